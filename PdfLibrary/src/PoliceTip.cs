/*
 * Policy kinds that company classes switch on to pick strings.
 */
namespace PdfLibrary
{
    public enum PoliceTip
    {
        Belirsiz,
        Trafik,
        Kasko,
        Ray500
    }
}

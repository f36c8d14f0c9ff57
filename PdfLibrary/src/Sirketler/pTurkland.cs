/*
 * Supplies one company's strings: AracBilgileri and PrimBilgileri are constant, and
 * SigortaliBilgileri picks a literal by the inherited PoliceTip value.
 */
namespace PdfLibrary.Sirketler
{
    public class pTurkland: PolicePdf
    {
        #region Properties

        public override string SigortaliBilgileri
        {
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Sigortalı Bilgileri";
                    case PoliceTip.Trafik:
                        return "SIGORTALI BILGILERI";
                    case PoliceTip.Kasko:
                        return "SİGORTALI BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri => "ARAÇ BİLGİLERİ";

        public override string PrimBilgileri => "PRİM BİLGİLERİ";

        #endregion
    }
}

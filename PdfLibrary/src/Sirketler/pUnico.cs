/*
 * Supplies one company's strings: AracBilgileri and PrimBilgileri are constant, while
 * SigortaliBilgileri picks a literal per inherited PoliceTip value, empty for Ray500.
 */
namespace PdfLibrary.Sirketler
{
    public class  pUnico: PolicePdf
    {
        #region Properties

        public override string SigortaliBilgileri
        {
            get
            {
                // The getter recomputes on every access, so the result follows whatever PoliceTip
                // holds at the time of each read.
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Sigortalı Bilgileri";
                    case PoliceTip.Trafik:
                        return "ADI-SOYADI/UNVAN";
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

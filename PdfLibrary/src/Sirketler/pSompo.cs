/*
 * Overrides three string properties of PolicePdf for one company, each switching on the inherited
 * PoliceTip value to return a fixed literal for Belirsiz, Trafik or Kasko. Ray500 and any unlisted
 * value fall to the default and yield an empty string.
 */
namespace PdfLibrary.Sirketler
{
    public class pSompo: PolicePdf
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
                        return "SİGORTALI/TARİFE BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "SC / TARİFE BİLGİLERİ";
                    // Ray500 reaches here, so callers get an empty string rather than an
                    // exception.
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Sigortalı Bilgileri";
                    case PoliceTip.Trafik:
                        return "RİSK ADRES BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return base.AracBilgileri.ToUpper();
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Sigortalı Bilgileri";
                    case PoliceTip.Trafik:
                        return "TEMİNAT ÖDEME TUTARLARI";
                    case PoliceTip.Kasko:
                        return "PRİM BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }

        #endregion
    }
}

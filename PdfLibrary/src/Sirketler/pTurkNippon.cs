/*
 * Gives one company's string values: three properties are fixed literals whatever the policy kind,
 * while SigortaliBilgileri switches on the inherited PoliceTip and, for Trafik, defers to the base
 * class value.
 */
namespace PdfLibrary.Sirketler
{
    public class pTurkNippon: PolicePdf
    {
        #region Properties

        public override string DuzenlemeBilgileri => "POLİÇE BİLGİLERİ";

        public override string AracBilgileri => "Sigorta Edilen Araç Bilgileri";

        public override string SigortaliBilgileri
        {
            get
            {
                switch (PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "Sigortalı Bilgileri";
                    case PoliceTip.Trafik:
                        return base.SigortaliBilgileri;
                    case PoliceTip.Kasko:
                        return "ARAÇ BİLGİLERİ";
                    // Ray500 and any unlisted value yield an empty string here, unlike the fixed
                    // properties.
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri => "ÖDENECEK MEBLAĞ";

        #endregion
    }
}

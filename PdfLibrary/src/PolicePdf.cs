namespace PdfLibrary
{
    /// <summary>
    /// Base of the company classes: holds the PoliceTip they switch on and the generic section
    /// headings they fall back to.
    /// </summary>
    public abstract class PolicePdf
    {
        #region Properties

        public PoliceTip PoliceTip { get; set; }

        public virtual string SigortaliBilgileri => "Sigortalı Bilgileri";

        public virtual string AracBilgileri => "Araç Bilgileri";

        public virtual string PrimBilgileri => "Prim Bilgileri";

        public virtual string DuzenlemeBilgileri => "Düzenleme Bilgileri";

        #endregion
    }
}

/*
 * Checks the section headings that company classes return for a given PoliceTip, including the
 * base class fallback text and an empty heading.
 */
using System.Globalization;
using PdfLibrary;
using PdfLibrary.Sirketler;
using Xunit;

public class HeadingTests
{
    [Fact]
    public void CompaniesReturnTheirHeadingsForEachPoliceTip()
    {
        // Makes culture-sensitive string operations on this thread follow Turkish rules.
        CultureInfo.CurrentCulture = new CultureInfo("tr-TR");

        Assert.Equal("ARAÇ BİLGİLERİ", new pSompo { PoliceTip = PoliceTip.Kasko }.AracBilgileri);
        Assert.Equal("TEMİNAT ÖDEME TUTARLARI", new pSompo { PoliceTip = PoliceTip.Trafik }.PrimBilgileri);
        Assert.Equal("Sigortalı Bilgileri", new pTurkNippon { PoliceTip = PoliceTip.Trafik }.SigortaliBilgileri);
        // With PoliceTip left unset, the enum's default zero value applies.
        Assert.Equal("Düzenleme Bilgileri", new pTurkland().DuzenlemeBilgileri);
        Assert.Equal("", new pUnico { PoliceTip = PoliceTip.Ray500 }.SigortaliBilgileri);
    }
}

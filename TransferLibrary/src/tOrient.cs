/*
 * Adds to the partial tOrient class a helper that reads a text amount as a decimal using Turkish
 * number formatting.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TBLibrary;
namespace TransferLibrary
{
    public partial class tOrient
    {
               private decimal primDuzenle(string deger)
        {
            decimal d = 0;
            System.Globalization.NumberStyles styles;


            // Allows surrounding spaces, a sign before or after the digits, group separators and a
            // currency symbol, so "5-" parses as -5.
            styles = System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite
            | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign
            | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands
            | System.Globalization.NumberStyles.AllowCurrencySymbol;

            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CreateSpecificCulture("tr-Tr");
            // Under tr-TR the comma marks decimals and the dot groups thousands, so "1.234,56"
            // gives 1234.56; unparseable or null input returns 0.
            decimal.TryParse(deger, styles, culture, out d);
           return d;
        }
    }
}

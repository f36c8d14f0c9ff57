/*
 * Calls tOrient's non-public instance method primDuzenle through reflection and checks it reads
 * Turkish-formatted amounts, giving zero for unreadable or null text.
 */
using System.Reflection;
using TransferLibrary;
using Xunit;

public class PremiumTests
{
    [Fact]
    public void PrimDuzenleReadsTurkishAmountsAndGivesZeroOtherwise()
    {
        MethodInfo primDuzenle = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
        decimal Read(string deger) => (decimal)primDuzenle.Invoke(new tOrient(), new object[] { deger });

        // The dot groups thousands and the comma marks decimals, giving 1234.56.
        Assert.Equal(1234.56m, Read("1.234,56"));
        Assert.Equal(0m, Read("tutar yok"));
        Assert.Equal(0m, Read(null));
    }
}

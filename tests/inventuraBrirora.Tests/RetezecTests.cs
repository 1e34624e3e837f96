using inventuraBrirora.Tridy;
using Xunit;

namespace inventuraBrirora.Tests
{
    public class RetezecTests
    {
        /// <summary>
        /// The check digit makes the five digits an even count for the pairs.
        /// </summary>
        [Fact]
        public void KodBalikuMaKontrolniZnakCode128()
        {
            //12345 + EAN check digit 7 in pairs 12 34 57; check symbol (105 + 1*12 + 2*34 + 3*57) % 103 = 47
            Assert.Equal("Ë-CZPÌ", Retezec.vratPPLKod("12345"));
        }
    }
}

using IxriLia;
using Xunit;

namespace PriraTra.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void UnknownCultureGivesTheDefaultText()
        {
            var lingua = new GTLocalization("xx-NOPE");
            Assert.Equal("", lingua.CodiceLingua);
            Assert.Equal("Salva", lingua.GetString("Salva", "Salva"));
        }

        [Fact]
        public void OneArgumentFormGivesEmptyTextWhenNothingIsFound()
        {
            var lingua = new GTLocalization("it-IT");
            Assert.Equal("it-IT", lingua.CodiceLingua);
            Assert.Equal("", lingua.GetString("ChiaveCheNonEsiste"));
            Assert.Equal("predefinito", lingua.GetString("", "predefinito"));
        }
    }
}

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

        [Theory]
        [InlineData("it-IT", "Vuoi chiudere il programma?")]
        [InlineData("en-GB", "Do you want to close the program?")]
        [InlineData("de-DE", "Möchten Sie das Programm beenden?")]
        public void KnownKeyGivesTheTextOfTheLanguageTable(string codice, string atteso)
        {
            var lingua = new GTLocalization(codice);
            Assert.Equal(atteso, lingua.GetString("ChiudiProgramma", ""));
            // the table is read ignoring case
            Assert.Equal(atteso, lingua.GetString("CHIUDIPROGRAMMA", ""));
        }

        [Fact]
        public void UnknownKeyGivesTheDefaultAndALanguageWithoutTableTheNeutralOne()
        {
            Assert.Equal("predefinito", new GTLocalization("en-GB").GetString("ChiaveCheNonEsiste", "predefinito"));
            // a known culture with no table of its own falls back to the neutral (Italian) table
            Assert.Equal("Salva ed esci", new GTLocalization("pt-PT").GetString("SalvaEEsci", "Save and close"));
        }
    }
}

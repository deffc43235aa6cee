/*
 * Checks that GTLocalization looks up texts by culture and key, and that
 * GTFormLocalizer.CaricaLang translates a form. The lookup tests build a GTLocalization per
 * culture code and call GetString with and without a default. The form test builds a form of
 * tagged WinForms and DevExpress controls, runs CaricaLang once with the en-GB table, then reads
 * each control back.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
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
            // An unrecognised culture code leaves CodiceLingua empty, yet GetString still returns
            // the default it is given.
            Assert.Equal("", lingua.CodiceLingua);
            Assert.Equal("Salva", lingua.GetString("Salva", "Salva"));
        }

        [Fact]
        public void OneArgumentFormGivesEmptyTextWhenNothingIsFound()
        {
            var lingua = new GTLocalization("it-IT");
            Assert.Equal("it-IT", lingua.CodiceLingua);
            // With no default argument, a missing key yields an empty string rather than null or
            // the key itself.
            Assert.Equal("", lingua.GetString("ChiaveCheNonEsiste"));
            // An empty key returns the default argument unchanged.
            Assert.Equal("predefinito", lingua.GetString("", "predefinito"));
        }

        /// <summary>
        /// Each row pairs a culture code with the text its table holds for the key ChiudiProgramma.
        /// </summary>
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
            // A culture that has a table still returns the caller's default for a key that table
            // lacks.
            Assert.Equal("predefinito", new GTLocalization("en-GB").GetString("ChiaveCheNonEsiste", "predefinito"));
            // a known culture with no table of its own falls back to the neutral (Italian) table
            Assert.Equal("Salva ed esci", new GTLocalization("pt-PT").GetString("SalvaEEsci", "Save and close"));
        }

        [Fact]
        public void FormLocalizerTranslatesTheTaggedControlsOfAForm()
        {
            using (var form = new Form { Tag = "ImportazioneContatti", Text = "Importazione contatti" })
            {
                var salva = new Button { Tag = "Salva", Text = "Salva" };
                var etichetta = new LabelControl { Tag = "Nominativo", Text = "Nominativo" };
                // This label has no Tag, so CaricaLang must leave its text as it is.
                var senzaTag = new Label { Text = "invariato" };
                // a button with no text gets the tooltip instead
                var elimina = new SimpleButton { Tag = "Elimina", Text = "" };
                // A grid column is not a Control, so the localizer can reach it only through the
                // grid's MainView; that is why the view is set on the grid before CaricaLang runs.
                var colonna = new GridColumn { Tag = "Telefono", Caption = "Telefono", FieldName = "Telefono" };
                var vista = new GridView();
                vista.Columns.Add(colonna);
                var griglia = new GridControl();
                griglia.MainView = vista;
                // lookup columns are keyed by their field name
                var lookup = new LookUpEdit();
                // The caption starts empty and the field name is the key, so the expected
                // "Description" at the end can only come from the field name.
                var colonnaLookup = new LookUpColumnInfo("DescrizioneEN", "");
                lookup.Properties.Columns.Add(colonnaLookup);
                form.Controls.AddRange(new Control[] { salva, etichetta, senzaTag, elimina, griglia, lookup });

                GTFormLocalizer.CaricaLang(form, new GTLocalization("en-GB"));

                Assert.Equal("Import contacts", form.Text);
                Assert.Equal("Save", salva.Text);
                Assert.Equal("Name", etichetta.Text);
                Assert.Equal("invariato", senzaTag.Text);
                Assert.Equal("Delete", elimina.ToolTip);
                Assert.Equal("", elimina.Text);
                Assert.Equal("Phone", colonna.Caption);
                Assert.Equal("Description", colonnaLookup.Caption);
            }
        }
    }
}

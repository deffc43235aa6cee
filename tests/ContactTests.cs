/*
 * Drives the contact, deal and action sections through their own controls, each placed inside a
 * Form, and checks the outcome in the section's grid or in a fresh ABEntities context. Campo reads
 * private designer fields and Premi invokes non-public Click handlers through reflection. Scrivi
 * fills an editor the way a user's choice or typing would. Every parameter set, new row and query
 * uses the one company ID in Azienda, so the Single lookups read back only rows the test saved for
 * that company. The import test writes a temporary CSV file and deletes it in a finally block,
 * even when the count assertion throws.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxriLia;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// Contacts, deals and actions with their lookup editors and the contact import, driven
    /// through the sections' own controls as frmMain builds them.
    /// </summary>
    public class ContactTests
    {
        /// <summary>
        /// The company ID shared by the parameters, the rows the tests add directly and the queries
        /// that read them back.
        /// </summary>
        const int Azienda = 7001;

        /// <summary>
        /// Builds a new Parametri on each call, with user 1, language 1 and the user prefix "T",
        /// which the deal test expects back in PrefissoUtente.
        /// </summary>
        static Parametri NuoviParametri()
        {
            return new Parametri { IDAzienda = Azienda, IDUtente = 1, IDLingua = 1, PrefissoUtente = "T", LinguaLocal = new GTLocalization("it-IT") };
        }

        /// <summary>A control inside a window of its own, as the menus and sections host them.</summary>
        static T InFinestra<T>(T controllo) where T : Control
        {
            // Giving the control a parent Form makes FindForm return that form, which the deal
            // test uses to show the window.
            new Form().Controls.Add(controllo);
            return controllo;
        }

        /// <summary>
        /// Walks from the runtime type up through each base type, because reflection does not
        /// return private fields declared on a base class; the most derived declaration is found
        /// first.
        /// </summary>
        static object Campo(object o, string nome)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nome, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null) return f.GetValue(o);
            }
            // Names the runtime type and field when no level declares it, so a renamed designer
            // field fails with that name rather than a NullReferenceException.
            throw new MissingFieldException(o.GetType().Name, nome);
        }

        /// <summary>Runs a button's Click handler, as a click on it does.</summary>
        static void Premi(object o, string pulsante)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                // Only non-public instance methods are searched, so a public handler of that name
                // would not be found.
                MethodInfo m = t.GetMethod(pulsante + "_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                // The sender is null, so a handler that reads sender sees null, unlike a real
                // click.
                if (m != null) { m.Invoke(o, new object[] { null, EventArgs.Empty }); return; }
            }
            throw new MissingMethodException(o.GetType().Name, pulsante + "_Click");
        }

        static void Scrivi(object o, string casella, object valore)
        {
            object c = Campo(o, casella);
            // A LookUpEdit takes the key itself (an ID) through EditValue; every other field is
            // cast to Control and gets Text, so the value must then be a string or the cast
            // throws.
            if (c is LookUpEdit) ((LookUpEdit)c).EditValue = valore;
            else ((Control)c).Text = (string)valore;
        }

        [Fact]
        public void ContactSavedWithALookupRowAddedThroughItsEditorIsInTheList()
        {
            TestDatabase.Create();
            var p = NuoviParametri();
            var main = InFinestra(new UserControlContattoMain(1, Azienda, "Contatti", null, 1, 1, p));
            // The list is filled first; the assertions at the end expect the saved contact to be
            // this list's focused row.
            main.LoadListaContatto();
            var contatto = (UserControlContatto)Campo(main, "userControlContatto1");

            // btnNuovo puts the panel on a blank record before the text boxes are written.
            Premi(contatto, "btnNuovo");
            Scrivi(contatto, "txtNominativo", "Mario Rossi");
            Scrivi(contatto, "txtComune", "Genova");
            // a source added through its editor, opened from the panel, comes back chosen
            var fonte = InFinestra(new UCFonteContatto(Azienda, 10, 1, "Fonte", contatto));
            Scrivi(fonte, "txtDescrizione", "Salone nautico");
            Premi(fonte, "btnSalvaeEsci");
            // The source editor, given the contact panel as its last constructor argument, must
            // leave its new ID in IDFonteContattoSel and as cboFonte's EditValue.
            Assert.NotNull(contatto.IDFonteContattoSel);
            Assert.Equal(contatto.IDFonteContattoSel, ((LookUpEdit)Campo(contatto, "cboFonte")).EditValue);
            // Saved only after the source exists, so the row carries it and FonteContatto resolves
            // to the new description.
            Premi(contatto, "btnSalva");

            var lista = (UserControlContattoLista)Campo(main, "userControlContattoLista1");
            var riga = (Contatto)lista.gridview.GetRow(lista.gridview.FocusedRowHandle);
            Assert.Equal("Mario Rossi", riga.Nominativo);
            Assert.Equal("Genova", riga.Comune);
            Assert.Equal("Salone nautico", riga.FonteContatto.Descrizione);
            // The panel must stay on the record it stored, with IDContatto equal to the saved
            // row's ID.
            Assert.Equal(riga.ID, contatto.IDContatto);
        }

        [Fact]
        public void DealSavedOnAContactTakesAnActionNamedThroughTheActionsEditor()
        {
            TestDatabase.Create();
            var p = NuoviParametri();
            var db = new ABEntities();
            var cliente = new Contatto { IDAzienda = Azienda, Nominativo = "Luca Bianchi", DataCreazione = DateTime.Today };
            // The lowest IDTipoRisorsa among the seeded types; First throws if the table is empty.
            int tipo = db.TipoRisorsa.OrderBy(P => P.IDTipoRisorsa).First().IDTipoRisorsa;
            var barca = new Risorsa { IDAzienda = Azienda, IDTipoRisorsa = tipo, Descrizione = "Sloop 40" };
            db.Contatto.Add(cliente);
            db.Risorsa.Add(barca);
            // The contact and boat are written directly, so their generated IDs are known before
            // the deal lookups are set to them.
            db.SaveChanges();

            // the deal, through the deals section
            var trattative = InFinestra(new UserControlTrattativaMain(2, Azienda, "Trattative", null, 1, 1, p));
            // Unlike the other sections here, this one's window is shown before LoadControl runs.
            trattative.FindForm().Show();
            trattative.LoadControl();
            var trattativa = (UserControlTrattativa)Campo(trattative, "userControlTrattativa1");
            Premi(trattativa, "btnNuovo");
            Scrivi(trattativa, "txtTitolo", "Vendita Sloop 40");
            Scrivi(trattativa, "cboContatto", cliente.ID);
            Scrivi(trattativa, "cboTipoRisorsa", tipo);
            Scrivi(trattativa, "cboRisorsa", barca.ID);
            Premi(trattativa, "btnSalva");
            // A new context reads what was committed rather than entities cached in db; Single
            // fails on zero or several deals for the company.
            Trattativa salvata = new ABEntities().Trattativa.Single(P => P.IDAzienda == Azienda);
            // One array comparison covers the title, contact, resource, the expected Numero 1 and
            // the prefix "T" set by NuoviParametri.
            Assert.Equal(new object[] { "Vendita Sloop 40", cliente.ID, barca.ID, 1, "T" },
                         new object[] { salvata.Titolo, salvata.IDContatto, salvata.IDRisorsa, salvata.Numero, salvata.PrefissoUtente });

            // an action named through the Azioni menu's editor
            var azioni = InFinestra(new UCAzioniDescrizioni(Azienda, 24, 1, "Azioni", p, null));
            Premi(azioni, "btnNuovo");
            Scrivi(azioni, "txtDescrizione", "Telefonata");
            Scrivi(azioni, "txtDescrizioneEng", "Phone call");
            Premi(azioni, "btnSalva");
            Azione telefonata = new ABEntities().Azione.Single(P => P.IDAzienda == Azienda);
            // txtDescrizioneEng is stored in NomeAzioneEng.
            Assert.Equal("Phone call", telefonata.NomeAzioneEng);

            // the action on the deal, through the actions section
            var agenda = InFinestra(new UserControlAzioneMain(3, Azienda, "Azioni", null, 1, 1, p));
            agenda.LoadControl();
            var azione = (UserControlAzione)Campo(agenda, "userControlAzione1");
            // Set before btnNuovo, so the new action belongs to the saved deal that the grid check
            // further down reads.
            azione.IDTrattativa = salvata.ID;
            Premi(azione, "btnNuovo");
            Scrivi(azione, "cboAzione", telefonata.ID);
            Premi(azione, "btnSalva");
            // edited and saved again, then edited and saved with Salva e nuovo: no lock of the user is
            // left on the action or its deal, and the blank action that follows can be saved
            Premi(azione, "btnModifica");
            Premi(azione, "btnSalva");
            // Semaforo rows are kept per user; none left for user 1 means the edit's locks were
            // released by the save.
            Assert.False(new ABEntities().Semaforo.Any(P => P.IDUtente == 1));
            Premi(azione, "btnModifica");
            Premi(azione, "btnSalvaNuovo");
            Assert.False(new ABEntities().Semaforo.Any(P => P.IDUtente == 1));
            Assert.True(((Control)Campo(azione, "btnSalva")).Enabled);

            // the deal panel lists it
            trattativa.IDTrattativa = salvata.ID;
            // Setting IDTrattativa reloads grdAzioni; its DataSource is read as a list and must
            // hold exactly the one action.
            var righe = ((DevExpress.XtraGrid.GridControl)Campo(trattativa, "grdAzioni")).DataSource as System.Collections.IList;
            Assert.Equal(telefonata.ID, ((TrattativaAzioni)righe.Cast<object>().Single()).IDAzione);
            // its Attiva drawn as a ticked box, though the list had no rows when the grid was first drawn
            Application.DoEvents();
            var tabella = ((Control)Campo(trattativa, "grdAzioni")).Controls.OfType<DataGridView>().Single();
            Assert.IsType<DataGridViewCheckBoxColumn>(tabella.Columns["colAttiva"]);
            // The cell value is boxed, so it is compared as the object true.
            Assert.Equal(true, tabella.Rows[0].Cells["colAttiva"].Value);
        }

        [Fact]
        public void ImportedFileContactsArriveInTheCompany()
        {
            TestDatabase.Create();
            // A GUID in the file name keeps repeated runs from sharing one file in the temp
            // folder.
            string file = Path.Combine(Path.GetTempPath(), "contatti-" + Guid.NewGuid().ToString("N") + ".csv");
            // The header adds a fourth column, Sconosciuta; the first data row quotes a name
            // containing the separator, the second has an empty Nominativo, the third an empty
            // e-mail.
            File.WriteAllText(file,
                "Nominativo;Comune;EmailPrincipale;Sconosciuta\n" +
                "\"Nautica Blu; srl\";La Spezia;info@nauticablu.example;x\n" +
                ";Napoli;senza.nome@example.org;\n" +
                "Anna Verdi;Olbia;;\n");
            try
            {
                // Two imported rows: the row with no Nominativo is left out, and the quoted field
                // must count as one value.
                Assert.Equal(2, new frmImportContatti(NuoviParametri()).ImportaContatti(file));
            }
            finally
            {
                File.Delete(file);
            }

            var arrivati = new ABEntities().Contatto.Where(P => P.IDAzienda == Azienda).OrderBy(P => P.Nominativo).ToList();
            // Sorted by name, the quoted row comes last; its semicolon must stay in the name
            // instead of splitting the field.
            Assert.Equal(new[] { "Anna Verdi", "Nautica Blu; srl" }, arrivati.Select(P => P.Nominativo).ToArray());
            Assert.Equal("info@nauticablu.example", arrivati[1].EmailPrincipale);
            // The row with an empty e-mail is still imported with its town.
            Assert.Equal("Olbia", arrivati[0].Comune);
        }
    }
}

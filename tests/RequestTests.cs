/*
 * Drives the boat, service and rigging request sections through their user controls without
 * showing them, reaching private fields and click handlers by reflection. Every test starts with
 * TestDatabase.Create, adds its own rows under the company id 7101, then saves a request and
 * checks which stored items it matched. The photo test instead moves a service photo and reads the
 * new order back from a fresh context. Campo, Premi and PremiConFinestra are the shared helpers.
 * PremiConFinestra uses a timer so that a modal window opened by a click can be worked while that
 * click is still running.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using IxriLia;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// Boat, rigging and service requests through their sections as frmMain builds them, and the
    /// services' photo editor.
    /// </summary>
    public class RequestTests
    {
        /// <summary>
        /// Every row these tests create and every query they run uses this company id.
        /// </summary>
        const int Azienda = 7101;

        static Parametri NuoviParametri()
        {
            return new Parametri { IDAzienda = Azienda, IDUtente = 1, IDLingua = 1, PrefissoUtente = "T", LinguaLocal = new GTLocalization("it-IT") };
        }

        /// <summary>
        /// The Form is neither kept nor shown; the control only gains a parent window.
        /// </summary>
        static T InFinestra<T>(T controllo) where T : Control
        {
            new Form().Controls.Add(controllo);
            return controllo;
        }

        /// <summary>
        /// Walks from the runtime type up through its base types, because GetField does not return
        /// private fields declared on a base class. It throws MissingFieldException with the
        /// runtime type name if no type has the field.
        /// </summary>
        static object Campo(object o, string nome)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nome, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nome);
        }

        /// <summary>
        /// The handler must be declared on the runtime type itself. Its sender is null, so only
        /// handlers that ignore the sender can be driven this way.
        /// </summary>
        static void Premi(object o, string pulsante)
        {
            MethodInfo m = o.GetType().GetMethod(pulsante + "_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            m.Invoke(o, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Presses a button that opens a modal window, and works that window once it shows.</summary>
        static void PremiConFinestra<F>(object o, string pulsante, Action<F> lavoro) where F : Form
        {
            // Premi blocks while the modal window is open. The WinForms timer still ticks on the
            // UI thread through that window's message loop, so every 50 ms it looks for a visible
            // F and works it.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                F finestra = Application.OpenForms.OfType<F>().FirstOrDefault(f => f.Visible);
                if (finestra == null) return;
                // The timer is stopped before the work starts, so the work runs at most once, and
                // it does not run at all if no window appears.
                timer.Stop();
                lavoro(finestra);
            };
            timer.Start();
            Premi(o, pulsante);
            timer.Dispose();
        }

        static int NuovoContatto(string nominativo)
        {
            var db = new ABEntities();
            // SaveChanges fills c.ID, which is returned as the client of the request.
            var c = new Contatto { IDAzienda = Azienda, Nominativo = nominativo, DataCreazione = DateTime.Today };
            db.Contatto.Add(c);
            db.SaveChanges();
            return c.ID;
        }

        [Fact]
        public void BoatRequestSavedWithItsChosenCategoryStoresItAndTheBoatsItMatches()
        {
            TestDatabase.Create();
            int cliente = NuovoContatto("Paolo Neri");
            var db = new ABEntities();
            // Only this sailing boat, of category 2, should match. The category 1 boat is there to
            // be left out.
            var vela = new Imbarcazione { IDAzienda = Azienda, IDCategoriaImbarcazione = 2, Lunghezza = 12m };
            db.Imbarcazione.Add(vela);
            db.Imbarcazione.Add(new Imbarcazione { IDAzienda = Azienda, IDCategoriaImbarcazione = 1, Lunghezza = 30m });
            db.SaveChanges();

            var main = InFinestra(new UserControlRichiestaMain(4, Azienda, "Richieste", null, 1, 1, NuoviParametri()));
            main.LoadControl();
            var richiesta = (UserControlRichiesta)Campo(main, "userControlRichiesta1");
            Premi(richiesta, "btnNuovo");
            ((LookUpEdit)Campo(richiesta, "cboContatto")).EditValue = cliente;
            // the category is ticked in frmRichiestaTabellare
            PremiConFinestra<frmRichiestaTabellare>(richiesta, "btnCategoria", f =>
            {
                var vista = (GridView)Campo(f, "gridViewRichieste");
                // Single requires exactly one row captioned "Barca a vela".
                int riga = Enumerable.Range(0, vista.RowCount).Single(i => (string)vista.GetRowCellValue(i, "Descrizione") == "Barca a vela");
                vista.SetRowCellValue(riga, (DevExpress.XtraGrid.Columns.GridColumn)Campo(f, "colSelezionato"), true);
                Premi(f, "btnConferma");
            });
            Assert.Equal("Barca a vela", ((TextBox)Campo(richiesta, "txtCategoria")).Text);
            // two bathrooms asked, which neither boat has on record
            ((CalcEdit)Campo(richiesta, "txtNBagni")).Value = 2;
            using (var messaggi = new GuardiaMessaggi())
            {
                Premi(richiesta, "btnSalva");
                messaggi.Nessuno();
            }

            // Include loads both child collections, so they can be read after the query without a
            // lazy load.
            Richiesta salvata = new ABEntities().Richiesta.Include("RichiestaTabellare").Include("RichiestaTolleranza").Single(P => P.IDAzienda == Azienda);
            Assert.Equal(cliente, salvata.IDContatto);
            RichiestaTabellare scelta = salvata.RichiestaTabellare.Single();
            // Tipologia 1 with identifier 2 records the chosen category, id 2, the same category
            // the sailing boat has.
            Assert.Equal(new int?[] { 1, 2 }, new[] { scelta.IDTipologiaRichiestaTabellare, scelta.IdentificativoTabellare });
            // Only the sailing boat matches. Since it has no bathroom count on record, the asked
            // count of two does not exclude it.
            Assert.Equal(new int?[] { vela.ID }, salvata.RichiestaTolleranza.Select(P => P.IDImbarcazione).ToArray());
            // the list focuses the saved request and the panel shows the boat it matches
            var interesse = (GridControl)Campo(richiesta, "grdInteresse");
            Assert.Equal(vela.ID, ((RichiestaTolleranza)((System.Collections.IList)interesse.DataSource)[0]).IDImbarcazione);
        }

        [Fact]
        public void ServiceRequestSavedIsListedWithTheServicesOfItsKeywords()
        {
            TestDatabase.Create();
            int cliente = NuovoContatto("Sara Gialli");
            var db = new ABEntities();
            // This service has keywords 1 and 2 and should match. The other service has only
            // keyword 4.
            var tagliando = new Servizio { IDAzienda = Azienda, Titolo = "Tagliando motori", IDKeywordServizi1 = 1, IDKeywordServizi2 = 2 };
            db.Servizio.Add(tagliando);
            db.Servizio.Add(new Servizio { IDAzienda = Azienda, Titolo = "Invernaggio", IDKeywordServizi1 = 4 });
            db.SaveChanges();

            var main = InFinestra(new UCRichiestaServizioMain(33, Azienda, "Richieste servizi", null, 1, 1, NuoviParametri()));
            main.LoadControl();
            var richiesta = (UCRichiestaServizio)Campo(main, "ucRichiestaServizio1");
            Premi(richiesta, "btnNuovo");
            ((LookUpEdit)Campo(richiesta, "cboContatto")).EditValue = cliente;
            ((LookUpEdit)Campo(richiesta, "cboKeyword1")).EditValue = 1;
            // keyword 2 offers the children of keyword 1 only
            var keyword2 = (LookUpEdit)Campo(richiesta, "cboKeyword2");
            // Keyword 2's list holds only the children of keyword 1, in this order: 3, 2.
            Assert.Equal(new[] { 3, 2 }, ((System.Collections.IEnumerable)keyword2.Properties.DataSource).Cast<KeywordServizi>().Select(P => P.ID).ToArray());
            keyword2.EditValue = 2;
            Premi(richiesta, "btnSalva");

            var lista = (UCRichiestaServizioLista)Campo(main, "ucRichiestaServizioLista1");
            var riga = (RichiestaServizio)lista.gridview.GetRow(lista.gridview.FocusedRowHandle);
            // The focused row is the saved request: its client, both keywords, and number 1 as the
            // first request.
            Assert.Equal(new object[] { "Sara Gialli", 1, 2, 1 }, new object[] { riga.Contatto.Nominativo, riga.IDKeywordServizi1, riga.IDKeywordServizi2, riga.NumeroRichiesta });
            Assert.Equal(new int?[] { tagliando.ID }, new ABEntities().RichiestaTolleranzaServizio.Where(P => P.IDRichiestaServizio == riga.ID).Select(P => P.IDServizio).ToArray());
            Assert.Equal(riga.ID, richiesta.IDRichiesta);
        }

        [Fact]
        public void RiggingRequestSavedIsListedWithTheRiggingOfEitherKeyword()
        {
            TestDatabase.Create();
            int cliente = NuovoContatto("Gino Blu");
            var db = new ABEntities();
            var vela = new Attrezzatura { IDAzienda = Azienda, Titolo = "Vela latina", IDKeywordRigging = 1 };
            // This item matches through its second keyword, 5. The winch, with keyword 2, matches
            // neither asked keyword.
            var randa = new Attrezzatura { IDAzienda = Azienda, Titolo = "Randa square top", IDKeywordRigging = 3, IDKeywordRigging2 = 5 };
            db.Attrezzatura.Add(vela);
            db.Attrezzatura.Add(randa);
            db.Attrezzatura.Add(new Attrezzatura { IDAzienda = Azienda, Titolo = "Winch", IDKeywordRigging = 2 });
            db.SaveChanges();

            var main = InFinestra(new UCRichiestaRiggingMain(32, Azienda, "Richieste attrezzature", null, 1, 1, NuoviParametri()));
            main.LoadControl();
            var richiesta = (UCRichiestaRigging)Campo(main, "ucRichiestaRigging1");
            Premi(richiesta, "btnNuovo");
            ((LookUpEdit)Campo(richiesta, "cboContatto")).EditValue = cliente;
            ((LookUpEdit)Campo(richiesta, "cboKeyword1")).EditValue = 1;
            ((LookUpEdit)Campo(richiesta, "cboKeyword2")).EditValue = 5;
            Premi(richiesta, "btnSalva");

            var lista = (UCRichiestaRiggingLista)Campo(main, "ucRichiestaRiggingLista1");
            var riga = (RichiestaAttrezzatura)lista.gridview.GetRow(lista.gridview.FocusedRowHandle);
            Assert.Equal(new object[] { "Gino Blu", 1, 5 }, new object[] { riga.Contatto.Nominativo, riga.IDKeywordRigging1, riga.IDKeywordRigging2 });
            var trovate = new ABEntities().RichiestaTolleranzaAttrezzatura.Where(P => P.IDRichiestaAttrezzatura == riga.ID).Select(P => P.IDAttrezzatura).ToList();
            // The ids are sorted because the query has no order.
            Assert.Equal(new int?[] { vela.ID, randa.ID }, trovate.OrderBy(P => P).ToArray());
        }

        /// <summary>
        /// Saves a blank square PNG of the given side, so its width tells the photos apart.
        /// </summary>
        static byte[] Foto(int lato)
        {
            using (var immagine = new System.Drawing.Bitmap(lato, lato))
            using (var ms = new System.IO.MemoryStream())
            {
                immagine.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }

        [Fact]
        public void ServicePhotoMovedForwardIsStoredInItsNewPlace()
        {
            TestDatabase.Create();
            var db = new ABEntities();
            var servizio = new Servizio { IDAzienda = Azienda, Titolo = "Alaggio" };
            // The photo of width 2 is at position 1, and the one of width 3 at position 2.
            servizio.ServizioFoto.Add(new ServizioFoto { Foto = Foto(2), Posizione = 1 });
            servizio.ServizioFoto.Add(new ServizioFoto { Foto = Foto(3), Posizione = 2 });
            db.Servizio.Add(servizio);
            db.SaveChanges();

            // as UCService opens it: the service and the context it saves with
            var ab = new ABEntities();
            // The editor works on this context, and its changes are written by the SaveChanges on
            // ab further down.
            Servizio caricato = ab.Servizio.Single(P => P.ID == servizio.ID);
            var editor = InFinestra(new UCServiceFoto(caricato, ab));
            var galleria = ((DevExpress.XtraBars.Ribbon.GalleryControl)Campo(editor, "gc")).Gallery;
            Assert.Equal(2, galleria.GetAllItems().Count);
            // Clicking the gallery item captioned "2" selects the second photo before it is moved.
            editor.GetType().GetMethod("galleryControlGallery1_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(editor, new object[] { null, new DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs(galleria, galleria.GetItemByCaption("2")) });
            Premi(editor, "btnSpostaAvanti");
            Premi(editor, "btnConferma");
            ab.SaveChanges();

            var salvate = new ABEntities().ServizioFoto.Where(P => P.IDServizio == servizio.ID).OrderBy(P => P.Posizione).ToList();
            // Read in position order, the widths are 3 then 2, so the photo moved forward now
            // comes first.
            Assert.Equal(new[] { 3, 2 }, salvate.Select(P => System.Drawing.Image.FromStream(new System.IO.MemoryStream(P.Foto)).Width).ToArray());
        }
    }
}

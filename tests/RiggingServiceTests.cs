using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxriLia;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// The rigging and services sections as frmMain builds them, on the demo
    /// company 1 of the seed with its open requests: an item saved with its keywords and a photo
    /// is listed, matched to the request of its keywords, published to the stand's portal
    /// account and the FTP server, and deleted with its photo and match.
    /// </summary>
    public class RiggingServiceTests
    {
        const int Azienda = 1, Stand = 7601;

        static Parametri NuoviParametri()
        {
            return new Parametri { IDAzienda = Azienda, IDUtente = 1, IDLingua = 1, PrefissoUtente = "T", LinguaLocal = new GTLocalization("it-IT") };
        }

        /// <summary>The company's stand of that type, on the seed's portal account of its typology.</summary>
        static void NuovoStand(int tipoStand, int account)
        {
            TestDatabase.Execute("INSERT INTO AziendaStand (ID, IDAzienda, IDTipoStand, IDAccountWELLELIA) VALUES (@p0, @p1, @p2, @p3)", Stand, Azienda, tipoStand, account);
        }

        static T InFinestra<T>(T sezione) where T : Control
        {
            var form = new Form { Width = 1200, Height = 800 };
            form.Controls.Add(sezione);
            sezione.Dock = DockStyle.Fill;
            form.Show();
            return sezione;
        }

        static void Scrivi(object o, string casella, object valore)
        {
            Finestra.Campo<BaseEdit>(o, casella).EditValue = valore;
        }

        static byte[] Png()
        {
            using (var bmp = new Bitmap(8, 8))
            using (var ms = new MemoryStream())
            {
                bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Presses the panel's photo button and, in the window it opens, puts a picture in the
        /// editor's list (the file dialog is skipped) and confirms.
        /// </summary>
        static void AggiungiFoto<F, E>(object pannello, Func<E> foto) where F : UserControl
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form finestra = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Controls.OfType<F>().Any());
                if (finestra == null) return;
                timer.Stop();
                F editor = finestra.Controls.OfType<F>().Single();
                Finestra.Campo<System.Collections.Generic.List<E>>(editor, "risorsaLocal").Add(foto());
                editor.GetType().GetMethod("getGallaery").Invoke(editor, null);
                Finestra.Invoca(editor, "btnConferma_Click");
            };
            timer.Start();
            Finestra.Invoca(pannello, "btnFoto_Click");
            timer.Dispose();
        }

        /// <summary>What the list shows in these columns of its focused row.</summary>
        static object[] Celle(DevExpress.XtraGrid.Views.Grid.GridView vista, params string[] colonne)
        {
            return colonne.Select(c => vista.GetRowCellValue(vista.FocusedRowHandle, c)).ToArray();
        }

        /// <summary>The contact the panel's "Potrebbe interessare a" list shows, when it shows one.</summary>
        static object Interessato(object pannello)
        {
            var vista = Finestra.Campo<DevExpress.XtraGrid.Views.Grid.GridView>(pannello, "gridViewInteresse");
            Assert.Equal(1, vista.RowCount);
            return vista.GetRowCellValue(0, "Contatto.Nominativo");
        }

        /// <summary>The photo and the list picture on the FTP server, in the folders of the portal typology; removed after.</summary>
        static void FotoSulServer(int tipologia, int idPortale)
        {
            var par = new ParametriGeneraliAB();
            var ftp = new System.Net.FtpClient.FtpClient { Host = par.Hostftp, Credentials = new System.Net.NetworkCredential(par.UserFtp, par.PasswordFtp) };
            ftp.Connect();
            string cartella = par.CartellaFtpImage + tipologia + "/" + idPortale;
            foreach (string file in new[] { cartella + "/1.jpg", par.CartellaFtpLinks + tipologia + "/" + idPortale + ".jpg" })
            {
                using (var s = ftp.OpenRead(file))
                using (var img = Image.FromStream(s))
                {
                    Assert.Equal(8, img.Width);
                }
                ftp.DeleteFile(file);
            }
            ftp.DeleteDirectory(cartella);
        }

        /// <summary>The delete's confirmation as the message guard records it.</summary>
        static string Domanda(Parametri p)
        {
            return p.LinguaLocal.GetString("Elimina", "") + ": " + p.LinguaLocal.GetString("MessageDelete", "");
        }

        [Fact]
        public void RiggingSavedWithItsKeywordsIsListedMatchedToTheOpenRequestPublishedAndDeletedWithThem()
        {
            TestDatabase.Create();
            ServerLocali.Avvia();
            NuovoStand(3, 3);
            Parametri p = NuoviParametri();
            p.IDStand3 = Stand;
            using (var messaggi = new GuardiaMessaggi())
            {
                var main = InFinestra(new UCRiggingMain(6, Azienda, "Attrezzature", null, 1, 1, p));
                main.LoadLista();
                var attrezzatura = Finestra.Campo<UCRigging>(main, "ucRigging1");
                Finestra.Invoca(attrezzatura, "btnNuovo_Click");
                // the only stand offered is preset
                Assert.Equal(3, Finestra.Campo<LookUpEdit>(attrezzatura, "cboTipoStand").EditValue);
                Finestra.Campo<TextBox>(attrezzatura, "txtTitolo").Text = "Winch elettrico 52";
                Scrivi(attrezzatura, "cboKeyword1", 2);
                Scrivi(attrezzatura, "cboKeyword2", 7);
                AggiungiFoto<UCRiggingFoto, AttrezzaturaFoto>(attrezzatura, () => new AttrezzaturaFoto { Foto = Png(), Posizione = 1 });
                Finestra.Invoca(attrezzatura, "btnSalva_Click");
                messaggi.Nessuno();

                var lista = Finestra.Campo<UCRiggingLista>(main, "ucRiggingLista1");
                var riga = (Attrezzatura)lista.gridview.GetRow(lista.gridview.FocusedRowHandle);
                Assert.Equal(attrezzatura.IDAttrezzatura, riga.ID);
                Assert.Equal(new object[] { "Winch elettrico 52", "Verricelli", "Elettrici", "Italiano" },
                             Celle(lista.gridview, "Titolo", "KeywordRigging.ita_keyword_rigging", "KeywordRigging1.ita_keyword_rigging", "Lingua.Descrizione"));
                Assert.Equal(1, riga.AttrezzaturaFoto.Single().Posizione);
                // the seed's open request for electric winches (keywords 2 and 7) is matched
                Assert.Equal(new int?[] { 1 }, new ABEntities().RichiestaTolleranzaAttrezzatura.Where(P => P.IDAttrezzatura == riga.ID).Select(P => P.IDRichiestaAttrezzatura).ToArray());
                Assert.Equal("Nautica Adriatica Srl", Interessato(attrezzatura));

                Finestra.Invoca(attrezzatura, "btnPubblica_Click");
                messaggi.Nessuno();
                int idPortale = new ABEntities().Attrezzatura.Single(P => P.ID == riga.ID).IDAttrezzaturaWELLELIA.Value;
                var link = new welleliaEntities().links_attrezzature.Single(P => P.id_link_attrezzatura == idPortale);
                Assert.Equal(new object[] { 3, "Winch elettrico 52", "2", "7", "Italian", 1 },
                             new object[] { link.ref_account_link_attrezzatura, link.titolo_link_attrezzatura, link.keyword_link_attrezzatura, link.keyword_2_link_attrezzatura, link.lingua_link_attrezzatura, link.pubblicato_link_attrezzatura });
                // stand type 3 is the portal's rigging typology 5
                FotoSulServer(5, idPortale);
                // published again while the FTP server cannot be reached: the failure is shown
                TestDatabase.Execute("UPDATE ParametriGenerali SET ftpHost = '127.0.0.1:1' WHERE ID = 1");
                Assert.Equal(new[] { "pubblicaImmagini: Pubblicazione di immagini e brochure non riuscita" }, messaggi.Mostrati(() => Finestra.Invoca(attrezzatura, "btnPubblica_Click")));

                // Modifica, Elimina answered Yes: the item goes with its photo and its match
                Finestra.Invoca(attrezzatura, "btnModifica_Click");
                Assert.Equal(new[] { Domanda(p) }, messaggi.Mostrati(() => Finestra.Invoca(attrezzatura, "btnElimina_Click"), true));
                var db = new ABEntities();
                Assert.False(db.Attrezzatura.Any(P => P.ID == riga.ID));
                Assert.False(db.AttrezzaturaFoto.Any(P => P.IDAttrezzatura == riga.ID || P.IDAttrezzatura == null));
                Assert.False(db.RichiestaTolleranzaAttrezzatura.Any(P => P.IDAttrezzatura == riga.ID || P.IDAttrezzatura == null));
            }
        }

        [Fact]
        public void ServiceSavedWithItsKeywordsIsListedMatchedToTheOpenRequestPublishedAndDeletedWithThem()
        {
            TestDatabase.Create();
            ServerLocali.Avvia();
            NuovoStand(4, 4);
            Parametri p = NuoviParametri();
            p.IDStand4 = Stand;
            using (var messaggi = new GuardiaMessaggi())
            {
                var main = InFinestra(new UCServiceMain(7, Azienda, "Servizi", null, 1, 1, p));
                main.LoadLista();
                var servizio = Finestra.Campo<UCService>(main, "ucService1");
                Finestra.Invoca(servizio, "btnNuovo_Click");
                Assert.Equal(4, Finestra.Campo<LookUpEdit>(servizio, "cboTipoStand").EditValue);
                Finestra.Campo<TextBox>(servizio, "txtTitolo").Text = "Revisione entrobordo";
                Scrivi(servizio, "cboKeyword1", 1);
                Scrivi(servizio, "cboKeyword2", 2);
                AggiungiFoto<UCServiceFoto, ServizioFoto>(servizio, () => new ServizioFoto { Foto = Png(), Posizione = 1 });
                Finestra.Invoca(servizio, "btnSalva_Click");
                messaggi.Nessuno();

                var lista = Finestra.Campo<UCServiceLista>(main, "ucServiceLista1");
                var riga = (Servizio)lista.gridview.GetRow(lista.gridview.FocusedRowHandle);
                Assert.Equal(servizio.IDServizio, riga.ID);
                Assert.Equal(new object[] { "Revisione entrobordo", "Manutenzione", "Motori", null, "Italiano" },
                             Celle(lista.gridview, "Titolo", "KeywordServizi.ita_keyword_servizi", "KeywordServizi1.ita_keyword_servizi", "KeywordServizi2.ita_keyword_servizi", "Lingua.Descrizione"));
                Assert.Equal(1, riga.ServizioFoto.Single().Posizione);
                // the seed's open request for engine maintenance (keywords 1 and 2) is matched
                Assert.Equal(new int?[] { 1 }, new ABEntities().RichiestaTolleranzaServizio.Where(P => P.IDServizio == riga.ID).Select(P => P.IDRichiestaServizio).ToArray());
                Assert.Equal("Giovanni Esposito", Interessato(servizio));

                Finestra.Invoca(servizio, "btnPubblica_Click");
                messaggi.Nessuno();
                int idPortale = new ABEntities().Servizio.Single(P => P.ID == riga.ID).IDServizioWELLELIA.Value;
                var link = new welleliaEntities().links_servizi.Single(P => P.id_link_servizio == idPortale);
                Assert.Equal(new object[] { 4, "Revisione entrobordo", 1, 2, "Italian", 1 },
                             new object[] { link.ref_account_link_servizio, link.titolo_link_servizio, link.main_keyword_link_servizio, link.keyword_link_servizio, link.lingua_link_servizio, link.pubblicato_link_servizio });
                // stand type 4 is the portal's services typology 6
                FotoSulServer(6, idPortale);
                // published again while the FTP server cannot be reached: the failure is shown
                TestDatabase.Execute("UPDATE ParametriGenerali SET ftpHost = '127.0.0.1:1' WHERE ID = 1");
                Assert.Equal(new[] { "pubblicaImmagini: Pubblicazione di immagini e brochure non riuscita" }, messaggi.Mostrati(() => Finestra.Invoca(servizio, "btnPubblica_Click")));

                // Modifica, Elimina answered Yes: the service goes with its photo and its match
                Finestra.Invoca(servizio, "btnModifica_Click");
                Assert.Equal(new[] { Domanda(p) }, messaggi.Mostrati(() => Finestra.Invoca(servizio, "btnElimina_Click"), true));
                var db = new ABEntities();
                Assert.False(db.Servizio.Any(P => P.ID == riga.ID));
                Assert.False(db.ServizioFoto.Any(P => P.IDServizio == riga.ID || P.IDServizio == null));
                Assert.False(db.RichiestaTolleranzaServizio.Any(P => P.IDServizio == riga.ID || P.IDServizio == null));
            }
        }
    }
}

/*
 * Handles the button actions of the boat editor: deleting the current boat, cancelling edits,
 * opening modal dialogs for descriptions, photos and boat models, and publishing the boat to the
 * WELLELIA portal. Delete and cancel both call ParametriSemaforo.UnlockSemaforo for the current
 * user and manager. They then reload the editor and, when a grid is attached, the list through
 * controlloLista. Publishing resolves the boat's stand number to a configured stand and its portal
 * account and stand type, then writes a links_broker row in the portal database. The returned
 * portal id is saved on the local boat before images are published. Tolerance helpers add or
 * remove RichiestaTolleranza rows on the shared abEntities context and leave saving to the caller,
 * while the interest grid is filled from a separate, freshly created context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using System.Linq;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Data.Helpers;
using DevExpress.Data.Linq.Helpers;
using DevExpress.Utils.Menu;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;

namespace PriraTra
{
    public partial class UserControlImbarcazione : UserControl, ITabellaImbarcazione
    {
        /// <summary>
        /// After a Yes answer, the resource row and the boat are marked for removal and written in
        /// a single SaveChanges call on the shared context. Any failure, including the cast of
        /// TopLevelControl to Form, ends in the catch block.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = DialogResult.None;
                result = System.Windows.Forms.MessageBox.Show(parametrilocal.LinguaLocal.GetString("MessageDelete", ""), parametrilocal.LinguaLocal.GetString("Elimina", ""), MessageBoxButtons.YesNo);
                // A YesNo box can only return Yes or No, so any answer other than No goes on to
                // delete.
                if (result == DialogResult.No)
                {
                    return;
                }

                // The wait form is parented to the window that hosts this control. The cast throws
                // if the top-level control is not a Form.
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageDeleteInProgress",""));

                // Both entities must be tracked by abEntities for Remove to succeed; nothing
                // reaches the database until SaveChanges below.
                abEntities.Risorsa.Remove(tabellarisorsa);
                abEntities.Imbarcazione.Remove(tabellalocal);

                abEntities.SaveChanges();
                // The wait form is closed here only on success; on failure the catch block closes
                // it if it is still visible.
                splashScreenManager1.CloseWaitForm();

                // The semaphore is released only after the delete is saved, then the editor is
                // reloaded with ID 0.
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                loadImbarcazione(0);

                // When grid is null no list is attached and the list reload is skipped.
                if (grid != null)
                {
                    controlloLista.LoadLista(0);
                }

                pulsantiInit();

            }
            catch (Exception exception)//Cattura le eccezioni generiche
            {
                // Closing the wait form first keeps it from staying over the error box. When there
                // is an inner exception its full ToString, stack trace included, is shown;
                // otherwise only the outer message.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (exception.InnerException != null)
                {
                    System.Windows.Forms.MessageBox.Show(exception.InnerException.ToString(), "btnElimina_Click", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(exception.Message, "btnElimina_Click", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Cancel writes nothing to the database. UnlockSemaforo runs before the list is reloaded
        /// and again after it, and the list is reloaded at the current boat's ID.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {

            ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
            if (grid != null) //Riporto fuori il dato dalla tabella temporanea e visualizzo
            {
                controlloLista.LoadLista(tabellalocal.ID);
            }
            ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);

            pulsantiInit();
        }

        /// <summary>
        /// Opens the descriptions editor for the current boat in an 800x600 modal window;
        /// ShowDialog blocks until the user closes it. The window title and the control's texts
        /// come from parametrilocal.LinguaLocal.
        /// </summary>
        private void btnDescrizioniVideo_Click(object sender, EventArgs e)
        {
            Form f = new System.Windows.Forms.Form();
            UCImbarcazioneDescrizioni control = new UCImbarcazioneDescrizioni(tabellalocal);
            IxriLia.GTFormLocalizer.CaricaLang(control, parametrilocal.LinguaLocal);
            f.Controls.Add(control);
            control.Dock = DockStyle.Fill;
            f.Text = parametrilocal.LinguaLocal.GetString("Descrizioni", "");
            f.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            f.WindowState = System.Windows.Forms.FormWindowState.Normal;
            f.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            f.Width = 800;
            f.Height = 600;
            f.ShowDialog();
        }

        /// <summary>
        /// The wait form covers the construction of the photo control. It is closed before
        /// ShowDialog, because ShowDialog blocks until the dialog is closed.
        /// </summary>
        private void btnFoto_Click(object sender, EventArgs e)
        {


            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("Loading", ""));

            Form f = new System.Windows.Forms.Form();

            // Unlike the descriptions control, the photo control receives the same abEntities
            // context as this editor.
            UCImbarcazioneFoto control = new UCImbarcazioneFoto(tabellalocal, abEntities);
            
            IxriLia.GTFormLocalizer.CaricaLang(control, parametrilocal.LinguaLocal);
            f.Controls.Add(control);
            control.Dock = DockStyle.Fill;
            f.Text = parametrilocal.LinguaLocal.GetString("Foto", "");
            f.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            f.WindowState = System.Windows.Forms.FormWindowState.Normal;
            f.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            f.Width = 800;
            f.Height = 600;
            splashScreenManager1.CloseWaitForm();
            f.ShowDialog();
        }

        /// <summary>
        /// Loads every RichiestaTolleranza row of the current boat into memory and marks them
        /// deleted on abEntities; the database is changed only by a later SaveChanges.
        /// </summary>
        private void deleteImbarcazioneTolleranza()
        {

            List<RichiestaTolleranza> listaimbtoll = abEntities.RichiestaTolleranza.Where(P => P.IDImbarcazione == tabellalocal.ID).ToList();
            abEntities.RichiestaTolleranza.RemoveRange(listaimbtoll);
        }

        /// <summary>
        /// Tolleranza.RunRichiestaImbarcazione builds the matching requests for this company and
        /// boat with a fixed scarto of 20. Each one is added to the boat's navigation collection,
        /// so it is inserted on the next SaveChanges of the context tracking the boat.
        /// </summary>
        private void addRichiestaTolleranza()
        {
            Tolleranza tolleranza = new Tolleranza();
            decimal scarto = 20;

            List<RichiestaTolleranza> listimbtoll = tolleranza.RunRichiestaImbarcazione(IDAzienda, tabellalocal, scarto);

            foreach (RichiestaTolleranza richiestatolleranza in listimbtoll)
            {
                tabellalocal.RichiestaTolleranza.Add(richiestatolleranza);
            }

        }

        /// <summary>
        /// Both data sources are cleared before rebinding. The local ABEntities shadows the field,
        /// so this query reads from the database and does not see unsaved changes in the shared
        /// context.
        /// </summary>
        private void getListaTolleranzaImbarcazione(int idimbarcazione)
        {
            grdInteresseImb.DataSource = null;
            bindingSource1.DataSource = null;

            ABEntities abEntities = new ABEntities();
            
            ////Popolamento griglia richieste tolleranza
            bindingSource1.DataSource = (from P in abEntities.IETolleranzaRichiesta
                                        where P.IDImbarcazione == idimbarcazione
                                        select new
                                        {
                                            // The projection is materialised with ToList, so the
                                            // grid is bound to a fixed list rather than a live
                                            // query.
                                            P.ID,
                                            P.IDAzienda,
                                            P.IDContatto,
                                            P.IDRichiesta,
                                            P.IDImbarcazione,
                                            P.Nominativo,
                                            P.EmailPrincipale,
                                            P.Telefono,
                                            P.Cellulare,
                                            P.DataRichiesta,
                                            P.AnnoRichiesta,
                                            P.NumeroRichiesta
                                        }).ToList();
            
            grdInteresseImb.DataSource = bindingSource1;

            // Column keys must match the property names of the projection above; the ID fields
            // stay bound but hidden.
            gridViewInteresse.Columns["ID"].Visible = false;
            gridViewInteresse.Columns["IDAzienda"].Visible = false;
            gridViewInteresse.Columns["IDContatto"].Visible = false;
            gridViewInteresse.Columns["IDRichiesta"].Visible = false;
            gridViewInteresse.Columns["IDImbarcazione"].Visible = false;

        }

        /// <summary>
        /// Cancel or Delete clears the lookup's value. The as cast yields null if the sender is not
        /// a LookUpEdit.
        /// </summary>
        private void cboModelloImb_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Cancel || e.KeyCode == Keys.Delete)
            {
                (sender as DevExpress.XtraEditors.LookUpEdit).EditValue = null;
            }
        }

        /// <summary>
        /// Opens the model editor in a fixed tool window of 350x400, passing this control to its
        /// constructor; ShowDialog blocks until it closes.
        /// </summary>
        private void btnModelloImb_Click(object sender, EventArgs e)
        {
            Form f = new System.Windows.Forms.Form
            {
                Controls = { new UCModelloImbarcazione(parametrilocal.IDAzienda, 19, parametrilocal.IDUtente, "Modello", this) { Dock = DockStyle.Fill } },
                Text = "Modello imbarcazione",
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow,
                WindowState = System.Windows.Forms.FormWindowState.Normal,
                StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen,
                Width = 350,
                Height = 400

            };
            f.ShowDialog();
        }

        private void btnCategoriaImb_Click(object sender, EventArgs e)
        {
            
        }
        

        /// <summary>
        /// Publishing resolves, in order, the stand type, the configured stand, its portal account
        /// and the portal product. A missing stand mapping, a null account or a zero product id
        /// ends silently without saving.
        /// </summary>
        private void btnPubblica_Click(object sender, EventArgs e)
        {
            try
            {
                int idstand = 0;
                int? idaziendastandnwnlocal = 0;

                // If no TipoStand row matches or its IDTipologiaWELLELIA is null, this throws, and the
                // catch reports it.
                int idtipostandnwnlocal = (from P in abEntities.TipoStand where P.ID == tabellalocal.IDAziendaStand select P).FirstOrDefault().IDTipologiaWELLELIA.Value;
                

                // Only stand numbers 1 to 4 map to configured stands, for example 3 gives
                // parametrilocal.IDStand3; any other value leaves idstand at 0 and returns.
                switch (tabellalocal.IDAziendaStand)
                {
                    case 1:
                        idstand = parametrilocal.IDStand1;
                        break;
                    case 2:
                        idstand = parametrilocal.IDStand2;
                        break;
                    case 3:
                        idstand = parametrilocal.IDStand3;
                        break;
                    case 4:
                        idstand = parametrilocal.IDStand4;
                        break;
                }
                
                if (idstand == 0)
                {
                    return;
                }
                // FirstOrDefault returns null when no AziendaStand row has this ID, and reading
                // IDAccountWELLELIA then throws into the catch block.
                idaziendastandnwnlocal = (from P in abEntities.AziendaStand where P.ID == idstand select P).FirstOrDefault().IDAccountWELLELIA;

                if (idaziendastandnwnlocal == null)
                {
                    return;
                }

                // A previous IDImbarcazioneWELLELIA is passed in, so an existing portal row is updated
                // rather than duplicated. A stand type with no case yields 0, and then nothing is
                // stored or published.
                int idprodottopubblicato = pubblicaProdotto(idaziendastandnwnlocal.Value, idtipostandnwnlocal, tabellalocal.IDImbarcazioneWELLELIA);
                if (idprodottopubblicato == 0)
                {
                    return;
                }
                // Storing the portal id locally lets the next publish update the same portal row
                // instead of adding one.
                tabellalocal.IDImbarcazioneWELLELIA = idprodottopubblicato;
                abEntities.SaveChanges();

                if (tabellalocal.IDImbarcazioneWELLELIA != null)
                {
                    // Images are published under the portal id, then the editor is reloaded from
                    // the saved boat.
                    pubblicaImmagini(idtipostandnwnlocal, tabellalocal, tabellalocal.IDImbarcazioneWELLELIA.Value);
                    loadImbarcazione(tabellalocal.ID);
                }
            }
            catch (Exception exception)//Cattura le eccezioni generiche
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (exception.InnerException != null)
                {
                    System.Windows.Forms.MessageBox.Show(exception.InnerException.ToString(), "btnPubblica_Click", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(exception.Message, "btnPubblica_Click", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            
        }

        #region WELLELIA

        #region GestioneDatiMysql
            /// <summary>
            /// Uses its own context and returns DescrizioneUK of the matching Lingua row, or an
            /// empty string when no row matches.
            /// </summary>
            private string getLinguaUK(int idlingua)
            {
                string lingualocal = "";
                ABEntities abe = new ABEntities();

                Lingua linguatable = (from P in abe.Lingua where P.IDLingua == idlingua select P).FirstOrDefault();

                if (linguatable != null)
                {
                    lingualocal = linguatable.DescrizioneUK;
                }

                return lingualocal;
            }
        #endregion

            /// <summary>
            /// Dispatches on the portal stand type: types 1 and 4 use getProdottoTipo1 and type 2
            /// uses getProdottoTipo2. Any other type returns 0, which btnPubblica_Click treats as
            /// nothing published.
            /// </summary>
            private int pubblicaProdotto(int idstandnwn, int idtipostandnwn, int? idprodottonwn)
            {
                int idprodottonwnlocal = 0;
            
                welleliaEntities nwne = new welleliaEntities();
                Imbarcazione imb = tabellalocal;

                switch (idtipostandnwn)
                {
                    case 1:
                        idprodottonwnlocal = getProdottoTipo1(idstandnwn, idtipostandnwn, idprodottonwn, imb);//Imbarcazioni vendita
                        break;
                    case 2:
                        idprodottonwnlocal = getProdottoTipo2(idstandnwn, idtipostandnwn, idprodottonwn, imb); //broker
                        break;
                    case 4:
                        idprodottonwnlocal = getProdottoTipo1(idstandnwn, idtipostandnwn, idprodottonwn, imb);//imbarcazioni charter
                        break;

                }
                return idprodottonwnlocal;
            }


        #endregion

        // Metodo per tipo stand broker vendita - link_broker
        private int getProdottoTipo2(int idstandnwn, int idtipostandnwn, int? idprodottonwn, Imbarcazione imb)
        {
            // Looks for the portal row by the stored id. A null or unknown id matches nothing, so
            // a new row is added to this method's own welleliaEntities context and saved at the
            // end.
            int idprodottonwnlocal = 0;
            
            welleliaEntities nwne = new welleliaEntities();
            links_broker lkbroker = nwne.links_broker.Where(P => P.id_link_broker == idprodottonwn).FirstOrDefault();

            if (lkbroker == null)
            {
                lkbroker = new links_broker();
                nwne.links_broker.Add(lkbroker);
            }

            //dati globali
            lkbroker.ref_account_link_broker = idstandnwn;
            // The language field is always written as an empty string.
            lkbroker.lingua_link_broker = "";

            //fase1
            lkbroker.categoria_link_broker = Convert.ToString(GetDescrizioniUK<CategoriaImbarcazione>(imb.IDCategoriaImbarcazione));
            // Each .Value on a nullable foreign key throws if the boat lacks that value.
            // SaveChanges at the end is then never reached, so nothing is written to the portal.
            lkbroker.ref_categoria_link_broker = imb.IDCategoriaImbarcazione.Value;

            lkbroker.stato_link_broker = Convert.ToString(GetDescrizioniUK<StatoImbarcazione>(imb.IDStatoImbarcazione));
            lkbroker.ref_stato_link_broker = imb.IDStatoImbarcazione.Value;

            lkbroker.cantiere_link_broker = Convert.ToString(GetDescrizioni<CantiereImbarcazione>(imb.IDCantiereImbarcazione));

            lkbroker.area_link_broker = Convert.ToString(GetDescrizioniUK<ZonaImbarcazione>(imb.IDZonaImbarcazione));
            lkbroker.ref_area_link_broker = imb.IDZonaImbarcazione.Value;

            lkbroker.luogo_link_broker = imb.Locazione;

            lkbroker.tipologia_link_broker = GetDescrizioniUK<TipologiaImbarcazione>(imb.IDTipologiaImbarcazione);
            lkbroker.ref_tipologia_link_broker = imb.IDTipologiaImbarcazione.Value;
           
            
            lkbroker.multi_hull_link_broker = false;

            lkbroker.modello_link_broker = Convert.ToString(GetDescrizioni<ModelloImbarcazione>(imb.IDModelloImbarcazione));

            lkbroker.descrizione_link_broker = imb.DescrizioneUK;
            lkbroker.descrizione_link_broker_ita = imb.DescrizioneITA;
            lkbroker.descrizione_link_broker_fra = imb.DescrizioneFRA;
            lkbroker.descrizione_link_broker_ted = imb.DescrizioneTED;
            lkbroker.descrizione_link_broker_spa = imb.DescrizioneSPA;

            lkbroker.categoria_imbarcazione_link_broker = "";

            //fase2
            lkbroker.lunghezza_link_broker = (Int32)imb.Lunghezza.Value;
            // Casting to Int32 drops the fractional part, so a length of 12.75 is stored as 12;
            // the same holds for width and both drafts.
            lkbroker.larghezza_link_broker = (Int32)imb.Larghezza.Value;
            lkbroker.da_pescaggio_link_broker = (Int32)imb.DaPescaggio.Value;
            lkbroker.a_pescaggio_link_broker = (Int32)imb.APescaggio.Value;

            lkbroker.posti_letto_link_broker = imb.PostiLetto.Value;
            lkbroker.posti_letto_aggiuntivi_link_broker = imb.PostiLettoAggiuntivi.Value;
            lkbroker.bagni_link_broker = imb.NumeroBagni.Value;

            // Overwrites the false written above with the boat's catamaran flag.
            lkbroker.multi_hull_link_broker = imb.Catamarano;

            //fase3
            lkbroker.ore_motore_link_broker = (Int32)imb.OreMotore.Value;
            lkbroker.n_motori_link_broker = imb.NumeroMotori.Value;
            // Convert.ToString gives an empty string for a null power, which the length checks
            // below rely on.
            lkbroker.potenza_motore_link_broker = Convert.ToString(imb.PotenzaMotore);
            lkbroker.marca_motore_link_broker = Convert.ToString(GetDescrizioni<ModelloMotore>(imb.IDModelloMotore));

            // The engine text is built only when a brand is found. Brand M with 2 engines of power
            // 300 gives "M 2 X 300 hp", one engine gives "M 300 hp", and an empty power leaves "M
            // 2" or "M". With no brand, motore_link_broker keeps whatever value the row already
            // had.
            if (lkbroker.marca_motore_link_broker.Length > 0)
            {
                lkbroker.motore_link_broker = lkbroker.marca_motore_link_broker;

                if (lkbroker.n_motori_link_broker > 1)
                {
                    lkbroker.motore_link_broker += " " + lkbroker.n_motori_link_broker;

                    if (lkbroker.potenza_motore_link_broker.Length > 0)
                    {
                        lkbroker.motore_link_broker += " X " + lkbroker.potenza_motore_link_broker + " hp";
                    }
                }
                else if (lkbroker.potenza_motore_link_broker.Length > 0)
                {
                    lkbroker.motore_link_broker += " " + lkbroker.potenza_motore_link_broker + " hp";
                }
            }


            // Nullable casts keep null when the source is null and otherwise drop the fractional
            // part.
            lkbroker.serbatoio_link_broker =  (Int32?)imb.Serbatoio;
            lkbroker.acqua_link_broker =  (Int32?)imb.Acqua;
            lkbroker.vela_link_broker =  (Int32?)imb.VelaMetriQuadrati;

            lkbroker.materiale_link_broker = Convert.ToString(GetDescrizioniUK<MaterialeImbarcazione>(imb.IDMaterialeImbarcazione));
            lkbroker.ref_materiale_link_broker = imb.IDMaterialeImbarcazione.Value;

            lkbroker.cabina_marinaio_link_broker =  Convert.ToInt32(imb.CabinaMarinaio);

            //fase 4
            lkbroker.bandiera_link_broker = imb.Bandiera;
            lkbroker.anno_link_broker = imb.Anno;
            lkbroker.prezzo_link_broker = (Int32?)imb.Prezzo;
            lkbroker.prezzo_giornaliero_link_broker = (Int32?)imb.PrezzoGiornaliero;
            lkbroker.pillola_link_broker = imb.VideoUK;
            lkbroker.pillola_link_broker_ita = imb.VideoITA;
            lkbroker.pillola_link_broker_fra = imb.VideoFRA;
            lkbroker.pillola_link_broker_ted = imb.VideoTED;
            lkbroker.pillola_link_broker_spa = imb.VideoSPA;


            // The row is flagged as published on every run, including updates of an existing row.
            lkbroker.pubblicato_link_broker = 1;

            // The id is read only after SaveChanges, so a newly added row returns the key it was
            // stored with.
            nwne.SaveChanges();
            idprodottonwnlocal = lkbroker.id_link_broker;

            return idprodottonwnlocal;
        }
    }


}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.Entity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;

namespace PriraTra
{
    public partial class UserControlRichiesta : UserControl, InterfaceContatto
    {
        /// <summary>
        /// Abilita/Disabilita tutti i controlli del usercontrol passando un bool
        /// </summary>
        /// <param name="value"></param>
        private void abilitaControlli(bool value)
        {
            // A true value makes all the request fields editable and false makes them read-only.
            // The date field and the selection buttons are disabled instead of made read-only.
            this.cboContatto.Properties.ReadOnly = !value;
            this.txtDataRichiesta.Enabled = value;
            this.txtLunghezza.Properties.ReadOnly = !value;
            this.txtLarghezza.Properties.ReadOnly = !value;
            this.txtPescaggio.Properties.ReadOnly = !value;
            this.txtNBagni.Properties.ReadOnly = !value;
            this.txtNPostiLetto.Properties.ReadOnly = !value;
            this.txtAnnoImb.Properties.ReadOnly = !value;
            this.txtPrezzoImb.Properties.ReadOnly = !value;
            this.txtOreMotore.Properties.ReadOnly = !value;
            this.txtPotenzaMotore.Properties.ReadOnly = !value;
            this.txtMqVela.Properties.ReadOnly = !value;
            // txtAnnotazioni uses ReadOnly directly rather than through Properties, unlike the
            // other editors.
            this.txtAnnotazioni.ReadOnly = !value;
            this.chkQualsiasiCantiere.Properties.ReadOnly = !value;
            this.chkQualsiasiCategoria.Properties.ReadOnly = !value;
            this.chkQualsiasiMateriale.Properties.ReadOnly = !value;
            this.chkQualsiasiModello.Properties.ReadOnly = !value;
            this.chkQualsiasiModelloMotore.Properties.ReadOnly = !value;
            this.chkQualsiasiStato.Properties.ReadOnly = !value;
            this.chkQualsiasiTipologia.Properties.ReadOnly = !value;
            this.btnCantiere.Enabled = value;
            this.btnCategoria.Enabled = value;
            this.btnMateriale.Enabled = value;
            this.btnModello.Enabled = value;
            this.btnModelloMotore.Enabled = value;
            this.btnStato.Enabled = value;
            this.btnTipologia.Enabled = value;
            this.cboSiNoCatamarano.Properties.ReadOnly = !value;
            this.cboSiNoCabina.Properties.ReadOnly = !value;
            this.txtPrezzoSettimana.Properties.ReadOnly = !value;
        }

        #region click
        /// <summary>
        /// Listener del click del pulsante Nuovo.
        /// che richiama la funzione pulsantiNew
        /// (mi passa come ID richiesta 0 per fare riferimento a una richiesta nuova)
        /// e imposta il fuoco sulla textbox del campo DataRichiesta
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            // ID 0 marks the request as new. Saving uses it to decide whether to add the entity
            // and to skip the lock check.
            IDRichiesta = 0;
            pulsantiNew();
            // Focus goes to the request date, the first field to fill in.
            this.txtDataRichiesta.Focus();
        }

        /// <summary>
        /// Listener del click del pulsante salva che richiama la funzione 
        /// ValidazioneDati che ritorna true o false a seconda che ci siano o no valori non validi all'interno dei campi;
        /// se viene ritornato true, c'e' l'esistenza del semaforo controllata con la var richiestaLocal, e con la chimata
        /// della propRichiesta, vengono valorizzati i campi, poi viene chiamata deleteRichiestaTabellare, per cancellare un'eventuale lista
        /// tabellare preesistente e al tempo stesso si viene chiamati a inserire delle RichiestaTabellare, si aggiunge tal ed entity area alla nostra entity model (abEntities)
        /// e si salva a database con SaveChanges, appunto.
        /// Infine scarico il semaforo e imposto i pulsanti a Init.
        /// Poi controllo se il nostro datasource a cui sono collegati molti campi e' diverso da null e in caso contrario
        /// gli passo l'ID della richiesta al nostro controllLista (il datasource di sopra).
        /// Gestione delle eccezioni nel caso in cui succeda qualcosa durante il salvataggio delle varie liste tabellari e il salvataggio finale (SaveChanges).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                {
                    return;
                }
                //Verifica semaforo
                if (richiestaLocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(this.IDUtente, this.IDGestore, richiestaLocal.ID))
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + " " + ParametriSemaforo.messaggio);
                    return;
                }

                //Apre form di WaitForm
                splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                //Aggiorno le proprietà di tRichiesta
                propRichiesta();
                //Cancello le liste di tabella associate
                deleteRichiestaTabellare();
                deleteRichiestaTolleranza();
                //Appendo richiestaLocal nel dbset
                if (richiestaLocal.ID == 0)
                {
                    abEntities.Richiesta.Add(richiestaLocal);
                }
                //Aggiungo richiesta tabellare
                addRichiesteTabellari(listCantiere);
                addRichiesteTabellari(listCategoria);
                addRichiesteTabellari(listMateriale);
                addRichiesteTabellari(listModello);
                addRichiesteTabellari(listModelloMotore);
                addRichiesteTabellari(listStato);
                addRichiesteTabellari(listTipologia);
                addRichiesteTabellari(listZona);
                addRichiestaTolleranza();

                //Salvo nel database 
                abEntities.SaveChanges();

                //Chiude il form di WaitForm
                splashScreenManager1.CloseWaitForm();
                //Sblocca il semaforo
                ParametriSemaforo.UnlockSemaforo(this.IDUtente);

                //Aggiorno la lista nel controlloLista
                pulsantiInit();
                // The list is reloaded only when the control is hosted with a grid. The saved ID
                // is passed so the list can show the record just written.
                if (grid != null)
                {
                    controlloLista.LoadLista(richiestaLocal.ID);
                }
            }
            catch (System.Exception ex)
            {
                // The wait form may not be open yet, because validation, the lock check or
                // ParentForm can throw before ShowWaitForm. CloseWaitForm is called only when the
                // form is visible.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                // When there is an inner exception, its full ToString is shown instead of the
                // outer message, so the cause wrapped by Entity Framework during SaveChanges stays
                // visible.
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalva_Click", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnSalva_Click", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Annulla releases this user's lock for the manager and returns the buttons to their
        /// initial state without saving anything.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            //Sblocca il semaforo
            ParametriSemaforo.UnlockSemaforo(this.IDUtente, this.IDGestore);
            pulsantiInit();
            if (grid != null)
            {
                // The list is reloaded on the current request ID so that the grid shows the stored
                // values again after the edit is discarded.
                controlloLista.LoadLista(richiestaLocal.ID);
            }
        }
        #endregion

        /// <summary>
        /// Carica nel cboContatto i contatti dell'azienda indicata,
        /// mostrando il Nominativo e usando l'ID come valore.
        /// </summary>
        /// <param name="IDAzienda"></param>
        public void getDatiContatto(int IDAzienda)
        {
            try
            {
                // This uses its own local context, separate from the abEntities field that is used
                // for saving.
                ABEntities abEntities = new ABEntities();
                // The selected value is cleared before the data source is replaced, so a contact
                // ID from the previous company does not stay selected.
                cboContatto.EditValue = null;
                List<Contatto> listcon = abEntities.Contatto.Where(P => P.IDAzienda == IDAzienda).ToList();
                // The columns are cleared before one is added, so that repeated calls for
                // different companies do not stack duplicate Nominativo columns.
                cboContatto.Properties.Columns.Clear();
                cboContatto.Properties.DataSource = listcon;
                cboContatto.Properties.DisplayMember = "Nominativo";
                cboContatto.Properties.ValueMember = "ID";

                //Colonne combobox
                cboContatto.Properties.Columns.Add(new LookUpColumnInfo("Nominativo") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Metodo per aggiornare un'entità nel dataset
        /// Dove alla proprietà relativa di Richiesta segue il valore inserito all'interno della textbox (quindi sono quelli che vede l'utente);
        /// Ad esempio alla proprietà IDContatto della Richiesta viene impostato il valore del cboContatto...
        /// per quanto riguardo i campi che possono assumere valore nullo viene controllato una condizione per definirne il valore.
        /// Ad esempio per il campo cabinaMarinaio se il valore è maggiore di 1 coerentemente a quanto abbiamo impostato all'interno del nostro campo (dove sono presenti 0, 1, 2)...
        /// viene impostato a true o false a seconda del valore che è stato selezionato.
        /// Se la richiesta esiste già (ID maggiore di zero) vengono impostati i dati di ultima modifica.
        /// </summary>
        private void propRichiesta()
        {
            // These casts need a non-null int in EditValue and numeric text in txtNumero and
            // txtAnno. They depend on ValidazioneDati having passed before this method is called.
            richiestaLocal.IDContatto = (int)cboContatto.EditValue;
            richiestaLocal.Attiva = (bool?)chkAttiva.EditValue;
            // Only the date part entered in the editor is used as the request date.
            richiestaLocal.DataRichiesta = txtDataRichiesta.DateTime;
            richiestaLocal.NumeroRichiesta = Convert.ToInt32(txtNumero.Text);
            richiestaLocal.AnnoRichiesta = Convert.ToInt32(txtAnno.Text);
            richiestaLocal.Lunghezza = txtLunghezza.Value;
            richiestaLocal.Larghezza = txtLarghezza.Value;
            richiestaLocal.Pescaggio = txtPescaggio.Value;
            richiestaLocal.NumeroBagni = txtNBagni.Value;
            richiestaLocal.PostiLetto = txtNPostiLetto.Value;
            // The cast drops any decimals from the year field, so 2015.7 is stored as 2015.
            richiestaLocal.Anno = (int)txtAnnoImb.Value;
            richiestaLocal.Prezzo = txtPrezzoImb.Value;
            richiestaLocal.OreMotore = txtOreMotore.Value;
            richiestaLocal.PotenzaMotore = txtPotenzaMotore.Value;
            richiestaLocal.VelaMetriQuadri = txtMqVela.Value;
            richiestaLocal.Annotazioni = txtAnnotazioni.Text;
            richiestaLocal.QualsiasiCantiereImbarcazione = (bool?)chkQualsiasiCantiere.EditValue;
            richiestaLocal.QualsiasiCategoriaImbarcazione = (bool?)chkQualsiasiCategoria.EditValue;
            richiestaLocal.QualsiasiMaterialeImbarcazione = (bool?)chkQualsiasiMateriale.EditValue;
            richiestaLocal.QualsiasiModelloImbarcazione = (bool?)chkQualsiasiModello.EditValue;
            richiestaLocal.QualsiasiModelloMotore = (bool?)chkQualsiasiModelloMotore.EditValue;
            richiestaLocal.QualsiasiStatoImbarcazione = (bool?)chkQualsiasiStato.EditValue;
            richiestaLocal.QualsiasiTipologiaImbarcazione = (bool?)chkQualsiasiTipologia.EditValue;
            // Both nullable flags are reset to null first, so a value saved earlier is cleared
            // when the combo is set back to 0 or 1.
            richiestaLocal.CabinaMarinaio = null;
            richiestaLocal.Catamarano = null;
            richiestaLocal.PrezzoGiornaliero = txtPrezzoSettimana.Value;

            // The combo holds 0, 1 or 2, and only values above 1 set the field. With 2
            // CabinaMarinaio becomes true, and with any higher value it becomes false. With 0 or 1
            // it stays at the null assigned above.
            if ((int)cboSiNoCabina.EditValue > 1)
            {
                richiestaLocal.CabinaMarinaio = (int)cboSiNoCabina.EditValue == 2 ? true : false;
            }
            if ((int)cboSiNoCatamarano.EditValue > 1)
            {
                richiestaLocal.Catamarano = (int)cboSiNoCatamarano.EditValue == 2 ? true : false;
            }

            // The last-modified data is written only for requests that already exist. A new
            // request keeps these fields unset.
            if (richiestaLocal.ID > 0)
            {
                //Dati ultima modifica
                richiestaLocal.DataUltimaModifica = System.DateTime.Today;
                // The time is stored as text in 24-hour form, for example "14:05:09", separate
                // from the date-only value above.
                richiestaLocal.OraUltimaModifica = System.DateTime.Now.ToString("HH:mm:ss");
                richiestaLocal.IDUtenteModifica = this.IDUtente;
            }
            ;
        }

        #region click
        /// <summary>
        /// Listener che verifica le stesse cose del pulsante salva; in piu'
        /// se il salvataggio va a buon fine dopo aver valorizzato IDRichiesta 
        /// con il valore 0 viene chiamata la pulsantiNew e con  la focus viene spostato il fuoco sulla data richiesta.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                {
                    return;
                }
                //Verifica semaforo
                if (richiestaLocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(this.IDUtente, this.IDGestore, richiestaLocal.ID))
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + " " + ParametriSemaforo.messaggio);
                    return;
                }

                //Apre form di WaitForm
                splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                //Aggiorno le proprietà di tRichiesta
                propRichiesta();
                //Cancello le liste di tabella associate
                deleteRichiestaTabellare();
                deleteRichiestaTolleranza();
                //Appendo richiestaLocal nel dbset
                if (richiestaLocal.ID == 0)
                {
                    abEntities.Richiesta.Add(richiestaLocal);
                }
                //Aggiungo richiesta tabellare
                addRichiesteTabellari(listCantiere);
                addRichiesteTabellari(listCategoria);
                addRichiesteTabellari(listMateriale);
                addRichiesteTabellari(listModello);
                addRichiesteTabellari(listModelloMotore);
                addRichiesteTabellari(listStato);
                addRichiesteTabellari(listTipologia);
                addRichiesteTabellari(listZona);
                addRichiestaTolleranza();

                //Salvo nel database 
                abEntities.SaveChanges();

                //Chiude il form di WaitForm
                splashScreenManager1.CloseWaitForm();
                //Sblocca il semaforo
                ParametriSemaforo.UnlockSemaforo(this.IDUtente);

                pulsantiInit();
                if (grid != null)
                {
                    // The list is reloaded with the ID of the request just saved, before
                    // IDRichiesta is reset. After the reset that ID would refer to a new empty
                    // request.
                    controlloLista.LoadLista(richiestaLocal.ID);
                }
                // Setting ID 0 and calling pulsantiNew prepare a blank request right away, so the
                // user can enter the next one without pressing Nuovo.
                IDRichiesta = 0;
                pulsantiNew();
                this.txtDataRichiesta.Focus();
            }
            catch (System.Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalvaNuovo_Click", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        /// <summary>
        /// Metodo per ritornare delle stringhe con valori tabellari in base alla lingua che è stata inserita.
        /// ID 5 = tedesco, ID 4 = francese, ID 3 = spagnolo, ID 2 =inglese, ID 1 = italiano.
        /// </summary>
        /// <param name="listaTabellare"></param>
        /// <returns></returns>
        private string getRichiestaTabellareCategoria(List<RichiestaTabellare> listaTabellare)
        {
            // An empty list returns an empty string.
            string strInfo = "";
            int lite = 1;
            ABEntities abEntities = new ABEntities();
            // The whole category table is loaded once, and each selected row is then matched in
            // memory by IdentificativoTabellare.
            List<CategoriaImbarcazione> listaCategoria = abEntities.CategoriaImbarcazione.ToList();

            foreach (RichiestaTabellare element in listaTabellare)
            {
                // IDLingua chooses the description column. Any value outside 1 to 5 falls back to
                // the Italian Descrizione, as with 1.
                switch (IDLingua)
                {
                    case 1:
                        strInfo += listaCategoria.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        strInfo += listaCategoria.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;
                        break;
                    case 3:
                        strInfo += listaCategoria.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;
                        break;
                    case 4:
                        strInfo += listaCategoria.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        strInfo += listaCategoria.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        strInfo += listaCategoria.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                }
                // A separator is added after every item except the last. With three items A, B, C
                // the result is "A, B, C".
                if (lite < listaTabellare.Count)
                {
                    strInfo += ", ";
                }
                lite++;
            }
            return strInfo;
        }
        /// <summary>
        /// Metodo per ritornare delle stringhe con valori tabellari in base alla lingua che è stata inserita.
        /// ID 5 = tedesco, ID 4 = francese, ID 3 = spagnolo, ID 2 =inglese, ID 1 = italiano.
        /// </summary>
        /// <param name="listaTabellare"></param>
        /// <returns></returns>
        private string getRichiestaTabellareStato(List<RichiestaTabellare> listaTabellare)
        {
            string strInfo = "";
            int lite = 1;
            ABEntities abEntities = new ABEntities();
            // The whole state table is loaded once and matched in memory, in the same way as for
            // categories.
            List<StatoImbarcazione> listaStato = abEntities.StatoImbarcazione.ToList();

            foreach (RichiestaTabellare element in listaTabellare)
            {
                // This has the same language mapping as for categories, with Descrizione as the
                // fallback for unknown IDs.
                switch (IDLingua)
                {
                    case 5:
                        strInfo += listaStato.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    case 4:
                        strInfo += listaStato.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 3:
                        strInfo += listaStato.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;
                        break;
                    case 2:
                        strInfo += listaStato.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;
                        break;
                    case 1:
                        strInfo += listaStato.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    default:
                        strInfo += listaStato.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                }
                if (lite < listaTabellare.Count)
                {
                    strInfo += ", ";
                }
                lite++;
            }
            return strInfo;
        }
        /// <summary>
        /// Metodo per ritornare delle stringhe con valori tabellari in base alla lingua che è stata inserita.
        /// ID 5 = tedesco, ID 4 = francese, ID 3 = spagnolo, ID 2 =inglese, ID 1 = italiano.
        /// </summary>
        /// <param name="listaTabellare"></param>
        /// <returns></returns>
        private string getRichiestaTabellareZona(List<RichiestaTabellare> listaTabellare)
        {
            string strInfo = "";
            int lite = 1;
            ABEntities abEntities = new ABEntities();
            // The whole zone table is loaded once and matched in memory for each selected row.
            List<ZonaImbarcazione> listaZona = abEntities.ZonaImbarcazione.ToList();

            foreach (RichiestaTabellare element in listaTabellare)
            {
                // This has the same language mapping, and unknown language IDs use Descrizione.
                switch (IDLingua)
                {
                    case 5:
                        strInfo += listaZona.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    case 4:
                        strInfo += listaZona.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 3:
                        strInfo += listaZona.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;
                        break;
                    case 2:
                        strInfo += listaZona.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;
                        break;
                    case 1:
                        strInfo += listaZona.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    default:
                        strInfo += listaZona.Where(P => P.ID == element.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                }
                // The comma is added only between items, so one zone gives just its name.
                if (lite < listaTabellare.Count)
                {
                    strInfo += ", ";
                }
                lite++;
            }
            return strInfo;
        }
    }
}

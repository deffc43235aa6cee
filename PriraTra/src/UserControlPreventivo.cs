/*
 * Edits a single quote (Preventivo) record for the company IDAzienda, using DevExpress lookup
 * editors bound to Entity Framework queries through ABEntities. Callers set the ID properties and
 * parametrilocal, call getTabelle to fill the lookups, and then assign IDPreventivo; its setter
 * calls loadRecord, which reads the row into the shared abEntities context or builds a new one
 * when no row matches. The button handlers move the form between a browse state and an edit state,
 * take and release a record lock through ParametriSemaforo, and save or delete tabellalocal
 * through the same abEntities context. Picking a resource type reloads the resource list, and
 * picking a resource looks up its price.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;
using DevExpress.Data;

namespace PriraTra
{
    public partial class UserControlPreventivo : UserControl
    {
        #region variabili
        /// <summary>
        /// Backing value for IDPreventivo; null means no record has been requested, and loadRecord
        /// then only resets the buttons.
        /// </summary>
        int? _IDPreventivo = null;

        private byte[] _documentPDF = null;
        private byte[] documentPDF
        {
            get { return _documentPDF; }
            set { _documentPDF = value; }
        }
        #endregion

        #region proprietà
        /// <summary>
        /// Company key that every Contatto, TitolareContatto, Risorsa and Preventivo query filters
        /// on.
        /// </summary>
        public int IDAzienda { get; set; }
        public int IDUtente { get; set; }
        public int IDGestore { get; set; }
        /// <summary>
        /// Entity being shown or edited; loadRecord replaces it, setProprieta writes the editors
        /// into it, and the save and delete handlers persist it through abEntities.
        /// </summary>
        Preventivo tabellalocal;
        public Parametri parametrilocal { get; set; }
        /// <summary>
        /// Selects which description column the type and holder lookups display; see
        /// getDatiTipoRisorsa and getDatiTitolare for the accepted values.
        /// </summary>
        public int IDLingua { get; set; }
        /// <summary>
        /// Every assignment reloads the form, even with an unchanged value, so saving code can
        /// reload the stored row just by assigning the new ID.
        /// </summary>
        public int? IDPreventivo
        {
            get { return _IDPreventivo; }
            set
            {
                _IDPreventivo = value;
                loadRecord(value);
            }
        }

        /// <summary>
        /// A non-null grid is disabled while editing and, after a save, delete or cancel, triggers
        /// controlloLista.LoadLista, so callers that set grid must also set controlloLista.
        /// </summary>
        public DevExpress.XtraGrid.GridControl grid { get; set; }
        public UCPreventivoLista controlloLista { get; set; }
        #endregion

        /// <summary>
        /// Context created by loadRecord and used again by the save and delete handlers, so
        /// tabellalocal stays tracked by it; those handlers need a prior loadRecord with a non-null
        /// ID.
        /// </summary>
        ABEntities abEntities;
        public UserControlPreventivo()
        {
            InitializeComponent();
        }

        #region gestione pulsanti
        /// <summary>
        /// Edit state for a brand-new record: only save, save-and-new and cancel are available, and
        /// Elimina stays off because nothing is stored yet.
        /// </summary>
        private void pulsantiNew()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = true;

            if (grid != null) grid.Enabled = false;
            abilitaControlli(true);
        }

        /// <summary>
        /// Edit state for an existing record; it matches pulsantiNew except that Elimina is
        /// enabled.
        /// </summary>
        private void pulsantiMod()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = true;
            btnAnnulla.Enabled = true;

            if (grid != null) grid.Enabled = false;
            abilitaControlli(true);
        }

        /// <summary>
        /// Browse state: only Nuovo and Modifica are enabled, the grid accepts selection again and
        /// the editors are locked.
        /// </summary>
        public void pulsantiInit()
        {
            btnNuovo.Enabled = true;
            btnModifica.Enabled = true;
            btnSalva.Enabled = false;
            btnSalvaNuovo.Enabled = false;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = false;

            if (grid != null) grid.Enabled = true;
            abilitaControlli(false);
        }

        /// <summary>
        /// cboTitolare and txtPrezzoRisorsa are left out here, so they keep the ReadOnly set in the
        /// designer. The date editor is switched through Enabled, while the other editors use
        /// ReadOnly.
        /// </summary>
        private void abilitaControlli(Boolean value)
        {
            txtDataScadenza.Enabled = value;
            cboContatto.Properties.ReadOnly = !value;
            cboTipoRisorsa.Properties.ReadOnly = !value;
            cboRisorsa.Properties.ReadOnly = !value;
            txtPrezzo.Properties.ReadOnly = !value;
            txtAnnotazioni.ReadOnly = !value;
        }
        #endregion

        #region gestione dati tabelle
        /// <summary>
        /// Fills the contact, resource type and holder lookups, so the values that loadRecord
        /// assigns later have rows to display.
        /// </summary>
        public void getTabelle()
        {
            getDatiContatto(IDAzienda);
            getDatiTipoRisorsa();
            getDatiTitolare(IDAzienda);
        }

        /// <summary>
        /// Binds the company's contacts to cboContatto, showing Nominativo sorted ascending and
        /// storing ID. Any exception is swallowed, and the combo is left as it was at that point.
        /// </summary>
        void getDatiContatto(int IDAzienda)
        {
            try
            {

                ABEntities ab = new ABEntities();

                // The value is cleared before the data source is swapped, so no ID from the old
                // list remains selected.
                cboContatto.EditValue = null;

                List<Contatto> contatto = ab.Contatto.Where(P => P.IDAzienda == IDAzienda).ToList();

                cboContatto.Properties.Columns.Clear();
                cboContatto.Properties.DataSource = contatto;
                cboContatto.Properties.DisplayMember = "Nominativo";
                cboContatto.Properties.ValueMember = "ID";

                cboContatto.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nominativo") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });

            }
            catch (Exception)
            {
                ;
            }
        }

        /// <summary>
        /// Loads all resource types, not only the company's, with IDTipoRisorsa as the stored
        /// value.
        /// </summary>
        void getDatiTipoRisorsa()
        {
            try
            {

                ABEntities ab = new ABEntities();

                List<TipoRisorsa> tiporisorsa = ab.TipoRisorsa.ToList();

                cboTipoRisorsa.EditValue = null;
               

                cboTipoRisorsa.Properties.Columns.Clear();
                cboTipoRisorsa.Properties.DataSource = tiporisorsa;
                cboTipoRisorsa.Properties.ValueMember = "IDTipoRisorsa";

                // IDLingua 1 to 5 picks the IT, EN, ES, FR or DE description; any other value
                // falls back to DescrizioneIT.
                switch (IDLingua)
                {
                    case 1:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneIT";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneIT") { Caption = "" });
                        break;
                    case 2:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneEN";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneEN") { Caption = "" });
                        break;
                    case 3:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneES";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneES") { Caption = "" });
                        break;
                    case 4:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneFR";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneFR") { Caption = "" });
                        break;
                    case 5:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneDE";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneDE") { Caption = "" });
                        break;
                    default:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneIT";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneIT") { Caption = "" });
                        break;
                }

            }
            catch (Exception)
            {
                ;
            }
        }

        /// <summary>
        /// Binds the company's contact holders to cboTitolare; the combo is read-only, and
        /// cboContatto_EditValueChanged fills it.
        /// </summary>
        void getDatiTitolare(int IDAzienda)
        {
            try
            {

                ABEntities ab = new ABEntities();

                List<TitolareContatto> titolare = ab.TitolareContatto.Where(P => P.IDAzienda == IDAzienda).ToList();

                cboTitolare.Properties.Columns.Clear();
                cboTitolare.Properties.DataSource = titolare;
                cboTitolare.Properties.ValueMember = "ID";
                
                // Only values 1 to 3 have their own column (Descrizione, DescrizioneEng,
                // DescrizioneEs); any other IDLingua, 4 and 5 included, shows Descrizione.
                switch (IDLingua)
                {
                    case 1:
                        cboTitolare.Properties.DisplayMember = "Descrizione";
                        cboTitolare.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "" });
                        break;
                    case 2:
                        cboTitolare.Properties.DisplayMember = "DescrizioneEng";
                        cboTitolare.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneEng") { Caption = "" });
                        break;
                    case 3:
                        cboTitolare.Properties.DisplayMember = "DescrizioneEs";
                        cboTitolare.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneEs") { Caption = "" });
                        break;
                    default:
                        cboTitolare.Properties.DisplayMember = "Descrizione";
                        cboTitolare.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "" });
                        break;
                }

            }
            catch (Exception)
            {
                ;
            }
        }

        /// <summary>
        /// Resets to the browse state first, so even a null ID or missing parameters leave the
        /// buttons in a known state before returning.
        /// </summary>
        void loadRecord(int? idpreventivo)
        {
            pulsantiInit();
            if (idpreventivo == null) return;
            if (parametrilocal == null) return;
            
            try
            {
                // The wait form needs a parent Form, and the cast assumes the control is hosted
                // inside one.
                splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingSingolo", ""));

                // A fresh context per load drops any entity tracked from an earlier record, so
                // later saves and deletes only touch this one.
                abEntities = new ABEntities();

                tabellalocal = abEntities.Preventivo.Where(P => P.IDAzienda == IDAzienda && P.ID == idpreventivo).FirstOrDefault();

                // No matching row, for example an ID of 0 from btnNuovo, produces an unsaved
                // Preventivo dated today, holding the next number for the current year and user
                // prefix. Its ID stays 0 until SaveChanges.
                if (tabellalocal == null)
                {
                    tabellalocal = new Preventivo();
                    tabellalocal.IDAzienda = IDAzienda;
                    tabellalocal.IDUtente = IDUtente;
                    tabellalocal.IDUtenteModifica = IDUtente;
                    tabellalocal.DataPreventivo = DateTime.Today;
                    tabellalocal.DataCreazione = DateTime.Now;
                    tabellalocal.DataModifica = DateTime.Now;
                    tabellalocal.OraCreazione = DateTime.Now.ToString("HH:mm:ss");
                    tabellalocal.OraModifica = DateTime.Now.ToString("HH:mm:ss");
                    tabellalocal.AnnoPreventivo = DateTime.Today.Year;
                    tabellalocal.NumeroPreventivo = getNumeroDocumento(DateTime.Today.Year, parametrilocal.PrefissoUtente);
                    tabellalocal.PrefissoUtente = parametrilocal.PrefissoUtente;

                }
               
                // DataPreventivo is read with .Value, so a stored row with a null date throws, and
                // the catch below reports it.
                txtDataScadenza.DateTime = tabellalocal.DataPreventivo.Value;
                txtAnno.Text = tabellalocal.AnnoPreventivo.ToString();
                txtNumero.Text = tabellalocal.NumeroPreventivo.ToString();
                txtPrefisso.Text = tabellalocal.PrefissoUtente;
                cboContatto.EditValue = tabellalocal.IDContatto;
                // The type must be set before the resource: its change handler clears cboRisorsa
                // and reloads its list, so the resource ID assigned next can be found in that
                // list.
                cboTipoRisorsa.EditValue = tabellalocal.IDTipoRisorsa;
                cboRisorsa.EditValue = tabellalocal.IDRisorsa;
                // A null PrezzoFinale is shown as 0.
                txtPrezzo.Value = tabellalocal.PrezzoFinale == null ? 0 : (decimal)tabellalocal.PrezzoFinale;
                txtAnnotazioni.Text = tabellalocal.Annotazioni;


                splashScreenManager1.CloseWaitForm();

            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion

        /// <summary>
        /// Rebinds cboRisorsa to the company's resources of the chosen type. Clearing cboRisorsa
        /// raises its own change event, which resets the shown resource price to 0.
        /// </summary>
        private void cboTipoRisorsa_EditValueChanged(object sender, EventArgs e)
        {
            // With no type chosen, the resource list is emptied and unbound instead of queried.
            if (cboTipoRisorsa.EditValue == null)
            {
                cboRisorsa.Properties.Columns.Clear();
                cboRisorsa.Properties.DataSource = null;
                return;
            }

            ABEntities ab = new ABEntities();

            cboRisorsa.EditValue = null;

            List<Risorsa> risorsa = ab.Risorsa.Where(P => P.IDAzienda == IDAzienda && P.IDTipoRisorsa == (int)cboTipoRisorsa.EditValue).ToList();

            cboRisorsa.Properties.Columns.Clear();
            cboRisorsa.Properties.DataSource = risorsa;
            cboRisorsa.Properties.DisplayMember = "Descrizione";
            cboRisorsa.Properties.ValueMember = "ID";

            cboRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });


        }

        /// <summary>
        /// Shows the holder linked to the chosen contact. The holder is cleared first, so a contact
        /// without a positive IDTitolare, or a failed lookup, leaves it empty; exceptions are
        /// discarded.
        /// </summary>
        private void cboContatto_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                cboTitolare.EditValue = null;

                ABEntities ab = new ABEntities();

                Contatto contatto = ab.Contatto.Where(P => P.ID == (int)cboContatto.EditValue).FirstOrDefault();
                if (contatto != null)
                {
                    if(contatto.IDTitolare > 0 && contatto.IDTitolare != null)
                        cboTitolare.EditValue = contatto.IDTitolare;

                }


            }
            catch (Exception ex)
            {
                string messaggio = ex.Message;
            }
        }

        /// <summary>
        /// Fills the read-only resource price from getPrezzoRisorsa whenever the resource changes.
        /// </summary>
        private void cboRisorsa_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Tracks whether this handler opened the wait form, so that when it fires inside
                // loadRecord it does not close the form loadRecord is still showing.
                Boolean SplashExist = false;
                if (!splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingSingolo", ""));
                    SplashExist = true;
                }

                // A null resource or type makes getPrezzoRisorsa return 0, so the field shows 0
                // instead of failing.
                txtPrezzoRisorsa.Value = getPrezzoRisorsa((int?)cboRisorsa.EditValue, (int?)cboTipoRisorsa.EditValue).Value;


                if (SplashExist)
                {
                    splashScreenManager1.CloseWaitForm();
                }
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "cboRisorsa_EditValueChanged", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "cboRisorsa_EditValueChanged", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns 0 when either ID is null, not positive or unmatched. Type 1 returns the boat's
        /// Prezzo, which may itself be null. Types 2 and 3 return 0 whether or not the row exists,
        /// and any other type also returns 0.
        /// </summary>
        decimal? getPrezzoRisorsa(int? idrisorsa, int? idTipoRisorsa)
        {
            decimal? prezzo = 0;

            if (idrisorsa == null) return prezzo;

            if (idTipoRisorsa == null) return prezzo;
            try
            {
                if (idrisorsa > 0 && idrisorsa != null)
                {
                    ABEntities ab = new ABEntities();

                    switch ((int)idTipoRisorsa)
                    {
                        case 1: //imbarcazione
                            // The query filters on the current cboRisorsa value, not on the
                            // idrisorsa parameter, which is only used for the null and positive
                            // checks above.
                            Imbarcazione imbarcazione = ab.Imbarcazione.Where(P => P.IDRisorsa == (int)cboRisorsa.EditValue).FirstOrDefault();
                            if (imbarcazione != null)
                            {
                                prezzo = imbarcazione.Prezzo;
                            }

                            break;
                        case 2: //Attrezzatura
                            Attrezzatura attrezzatura = ab.Attrezzatura.Where(P => P.IDRisorsa == (int)cboRisorsa.EditValue).FirstOrDefault();
                            if (attrezzatura != null)
                            {
                                prezzo = 0;
                            }
                            break;
                        case 3: //servizio
                            Servizio servizio = ab.Servizio.Where(P => P.IDRisora == (int)cboRisorsa.EditValue).FirstOrDefault();
                            if (servizio != null)
                            {
                                prezzo = 0;
                            }
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                // A query failure is reported and then treated as a price of 0.
                MessageBox.Show(ex.Message, "getPrezzoRisorsa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return prezzo;
            }

            return prezzo;
        }

        /// <summary>
        /// Keeps year and number in step with the date: choosing a date in another year shows that
        /// year and the next free number for it.
        /// </summary>
        private void txtDataScadenza_ValueChanged(object sender, EventArgs e)
        {
            txtAnno.Text = txtDataScadenza.DateTime.Year.ToString();
            txtNumero.Text = getNumeroDocumento(txtDataScadenza.DateTime.Year, parametrilocal.PrefissoUtente).ToString();

        }
        /// <summary>
        /// Returns one more than the highest NumeroPreventivo stored for this company, year and
        /// user prefix. For example, a highest existing number of 41 gives 42. With no matching
        /// rows the result is 1, whether the maximum comes back null and fails the test or the
        /// query throws and is caught.
        /// </summary>
        int getNumeroDocumento(int annoDocumento, string prefissoUtente)
        {
            int numerodocumento = 1;
            ABEntities ab = new ABEntities();

            try
            {
                // The filter uses parametrilocal.PrefissoUtente, not the prefissoUtente argument;
                // the two are equal at every call shown.
                int? numerobd = ab.Preventivo.Where(P => P.IDAzienda == IDAzienda && P.AnnoPreventivo == annoDocumento && P.PrefissoUtente == parametrilocal.PrefissoUtente).Max(N => N.NumeroPreventivo);
                if (numerobd > 0 && numerobd != null)
                    numerodocumento = (int)numerobd + 1;
            }
            catch (Exception)
            {
                numerodocumento = 1;
            }


            return numerodocumento;
        }

        #region pulsanti
        /// <summary>
        /// Copies the editable fields into tabellalocal; year, number and prefix are not copied, so
        /// they keep the values set when the record was created.
        /// </summary>
        void setProprieta()
        {
            tabellalocal.DataPreventivo = txtDataScadenza.DateTime;
            tabellalocal.IDContatto = (int?)cboContatto.EditValue;
            tabellalocal.IDTipoRisorsa = (int?)cboTipoRisorsa.EditValue;
            tabellalocal.IDRisorsa = (int?)cboRisorsa.EditValue;
            tabellalocal.PrezzoFinale = txtPrezzo.Value;
            tabellalocal.Annotazioni = txtAnnotazioni.Text;

        }

        /// <summary>
        /// Saves the current record. It validates first, then refuses to save when an existing
        /// record is reported as locked, inserts when ID is 0, and reloads the saved row.
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                    return;

                // New records (ID 0) skip the lock check because no other session can hold them
                // yet.
                if (tabellalocal.ID > 0)
                {
                    if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID))
                    {
                        MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + ParametriSemaforo.messaggio);
                        return;
                    }

                }


                splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                // setProprieta runs after the wait form opens and before the insert, so the entity
                // carries the editor values when SaveChanges runs.
                setProprieta();

                // Existing rows are already tracked by abEntities from loadRecord, so only new
                // ones need Add; SaveChanges then fills in the generated ID.
                if (tabellalocal.ID == 0)
                {
                    abEntities.Preventivo.Add(tabellalocal);
                }
                // If SaveChanges throws, the catch closes the wait form and reports the error, and
                // the form stays in edit state with the lock still held.
                abEntities.SaveChanges();

                splashScreenManager1.CloseWaitForm();

                //ricarico controllo lista con l'ID salvato

                IDPreventivo = tabellalocal.ID;
                // The lock is released only after a successful save, and the record has already
                // been reloaded through the IDPreventivo setter.
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                pulsantiInit();

                if (grid != null)
                {
                    // Refreshes the list positioned on the saved ID.
                    controlloLista.LoadLista(tabellalocal.ID);
                }




            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Performs the same steps as btnSalva, then starts a blank record so another quote can be
        /// entered straight away.
        /// </summary>
        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                    return;

                if (tabellalocal.ID > 0)
                {
                    if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID))
                    {
                        // On a locked record this message uses an empty resource key, whereas
                        // btnSalva uses "RecordBloccato".
                        MessageBox.Show(parametrilocal.LinguaLocal.GetString("", "") + ParametriSemaforo.messaggio);
                        return;
                    }

                }

                splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                setProprieta();

                if (tabellalocal.ID == 0)
                {
                    abEntities.Preventivo.Add(tabellalocal);
                }
                abEntities.SaveChanges();

                splashScreenManager1.CloseWaitForm();

                //ricarico controllo lista con l'ID salvato

                IDPreventivo = tabellalocal.ID;
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                pulsantiInit();

                if (grid != null)
                {
                    controlloLista.LoadLista(tabellalocal.ID);
                }

                //reimposto la pagina per un nuovo inserimento
                IDPreventivo = 0;
                // Assigning 0 runs loadRecord, which builds a new Preventivo with the next number;
                // pulsantiNew then reopens the editors on it.
                pulsantiNew();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes tabellalocal after a Yes/No confirmation and then shows a blank new record.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {

                DialogResult Result = DialogResult.None;
                Result = MessageBox.Show(parametrilocal.LinguaLocal.GetString("MessageDelete", ""), parametrilocal.LinguaLocal.GetString("Elimina", ""), MessageBoxButtons.YesNo);

                // Only an explicit No cancels; any other result continues with the delete.
                if (Result == DialogResult.No) return;


                splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageDeleteInProgress", ""));

                // tabellalocal must be tracked by abEntities, which holds for rows read by
                // loadRecord.
                abEntities.Preventivo.Remove(tabellalocal);
                abEntities.SaveChanges();

                splashScreenManager1.CloseWaitForm();

                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                // Loading ID 0 matches no row, so the form shows a fresh unsaved record instead of
                // the deleted one.
                loadRecord(0);

                if (grid != null)
                {
                    // The list is refreshed with 0, since the deleted ID no longer exists.
                    controlloLista.LoadLista(0);
                }
                pulsantiInit();




            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Leaves edit mode by releasing the lock, refreshing the list at the current ID and
        /// returning to the browse state. It does not reload the record from the database.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            try
            {
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);

                if (grid != null)
                {
                    controlloLista.LoadLista(tabellalocal.ID);
                }

                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                pulsantiInit();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnAnnulla_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnAnnulla_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Assigning 0 makes loadRecord build a new unsaved record, and pulsantiNew then opens it
        /// for input.
        /// </summary>
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            IDPreventivo = 0;
            pulsantiNew();
        }

        /// <summary>
        /// Editing needs a loaded, saved record; a new record with ID 0 cannot be locked and is
        /// ignored here.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {

            if (tabellalocal == null) return;

            if (tabellalocal.ID == 0) return;

            // The lock is taken only when getEsistenzaSemaforo reports none for this record;
            // otherwise the holder's message is shown and the form stays in browse state.
            if (!ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID))
            {
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, tabellalocal.ID);
            }
            else
            {
                MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + " " + ParametriSemaforo.messaggio);
                return;
            }

            pulsantiMod();
            abilitaControlli(true);
        }
        /// <summary>
        /// Opens the resource's public page in the default handler, built from the resource name,
        /// the stand's account ID and the resource's external ID. It returns without action
        /// whenever the type, resource, stand or any needed ID is missing or zero.
        /// </summary>
        private void btnRisorsaWeb_Click(object sender, EventArgs e)
        {
            try
            {
                // Only this instance's text form is used, as the leading part of the URL built
                // below.
                ParametriGeneraliAB ParametriGeneraliAB = new ParametriGeneraliAB();

                if (cboTipoRisorsa.EditValue == null)
                {
                    return;
                }

                if ((int)cboTipoRisorsa.EditValue == 0)
                {
                    return;
                }

                if (cboRisorsa.EditValue == null)
                {
                    return;
                }

                if ((int)cboRisorsa.EditValue == 0)
                {
                    return;
                }

                ABEntities ab = new ABEntities();

                int idRisorsa = (int)cboRisorsa.EditValue;

                // Despite its name, this ends up holding the resource's external ID, not a
                // resource type.
                int? idTipoRisorsa = 0;
                int idstand = 0;
                int idAccountWELLELIA = 0;
                string nomerisorsa = "";

                // Each resource type reads the public id from its own table: boats use
                // IDImbarcazioneWELLELIA, equipment uses IDAttrezzaturaWELLELIA and services use
                // IDServizioWELLELIA. Boats take their stand from IDAziendaStand, where 1 maps to
                // IDStand1 and 2 maps to IDStand2; any other value leaves idstand at 0. Equipment
                // always uses IDStand3 and services always use IDStand4.
                switch ((int)cboTipoRisorsa.EditValue)
                {
                    case 1:
                        Imbarcazione imbarcazione = ab.Imbarcazione.Where(P => P.IDRisorsa == idRisorsa).FirstOrDefault();
                        if (imbarcazione != null)
                        {
                            nomerisorsa = imbarcazione.ModelloImbarcazione.Descrizione;
                            idTipoRisorsa = imbarcazione.IDImbarcazioneWELLELIA;

                            if (imbarcazione.IDAziendaStand == 1)
                            {
                                idstand = parametrilocal.IDStand1;
                            }

                            if (imbarcazione.IDAziendaStand == 2)
                            {
                                idstand = parametrilocal.IDStand2;
                            }
                        }
                        break;
                    case 2:
                        Attrezzatura attrezzatura = ab.Attrezzatura.Where(P => P.IDRisorsa == idRisorsa).FirstOrDefault();
                        if (attrezzatura != null)
                        {
                            nomerisorsa = attrezzatura.Titolo;
                            idstand = parametrilocal.IDStand3;
                            idTipoRisorsa = attrezzatura.IDAttrezzaturaWELLELIA;
                        }
                        break;
                    case 3:
                        Servizio servizio = ab.Servizio.Where(P => P.IDRisora == idRisorsa).FirstOrDefault();
                        if (servizio != null)
                        {
                            nomerisorsa = servizio.Titolo;
                            idstand = parametrilocal.IDStand4;
                            idTipoRisorsa = servizio.IDServizioWELLELIA;
                        }
                        break;
                }

                //se non c'è il parametro id significa che non c'è uno stand associato
                nomerisorsa = nomerisorsa.Replace(" ", "-");

                // A stand of 0 means no stand is associated; for boats this includes an
                // IDAziendaStand other than 1 or 2.
                if (idstand == 0) return;

                if (idTipoRisorsa == null || idTipoRisorsa == 0) return;

                AziendaStand azienda = ab.AziendaStand.Where(P => P.ID == idstand).FirstOrDefault();
                if (azienda == null) return;

                if (azienda.IDAccountWELLELIA == null || azienda.IDAccountWELLELIA == 0) return;

                idAccountWELLELIA = (int)azienda.IDAccountWELLELIA;

                // Spaces in the name have already become hyphens. For example, the name "Big Red
                // Boat" with account 7 and external ID 15 gives the prefix followed by
                // "Big-Red-Boat-id.7-15".
                string url = ParametriGeneraliAB + nomerisorsa + "-id." + idAccountWELLELIA.ToString() + "-" + idTipoRisorsa;

                Process.Start(url);


            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnRisorsaWeb_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnRisorsaWeb_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region validazione dati
        /// <summary>
        /// Requires a contact, a resource type and a resource, each non-null and non-zero, checked
        /// in that order. The first one that fails shows its localized warning and returns false.
        /// </summary>
        bool ValidazioneDati()
        {
            Boolean controllo = false;
            try
            {
                if (cboContatto.EditValue == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiContatto", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return controllo;
                }

                // The casts assume the lookups hold int values; a failed cast lands in the catch,
                // which reports the error and returns false.
                if ((int)cboContatto.EditValue == 0)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiContatto", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return controllo;
                }

                if (cboTipoRisorsa.EditValue == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiTipoRisorsa", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return controllo;
                }

                if ((int)cboTipoRisorsa.EditValue == 0)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiTipoRisorsa", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return controllo;
                }

                if (cboRisorsa.EditValue == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiRisorsa", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return controllo;
                }

                if ((int)cboRisorsa.EditValue == 0)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiRisorsa", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return controllo;
                }

                controllo = true;
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reaches true only when all six checks pass; every early return and the catch leave
            // it false.
            return controllo;
        }
        #endregion
    }
}

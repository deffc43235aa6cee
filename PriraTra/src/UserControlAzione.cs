/*
 * Edits a single TrattativaAzioni record and shows its parent Trattativa beside it. The parent's
 * details are read-only, and the grid lists every action of the same parent ordered by due date.
 * Assigning IDTrattativaAzioni starts the loading path: LoadTrattativaAzioni creates a fresh
 * ABEntities context, fetches or builds the action, fills the editors, then calls LoadTrattativa,
 * which fills the header and refreshes the grid. The buttons move the control between three
 * states: browse (pulsantiInit), insert (pulsantiNew) and edit (pulsantiMod). Saving and deleting
 * work through the same context the record was loaded from, and ParametriSemaforo locks guard both
 * the parent (category IDGestoreTratt) and the action (category IDGestore). Callers must set
 * parametriLocal before IDTrattativaAzioni, and IDAzienda and IDLingua before
 * getTabelleTrattative.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UserControlAzione : UserControl, InterfaceContatto
    {
        /// <summary>
        /// Parent id used for three things: the defaults of a new action, the grid query in
        /// getListaAzioniTrattativa and the guard in btnNuovo_Click. Unlike IDTrattativaAzioni,
        /// assigning it reloads nothing.
        /// </summary>
        private int? _IDTrattativa;
        public int? IDTrattativa
        {
            get { return _IDTrattativa; }
            set { _IDTrattativa = value; }
        }

        private int? _IDTrattativaAzioni;
        public int? IDTrattativaAzioni
        {
            get
            {
                return _IDTrattativaAzioni;
            }
            // Every assignment reloads from the database and resets the buttons to browse mode,
            // even when the value is unchanged. An id with no matching row, such as 0 or null,
            // produces a blank new action with default values.
            set
            {
                _IDTrattativaAzioni = value;
                LoadTrattativaAzioni(value);
            }
        }

        public int IDAzienda { get; set; }

        public int IDContatto { get; set; }

        public int IDGestore { get; set; }

        public int IDUtente { get; set; }

        /// <summary>
        /// While this is null, LoadTrattativaAzioni returns at once without loading anything. It
        /// supplies the localized strings through LinguaLocal, and its own IDLingua selects the
        /// header texts in LoadTrattativa.
        /// </summary>
        public Parametri parametriLocal { get; set; }

        /// <summary>
        /// Lock category for the parent record. The action record itself is locked under IDGestore.
        /// </summary>
        public int IDGestoreTratt { get; set; }

        public int IDLingua { get; set; }

        public int IDProvenienza { get; set; }

        public int IDTipoVisualizzazione { get; set; }

        private int _IDContattoSel;
        public int IDContattoSel
        {
            get { return _IDContattoSel; }
            set { _IDContattoSel = value; }
        }

        /// <summary>
        /// Reloaded through LoadLista after save, cancel and delete so the outer list reflects the
        /// change. The save and cancel paths pass the current action id.
        /// </summary>
        public UserControlAzioneLista controlloLista { get; set; }

        /// <summary>
        /// Disabled while a record is in insert or edit mode so the selection cannot change
        /// underneath the editors. Most uses check it for null first.
        /// </summary>
        public DevExpress.XtraGrid.GridControl grid { get; set; }

        public UserControlAzione controlloAzioneReturn { get; set; }

        /// <summary>
        /// Parent record read by LoadTrattativa from abEntities. Save and edit read its ID, so a
        /// load with a non-null parent id must have run first.
        /// </summary>
        private Trattativa trattativaLocal;

        /// <summary>
        /// Action being edited: either tracked by abEntities after a load, or a new unattached
        /// object whose ID is 0. An ID of 0 is what makes the save paths add it instead of updating
        /// it.
        /// </summary>
        private TrattativaAzioni trattativaAzioniLocal;

        /// <summary>
        /// Context shared by loading, saving and deleting, so that changes to the tracked entities
        /// reach SaveChanges. It is replaced on every LoadTrattativaAzioni, which discards any
        /// tracked changes not yet saved.
        /// </summary>
        private ABEntities abEntities;

        public UserControlAzione()
        {
            InitializeComponent();
            // Fixed lock category for the parent; callers can overwrite it through the property
            // after construction.
            this.IDGestoreTratt = 2;
        }

        /// <summary>
        /// Fills the action lookup with the company's actions, using ID as the value. The shown
        /// column is chosen by IDLingua; values outside 1 to 5 fall back to NomeAzione. Any
        /// exception is swallowed, leaving the lookup empty or half set up.
        /// </summary>
        private void getDatiTabellaAzione(int IDAzienda)
        {
            try
            {
                ABEntities abEntity = new ABEntities();
                // The selection is cleared before the data source is swapped, so an id from the
                // previous list is not matched against the new one.
                cboAzione.EditValue = null;
                var myList = abEntity.Azione.Where(P => P.IDAzienda == IDAzienda).ToList();
                // Clearing first keeps repeated calls from piling up duplicate columns.
                cboAzione.Properties.Columns.Clear();
                cboAzione.Properties.DataSource = myList;
                cboAzione.Properties.ValueMember = "ID";
                // For example, IDLingua 3 shows NomeAzioneEs, sorted ascending, and a caption-less
                // column keeps the drop-down free of headers.
                switch (IDLingua)
                {
                    case 1:
                        cboAzione.Properties.DisplayMember = "NomeAzione";
                        cboAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NomeAzione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });

                        break;
                    case 2:
                        cboAzione.Properties.DisplayMember = "NomeAzioneEng";
                        cboAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NomeAzioneEng") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });

                        break;
                    case 3:
                        cboAzione.Properties.DisplayMember = "NomeAzioneEs";
                        cboAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NomeAzioneEs") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                        break;
                    case 4:
                        cboAzione.Properties.DisplayMember = "NomeAzioneFra";
                        cboAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NomeAzioneFra") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });

                        break;
                    case 5:
                        cboAzione.Properties.DisplayMember = "NomeAzioneTed";
                        cboAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NomeAzioneTed") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });

                        break;
                    default:
                        cboAzione.Properties.DisplayMember = "NomeAzione";
                        cboAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NomeAzione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                        break;
                }
            }
            catch (Exception e)
            { }
        }

        /// <summary>
        /// Same pattern as the action lookup, applied to the company's action states and their
        /// DescrizioneStatoAzione columns per language.
        /// </summary>
        private void getDatiTabellaStatoAzione(int IDAzienda)
        {
            try
            {
                ABEntities abEntity = new ABEntities();
                cboStatoAzione.EditValue = null;
                var myList = abEntity.StatoAzione.Where(P => P.IDAzienda == IDAzienda).ToList();
                cboStatoAzione.Properties.Columns.Clear();
                cboStatoAzione.Properties.DataSource = myList;
                cboStatoAzione.Properties.ValueMember = "ID";
                switch (IDLingua)
                {
                    case 1:
                        cboStatoAzione.Properties.DisplayMember = "DescrizioneStatoAzione";
                        cboStatoAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneStatoAzione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });

                        break;
                    case 2:
                        cboStatoAzione.Properties.DisplayMember = "DescrizioneStatoAzioneEng";
                        cboStatoAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneStatoAzioneEng") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });

                        break;
                    case 3:
                        cboStatoAzione.Properties.DisplayMember = "DescrizioneStatoAzioneEs";
                        cboStatoAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneStatoAzioneEs") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                        break;
                    case 4:
                        cboStatoAzione.Properties.DisplayMember = "DescrizioneStatoAzioneFra";
                        cboStatoAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneStatoAzioneFra") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });

                        break;
                    case 5:
                        cboStatoAzione.Properties.DisplayMember = "DescrizioneStatoAzioneTed";
                        cboStatoAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneStatoAzioneTed") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });

                        break;
                    default:
                        cboStatoAzione.Properties.DisplayMember = "DescrizioneStatoAzione";
                        cboStatoAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneStatoAzione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                        break;
                }
            }
            catch (Exception e)
            { }
        }

        /// <summary>
        /// Refills both lookups for the current IDAzienda. Both selections end up cleared, so call
        /// this before loading a record, not after.
        /// </summary>
        public void getTabelleTrattative()
        {
            getDatiTabellaAzione(IDAzienda);
            getDatiTabellaStatoAzione(IDAzienda);
        }

        /// <summary>
        /// Resets every header field to its empty default and refreshes the grid. When the id is
        /// non-null, it then reads the parent from abEntities, filtered by both IDAzienda and id,
        /// and fills the header. It depends on abEntities, which LoadTrattativaAzioni creates
        /// before calling it.
        /// </summary>
        private void LoadTrattativa(int? idTrattativa)
        {
            try
            {
                txtAnno.Text = "";
                txtNumero.Text = "";
                txtPrefisso.Text = "";
                txtDataScadenzaTrattativa.EditValue = DateTime.Today;
                chkAttivo.EditValue = false;
                txtTitolo.Text = "";
                txtContatto.Text = "";
                txtTitolare.Text = "";
                txtTipoRisorsa.Text = "";
                txtRisorsa.Text = "";
                // Priority shows 1 while no parent is loaded.
                txtPriorita.Text = "1";
                // The grid is refreshed before the null check, so an empty selection still gets a
                // list. Its rows follow the IDTrattativa property, not these arguments.
                getListaAzioniTrattativa(0, 0);
                if (idTrattativa == null) { return; }
                trattativaLocal = abEntities.Trattativa.Where(P => P.IDAzienda == this.IDAzienda && P.ID == idTrattativa).FirstOrDefault();
                txtAnno.Text = trattativaLocal.Anno.ToString();
                txtNumero.Text = trattativaLocal.Numero.ToString();
                txtPrefisso.Text = trattativaLocal.PrefissoUtente;
                txtDataScadenzaTrattativa.EditValue = trattativaLocal.DataScadenza;
                chkAttivo.EditValue = trattativaLocal.Attiva;
                txtTitolo.Text = trattativaLocal.Titolo;
                txtContatto.Text = trattativaLocal.Contatto.Nominativo;
                txtPriorita.Text = trattativaLocal.Priorita.ToString();
                txtRisorsa.Text = trattativaLocal.Risorsa.Descrizione;
                // Shows the title of the linked TrattativaPadre, or an empty string when there is
                // none.
                txtCampagna.Text = getCollegamentoLG();
                // The language here comes from parametriLocal.IDLingua, not from the IDLingua
                // property used by the lookups. A missing TitolareContatto gives an empty text
                // instead of an error.
                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneIT;
                        txtTitolare.Text = trattativaLocal.Contatto.TitolareContatto == null ? "" : trattativaLocal.Contatto.TitolareContatto.Descrizione;
                        break;
                    case 2:
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneEN;
                        txtTitolare.Text = trattativaLocal.Contatto.TitolareContatto == null ? "" : trattativaLocal.Contatto.TitolareContatto.DescrizioneEng;
                        break;
                    case 3:
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneES;
                        txtTitolare.Text = trattativaLocal.Contatto.TitolareContatto == null ? "" : trattativaLocal.Contatto.TitolareContatto.DescrizioneEs;
                        break;
                    case 4:
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneFR;
                        txtTitolare.Text = trattativaLocal.Contatto.TitolareContatto == null ? "" : trattativaLocal.Contatto.TitolareContatto.DescrizioneFra;
                        break;
                    case 5:
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneDE;
                        txtTitolare.Text = trattativaLocal.Contatto.TitolareContatto == null ? "" : trattativaLocal.Contatto.TitolareContatto.DescrizioneTed;
                        break;
                    default:
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneIT;
                        txtTitolare.Text = trattativaLocal.Contatto.TitolareContatto == null ? "" : trattativaLocal.Contatto.TitolareContatto.Descrizione;
                        break;
                }

                // Second grid refresh, this time asking for the row of the current action to be
                // focused.
                getListaAzioniTrattativa(idTrattativa, IDTrattativaAzioni);
            }
            catch (Exception e)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                // Errors are shown here instead of being passed up, so LoadTrattativaAzioni
                // carries on after the dialog. The full text of the inner exception is preferred
                // because it usually holds the database error.
                if (e.InnerException != null)
                {
                    MessageBox.Show(e.InnerException.ToString(), "LoadTrattativa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(e.Message, "LoadTrattativa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Order of steps: check parametriLocal, switch to browse mode, show the wait form, create
        /// a new context, find the action or build a default one, copy it into the editors, load
        /// the parent, close the wait form.
        /// </summary>
        private void LoadTrattativaAzioni(int? idTrattativaAzione)
        {
            try
            {
                if (parametriLocal == null) { return; }
                pulsantiInit();
                // The wait form is parented to the hosting window, so the cast needs
                // TopLevelControl to be a Form.
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageLoadingSingolo"));
                abEntities = new ABEntities();
                trattativaAzioniLocal = abEntities.TrattativaAzioni.Where(P => P.ID == idTrattativaAzione).FirstOrDefault();
                // A new action takes the IDTrattativa property as its parent, starts active and
                // falls due today. Its ID stays 0, which later turns the save into an insert.
                if (trattativaAzioniLocal == null)
                {
                    trattativaAzioniLocal = new TrattativaAzioni();
                    trattativaAzioniLocal.IDTrattativa = IDTrattativa;
                    trattativaAzioniLocal.Attiva = true;
                    trattativaAzioniLocal.DataScadenza = DateTime.Today;
                }
                chkAttivaAzione.EditValue = trattativaAzioniLocal.Attiva;
                // IDAzione and IDStatoAzione go straight into the lookups, so the lookups must
                // already hold their lists from getTabelleTrattative for a name to show.
                cboAzione.EditValue = trattativaAzioniLocal.IDAzione;
                txtDataScadenzaAzione.EditValue = trattativaAzioniLocal.DataScadenza;
                cboStatoAzione.EditValue = trattativaAzioniLocal.IDStatoAzione;
                txtAnnotazioniAzione.Text = trattativaAzioniLocal.Annotazioni;
                txtMailing.Text = getCollegamentoMailing();
                // The header follows the action's own stored parent id; for a new action that is
                // the IDTrattativa property copied above.
                LoadTrattativa(trattativaAzioniLocal.IDTrattativa);
                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception e)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (e.InnerException != null)
                {
                    MessageBox.Show(e.InnerException.ToString(), "LoadTrattativaAzioni", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(e.Message, "LoadTrattativaAzioni", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        
        /// <summary>
        /// Insert mode: save and cancel are on, delete is off because nothing is stored yet, and
        /// the editors become writable.
        /// </summary>
        private void pulsantiNew()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = true;
            if (grid != null)
            {
                grid.Enabled = false;
            }
            abilitaControlli(true);
        }

        /// <summary>
        /// Edit mode: the same as insert mode, except that delete is also enabled for the stored
        /// record.
        /// </summary>
        private void pulsantiMod()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = true;
            btnAnnulla.Enabled = true;
            if (grid != null)
            {
                grid.Enabled = false;
            }
            abilitaControlli(true);
        }

        /// <summary>
        /// Browse mode: only new and edit are available, the grid is usable again and the editors
        /// are locked.
        /// </summary>
        private void pulsantiInit()
        {
            btnNuovo.Enabled = true;
            btnModifica.Enabled = true;
            btnSalva.Enabled = false;
            btnSalvaNuovo.Enabled = false;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = false;
            if (grid != null)
            {
                grid.Enabled = true;
            }
            abilitaControlli(false);
        }

        /// <summary>
        /// Lookups and notes switch to read-only, while the date editor is disabled outright. The
        /// Attiva check box is not among the editors toggled here.
        /// </summary>
        private void abilitaControlli(bool value)
        {
            cboAzione.Properties.ReadOnly = !value;
            cboStatoAzione.Properties.ReadOnly = !value;
            txtDataScadenzaAzione.Enabled = value;
            txtAnnotazioniAzione.ReadOnly = !value;
        }

        /// <summary>
        /// Requires a parent id that is neither null nor 0. Setting IDTrattativaAzioni to 0 reloads
        /// a blank action through the setter, which ends in pulsantiInit, so pulsantiNew must
        /// follow it to switch to insert mode.
        /// </summary>
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            if ((IDTrattativa == 0 || IDTrattativa == null))
            {
                return;
            }
            IDTrattativaAzioni = 0;
            pulsantiNew();
        }

        /// <summary>
        /// Order of steps: validate, refuse when a lock is reported, copy the editors into the
        /// entity, add it if new, SaveChanges, release both locks, return to browse mode, reload
        /// the outer list on the saved id.
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                //controllo validazione dati
                if (!ValidazioneDati()) { return; }
                // When getEsistenzaSemaforo reports a lock on the parent for this user and
                // category, the save stops and shows the localized message followed by
                // ParametriSemaforo.messaggio.
                if (trattativaLocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestoreTratt, trattativaLocal.ID))
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("RecordBloccato") + ParametriSemaforo.messaggio);
                    return;
                }
                // A new action has ID 0, so the lock check on the action is skipped for inserts.
                if (trattativaAzioniLocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, trattativaAzioniLocal.ID))
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("RecordBloccato") + ParametriSemaforo.messaggio);
                    return;
                };
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageSalvaInProgress"));
                setPropTrattativeAzioni();
                if (trattativaAzioniLocal.ID == 0)
                {
                    abEntities.TrattativaAzioni.Add(trattativaAzioniLocal);
                }
                // When the store generates the key, Entity Framework sets it on
                // trattativaAzioniLocal during the insert, and LoadLista below then receives the
                // new id.
                abEntities.SaveChanges();
                // Releases take only the user and the category, not a record id, so they clear
                // whatever that user holds in each category.
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestoreTratt);
                splashScreenManager1.CloseWaitForm();
                pulsantiInit();
                controlloLista.LoadLista(trattativaAzioniLocal.ID);
            }
            catch (Exception exc)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (exc.InnerException != null)
                {
                    MessageBox.Show(exc.InnerException.ToString(), "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(exc.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Copies the editors into trattativaAzioniLocal. The casts need a non-null action id,
        /// which ValidazioneDati guarantees, and a non-null date. An empty date editor makes the
        /// cast throw, which shows a dialog here and then one in the caller.
        /// </summary>
        private void setPropTrattativeAzioni()
        {
            try
            {
                trattativaAzioniLocal.IDAzione = (int)cboAzione.EditValue;
                trattativaAzioniLocal.DataScadenza = (DateTime)txtDataScadenzaAzione.EditValue;
                trattativaAzioniLocal.IDStatoAzione = (int?)cboStatoAzione.EditValue;
                trattativaAzioniLocal.Annotazioni = txtAnnotazioniAzione.Text;
                trattativaAzioniLocal.Attiva = chkAttivaAzione.Checked;
                // ID 0 fills the creation audit fields, otherwise the modification fields. The
                // time is kept as text, for example 14:05:09.
                if (trattativaAzioniLocal.ID == 0)
                {
                    trattativaAzioniLocal.IDUtente = IDUtente;
                    trattativaAzioniLocal.DataCreazione = DateTime.Today;
                    trattativaAzioniLocal.OraCreazione = DateTime.Now.ToString("HH:mm:ss");
                }
                else
                {
                    trattativaAzioniLocal.IDUtenteModifica = IDUtente;
                    trattativaAzioniLocal.OraModifica = DateTime.Now.ToString("HH:mm:ss");
                    trattativaAzioniLocal.DataModifica = DateTime.Today;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "setPropTrattativeAzioni", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Rethrowing makes the calling handler stop before Add and SaveChanges, so a
                // half-copied entity is never saved.
                throw;
            };
        }

        /// <summary>
        /// Same save path as btnSalva_Click, then it goes straight on to a new blank action. After
        /// the list reload, IDTrattativaAzioni = 0 loads the blank record through the setter and
        /// pulsantiNew reopens insert mode.
        /// </summary>
        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            try
            {
                //controllo validazione dati
                if (!ValidazioneDati()) { return; }
                if (trattativaLocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestoreTratt, trattativaLocal.ID))
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("RecordBloccato") + ParametriSemaforo.messaggio);
                    return;
                }
                if (trattativaAzioniLocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, trattativaAzioniLocal.ID))
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("RecordBloccato") + ParametriSemaforo.messaggio);
                    return;
                }
                ;
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageSalvaInProgress"));
                setPropTrattativeAzioni();
                if (trattativaAzioniLocal.ID == 0)
                {
                    abEntities.TrattativaAzioni.Add(trattativaAzioniLocal);
                }
                abEntities.SaveChanges();
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestoreTratt);
                splashScreenManager1.CloseWaitForm();
                pulsantiInit();
                controlloLista.LoadLista(trattativaAzioniLocal.ID);
                // The setter calls pulsantiInit again, so insert mode is set only by the
                // pulsantiNew call after it.
                IDTrattativaAzioni = 0;
                grid.Enabled = false;
                pulsantiNew();
            }
            catch (Exception exc)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (exc.InnerException != null)
                {
                    MessageBox.Show(exc.InnerException.ToString(), "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(exc.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Releases both lock categories and returns to browse mode. The editors are not reloaded
        /// here; the outer list is reloaded on the current action id only when a grid is attached.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
            ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestoreTratt);
            if (grid != null)
            {
                grid.Enabled = true;
                controlloLista.LoadLista(trattativaAzioniLocal.ID);
            }
            pulsantiInit();
        }

        /// <summary>
        /// Both records must already be stored (non-null, ID above 0). The parent is locked first,
        /// then the action; when the action turns out to be locked, the parent lock just taken is
        /// released so no single lock is left behind.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            //controlla esistenza trattativa e azione
            if (trattativaLocal == null) { return; }
            if (trattativaLocal.ID == 0) { return; }
            if (trattativaAzioniLocal == null) { return; }
            if (trattativaAzioniLocal.ID == 0) { return; }

            //controlla il blocco del record (semaforo lock)
            if (!ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestoreTratt, trattativaLocal.ID))
            {
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestoreTratt, trattativaLocal.ID);
            }
            else
            {
                MessageBox.Show("Record bloccato dell'utente " + ParametriSemaforo.messaggio);
                return;
            }
            if (!ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, trattativaAzioniLocal.ID))
            {
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, trattativaAzioniLocal.ID);
            }
            else
            {
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestoreTratt);
                MessageBox.Show("Record bloccato dell'utente " + ParametriSemaforo.messaggio);
                return;
            }
            pulsantiMod();
            abilitaControlli(true);
        }

        /// <summary>
        /// Removes the action after a Yes/No confirmation, releases both locks and clears both ids.
        /// Assigning IDTrattativaAzioni = null already reloads a blank action through the setter,
        /// and the explicit LoadTrattativa and LoadTrattativaAzioni calls that follow reset the
        /// header and editors once more.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult DialogoRisposta = DialogResult.None;
                DialogoRisposta = MessageBox.Show(parametriLocal.LinguaLocal.GetString("MessageDelete"), parametriLocal.LinguaLocal.GetString("Elimina"), MessageBoxButtons.YesNo);
                // Only No cancels; any other answer goes on to delete.
                if (DialogoRisposta == DialogResult.No)
                {
                    return;
                }

                //cancellazione dati in DB
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageDeleteInProgress"));
                // Remove works on the instance tracked by abEntities, which holds for an action
                // fetched in LoadTrattativaAzioni.
                abEntities.TrattativaAzioni.Remove(trattativaAzioniLocal);
                abEntities.SaveChanges();
                splashScreenManager1.CloseWaitForm();
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestoreTratt);
                this.IDTrattativa = null;
                this.IDTrattativaAzioni = null;
                LoadTrattativa(this.IDTrattativa);
                LoadTrattativaAzioni(this.IDTrattativaAzioni);
                if (grid != null)
                {
                    controlloLista.LoadLista(0);
                }
                pulsantiInit();
            }
            catch (Exception exc)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (exc.InnerException != null)
                {
                    MessageBox.Show(exc.InnerException.ToString(), "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(exc.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Rebinds the grid to every action whose parent equals the IDTrattativa property, ordered
        /// by due date. When a target id is given, the rows are scanned and the one whose ID
        /// matches gets the focus; if none matches, the focus stays where the new data source put
        /// it.
        /// </summary>
        private void getListaAzioniTrattativa(int? idTrattativa, int? idtrattativaAzione)
        {
            try
            {
                this.grdAzioni.DataSource = null;
                // A separate short-lived context keeps the grid rows out of abEntities, so binding
                // them never adds changes to the next save.
                ABEntities abEntity = new ABEntities();
                var elementi = abEntity.TrattativaAzioni.Where(P => P.IDTrattativa == this.IDTrattativa).OrderBy(P => P.DataScadenza).ToList();
                this.grdAzioni.DataSource = elementi;
                if (idtrattativaAzione != null)
                {
                    for (int i = 1; i <= gridViewAzioni.RowCount; i++)
                    {

                        int? id = (int?)gridViewAzioni.GetRowCellValue(i, "ID");
                        if (id == idtrattativaAzione)
                        {
                            gridViewAzioni.FocusedRowHandle = gridViewAzioni.GetVisibleRowHandle(i);
                        }
                    }
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "getListaAzioniTrattativa");
            }

        }


        /// <summary>
        /// Swaps the action-name and state-description columns to the given language. All language
        /// variants are removed by field name first, so repeated calls leave exactly two such
        /// columns. For example, idlingua 4 adds the Fra fields; values outside 1 to 5 use the
        /// Italian ones.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
            try
            {
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["Azione.NomeAzione"]);
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["Azione.NomeAzioneEng"]);
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["Azione.NomeAzioneEs"]);
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["Azione.NomeAzioneFra"]);
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["Azione.NomeAzioneTed"]);
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["StatoAzione.DescrizioneStatoAzione"]);
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["StatoAzione.DescrizioneStatoAzioneEng"]);
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["StatoAzione.DescrizioneStatoAzioneEs"]);
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["StatoAzione.DescrizioneStatoAzioneFra"]);
                gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["StatoAzione.DescrizioneStatoAzioneTed"]);

                switch (idlingua)
                {
                    case 1:
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Azione.NomeAzione", Name = "ColDescrizioneAzione", Visible = true, Tag = "Azione" });
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "StatoAzione.DescrizioneStatoAzione", Name = "ColDescrizioneStatoAzione", Visible = true, Tag = "Stato" });
                        break;
                    case 2:
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Azione.NomeAzioneEng", Name = "ColDescrizioneAzione", Visible = true, Tag = "Azione" });
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "StatoAzione.DescrizioneStatoAzioneEng", Name = "ColDescrizioneStatoAzione", Visible = true, Tag = "Stato" });
                        break;
                    case 3:
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Azione.NomeAzioneEs", Name = "ColDescrizioneAzione", Visible = true, Tag = "Azione" });
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "StatoAzione.DescrizioneStatoAzioneEs", Name = "ColDescrizioneStatoAzione", Visible = true, Tag = "Stato" });
                        break;
                    case 4:
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Azione.NomeAzioneFra", Name = "ColDescrizioneAzione", Visible = true, Tag = "Azione" });
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "StatoAzione.DescrizioneStatoAzioneFra", Name = "ColDescrizioneStatoAzione", Visible = true, Tag = "Stato" });
                        break;
                    case 5:
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Azione.NomeAzioneTed", Name = "ColDescrizioneAzione", Visible = true, Tag = "Azione" });
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "StatoAzione.DescrizioneStatoAzioneTed", Name = "ColDescrizioneStatoAzione", Visible = true, Tag = "Stato" });
                        break;
                    default:
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Azione.NomeAzione", Name = "ColDescrizioneAzione", Visible = true, Tag = "Azione" });
                        gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "StatoAzione.DescrizioneStatoAzione", Name = "ColDescrizioneStatoAzione", Visible = true, Tag = "Stato" });
                        break;
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "creaListaColonne", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the linked mailing label as Anno - Numero/PrefissoUtente, for example Anno 10,
        /// Numero 15 and prefix X give 10 - 15/X. With no mailing, or on any error, the label is
        /// empty.
        /// </summary>
        private string getCollegamentoMailing()
        {
            string nomeCollegamento = "";
            try
            {
                if (trattativaAzioniLocal.Mailing == null) { return nomeCollegamento; }
                nomeCollegamento = trattativaAzioniLocal.Mailing.Anno + " - " + trattativaAzioniLocal.Mailing.Numero + "/" + trattativaAzioniLocal.Mailing.PrefissoUtente;
            }
            catch (Exception ex) { }
            return nomeCollegamento;
        }

        /// <summary>
        /// Returns the title of the parent's TrattativaPadre. It returns an empty string when there
        /// is none, and also when trattativaLocal is null, because the resulting exception is
        /// swallowed.
        /// </summary>
        private string getCollegamentoLG()
        {
            string nomeCollegamento = "";
            try
            {
                if (trattativaLocal.TrattativaPadre == null) { return nomeCollegamento; }
                nomeCollegamento = trattativaLocal.TrattativaPadre.Titolo;
            }
            catch (Exception ex) { }
            return nomeCollegamento;
        }

        /// <summary>
        /// Checks only the action lookup: a null or 0 value shows the localized warning and returns
        /// false. The date and the state are not checked here; a value that cannot be cast to int
        /// is caught and also returns false.
        /// </summary>
        private bool ValidazioneDati()
        {
            bool res = false;
            try
            {
                if (cboAzione.EditValue == null)
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiAzione"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return res;
                }
                if ((int)cboAzione.EditValue == 0)
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiAzione"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return res;
                }
                res = true;
            }
            catch (Exception e)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (e.InnerException != null)
                {
                    MessageBox.Show(e.InnerException.ToString(), "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(e.Message, "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return res;
        }
    }
}

/*
 * Lets the user view, create, edit and delete one TrattativaAzioni record that belongs to a
 * trattativa. The constructor fills the two lookup editors and then calls LoadAzione, which either
 * finds the requested record or creates a new one and adds it to the context. The pulsanti*
 * methods switch the buttons and editors between three states: browsing (read-only), new and
 * modify. Every save path runs ValidazioneDati, checks the ParametriSemaforo lock for stored
 * records, copies the editors into the entity through setPropTrattativeAzioni, calls SaveChanges
 * and then unlocks. The fields ab and azioneLocal are shared by all handlers, so LoadAzione must
 * run before any button handler can work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UserControlAzioneSingola : UserControl
    {
        /// <summary>
        /// IDLingua chooses which localized column the lookups display. IDUtente and IDGestore are
        /// passed to every ParametriSemaforo call.
        /// </summary>
        private int IDTrattativa, IDAzienda, IDGestore, IDUtente, IDLingua;
        private Parametri parametrilocal;
        /// <summary>
        /// This is the key of the record to load. btnNuovo and btnSalvaNuovo set it to 0 before
        /// calling LoadAzione, so the lookup finds nothing and the new-record branch runs.
        /// </summary>
        private int IDTrattativaAzione;
        /// <summary>
        /// A new context is created on each LoadAzione. azioneLocal is tracked by this context, so
        /// the Remove and SaveChanges calls in the handlers act on that entity only through this
        /// field.
        /// </summary>
        private ABEntities ab;
        /// <summary>
        /// This entity is the one that the editors show and that the save and delete handlers write
        /// back.
        /// </summary>
        private TrattativaAzioni azioneLocal;

        /// <summary>
        /// IDLingua must be assigned before the getDatiTabella* calls, because they read it to pick
        /// display columns. The lookups are filled before LoadAzione so that the EditValue
        /// assignments there already have a data source.
        /// </summary>
        public UserControlAzioneSingola(int idtrattativaAzione, int idtrattativa, int idazienda, int idgestore, int idutente, int idlingua, Parametri parametri)
        {
            InitializeComponent();

            IDTrattativa = idtrattativa;
            IDAzienda = idazienda;
            IDGestore = idgestore;
            IDUtente = idutente;
            IDLingua = idlingua;
            parametrilocal = parametri;
            IxriLia.GTFormLocalizer.CaricaLang(this, parametri.LinguaLocal);

            // Both loaders filter by this company ID, so the lookups only offer actions and states
            // that belong to that company.
            getDatiTabellaAzione(IDAzienda);
            getDatiTabellaStatoAzione(IDAzienda);
            IDTrattativaAzione = idtrattativaAzione;
            LoadAzione();
        }

        /// <summary>
        /// Reads azioneLocal from a fresh context and puts its values into the editors. If no
        /// record matches, it builds a new one and switches to the new state.
        /// </summary>
        private void LoadAzione()
        {
            try
            {
                // The browsing state is set first, so an existing record opens read-only. The
                // new-record branch below then overrides it with pulsantiNew.
                pulsantiInit();
                ab = new ABEntities();
                // The filter uses both IDTrattativa and ID. A record ID that belongs to another
                // trattativa is therefore treated as not found, and a new record is started
                // instead.
                azioneLocal = ab.TrattativaAzioni.Where(P => P.IDTrattativa == IDTrattativa && P.ID == IDTrattativaAzione).FirstOrDefault();

                if (azioneLocal == null)
                {
                    // The new entity keeps its unsaved ID. The save handlers' ID > 0 test uses
                    // this to skip the lock check for new records.
                    azioneLocal = new TrattativaAzioni();
                    azioneLocal.IDTrattativa = IDTrattativa;
                    azioneLocal.Attiva = true;
                    // A new record starts active and is due today, so the date editor always has a
                    // value to show.
                    azioneLocal.DataScadenza = System.DateTime.Today; // Di base assegno la data odierna
                    // Adding the entity here means the next ab.SaveChanges inserts it as a new
                    // row.
                    ab.TrattativaAzioni.Add(azioneLocal);
                    pulsantiNew();
                }
               
                chkAttiva.EditValue = azioneLocal.Attiva;
                cboAzione.EditValue = azioneLocal.IDAzione;
                // The explicit cast throws if the stored date is empty. The exception then goes to
                // the catch below, and the fields after this line are left unfilled.
                txtDataAzione.DateTime = (DateTime)azioneLocal.DataScadenza;
                cboStatoAzione.EditValue = azioneLocal.IDStatoAzione;
                txtAnnotazioni.Text = azioneLocal.Annotazioni;
                // This shows the linked mailing as formatted text. The field is read-only, and it
                // is empty when no mailing is linked.
                txtMailing.Text = getCollegamentoMailing();

            }
            catch (Exception ex)
            {
                // A wait form may still be showing when the load fails, so it is closed before the
                // message box.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                // The inner exception is preferred and shown with its full ToString text, because
                // it carries the underlying cause when an error is wrapped.
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        #region Semaforo pulsanti
        /// <summary>
        /// This is the state for an unsaved record: the three save buttons and Annulla are enabled.
        /// Nuovo, Modifica and Elimina are disabled, since there is no stored row to lock or delete
        /// yet.
        /// </summary>
        private void pulsantiNew()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnSalvaeEsci.Enabled = true;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = true;
            abilitaControlli(true);
        }
        /// <summary>
        /// This is the state for editing a stored, locked record. Elimina is enabled, and unlike
        /// the new state, SalvaeEsci is disabled.
        /// </summary>
        private void pulsantiMod()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnSalvaeEsci.Enabled = false;
            btnElimina.Enabled = true;
            btnAnnulla.Enabled = true;
            abilitaControlli(true);
        }
        /// <summary>
        /// This is the browsing state: only Nuovo and Modifica are enabled, and the editors are
        /// locked until one of them is used.
        /// </summary>
        private void pulsantiInit()
        {
            btnNuovo.Enabled = true;
            btnModifica.Enabled = true;
            btnSalva.Enabled = false;
            btnSalvaNuovo.Enabled = false;
            btnSalvaeEsci.Enabled = false;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = false;
            abilitaControlli(false);
        }
        /// <summary>
        /// Read-only and enabled are set in different ways: the lookups through their properties,
        /// the notes box through ReadOnly, and the date editor through Enabled. chkAttiva is not
        /// changed here.
        /// </summary>
        private void abilitaControlli(bool value)
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)cboAzione.Properties).ReadOnly = !(value);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)cboStatoAzione.Properties).ReadOnly = !(value);
            txtAnnotazioni.ReadOnly = !(value);
            txtDataAzione.Enabled = value;
        }
        #endregion

        #region Pulsanti
        /// <summary>
        /// Setting the key to 0 makes LoadAzione build a new record in a new context.
        /// </summary>
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            IDTrattativaAzione = 0;
            LoadAzione();
        }
        /// <summary>
        /// The steps run in this order: validate, check the lock (stored records only), show the
        /// wait form, copy the editors, save, unlock, and return to browsing. Any exception closes
        /// the wait form and reports the error.
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                {
                    return;
                }

                // Only a stored record can carry a lock, and only stored records have an ID above
                // 0.
                if (azioneLocal.ID > 0) // solo in modifica
                {
                    // Verifica Record Lockato da Utente
                    if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, azioneLocal.ID))
                    {
                        MessageBox.Show("Record bloccato dell'utente " + ParametriSemaforo.messaggio);
                        return;
                    }
                }

                // The wait form is parented to the window that hosts this control, so it appears
                // over that window.
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");

                // The editors are copied only after validation, so a rejected save leaves
                // azioneLocal unchanged.
                setPropTrattativeAzioni();

                ab.SaveChanges();
                // This is called with the user and gestore only, without a record ID, matching the
                // lock taken in btnModifica.
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);

                pulsantiInit();
                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }
        /// <summary>
        /// The unboxing casts need both lookups to hold an int. ValidazioneDati checks only
        /// cboAzione, so an empty state lookup throws here, and the caller's catch reports it.
        /// DataCreazione and OraCreazione are rewritten on every save, edits included. For example,
        /// a save at 14:05:09 stores "14:05:09", using the 24-hour HH format.
        /// </summary>
        private void setPropTrattativeAzioni()
        {
            azioneLocal.IDAzione = (int)cboAzione.EditValue;
            azioneLocal.DataScadenza = txtDataAzione.DateTime;
            azioneLocal.IDStatoAzione = (int)cboStatoAzione.EditValue;
            azioneLocal.Annotazioni = txtAnnotazioni.Text;
            azioneLocal.DataCreazione = System.DateTime.Today;
            azioneLocal.OraCreazione = System.DateTime.Now.ToString("HH:mm:ss");
            azioneLocal.Attiva = chkAttiva.Checked;
        }

        /// <summary>
        /// This saves the same way as btnSalva, then starts a new record at once. The wait form is
        /// closed before LoadAzione, so the reload runs without it.
        /// </summary>
        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                {
                    return;
                }

                if (azioneLocal.ID > 0) // solo in modifica
                {
                    // Verifica Record Lockato da Utente
                    if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, azioneLocal.ID))
                    {
                        MessageBox.Show("Record bloccato dell'utente " + ParametriSemaforo.messaggio);
                        return;
                    }
                }

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");

                setPropTrattativeAzioni();

                ab.SaveChanges();
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                splashScreenManager1.CloseWaitForm();
                pulsantiInit();

                // Resetting the key makes the following LoadAzione take the new-record branch with
                // a fresh context.
                IDTrattativaAzione = 0;
                LoadAzione();

            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// This saves the same way as btnSalva, then closes the window that hosts the control.
        /// </summary>
        private void btnSalvaeEsci_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                {
                    return;
                }

                if (azioneLocal.ID > 0) // solo in modifica
                {
                    // Verifica Record Lockato da Utente
                    if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, azioneLocal.ID))
                    {
                        MessageBox.Show("Record bloccato dell'utente " + ParametriSemaforo.messaggio);
                        return;
                    }
                }

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");

                setPropTrattativeAzioni();

                ab.SaveChanges();
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);

                pulsantiInit();
                splashScreenManager1.CloseWaitForm();

                // Chiude Form
                Form parentForm = (this.TopLevelControl as Form);
                // TopLevelControl is not a Form when the control is not hosted in one. In that
                // case the save still happens, but nothing is closed.
                if (parentForm != null)
                {
                    parentForm.Close();
                }

            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// A new context loads every Azione of the company into a list, which is bound with ID as
        /// the value. IDLingua picks the displayed, ascending-sorted column. For example, 2 selects
        /// NomeAzioneEng, and any value outside 1 to 5 falls back to NomeAzione.
        /// </summary>
        private void getDatiTabellaAzione(int IDAzienda)
        {
            try
            {
                ABEntities ctx = new ABEntities();
                // The value is cleared before the data source is replaced, so an ID from an
                // earlier source is not kept against the new list.
                cboAzione.EditValue = null;
                List<Azione> listDatiCFG = ctx.Azione.Where(P => P.IDAzienda == IDAzienda).ToList();
                // The columns are cleared first so that a repeated call does not add a second
                // display column.
                cboAzione.Properties.Columns.Clear();
                cboAzione.Properties.DataSource = listDatiCFG;
                cboAzione.Properties.ValueMember = "ID";

                switch (IDLingua)
                {
                    case 1:
                        cboAzione.Properties.DisplayMember = "NomeAzione";
                        // An empty caption leaves the drop-down column header without text.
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
                };


            }
            catch (Exception ex)
            {
                // A load failure is reported, but the lookup may stay without a data source. The
                // validation then rejects the empty value when the user tries to save.
                MessageBox.Show(ex.Message, "LoadAzione");
            }
        }
        /// <summary>
        /// This mirrors getDatiTabellaAzione for StatoAzione, with the Descrizione* columns chosen
        /// by IDLingua. Any exception here is swallowed without a message.
        /// </summary>
        private void getDatiTabellaStatoAzione(int IDAzienda)
        {
            try
            {
                ABEntities ctx = new ABEntities();
                cboStatoAzione.EditValue = null;
                List<StatoAzione> listDatiCFG = ctx.StatoAzione.Where(P => P.IDAzienda == IDAzienda).ToList();
                cboStatoAzione.Properties.Columns.Clear();
                cboStatoAzione.Properties.DataSource = listDatiCFG;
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
                };
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The lock is checked for the current record. If it is free, it is taken; if another
        /// holder exists, their ParametriSemaforo.messaggio text is shown and the editors stay
        /// locked.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            // LOCKA RECORD 
            if (!ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, azioneLocal.ID))
            {
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, azioneLocal.ID);
            }
            else
            {
                MessageBox.Show("Record bloccato dell'utente " + ParametriSemaforo.messaggio);
                return;
            }

            pulsantiMod();
            abilitaControlli(true);
        }
        /// <summary>
        /// This releases the lock and returns to browsing. Nothing is reloaded, so the editors keep
        /// whatever was typed, and azioneLocal is changed only by a save.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
            pulsantiInit();
        }

        /// <summary>
        /// Elimina is enabled only in the modify state, so azioneLocal is a stored, locked record
        /// here. The inner try closes the wait form on failures during the removal. The outer catch
        /// covers errors raised before or while showing it.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult = DialogResult.None;
                dialogResult = MessageBox.Show("Sei sicuro di voler eliminare l'azione?", "Eliminazione", MessageBoxButtons.YesNo);

                // A YesNo box returns only Yes or No, so any answer other than No goes on to
                // delete.
                if (dialogResult == DialogResult.No)
                {
                    return;
                }

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Eliminazione in corso...");

                try
                {
                    // Remove marks the tracked entity as deleted in ab, and SaveChanges then
                    // deletes the row.
                    ab.TrattativaAzioni.Remove(azioneLocal);
                    ab.SaveChanges();
                    ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                    splashScreenManager1.CloseWaitForm();
                    pulsantiInit();

                    // Chiude Form
                    Form parentForm = (this.TopLevelControl as Form);
                    if (parentForm != null)
                    {
                        parentForm.Close();
                    }
                }
                catch (Exception ex)
                {
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show(ex.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        #endregion

        /// <summary>
        /// This formats the linked mailing as "Anno - Numero/PrefissoUtente". For example, Anno 5,
        /// Numero 12 and prefix "X" give "5 - 12/X". With no mailing, or on any exception, it
        /// returns an empty string.
        /// </summary>
        private string getCollegamentoMailing()
        {
            string risultato = "";
            try
            {
                if (azioneLocal.Mailing == null)
                {
                    return risultato;
                }

                risultato = azioneLocal.Mailing.Anno.ToString() + " - " + azioneLocal.Mailing.Numero + "/" + azioneLocal.Mailing.PrefissoUtente;
                return risultato;
            }
            catch (Exception)
            {
                return risultato;
            }
        }
        /// <summary>
        /// Only the action is required: a null or 0 value in cboAzione shows the localized warning
        /// and returns false. A value that is not an int makes the cast throw, and the catch also
        /// returns false.
        /// </summary>
        private Boolean ValidazioneDati()
        {
            Boolean result = false;
            try
            {
                if ((cboAzione.EditValue) == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiAzione", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return result;
                }
                if ((int)(cboAzione.EditValue) == 0)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiAzione", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return result;
                }

                result = true;
            }
            catch (Exception ex)
            {
                // Validation runs before any wait form is opened in the handlers shown, so this
                // only closes one that is already visible.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return result;
        }


    }
}

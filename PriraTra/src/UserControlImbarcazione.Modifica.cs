/*
 * Fills the boat form's lookup combo boxes from the database and drives the bottom button bar
 * through browse, new and edit modes. Each lookup loader opens its own short-lived ABEntities
 * context, binds a materialized list and picks the display column, either a fixed one or one
 * chosen by IDLingua. The combos reload again whenever they get focus. Saving goes through the
 * control's long-lived abEntities field together with the shared tabellalocal and tabellarisorsa
 * entities. Editing an existing record calls ParametriSemaforo.lockSemaforo first, and a
 * successful save calls UnlockSemaforo, switches back to browse mode and reloads the list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using System.Data.Entity;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;

namespace PriraTra

{
    public partial class UserControlImbarcazione : UserControl,ITabellaImbarcazione
    {
        #region "Combobox"
        /// <summary>
        /// Loads the boat models of the current IDAzienda into cboModelloImb. With refresh false,
        /// as on first load, the current selection is cleared first. With refresh true, as from the
        /// Enter handler, the selected value is kept so only the item list is renewed. Any
        /// exception is caught and ignored, so the combo keeps whatever settings were applied
        /// before the failure.
        /// </summary>
        private void getDatiModello(bool refresh = false)
        {
            try
            {
                using (ABEntities abEntities = new ABEntities())
                {
                    if (!refresh)
                        cboModelloImb.EditValue = null;

                    // ToList runs the query while the context is still open, so the bound list
                    // stays usable after the using block disposes the context.
                    var datalocal = abEntities.ModelloImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
                    // Columns are cleared before one is added, so repeated reloads on Enter do not
                    // stack duplicate Descrizione columns.
                    cboModelloImb.Properties.Columns.Clear();
                    cboModelloImb.Properties.DataSource = datalocal;
                    cboModelloImb.Properties.ValueMember = "ID";
                    cboModelloImb.Properties.DisplayMember = "Descrizione";
                    // A single column with an empty caption, sorted ascending, so the dropdown
                    // shows a plain alphabetical list of descriptions.
                    cboModelloImb.Properties.Columns.Add(new LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                }
            }
            catch (Exception)
            { }
        }


        /// <summary>
        /// Loads every category, with no IDAzienda filter, and shows the description in the
        /// language given by IDLingua. The refresh flag works the same way as in getDatiModello.
        /// </summary>
        private void getDatiCategoria(bool refresh = false)
        {
            try
            {
                using (ABEntities abEntities = new ABEntities())
                {
                    if (!refresh)
                        cboCategoriaImb.EditValue = null;

                    var datalocal = abEntities.CategoriaImbarcazione.ToList();
                    cboCategoriaImb.Properties.Columns.Clear();
                    cboCategoriaImb.Properties.DataSource = datalocal;
                    cboCategoriaImb.Properties.ValueMember = "ID";

                    // IDLingua picks the column: for example 2 binds DescrizioneEng and 5 binds
                    // DescrizioneTed. Any value outside 1 to 5 matches no case, so after the Clear
                    // above no column is added and DisplayMember keeps its previous value.
                    switch (IDLingua)
                    {
                        case 1:
                            cboCategoriaImb.Properties.DisplayMember = "Descrizione";
                            cboCategoriaImb.Properties.Columns.Add(new LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 2:
                            cboCategoriaImb.Properties.DisplayMember = "DescrizioneEng";
                            cboCategoriaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEng") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 3:
                            cboCategoriaImb.Properties.DisplayMember = "DescrizioneEs";
                            cboCategoriaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEs") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 4:
                            cboCategoriaImb.Properties.DisplayMember = "DescrizioneFra";
                            cboCategoriaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneFra") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 5:
                            cboCategoriaImb.Properties.DisplayMember = "DescrizioneTed";
                            cboCategoriaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneTed") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Same pattern as getDatiCategoria for the material lookup: all rows, no company filter,
        /// and the display column chosen by IDLingua.
        /// </summary>
        private void getDatiMateriale(bool refresh = false)
        {
            try
            {
                using (ABEntities abEntities = new ABEntities())
                {
                    if (!refresh)
                        cboMaterialeImb.EditValue = null;

                    var datalocal = abEntities.MaterialeImbarcazione.ToList();
                    cboMaterialeImb.Properties.Columns.Clear();
                    cboMaterialeImb.Properties.DataSource = datalocal;
                    cboMaterialeImb.Properties.ValueMember = "ID";
                    // Same IDLingua mapping as the category combo; an unmatched value leaves the
                    // combo without columns.
                    switch (IDLingua)
                    {
                        case 1:
                            cboMaterialeImb.Properties.DisplayMember = "Descrizione";
                            cboMaterialeImb.Properties.Columns.Add(new LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 2:
                            cboMaterialeImb.Properties.DisplayMember = "DescrizioneEng";
                            cboMaterialeImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEng") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 3:
                            cboMaterialeImb.Properties.DisplayMember = "DescrizioneEs";
                            cboMaterialeImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEs") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 4:
                            cboMaterialeImb.Properties.DisplayMember = "DescrizioneFra";
                            cboMaterialeImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneFra") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 5:
                            cboMaterialeImb.Properties.DisplayMember = "DescrizioneTed";
                            cboMaterialeImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneTed") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                    }

                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Same pattern for the status lookup: all StatoImbarcazione rows, with the description
        /// column chosen by IDLingua.
        /// </summary>
        private void getDatiStato(bool refresh = false)
        {
            try
            {
                using (ABEntities abEntities = new ABEntities())
                {
                    if (!refresh)
                        cboStatoImb.EditValue = null;

                    var datalocal = abEntities.StatoImbarcazione.ToList();
                    cboStatoImb.Properties.Columns.Clear();
                    cboStatoImb.Properties.DataSource = datalocal;
                    cboStatoImb.Properties.ValueMember = "ID";
                    // Case 1 is Descrizione, 2 is DescrizioneEng, 3 is DescrizioneEs, 4 is
                    // DescrizioneFra and 5 is DescrizioneTed; no default branch.
                    switch (IDLingua)
                    {
                        case 1:
                            cboStatoImb.Properties.DisplayMember = "Descrizione";
                            cboStatoImb.Properties.Columns.Add(new LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 2:
                            cboStatoImb.Properties.DisplayMember = "DescrizioneEng";
                            cboStatoImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEng") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 3:
                            cboStatoImb.Properties.DisplayMember = "DescrizioneEs";
                            cboStatoImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEs") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 4:
                            cboStatoImb.Properties.DisplayMember = "DescrizioneFra";
                            cboStatoImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneFra") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 5:
                            cboStatoImb.Properties.DisplayMember = "DescrizioneTed";
                            cboStatoImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneTed") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                    }

                }
            }
            catch (Exception)
            { }
        }


        /// <summary>
        /// Same pattern for the zone lookup, loading all ZonaImbarcazione rows with the
        /// language-dependent display column.
        /// </summary>
        private void getDatiZona(bool refresh = false)
        {
            try
            {
                using (ABEntities abEntities = new ABEntities())
                {
                    if (!refresh)
                        cboZonaImb.EditValue = null;

                    var datalocal = abEntities.ZonaImbarcazione.ToList();
                    cboZonaImb.Properties.Columns.Clear();
                    cboZonaImb.Properties.DataSource = datalocal;
                    cboZonaImb.Properties.ValueMember = "ID";
                    // Language switch identical to the other translated lookups; keep the five
                    // cases in step when adding a language.
                    switch (IDLingua)
                    {
                        case 1:
                            cboZonaImb.Properties.DisplayMember = "Descrizione";
                            cboZonaImb.Properties.Columns.Add(new LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 2:
                            cboZonaImb.Properties.DisplayMember = "DescrizioneEng";
                            cboZonaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEng") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 3:
                            cboZonaImb.Properties.DisplayMember = "DescrizioneEs";
                            cboZonaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEs") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 4:
                            cboZonaImb.Properties.DisplayMember = "DescrizioneFra";
                            cboZonaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneFra") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 5:
                            cboZonaImb.Properties.DisplayMember = "DescrizioneTed";
                            cboZonaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneTed") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                    }

                }
            }
            catch (Exception)
            { }
        }


        /// <summary>
        /// Same pattern for the type lookup, loading all TipologiaImbarcazione rows with the
        /// language-dependent display column.
        /// </summary>
        private void getDatiTipologia(bool refresh = false)
        {
            try
            {
                using (ABEntities abEntities = new ABEntities())
                {
                    if (!refresh)
                        cboTipologiaImb.EditValue = null;

                    var datalocal = abEntities.TipologiaImbarcazione.ToList();
                    cboTipologiaImb.Properties.Columns.Clear();
                    cboTipologiaImb.Properties.DataSource = datalocal;
                    cboTipologiaImb.Properties.ValueMember = "ID";
                    // Same five-way language mapping as the other translated lookups.
                    switch (IDLingua)
                    {
                        case 1:
                            cboTipologiaImb.Properties.DisplayMember = "Descrizione";
                            cboTipologiaImb.Properties.Columns.Add(new LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 2:
                            cboTipologiaImb.Properties.DisplayMember = "DescrizioneEng";
                            cboTipologiaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEng") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 3:
                            cboTipologiaImb.Properties.DisplayMember = "DescrizioneEs";
                            cboTipologiaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneEs") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 4:
                            cboTipologiaImb.Properties.DisplayMember = "DescrizioneFra";
                            cboTipologiaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneFra") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                        case 5:
                            cboTipologiaImb.Properties.DisplayMember = "DescrizioneTed";
                            cboTipologiaImb.Properties.Columns.Add(new LookUpColumnInfo("DescrizioneTed") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                            break;
                    }

                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Loads engine models for the current IDAzienda. Like getDatiModello it is
        /// company-filtered and always shows Descrizione, whatever IDLingua is.
        /// </summary>
        private void getDatiModelloMotore(bool refresh = false)
        {
            try
            {
                using (ABEntities abEntities = new ABEntities())
                {
                    if (!refresh)
                        cboModelloMotore.EditValue = null;

                    var datalocal = abEntities.ModelloMotore.Where(P => P.IDAzienda == IDAzienda).ToList();
                    cboModelloMotore.Properties.Columns.Clear();
                    cboModelloMotore.Properties.DataSource = datalocal;
                    cboModelloMotore.Properties.ValueMember = "ID";
                    cboModelloMotore.Properties.DisplayMember = "Descrizione";
                    cboModelloMotore.Properties.Columns.Add(new LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
                }
            }
            catch (Exception)
            { }
        }




        /// <summary>
        /// Each Enter handler reloads its combo with refresh true. Rows added elsewhere since the
        /// last load then appear, and the value already chosen in the combo is not cleared.
        /// </summary>
        private void cboModelloImb_Enter(object sender, EventArgs e)
        {
            getDatiModello(true);
        }

        private void cboCategoriaImb_Enter(object sender, EventArgs e)
        {
            getDatiCategoria(true);
        }

        private void cboStatoImb_Enter(object sender, EventArgs e)
        {
            getDatiStato(true);
        }

        private void cboCantiereImb_Enter(object sender, EventArgs e)
        {
            getDatiCantiere(true);
        }

        private void cboZonaImb_Enter(object sender, EventArgs e)
        {
            getDatiZona(true);
        }

        private void cboTipologiaImb_Enter(object sender, EventArgs e)
        {
            getDatiTipologia(true);
        }

        private void cboMaterialeImb_Enter(object sender, EventArgs e)
        {
            getDatiMateriale(true);
        }

        private void cboModelloMotore_Enter(object sender, EventArgs e)
        {
            getDatiModelloMotore(true);
        }

        #endregion

        #region "BottomBar"
        /// <summary>
        /// Starts a new record: IDImbarcazione goes to 0, the length field is zeroed and
        /// pulsantiNew switches to new-record mode with editable fields.
        /// </summary>
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            IDImbarcazione = 0;
            txtLunghezza.Value = 0;
            pulsantiNew();
        }

        /// <summary>
        /// Switches the loaded record into edit mode, but only after taking the record lock through
        /// ParametriSemaforo.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            // No loaded entity, or one with ID 0 that was never saved, means there is nothing to
            // edit or lock, so the click does nothing.
            if (tabellalocal == null)
                return;

            if (tabellalocal.ID == 0)
                return;

            // CONTROLLO SEMAFORO
            if (!ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID))
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, tabellalocal.ID);
            else
            {
                // When the lock check reports an existing lock, the localized RecordBloccato text
                // and ParametriSemaforo.messaggio are shown and the form stays in browse mode.
                MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + " " + ParametriSemaforo.messaggio);
                return;
            }

            // Buttons change and editors unlock only after the lock has been taken.
            pulsantiMod();
            abilitaControlli(true);
        }

        /// <summary>
        /// Saves the current record and returns to browse mode. The steps are validate, lock check,
        /// copy and prepare data, add new entities, SaveChanges, unlock, then refresh the UI.
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                // Failed validation returns before the wait form is shown, so no wait form is left
                // open.
                if (!ValidazioneDati())
                    return;

                // CONTROLLO SEMAFORO
                if ((tabellalocal.ID > 0) &&
                    (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID)))
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + ParametriSemaforo.messaggio);
                    return;
                }

                // The wait form is parented to the top-level form holding this control, so it
                // shows over the whole window during the save.
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                // setProprieta and deleteImbarcazioneTolleranza run before SaveChanges, so what
                // they change on abEntities is committed in the same save.
                setProprieta();
                deleteImbarcazioneTolleranza();

                // Only a record that has never been saved (ID 0) is added to the context. Its
                // Risorsa and Imbarcazione are added together, so the single SaveChanges writes
                // both.
                if (tabellalocal.ID == 0)
                {
                    abEntities.Risorsa.Add(tabellarisorsa);
                    abEntities.Imbarcazione.Add(tabellalocal);
                }

                // Called after the entities are added, so the tolerance data it prepares goes into
                // the same SaveChanges.
                addRichiestaTolleranza();
                abEntities.SaveChanges();
                splashScreenManager1.CloseWaitForm();

                // Read after SaveChanges, when a newly inserted row has received its key, so
                // IDImbarcazione points at the stored record.
                IDImbarcazione = tabellalocal.ID;

                // CANCELLO IL RECORD SEMAFORO
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                // After unlocking, the bar returns to browse mode, and the list, when a grid is
                // attached, is reloaded with the saved ID.
                pulsantiInit();
                if (grid != null)
                    controlloLista.LoadLista(tabellalocal.ID);

                return;

            }
            catch (Exception ex)
            {
                // Any failure closes the wait form if it is still visible, so it does not stay
                // over the window.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                // The inner exception's full text is shown when there is one, otherwise only the
                // outer message; the dialog title names the handler.
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return;
        }

        /// <summary>
        /// Same save sequence as btnSalva_Click, then the form goes straight into new-record mode,
        /// ready for the next boat.
        /// </summary>
        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                    return;

                // CONTROLLO SEMAFORO
                if ((tabellalocal.ID > 0) &&
                    (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID)))
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + " " + ParametriSemaforo.messaggio);
                    return;
                }

                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                setProprieta();
                deleteImbarcazioneTolleranza();

                if (tabellalocal.ID == 0)
                {
                    abEntities.Risorsa.Add(tabellarisorsa);
                    abEntities.Imbarcazione.Add(tabellalocal);
                }

                addRichiestaTolleranza();
                abEntities.SaveChanges();
                splashScreenManager1.CloseWaitForm();

                IDImbarcazione = tabellalocal.ID;

                // CANCELLO IL RECORD SEMAFORO
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                pulsantiInit();
                if (grid != null)
                    controlloLista.LoadLista(tabellalocal.ID);

                // After the save and the list reload, IDImbarcazione is set back to 0 and
                // new-record mode is entered. The final pulsantiNew overrides the browse state set
                // by pulsantiInit.
                IDImbarcazione = 0;
                pulsantiNew();
                // Focus goes to the length field, the first editor for the next record.
                txtLunghezza.Focus();

            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// New-record mode: only save, save-and-new, cancel, photo and video-description actions
        /// are active. Delete stays off because nothing has been stored yet.
        /// </summary>
        void pulsantiNew()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = true;
            btnFoto.Enabled = true;
            btnDescrizioniVideo.Enabled = true;
            // Publishing, lead-generator and web-resource actions stay off while a record is being
            // edited.
            btnPubblica.Enabled = false;
            btnNonPubblica.Enabled = false;
            btnLeadGenerator.Enabled = false;
            btnRisorsaWeb.Enabled = false;
            // The grid is disabled during editing so its selection cannot be changed before save
            // or cancel.
            if (grid != null)
                grid.Enabled = false;

            // All detail editors are made writable through abilitaControlli.
            abilitaControlli(true);
        }

        /// <summary>
        /// Edit mode for an existing record; it differs from pulsantiNew only in enabling
        /// btnElimina.
        /// </summary>
        void pulsantiMod()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = true;
            btnAnnulla.Enabled = true;
            btnFoto.Enabled = true;
            btnDescrizioniVideo.Enabled = true;
            btnPubblica.Enabled = false;
            btnNonPubblica.Enabled = false;
            btnLeadGenerator.Enabled = false;
            btnRisorsaWeb.Enabled = false;
            if (grid != null)
                grid.Enabled = false;

            abilitaControlli(true);
        }

        /// <summary>
        /// Browse mode, the inverse of the edit modes: new, modify, publish and related actions on;
        /// save, delete, cancel, photo and video actions off. Detail editors go read-only and the
        /// grid is re-enabled.
        /// </summary>
        public void pulsantiInit()
        {
            btnNuovo.Enabled = true;
            btnModifica.Enabled = true;
            btnSalva.Enabled = false;
            btnSalvaNuovo.Enabled = false;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = false;
            btnFoto.Enabled = false;
            btnDescrizioniVideo.Enabled = false;
            btnPubblica.Enabled = true;
            btnNonPubblica.Enabled = true;
            btnLeadGenerator.Enabled = true;
            btnRisorsaWeb.Enabled = true;
            if (grid != null)
                grid.Enabled = true;

            abilitaControlli(false);
        }

        /// <summary>
        /// Sets every detail editor to editable when value is true and read-only when it is false.
        /// Text, numeric and lookup editors use ReadOnly = !value, while action buttons use Enabled
        /// = value.
        /// </summary>
        void abilitaControlli(bool value)
        {
            txtLunghezza.Properties.ReadOnly = !value;
            txtLarghezza.Properties.ReadOnly = !value;
            txtPescaggio.Properties.ReadOnly = !value;
            txtAPescaggio.Properties.ReadOnly = !value;

            txtNumeroBagni.Properties.ReadOnly = !value;
            txtNPostiLetto.Properties.ReadOnly = !value;
            txtNPostiLettoAgg.Properties.ReadOnly = !value;
            txtAnno.Properties.ReadOnly = !value;
            txtPrezzo.Properties.ReadOnly = !value;
            txtPrezzoCharter.Properties.ReadOnly = !value;
            txtSerbatoio.Properties.ReadOnly = !value;
            txtSerbatoioAcqua.Properties.ReadOnly = !value;
            txtVelaMq.Properties.ReadOnly = !value;
            chkCabinaMarinaio.Properties.ReadOnly = !value;
            chkCatamarano.Properties.ReadOnly = !value;
            // The check boxes and cboTipoStand follow the same read-only flag as the numeric
            // fields.
            cboTipoStand.Properties.ReadOnly = !value;

            cboModelloImb.Properties.ReadOnly = !value;
            cboCategoriaImb.Properties.ReadOnly = !value;
            cboCantiereImb.Properties.ReadOnly = !value;
            cboZonaImb.Properties.ReadOnly = !value;
            cboTipologiaImb.Properties.ReadOnly = !value;
            cboMaterialeImb.Properties.ReadOnly = !value;

            // The buttons next to the model and shipyard combos are turned on and off with the
            // fields.
            btnModelloImb.Enabled = value;
            btnCantiereImb.Enabled = value;

            //locazione + bandiera
            txtLocazione.ReadOnly = !value;
            // Location and flag fields set ReadOnly on the control itself rather than on
            // Properties.
            txtBandiera.ReadOnly = !value;

            //motore
            cboModelloMotore.Properties.ReadOnly = !value;
            txtMotoreN.Properties.ReadOnly = !value;
            txtMotoreOre.Properties.ReadOnly = !value;
            txtMotorePotenza.Properties.ReadOnly = !value;
            // The engine-model button is turned on and off together with the engine fields.
            btnModelloMotore.Enabled = value;

            //allegati
            btnEliminaBrochure.Enabled = value;
            // Brochure load and delete are available only while the record is editable.
            btnCaricaBrochure.Enabled = value;
        }
        #endregion
    }
}

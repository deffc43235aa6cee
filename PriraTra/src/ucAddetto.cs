/*
 * Lists the AddettoTrattativa rows of one company in a grid, shows the focused row in three text
 * boxes, and lets the user create, edit, save or delete entries. The tabellalocal and abEntities
 * fields go together: loadDescrizione replaces both, and the save and delete handlers call Add,
 * Remove and SaveChanges on the same context that loaded the record. Editing an existing row first
 * takes a lock through ParametriSemaforo, and saving, cancelling or deleting releases it with
 * UnlockSemaforo. Three button-state methods switch the control between browsing, editing and
 * new-entry modes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PriraTra
{
    public partial class UCAddetto : UserControl
    {
        /// <summary>
        /// Record bound to the text boxes. It is either an entity fetched through abEntities or a
        /// new unsaved one whose ID is 0, and the ID == 0 checks elsewhere use that to tell the two
        /// apart.
        /// </summary>
        private AddettoTrattativa tabellalocal;
        /// <summary>
        /// Context that produced tabellalocal. It is recreated on every loadDescrizione call.
        /// </summary>
        private ABEntities abEntities; 

        /// <summary>
        /// Filters every query and is stamped on new records. IDGestore and IDUtente are only
        /// passed to the lock calls.
        /// </summary>
        private int IDAzienda { get; set; }
        private int IDGestore { get; set; }
        private int IDUtente { get; set; }

        public UCAddetto(int idazienda, int idgestore, int idutente)
        {
            InitializeComponent();

            IDAzienda = idazienda;
            IDGestore = idgestore;
            IDUtente = idutente;

            LoadLista(0);

            // Starts in browse mode: fields read-only, grid enabled, save and delete disabled.
            pulsantiInit();
        }

        private void lblNominativo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resets the fields to a blank record, requeries the company's rows, rebinds the grid, and
        /// when ID &gt; 0 focuses the row with that ID. Example: after a save gives tabellalocal ID
        /// 42, LoadLista(42) scans rows 0..RowCount-1 and focuses the one whose ID cell is 42; ID 0
        /// skips the scan.
        /// </summary>
        private void LoadLista(int ID)
        {
            try
            {
                loadDescrizione(0);

                // This local variable hides the field, so the list query does not replace the
                // context tied to tabellalocal.
                ABEntities abEntities = new ABEntities();

                var tabella = (from P in abEntities.AddettoTrattativa
                               where P.IDAzienda == IDAzienda
                               select P).ToList();

                // Binding the list directly takes the place of the designer's bindingSource1 as
                // the grid source.
                this.grdTabella.DataSource = tabella;

                if (ID > 0) //Focalizza la selezione sul record corrente
                {
                    for (int i = 0; i < this.gridViewTabella.RowCount; i++)
                    {
                        // The int? cast makes a null cell compare as unequal instead of throwing.
                        if (((int?)gridViewTabella.GetRowCellValue(i, "ID") == ID))
                        {
                            gridViewTabella.FocusedRowHandle = gridViewTabella.GetVisibleRowHandle(i);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "LoadLista", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Uses a fresh context for each lookup, matching on both company and ID. When nothing
        /// matches, it falls back to a new entity with IDAzienda set and ID left at 0, so the text
        /// boxes clear.
        /// </summary>
        private void loadDescrizione(int? IDTabella)
        {
            try
            {
                abEntities = new ABEntities();

                tabellalocal = abEntities.AddettoTrattativa.Where(P => P.IDAzienda == this.IDAzienda && P.ID == IDTabella).FirstOrDefault();

                if (tabellalocal == null)
                {
                    tabellalocal = new AddettoTrattativa();
                    tabellalocal.IDAzienda = IDAzienda;
                }

                txtDescrizione.Text = tabellalocal.AddettoTrattativa1;
                txtEmail.Text = tabellalocal.Email;
                txtTelefono.Text = tabellalocal.Telefono;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "loadDescrizione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Browse mode: only Nuovo and Modifica are available.
        /// </summary>
        private void pulsantiInit()
        {
            this.btnNuovo.Enabled = true;
            this.btnModifica.Enabled = true;
            this.btnSalva.Enabled = false;
            this.btnSalvaNuovo.Enabled = false;
            this.btnSalvaeEsci.Enabled = false;
            this.btnElimina.Enabled = false;
            this.btnAnnulla.Enabled = false;
            this.grdTabella.Enabled = true;
            abilitaControlli(false);
        }

        /// <summary>
        /// Edit mode for an existing record. It differs from pulsantiNew only in enabling Elimina.
        /// Disabling the grid stops a focus change from swapping tabellalocal mid-edit.
        /// </summary>
        private void pulsantiMod()
        {
            this.btnNuovo.Enabled = false;
            this.btnModifica.Enabled = false;
            this.btnSalva.Enabled = true;
            this.btnSalvaNuovo.Enabled = true;
            this.btnSalvaeEsci.Enabled = true;
            this.btnElimina.Enabled = true;
            this.btnAnnulla.Enabled = true;
            this.grdTabella.Enabled = false;
            abilitaControlli(true);
        }

        private void pulsantiNew()
        {
            this.btnNuovo.Enabled = false;
            this.btnModifica.Enabled = false;
            this.btnSalva.Enabled = true;
            this.btnSalvaNuovo.Enabled = true;
            this.btnSalvaeEsci.Enabled = true;
            this.btnElimina.Enabled = false;
            this.btnAnnulla.Enabled = true;
            this.grdTabella.Enabled = false;
            abilitaControlli(true);
        }

        private void abilitaControlli(bool value)
        {
            txtDescrizione.ReadOnly = !value;
            txtEmail.ReadOnly = !value;
            txtTelefono.ReadOnly = !value;
        }


        /// <summary>
        /// IsDataRow filters out handles that are not data rows before the ID is read and the
        /// record is reloaded.
        /// </summary>
        private void gridViewTabella_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            try
            {

                if (gridViewTabella.IsDataRow(e.FocusedRowHandle))
                    loadDescrizione((int?)gridViewTabella.GetRowCellValue(gridViewTabella.FocusedRowHandle, "ID"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "gridViewTabella_FocusedRowChanged", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNuovo_Click(object sender, EventArgs e)
        {
            // No lock is taken because the blank record has ID 0.
            loadDescrizione(0);
            pulsantiNew();
        }

        private void btnModifica_Click(object sender, EventArgs e)
        {
            try
            {
                // A record with ID 0 has not been saved, so there is nothing to lock or edit.
                if (tabellalocal.ID == 0)
                    return;

                // The lock is checked first and then taken in a second call. If another lock
                // exists, the control stays in browse mode and shows ParametriSemaforo.messaggio.
                if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID) == false)
                {
                    ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, tabellalocal.ID);
                }
                else
                {
                    MessageBox.Show("Record bloccato dall'utente " + ParametriSemaforo.messaggio);
                    return;
                }

                pulsantiMod();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btnModifica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            try
            {
                // Edits in the text boxes were never copied into tabellalocal, so reloading
                // discards them. The tabellalocal.ID argument is read before LoadLista replaces
                // tabellalocal.
                ParametriSemaforo.UnlockSemaforo(IDUtente);
                LoadLista(tabellalocal.ID);
                pulsantiInit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btnAnnulla_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            // The wait form is parented to the top-level form, and it is closed on both the
            // success path and the error path.
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");

            try
            {
                tabellalocal.AddettoTrattativa1 = txtDescrizione.Text;
                tabellalocal.Email = txtEmail.Text;
                tabellalocal.Telefono = txtTelefono.Text;

                // Only new records are added. An existing one is already tracked by abEntities, so
                // SaveChanges picks up the property changes.
                if (tabellalocal.ID == 0)
                    abEntities.AddettoTrattativa.Add(tabellalocal);

                abEntities.SaveChanges();

                // UnlockSemaforo takes only the user ID. It is also called after saving a new
                // record, where no lock was taken.
                ParametriSemaforo.UnlockSemaforo(IDUtente);
                pulsantiInit();
                // Refocuses the saved row using the ID the entity holds after SaveChanges.
                LoadLista(tabellalocal.ID);

                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Performs the same save as btnSalva_Click, then opens a blank record in new-entry mode.
        /// </summary>
        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");

            try
            {
                tabellalocal.AddettoTrattativa1 = txtDescrizione.Text;
                tabellalocal.Email = txtEmail.Text;
                tabellalocal.Telefono = txtTelefono.Text;

                if (tabellalocal.ID == 0)
                    abEntities.AddettoTrattativa.Add(tabellalocal);

                abEntities.SaveChanges();

                ParametriSemaforo.UnlockSemaforo(IDUtente);
                pulsantiInit();
                LoadLista(tabellalocal.ID);

                splashScreenManager1.CloseWaitForm();

                // Runs after the refocus in LoadLista, so the fields end up blank and editable.
                loadDescrizione(0);
                pulsantiNew();
            }
            catch (Exception ex)
            {
                splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Performs the same save as btnSalva_Click, then closes the hosting window.
        /// </summary>
        private void btnSalvaeEsci_Click(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");

            try
            {
                tabellalocal.AddettoTrattativa1 = txtDescrizione.Text;
                tabellalocal.Email = txtEmail.Text;
                tabellalocal.Telefono = txtTelefono.Text;

                if (tabellalocal.ID == 0)
                    abEntities.AddettoTrattativa.Add(tabellalocal);

                abEntities.SaveChanges();

                ParametriSemaforo.UnlockSemaforo(IDUtente);
                pulsantiInit();
                LoadLista(tabellalocal.ID);

                splashScreenManager1.CloseWaitForm();

                var fm1 = this.TopLevelControl as Form;
                // The form is closed only when the top-level control is a Form.
                if (fm1 != null) fm1.Close();
            }
            catch (Exception ex)
            {
                splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message, "btnSalvaeEsci_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Elimina is enabled only by pulsantiMod, so tabellalocal is an existing record with its
        /// lock held.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            DialogResult dlgRisposta = DialogResult.None;
            dlgRisposta = MessageBox.Show("Sei sicuro di voler eliminare la riga?", "Eliminazione", MessageBoxButtons.YesNo);

            // The dialog offers only Yes and No, so anything other than No proceeds to delete.
            if (dlgRisposta == DialogResult.No) return;

            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Eliminazione in corso...");

            try
            {
                // Remove works on the entity tracked by abEntities, which is why loadDescrizione
                // keeps the record and its context together.
                abEntities.AddettoTrattativa.Remove(tabellalocal);
                abEntities.SaveChanges();

                ParametriSemaforo.UnlockSemaforo(IDUtente);
                pulsantiInit();
                // ID 0 is passed because the deleted row can no longer be focused.
                LoadLista(0);

                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}

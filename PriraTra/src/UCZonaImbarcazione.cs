/*
 * The control lists one company's ZonaImbarcazione records and edits their five description texts,
 * one each for IT, UK, ES, DE and FR. LoadLista fills the grid, and a focused row makes
 * loadDescrizione fetch that record into tabellalocal through a new ABEntities context held in
 * abEntities, then copy its texts into the boxes. Three button states (pulsantiInit, pulsantiMod,
 * pulsantiNew) switch which buttons work, whether the grid can be used and whether the boxes are
 * read-only. The save and delete handlers call SaveChanges on abEntities, release the
 * ParametriSemaforo lock and reload the list, so loadDescrizione must have run before them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Effects;
using DevExpress.XtraGrid.Frames;

namespace PriraTra
{
    public partial class UCZonaImbarcazione : UserControl
    {
        /// <summary>
        /// With a page given, the control opens straight into new-record mode on an empty entity.
        /// Without one it opens in browse mode.
        /// </summary>
        public UCZonaImbarcazione(Int32 idazienda, Int32 idgestore, Int32 idutente, String titololabel, ITabella page=null)
        {
            InitializeComponent();

            
            IDAzienda = idazienda;
            IDGestore = idgestore;
            IDUtente = idutente;

            Page = page;
            // ID 0 skips the refocus search in LoadLista.
            LoadLista(0);

   
            // Browse mode is set first; the page branch below then overrides it with new-record
            // mode.
            pulsantiInit();

            if (page != null) //sono all'interno di una pagina EditBooking
            {
                loadDescrizione(0);
                pulsantiNew();
            }

        }

        private Int32 IDAzienda { get; set; }
        private Int32 IDGestore { get; set; }
        private Int32 IDUtente { get; set; }
        /// <summary>
        /// The record shown in the text boxes. It is either loaded and tracked by abEntities, or
        /// newly built and not yet added.
        /// </summary>
        private ZonaImbarcazione tabellalocal;
        /// <summary>
        /// Replaced on every loadDescrizione call. The save and delete handlers work through it, so
        /// it must be the context that produced tabellalocal.
        /// </summary>
        private ABEntities abEntities;

        private ITabella Page { get; set; }
        
        /// <summary>
        /// Uses its own local context, separate from abEntities, so the grid rows are not the
        /// instances being edited. It hides every column generated from the data source and shows
        /// only the five description columns, in a fixed order with language captions.
        /// </summary>
        private void LoadLista(Int32 ID)
        {
            try
            {

                ABEntities dc = new ABEntities();

                List<ZonaImbarcazione> dati = dc.ZonaImbarcazione.Where(P => P.IDAzienda == this.IDAzienda).ToList();

                grdTabella.DataSource = dati;

                // Runs i from 1 to Count and indexes i - 1, so every column from 0 to Count - 1 is
                // hidden.
                for (Int32 i = 1; i <= gridViewTabella.Columns.Count; i++)
                {
                    gridViewTabella.Columns[i - 1].Visible = false;
                }

                //Descrizione

                gridViewTabella.Columns["Descrizione"].VisibleIndex = 0;
                gridViewTabella.Columns["DescrizioneEng"].VisibleIndex = 1;
                gridViewTabella.Columns["DescrizioneEs"].VisibleIndex = 2;
                gridViewTabella.Columns["DescrizioneTed"].VisibleIndex = 3;
                gridViewTabella.Columns["DescrizioneFra"].VisibleIndex = 4;

				gridViewTabella.Columns["Descrizione"].Caption = "IT";
				gridViewTabella.Columns["DescrizioneEng"].Caption = "UK";
				gridViewTabella.Columns["DescrizioneEs"].Caption = "ES";
				gridViewTabella.Columns["DescrizioneTed"].Caption = "DE";
				gridViewTabella.Columns["DescrizioneFra"].Caption = "FR";


				gridViewTabella.Columns["Descrizione"].Visible = true;
				gridViewTabella.Columns["DescrizioneEng"].Visible = true;
				gridViewTabella.Columns["DescrizioneEs"].Visible = true;
				gridViewTabella.Columns["DescrizioneTed"].Visible = true;
				gridViewTabella.Columns["DescrizioneFra"].Visible = true;

                

                // Example: after saving a record with ID 42, LoadLista(42) checks rows 0 to
                // RowCount - 1 and focuses the one whose ID cell is 42. If no row matches, focus
                // stays where the grid left it.
                if (ID > 0)
                {
					for (Int32 y = 0; y < gridViewTabella.RowCount; y++)
                    {
						Int32? iddacercare = (Int32?)gridViewTabella.GetRowCellValue(y, "ID");
                        if (iddacercare == ID)
                        {
							// Converts the visible index y into a row handle before setting focus.
							gridViewTabella.FocusedRowHandle = gridViewTabella.GetVisibleRowHandle(y);
                        }
                    }
                }
            }
            catch (Exception ev)
            {
                MessageBox.Show(ev.Message, "LoadLista", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Filtering by IDAzienda as well as ID means a record of another company is treated like a
        /// missing one.
        /// </summary>
        private void loadDescrizione(Int32? IDTabella)
        {
            try
            {
                abEntities = new ABEntities();
                
                
				tabellalocal = abEntities.ZonaImbarcazione.Where(P => P.IDAzienda == this.IDAzienda && P.ID == IDTabella).FirstOrDefault();

                
                // ID 0, or any ID not found, gives a fresh entity bound to this company. The save
                // handlers test its ID against 0 to decide whether to call Add.
                if (tabellalocal == null) //nuovo
                {
					tabellalocal = new ZonaImbarcazione();
					tabellalocal.IDAzienda = this .IDAzienda;
					tabellalocal.DescrizioneZonaImbarcazione = "";
                }

				txtDescrizione.Text = tabellalocal.Descrizione;
				txtDescrizioneEng.Text = tabellalocal.DescrizioneEng;
				txtDescrizioneEs.Text = tabellalocal.DescrizioneEs;
				txtDescrizioneTed.Text = tabellalocal.DescrizioneTed;
				txtDescrizioneFra.Text = tabellalocal.DescrizioneFra;
            }
            catch (Exception ev)
            {
                MessageBox.Show(ev.Message, "loadDescrizione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Browse state: the grid can be used, only New and Modify are enabled and the boxes are
        /// read-only.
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

            grdTabella.Enabled = true;
            
            this.abilitaControlli(false);
        }

        /// <summary>
        /// Edit state: the grid is disabled so a focus change cannot reload tabellalocal in the
        /// middle of an edit, and Delete is available.
        /// </summary>
        private void pulsantiMod()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnSalvaeEsci.Enabled = true;
            btnElimina.Enabled = true;
            btnAnnulla.Enabled = true;

            grdTabella.Enabled = false;

            this.abilitaControlli(true);
        }

        /// <summary>
        /// New-record state: like edit but without Delete, since the entity is not yet stored.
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

            grdTabella.Enabled = false;

            // Inside a host page, only save-and-exit stays enabled among the save buttons, so the
            // new ID is always handed back to the page.
            if (Page != null) //sono all'interno di una pagina EditBooking
            {
                btnSalva.Enabled = false;
                btnSalvaNuovo.Enabled = false;
                btnSalvaeEsci.Enabled = true;
            }

            this.abilitaControlli(true);
        }

        /// <summary>
        /// True makes the five description boxes editable; false makes them read-only.
        /// </summary>
        private void abilitaControlli(Boolean value)
        {
           	txtDescrizione.ReadOnly = !value;
			txtDescrizioneEng.ReadOnly = !value;
			txtDescrizioneEs.ReadOnly = !value;
			txtDescrizioneTed.ReadOnly = !value;
			txtDescrizioneFra.ReadOnly = !value;
        }

        private void gridViewTabella_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // IsDataRow filters out handles that are not data rows before the ID cell is read
                // and cast to Int32.
                if (gridViewTabella.IsDataRow(e.FocusedRowHandle))
                {
                    this.loadDescrizione((Int32)gridViewTabella.GetRowCellValue(gridViewTabella.FocusedRowHandle, "ID"));
                }
            }
            catch (Exception ev)
            {
                MessageBox.Show(ev.Message, "gridViewTabella_FocusedRowChanged", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            this.loadDescrizione(0);

            pulsantiNew();
        }

        /// <summary>
        /// ID 0 means no stored record is loaded, so the click does nothing. Otherwise the lock for
        /// this user, manager and record is checked and, if it is free, taken before edit mode
        /// starts.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            try
            {
                //il record non è stato selezionato
                if (tabellalocal.ID==0) 
                {
                    return;
                }

                if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente,IDGestore,tabellalocal.ID) == false)
                {
                    ParametriSemaforo.lockSemaforo(IDUtente,IDGestore,tabellalocal.ID);
                }
                else
                {
                    // If the record is already locked, the message appends
                    // ParametriSemaforo.messaggio and the control stays in browse mode.
                    MessageBox.Show("Record bloccato dall'utente " + ParametriSemaforo.messaggio);
                    return;
                }

                pulsantiMod();

            }
            catch (Exception ev)
            {
                MessageBox.Show(ev.Message, "btnModifica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows a wait form over the top-level control while the five texts are copied into
        /// tabellalocal and saved.
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");

            try
            {           
                tabellalocal.Descrizione = txtDescrizione.Text;
				tabellalocal.DescrizioneEng = txtDescrizioneEng.Text;
				tabellalocal.DescrizioneEs = txtDescrizioneEs.Text;
				tabellalocal.DescrizioneTed = txtDescrizioneTed.Text;
				tabellalocal.DescrizioneFra = txtDescrizioneFra.Text;
                
                // Only new entities are added; a loaded record is already tracked by abEntities,
                // so SaveChanges updates it.
                if (tabellalocal.ID == 0)
                {
					abEntities.ZonaImbarcazione.Add(tabellalocal);
                }

                abEntities.SaveChanges();

                // The lock is released by user only, with no record ID passed.
                ParametriSemaforo.UnlockSemaforo(IDUtente);

                pulsantiInit();
                // The ID of tabellalocal as it stands after SaveChanges is passed so the saved row
                // gets focus again.
                LoadLista(tabellalocal.ID);

                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ev)
            {
                // The wait form is closed on the error path too, so it does not stay open after a
                // failure.
                splashScreenManager1.CloseWaitForm();

                MessageBox.Show(ev.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves like btnSalva_Click, then starts a new blank record and a new context so the user
        /// can enter the next one at once.
        /// </summary>
        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");

            try
            {
                tabellalocal.Descrizione = txtDescrizione.Text;
				tabellalocal.DescrizioneEng = txtDescrizioneEng.Text;
				tabellalocal.DescrizioneEs = txtDescrizioneEs.Text;
				tabellalocal.DescrizioneTed = txtDescrizioneTed.Text;
				tabellalocal.DescrizioneFra = txtDescrizioneFra.Text;

                if (tabellalocal.ID == 0)
                {
					abEntities.ZonaImbarcazione.Add(tabellalocal);
                }

                abEntities.SaveChanges();

                ParametriSemaforo.UnlockSemaforo(IDUtente);

                pulsantiInit();
                LoadLista(tabellalocal.ID);

                splashScreenManager1.CloseWaitForm();

                // loadDescrizione(0) replaces both abEntities and tabellalocal, so the saved
                // entity is no longer the one being edited.
                this.loadDescrizione(0);
                pulsantiNew();

            }
            catch (Exception ev)
            {
                splashScreenManager1.CloseWaitForm();

                MessageBox.Show(ev.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSalvaeEsci_Click(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");

            try
            {
                tabellalocal.Descrizione = txtDescrizione.Text;
				tabellalocal.DescrizioneEng = txtDescrizioneEng.Text;
				tabellalocal.DescrizioneEs = txtDescrizioneEs.Text;
				tabellalocal.DescrizioneTed = txtDescrizioneTed.Text;
				tabellalocal.DescrizioneFra = txtDescrizioneFra.Text;

                if (tabellalocal.ID == 0)
                {
					abEntities.ZonaImbarcazione.Add(tabellalocal);
                }

                abEntities.SaveChanges();

                ParametriSemaforo.UnlockSemaforo(IDUtente);

                pulsantiInit();
                LoadLista(tabellalocal.ID);

                splashScreenManager1.CloseWaitForm();

                // Hands the saved ID to the host page before its form closes.
                if (Page != null) //sono all'interno di una pagina EditBooking
                {
					Page.IDFonteContattoSel = tabellalocal.ID;
                }

				// Closes the hosting window only when the top-level control is a Form.
				Form new_parent = this.TopLevelControl as Form;
				if (new_parent != null)
				{
					new_parent.Close();
				}
            }
            catch (Exception ev)
            {
                splashScreenManager1.CloseWaitForm();

                MessageBox.Show(ev.Message, "btnSalvaeEsci_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// The dialog offers only Yes and No, so any answer other than No goes on to the delete.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            DialogResult dr = DialogResult.None;

            dr = MessageBox.Show("Sei sicuro di voler eliminare la riga?", "Eliminazione", MessageBoxButtons.YesNo);

            if (dr == DialogResult.No)
            {
                return;
            }

            splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Eliminazione in corso...");

            try
            {

                // Remove works on tabellalocal through abEntities, the context that loaded it.
                // Delete is enabled only in edit mode, which needs a stored record.
                abEntities.ZonaImbarcazione.Remove(tabellalocal);

                abEntities.SaveChanges();

                ParametriSemaforo.UnlockSemaforo(IDUtente);

                pulsantiInit();
                // ID 0 reloads the list without refocusing a row, since the deleted record no
                // longer exists.
                LoadLista(0);

                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ev)
            {
                splashScreenManager1.CloseWaitForm();

                MessageBox.Show(ev.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

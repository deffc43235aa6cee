/*
 * Handles the current request's child rows (tolerance and tabular), new request numbering, request
 * deletion, the two yes/no lookup combos and contact validation. Child-row deletions go through
 * the shared abEntities context and only take effect when that context saves. Tolerance rows are
 * generated by Tolleranza and attached to richiestaLocal. The numbering and lookup methods each
 * open their own ABEntities context instead. Deletion follows a fixed sequence: confirm, show the
 * wait form, remove and save, unlock the semaphore, reload the list and reset the buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Converter;
using DevExpress.XtraSplashScreen;
using System.Net.FtpClient;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid;
using DevExpress.Utils;


namespace PriraTra
{
    public partial class UserControlRichiesta : UserControl, InterfaceContatto
    {
        private void deleteRichiestaTabellare()
        {
            // ToList fixes the set of rows before RemoveRange marks them deleted. Nothing reaches
            // the database until SaveChanges is called on abEntities.
            var lRichiestaTabellare = abEntities.RichiestaTabellare.Where(P => P.IDRichiesta == richiestaLocal.ID).ToList();
            abEntities.RichiestaTabellare.RemoveRange(lRichiestaTabellare);
        }



        private void deleteRichiestaTolleranza()
        {
            var lRichiestaTolleranza = abEntities.RichiestaTolleranza.Where(P => P.IDRichiesta == richiestaLocal.ID).ToList();
            abEntities.RichiestaTolleranza.RemoveRange(lRichiestaTolleranza);
        }

        private void addRichiestaTolleranza()
        {
            Tolleranza lTolleranza = new Tolleranza();
            // The rows are built from the company id and the current request. The third argument,
            // 20, is passed as it stands.
            List<RichiestaTolleranza> lRichiestaTolleranza = lTolleranza.RunRichiestaImbarcazione(IDAzienda,richiestaLocal,20);

            foreach(RichiestaTolleranza rt in lRichiestaTolleranza)
            {
                // Each generated row is added to the request's navigation collection rather than
                // to a set directly. This ties it to richiestaLocal, and it is stored together
                // with the request when its context saves.
                richiestaLocal.RichiestaTolleranza.Add(rt);

            }

        }

        private void getListaTolleranzaImbarcazione(int idrichiesta)
        {
            // The data source is cleared first so the grid rebinds and regenerates its columns
            // from the new list.
            grdInteresse.DataSource = null;
            ABEntities renabEntities = new ABEntities();
            // The grid gets a snapshot list, so tolerance rows added later only show after this
            // method runs again.
            grdInteresse.DataSource = richiestaLocal.RichiestaTolleranza.ToList();
            // These lookups rely on the columns generated from the bound type, including the
            // nested Imbarcazione fields. Renaming a property breaks them.
            gridViewInteresse.Columns["ID"].Visible = false;
            gridViewInteresse.Columns["IDImbarcazione"].Visible = false;
            gridViewInteresse.Columns["Imbarcazione.Lunghezza"].VisibleIndex = 1;
            gridViewInteresse.Columns["Imbarcazione.Larghezza"].VisibleIndex = 2; 
        }


        /// <summary>
        /// Returns one more than the highest request number for the company and year, and also sets
        /// the PrefissoUtente field. If the user is not found, the result is 1 and the prefix stays
        /// empty.
        /// </summary>
        private int getNumeroRichiesta(int anno, int idazienda, int idutente)
        {
            int NumeroRichiesta = 1;
            PrefissoUtente = "";

            ABEntities abEntities = new ABEntities();
            var lListaUtente = abEntities.Utente.Where(P => P.ID == idutente).FirstOrDefault();

            if (lListaUtente != null)
            {
                PrefissoUtente = lListaUtente.Prefisso;

                try
                {

                    // Example: if the company's requests for the year go up to 41, the result is
                    // 42. If there are no requests, no maximum can be read, the failure lands in
                    // the catch, and the number stays 1. A maximum of 0 also leaves it at 1.
                    var lNumeroRichiesta = abEntities.Richiesta.Where(P => P.IDAzienda == idazienda && P.AnnoRichiesta == anno).Max(N => N.NumeroRichiesta);

                    if (lNumeroRichiesta != 0)
                    {
                        NumeroRichiesta = (int)lNumeroRichiesta + 1;
                    }
                }
                catch (Exception ex)
                {
                    NumeroRichiesta = 1;
                }
            }

            return NumeroRichiesta;
        }

        private void tblMain_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Declining the confirmation returns before anything changes.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("MessageDelete"), this.parametrilocal.LinguaLocal.GetString("Elimina"), MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }

                // The wait form's parent must be set before it is shown, so it is centered on and
                // owned by the hosting form.
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(this.parametrilocal.LinguaLocal.GetString("SplashMessageDeleteInProgress"));

                // Remove only marks the request deleted; the following SaveChanges issues the
                // delete.
                abEntities.Richiesta.Remove(richiestaLocal);

                abEntities.SaveChanges();
                // The semaphore is released only after the delete is saved. An exception in
                // SaveChanges skips both the unlock and the list reload.
                ParametriSemaforo.UnlockSemaforo(IDUtente);

                // The list control is reloaded only when grid is set, i.e. when the control was
                // opened from a list.
                if (grid != null)
                {
                    controlloLista.LoadLista(richiestaLocal.ID);
                }

                pulsantiInit();
                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                // The wait form may not be open yet, because the failure can come before it is
                // shown, so it is closed only if visible.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                // When an inner exception exists, its full text is shown, since it carries the
                // database-level detail.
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
        public void creaListaColonne(int idlingua)
        {
        }

        private void xtraScrollableControl2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both combos are loaded with refresh left false, which also clears their current
        /// selections.
        /// </summary>
        public void getTabelle()
        {




            getDatiSiNoCabinaMarinaio();
            getDatiSiNoCatamarano();

         }




        /// <summary>
        /// With refresh false the selection is cleared. With refresh true the current EditValue is
        /// kept while the data is rebound. Any exception is swallowed, leaving the combo as it was.
        /// </summary>
        private void getDatiSiNoCabinaMarinaio(bool refresh = false)
        {
            try
            {
                ABEntities abEntities = new ABEntities();


                if (refresh == false)
                {
                    cboSiNoCabina.EditValue = null;
                }
                List<SiNo> lSiNo = abEntities.SiNo.ToList();
                // Columns are cleared before one is added, so repeated calls don't stack duplicate
                // columns.
                cboSiNoCabina.Properties.Columns.Clear();

                cboSiNoCabina.Properties.DataSource = lSiNo;
                cboSiNoCabina.Properties.ValueMember = "ID";


                // Language ids 1 to 5 each pick a description column, and any other id falls back
                // to the ITA column. The column names must match the SiNo property names exactly
                // as spelled. The single-space caption leaves the column header blank.
                switch (parametrilocal.IDLingua)
                {
                    case 1:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneITA";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneITA") { Caption = " " });


                        break;
                    case 2:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizoneENG";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizoneENG") { Caption = " " });

                        break;
                    case 3:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneES";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneES") { Caption = " " });

                        break;
                    case 4:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneFRA";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneFRA") { Caption = " " });

                        break;
                    case 5:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneTED";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneTED") { Caption = " " });

                        break;


                    default:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneITA";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneITA") { Caption = " " });

                        break;
                }
            }

            catch (Exception ex)
            {

            }
        }


        /// <summary>
        /// Same binding as getDatiSiNoCabinaMarinaio, applied to cboSiNoCatamarano. The two
        /// language switches must be kept in step when a language is added.
        /// </summary>
        private void getDatiSiNoCatamarano(bool refresh = false)
        {
            try
            {
                ABEntities abEntities = new ABEntities();


                if (refresh == false)
                {
                    cboSiNoCatamarano.EditValue = null;
                }
                List<SiNo> lSiNo = abEntities.SiNo.ToList();
                cboSiNoCatamarano.Properties.Columns.Clear();

                cboSiNoCatamarano.Properties.DataSource = lSiNo;
                cboSiNoCatamarano.Properties.ValueMember = "ID";


                switch (parametrilocal.IDLingua)
                {
                    case 1:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneITA";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneITA") { Caption = " " });


                        break;
                    case 2:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizoneENG";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizoneENG") { Caption = " " });

                        break;
                    case 3:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneES";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneES") { Caption = " " });

                        break;
                    case 4:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneFRA";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneFRA") { Caption = " " });

                        break;
                    case 5:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneTED";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneTED") { Caption = " " });

                        break;


                    default:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneITA";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneITA") { Caption = " " });

                        break;
                }
            }

            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Returns true only when a contact is selected and its value is not 0. Both null and 0
        /// show the same warning and return false.
        /// </summary>
        private bool ValidazioneDati()
        {
            bool blok = false;
            try
            {
                if (cboContatto.EditValue == null)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiContatto"), this.parametrilocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return blok;

                }
                // The cast assumes EditValue holds an int. Any other type throws, is reported by
                // the catch, and the method returns false.
                if ((int)cboContatto.EditValue == 0)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiContatto"), this.parametrilocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return blok;
                }

                blok = true;

            }

            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }

            return blok;
        }

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // The container of designer components is disposed only on an explicit Dispose call,
            // not from a finalizer, before the base class releases the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

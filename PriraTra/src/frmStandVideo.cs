/*
 * Edits the video list of one AziendaStand. The constructor copies the stand's videos into a
 * working list, the grid shows a snapshot of that list, and focusing a row loads that video into
 * the editors as the current record. Nuovo starts a blank record, Salva writes the editors into
 * the current record and appends it if it is new, and Elimina drops it from the list and queues
 * saved records for deletion. Only Conferma pushes additions and removals back to the stand and
 * the context, then closes the form; nothing here calls SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PriraTra;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PriraTra
{
    public partial class frmStandVideo : Form
    {
        AziendaStand AziendaStandLocal;
        ABEntities abEntities;
        /// <summary>
        /// Current record that Salva and Elimina act on; it is set by Nuovo, by focusing a grid
        /// row, or by the constructor when the stand has no videos.
        /// </summary>
        AziendaStandVideo aziendastandvideolocal;
        /// <summary>
        /// Working list holding the same objects as the stand's collection, so Salva edits existing
        /// videos in place even before Conferma.
        /// </summary>
        List<AziendaStandVideo> listAziendastandvideolocal;
        /// <summary>
        /// Videos with a positive ID removed by Elimina, handed to the context's RemoveRange on
        /// Conferma.
        /// </summary>
        List<AziendaStandVideo> listAziendastandvideolocalRemove;

        public frmStandVideo(ABEntities abEntitieslocal, AziendaStand aziendastand)
        {
            InitializeComponent();
            abEntities = abEntitieslocal;
            AziendaStandLocal = aziendastand;
            listAziendastandvideolocalRemove = new List<AziendaStandVideo>();
            getlistavideo();
            getListaStand();
        }
        void getlistavideo()
        {
            // Copies the references, not the videos, so additions and removals stay local until
            // Conferma rebuilds the stand's collection.
            listAziendastandvideolocal = new List<AziendaStandVideo>();
            foreach (var item in AziendaStandLocal.AziendaStandVideo)
            {
                listAziendastandvideolocal.Add(item);
            }
            // Only an empty stand gets a blank current record here; otherwise the current record
            // is taken from the grid row the user focuses.
            if (listAziendastandvideolocal.Count() == 0)
            {
                aziendastandvideolocal = new AziendaStandVideo();
                txtDataVideo.DateTime = DateTime.Today;
                txtTitolo.Text = "";
                txtLink.Text = "";
                chkPrincipale.Checked = false;
                chkPubblicato.Checked = false;
            }
        }
        void getListaStand()
        {
            // Binds a fresh copy of the list, so the grid reloads its rows after each Add or
            // Remove on the working list.
            grdTabella.DataSource = listAziendastandvideolocal.ToList();
        }
        #region "Events gridview"
        private void gridViewTabella_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridViewTabella.IsDataRow(e.FocusedRowHandle))
                {
                    // The row object is the same instance held in the working list, so Salva later
                    // updates that list entry directly.
                    aziendastandvideolocal = (AziendaStandVideo)gridViewTabella.GetRow(gridViewTabella.FocusedRowHandle);
                    // A null DataVideo, Principale or Pubblicato makes .Value throw, and the catch
                    // below reports it in a message box.
                    txtDataVideo.DateTime = aziendastandvideolocal.DataVideo.Value;
                    txtTitolo.Text = aziendastandvideolocal.TitoloVideo;
                    txtLink.Text = aziendastandvideolocal.LinkVideo;
                    chkPrincipale.Checked = aziendastandvideolocal.Principale.Value;
                    chkPubblicato.Checked = aziendastandvideolocal.Pubblicato.Value;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "gridViewTabella_FocusedRowChanged", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #region "Events buttons"
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            try
            {
                // The new record joins the list only when Salva runs; until then it exists only as
                // the current record.
                aziendastandvideolocal = new AziendaStandVideo();
                txtDataVideo.DateTime = DateTime.Today;
                txtTitolo.Text = "";
                txtLink.Text = "";
                chkPrincipale.Checked = false;
                chkPubblicato.Checked = false;
            }
            catch (Exception exc)
            {
                if (exc.InnerException == null)
                {
                    MessageBox.Show(exc.Message, "btnNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(exc.InnerException.ToString(), "btnNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void btnSalva_Click(object sender, EventArgs e)
		{
            try
            {
                // Clearing Principale on every listed video before the current one is written
                // keeps at most one principal video. Example: A is principal and B is edited with
                // the box checked, so A becomes false and B becomes true.
                if (chkPrincipale.Checked)
                {
                    foreach (var item in listAziendastandvideolocal)
                    {
                        item.Principale = false;
                    }
                }
                aziendastandvideolocal.LinkVideo = txtLink.Text;
                aziendastandvideolocal.DataVideo = txtDataVideo.DateTime;
                // The casts assume the check editors hold a bool EditValue.
                aziendastandvideolocal.Principale = (bool)chkPrincipale.EditValue;
                aziendastandvideolocal.Pubblicato = (bool)chkPubblicato.EditValue;
                aziendastandvideolocal.TitoloVideo = txtTitolo.Text;
                // A null IDAziendaStand marks a record not yet in the list; it gets the stand's ID
                // and is appended once, so saving it again only updates it.
                if (!aziendastandvideolocal.IDAziendaStand.HasValue)
                {
                    aziendastandvideolocal.IDAziendaStand = AziendaStandLocal.ID;
                    listAziendastandvideolocal.Add(aziendastandvideolocal);
                }
                getListaStand();
            }
            catch (Exception exc)
            {
                if (exc.InnerException == null)
                {
                    MessageBox.Show(exc.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(exc.InnerException.ToString(), "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                // A null IDAziendaStand compares unequal to 0, so a record that was never saved
                // still reaches Remove, which leaves the list unchanged if the record is not in
                // it.
                if (aziendastandvideolocal.IDAziendaStand == 0)
                {
                    return;
                }
                listAziendastandvideolocal.Remove(aziendastandvideolocal);
                // Records with ID 0 are only dropped from the list; only those with a positive ID
                // need deleting from the context.
                if (aziendastandvideolocal.ID > 0)
                {
                    listAziendastandvideolocalRemove.Add(aziendastandvideolocal);
                }
                getListaStand();
            }
            catch (Exception exc)
            {
                if (exc.InnerException == null)
                {
                    MessageBox.Show(exc.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(exc.InnerException.ToString(), "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void btnConferma_Click(object sender, EventArgs e)
        {
            try
            {
                // RemoveRange marks the queued videos for deletion in the context only; nothing is
                // written to the database here.
                abEntities.AziendaStandVideo.RemoveRange(listAziendastandvideolocalRemove);
                // Clearing and refilling makes the stand's collection match the working list,
                // applying new videos and removals together.
                AziendaStandLocal.AziendaStandVideo.Clear();
                foreach (var item in listAziendastandvideolocal)
                {
                    AziendaStandLocal.AziendaStandVideo.Add(item);
                }
                Close();
            }
            catch (Exception exc)
            {
                if (exc.InnerException == null)
                {
                    MessageBox.Show(exc.Message, "btnConferma_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(exc.InnerException.ToString(), "btnConferma_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion
    }
} 

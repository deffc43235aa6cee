using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Step 1 of the mailing wizard: a campaign, and among its grouped e-mail actions (one row per
    /// action and due date) those the mailing carries out. The ticks stay on the groups of the
    /// wizard's ClassMailingLG, so they survive going back and forth.
    /// </summary>
    public partial class UCMailingLG1 : UserControl
    {
        #region Property e Variabili
        public event EventHandler OnForward;

        private Parametri parametriLocal;
        private ClassMailingLG classMailingLGLocal;
        #endregion

        #region Eventi
        public UCMailingLG1(frmMailingLG frm, ClassMailingLG classMailingLG, Parametri parametri)
        {
            InitializeComponent();

            frm.lblPasso1.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_1_Black_icon;
            frm.lblPasso2.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_2_icon;
            frm.lblPasso3.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_3_icon;

            parametriLocal = parametri;
            classMailingLGLocal = classMailingLG;

            cboCampagna.Properties.Columns.Clear();
            cboCampagna.Properties.DataSource = classMailingLGLocal.listaCampagna;
            cboCampagna.Properties.ValueMember = "ID";
            cboCampagna.Properties.DisplayMember = "Titolo";
            cboCampagna.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titolo", ""));

            // Setting the campaign fills the grid through cboCampagna_EditValueChanged.
            if (classMailingLGLocal.IDCampagnaSel > 0)
                cboCampagna.EditValue = classMailingLGLocal.IDCampagnaSel;
        }

        private void cboCampagna_EditValueChanged(object sender, EventArgs e)
        {
            int idCampagna = cboCampagna.EditValue == null ? 0 : (int)cboCampagna.EditValue;
            gridAzioni.DataSource = classMailingLGLocal.listaAzioniRaggruppate.Where(P => P.IDCampagna == idCampagna).OrderBy(P => P.DataAzione).ToList();
        }

        private void repositoryItemCheckEdit1_EditValueChanged(object sender, EventArgs e)
        {
            gridView1.CloseEditor();
            gridView1.UpdateCurrentRow();
        }

        /// <summary>
        /// With ticked groups, their actions and their contacts (each once) replace the mailing's;
        /// with none, the contacts already chosen stay, and the next step can pick them freely.
        /// </summary>
        private void btnAvanti_Click(object sender, EventArgs e)
        {
            gridView1.CloseEditor();

            int idCampagna = cboCampagna.EditValue == null ? 0 : (int)cboCampagna.EditValue;
            classMailingLGLocal.IDCampagnaSel = idCampagna;

            List<RaggruppaAzioneCampagna> gruppi = classMailingLGLocal.listaAzioniRaggruppate.Where(P => P.IDCampagna == idCampagna && P.Selezionato).ToList();
            if (gruppi.Count > 0)
            {
                classMailingLGLocal.listaAzioni.Clear();
                classMailingLGLocal.listaContatti.Clear();
                foreach (RaggruppaAzioneCampagna gruppo in gruppi)
                {
                    classMailingLGLocal.listaAzioni.AddRange(gruppo.listaAzioni);
                    foreach (ContattiSel contatto in gruppo.listaContatti)
                    {
                        if (classMailingLGLocal.listaContatti.Any(P => P.IDContatto == contatto.IDContatto))
                            continue;

                        MailingContatti item = new MailingContatti();
                        item.IDContatto = contatto.IDContatto;
                        item.Esito = false;
                        item.MessaggioErrore = "";
                        item.Contatto = new Contatto();
                        item.Contatto.ID = contatto.IDContatto;
                        item.Contatto.Nominativo = contatto.Nominativo;
                        item.Contatto.EmailPrincipale = contatto.Email;
                        classMailingLGLocal.listaContatti.Add(item);
                    }
                }
            }

            if (OnForward != null)
                OnForward(this, new EventArgs());
        }
        #endregion
    }
}

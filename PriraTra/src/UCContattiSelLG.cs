using System;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Step 3 of the lead generator: the contacts the request step found, to be ticked. The ticks are
    /// kept on the ContattiSel rows of the wizard's LeadGeneratorClass, so they survive going back and
    /// forth between the later steps; a new search in the request step replaces the list.
    /// </summary>
    public partial class UCContattiSelLG : UserControl
    {
        #region Property e Variabili
        public event EventHandler OnForward;
        public event EventHandler OnBack;

        private Parametri parametriLocal;
        private LeadGeneratorClass LGClassLocal;
        #endregion

        #region Eventi
        public UCContattiSelLG(frmLeadGenerator frmLG, LeadGeneratorClass LGClass, Parametri parametri)
        {
            InitializeComponent();

            frmLG.lblPasso1.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_1_icon;
            frmLG.lblPasso2.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_2_icon;
            frmLG.lblPasso3.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_3_icon;
            frmLG.lblPasso4.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_4_icon;
            frmLG.lblPasso5.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_5_icon;

            parametriLocal = parametri;
            LGClassLocal = LGClass;

            lblCampagna.Text = LGClassLocal.Campagna.Titolo + " - " + LGClassLocal.DescrizioneRisorsa;

            // The grid edits the rows of the list itself.
            gridContatti.DataSource = LGClassLocal.listaContattiSel;
            aggiornaSelezionati();
        }

        private void repositoryItemCheckEdit1_EditValueChanged(object sender, EventArgs e)
        {
            gridView1.CloseEditor();
            gridView1.UpdateCurrentRow();
            aggiornaSelezionati();
        }

        private void btnSelAll_Click(object sender, EventArgs e)
        {
            setSelezione(true);
        }

        private void btnDeSelAll_Click(object sender, EventArgs e)
        {
            setSelezione(false);
        }

        private void btnAvanti_Click(object sender, EventArgs e)
        {
            gridView1.CloseEditor();

            if (!LGClassLocal.listaContattiSel.Any(P => P.Selezionato))
            {
                MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiContatto", ""), parametriLocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (OnForward != null)
                OnForward(this, new EventArgs());
        }

        private void btnIndietro_Click(object sender, EventArgs e)
        {
            gridView1.CloseEditor();

            if (OnBack != null)
                OnBack(this, new EventArgs());
        }
        #endregion

        #region Metodi
        /// <summary>
        /// Ticks or clears the rows the grid shows, so rows hidden by the auto filter row keep their
        /// state.
        /// </summary>
        private void setSelezione(bool selezionato)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.IsDataRow(i))
                    gridView1.SetRowCellValue(i, colSelezionato, selezionato);
            }
            aggiornaSelezionati();
        }

        private void aggiornaSelezionati()
        {
            lblSelezionati.Text = LGClassLocal.listaContattiSel.Count(P => P.Selezionato).ToString() + " / " + LGClassLocal.listaContattiSel.Count.ToString();
        }
        #endregion
    }
}

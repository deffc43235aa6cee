using System;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Version info from the settings row with ID 1: the program's and the engine's version.
    /// </summary>
    public partial class frmVersione : Form
    {
        public frmVersione()
        {
            InitializeComponent();
            getVersione();
        }

        /// <summary>
        /// A missing row or a failed query leaves both versions empty.
        /// </summary>
        private void getVersione()
        {
            txtVersionePriraTra.Text = "";
            txtVersioneABEngine.Text = "";
            try
            {
                ABEntities db = new ABEntities();
                ParametriGenerali par = db.ParametriGenerali.Where(P => P.ID == 1).FirstOrDefault();
                if (par == null) return;

                txtVersionePriraTra.Text = par.VersionePriraTra;
                txtVersioneABEngine.Text = par.VersioneABEngine;
            }
            catch (Exception ex)
            {
                string messaggio = ex.Message;
            }
        }

        private void btnEsci_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

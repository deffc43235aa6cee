/*
 * Shows a list control and a detail control side by side and links them, so both share the same
 * company, manager, user, language and parameter values. The constructor passes these values to
 * both children, builds the list columns, applies the language and loads the saved layout.
 * LoadLista sets up the detail side first, then fills the list with 0 and applies the default
 * layout. LoadLinguaRefresh reapplies the language to both children, reloads the detail tables and
 * calls the list's language refresh.
 */
using DevExpress.XtraReports.UI;
using IxriLia;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    public class UCRiggingMain : UserControl
    {
        int IDAziendaPassata;
        Parametri parametriLocalPassata;

        private IContainer components;
        private TableLayoutPanel tblMain;
        private UCRiggingLista ucRiggingLista1;
        private UCRigging ucRigging1;

        public UCRiggingMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri)
        {
            InitializeComponent();

            IDAziendaPassata = IDAzienda;
            parametriLocalPassata = parametri;

            ucRiggingLista1.IDAzienda = IDAzienda;
            ucRiggingLista1.IDGestore = IDGestore;
            ucRiggingLista1.imageGestore = image;
            ucRiggingLista1.Titolo = Titolo;
            // The list holds the detail control and the detail holds the list, so each can call
            // the other once construction ends.
            ucRiggingLista1.usrigging = ucRigging1;
            ucRiggingLista1.parametrilocal = parametri;

            ucRigging1.IDAzienda = IDAzienda;
            ucRigging1.IDUtente = idutente;
            ucRigging1.IDGestore = IDGestore;
            ucRigging1.IDLingua = idlingua;
            ucRigging1.parametrilocal = parametri;
            // The grid reference is read once here, so the detail control keeps this instance even
            // if the list later exposes a different one.
            ucRigging1.grid = ucRiggingLista1.gridLista;

            ucRigging1.controlloLista = ucRiggingLista1;

            // Columns are built for the given language before localization and layout loading run
            // on the list.
            ucRiggingLista1.creaListaColonne(idlingua);

            GTFormLocalizer.CaricaLang(ucRiggingLista1, parametri.LinguaLocal);
            GTFormLocalizer.CaricaLang(ucRigging1, parametri.LinguaLocal);

            ucRiggingLista1.LoadLayout(IDAzienda, idutente, idlingua, IDGestore, ucRiggingLista1.gridview, parametri);
        }

        public void LoadLista()
        {
            ucRigging1.getTabelle();
            ucRigging1.pulsantiInit();
            // The detail tables and buttons are set up before the list is loaded with 0; the
            // default layout is applied last.
            ucRiggingLista1.LoadLista(0);
            ucRiggingLista1.LoadLayoutPredefinito();
        }

        public void LoadLinguaRefresh(Parametri parametri, int idgestore)
        {
            GTFormLocalizer.CaricaLang(ucRigging1, parametri.LinguaLocal);
            GTFormLocalizer.CaricaLang(ucRiggingLista1, parametri.LinguaLocal);

            ucRigging1.getTabelle();
            ucRiggingLista1.RefreshLingua(parametri, idgestore);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Two columns of 65 and 35 percent in one full-height row, so at the design width of 656
        /// pixels the list gets about 420 and the detail about 224; both children fill their cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new TableLayoutPanel();
            this.ucRiggingLista1 = new UCRiggingLista();
            this.ucRigging1 = new UCRigging();
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65F));
            this.tblMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            this.tblMain.Controls.Add(this.ucRiggingLista1, 0, 0);
            this.tblMain.Controls.Add(this.ucRigging1, 1, 0);
            this.tblMain.Dock = DockStyle.Fill;
            this.tblMain.Location = new Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tblMain.Size = new Size(656, 451);
            this.tblMain.TabIndex = 0;
            // 
            // ucRiggingLista1
            // 
            this.ucRiggingLista1.Dock = DockStyle.Fill;
            this.ucRiggingLista1.IDAzienda = 0;
            this.ucRiggingLista1.IDGestore = 0;
            this.ucRiggingLista1.imageGestore = null;
            this.ucRiggingLista1.Location = new Point(3, 3);
            this.ucRiggingLista1.Name = "ucRiggingLista1";
            this.ucRiggingLista1.parametrilocal = null;
            this.ucRiggingLista1.Size = new Size(420, 445);
            this.ucRiggingLista1.TabIndex = 0;
            this.ucRiggingLista1.Titolo = null;
            // 
            // ucRigging1
            // 
            this.ucRigging1.controlloLista = null;
            this.ucRigging1.Dock = DockStyle.Fill;
            this.ucRigging1.grid = null;
            this.ucRigging1.IDAttrezzatura = null;
            this.ucRigging1.IDAzienda = 0;
            this.ucRigging1.IDGestore = 0;
            this.ucRigging1.IDLingua = 0;
            this.ucRigging1.IDUtente = 0;
            this.ucRigging1.Location = new Point(429, 3);
            this.ucRigging1.Name = "ucRigging1";
            this.ucRigging1.parametrilocal = null;
            this.ucRigging1.Size = new Size(224, 445);
            this.ucRigging1.TabIndex = 1;
            // 
            // UCRiggingMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCRiggingMain";
            this.Size = new Size(656, 451);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

using IxriLia;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// The boats section: the list on the left (65%) and the boat panel on the right (35%). Each
    /// child is given a reference to the other.
    /// </summary>
    public class UserControlImbarcazioneMain : UserControl
    {
        private IContainer components;
        private TableLayoutPanel tblMain;
        private UserControlImbarcazioneLista userControlImbarcazioneLista1;
        private UserControlImbarcazione userControlImbarcazione1;

        /// <summary>
        /// Both children get their IDs and parametri first. The column, language and layout steps
        /// below run only after that wiring.
        /// </summary>
        public UserControlImbarcazioneMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri)
        {
            // InitializeComponent must run first. The two child fields are null until it creates
            // them, so every assignment below would throw.
            InitializeComponent();

            userControlImbarcazioneLista1.IDAzienda = IDAzienda;
            userControlImbarcazioneLista1.IDGestore = IDGestore;
            userControlImbarcazioneLista1.imageGestore = image;
            userControlImbarcazioneLista1.Titolo = Titolo;
            userControlImbarcazioneLista1.usImbarcazione = userControlImbarcazione1;
            userControlImbarcazioneLista1.parametrilocal = parametri;

            userControlImbarcazione1.IDAzienda = IDAzienda;
            userControlImbarcazione1.IDUtente = idutente;
            userControlImbarcazione1.IDGestore = IDGestore;
            userControlImbarcazione1.IDLingua = idlingua;
            userControlImbarcazione1.parametrilocal = parametri;
            // The panel gets the list's own grid and the list itself, which closes the two-way
            // link begun by usImbarcazione above. Both children must exist before either reference
            // is taken.
            userControlImbarcazione1.grid = userControlImbarcazioneLista1.gridLista;
            userControlImbarcazione1.controlloLista = userControlImbarcazioneLista1;

            // Columns are built for idlingua before the translation pass and before LoadLayout
            // receives the gridview.
            userControlImbarcazioneLista1.creaListaColonne(idlingua);

            // parametri is dereferenced here, so a null parametri throws at this point even though
            // the wiring above accepted it.
            GTFormLocalizer.CaricaLang(userControlImbarcazioneLista1, parametri.LinguaLocal);
            GTFormLocalizer.CaricaLang(userControlImbarcazione1, parametri.LinguaLocal);

            // The layout loads with the same IDs the children were given, onto the list's own
            // gridview.
            userControlImbarcazioneLista1.LoadLayout(IDAzienda, idutente, idlingua, IDGestore, userControlImbarcazioneLista1.gridview, parametri);
        }

        /// <summary>
        /// The panel's lookup lists and buttons are set up before the list loads with 0, because
        /// loading the list resets the panel to a new boat, which reads the stand list. The default
        /// layout is then applied over the loaded list.
        /// </summary>
        public void LoadLista()
        {
            userControlImbarcazione1.getTabelleImbarcazione();
            userControlImbarcazione1.pulsantiInit();
            userControlImbarcazioneLista1.LoadLista(0);
            userControlImbarcazioneLista1.LoadLayoutPredefinito();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This is always reached, so the base class disposes the control and its children even
            // when components is null.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tblMain = new TableLayoutPanel();
            this.userControlImbarcazioneLista1 = new UserControlImbarcazioneLista();
            this.userControlImbarcazione1 = new UserControlImbarcazione();
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 65F));
            this.tblMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
            this.tblMain.Controls.Add(this.userControlImbarcazioneLista1, 0, 0);
            this.tblMain.Controls.Add(this.userControlImbarcazione1, 1, 0);
            this.tblMain.Dock = DockStyle.Fill;
            this.tblMain.Location = new Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tblMain.Size = new Size(1000, 700);
            this.tblMain.TabIndex = 0;
            // 
            // userControlImbarcazioneLista1
            // 
            this.userControlImbarcazioneLista1.Dock = DockStyle.Fill;
            this.userControlImbarcazioneLista1.IDAzienda = 0;
            this.userControlImbarcazioneLista1.IDGestore = 0;
            this.userControlImbarcazioneLista1.Location = new Point(3, 3);
            this.userControlImbarcazioneLista1.Name = "userControlImbarcazioneLista1";
            this.userControlImbarcazioneLista1.parametrilocal = null;
            this.userControlImbarcazioneLista1.Size = new Size(644, 694);
            this.userControlImbarcazioneLista1.TabIndex = 0;
            // 
            // userControlImbarcazione1
            // 
            this.userControlImbarcazione1.controlloLista = null;
            this.userControlImbarcazione1.Dock = DockStyle.Fill;
            this.userControlImbarcazione1.grid = null;
            this.userControlImbarcazione1.IDAzienda = 0;
            this.userControlImbarcazione1.IDGestore = 0;
            this.userControlImbarcazione1.IDLingua = 0;
            this.userControlImbarcazione1.IDUtente = 0;
            this.userControlImbarcazione1.Location = new Point(653, 3);
            this.userControlImbarcazione1.Name = "userControlImbarcazione1";
            this.userControlImbarcazione1.parametrilocal = null;
            this.userControlImbarcazione1.Size = new Size(344, 694);
            this.userControlImbarcazione1.TabIndex = 1;
            // 
            // UserControlImbarcazioneMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlImbarcazioneMain";
            this.Size = new Size(1000, 700);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

/*
 * Hosts a contact list and a contact detail control side by side and links them so each holds a
 * reference to the other. The constructor passes the same company, manager, user and language ids
 * and parameters to both children, then builds the list columns, applies localization and loads
 * the saved grid layout. LoadListaContatto fills both controls with data. LoadLinguaRefresh
 * re-applies a language to both.
 */
using DevExpress.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    public class UserControlContattoMain : System.Windows.Forms.UserControl
    {

        // ## Fields ##
        private int IDAziendaPassata;
        private Parametri parametriLocalPassata;
        private System.ComponentModel.IContainer components;

        private TableLayoutPanel tblMain;
        private UserControlContatto userControlContatto1;
        private UserControlContattoLista userControlContattoLista1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;


        // ## Constructors ##
        public UserControlContattoMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri)
        {
            InitializeComponent();

            this.IDAziendaPassata = IDAzienda;
            this.parametriLocalPassata = parametri;

            this.userControlContattoLista1.IDAzienda = IDAzienda;
            this.userControlContattoLista1.IDGestore = IDGestore;
            this.userControlContattoLista1.IDUtente = idutente;
            this.userControlContattoLista1.imageGestore = image;
            this.userControlContattoLista1.Titolo = Titolo;
            this.userControlContattoLista1.IDLingua = idlingua;
            this.userControlContattoLista1.parametrilocal = parametri;

            // The list gets the detail control here, and the detail control gets the list and its
            // grid below, so each child can reach the other without going through this container.
            this.userControlContattoLista1.ControlloContatto = this.userControlContatto1;

            this.userControlContatto1.IDAzienda = IDAzienda;
            this.userControlContatto1.IDUtente = idutente;
            this.userControlContatto1.IDGestore = IDGestore;
            this.userControlContatto1.IDLingua = idlingua;
            this.userControlContatto1.parametriLocal = parametri;
            this.userControlContatto1.grid = userControlContattoLista1.gridLista;
            this.userControlContatto1.controlloLista = userControlContattoLista1;



            // The columns are created for the requested language first, so the localizer and the
            // saved layout then apply to a grid view that already has its columns.
            userControlContattoLista1.creaListaColonne(idlingua);
            IxriLia.GTFormLocalizer.CaricaLang(userControlContatto1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(userControlContattoLista1, parametri.LinguaLocal);
            userControlContattoLista1.LoadLayout(IDAzienda, idutente, idlingua, IDGestore , userControlContattoLista1.gridview, parametri);
        }

        private void tblMain_Paint(object sender, PaintEventArgs e)
        {

        }

        private void UserControlContattoMain_Load(object sender, EventArgs e)
        {
           
        }


        // ## Methods ##
        public void LoadListaContatto()
        {
            // The detail control's lookup tables and buttons are prepared before the list is
            // loaded and its default layout is applied.
            userControlContatto1.getTabelleContatto();
            userControlContatto1.pulsantiInit();
            userControlContattoLista1.LoadLista(0);
            userControlContattoLista1.LoadLayoutPredefinito();
        }

        public void LoadTabelleContatto()
        {

        }

        /// <summary>
        /// Uses the language from the parameters passed to this call, not the parameters stored by
        /// the constructor, and then reloads the detail tables so their contents follow the new
        /// language.
        /// </summary>
        public void LoadLinguaRefresh(Parametri parametri)
        {
            IxriLia.GTFormLocalizer.CaricaLang(userControlContatto1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(userControlContattoLista1, parametri.LinguaLocal);
            userControlContatto1.getTabelleContatto();
            userControlContattoLista1.RefreshLingua(parametri);
        }

        // ## Computed Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The list sits in the left column at 60% of the width and the detail control in the right
        /// column at 40%, and both fill their cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.userControlContatto1 = new PriraTra.UserControlContatto();
            this.userControlContattoLista1 = new PriraTra.UserControlContattoLista();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblMain.Controls.Add(this.userControlContatto1, 1, 0);
            this.tblMain.Controls.Add(this.userControlContattoLista1, 0, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 438F));
            this.tblMain.Size = new System.Drawing.Size(665, 438);
            this.tblMain.TabIndex = 0;
            this.tblMain.Paint += new System.Windows.Forms.PaintEventHandler(this.tblMain_Paint);
            // 
            // userControlContatto1
            // 
            this.userControlContatto1.controlloLista = null;
            this.userControlContatto1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlContatto1.grid = null;
            this.userControlContatto1.IDAzienda = 0;
            this.userControlContatto1.IDContatto = null;
            this.userControlContatto1.Location = new System.Drawing.Point(402, 3);
            this.userControlContatto1.Name = "userControlContatto1";
            this.userControlContatto1.Size = new System.Drawing.Size(260, 432);
            this.userControlContatto1.TabIndex = 0;
            // 
            // userControlContattoLista1
            // 
            this.userControlContattoLista1.ControlloContatto = null;
            this.userControlContattoLista1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlContattoLista1.IDAzienda = 0;
            this.userControlContattoLista1.IDGestore = 0;
            this.userControlContattoLista1.imageGestore = null;
            this.userControlContattoLista1.Location = new System.Drawing.Point(3, 3);
            this.userControlContattoLista1.Name = "userControlContattoLista1";
            this.userControlContattoLista1.Size = new System.Drawing.Size(393, 432);
            this.userControlContattoLista1.TabIndex = 1;
            this.userControlContattoLista1.Titolo = null;
            // 
            // UserControlContattoMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UserControlContattoMain";
            this.Size = new System.Drawing.Size(665, 438);
            this.Load += new System.EventHandler(this.UserControlContattoMain_Load);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }

}

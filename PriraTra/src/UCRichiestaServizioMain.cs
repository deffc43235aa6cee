/*
 * Shows a request list and a request detail side by side, sharing company, manager, user, language
 * and parameter settings. The constructor passes these settings to both, links the detail to the
 * list's grid and to the list control, links the list back to the detail, then builds columns,
 * applies localization and loads the list layout. LoadControl then fills the data and must be
 * called after construction.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    public class UCRichiestaServizioMain : UserControl
    {
        private int IDAziendaPassata;
        private Parametri parametriLocalPassata;

        private IContainer components;
        private TableLayoutPanel tblMain;
        private UCRichiestaServizioLista ucRichiestaServizioLista1;
        private UCRichiestaServizio ucRichiestaServizio1;

        public UCRichiestaServizioMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri)
        {
            InitializeComponent();
            //inizializzo la variabile con i contenuti della action locali
            IDAziendaPassata = IDAzienda;
            parametriLocalPassata = parametri;

            //passo i dati di inizializzazione della maschera
            ucRichiestaServizioLista1.IDAzienda = IDAzienda;
            ucRichiestaServizioLista1.IDGestore = IDGestore;
            ucRichiestaServizioLista1.IDUtente = idutente;
            ucRichiestaServizioLista1.parametrilocal = parametri;
            ucRichiestaServizioLista1.IDLingua = idlingua;
            ucRichiestaServizioLista1.Titolo = Titolo;
            ucRichiestaServizioLista1.imageGestore = image;

            // Two-way link: the list keeps the detail control, and the detail gets the list's grid
            // and the list control itself.
            ucRichiestaServizioLista1.usRichiesta = ucRichiestaServizio1;
            ucRichiestaServizio1.IDAzienda = IDAzienda;
            ucRichiestaServizio1.IDUtente = idutente;
            ucRichiestaServizio1.IDGestore = IDGestore;
            ucRichiestaServizio1.IDLingua = idlingua;
            ucRichiestaServizio1.parametrilocal = parametri;
            ucRichiestaServizio1.grid = ucRichiestaServizioLista1.gridLista;
            ucRichiestaServizio1.controlloLista = ucRichiestaServizioLista1;

            // Column lists are built for the chosen language, then localization is applied to both
            // controls.
            ucRichiestaServizioLista1.creaListaColonne(idlingua);
            ucRichiestaServizio1.creaListaColonne(idlingua);
            //passo i dati di localizzazione
            IxriLia.GTFormLocalizer.CaricaLang(ucRichiestaServizioLista1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(ucRichiestaServizio1, parametri.LinguaLocal);

            //faccio il caricamento del layout della lista
            ucRichiestaServizioLista1.LoadLayout(IDAzienda, idutente, idlingua, IDGestore,
                ucRichiestaServizioLista1.gridview, parametri);
        }

        public void LoadControl()
        {
            // The detail's tables load first, then the list with argument 0, then the default
            // layout.
            ucRichiestaServizio1.getTabelle();
            ucRichiestaServizioLista1.LoadLista(0);
            ucRichiestaServizioLista1.LoadLayoutPredefinito();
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
        /// The table splits the width 70/30 with one full-height row. The fixed sizes are design
        /// values, because both controls fill their cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new TableLayoutPanel();
            this.ucRichiestaServizioLista1 = new UCRichiestaServizioLista();
            this.ucRichiestaServizio1 = new UCRichiestaServizio();
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            this.tblMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tblMain.Controls.Add(this.ucRichiestaServizioLista1, 0, 0);
            this.tblMain.Controls.Add(this.ucRichiestaServizio1, 1, 0);
            this.tblMain.Dock = DockStyle.Fill;
            this.tblMain.Location = new Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tblMain.Size = new Size(632, 466);
            this.tblMain.TabIndex = 0;
            // 
            // ucRichiestaServizioLista1
            // 
            this.ucRichiestaServizioLista1.Dock = DockStyle.Fill;
            this.ucRichiestaServizioLista1.IDAzienda = 0;
            this.ucRichiestaServizioLista1.IDGestore = 0;
            this.ucRichiestaServizioLista1.IDLingua = 0;
            this.ucRichiestaServizioLista1.IDUtente = 0;
            this.ucRichiestaServizioLista1.imageGestore = null;
            this.ucRichiestaServizioLista1.Location = new Point(3, 3);
            this.ucRichiestaServizioLista1.Name = "ucRichiestaServizioLista1";
            this.ucRichiestaServizioLista1.parametrilocal = null;
            this.ucRichiestaServizioLista1.Size = new Size(436, 460);
            this.ucRichiestaServizioLista1.TabIndex = 0;
            this.ucRichiestaServizioLista1.Titolo = null;
            // 
            // ucRichiestaServizio1
            // 
            this.ucRichiestaServizio1.Dock = DockStyle.Fill;
            this.ucRichiestaServizio1.grid = null;
            this.ucRichiestaServizio1.IDAzienda = 0;
            this.ucRichiestaServizio1.IDContatto = 0;
            this.ucRichiestaServizio1.IDContattoSel = 0;
            this.ucRichiestaServizio1.IDGestore = 0;
            this.ucRichiestaServizio1.IDLingua = 0;
            this.ucRichiestaServizio1.IDRichiesta = 0;
            this.ucRichiestaServizio1.IDUtente = 0;
            this.ucRichiestaServizio1.Location = new Point(445, 3);
            this.ucRichiestaServizio1.Name = "ucRichiestaServizio1";
            this.ucRichiestaServizio1.parametrilocal = null;
            this.ucRichiestaServizio1.Size = new Size(184, 460);
            this.ucRichiestaServizio1.TabIndex = 1;
            // 
            // UCRichiestaServizioMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCRichiestaServizioMain";
            this.Size = new Size(632, 466);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

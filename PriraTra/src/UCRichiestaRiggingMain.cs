/*
 * Builds a two-column screen with a request list on the left and a detail panel on the right, and
 * wires the two to each other. The constructor passes the company, operator, user, language and
 * parameter values to both children. It then builds their columns, applies localization and loads
 * the list's layout. LoadControl must run after construction to load the detail panel's tables,
 * the list data and the default layout.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Hosts the request list (left, 70% width) and the detail panel (right, 30%), both fed the
    /// same company, operator, user and language values.
    /// </summary>
    public class UCRichiestaRiggingMain : UserControl
    {
        private int IDAziendaPassata;
        private Parametri parametriLocalPassata;

        private IContainer components;
        private TableLayoutPanel tblMain;
        private UCRichiestaRiggingLista ucRichiestaRiggingLista1;
        private UCRichiestaRigging ucRichiestaRigging1;

        /// <summary>
        /// parametri must not be null, because its LinguaLocal is read for localization.
        /// </summary>
        public UCRichiestaRiggingMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri)
        {
            // Must run first, because it creates both child controls that the assignments below
            // use.
            InitializeComponent();
            //inizializzo la variabile con i contenuti della action locali
            IDAziendaPassata = IDAzienda;
            parametriLocalPassata = parametri;

            //passo i dati di inizializzazione della maschera
            ucRichiestaRiggingLista1.IDAzienda = IDAzienda;
            ucRichiestaRiggingLista1.IDGestore = IDGestore;
            ucRichiestaRiggingLista1.IDUtente = idutente;
            ucRichiestaRiggingLista1.parametrilocal = parametri;
            ucRichiestaRiggingLista1.IDLingua = idlingua;
            ucRichiestaRiggingLista1.Titolo = Titolo;
            ucRichiestaRiggingLista1.imageGestore = image;

            // The two panels are cross-wired: the list gets the detail panel, and the detail panel
            // gets the list and its grid.
            ucRichiestaRiggingLista1.usRichiesta = ucRichiestaRigging1;
            ucRichiestaRigging1.IDAzienda = IDAzienda;
            ucRichiestaRigging1.IDUtente = idutente;
            ucRichiestaRigging1.IDGestore = IDGestore;
            ucRichiestaRigging1.IDLingua = idlingua;
            ucRichiestaRigging1.parametrilocal = parametri;
            ucRichiestaRigging1.grid = ucRichiestaRiggingLista1.gridLista;
            ucRichiestaRigging1.controlloLista = ucRichiestaRiggingLista1;

            // Each child builds its columns for idlingua before the localization and layout
            // loading below.
            ucRichiestaRiggingLista1.creaListaColonne(idlingua);
            ucRichiestaRigging1.creaListaColonne(idlingua);
            //passo i dati di localizzazione
            IxriLia.GTFormLocalizer.CaricaLang(ucRichiestaRiggingLista1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(ucRichiestaRigging1, parametri.LinguaLocal);

            //faccio il caricamento del layout della lista
            ucRichiestaRiggingLista1.LoadLayout(IDAzienda, idutente, idlingua, IDGestore,
                ucRichiestaRiggingLista1.gridview, parametri);
        }

        /// <summary>
        /// Call after construction, since the list is only filled here, via LoadLista(0).
        /// </summary>
        public void LoadControl()
        {
            // The detail panel's tables are loaded before the list is filled, and the default
            // layout is applied last, after the data.
            ucRichiestaRigging1.getTabelle();
            ucRichiestaRiggingLista1.LoadLista(0);
            ucRichiestaRiggingLista1.LoadLayoutPredefinito();
        }

        /// <summary>
        /// Base Dispose also disposes the child controls held in Controls, so only components needs
        /// freeing here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// At the designed width of 632 pixels, the 70/30 split gives the list 436 pixels and the
        /// detail panel 184 pixels, plus margins. The zero and null child values set here are
        /// replaced by the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new TableLayoutPanel();
            this.ucRichiestaRiggingLista1 = new UCRichiestaRiggingLista();
            this.ucRichiestaRigging1 = new UCRichiestaRigging();
            this.tblMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 2;
            this.tblMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            this.tblMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tblMain.Controls.Add(this.ucRichiestaRiggingLista1, 0, 0);
            this.tblMain.Controls.Add(this.ucRichiestaRigging1, 1, 0);
            this.tblMain.Dock = DockStyle.Fill;
            this.tblMain.Location = new Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 1;
            this.tblMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tblMain.Size = new Size(632, 466);
            this.tblMain.TabIndex = 0;
            // 
            // ucRichiestaRiggingLista1
            // 
            this.ucRichiestaRiggingLista1.Dock = DockStyle.Fill;
            this.ucRichiestaRiggingLista1.IDAzienda = 0;
            this.ucRichiestaRiggingLista1.IDGestore = 0;
            this.ucRichiestaRiggingLista1.IDLingua = 0;
            this.ucRichiestaRiggingLista1.IDUtente = 0;
            this.ucRichiestaRiggingLista1.imageGestore = null;
            this.ucRichiestaRiggingLista1.Location = new Point(3, 3);
            this.ucRichiestaRiggingLista1.Name = "ucRichiestaRiggingLista1";
            this.ucRichiestaRiggingLista1.parametrilocal = null;
            this.ucRichiestaRiggingLista1.Size = new Size(436, 460);
            this.ucRichiestaRiggingLista1.TabIndex = 0;
            this.ucRichiestaRiggingLista1.Titolo = null;
            // 
            // ucRichiestaRigging1
            // 
            this.ucRichiestaRigging1.Dock = DockStyle.Fill;
            this.ucRichiestaRigging1.grid = null;
            this.ucRichiestaRigging1.IDAzienda = 0;
            this.ucRichiestaRigging1.IDContatto = 0;
            this.ucRichiestaRigging1.IDContattoSel = 0;
            this.ucRichiestaRigging1.IDGestore = 0;
            this.ucRichiestaRigging1.IDLingua = 0;
            this.ucRichiestaRigging1.IDRichiesta = 0;
            this.ucRichiestaRigging1.IDUtente = 0;
            this.ucRichiestaRigging1.Location = new Point(445, 3);
            this.ucRichiestaRigging1.Name = "ucRichiestaRigging1";
            this.ucRichiestaRigging1.parametrilocal = null;
            this.ucRichiestaRigging1.Size = new Size(184, 460);
            this.ucRichiestaRigging1.TabIndex = 1;
            // 
            // UCRichiestaRiggingMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCRichiestaRiggingMain";
            this.Size = new Size(632, 466);
            this.tblMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

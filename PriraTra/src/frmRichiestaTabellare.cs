/*
 * Lets the user tick entries of one lookup table and writes the ticks back into a request list
 * owned by the caller. The constructor keeps the IDs and the caller's list, sets the title and
 * runs the loader for the table type. Each loader reads one entity set, builds a row per record
 * with a description in the chosen language and a tick taken from the caller's list, and binds
 * those rows to the grid. The grid edits the same row objects, so the confirm handler reads the
 * ticks straight from the bound list. It then replaces this table type's entries in the caller's
 * list and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Dialog that lists the entries of one lookup table in the user's language and, on confirm,
    /// writes the ticked ones back into the request list it was given.
    /// </summary>
    public class frmRichiestaTabellare : Form
    {
        /// <summary>
        /// Read only by the shipyard, boat model and engine model loaders, which list just the
        /// records whose IDAzienda equals it.
        /// </summary>
        int IDAzienda;
        /// <summary>
        /// Table type from the constructor. It picks the loader, is copied onto every row, and
        /// limits both the pre-tick lookup and the removal on confirm to entries of this type.
        /// </summary>
        int IDTipoTabella;
        /// <summary>
        /// Read only inside the loaders' language switch, to choose which description column fills
        /// each row.
        /// </summary>
        int IDLingua;
        /// <summary>
        /// Supplies LinguaLocal, which gives the title strings in the constructor.
        /// </summary>
        Parametri parametrilocal;
        /// <summary>
        /// The caller's own list, not a copy. Confirm updates this instance in place, so the
        /// caller sees the result without any return value. Closing the form any other way leaves
        /// it untouched.
        /// </summary>
        List<RichiestaTabellare> listaRichiestaTabellarePassata;
        /// <summary>
        /// Rows bound to the grid. The check column edits Selezionato on these same objects, and
        /// confirm reads the ticks from here.
        /// </summary>
        List<ListaTabellare> listaTabella;

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the check in Dispose skips
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        /// <summary>
        /// Whichever loader runs sets its DataSource, and nothing else in this class does.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdRichiesta;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRichieste;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Bound by FieldName to ListaTabellare.Selezionato. It is the only column left editable,
        /// so ticking a cell changes the flag on the row object.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSelezionato;
        /// <summary>
        /// Shows ListaTabellare.Descrizione. The designer makes it read-only and not editable, so
        /// users can only change the ticks.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;

        /// <summary>
        /// Example: type 4 with company 12 takes its title from key SelezionaCantiere and lists
        /// only the shipyards whose IDAzienda is 12, with rows pre-ticked where the list holds type
        /// 4 entries with the same ID.
        /// </summary>
        public frmRichiestaTabellare(int idAzienda, int idTipologiaTabellare, List<RichiestaTabellare> listaRichiestaTabellare, int idlingua, Parametri parametri)
        {
            // Must run first: the loaders below assign grdRichiesta.DataSource, and the grid only
            // exists once this has run.
            InitializeComponent();
            // These fields must be set before the switch, because the loaders and
            // getElementoSelezionato read the fields, not the constructor arguments. If the list
            // were stored later, the pre-tick lookup would run against a null field.
            IDAzienda = idAzienda;
            IDLingua = idlingua;
            parametrilocal = parametri;
            IDTipoTabella = idTipologiaTabellare;
            listaRichiestaTabellarePassata = listaRichiestaTabellare;

            // The table type picks both the title key and the loader. For any value outside 1 to 8
            // nothing is loaded, listaTabella stays null and the title keeps its designer value.
            switch (idTipologiaTabellare)
            {
                case 1:
                    // The text from the language object for this key becomes the window title.
                    // Each case uses its own key, in the same order as the loaders.
                    this.Text = parametrilocal.LinguaLocal.GetString("SelezionaCategoria", "");
                    getListaCategoria();
                    break;
                case 2:
                    this.Text = parametrilocal.LinguaLocal.GetString("SelezionaStato", "");
                    getListaStato();
                    break;
                case 3:
                    this.Text = parametrilocal.LinguaLocal.GetString("SelezionaZona", "");
                    getListaZona();
                    break;
                case 4:
                    this.Text = parametrilocal.LinguaLocal.GetString("SelezionaCantiere", "");
                    getListaCantiere();
                    break;
                case 5:
                    this.Text = parametrilocal.LinguaLocal.GetString("SelezionaTipologia", "");
                    getListaTipologia();
                    break;
                case 6:
                    this.Text = parametrilocal.LinguaLocal.GetString("SelezionaMateriale", "");
                    getListaMateriale();
                    break;
                case 7:
                    this.Text = parametrilocal.LinguaLocal.GetString("SelezionaModello", "");
                    getListaModello();
                    break;
                case 8:
                    this.Text = parametrilocal.LinguaLocal.GetString("SelezionaModelloMotore", "");
                    getListaModelloMotore();
                    break;

                default:
                    break;
            }
            // Runs last, after the grid is bound and the title set, and gets the whole form and
            // the same language object that was used for the title.
            IxriLia.GTFormLocalizer.CaricaLang(this, parametri.LinguaLocal);
        }

        /// <summary>
        /// Each loader builds one ListaTabellare per table row, tagged with the dialog's table type
        /// and pre-ticked from the caller's list. Only the entity set, and for some types the
        /// company filter, differ between them.
        /// </summary>
        private void getListaCategoria()
        {
            // Each load opens its own context. ToList runs the query at once, so all records are
            // in memory before the loop builds rows.
            ABEntities DB = new ABEntities();
            // A new list instance is created for each load, and this is the instance the grid
            // binds to and that confirm filters.
            listaTabella = new List<ListaTabellare>();

            // No filter and no sort, so rows appear in the order the query returns them.
            List<CategoriaImbarcazione> lista = DB.CategoriaImbarcazione.ToList();
            foreach (var item in lista)
            {
                ListaTabellare singoloElemento = new ListaTabellare();
                singoloElemento.ID = item.ID;
                // Copied from the dialog, so that confirm can rebuild the request entry's type
                // from the row alone.
                singoloElemento.IDTipologiaTabella = IDTipoTabella;
                // IDLingua picks the description column: 1 Descrizione, 2 DescrizioneEng, 3
                // DescrizioneEs, 4 DescrizioneFra, 5 DescrizioneTed. Any other value falls back to
                // Descrizione.
                switch (IDLingua)
                {
                    case 1:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                    case 2:
                        singoloElemento.Descrizione = item.DescrizioneEng;
                        break;
                    case 3:
                        singoloElemento.Descrizione = item.DescrizioneEs;
                        break;
                    case 4:
                        singoloElemento.Descrizione = item.DescrizioneFra;
                        break;
                    case 5:
                        singoloElemento.Descrizione = item.DescrizioneTed;
                        break;
                    default:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                }
                // Worked case: the caller passes entries with IdentificativoTabellare 3 and 7, and
                // the table holds IDs 1 to 5. Only row 3 comes up ticked. 7 has no row, so it is
                // dropped if the user confirms.
                singoloElemento.Selezionato = getElementoSelezionato(item.ID);
                listaTabella.Add(singoloElemento);
            }
            // charge into grid
            grdRichiesta.DataSource = listaTabella;
        }

        /// <summary>
        /// Same steps as getListaCategoria, over StatoImbarcazione and with no company filter.
        /// </summary>
        private void getListaStato()
        {
            ABEntities DB = new ABEntities();
            listaTabella = new List<ListaTabellare>();

            List<StatoImbarcazione> lista = DB.StatoImbarcazione.ToList();
            foreach (var item in lista)
            {
                ListaTabellare singoloElemento = new ListaTabellare();
                singoloElemento.ID = item.ID;
                singoloElemento.IDTipologiaTabella = IDTipoTabella;
                switch (IDLingua)
                {
                    case 1:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                    case 2:
                        singoloElemento.Descrizione = item.DescrizioneEng;
                        break;
                    case 3:
                        singoloElemento.Descrizione = item.DescrizioneEs;
                        break;
                    case 4:
                        singoloElemento.Descrizione = item.DescrizioneFra;
                        break;
                    case 5:
                        singoloElemento.Descrizione = item.DescrizioneTed;
                        break;
                    default:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                }
                singoloElemento.Selezionato = getElementoSelezionato(item.ID);
                listaTabella.Add(singoloElemento);
            }
            // charge into grid
            grdRichiesta.DataSource = listaTabella;
        }

        /// <summary>
        /// Same steps as getListaCategoria, over ZonaImbarcazione and with no company filter.
        /// </summary>
        private void getListaZona()
        {
            ABEntities DB = new ABEntities();
            listaTabella = new List<ListaTabellare>();

            List<ZonaImbarcazione> lista = DB.ZonaImbarcazione.ToList();
            foreach (var item in lista)
            {
                ListaTabellare singoloElemento = new ListaTabellare();
                singoloElemento.ID = item.ID;
                singoloElemento.IDTipologiaTabella = IDTipoTabella;
                switch (IDLingua)
                {
                    case 1:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                    case 2:
                        singoloElemento.Descrizione = item.DescrizioneEng;
                        break;
                    case 3:
                        singoloElemento.Descrizione = item.DescrizioneEs;
                        break;
                    case 4:
                        singoloElemento.Descrizione = item.DescrizioneFra;
                        break;
                    case 5:
                        singoloElemento.Descrizione = item.DescrizioneTed;
                        break;
                    default:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                }
                singoloElemento.Selezionato = getElementoSelezionato(item.ID);
                listaTabella.Add(singoloElemento);
            }
            // charge into grid
            grdRichiesta.DataSource = listaTabella;
        }
        /// <summary>
        /// Shipyards are read for the current company only.
        /// </summary>
        private void getListaCantiere()
        {
            ABEntities DB = new ABEntities();
            listaTabella = new List<ListaTabellare>();

            // Only rows whose IDAzienda equals the company passed in are listed, so ticks cannot
            // reach another company's shipyards.
            List<CantiereImbarcazione> lista = DB.CantiereImbarcazione.Where(P=>P.IDAzienda==IDAzienda).ToList();
            // Only IDAzienda differs from the unfiltered loaders. The row building below is the
            // same.
            foreach (var item in lista)
            {
                ListaTabellare singoloElemento = new ListaTabellare();
                singoloElemento.ID = item.ID;
                singoloElemento.IDTipologiaTabella = IDTipoTabella;
                switch (IDLingua)
                {
                    case 1:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                    case 2:
                        singoloElemento.Descrizione = item.DescrizioneEng;
                        break;
                    case 3:
                        singoloElemento.Descrizione = item.DescrizioneEs;
                        break;
                    case 4:
                        singoloElemento.Descrizione = item.DescrizioneFra;
                        break;
                    case 5:
                        singoloElemento.Descrizione = item.DescrizioneTed;
                        break;
                    default:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                }
                singoloElemento.Selezionato = getElementoSelezionato(item.ID);
                listaTabella.Add(singoloElemento);
            }
            // charge into grid
            grdRichiesta.DataSource = listaTabella;
        }
        /// <summary>
        /// Unlike shipyards and models, types, categories, states, zones and materials are read
        /// without a company filter.
        /// </summary>
        private void getListaTipologia()
        {
            ABEntities DB = new ABEntities();
            listaTabella = new List<ListaTabellare>();

            // Reads every TipologiaImbarcazione record. The loop is the same as in
            // getListaCategoria.
            List<TipologiaImbarcazione> lista = DB.TipologiaImbarcazione.ToList();
            foreach (var item in lista)
            {
                ListaTabellare singoloElemento = new ListaTabellare();
                singoloElemento.ID = item.ID;
                singoloElemento.IDTipologiaTabella = IDTipoTabella;
                switch (IDLingua)
                {
                    case 1:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                    case 2:
                        singoloElemento.Descrizione = item.DescrizioneEng;
                        break;
                    case 3:
                        singoloElemento.Descrizione = item.DescrizioneEs;
                        break;
                    case 4:
                        singoloElemento.Descrizione = item.DescrizioneFra;
                        break;
                    case 5:
                        singoloElemento.Descrizione = item.DescrizioneTed;
                        break;
                    default:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                }
                singoloElemento.Selezionato = getElementoSelezionato(item.ID);
                listaTabella.Add(singoloElemento);
            }
            // charge into grid
            grdRichiesta.DataSource = listaTabella;
        }
        /// <summary>
        /// Same steps as getListaCategoria, over MaterialeImbarcazione and with no company filter.
        /// </summary>
        private void getListaMateriale()
        {
            ABEntities DB = new ABEntities();
            listaTabella = new List<ListaTabellare>();

            List<MaterialeImbarcazione> lista = DB.MaterialeImbarcazione.ToList();
            foreach (var item in lista)
            {
                ListaTabellare singoloElemento = new ListaTabellare();
                singoloElemento.ID = item.ID;
                singoloElemento.IDTipologiaTabella = IDTipoTabella;
                switch (IDLingua)
                {
                    case 1:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                    case 2:
                        singoloElemento.Descrizione = item.DescrizioneEng;
                        break;
                    case 3:
                        singoloElemento.Descrizione = item.DescrizioneEs;
                        break;
                    case 4:
                        singoloElemento.Descrizione = item.DescrizioneFra;
                        break;
                    case 5:
                        singoloElemento.Descrizione = item.DescrizioneTed;
                        break;
                    default:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                }
                singoloElemento.Selezionato = getElementoSelezionato(item.ID);
                listaTabella.Add(singoloElemento);
            }
            // charge into grid
            grdRichiesta.DataSource = listaTabella;
        }
        /// <summary>
        /// Boat models are read for the current company only.
        /// </summary>
        private void getListaModello()
        {
            ABEntities DB = new ABEntities();
            listaTabella = new List<ListaTabellare>();

            // Same company filter as the shipyard loader, applied by the query before ToList.
            List<ModelloImbarcazione> lista = DB.ModelloImbarcazione.Where(P=>P.IDAzienda==IDAzienda).ToList();
            foreach (var item in lista)
            {
                ListaTabellare singoloElemento = new ListaTabellare();
                singoloElemento.ID = item.ID;
                singoloElemento.IDTipologiaTabella = IDTipoTabella;
                switch (IDLingua)
                {
                    case 1:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                    case 2:
                        singoloElemento.Descrizione = item.DescrizioneEng;
                        break;
                    case 3:
                        singoloElemento.Descrizione = item.DescrizioneEs;
                        break;
                    case 4:
                        singoloElemento.Descrizione = item.DescrizioneFra;
                        break;
                    case 5:
                        singoloElemento.Descrizione = item.DescrizioneTed;
                        break;
                    default:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                }
                singoloElemento.Selezionato = getElementoSelezionato(item.ID);
                listaTabella.Add(singoloElemento);
            }
            // charge into grid
            grdRichiesta.DataSource = listaTabella;
        }
        /// <summary>
        /// Engine models are read for the current company only.
        /// </summary>
        private void getListaModelloMotore()
        {
            ABEntities DB = new ABEntities();
            listaTabella = new List<ListaTabellare>();

            // Same company filter again. A company with no engine models gives an empty grid, and
            // confirming it only removes this type's entries.
            List<ModelloMotore> lista = DB.ModelloMotore.Where(P=>P.IDAzienda == IDAzienda).ToList();
            foreach (var item in lista)
            {
                ListaTabellare singoloElemento = new ListaTabellare();
                singoloElemento.ID = item.ID;
                singoloElemento.IDTipologiaTabella = IDTipoTabella;
                switch (IDLingua)
                {
                    case 1:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                    case 2:
                        singoloElemento.Descrizione = item.DescrizioneEng;
                        break;
                    case 3:
                        singoloElemento.Descrizione = item.DescrizioneEs;
                        break;
                    case 4:
                        singoloElemento.Descrizione = item.DescrizioneFra;
                        break;
                    case 5:
                        singoloElemento.Descrizione = item.DescrizioneTed;
                        break;
                    default:
                        singoloElemento.Descrizione = item.Descrizione;
                        break;
                }
                singoloElemento.Selezionato = getElementoSelezionato(item.ID);
                listaTabella.Add(singoloElemento);
            }
            // charge into grid
            grdRichiesta.DataSource = listaTabella;
        }

        /// <summary>
        /// True when any entry of the caller's list carries this ID and this dialog's table type.
        /// An empty list gives false for every row.
        /// </summary>
        private Boolean getElementoSelezionato(int ID)
        {
            // Starts false, so a row with no matching entry comes up unticked.
            Boolean Selezionato = false;

            // Both IdentificativoTabellare and IDTipologiaRichiestaTabellare are compared, so an
            // entry of another table type with the same number does not tick this row. Duplicate
            // entries count once.
            RichiestaTabellare elementoSelezionato = listaRichiestaTabellarePassata.Where(P => P.IdentificativoTabellare == ID && P.IDTipologiaRichiestaTabellare == IDTipoTabella).FirstOrDefault();
            // FirstOrDefault gives null when nothing matches, so this test alone decides the tick.
            if (elementoSelezionato != null)
            {
                Selezionato = true;
            }

            // Called once per loaded row, so each call scans the whole caller list. The result
            // only sets the initial tick, and the user can change it afterwards.
            return Selezionato;
        }

        /// <summary>
        /// Replaces this table type's entries in the caller's list with the ticked rows and closes
        /// the dialog.
        /// </summary>
        private void btnConferma_Click(object sender, EventArgs e)
        {
            // Only entries of this dialog's table type are removed; other types are kept. This
            // dialog's ticks are then appended, each once, in grid source order.
            listaRichiestaTabellarePassata.RemoveAll(P => P.IDTipologiaRichiestaTabellare == IDTipoTabella);
            // Reads the bound list, so it sees every tick change made in the grid. The query is
            // deferred and is evaluated when the loop walks it. Example: the caller's list holds
            // type 2 ID 4 and type 1 IDs 3 and 7, and in a type 1 dialog the user ticks rows 3 and
            // 5. After the removal only type 2 ID 4 is left, then type 1 IDs 3 and 5 are added,
            // giving three entries.
            var selezionati = listaTabella.Where(P => P.Selezionato == true);

            // If nothing is ticked, the loop adds nothing, and confirm simply clears this table
            // type from the caller's list.
            foreach (var item in selezionati)
            {
                // New objects every time, so entries removed above are never reused. Properties
                // other than the two set here keep their defaults.
                RichiestaTabellare nuovoElemento = new RichiestaTabellare();
                // The row's record ID becomes the entry's identifier. This is the field
                // getElementoSelezionato matches when the dialog is opened again with the same
                // list.
                nuovoElemento.IdentificativoTabellare = item.ID;
                // The type comes from the row, which the loader set from the dialog's own table
                // type. All new entries therefore share one type.
                nuovoElemento.IDTipologiaRichiestaTabellare = Convert.ToInt32(item.IDTipologiaTabella);

                // Added to the caller's own list object, so the change is visible to the caller
                // without any return value.
                listaRichiestaTabellarePassata.Add(nuovoElemento);
            }

            // Closing here ends the only path that changes the caller's list. By this point the
            // removal and the additions have both been applied.
            this.Close();
        }

        /// <summary>
        /// components is null here, so the base call is the one that releases the form and its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a one-column table whose two rows take 90 and 10 percent of the height, with the
        /// grid on top and the confirm button below, both docked to fill. The grid view disallows
        /// adding and deleting rows, grouping, the group panel and the indicator, and hides the
        /// navigator's edit buttons, so ticks are the only change a user can make. The Click
        /// handler wired here is the only place btnConferma_Click gets connected. The form is a
        /// fixed tool window centred on its parent.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.grdRichiesta = new DevExpress.XtraGrid.GridControl();
            this.gridViewRichieste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelezionato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRichiesta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRichieste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.grdRichiesta, 0, 0);
            this.tblMain.Controls.Add(this.btnConferma, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.Size = new System.Drawing.Size(275, 256);
            this.tblMain.TabIndex = 0;
            // 
            // grdRichiesta
            // 
            this.grdRichiesta.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdRichiesta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRichiesta.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdRichiesta.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdRichiesta.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdRichiesta.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdRichiesta.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdRichiesta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdRichiesta.Location = new System.Drawing.Point(3, 3);
            this.grdRichiesta.MainView = this.gridViewRichieste;
            this.grdRichiesta.Name = "grdRichiesta";
            this.grdRichiesta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grdRichiesta.Size = new System.Drawing.Size(269, 224);
            this.grdRichiesta.TabIndex = 10;
            this.grdRichiesta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRichieste});
            // 
            // gridViewRichieste
            // 
            this.gridViewRichieste.ActiveFilterEnabled = false;
            this.gridViewRichieste.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gridViewRichieste.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewRichieste.Appearance.HeaderPanel.Image = global::PriraTra.Properties.Resources.customer_32x32;
            this.gridViewRichieste.Appearance.HeaderPanel.Options.UseImage = true;
            this.gridViewRichieste.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewRichieste.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewRichieste.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridViewRichieste.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewRichieste.Appearance.RowSeparator.BackColor = System.Drawing.Color.Black;
            this.gridViewRichieste.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewRichieste.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewRichieste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelezionato,
            this.colDescrizione});
            this.gridViewRichieste.GridControl = this.grdRichiesta;
            this.gridViewRichieste.Name = "gridViewRichieste";
            this.gridViewRichieste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewRichieste.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewRichieste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewRichieste.OptionsCustomization.AllowGroup = false;
            this.gridViewRichieste.OptionsView.ShowGroupPanel = false;
            this.gridViewRichieste.OptionsView.ShowIndicator = false;
            // 
            // colSelezionato
            // 
            this.colSelezionato.Caption = "Selezionato";
            this.colSelezionato.FieldName = "Selezionato";
            this.colSelezionato.Name = "colSelezionato";
            this.colSelezionato.OptionsFilter.AllowAutoFilter = false;
            this.colSelezionato.Tag = "Selezionato";
            this.colSelezionato.Visible = true;
            this.colSelezionato.VisibleIndex = 0;
            this.colSelezionato.Width = 64;
            // 
            // colDescrizione
            // 
            this.colDescrizione.Caption = "Descrizione";
            this.colDescrizione.FieldName = "Descrizione";
            this.colDescrizione.Name = "colDescrizione";
            this.colDescrizione.OptionsColumn.AllowEdit = false;
            this.colDescrizione.OptionsColumn.ReadOnly = true;
            this.colDescrizione.Tag = "Descrizione";
            this.colDescrizione.Visible = true;
            this.colDescrizione.VisibleIndex = 1;
            this.colDescrizione.Width = 205;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1F;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0F;
            // 
            // btnConferma
            // 
            this.btnConferma.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConferma.Image = global::PriraTra.Properties.Resources.checkbox_16x16;
            this.btnConferma.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConferma.Location = new System.Drawing.Point(3, 233);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(269, 20);
            this.btnConferma.TabIndex = 0;
            this.btnConferma.Tag = "Conferma";
            this.btnConferma.Text = "CONFERMA";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // frmRichiestaTabellare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 256);
            this.Controls.Add(this.tblMain);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmRichiestaTabellare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdRichiesta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRichieste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

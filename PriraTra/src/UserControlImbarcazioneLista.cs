/*
 * Lists the boats of one company in a DevExpress grid and keeps a detail control pointed at the
 * focused row. LoadLista reads IEImbarcazione rows filtered by IDAzienda into the grid while a
 * wait form is shown, and can then refocus a requested ID. Each change of focus writes the row's
 * ID into usImbarcazione. creaListaColonne rebuilds four description columns for a language id,
 * and RefreshLingua runs it again after relocalizing the layout control. Both usImbarcazione and
 * parametrilocal are dereferenced by LoadLista, so they must be assigned before it is called.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Entity;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using IxriLia;
namespace PriraTra
{
    public partial class UserControlImbarcazioneLista : UserControl
    {
        private string _Titolo;


        private System.Drawing.Image _image;
        /// <summary>
        /// Detail control that receives the ID of the focused row. LoadLista resets it to 0 and
        /// gridView1_FocusedRowChanged sets it, so both throw if it is still null.
        /// </summary>
        public UserControlImbarcazione usImbarcazione;
        public int IDAzienda { get; set; }
        public int IDGestore { get; set; }
        /// <summary>
        /// The setter also copies the value into the header label, so the label always shows the
        /// last title assigned.
        /// </summary>
        public string Titolo
        {
            get { return _Titolo; }
            set 
            { 
                _Titolo = value;
                lblTitoloGestione.Text = value;
            }
        }

        /// <summary>
        /// The setter mirrors the image into picImage, which is docked at the left of the top
        /// panel.
        /// </summary>
        public Image imageGestore
        {
            get { return _image; }
            set
            {
                _image = value;
                picImage.Image = value;
            }
        }
        /// <summary>
        /// gridLista and gridview expose the designer's grid and view. They are assigned in the
        /// constructor after InitializeComponent, because that call is what creates them.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridLista;
        public DevExpress.XtraGrid.Views.Grid.GridView gridview;
        /// <summary>
        /// A new context is created on every LoadLista call, and the list it loads becomes the
        /// grid's data.
        /// </summary>
        private ABEntities abEntities;

        /// <summary>
        /// Supplies LinguaLocal for the wait-form text in LoadLista and is used there without a
        /// null check.
        /// </summary>
        public Parametri parametrilocal { get; set; }


        public UserControlImbarcazioneLista()
        {
            InitializeComponent();
            gridLista = gridMain;
            gridview = gridView1;
        }

        /// <summary>
        /// ID defaults to 0, which reloads the list without moving focus to a particular boat.
        /// </summary>
        public void LoadLista(int ID = 0)
        {

            // TopLevelControl is cast with "as", so the parent form is null when the control is
            // not hosted in a Form.
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
            splashScreenManager1.ShowWaitForm();
            try
            {
            // Kept inside the try so that a failure in the text lookup or the query still closes
            // the wait form in finally.
            splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingLista", ""));

            // The grid is unbound and the detail ID reset to 0 before querying, so the detail
            // control is cleared even if the load fails. The List assigned below replaces the
            // designer's bindingSource1 binding.
            this.gridMain.DataSource = null;
            usImbarcazione.IDImbarcazione = 0;
            abEntities = new ABEntities();
            // ToList runs the query immediately and keeps only rows whose IDAzienda equals this
            // control's IDAzienda.
            List<IEImbarcazione> lista = abEntities.IEImbarcazione.Where(P => P.IDAzienda == this.IDAzienda).ToList();
            this.gridMain.DataSource = lista;
            }
            finally
            {
                splashScreenManager1.CloseWaitForm();
            }

            // l'ID è stato valorizzato quindi poszioni il grid sulla riga in oggetto
            if (ID > 0)
            {
                // scorro tutte le righe dalla prima all'ultima
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    // GetVisibleRowHandle maps a visible index to a row handle, so the search
                    // follows the current sort and filter, and rows hidden by the auto filter row
                    // are never reached. For example, with ID 42 at visible index 3, the loop
                    // focuses that handle on its fourth pass and returns. If nothing matches,
                    // focus stays where the grid left it.
                    int rowHandle = gridView1.GetVisibleRowHandle(i);
                    // Casting to int? lets an empty cell yield null instead of throwing. Since ID
                    // is greater than 0, id == ID already excludes null.
                    int? id = (int?)gridView1.GetRowCellValue(rowHandle, "ID");
                    if (id == ID && id != null)
                    {
                        // Setting FocusedRowHandle raises FocusedRowChanged, and that handler
                        // pushes this ID into usImbarcazione.
                        gridView1.FocusedRowHandle = rowHandle;

                        return;
                    }
                }

            }



        }


        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            // IsDataRow rejects group rows and the auto filter row, which have no ID cell. Without
            // it, the int cast on the next line would fail on a null value.
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                usImbarcazione.IDImbarcazione = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
            }

        }


        /// <summary>
        /// Removes the twenty localized description columns by field name, then adds four columns
        /// whose field names depend on idlingua: 2 adds the Eng fields, 3 Es, 4 Fra, 5 Ted, and 1
        /// or any other value the base fields. The added columns reuse those field names, so
        /// calling with 2 and then 3 first removes CategoriaDescrizoneEng and then adds
        /// CategoriaDescrizoneEs, and repeated calls do not pile up columns.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {


            // rimuovo le colonne delle lingue che non mi servono
            this.gridView1.Columns.Remove(this.gridView1.Columns["CategoriaDescrizone"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["CategoriaDescrizoneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["CategoriaDescrizoneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["CategoriaDescrizoneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["CategoriaDescrizoneTed"]);

            this.gridView1.Columns.Remove(this.gridView1.Columns["MaterialeDescrizione"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["MaterialeDescrizioneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["MaterialeDescrizioneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["MaterialeDescrizioneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["MaterialeDescrizioneTed"]);

            this.gridView1.Columns.Remove(this.gridView1.Columns["StatoDescrizione"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["StatoDescrizioneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["StatoDescrizioneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["StatoDescrizioneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["StatoDescrizioneTed"]);

            this.gridView1.Columns.Remove(this.gridView1.Columns["TipologiaDescrizione"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["TipologiaDescrizioneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["TipologiaDescrizioneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["TipologiaDescrizioneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["TipologiaDescrizioneTed"]);


            switch(idlingua)
            {

                // The default branch adds the same base-name fields as case 1, so an unknown
                // language id falls back to those.
                default:
                    // New columns get an empty Caption and a Tag such as "Categoria", and are
                    // appended after the designer columns.
                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "CategoriaDescrizone", Name = "CategoriaImbarcazione", Visible = true, Caption = "", Tag = "Categoria"});

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "MaterialeDescrizione", Name = "MaterialeImbarcazione", Visible = true, Caption = "", Tag = "Materiale" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "StatoDescrizione", Name = "StatoImbarcazione", Visible = true, Caption = "", Tag = "Stato"  });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "TipologiaDescrizione", Name = "TipologiaImbarcazione", Visible = true, Caption = "", Tag = "Tipologia" });

                break;

                case 1:
                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "CategoriaDescrizone", Name = "CategoriaImbarcazione", Visible = true, Caption = "", Tag = "Categoria" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "MaterialeDescrizione", Name = "MaterialeImbarcazione", Visible = true, Caption = "", Tag = "Materiale" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "StatoDescrizione", Name = "StatoImbarcazione", Visible = true, Caption = "", Tag = "Stato" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "TipologiaDescrizione", Name = "TipologiaImbarcazione", Visible = true, Caption = "", Tag = "Tipologia" });

                    break;

                case 2:
                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "CategoriaDescrizoneEng", Name = "CategoriaImbarcazione", Visible = true, Caption = "", Tag = "Categoria" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "MaterialeDescrizioneEng", Name = "MaterialeImbarcazione", Visible = true, Caption = "", Tag = "Materiale" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "StatoDescrizioneEng", Name = "StatoImbarcazione", Visible = true, Caption = "", Tag = "Stato" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "TipologiaDescrizioneEng", Name = "TipologiaImbarcazione", Visible = true, Caption = "", Tag = "Tipologia" });

                    break;

                case 3:
                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "CategoriaDescrizoneEs", Name = "CategoriaImbarcazione", Visible = true, Caption = "", Tag = "Categoria" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "MaterialeDescrizioneEs", Name = "MaterialeImbarcazione", Visible = true, Caption = "", Tag = "Materiale" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "StatoDescrizioneEs", Name = "StatoImbarcazione", Visible = true, Caption = "", Tag = "Stato" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "TipologiaDescrizioneEs", Name = "TipologiaImbarcazione", Visible = true, Caption = "", Tag = "Tipologia" });

                    break;

                case 4:
                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "CategoriaDescrizoneFra", Name = "CategoriaImbarcazione", Visible = true, Caption = "", Tag = "Categoria" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "MaterialeDescrizioneFra", Name = "MaterialeImbarcazione", Visible = true, Caption = "", Tag = "Materiale" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "StatoDescrizioneFra", Name = "StatoImbarcazione", Visible = true, Caption = "", Tag = "Stato" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "TipologiaDescrizioneFra", Name = "TipologiaImbarcazione", Visible = true, Caption = "", Tag = "Tipologia" });

                    break;

                case 5:

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "CategoriaDescrizoneTed", Name = "CategoriaImbarcazione", Visible = true, Caption = "", Tag = "Categoria" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "MaterialeDescrizioneTed", Name = "MaterialeImbarcazione", Visible = true, Caption = "", Tag = "Materiale" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "StatoDescrizioneTed", Name = "StatoImbarcazione", Visible = true, Caption = "", Tag = "Stato" });

                    this.gridView1.Columns.Add(new GridColumn() { FieldName = "TipologiaDescrizioneTed", Name = "TipologiaImbarcazione", Visible = true, Caption = "", Tag = "Tipologia" });

                    break;

            }

        }

        /// <summary>
        /// Every identifier and the target view must be set on ucLayoutGrid1 before getLayoutUtente
        /// runs. Afterwards the layout control is localized with parametri.LinguaLocal.
        /// </summary>
        public void LoadLayout(int idazienda, int idutente,int idlingua, int idgestore, DevExpress.XtraGrid.Views.Grid.GridView GridView, Parametri parametri)
        {
            ucLayoutGrid1.IDAzienda = idazienda;
            ucLayoutGrid1.IDUtente = idutente;
            ucLayoutGrid1.IDGestore = idgestore;
            ucLayoutGrid1.IDLingua = idlingua;
            ucLayoutGrid1.gridview = GridView;
            ucLayoutGrid1.parametrilocal = parametri;

            ucLayoutGrid1.getLayoutUtente();
            GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }

        /// <summary>
        /// Delegates to ucLayoutGrid1, which uses whatever identifiers and view the last LoadLayout
        /// call set on it.
        /// </summary>
        public void LoadLayoutPredefinito()
        {
            ucLayoutGrid1.getLayoutPredefinito();

        }

        /// <summary>
        /// Relocalizes the layout control first, then rebuilds the description columns for
        /// parametri.IDLingua, so the grid's field bindings follow the new language.
        /// </summary>
        public void RefreshLingua(Parametri parametri)
        {


            GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);

            // le colonne le ripopolo con la nuova lingua
            this.creaListaColonne(parametri.IDLingua);

        }
    }
}

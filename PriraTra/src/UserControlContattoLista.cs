/*
 * Lists one company's contacts in a read-only DevExpress grid and reports the focused contact's ID
 * to a companion UserControlContatto. LoadLista reads the Contatto rows for IDAzienda through a
 * new ABEntities context and binds them through bsContatto while a wait form shows. It can then
 * refocus a row by ID, and every later focus change writes that row's ID into
 * ControlloContatto.IDContatto. creaListaColonne swaps the lookup-description columns by language
 * number, while the layout methods forward their work to ucLayoutGrid1. ControlloContatto and
 * parametrilocal must be set before loading or importing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace PriraTra
{
    public partial class UserControlContattoLista : UserControl
    {
        /// <summary>
        /// Filters LoadLista: only Contatto rows whose IDAzienda equals this value are read, so it
        /// must be set before loading; left at its default of 0, only rows with IDAzienda 0 would
        /// match.
        /// </summary>
        public int IDAzienda { get; set; }
        public int IDGestore { get; set; }
        public int IDUtente { get; set; }
        public int IDLingua { get; set; }

        /// <summary>
        /// Public handles on the designer's gridMain and gridView1, filled by the constructor, so
        /// outside code can reach the grid, for example to pass the view to LoadLayout.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridLista;
        public DevExpress.XtraGrid.Views.Grid.GridView gridview;

        /// <summary>
        /// Context created anew by every LoadLista call; the Contatto entities bound to the grid
        /// come from it, and this field keeps it referenced after the call returns.
        /// </summary>
        private ABEntities abEntities;
        private string _Titolo;
        private System.Drawing.Image _image;

        /// <summary>
        /// Source of localized strings: LoadLista reads the wait-form text from its LinguaLocal and
        /// the import button passes it to frmImportContatti, so it must be set before either runs.
        /// </summary>
        public Parametri parametrilocal { get; set; }

        /// <summary>
        /// Setting the title also writes it straight into lblTitoloGestione, so the label always
        /// shows the last value assigned here.
        /// </summary>
        public string Titolo
        {
            get => _Titolo;
            set
            {
                _Titolo = value;
                lblTitoloGestione.Text = value;
            }
        }

        /// <summary>
        /// Same pattern as Titolo: the setter keeps _image and the header picImage in step.
        /// </summary>
        public System.Drawing.Image imageGestore
        {
            get => _image;
            set
            {
                _image = value;
                picImage.Image = value;
            }
        }

        /// <summary>
        /// Receives the focused contact's ID: LoadLista clears it to 0 and
        /// gridView1_FocusedRowChanged sets it, so it has to be assigned before either of them
        /// runs.
        /// </summary>
        public UserControlContatto ControlloContatto { get; set; }

        public UserControlContattoLista()
        {
            InitializeComponent();
            // These copies must follow InitializeComponent, because gridMain and gridView1 are
            // only created there.
            gridLista = gridMain;
            gridview = gridView1;
        }

        /// <summary>
        /// Rebuilds the grid's data for the current IDAzienda and, when ID is positive, focuses the
        /// row carrying that ID.
        /// </summary>
        public void LoadLista(int ID = 0)
        {
            try
            {
                // Cleared first so the companion control holds no contact while the list is
                // rebuilt; a later focus change on a data row sets a real ID again.
                ControlloContatto.IDContatto = 0;
                // The wait form is parented to the form hosting this control; the as cast yields
                // null when the top-level control is not a Form.
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingLista"));
                // The grid is unbound here and bound to bsContatto again only after the new list
                // is in place, so it picks up the fresh list in a single rebinding.
                gridMain.DataSource = null;
                abEntities = new ABEntities();

                // ToList runs the query at once, so the grid gets an in-memory list of this
                // company's contacts rather than a live query; rows added to the database later
                // appear only after another LoadLista.
                bsContatto.DataSource = abEntities.Contatto.Where(P => P.IDAzienda == IDAzienda).ToList();

                gridMain.DataSource = bsContatto;

                // Closed before the row search, so the wait form is already gone when focusing a
                // row fires FocusedRowChanged.
                splashScreenManager1.CloseWaitForm();

                // ID defaults to 0, which skips the search; the import button relies on this to
                // reload without refocusing.
                if (ID > 0)
                {
                    // Walks rows in their visible order, so the default sort on EmailPrincipale
                    // and any auto-filter decide positions, and a contact hidden by the filter is
                    // not found. Example: LoadLista(42) with contact 42 on the third visible row
                    // sets FocusedRowHandle to that row's handle, and FocusedRowChanged then
                    // writes 42 into ControlloContatto.IDContatto.
                    for (int i = 0; i < gridView1.RowCount; i++)
                    {
                        int rowHandle = gridView1.GetVisibleRowHandle(i);
                        // The as int? cast yields null when the cell is empty or not an int, so
                        // such rows fail the comparison instead of throwing.
                        var rowID = gridView1.GetRowCellValue(rowHandle, "ID") as int?;
                        // The loop keeps going after a match, so if several visible rows carried
                        // the same ID the last one would end up focused.
                        if (rowID == ID && rowID != null)
                        {
                            gridView1.FocusedRowHandle = rowHandle;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure may come after CloseWaitForm already ran, so the wait form is closed
                // only while it is still visible.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                // When an inner exception exists its full ToString text, stack trace included, is
                // shown; otherwise only the outer message appears.
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "LoadLista", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "LoadLista", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Keeps ControlloContatto in step with the grid: each time a data row gains focus, its ID
        /// cell is copied into ControlloContatto.IDContatto.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Group rows and the auto-filter row, which the designer turns on, are not data rows;
            // skipping them keeps the cast to int below from running on a handle that holds no
            // contact.
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                ControlloContatto.IDContatto = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
            }
        }

        private void gridMain_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the six lookup-description columns for a language number: 1 and any unlisted
        /// value bind the Descrizione fields, 2 the DescrizioneEng ones, 3 DescrizioneEs, 4
        /// DescrizioneFra and 5 DescrizioneTed. Example: creaListaColonne(4) makes
        /// CategoriaContatto.DescrizioneFra the column captioned Categoria. Caption and Tag are the
        /// same in every branch; only FieldName and Name vary.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
        //Custom Layout
            //Remove Relations
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.DescrizioneTed"]);
            // This and the neighbouring removals clear every relation column any branch below can
            // add, so calling the method again for another language replaces the previous set
            // instead of adding a second one beside it.
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.Descrizione"]);

            // The new columns are made visible but given no VisibleIndex, so their position is
            // left to the grid rather than fixed here.
            switch (idlingua)
            {
                case 1:
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "CategoriaContatto.Descrizione",
                        Name = "CategoriaContattoIT",
                        Visible = true,
                        Caption = "Categoria",
                        Tag = "Categoria"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "FonteContatto.Descrizione",
                        Name = "FonteContattoIT",
                        Visible = true,
                        Caption = "Fonte",
                        Tag = "Fonte"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "SettoreContatto.Descrizione",
                        Name = "SettoreContattoIT",
                        Visible = true,
                        Caption = "Settore",
                        Tag = "Settore"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoContatto.Descrizione",
                        Name = "StatoContattoIT",
                        Visible = true,
                        Caption = "Stato",
                        Tag = "Stato"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TipoContatto.Descrizione",
                        Name = "TipoContattoIT",
                        Visible = true,
                        Caption = "Tipo",
                        Tag = "Tipo"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TitolareContatto.Descrizione",
                        Name = "TitolareContattoIT",
                        Visible = true,
                        Caption = "Titolare",
                        Tag = "Titolare"
                    });
                    break;
                case 2:
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "CategoriaContatto.DescrizioneEng",
                        Name = "CategoriaContattoUK",
                        Visible = true,
                        Caption = "Categoria",
                        Tag = "Categoria"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "FonteContatto.DescrizioneEng",
                        Name = "FonteContattoUK",
                        Visible = true,
                        Caption = "Fonte",
                        Tag = "Fonte"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "SettoreContatto.DescrizioneEng",
                        Name = "SettoreContattoUK",
                        Visible = true,
                        Caption = "Settore",
                        Tag = "Settore"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoContatto.DescrizioneEng",
                        Name = "StatoContattoUK",
                        Visible = true,
                        Caption = "Stato",
                        Tag = "Stato"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TipoContatto.DescrizioneEng",
                        Name = "TipoContattoUK",
                        Visible = true,
                        Caption = "Tipo",
                        Tag = "Tipo"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TitolareContatto.DescrizioneEng",
                        Name = "TitolareContattoUK",
                        Visible = true,
                        Caption = "Titolare",
                        Tag = "Titolare"
                    });
                    break;
                case 3:
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "CategoriaContatto.DescrizioneEs",
                        Name = "CategoriaContattoUK",
                        Visible = true,
                        Caption = "Categoria",
                        Tag = "Categoria"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "FonteContatto.DescrizioneEs",
                        Name = "FonteContattoUK",
                        Visible = true,
                        Caption = "Fonte",
                        Tag = "Fonte"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "SettoreContatto.DescrizioneEs",
                        Name = "SettoreContattoUK",
                        Visible = true,
                        Caption = "Settore",
                        Tag = "Settore"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoContatto.DescrizioneEs",
                        Name = "StatoContattoUK",
                        Visible = true,
                        Caption = "Stato",
                        Tag = "Stato"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TipoContatto.DescrizioneEs",
                        Name = "TipoContattoUK",
                        Visible = true,
                        Caption = "Tipo",
                        Tag = "Tipo"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TitolareContatto.DescrizioneEs",
                        Name = "TitolareContattoUK",
                        Visible = true,
                        Caption = "Titolare",
                        Tag = "Titolare"
                    });
                    break;
                case 4:
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "CategoriaContatto.DescrizioneFra",
                        Name = "CategoriaContattoUK",
                        Visible = true,
                        Caption = "Categoria",
                        Tag = "Categoria"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "FonteContatto.DescrizioneFra",
                        Name = "FonteContattoUK",
                        Visible = true,
                        Caption = "Fonte",
                        Tag = "Fonte"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "SettoreContatto.DescrizioneFra",
                        Name = "SettoreContattoUK",
                        Visible = true,
                        Caption = "Settore",
                        Tag = "Settore"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoContatto.DescrizioneFra",
                        Name = "StatoContattoUK",
                        Visible = true,
                        Caption = "Stato",
                        Tag = "Stato"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TipoContatto.DescrizioneFra",
                        Name = "TipoContattoUK",
                        Visible = true,
                        Caption = "Tipo",
                        Tag = "Tipo"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TitolareContatto.DescrizioneFra",
                        Name = "TitolareContattoUK",
                        Visible = true,
                        Caption = "Titolare",
                        Tag = "Titolare"
                    });
                    break;
                case 5:
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "CategoriaContatto.DescrizioneTed",
                        Name = "CategoriaContattoUK",
                        Visible = true,
                        Caption = "Categoria",
                        Tag = "Categoria"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "FonteContatto.DescrizioneTed",
                        Name = "FonteContattoUK",
                        Visible = true,
                        Caption = "Fonte",
                        Tag = "Fonte"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "SettoreContatto.DescrizioneTed",
                        Name = "SettoreContattoUK",
                        Visible = true,
                        Caption = "Settore",
                        Tag = "Settore"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoContatto.DescrizioneTed",
                        Name = "StatoContattoUK",
                        Visible = true,
                        Caption = "Stato",
                        Tag = "Stato"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TipoContatto.DescrizioneTed",
                        Name = "TipoContattoUK",
                        Visible = true,
                        Caption = "Tipo",
                        Tag = "Tipo"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TitolareContatto.DescrizioneTed",
                        Name = "TitolareContattoUK",
                        Visible = true,
                        Caption = "Titolare",
                        Tag = "Titolare"
                    });
                    break;
                // Any number other than 1 to 5, including 0, falls back to the same Descrizione
                // fields and names as case 1.
                default:
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "CategoriaContatto.Descrizione",
                        Name = "CategoriaContattoIT",
                        Visible = true,
                        Caption = "Categoria",
                        Tag = "Categoria"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "FonteContatto.Descrizione",
                        Name = "FonteContattoIT",
                        Visible = true,
                        Caption = "Fonte",
                        Tag = "Fonte"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "SettoreContatto.Descrizione",
                        Name = "SettoreContattoIT",
                        Visible = true,
                        Caption = "Settore",
                        Tag = "Settore"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoContatto.Descrizione",
                        Name = "StatoContattoIT",
                        Visible = true,
                        Caption = "Stato",
                        Tag = "Stato"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TipoContatto.Descrizione",
                        Name = "TipoContattoIT",
                        Visible = true,
                        Caption = "Tipo",
                        Tag = "Tipo"
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "TitolareContatto.Descrizione",
                        Name = "TitolareContattoIT",
                        Visible = true,
                        Caption = "Titolare",
                        Tag = "Titolare"
                    });
                    break;
            }
        }
        /// <summary>
        /// Hands the caller's IDs, view and parameters to ucLayoutGrid1, all assigned before
        /// getLayoutUtente is called so that call finds them in place, then localizes ucLayoutGrid1
        /// with the LinguaLocal of parametri.
        /// </summary>
        public void LoadLayout(int idazienda, int idutente, int idlingua, int idgestore, GridView GridView, Parametri parametri)
        {
            ucLayoutGrid1.IDAzienda = idazienda;
            ucLayoutGrid1.IDUtente = idutente;
            ucLayoutGrid1.IDGestore = idgestore;
            ucLayoutGrid1.IDLingua = idlingua;
            ucLayoutGrid1.gridview = GridView;
            ucLayoutGrid1.parametrilocal = parametri;
            ucLayoutGrid1.getLayoutUtente();
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }
        /// <summary>
        /// Only delegates to ucLayoutGrid1.getLayoutPredefinito; nothing is assigned here, so it
        /// works with whatever IDs and view the last LoadLayout set.
        /// </summary>
        public void LoadLayoutPredefinito()
        {
            ucLayoutGrid1.getLayoutPredefinito();
        }
        /// <summary>
        /// Reapplies localization to ucLayoutGrid1 alone; the grid's description columns change
        /// language only through creaListaColonne.
        /// </summary>
        public void RefreshLingua(Parametri parametri)
        {
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }

        /// <summary>
        /// Opens frmImportContatti, localized with parametrilocal before it is shown; ShowDialog
        /// blocks until the form closes, so the following LoadLista sees whatever the import wrote
        /// and reloads with no row to refocus.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            frmImportContatti form = new frmImportContatti(parametrilocal);

            IxriLia.GTFormLocalizer.CaricaLang(form, parametrilocal.LinguaLocal);
            form.ShowDialog();
            LoadLista();
        }
    }
}

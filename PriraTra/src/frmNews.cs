/*
 * Shows the news items that have not yet expired in a grid whose title, type and importance
 * columns follow the user's language, and opens a detail dialog for the chosen item. The
 * constructor adds the language columns, runs the localizer, then loads the list and focuses the
 * news passed in; the columns must exist before loading, because the load's formatting pass sets
 * their widths. The IDNews field ties the parts together: the constructor seeds it, each focus
 * change on a data row overwrites it, and the button handler reads it to decide which detail to
 * open.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace PriraTra
{
    public partial class frmNews : Form
    {
        /// <summary>
        /// Id of the news the Leggi button opens; null, zero or negative makes the button do
        /// nothing.
        /// </summary>
        private int? IDNews = null;
        /// <summary>
        /// Supplies IDLingua for the column set and LinguaLocal for the localizer, and is handed on
        /// unchanged to the detail form.
        /// </summary>
        Parametri parametriLocal = null;
         
        public frmNews(int idNews, Parametri parametri)
        {
            InitializeComponent();
            
            
            IDNews = idNews;
            this.parametriLocal = parametri;                    
            
            // Runs before the localizer and before LoadLista so both see the three language
            // columns already in the view.
            creaListaColonne(this.parametriLocal.IDLingua);
            
            
            IxriLia.GTFormLocalizer.CaricaLang(this, this.parametriLocal.LinguaLocal);

            // Focuses the row whose ID equals idNews; a value of 0 or less loads the list without
            // choosing a row.
            LoadLista(idNews);
        }
              
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A null IDNews already makes the first comparison false, so the null test adds no
            // extra case.
            if ((IDNews > 0) && (IDNews != null))
            {
                try
                {
                    
                    // The wait form covers only the construction of frmNewsDettaglio and is closed
                    // before ShowDialog, so it is not left on screen behind the modal dialog.
                    splashScreenManager1.Properties.ParentForm = (Form)TopLevelControl;
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription("");
                                        frmNewsDettaglio frmWork = new frmNewsDettaglio((int)IDNews, parametriLocal);
                    splashScreenManager1.CloseWaitForm();
                    frmWork.ShowDialog();
                }
                catch (Exception ex)
                {
                    // Checking visibility first lets one catch block handle a failure either while
                    // the wait form is up or after it was closed.
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();

                    // An inner exception is shown in full with its type and stack trace, otherwise
                    // only the outer message; the caption names the handler that failed.
                    if (ex.InnerException != null)
                    {
                        MessageBox.Show((ex.InnerException).ToString(), "repositoryItemButtonEdit1_ButtonClick", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(ex.Message, "repositoryItemButtonEdit1_ButtonClick", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        
             
        #region "All'avvio"
        /// <summary>
        /// Carica la lista delle news non scadute
        /// </summary>
        /// <param name="ID">ID della news da selezionare</param>
        private void LoadLista(int ID = 0)
        {
            ABEntities db = new ABEntities();
            // DateTime.Today is midnight of the current day, so an item whose DataScadenza falls
            // on today is still listed.
            List<IENewsAB> IENewsAB = db.IENewsAB.Where(P => P.DataScadenza >= DateTime.Today).ToList();
            // Assigning the list directly replaces the designer's bindingSource1 as the grid's
            // data source.
            gridControl1.DataSource = IENewsAB.ToList();

            // Run after binding so the columns the grid holds at that moment get their widths.
            getFormattingWith(parametriLocal.IDLingua);

            if (ID > 0)
            {
                // Every matching row sets the focus, so with duplicate IDs the last match wins.
                // Setting FocusedRowHandle raises gridView1_FocusedRowChanged, which writes the
                // same ID back into IDNews. Example: ID 7 found at i = 2 gives FocusedRowHandle =
                // GetVisibleRowHandle(2).
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    int? rowID = (int?)gridView1.GetRowCellValue(i, "ID");
                    if (rowID == ID)
                    {
                        gridView1.FocusedRowHandle = gridView1.GetVisibleRowHandle(i);
                    }
                }
            }
            
        }
        #endregion

        #region Focus
       
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // IsDataRow is false for group rows and for the auto filter row enabled in the
            // designer, so focusing those leaves IDNews as it was.
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                // The cast to int requires the focused row's ID cell to hold a value.
                IDNews = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
                
            }
        }
        #endregion
        
        #region Crea Lista
        public void creaListaColonne(int idlingua)
        {
            // The column indexer looks columns up by field name; these removals clear any language
            // columns before one set is added, so a second call does not stack duplicates.
            gridView1.Columns.Remove(gridView1.Columns["Titolo"]);
            gridView1.Columns.Remove(gridView1.Columns["TitoloUK"]);
            gridView1.Columns.Remove(gridView1.Columns["TitoloES"]);
            gridView1.Columns.Remove(gridView1.Columns["TitoloFR"]);
            gridView1.Columns.Remove(gridView1.Columns["TitoloDE"]);

            gridView1.Columns.Remove(gridView1.Columns["DescrizioneTipoNotiziaIT"]);
            gridView1.Columns.Remove(gridView1.Columns["DescrizioneTipoNotiziaUK"]);
            gridView1.Columns.Remove(gridView1.Columns["DescrizioneTipoNotiziaES"]);
            gridView1.Columns.Remove(gridView1.Columns["DescrizioneTipoNotiziaFR"]);
            gridView1.Columns.Remove(gridView1.Columns["DescrizioneTipoNotiziaDE"]);
            
            gridView1.Columns.Remove(gridView1.Columns["DescrizioneImportanzaNotiziaIT"]);
            gridView1.Columns.Remove(gridView1.Columns["DescrizioneImportanzaNotiziaUK"]);
            gridView1.Columns.Remove(gridView1.Columns["DescrizioneImportanzaNotiziaES"]);
            gridView1.Columns.Remove(gridView1.Columns["DescrizioneImportanzaNotiziaFR"]);
            gridView1.Columns.Remove(gridView1.Columns["DescrizioneImportanzaNotiziaDE"]);

            // 1 Italian, 2 UK, 3 ES, 4 FR, 5 DE, any other value falls back to the Italian fields.
            // Every case uses the same Names, so getFormattingWith's test on "Titolo" holds for
            // each language, and the same indexes 2, 3, 4 place the new columns after Leggi (0)
            // and Data (1). Captions are left empty while the tags hold the labels.
            switch (idlingua)
            {
                case 1:

                    gridView1.Columns.Add(creaColonna("Titolo", "Titolo", true, "Titolo", "", false, false, 4));
                    gridView1.Columns.Add(creaColonna("DescrizioneTipoNotiziaIT", "TipoNotizia", true, "Tipo", "", false, false, 2));
                    gridView1.Columns.Add(creaColonna("DescrizioneImportanzaNotiziaIT", "ImportanzaNotizia", true, "Importanza", "", false, false, 3));

                    break;
                case 2:
                    gridView1.Columns.Add(creaColonna("TitoloUK", "Titolo", true, "Titolo", "", false, false, 4));

                    gridView1.Columns.Add(creaColonna("DescrizioneTipoNotiziaUK", "TipoNotizia", true, "Tipo", "", false, false, 2));
                    gridView1.Columns.Add(creaColonna("DescrizioneImportanzaNotiziaUK", "ImportanzaNotizia", true, "Importanza", "", false, false, 3));

                    break;
                case 3:
                    gridView1.Columns.Add(creaColonna("TitoloES", "Titolo", true, "Titolo", "", false, false, 4));

                    gridView1.Columns.Add(creaColonna("DescrizioneTipoNotiziaES", "TipoNotizia", true, "Tipo", "", false, false, 2));
                    gridView1.Columns.Add(creaColonna("DescrizioneImportanzaNotiziaES", "ImportanzaNotizia", true, "Importanza", "", false, false, 3));

                    break;
                case 4:
                    gridView1.Columns.Add(creaColonna("TitoloFR", "Titolo", true, "Titolo", "", false, false, 4));

                    gridView1.Columns.Add(creaColonna("DescrizioneTipoNotiziaFR", "TipoNotizia", true, "Tipo", "", false, false, 2));
                    gridView1.Columns.Add(creaColonna("DescrizioneImportanzaNotiziaFR", "ImportanzaNotizia", true, "Importanza", "", false, false, 3));

                    break;
                case 5:
                    gridView1.Columns.Add(creaColonna("TitoloDE", "Titolo", true, "Titolo", "", false, false, 4));

                    gridView1.Columns.Add(creaColonna("DescrizioneTipoNotiziaDE", "TipoNotizia", true, "Tipo", "", false, false, 2));
                    gridView1.Columns.Add(creaColonna("DescrizioneImportanzaNotiziaDE", "ImportanzaNotizia", true, "Importanza", "", false, false, 3));                    

                    break;
                default:
                    gridView1.Columns.Add(creaColonna("Titolo", "Titolo", true, "Titolo", "", false, false, 4));
                    gridView1.Columns.Add(creaColonna("DescrizioneTipoNotiziaIT", "TipoNotizia", true, "Tipo", "", false, false, 2));
                    gridView1.Columns.Add(creaColonna("DescrizioneImportanzaNotiziaIT", "ImportanzaNotizia", true, "Importanza", "", false, false, 3));
                    
                    break;
            }
        }
        
        /// <summary>
        /// The header keeps the family and size of the column's current header font and only
        /// switches it to bold, matching the designer's bold, centered headers.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn creaColonna(string fieldname, string name, bool visible, string tag, string caption, bool editabile, bool checkedList, int visibleIndex)
        {
            DevExpress.XtraGrid.Columns.GridColumn gridColumn;
            gridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn.FieldName = fieldname;
            gridColumn.Name = name;
            gridColumn.Visible = visible;
            gridColumn.Caption = caption;
            gridColumn.Tag = tag;
            gridColumn.OptionsColumn.AllowEdit = editabile;
            
            gridColumn.AppearanceHeader.Options.UseFont = true;
            gridColumn.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn.AppearanceHeader.Font = new System.Drawing.Font(gridColumn.AppearanceHeader.Font.FontFamily, gridColumn.AppearanceHeader.Font.Size, System.Drawing.FontStyle.Bold);
            gridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

           
            gridColumn.VisibleIndex = visibleIndex;
           
            gridColumn.MinWidth = 10;

            // Every caller here passes false, so the default filter popup is kept.
            if (checkedList) gridColumn.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
                     
            return gridColumn;
        }

        /// <summary>
        /// Sets width 10 on every column except those named Titolo and colButton, leaving the title
        /// at its default width; the idlingua argument is not read.
        /// </summary>
        private void getFormattingWith(int idlingua)
        {
            for (Int32 i = 0; i <= gridView1.Columns.Count - 1; i++)
            {
                if (gridView1.Columns[i].Name != "Titolo" && gridView1.Columns[i].Name != "colButton")
                {
                    gridView1.Columns[i].Width = 10;
                }
            }

            // Columns[0] is colButton, the first column in the designer's AddRange, so the Leggi
            // column also ends at width 10.
            gridView1.Columns[0].Width = 10;            
        }



        #endregion

        /// <summary>
        /// Wired to the editor's Click event by the designer; opening the detail happens in
        /// repositoryItemButtonEdit1_ButtonClick instead.
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {

        }   

    }
}

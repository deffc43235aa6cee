/*
 * Shows the Servizio records of one company in a DevExpress grid and passes the ID of the focused
 * row to a linked UCService through its IDServizio property. LoadLista queries the records
 * filtered by IDAzienda, binds them to the grid and can refocus a given ID. Focusing that row
 * raises gridView1_FocusedRowChanged, which writes the ID to usservice. creaListaColonne swaps the
 * language-dependent keyword and language columns. LoadLayout, LoadLayoutPredefinito and
 * RefreshLingua hand grid layout and localization work to the embedded ucLayoutGrid1. usservice
 * and parametrilocal must be set before LoadLista runs or any row gets focus, because both paths
 * use them.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PriraTra
{
    public partial class UCServiceLista : UserControl
    {
        /// <summary>
        /// Company key that LoadLista uses as its only filter: only Servizio rows whose IDAzienda
        /// equals this value are loaded.
        /// </summary>
        public int IDAzienda
        {
            get;
            set;
        }
        public int IDGestore
        {
            get;
            set;
        }

        string _Titolo;

        /// <summary>
        /// Setting the title also writes it straight into the header label, so the label always
        /// shows the last value assigned.
        /// </summary>
        public string Titolo
        {
            get { return _Titolo; }
            set { _Titolo = value;
                this.lblTitoloGestione.Text = value;
            }
        }

        
        Image _image;
        /// <summary>
        /// Setting the image also puts it in the header picture box, where the designer centres it
        /// inside the 43-pixel left strip.
        /// </summary>
        public Image imageGestore
        {
            get { return _image; }
            set { _image = value; picImage.Image = value; }
        }

        /// <summary>
        /// Supplies LinguaLocal, which LoadLista uses for the wait-form message. It must be set
        /// before LoadLista is called.
        /// </summary>
        public Parametri parametrilocal
        {
            get; set;
        }

        /// <summary>
        /// Detail control that receives the selected record's key. LoadLista sets its IDServizio to
        /// 0 and the focus handler sets it to the focused row's ID, so it must be assigned before
        /// either runs.
        /// </summary>
        public UCService usservice;
        /// <summary>
        /// Public handles to the designer's grid and view, assigned in the constructor, so outside
        /// code can reach them, for example to pass gridview to LoadLayout.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridLista;
        public DevExpress.XtraGrid.Views.Grid.GridView gridview;
        /// <summary>
        /// Context created anew by each LoadLista call. The field keeps the latest one referenced
        /// after the method returns, while the grid shows entities from it.
        /// </summary>
        ABEntities abEntities;
        public UCServiceLista()
        {
            InitializeComponent();
            gridLista = gridMain;
            gridview = gridView1;
        }

        /// <summary>
        /// Reloads the list and, when ID is greater than 0, moves focus to the visible row with
        /// that ID. With the default 0, or any negative value, the grid keeps whatever focus it
        /// gives the new data.
        /// </summary>
        public void LoadLista(int ID = 0)
        {
                // The wait form is parented to this control's top-level window so it shows over
                // the form that hosts the list.
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
            try
            {
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingLista",""));
            // Clearing the data source and resetting IDServizio to 0 means the detail control
            // holds no stale key while the new list loads. Any focus change raised once the new
            // list is bound then sets the real ID.
            gridMain.DataSource = null;
            usservice.IDServizio = 0;
            abEntities = new ABEntities();
            // ToList runs the query at once, so the grid is bound to a materialised list rather
            // than a live query. This replaces the designer's bindingSource1 as the data source.
            List<Servizio> l = (from P in abEntities.Servizio
                                where P.IDAzienda == IDAzienda
                                select P).ToList();
            gridMain.DataSource = l;
                
            }
            finally
            {
                // In finally so the wait form closes even if the query or the binding throws.
                splashScreenManager1.CloseWaitForm();
            }

            if (ID > 0)
            {
                // Walks visible rows by index and converts each index to a row handle, so sorting
                // and the auto-filter decide which rows are searched. For example, ID 42 at
                // visible index 3 focuses the handle of index 3. That raises FocusedRowChanged,
                // which sets usservice.IDServizio to 42. The loop stops at the first match. If no
                // row matches, focus is not changed.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    int? iD = (int?)gridView1.GetRowCellValue(gridView1.GetVisibleRowHandle(i), "ID");
                    if (iD == ID && iD != null )
                    {
                        gridView1.FocusedRowHandle = this.gridView1.GetVisibleRowHandle(i);
                        break;
                    }
                }

            }
        }

        /// <summary>
        /// Passes the newly focused record's ID to the detail control.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Skips handles that are not data rows, such as the auto-filter row the designer turns
            // on, so the ID cell is only read from real records.
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                // Unboxes the cell value as int, so the ID column must hold a non-null integer for
                // every data row.
                usservice.IDServizio = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");

            }
        
        }

        /// <summary>
        /// Removes every language variant of the three keyword columns and the language column by
        /// field name, then adds the four for the chosen language. Calling it again with another
        /// idlingua therefore replaces the previous set instead of stacking a second one.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.ita_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.ing_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.spa_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.fra_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.ted_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.ita_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.ing_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.spa_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.fra_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.ted_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.ita_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.ing_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.spa_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.fra_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.ted_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["Lingua.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["Lingua.DescrizioneUK"]);
            gridView1.Columns.Remove(gridView1.Columns["Lingua.DescrizioneES"]);
            gridView1.Columns.Remove(gridView1.Columns["Lingua.DescrizioneFR"]);
            gridView1.Columns.Remove(gridView1.Columns["Lingua.DescrizioneDE"]);

            // 1 maps to the ita/Descrizione fields, 2 to ing/DescrizioneUK, 3 to
            // spa/DescrizioneES, 4 to fra/DescrizioneFR and 5 to ted/DescrizioneDE. For example,
            // idlingua 3 gives KeywordServizi.spa_keyword_servizi,
            // KeywordServizi1.spa_keyword_servizi, KeywordServizi2.spa_keyword_servizi and
            // Lingua.DescrizioneES. In every case only FieldName changes: Name and Tag stay the
            // same.
            switch (idlingua)
            {
                // Italian variant; the default branch at the end adds exactly the same four
                // columns.
                case 1:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi.ita_keyword_servizi",
                        Name = "ColKeyword",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword1",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi1.ita_keyword_servizi",
                        Name = "ColKeyword1",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword2",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi2.ita_keyword_servizi",
                        Name = "ColKeyword2",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword3",
                    });

                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "Lingua.Descrizione",
                        Name = "ColLingua",
                        Visible = true,
                        Caption = "",
                        Tag = "Lingua",
                    });

                    break;

                // Each case adds the same four columns in the same order, Name values ColKeyword,
                // ColKeyword1, ColKeyword2 and ColLingua, and all with an empty Caption.
                case 2:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi.ing_keyword_servizi",
                        Name = "ColKeyword",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword1",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi1.ing_keyword_servizi",
                        Name = "ColKeyword1",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword2",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi2.ing_keyword_servizi",
                        Name = "ColKeyword2",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword3",
                    });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "Lingua.DescrizioneUK",
                        Name = "ColLingua",
                        Visible = true,
                        Caption = "",
                        Tag = "Lingua",
                    });

                    break;

                case 3:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi.spa_keyword_servizi",
                        Name = "ColKeyword",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword1",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi1.spa_keyword_servizi",
                        Name = "ColKeyword1",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword2",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi2.spa_keyword_servizi",
                        Name = "ColKeyword2",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword3",
                    });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "Lingua.DescrizioneES",
                        Name = "ColLingua",
                        Visible = true,
                        Caption = "",
                        Tag = "Lingua",
                    });

                    break;

                case 4:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi.fra_keyword_servizi",
                        Name = "ColKeyword",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword1",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi1.fra_keyword_servizi",
                        Name = "ColKeyword1",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword2",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi2.fra_keyword_servizi",
                        Name = "ColKeyword2",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword3",
                    });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "Lingua.DescrizioneFR",
                        Name = "ColLingua",
                        Visible = true,
                        Caption = "",
                        Tag = "Lingua"
                    });

                    break;

                case 5:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi.ted_keyword_servizi",
                        Name = "ColKeyword",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword1",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi1.ted_keyword_servizi",
                        Name = "ColKeyword1",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword2",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi2.ted_keyword_servizi",
                        Name = "ColKeyword2",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword3",
                    });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "Lingua.DescrizioneDE",
                        Name = "ColLingua",
                        Visible = true,
                        Caption = "",
                        Tag = "Lingua"
                    });

                    break;
                // Any idlingua outside 1 to 5, including 0 or negative values, falls back to the
                // ita keyword fields and Lingua.Descrizione, the same as case 1.
                default:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi.ita_keyword_servizi",
                        Name = "ColKeyword",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword1",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi1.ita_keyword_servizi",
                        Name = "ColKeyword1",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword2",
                    });


                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "KeywordServizi2.ita_keyword_servizi",
                        Name = "ColKeyword2",
                        Visible = true,
                        Caption = "",
                        Tag = "keyword3",
                    });

                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        FieldName = "Lingua.Descrizione",
                        Name = "ColLingua",
                        Visible = true,
                        Caption = "",
                        Tag = "Lingua",
                    });

                    break;


            }

        }

        /// <summary>
        /// Copies the company, user, language and manager keys, the grid view and the parameters
        /// into ucLayoutGrid1. It then asks that control to load the user's layout and localizes it
        /// with parametri.LinguaLocal.
        /// </summary>
        public void LoadLayout(int idazienda, int idutente,int idlingua, int idgestore, DevExpress.XtraGrid.Views.Grid.GridView GridView, Parametri parametri)
        {
           // All the properties are set before getLayoutUtente so that the call sees the values
           // for this user and grid instead of the zeros and nulls the designer set.
           ucLayoutGrid1.IDAzienda = idazienda;
          ucLayoutGrid1.IDUtente = idutente;
          ucLayoutGrid1.IDGestore = idgestore ;
          ucLayoutGrid1.IDLingua = idlingua;
          ucLayoutGrid1.gridview = GridView;
          ucLayoutGrid1.parametrilocal = parametri;
          this.ucLayoutGrid1.getLayoutUtente();
          IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
           
        }
        /// <summary>
        /// Delegates to ucLayoutGrid1.getLayoutPredefinito. Its identifying properties and grid
        /// view are only filled by LoadLayout, so LoadLayout is expected to have run first.
        /// </summary>
        public void LoadLayoutPredefinito()
        {
            ucLayoutGrid1.getLayoutPredefinito();
        }

        /// <summary>
        /// Reapplies localization to ucLayoutGrid1 alone. The title label and the grid columns are
        /// not changed here.
        /// </summary>
        public void RefreshLingua(Parametri parametri)
        {
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }
    }
}

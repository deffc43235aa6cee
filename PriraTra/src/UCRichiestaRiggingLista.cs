/*
 * Shows one company's equipment requests in a read-only grid and keeps a companion
 * UCRichiestaRigging pointed at whichever request row has focus. LoadLista queries the
 * RichiestaAttrezzatura rows whose IDAzienda matches the IDAzienda property and binds the
 * resulting list to the grid while a wait form is shown. It can also refocus a row by its ID. Each
 * focus change on a data row copies that row's ID into usRichiesta.IDRichiesta, so usRichiesta and
 * parametrilocal must be assigned before LoadLista runs. creaListaColonne swaps in
 * language-specific description columns, and LoadLayout, LoadLayoutPredefinito and RefreshLingua
 * forward saved-layout and localization work to the embedded UCLayoutGrid.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using IxriLia;
using DevExpress.Utils.Registry;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UCRichiestaRiggingLista : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Backing field for Titolo; the label keeps its own copy of the text, so both are written
        /// together by the setter.
        /// </summary>
        private string _Titolo;
        private System.Drawing.Image _image;
        /// <summary>
        /// Company key used as the only filter in LoadLista; it is compared against
        /// RichiestaAttrezzatura.IDAzienda, so a value matching no row yields an empty grid rather
        /// than an error.
        /// </summary>
        public int IDAzienda { get; set; }
        public int IDGestore { get; set; }
        public int IDUtente { get; set; }
        public int IDLingua { get; set; }
        /// <summary>
        /// Supplies LinguaLocal for the wait-form message in LoadLista; it is read inside the try
        /// block, so a null value throws there, and the finally block still closes the wait form.
        /// </summary>
        public Parametri parametrilocal { get; set; }
        /// <summary>
        /// Receiver of the selected request ID; LoadLista resets it to 0 and the focus handler
        /// overwrites it, and both dereference it without a null check, so the owner must assign it
        /// first.
        /// </summary>
        public UCRichiestaRigging usRichiesta;
        /// <summary>
        /// Public aliases for the designer's grid and view, filled in the constructor; they are
        /// null until InitializeComponent has run.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridLista;
        public DevExpress.XtraGrid.Views.Grid.GridView gridview;
        /// <summary>
        /// Replaced with a new instance on every LoadLista call; holding it in a field keeps it
        /// referenced while the grid reads nested paths such as Contatto.Nominativo and
        /// RichiestaTolleranzaAttrezzatura.Count from the loaded entities.
        /// </summary>
        ABEntities abEntities;

        /// <summary>
        /// Setting the title also writes it straight to lblTitoloGestione, so the label changes at
        /// once without a separate refresh.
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
        /// Same pattern as Titolo: the image is stored and shown in picImage at once; assigning
        /// null clears the picture.
        /// </summary>
        public System.Drawing.Image imageGestore
        {
            get { return _image; }
            set
            {
                this._image = value;
                picImage.Image = value;
            }
        }
        

        public UCRichiestaRiggingLista()
            {


            // Must come before the aliasing below, because gridMain and gridView1 are created
            // inside this call.
            this.InitializeComponent();
            gridLista = gridMain;
            gridview = gridView1;
             }

        /// <summary>
        /// Reloads the grid from the database and, when ID is greater than 0, refocuses the row
        /// whose ID column matches it; with the default 0, this method chooses no row itself.
        /// </summary>
        public void LoadLista(int ID = 0)
        {
            

                 // TopLevelControl as Form yields null when the control is not hosted in a Form;
                 // the wait form is parented to whatever results.
                 splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form; 
                 // Shown before the try so that the finally block below has a wait form to close
                 // on every path past this point.
                 splashScreenManager1.ShowWaitForm(); 
            try
            {
                 splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingLista"));

             // Cleared before the reload so usRichiesta does not keep a request from the previous
             // list; it gets a real ID again only when the focus handler runs on a data row.
             usRichiesta.IDRichiesta = 0;
            

            // Detaches the old list, and the designer's bindingSource1, before querying, so the
            // grid shows no stale rows while the new list is built.
            gridMain.DataSource = null;
                        

            abEntities = new ABEntities();
            // ToList runs the query once and materializes it, so the grid binds to an in-memory
            // List rather than to a live query.
            List<RichiestaAttrezzatura> gestorilist = (from P in abEntities.RichiestaAttrezzatura
                                                       where P.IDAzienda == IDAzienda
                                                       select P).ToList();

            gridMain.DataSource = gestorilist;

            }
            finally
            {
                // Runs even when the query or the message lookup throws; in that case the
                // exception goes on to the caller and the refocus loop below is skipped.
                splashScreenManager1.CloseWaitForm();
            }
            // Done after the wait form closes, over the rows the view currently exposes;
            // DataRowCount counts only rows passing any active filter, so a request hidden by the
            // auto-filter row is not found. Example: with ID = 42 and rows whose IDs are 7 and 42,
            // handle 1 gets focus.
            if (ID > 0)
            {
                for (int i = 0; i < (this.gridView1).DataRowCount; i++)
                {
                    // The cast to int? accepts a null cell; null never equals a positive ID, so
                    // such rows are skipped.
                    int? id = (int?)(this.gridView1).GetRowCellValue(i, "ID");
                    if (id == ID && id != null)
                    {
                        // The loop does not stop here, so if several rows shared an ID the last
                        // one would end up focused. Changing FocusedRowHandle raises
                        // FocusedRowChanged, which passes the ID on to usRichiesta.
                        this.gridView1.FocusedRowHandle = i;
                    }
                }
            }

        }

        /// <summary>
        /// Runs for both user and programmatic focus changes, including the refocus done at the end
        /// of LoadLista.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            // IsDataRow rejects handles such as the auto-filter row enabled by ShowAutoFilterRow,
            // group rows and the invalid handle of an empty grid, none of which hold a request ID.
            if (this.gridView1.IsDataRow(e.FocusedRowHandle))
            {
                // The unboxing cast to int requires the ID cell to hold a non-null int;
                // gridView1.FocusedRowHandle is the same handle as e.FocusedRowHandle at this
                // point.
                this.usRichiesta.IDRichiesta = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, @"ID");
            }
            
        }

        /// <summary>
        /// Rebuilds the language-dependent columns: every field path that any language could have
        /// added is removed first, so calling this again, even with another language, replaces the
        /// previous set instead of duplicating it.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
            // The Columns indexer taking a string looks a column up by its field name, so these
            // removals match on FieldName, not on the Name values given to the columns added
            // below.
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.CategoriaContatto.DescrizioneTed"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.CategoriaContatto.DescrizioneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.CategoriaContatto.DescrizioneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.CategoriaContatto.DescrizioneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.CategoriaContatto.Descrizione"]);
            

            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.FonteContatto.DescrizioneTed"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.FonteContatto.DescrizioneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.FonteContatto.DescrizioneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.FonteContatto.DescrizioneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.FonteContatto.Descrizione"]);
            

            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.SettoreContatto.DescrizioneTed"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.SettoreContatto.DescrizioneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.SettoreContatto.DescrizioneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.SettoreContatto.DescrizioneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.SettoreContatto.Descrizione"]);
            

            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.StatoContatto.DescrizioneTed"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.StatoContatto.DescrizioneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.StatoContatto.DescrizioneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.StatoContatto.DescrizioneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.StatoContatto.Descrizione"]);
            
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TipoContatto.DescrizioneTed"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TipoContatto.DescrizioneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TipoContatto.DescrizioneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TipoContatto.DescrizioneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TipoContatto.Descrizione"]);
             
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TitolareContatto.DescrizioneTed"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TitolareContatto.DescrizioneEng"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TitolareContatto.DescrizioneEs"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TitolareContatto.DescrizioneFra"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["Contatto.TitolareContatto.Descrizione"]);
             


            // KeywordRigging and KeywordRigging1 are two separate navigation paths, each with one
            // keyword column per language code.
            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging.ita_keyword_rigging"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging.ing_keyword_rigging"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging.spa_keyword_rigging"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging.fra_keyword_rigging"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging.ted_keyword_rigging"]);

            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging1.ita_keyword_rigging"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging1.ing_keyword_rigging"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging1.spa_keyword_rigging"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging1.fra_keyword_rigging"]);
            this.gridView1.Columns.Remove(this.gridView1.Columns["KeywordRigging1.ted_keyword_rigging"]);

            // Maps the language id to a field suffix: 1 uses ita and the plain Descrizione fields,
            // 2 ing and DescrizioneEng, 3 spa and DescrizioneEs, 4 fra and DescrizioneFra, 5 ted
            // and DescrizioneTed. Example: idlingua 4 binds the first keyword column to
            // KeywordRigging.fra_keyword_rigging.
            switch (idlingua)
            {
                case 1:
                    // The keyword columns get an empty Caption; only their Tag values, keyword1
                    // and keyword2, tell them apart besides the field path.
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging.ita_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "", Tag = "keyword1" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging1.ita_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption = "", Tag = "keyword2" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "ColCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.Descrizione", Name = "ColFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "ColSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });                    
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.Descrizione", Name = "ColStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });                    
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.Descrizione", Name = "ColTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "ColTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });                    
        
                    break;
                case 2:
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging.ing_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "", Tag = "keyword1" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging1.ing_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption = "", Tag = "keyword2" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneEng", Name = "ColCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneEng", Name = "ColFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneEng", Name = "ColSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneEng", Name = "ColStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneEng", Name = "ColTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneEng", Name = "ColTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;
                case 3:
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging.spa_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "", Tag = "keyword1" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging1.spa_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption = "", Tag = "keyword2" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneEs", Name = "colCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneEs", Name = "colFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneEs", Name = "colSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneEs", Name = "colStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneEs", Name = "colTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneEs", Name = "colTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    
                    break;
                case 4:
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging.fra_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "", Tag = "keyword1" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging1.fra_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption = "", Tag = "keyword2" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneFra", Name = "colCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneFra", Name = "colFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneFra", Name = "colSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneFra", Name = "colStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });                    
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneFra", Name = "colTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneFra", Name = "colTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });                    
        
                    break;
                case 5:
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging.ted_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "", Tag = "keyword1" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging1.ted_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption = "", Tag = "keyword2" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.DescrizioneTed", Name = "colCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.DescrizioneTed", Name = "colFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.DescrizioneTed", Name = "colSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.DescrizioneTed", Name = "colStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });                    
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.DescrizioneTed", Name = "colTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.DescrizioneTed", Name = "colTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });                    
        
                    break;
                // Any id outside 1 to 5, including 0, falls back to the same Italian columns as
                // case 1.
                default:
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging.ita_keyword_rigging", Name = "ColKeywordRigging", Visible = true, Caption = "", Tag = "keyword1" }); 
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "KeywordRigging1.ita_keyword_rigging", Name = "ColKeywordRigging1", Visible = true, Caption = "", Tag = "keyword2" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "ColCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.FonteContatto.Descrizione", Name = "ColFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "ColSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.StatoContatto.Descrizione", Name = "ColStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });                    
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TipoContatto.Descrizione", Name = "ColTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    this.gridView1.Columns.Add(new GridColumn { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "ColTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });                    
                    break;
            }
        }

        /// <summary>
        /// Copies the identity values, target view and parameters into ucLayoutGrid1 before calling
        /// getLayoutUtente, since the designer leaves them at 0 and null; the view passed in need
        /// not be this control's own gridview.
        /// </summary>
        public void LoadLayout(int idazienda, int idutente,int idlingua, int idgestore, GridView GridView, Parametri parametri)
        {
            ucLayoutGrid1.IDAzienda = idazienda;
            ucLayoutGrid1.IDUtente = idutente;
            ucLayoutGrid1.IDGestore = idgestore;
            ucLayoutGrid1.IDLingua = idlingua;
            ucLayoutGrid1.gridview = GridView;
            ucLayoutGrid1.parametrilocal = parametri;
            ucLayoutGrid1.getLayoutUtente();
            // Localizes only the layout control, with the same LinguaLocal source that
            // RefreshLingua uses later.
            GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }

        /// <summary>
        /// Relies on the values stored in ucLayoutGrid1 by LoadLayout; if called first, the
        /// embedded control still holds the designer's zero IDs and null view.
        /// </summary>
        public void LoadLayoutPredefinito()
        {
             ucLayoutGrid1.getLayoutPredefinito();
        }

        /// <summary>
        /// Re-applies language strings to ucLayoutGrid1 only; the title, the wait-form text and the
        /// grid columns are unchanged, so the column language needs a separate creaListaColonne
        /// call.
        /// </summary>
        public void RefreshLingua(Parametri parametri)
        {
            GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }
  }
}

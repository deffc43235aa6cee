/*
 * Shows the service requests of one company in a read-only grid and keeps a separate detail
 * control pointed at whichever request has focus. The host sets usRichiesta, parametrilocal and
 * IDAzienda, then calls LoadLista, which opens a wait form, queries RichiestaServizio rows for
 * that company through a fresh ABEntities context, binds them as a list and can refocus a given
 * request ID. Each focus change, whether from the user or from LoadLista, runs
 * gridView1_FocusedRowChanged, which writes the row's ID into usRichiesta.IDRichiesta.
 * creaListaColonne swaps the language-dependent keyword and contact-description columns.
 * LoadLayout and LoadLayoutPredefinito drive the saved grid layout through ucLayoutGrid1, and
 * Titolo and imageGestore fill the header panel.
 */
using DevExpress.XtraEditors;
using IxriLia;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// User control that lists the service requests of one company in a read-only grid and passes
    /// the focused request's ID to the detail control held in usRichiesta.
    /// </summary>
    public class UCRichiestaServizioLista : UserControl
    {
        /// <summary>
        /// Backing field for Titolo. Writing it directly instead of going through the property
        /// would leave lblTitoloGestione showing the previous heading.
        /// </summary>
        string _Titolo;
        /// <summary>
        /// Backing field for imageGestore. Only its setter assigns it, and that setter also updates
        /// picImage, so the two never disagree.
        /// </summary>
        System.Drawing.Image _image;
        /// <summary>
        /// Must be assigned before LoadLista runs or a row gets focus. Both write IDRichiesta on it
        /// without a null check.
        /// </summary>
        public UCRichiestaServizio usRichiesta;
        /// <summary>
        /// gridLista and gridview expose the private designer grid so the host can reach it, for
        /// example to pass gridview to LoadLayout.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridLista;
        /// <summary>
        /// Refers to the same GridView object as gridView1, so columns or layout changed through it
        /// show up in this control's grid.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridview;
        /// <summary>
        /// Filter key for LoadLista. Example: with IDAzienda 7, only RichiestaServizio rows whose
        /// IDAzienda is 7 are loaded. If it is left at its default of 0, only rows with IDAzienda 0
        /// match.
        /// </summary>
        public int IDAzienda { get; set; }
        public int IDGestore { get; set; }
        public int IDUtente { get; set; }
        public int IDLingua { get; set; }
        /// <summary>
        /// Must be set before LoadLista, which reads the wait-form text from LinguaLocal without a
        /// null check.
        /// </summary>
        public Parametri parametrilocal { get; set; }
        /// <summary>
        /// Replaced on every LoadLista call. It is kept in a field rather than a local so the
        /// context outlives the query while the grid still shows its entities.
        /// </summary>
        ABEntities abEntities;

        /// <summary>
        /// Designer container released in Dispose. bindingSource1 is created inside it, so it is
        /// disposed along with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Two rows: the header panel gets 10 percent of the height and the grid 90 percent. At the
        /// designer height of 441 that puts the grid row at about 44 pixels from the top with about
        /// 397 pixels of height.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblMain;
        private DevExpress.XtraGrid.GridControl gridMain;
        /// <summary>
        /// Main and only view of gridMain. InitializeComponent wires its FocusedRowChanged event to
        /// gridView1_FocusedRowChanged.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Check editor that stores the float values 1 for checked and 0 for unchecked. It is
        /// registered in gridMain's RepositoryItems.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        /// <summary>
        /// Layout helper docked on the right of the top panel. The designer leaves its IDs at 0 and
        /// its gridview and parametrilocal at null until LoadLayout fills them.
        /// </summary>
        private UCLayoutGrid ucLayoutGrid1;
        /// <summary>
        /// Heading label. Its text is set only through the Titolo setter.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblTitoloGestione;
        /// <summary>
        /// Left-docked picture box in the header. Its image is set only through imageGestore.
        /// </summary>
        private System.Windows.Forms.PictureBox picImage;
        /// <summary>
        /// Typed on RichiestaServizio, so until LoadLista binds real data the grid shows the
        /// designer columns with no rows.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAzienda;
        private DevExpress.XtraGrid.Columns.GridColumn colIDContatto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDKeywordServizi1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDKeywordServizi2;
        private DevExpress.XtraGrid.Columns.GridColumn colIDKeywordServizi3;
        private DevExpress.XtraGrid.Columns.GridColumn colAttiva;
        private DevExpress.XtraGrid.Columns.GridColumn colDataRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnoRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroRichiesta;
        private DevExpress.XtraGrid.Columns.GridColumn colPrefissoUtente;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoNominativo;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoEmailPrincipale;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoCellulare;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoComune;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoTelefono;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoIndirizzo;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoCap;
        private DevExpress.XtraGrid.Columns.GridColumn colContattoNazione;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnotazioni;
        /// <summary>
        /// Bound to RichiestaServizio.Count's navigation path, RichiestaTolleranzaServizio.Count,
        /// so the column shows how many related entries each request has rather than their content.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRichiestaTolleranzaServizio;
        /// <summary>
        /// Created with WaitForm1 as the wait form and this control as its owner. LoadLista both
        /// shows and closes it.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        /// <summary>
        /// The setter also writes the label, so assigning Titolo is the only step needed to change
        /// the heading.
        /// </summary>
        public string Titolo
        {
            get
            {
                return _Titolo;
            }
            set
            {
                _Titolo = value;
                // The label is updated on every assignment, so setting the same text again simply
                // rewrites it.
                lblTitoloGestione.Text = value;
            }
        }

        /// <summary>
        /// Like Titolo, the setter keeps the stored image and the displayed picture in step.
        /// </summary>
        public System.Drawing.Image imageGestore
        {
            get
            {
                return _image;
            }
            set
            {
                _image = value;
                // picImage uses CenterImage, so the picture is not scaled. An image larger than
                // the 43 by 34 box is clipped at its edges.
                picImage.Image = value;
            }
        }

        public UCRichiestaServizioLista()
        {
            // Must run first. Until it does, gridMain and gridView1 are null, and the aliases
            // below would be null as well.
            InitializeComponent();
            // From here on, gridLista and gridMain name the same GridControl object.
            gridLista = gridMain;
            // Because gridview is gridView1 itself, a focus change made through gridview also
            // raises the handler wired in InitializeComponent.
            gridview = gridView1;
        }

        /// <summary>
        /// ID is the request to focus after reloading. Zero or a negative value leaves the grid's
        /// default focus.
        /// </summary>
        public void LoadLista(int ID = 0)
        {
            // The wait form is parented to the hosting form. If the control is not yet inside a
            // Form, the cast yields null.
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl as System.Windows.Forms.Form;
            // ShowWaitForm is called before the try. If it throws, the finally block and
            // CloseWaitForm are never reached.
            splashScreenManager1.ShowWaitForm();
            try
            {
            // Any exception from here on, for example from a null parametrilocal or a failed
            // query, still reaches finally, so the wait form is closed before the exception
            // propagates.
            splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingLista", ""));

            // The detail view is reset first so it never shows a request from the previous load
            // while the new list is fetched.
            usRichiesta.IDRichiesta = 0;

            // Unbinding before the query keeps the grid from displaying the old rows during the
            // reload.
            gridMain.DataSource = null;

            // A new context is created on each load and kept in the field, so the rows shown
            // belong to the most recent context.
            abEntities = new ABEntities();

            // This only composes the query, and nothing is sent to the database until ToList. If
            // no request matches, the grid is bound to an empty list and the focus search below
            // finds nothing.
            var W = from P in abEntities.RichiestaServizio
                 where P.IDAzienda == IDAzienda
                 select P;

            // ToList runs the query once and binds a fixed list. The grid does not re-query on
            // sort or filter.
            var query = W.ToList();

            // Binding a list of RichiestaServizio lets the designer columns resolve by FieldName,
            // including dotted paths such as Contatto.Cap.
            gridMain.DataSource = query;
            
            // The wait form is closed before the row search, so the search runs without it.
            }
            finally
            {
                // Runs whether the load succeeded or threw, so an error during the query does not
                // leave the wait form on screen.
                splashScreenManager1.CloseWaitForm();
            }

            // The search converts the loop index to a handle with GetVisibleRowHandle. The loop
            // does not stop at a match, so if two rows had the same ID, the later one would keep
            // the focus.
            if (ID > 0)
            {
                // The loop bound is RowCount, the rows the view currently shows, so a request
                // hidden by an active filter is not searched and cannot receive focus.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    // The cast to int? lets a null cell value pass without throwing. Only a
                    // non-null value that is not an int would make the cast fail.
                    int? IDlocal = (int?) gridView1.GetRowCellValue(gridView1.GetVisibleRowHandle(i), "ID");
                    // Example: with ID 42 and visible rows holding 10, 42 and 57, the match is at
                    // i = 1, and that row's handle is focused.
                    if (IDlocal == ID && IDlocal != null)
                    {
                        // Changing the focused row raises FocusedRowChanged, which is what hands
                        // the found request to usRichiesta.
                        gridView1.FocusedRowHandle = gridView1.GetVisibleRowHandle(i);
                    }
                }
            }


        }

        /// <summary>
        /// Passes the focused request to the detail control each time focus moves. That includes
        /// focus set from code in LoadLista.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Group rows and the auto-filter row have no request behind them. They are skipped, so
            // usRichiesta keeps the last real ID.
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                // The unboxing cast assumes ID is always a non-null int on a data row.
                usRichiesta.IDRichiesta = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
            } 
        }

        /// <summary>
        /// Rebuilds the language-dependent columns. idlingua 1 to 5 choose the ita/base, ing/Eng,
        /// spa/Es, fra/Fra and ted/Ted fields, and any other value falls back to the same Italian
        /// fields as case 1.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
            // Every language variant is removed first, whichever language was shown before. This
            // way a second call replaces the columns instead of adding another set.
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.DescrizioneTed"]); 
            // Columns are looked up by FieldName, so each string here must match exactly the
            // FieldName given in the switch below. Otherwise the previous language's column would
            // stay next to the new one.
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.DescrizioneFra"]);
            // The field without a language suffix is the Italian variant that case 1 and the
            // default branch bind.
            gridView1.Columns.Remove(gridView1.Columns["Contatto.CategoriaContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.FonteContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.SettoreContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.StatoContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TipoContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Contatto.TitolareContatto.Descrizione"]);

            // The three keyword relations (KeywordServizi, KeywordServizi1, KeywordServizi2) each
            // carry one field per language. All fifteen must go for the same reason.
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.ita_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.ing_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.spa_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.fra_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi.ted_keyword_servizi"]);

            // KeywordServizi1 feeds the column tagged keyword2.
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.ita_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.ing_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.spa_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.fra_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi1.ted_keyword_servizi"]);

            // KeywordServizi2 feeds the column tagged keyword3.
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.ita_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.ing_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.spa_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.fra_keyword_servizi"]);
            gridView1.Columns.Remove(gridView1.Columns["KeywordServizi2.ted_keyword_servizi"]);

            // Added columns are visible and appended after the designer's columns. The Tag stays
            // the same in every language, so anything keyed on Tag finds the same column whatever
            // the language.
            switch (idlingua)
            {
                // Case 1 binds the unsuffixed Descrizione fields and the ita_ keyword fields.
                case 1:
                    // Keyword columns get an empty Caption. Only Tag tells the three apart, as
                    // keyword1, keyword2 and keyword3.
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi.ita_keyword_servizi", Name = "ColKeyword", Visible = true, Caption = "", Tag = "keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi1.ita_keyword_servizi", Name = "ColKeyword1", Visible = true, Caption = "", Tag = "keyword2" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi2.ita_keyword_servizi", Name = "ColKeyword2", Visible = true, Caption = "", Tag = "keyword3" });
                    // Captions are the same Italian words in all five cases and in the default.
                    // Only FieldName depends on idlingua.
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "ColCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.FonteContatto.Descrizione", Name = "ColFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "ColSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.StatoContatto.Descrizione", Name = "ColStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TipoContatto.Descrizione", Name = "ColTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "ColTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;
                // Example: after creaListaColonne(2), the column tagged Categoria reads
                // Contatto.CategoriaContatto.DescrizioneEng. A later call with 4 finds that column
                // by FieldName in the removal block, drops it, and adds a new one on
                // DescrizioneFra.
                case 2:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi.ing_keyword_servizi", Name = "ColKeyword", Visible = true, Caption = "", Tag = "keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi1.ing_keyword_servizi", Name = "ColKeyword1", Visible = true, Caption = "", Tag = "keyword2" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi2.ing_keyword_servizi", Name = "ColKeyword2", Visible = true, Caption = "", Tag = "keyword3" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.CategoriaContatto.DescrizioneEng", Name = "ColCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.FonteContatto.DescrizioneEng", Name = "ColFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.SettoreContatto.DescrizioneEng", Name = "ColSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.StatoContatto.DescrizioneEng", Name = "ColStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TipoContatto.DescrizioneEng", Name = "ColTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TitolareContatto.DescrizioneEng", Name = "ColTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;
                case 3:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi.spa_keyword_servizi", Name = "ColKeyword", Visible = true, Caption = "", Tag = "keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi1.spa_keyword_servizi", Name = "ColKeyword1", Visible = true, Caption = "", Tag = "keyword2" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi2.spa_keyword_servizi", Name = "ColKeyword2", Visible = true, Caption = "", Tag = "keyword3" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.CategoriaContatto.DescrizioneEs", Name = "colCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.FonteContatto.DescrizioneEs", Name = "colFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.SettoreContatto.DescrizioneEs", Name = "colSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.StatoContatto.DescrizioneEs", Name = "colStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TipoContatto.DescrizioneEs", Name = "colTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TitolareContatto.DescrizioneEs", Name = "colTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;
                case 4:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi.fra_keyword_servizi", Name = "ColKeyword", Visible = true, Caption = "", Tag = "keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi1.fra_keyword_servizi", Name = "ColKeyword1", Visible = true, Caption = "", Tag = "keyword2" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi2.fra_keyword_servizi", Name = "ColKeyword2", Visible = true, Caption = "", Tag = "keyword3" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.CategoriaContatto.DescrizioneFra", Name = "colCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.FonteContatto.DescrizioneFra", Name = "colFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.SettoreContatto.DescrizioneFra", Name = "colSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.StatoContatto.DescrizioneFra", Name = "colStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TipoContatto.DescrizioneFra", Name = "colTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TitolareContatto.DescrizioneFra", Name = "colTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;
                case 5:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi.ted_keyword_servizi", Name = "ColKeyword", Visible = true, Caption = "", Tag = "keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi1.ted_keyword_servizi", Name = "ColKeyword1", Visible = true, Caption = "", Tag = "keyword2" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi2.ted_keyword_servizi", Name = "ColKeyword2", Visible = true, Caption = "", Tag = "keyword3" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.CategoriaContatto.DescrizioneTed", Name = "colCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.FonteContatto.DescrizioneTed", Name = "colFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.SettoreContatto.DescrizioneTed", Name = "colSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.StatoContatto.DescrizioneTed", Name = "colStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TipoContatto.DescrizioneTed", Name = "colTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TitolareContatto.DescrizioneTed", Name = "colTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;
                // Must stay identical to case 1 so an unknown language still shows Italian text.
                default:
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi.ita_keyword_servizi", Name = "ColKeyword", Visible = true, Caption = "", Tag = "keyword1" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi1.ita_keyword_servizi", Name = "ColKeyword1", Visible = true, Caption = "", Tag = "keyword2" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "KeywordServizi2.ita_keyword_servizi", Name = "ColKeyword2", Visible = true, Caption = "", Tag = "keyword3" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.CategoriaContatto.Descrizione", Name = "ColCategoriaContatto", Visible = true, Caption = "Categoria", Tag = "Categoria" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.FonteContatto.Descrizione", Name = "ColFonteContatto", Visible = true, Caption = "Fonte", Tag = "Fonte" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.SettoreContatto.Descrizione", Name = "ColSettoreContatto", Visible = true, Caption = "Settore", Tag = "Settore" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.StatoContatto.Descrizione", Name = "ColStatoContatto", Visible = true, Caption = "Stato", Tag = "Stato" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TipoContatto.Descrizione", Name = "ColTipoContatto", Visible = true, Caption = "Tipo", Tag = "Tipo" });
                    gridView1.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Contatto.TitolareContatto.Descrizione", Name = "ColTitolareContatto", Visible = true, Caption = "Titolare", Tag = "Titolare" });
                    break;
            }
        }

        /// <summary>
        /// All properties are copied onto ucLayoutGrid1 before getLayoutUtente. That call takes no
        /// arguments, so it can only work from what is set here.
        /// </summary>
        public void LoadLayout(int idazienda, int idutente, int idlingua, int idgestore, DevExpress.XtraGrid.Views.Grid.GridView GridView, Parametri parametri)
        {
            // The values go to ucLayoutGrid1, not to this control's own IDAzienda and related
            // properties, so the two sets can hold different values.
            ucLayoutGrid1.IDAzienda = idazienda;
            ucLayoutGrid1.IDUtente = idutente;
            ucLayoutGrid1.IDGestore = idgestore;
            ucLayoutGrid1.IDLingua = idlingua;
            ucLayoutGrid1.gridview = GridView;
            // The CaricaLang line below reads parametri.LinguaLocal, so a null parametri throws
            // there once getLayoutUtente has returned.
            ucLayoutGrid1.parametrilocal = parametri;
            ucLayoutGrid1.getLayoutUtente();

            // The layout control is localised after the user layout is loaded, using the same
            // Parametri that was passed in.
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);

        }

        /// <summary>
        /// Applies the default layout through ucLayoutGrid1. This only works after LoadLayout has
        /// given it a grid view.
        /// </summary>
        public void LoadLayoutPredefinito()
        {
            ucLayoutGrid1.getLayoutPredefinito();
        }

        /// <summary>
        /// Re-applies texts to the layout control only. The grid captions set in creaListaColonne
        /// are not touched.
        /// </summary>
        public void RefreshLingua(Parametri parametri)
        {
            // Uses the Parametri passed to this call. It can differ from parametrilocal, which
            // LoadLista reads, and from the one last given to LoadLayout.
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }

        /// <summary>
        /// Disposes the designer container. Controls added to Controls are disposed by the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, as on a finalizer call, the managed designer components are
            // left alone and only the base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer binds a typed BindingSource so the columns can be declared at design time.
        /// LoadLista later replaces that DataSource with a plain list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.gridMain = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.ucLayoutGrid1 = new UCLayoutGrid();
            this.lblTitoloGestione = new DevExpress.XtraEditors.LabelControl();
            this.picImage = new System.Windows.Forms.PictureBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDKeywordServizi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDKeywordServizi2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDKeywordServizi3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnotazioni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnoRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroRichiesta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrefissoUtente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAzienda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttiva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRichiestaTolleranzaServizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoNominativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoEmailPrincipale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoCellulare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoComune = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoIndirizzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContattoNazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.gridMain, 0, 1);
            this.tblMain.Controls.Add(this.pnlTop, 0, 0);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblMain.Size = new System.Drawing.Size(622, 441);
            this.tblMain.TabIndex = 1;
            // 
            // gridMain
            // 
            this.gridMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridMain.DataSource = this.bindingSource1;
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridMain.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridMain.Location = new System.Drawing.Point(3, 47);
            this.gridMain.MainView = this.gridView1;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMain.Size = new System.Drawing.Size(616, 391);
            this.gridMain.TabIndex = 11;
            this.gridMain.UseEmbeddedNavigator = true;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Options.UseImage = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colIDAzienda,
            this.colIDContatto,
            this.colIDKeywordServizi1,
            this.colIDKeywordServizi2,
            this.colIDKeywordServizi3,
            this.colAttiva,
            this.colDataRichiesta,
            this.colAnnoRichiesta,
            this.colNumeroRichiesta,
            this.colPrefissoUtente,
            this.colContattoNominativo,
            this.colContattoEmailPrincipale,
            this.colContattoCellulare,
            this.colContattoComune,
            this.colContattoTelefono,
            this.colContattoIndirizzo,
            this.colContattoCap,
            this.colContattoNazione,
            this.colAnnotazioni,
            this.colRichiestaTolleranzaServizio});
            this.gridView1.GridControl = this.gridMain;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1F;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0F;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.ucLayoutGrid1);
            this.pnlTop.Controls.Add(this.lblTitoloGestione);
            this.pnlTop.Controls.Add(this.picImage);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(3, 3);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(616, 38);
            this.pnlTop.TabIndex = 10;
            // 
            // ucLayoutGrid1
            // 
            this.ucLayoutGrid1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLayoutGrid1.gridview = null;
            this.ucLayoutGrid1.IDAzienda = 0;
            this.ucLayoutGrid1.IDGestore = 0;
            this.ucLayoutGrid1.IDLingua = 0;
            this.ucLayoutGrid1.IDUtente = 0;
            this.ucLayoutGrid1.Location = new System.Drawing.Point(341, 2);
            this.ucLayoutGrid1.Name = "ucLayoutGrid1";
            this.ucLayoutGrid1.parametrilocal = null;
            this.ucLayoutGrid1.Size = new System.Drawing.Size(273, 34);
            this.ucLayoutGrid1.TabIndex = 14;
            // 
            // lblTitoloGestione
            // 
            this.lblTitoloGestione.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitoloGestione.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTitoloGestione.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitoloGestione.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitoloGestione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitoloGestione.Location = new System.Drawing.Point(45, 2);
            this.lblTitoloGestione.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitoloGestione.Name = "lblTitoloGestione";
            this.lblTitoloGestione.Size = new System.Drawing.Size(569, 34);
            this.lblTitoloGestione.TabIndex = 13;
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.picImage.Location = new System.Drawing.Point(2, 2);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(43, 34);
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(RichiestaServizio);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colIDContatto
            // 
            this.colIDContatto.FieldName = "IDContatto";
            this.colIDContatto.Name = "colIDContatto";
            // 
            // colIDKeywordServizi1
            // 
            this.colIDKeywordServizi1.FieldName = "IDKeywordServizi1";
            this.colIDKeywordServizi1.Name = "colIDKeywordServizi1";
            // 
            // colIDKeywordServizi2
            // 
            this.colIDKeywordServizi2.FieldName = "IDKeywordServizi2";
            this.colIDKeywordServizi2.Name = "colIDKeywordServizi2";
            // 
            // colIDKeywordServizi3
            // 
            this.colIDKeywordServizi3.FieldName = "IDKeywordServizi3";
            this.colIDKeywordServizi3.Name = "colIDKeywordServizi3";
            // 
            // colAnnotazioni
            // 
            this.colAnnotazioni.FieldName = "Annotazioni";
            this.colAnnotazioni.Name = "colAnnotazioni";
            this.colAnnotazioni.Visible = true;
            this.colAnnotazioni.VisibleIndex = 0;
            // 
            // colDataRichiesta
            // 
            this.colDataRichiesta.FieldName = "DataRichiesta";
            this.colDataRichiesta.Name = "colDataRichiesta";
            this.colDataRichiesta.Visible = true;
            this.colDataRichiesta.VisibleIndex = 1;
            // 
            // colAnnoRichiesta
            // 
            this.colAnnoRichiesta.FieldName = "AnnoRichiesta";
            this.colAnnoRichiesta.Name = "colAnnoRichiesta";
            this.colAnnoRichiesta.Visible = true;
            this.colAnnoRichiesta.VisibleIndex = 2;
            // 
            // colNumeroRichiesta
            // 
            this.colNumeroRichiesta.FieldName = "NumeroRichiesta";
            this.colNumeroRichiesta.Name = "colNumeroRichiesta";
            this.colNumeroRichiesta.Visible = true;
            this.colNumeroRichiesta.VisibleIndex = 3;
            // 
            // colPrefissoUtente
            // 
            this.colPrefissoUtente.FieldName = "PrefissoUtente";
            this.colPrefissoUtente.Name = "colPrefissoUtente";
            this.colPrefissoUtente.Visible = true;
            this.colPrefissoUtente.VisibleIndex = 4;
            // 
            // colIDAzienda
            // 
            this.colIDAzienda.FieldName = "IDAzienda";
            this.colIDAzienda.Name = "colIDAzienda";
            // 
            // colAttiva
            // 
            this.colAttiva.FieldName = "Attiva";
            this.colAttiva.Name = "colAttiva";
            this.colAttiva.Visible = true;
            this.colAttiva.VisibleIndex = 5;
            // 
            // colRichiestaTolleranzaServizio
            // 
            this.colRichiestaTolleranzaServizio.FieldName = "RichiestaTolleranzaServizio.Count";
            this.colRichiestaTolleranzaServizio.Name = "colRichiestaTolleranzaServizio";
            this.colRichiestaTolleranzaServizio.Visible = true;
            this.colRichiestaTolleranzaServizio.VisibleIndex = 6;
            // 
            // colContattoNominativo
            // 
            this.colContattoNominativo.FieldName = "Contatto.Nominativo";
            this.colContattoNominativo.Name = "colContattoNominativo";
            this.colContattoNominativo.Tag = "Nominativo";
            this.colContattoNominativo.Visible = true;
            this.colContattoNominativo.VisibleIndex = 7;
            // 
            // colContattoEmailPrincipale
            // 
            this.colContattoEmailPrincipale.FieldName = "Contatto.EmailPrincipale";
            this.colContattoEmailPrincipale.Name = "colContattoEmailPrincipale";
            this.colContattoEmailPrincipale.Tag = "Email";
            this.colContattoEmailPrincipale.Visible = true;
            this.colContattoEmailPrincipale.VisibleIndex = 8;
            // 
            // colContattoCellulare
            // 
            this.colContattoCellulare.FieldName = "Contatto.Cellulare";
            this.colContattoCellulare.Name = "colContattoCellulare";
            this.colContattoCellulare.Tag = "Cellulare";
            this.colContattoCellulare.Visible = true;
            this.colContattoCellulare.VisibleIndex = 9;
            // 
            // colContattoTelefono
            // 
            this.colContattoTelefono.FieldName = "Contatto.Telefono";
            this.colContattoTelefono.Name = "colContattoTelefono";
            this.colContattoTelefono.Tag = "Telefono";
            this.colContattoTelefono.Visible = true;
            this.colContattoTelefono.VisibleIndex = 10;
            // 
            // colContattoComune
            // 
            this.colContattoComune.FieldName = "Contatto.Comune";
            this.colContattoComune.Name = "colContattoComune";
            this.colContattoComune.Tag = "Comune";
            this.colContattoComune.Visible = true;
            this.colContattoComune.VisibleIndex = 11;
            // 
            // colContattoIndirizzo
            // 
            this.colContattoIndirizzo.FieldName = "Contatto.Indirizzo";
            this.colContattoIndirizzo.Name = "colContattoIndirizzo";
            this.colContattoIndirizzo.Tag = "Indirizzo";
            this.colContattoIndirizzo.Visible = true;
            this.colContattoIndirizzo.VisibleIndex = 12;
            // 
            // colContattoCap
            // 
            this.colContattoCap.FieldName = "Contatto.Cap";
            this.colContattoCap.Name = "colContattoCap";
            this.colContattoCap.Tag = "Cap";
            this.colContattoCap.Visible = true;
            this.colContattoCap.VisibleIndex = 13;
            // 
            // colContattoNazione
            // 
            this.colContattoNazione.FieldName = "Contatto.Nazione";
            this.colContattoNazione.Name = "colContattoNazione";
            this.colContattoNazione.Tag = "Nazione";
            this.colContattoNazione.Visible = true;
            this.colContattoNazione.VisibleIndex = 14;
            // 
            // UCRichiestaServizioLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCRichiestaServizioLista";
            this.Size = new System.Drawing.Size(622, 441);
            this.tblMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

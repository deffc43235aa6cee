/*
 * Lists the action records (TrattativaAzioni) of one company whose due date falls inside a
 * selected period in a read-only DevExpress grid, and passes the focused row's keys to a linked
 * detail control. LoadLista builds a new ABEntities context and filters by IDAzienda, by the
 * DataDa/DataA range held in the period selector and, when Attivo has a value, by the active flag.
 * The list it produces becomes the grid's data source. Before LoadLista runs, usTrattativaAzione
 * and parametriLocal must be assigned, because both are dereferenced there. creaListaColonne swaps
 * a set of language-dependent description columns in and out by field name. LoadLayout,
 * LoadSelezionePeriodo and RefreshLingua configure and localize the two child controls in the top
 * panel.
 */
namespace PriraTra
{
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Scrolling;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraGrid.Views.Layout.ViewInfo;
    using DevExpress.XtraGrid.Views.Layout.Drawing;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Linq;
    using System.Text;
    using System.Data;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using IxriLia;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraLayout;
    using DevExpress.XtraTab;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors.Controls;

    public partial class UserControlAzioneLista : UserControl, ISelezionePeriodo
    {
        /// <summary>
        /// Company key used by LoadLista: only actions whose parent Trattativa has this IDAzienda
        /// are loaded. It defaults to 0 until the host sets it.
        /// </summary>
        public int IDAzienda { get; set; }
        public int IDGestore { get; set; }
        private string _Titolo;
        /// <summary>
        /// The setter also writes the value into the title label, so the text on screen always
        /// matches the property.
        /// </summary>
        public string Titolo { get { return _Titolo; } set { _Titolo = value; lblTitoloGestione.Text = value; } }
        private Image _image;
        /// <summary>
        /// As with Titolo, the setter pushes the image straight into picImage, so the backing field
        /// and the picture box stay in step.
        /// </summary>
        public Image imageGestore { get { return _image; } set { _image = value; picImage.Image = value; } }
        public int IDLingua { get; set; }
        public int IDUtente { get; set; }
        /// <summary>
        /// LoadLista reads LinguaLocal from this object to get the wait-form message, so it must be
        /// set before the first load.
        /// </summary>
        public Parametri parametriLocal { get; set; }
        /// <summary>
        /// Three-state filter for LoadLista. With null the active flag is ignored; with true or
        /// false only actions whose Attiva equals that value are kept.
        /// </summary>
        public bool? Attivo { get; set; }
        /// <summary>
        /// Detail control fed by this list. LoadLista resets its IDTrattativaAzioni to 0, and every
        /// focus change onto a data row sets its IDTrattativa and IDTrattativaAzioni, so it must be
        /// assigned before either happens.
        /// </summary>
        public UserControlAzione usTrattativaAzione;
        /// <summary>
        /// Public handles on the designer's grid and view, set in the constructor, so a host can,
        /// for example, pass gridview to LoadLayout.
        /// </summary>
        public GridControl gridLista;
        public GridView gridview;
        /// <summary>
        /// Context created anew by each LoadLista call and kept in this field after the method
        /// returns, so it stays referenced while the grid shows the entities it loaded.
        /// </summary>
        ABEntities abEntities;
        public UserControlAzioneLista()
        {
            // InitializeComponent must run first, because gridMain and gridView1 are only created
            // there and the two aliases below would otherwise be null.
            InitializeComponent();
            gridLista = gridMain;
            gridview = gridView1;
        }




        // carico la lista
        public void LoadLista(int ID = 0)
        {
            // show the wait form
            splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
            // The wait form is attached to the top-level form found above, which means the cast
            // requires this control to sit inside a Form.
            splashScreenManager1.ShowWaitForm();
            try
            {
            // The description is set inside the try, so if the lookup of the message fails the
            // finally block still closes the wait form that is already showing.
            splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageLoadingLista", ""));

            // Clearing the data source and zeroing the detail control's action key first means the
            // detail side never keeps pointing at a row from the previous load.
            gridMain.DataSource = null;
            usTrattativaAzione.IDTrattativaAzioni = 0;
            // A new context on every call means each reload queries the database again instead of
            // reusing entities from an earlier load.
            abEntities = new ABEntities();
            // Only the Attiva condition differs between the two branches. Both keep rows whose
            // DataScadenza lies in the closed range [DataDa, DataA], so an action due exactly on
            // DataA is still included.
            if (Attivo == null)
            {
                // Both dates are read from ucSelezionaPeriodo1 when the query runs. If DataDa is
                // later than DataA, no row can satisfy both bounds and the grid ends up empty.
                var ListaAzioni = abEntities.TrattativaAzioni.Where(P => P.Trattativa.IDAzienda == IDAzienda && P.DataScadenza >= ucSelezionaPeriodo1.DataDa && P.DataScadenza <= ucSelezionaPeriodo1.DataA).ToList();

                // The materialized list replaces the designer's bindingSource1 binding. The grid
                // columns find their values by FieldName, including dotted paths such as
                // Trattativa.Contatto.Nominativo.
                gridMain.DataSource = ListaAzioni;
            }
            else
            {
                // Here P.Attiva is compared with the nullable Attivo, which holds a value in this
                // branch. For example, with Attivo = false only actions with Attiva false in the
                // period are returned.
                var ListaAzioni = abEntities.TrattativaAzioni.Where(P => P.Trattativa.IDAzienda == IDAzienda && P.DataScadenza >= ucSelezionaPeriodo1.DataDa && P.DataScadenza <= ucSelezionaPeriodo1.DataA && P.Attiva == Attivo).ToList();

                gridMain.DataSource = ListaAzioni;
            }
            }
            finally
            {
                // The wait form is closed whether the query succeeds or throws. On an exception
                // the code after this block is skipped, so no row is focused.
                splashScreenManager1.CloseWaitForm();
            }
            //imposto la riga se è stata passata in input
            if (ID > 0)
            {
                // Runs only when a positive ID was passed, after the wait form has closed. Indices
                // 0 to DataRowCount - 1 are used directly as row handles.
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    // The ID cell is read as a nullable int, so a row without a value gives null
                    // instead of a number.
                    int? _ID = (int?)gridView1.GetRowCellValue(i, "ID");
                    // A null _ID never equals the positive ID, so the null check adds nothing to
                    // the outcome.
                    if (_ID == ID && _ID != null)
                    {
                        // The loop does not stop at the first match, so if several rows carried
                        // the same ID the last one would end up focused. With no match, focus
                        // stays wherever the grid placed it after binding.
                        gridView1.FocusedRowHandle = i;
                    }
                }
            }
        }
        // fine carico la lista
        private void gridMain_FocusedViewChanged(object sender, ViewFocusEventArgs e)
        {

        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // IsDataRow is false for handles that are not data rows, such as group rows or the
            // auto-filter row shown at the top of the view, so focusing those leaves the detail
            // control untouched.
            if (gridView1.IsDataRow(e.FocusedRowHandle))
            {
                // Both keys come from the same focused row and are cast straight to int:
                // IDTrattativa of the parent Trattativa first, then the action's own ID.
                usTrattativaAzione.IDTrattativa = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDTrattativa");
                usTrattativaAzione.IDTrattativaAzioni = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
            }
        }

        /// <summary>
        /// Rebuilds the language-dependent description columns for idlingua. Every known variant is
        /// removed first, so calling it again with another language swaps the set instead of adding
        /// duplicates.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
            #region cancello le colonne
            // Columns are looked up by field name. All five variants of each of the nine
            // description groups are removed, 45 in total, whichever language was added last time.
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.CategoriaContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.CategoriaContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.CategoriaContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.CategoriaContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.CategoriaContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.FonteContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.FonteContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.FonteContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.FonteContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.FonteContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.SettoreContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.SettoreContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.SettoreContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.SettoreContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.SettoreContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.StatoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.StatoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.StatoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.StatoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.StatoContatto.Descrizione"]);


            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TipoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TipoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TipoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TipoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TipoContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TitolareContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TitolareContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TitolareContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TitolareContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Contatto.TitolareContatto.Descrizione"]);

            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Risorsa.TipoRisorsa.DescrizioneIT"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Risorsa.TipoRisorsa.DescrizioneEN"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Risorsa.TipoRisorsa.DescrizioneES"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Risorsa.TipoRisorsa.DescrizioneFR"]);
            gridView1.Columns.Remove(gridView1.Columns["Trattativa.Risorsa.TipoRisorsa.DescrizioneDE"]);

            gridView1.Columns.Remove(gridView1.Columns["Azione.NomeAzione"]);
            gridView1.Columns.Remove(gridView1.Columns["Azione.NomeAzioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["Azione.NomeAzioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["Azione.NomeAzioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["Azione.NomeAzioneTed"]);

            gridView1.Columns.Remove(gridView1.Columns["StatoAzione.DescrizioneStatoAzione"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoAzione.DescrizioneStatoAzioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoAzione.DescrizioneStatoAzioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoAzione.DescrizioneStatoAzioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoAzione.DescrizioneStatoAzioneTed"]);

            #endregion
            // Each branch adds the same nine columns and the same Tag values, differing only in
            // the field-name suffix and the column Name. Values 1 to 5 pick a suffix, and any
            // other value falls to default.
            switch (idlingua)
            {
                // Case 1 uses the unsuffixed Descrizione, NomeAzione and DescrizioneStatoAzione
                // fields, plus DescrizioneIT for the resource type, and names the contact columns
                // with an IT suffix.
                case 1:
                    // aggiungo le colonne
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.CategoriaContatto.Descrizione",
                        Name = "CategoriaContattoIT",
                        Visible = true,
                        Tag = "Categoria",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.FonteContatto.Descrizione",
                        Name = "FonteContattoIT",
                        Visible = true,
                        Tag = "Fonte",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.SettoreContatto.Descrizione",
                        Name = "SettoreContattoIT",
                        Visible = true,
                        Tag = "Settore",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.StatoContatto.Descrizione",
                        Name = "StatoContattoIT",
                        Visible = true,
                        Tag = "Stato",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TipoContatto.Descrizione",
                        Name = "TipoContattoIT",
                        Visible = true,
                        Tag = "Tipo",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TitolareContatto.Descrizione",
                        Name = "TitolareContattoIT",
                        Visible = true,
                        Tag = "Titolare",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Risorsa.TipoRisorsa.DescrizioneIT",
                        Name = "ColTipoRisorsaDescrizioneIT",
                        Visible = true,
                        Tag = "TipoRisorsa",
                    });

                    // Only the action-name and action-state columns ask for explicit positions (2
                    // and 3). The other added columns set Visible without an index.
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Azione.NomeAzione",
                        Name = "ColDescrizioneAzione",
                        Visible = true,
                        Tag = "Azione",
                        VisibleIndex = 2,
                    });
                    // This column carries the Tag "Stato", the same Tag as the contact-state
                    // column added above, so two columns share that Tag.
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoAzione.DescrizioneStatoAzione",
                        Name = "ColDescrizioneStatoAzione",
                        Visible = true,
                        Tag = "Stato",
                        VisibleIndex = 3,
                    });
                    break;
                // Case 2 reads the Eng-suffixed fields, and DescrizioneEN for the resource type,
                // and gives the contact columns Names ending in UK.
                case 2:
                    // aggiungo le colonne
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.CategoriaContatto.DescrizioneEng",
                        Name = "CategoriaContattoUK",
                        Visible = true,
                        Tag = "Categoria",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.FonteContatto.DescrizioneEng",
                        Name = "FonteContattoUK",
                        Visible = true,
                        Tag = "Fonte",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.SettoreContatto.DescrizioneEng",
                        Name = "SettoreContattoUK",
                        Visible = true,
                        Tag = "Settore",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.StatoContatto.DescrizioneEng",
                        Name = "StatoContattoUK",
                        Visible = true,
                        Tag = "Stato",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TipoContatto.DescrizioneEng",
                        Name = "TipoContattoUK",
                        Visible = true,
                        Tag = "Tipo",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TitolareContatto.DescrizioneEng",
                        Name = "TitolareContattoUK",
                        Visible = true,
                        Tag = "Titolare",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Risorsa.TipoRisorsa.DescrizioneEN",
                        Name = "ColTipoRisorsaDescrizioneUK",
                        Visible = true,
                        Tag = "TipoRisorsa",
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Azione.NomeAzioneEng",
                        Name = "ColDescrizioneAzione",
                        Visible = true,
                        Tag = "Azione",
                        VisibleIndex = 2,
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoAzione.DescrizioneStatoAzioneEng",
                        Name = "ColDescrizioneStatoAzione",
                        Visible = true,
                        Tag = "Stato",
                        VisibleIndex = 3,
                    });
                    break;
                // Cases 3, 4 and 5 have the same shape: Es, Fra or Ted suffixed fields, with ES,
                // FR or DE for the resource type. Their contact column Names carry no suffix.
                case 3:
                    // aggiungo le colonne
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.CategoriaContatto.DescrizioneEs",
                        Name = "CategoriaContatto",
                        Visible = true,
                        Tag = "Categoria",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.FonteContatto.DescrizioneEs",
                        Name = "FonteContatto",
                        Visible = true,
                        Tag = "Fonte",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.SettoreContatto.DescrizioneEs",
                        Name = "SettoreContatto",
                        Visible = true,
                        Tag = "Settore",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.StatoContatto.DescrizioneEs",
                        Name = "StatoContatto",
                        Visible = true,
                        Tag = "Stato",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TipoContatto.DescrizioneEs",
                        Name = "TipoContatto",
                        Visible = true,
                        Tag = "Tipo",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TitolareContatto.DescrizioneEs",
                        Name = "TitolareContatto",
                        Visible = true,
                        Tag = "Titolare",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Risorsa.TipoRisorsa.DescrizioneES",
                        Name = "ColTipoRisorsaDescrizione",
                        Visible = true,
                        Tag = "TipoRisorsa",
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Azione.NomeAzioneEs",
                        Name = "ColDescrizioneAzione",
                        Visible = true,
                        Tag = "Azione",
                        VisibleIndex = 2,
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoAzione.DescrizioneStatoAzioneEs",
                        Name = "ColDescrizioneStatoAzione",
                        Visible = true,
                        Tag = "Stato",
                        VisibleIndex = 3,
                    });
                    break;
                // Same shape as case 3, with the Fra-suffixed fields and DescrizioneFR for the
                // resource type.
                case 4:
                    // aggiungo le colonne
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.CategoriaContatto.DescrizioneFra",
                        Name = "CategoriaContatto",
                        Visible = true,
                        Tag = "Categoria",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.FonteContatto.DescrizioneFra",
                        Name = "FonteContatto",
                        Visible = true,
                        Tag = "Fonte",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.SettoreContatto.DescrizioneFra",
                        Name = "SettoreContatto",
                        Visible = true,
                        Tag = "Settore",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.StatoContatto.DescrizioneFra",
                        Name = "StatoContatto",
                        Visible = true,
                        Tag = "Stato",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TipoContatto.DescrizioneFra",
                        Name = "TipoContatto",
                        Visible = true,
                        Tag = "Tipo",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TitolareContatto.DescrizioneFra",
                        Name = "TitolareContatto",
                        Visible = true,
                        Tag = "Titolare",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Risorsa.TipoRisorsa.DescrizioneFR",
                        Name = "ColTipoRisorsaDescrizione",
                        Visible = true,
                        Tag = "TipoRisorsa",
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Azione.NomeAzioneFra",
                        Name = "ColDescrizioneAzione",
                        Visible = true,
                        Tag = "Azione",
                        VisibleIndex = 2,
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoAzione.DescrizioneStatoAzioneFra",
                        Name = "ColDescrizioneStatoAzione",
                        Visible = true,
                        Tag = "Stato",
                        VisibleIndex = 3,
                    });
                    break;
                // Same shape as case 3, with the Ted-suffixed fields and DescrizioneDE for the
                // resource type.
                case 5:
                    // aggiungo le colonne
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.CategoriaContatto.DescrizioneTed",
                        Name = "CategoriaContatto",
                        Visible = true,
                        Tag = "Categoria",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.FonteContatto.DescrizioneTed",
                        Name = "FonteContatto",
                        Visible = true,
                        Tag = "Fonte",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.SettoreContatto.DescrizioneTed",
                        Name = "SettoreContatto",
                        Visible = true,
                        Tag = "Settore",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.StatoContatto.DescrizioneTed",
                        Name = "StatoContatto",
                        Visible = true,
                        Tag = "Stato",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TipoContatto.DescrizioneTed",
                        Name = "TipoContatto",
                        Visible = true,
                        Tag = "Tipo",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TitolareContatto.DescrizioneTed",
                        Name = "TitolareContatto",
                        Visible = true,
                        Tag = "Titolare",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Risorsa.TipoRisorsa.DescrizioneDE",
                        Name = "ColTipoRisorsaDescrizione",
                        Visible = true,
                        Tag = "TipoRisorsa",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Azione.NomeAzioneTed",
                        Name = "ColDescrizioneAzione",
                        Visible = true,
                        Tag = "Azione",
                        VisibleIndex = 2,
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoAzione.DescrizioneStatoAzioneTed",
                        Name = "ColDescrizioneStatoAzione",
                        Visible = true,
                        Tag = "Stato",
                        VisibleIndex = 3,
                    });
                    break;
                // Any value outside 1 to 5, including 0, builds exactly the case 1 set, Names
                // included.
                default:
                    // aggiungo le colonne
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.CategoriaContatto.Descrizione",
                        Name = "CategoriaContattoIT",
                        Visible = true,
                        Tag = "Categoria",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.FonteContatto.Descrizione",
                        Name = "FonteContattoIT",
                        Visible = true,
                        Tag = "Fonte",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.SettoreContatto.Descrizione",
                        Name = "SettoreContattoIT",
                        Visible = true,
                        Tag = "Settore",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.StatoContatto.Descrizione",
                        Name = "StatoContattoIT",
                        Visible = true,
                        Tag = "Stato",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TipoContatto.Descrizione",
                        Name = "TipoContattoIT",
                        Visible = true,
                        Tag = "Tipo",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Contatto.TitolareContatto.Descrizione",
                        Name = "TitolareContattoIT",
                        Visible = true,
                        Tag = "Titolare",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Trattativa.Risorsa.TipoRisorsa.DescrizioneIT",
                        Name = "ColTipoRisorsaDescrizioneIT",
                        Visible = true,
                        Tag = "TipoRisorsa",
                    });

                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "Azione.NomeAzione",
                        Name = "ColDescrizioneAzione",
                        Visible = true,
                        Tag = "Azione",
                        VisibleIndex = 2,
                    });
                    gridView1.Columns.Add(new GridColumn()
                    {
                        FieldName = "StatoAzione.DescrizioneStatoAzione",
                        Name = "ColDescrizioneStatoAzione",
                        Visible = true,
                        Tag = "Stato",
                        VisibleIndex = 3,
                    });
                    break;
            }
        }

        /// <summary>
        /// Hands the grid-layout child control every key it carries, plus the view whose layout it
        /// handles, which need not be gridView1. It then loads the user's layout and localizes the
        /// child.
        /// </summary>
        public void LoadLayout(int idazienda, int idutente, int idlingua, int idgestore, GridView GridView, Parametri parametri)
        {
            ucLayoutGrid1.IDAzienda = idazienda;
            ucLayoutGrid1.IDUtente = idutente;
            ucLayoutGrid1.IDGestore = idgestore;
            ucLayoutGrid1.IDLingua = idlingua;
            ucLayoutGrid1.gridview = GridView;
            ucLayoutGrid1.parametrilocal = parametri;
            // The properties are assigned on the lines above, so they are already in place when
            // getLayoutUtente runs.
            ucLayoutGrid1.getLayoutUtente();
            // Localization of the layout control happens after the layout load, using the language
            // object passed in instead of parametriLocal.
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }
        public void LoadLayoutPredefinito()
        {
            // Passes no settings of its own. ucLayoutGrid1 keeps whatever LoadLayout assigned
            // earlier, or the zero and null values from the designer if LoadLayout never ran.
            ucLayoutGrid1.getLayoutPredefinito();
        }


        /// <summary>
        /// Sets up the period selector whose DataDa and DataA bound the LoadLista query. MinData
        /// becomes the start and MaxDate the end of the inclusive range.
        /// </summary>
        public void LoadSelezionePeriodo(DateTime MinData, DateTime MaxDate, Parametri parametri, ISelezionePeriodo Control)
        {
            // Control is the ISelezionePeriodo receiver handed to the selector. Because this class
            // itself implements ISelezionePeriodo, a host can pass this instance.
            ucSelezionaPeriodo1.control = Control;
            ucSelezionaPeriodo1.DataDa = MinData;
            ucSelezionaPeriodo1.DataA = MaxDate;
            // parametri is used only for localization here and is not stored, so parametriLocal
            // must still be set separately for LoadLista.
            IxriLia.GTFormLocalizer.CaricaLang(ucSelezionaPeriodo1, parametri.LinguaLocal);
        }
        public void RefreshLingua(Parametri parametri)
        {
            // Re-localizes only the two child controls in the top panel. The grid's
            // language-dependent columns change only through creaListaColonne.
            IxriLia.GTFormLocalizer.CaricaLang(ucSelezionaPeriodo1, parametri.LinguaLocal);
            IxriLia.GTFormLocalizer.CaricaLang(ucLayoutGrid1, parametri.LinguaLocal);
        }
    }
}

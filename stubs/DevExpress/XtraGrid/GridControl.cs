// Stand-in for DevExpress.XtraGrid.GridControl, written from the project's callers.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public delegate void ViewFocusEventHandler(object sender, ViewFocusEventArgs e);

    public partial class ViewFocusEventArgs : EventArgs
    {
    }

    /// <summary>The views of a grid, each once.</summary>
    public partial class ViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views) Add(v);
        }

        protected override void InsertItem(int index, BaseView item)
        {
            if (!Contains(item)) base.InsertItem(index, item);
        }
    }

    public partial class NavigatorButton
    {
        public bool Visible { get; set; } = true;
    }

    /// <summary>The editing buttons of the navigator; the grid edits no rows, so they are never shown.</summary>
    public partial class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }

    public partial class GridNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
    }

    /// <summary>
    /// Shows the rows of DataSource through its MainView in a read-only table, with an optional
    /// caption above and a navigator (first, previous, next, last, "Record n of m") below.
    /// </summary>
    public partial class GridControl : UserControl, ISupportInitialize
    {
        /// <summary>
        /// Internal in this stub; DevExpress declares GridControl.InvalidRowHandle and
        /// GridControl.AutoFilterRowHandle as public constants with these same values.
        /// </summary>
        internal const int InvalidRowHandle = int.MinValue;
        internal const int AutoFilterRowHandle = -999997;

        internal readonly TabellaGriglia Tabella;
        internal readonly Label Didascalia;
        readonly FlowLayoutPanel navigatore;
        readonly Label posizione;
        object dataSource;
        BaseView mainView;
        bool useEmbeddedNavigator, inizializzazione;

        public GridControl()
        {
            Tabella = new TabellaGriglia
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                StandardTab = true,
                BackgroundColor = SystemColors.Window,
                RowHeadersWidth = 24,
            };
            Tabella.Click += delegate { OnClick(EventArgs.Empty); };
            Tabella.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };

            Didascalia = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleCenter, Visible = false };

            navigatore = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 25, Visible = false, WrapContents = false };
            // Only the first, previous, next and last buttons are built. DevExpress's embedded
            // navigator also has previous-page and next-page buttons and the editing buttons,
            // which here exist only as NavigatorButton objects that are never placed in the panel.
            navigatore.Controls.Add(BottoneNavigatore("|<", v => 0));
            navigatore.Controls.Add(BottoneNavigatore("<", v => v.FocusedRowHandle - 1));
            navigatore.Controls.Add(BottoneNavigatore(">", v => v.FocusedRowHandle < 0 ? 0 : v.FocusedRowHandle + 1));
            navigatore.Controls.Add(BottoneNavigatore(">|", v => v.RowCount - 1));
            posizione = new Label { AutoSize = true, Margin = new Padding(6, 5, 0, 0) };
            navigatore.Controls.Add(posizione);

            Controls.Add(Tabella);
            Controls.Add(Didascalia);
            Controls.Add(navigatore);

            ViewCollection = new ViewCollection();
            RepositoryItems = new RepositoryItemCollection();
            EmbeddedNavigator = new GridNavigator();
        }

        public event ViewFocusEventHandler FocusedViewChanged;

        /// <summary>The views made in the designer; the grid shows MainView.</summary>
        public ViewCollection ViewCollection { get; private set; }
        public ViewCollection Views { get { return ViewCollection; } }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public GridNavigator EmbeddedNavigator { get; private set; }

        /// <summary>A list (List of entities, anonymous rows, BindingSource, DataTable) or a query, read at once.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (!inizializzazione && mainView != null) mainView.CaricaDati();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                if (mainView != null) mainView.Collega(false);
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    value.Collega(true);
                    if (!inizializzazione) value.CaricaDati();
                }
                // The arguments carry no views in this stub, unlike DevExpress, whose
                // ViewFocusEventArgs gives the previously focused view and the new one.
                FocusedViewChanged?.Invoke(this, new ViewFocusEventArgs());
            }
        }

        public bool UseEmbeddedNavigator
        {
            get { return useEmbeddedNavigator; }
            set { useEmbeddedNavigator = value; navigatore.Visible = value; }
        }

        public void BeginInit() { inizializzazione = true; }

        public void EndInit()
        {
            inizializzazione = false;
            if (mainView != null && !mainView.Inizializzazione) mainView.CaricaDati();
        }

        /// <summary>Writes "Record n of m" under the rows.</summary>
        internal void AggiornaNavigatore(int riga, int righe)
        {
            posizione.Text = righe == 0 ? "" : string.Format("Record {0} of {1}", riga < 0 ? 0 : riga + 1, righe);
        }

        Button BottoneNavigatore(string testo, Func<GridView, int> destinazione)
        {
            Button b = new Button { Text = testo, Width = 30, Height = 22, Margin = new Padding(1, 1, 1, 0), Padding = Padding.Empty, TabStop = false };
            b.Click += delegate
            {
                GridView view = mainView as GridView;
                if (view == null || view.RowCount == 0) return;
                view.FocusedRowHandle = Math.Max(0, Math.Min(view.RowCount - 1, destinazione(view)));
            };
            return b;
        }
    }
}

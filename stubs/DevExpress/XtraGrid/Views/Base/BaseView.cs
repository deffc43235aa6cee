// Stand-in for DevExpress.XtraGrid.Views.Base, written from the project's callers.
using System;
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        internal FocusedRowChangedEventArgs(int focusedRowHandle)
        {
            FocusedRowHandle = focusedRowHandle;
        }

        public int FocusedRowHandle { get; private set; }
    }

    /// <summary>A way of showing the rows of a GridControl; the grid shows its MainView.</summary>
    public abstract partial class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;

        public string Name { get; set; } = "";
        public object Tag { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null) value.ViewCollection.Add(this);
            }
        }

        /// <summary>True between BeginInit and EndInit, while the designer code sets the view up.</summary>
        protected internal bool Inizializzazione { get; private set; }

        public void BeginInit() { Inizializzazione = true; }

        public void EndInit()
        {
            Inizializzazione = false;
            FineInizializzazione();
        }

        internal abstract void FineInizializzazione();

        /// <summary>Reads the grid's DataSource again.</summary>
        internal abstract void CaricaDati();

        /// <summary>The view becomes the one the grid shows, or stops being it.</summary>
        internal abstract void Collega(bool mostrata);
    }
}

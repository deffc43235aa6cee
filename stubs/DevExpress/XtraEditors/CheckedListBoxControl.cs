// Stand-in for DevExpress.XtraEditors.CheckedListBoxControl, written from the project's callers.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>An entry of a CheckedListBoxControl: a value, the text shown and its check state.</summary>
    public partial class CheckedListBoxItem
    {
        CheckState checkState;

        public CheckedListBoxItem(object value, string description, CheckState checkState)
        {
            Value = value;
            Description = description;
            this.checkState = checkState;
        }

        public object Value { get; set; }
        public string Description { get; set; }

        public CheckState CheckState
        {
            get { return checkState; }
            set { checkState = value; if (Owner != null) Owner.ShowState(this); }
        }

        internal CheckedListBoxControl Owner { get; set; }
        internal void SetStateFromList(CheckState state) { checkState = state; }

        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public partial class CheckedListBoxItemCollection : System.Collections.ObjectModel.Collection<CheckedListBoxItem>
    {
        readonly CheckedListBoxControl owner;
        internal CheckedListBoxItemCollection(CheckedListBoxControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, CheckedListBoxItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.ListInsert(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            owner.ListRemoveAt(index);
        }

        protected override void ClearItems()
        {
            foreach (CheckedListBoxItem i in this) i.Owner = null;
            base.ClearItems();
            owner.ListClear();
        }
    }

    /// <summary>The state of an item after the user changed it.</summary>
    public partial class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
        public int Index { get; private set; }
        public CheckState State { get; private set; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}

namespace DevExpress.XtraEditors
{
    /// <summary>A list of check boxes (Items); ItemCheck fires after an item's state changed.</summary>
    public partial class CheckedListBoxControl : CheckedListBox
    {
        bool syncing;

        public CheckedListBoxControl()
        {
            Items = new CheckedListBoxItemCollection(this);
            CheckOnClick = true;
        }

        public new CheckedListBoxItemCollection Items { get; private set; }

        public new event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;

        public int CheckedItemsCount
        {
            get
            {
                int n = 0;
                foreach (CheckedListBoxItem i in Items) if (i.CheckState == CheckState.Checked) n++;
                return n;
            }
        }

        internal void ListInsert(int index, CheckedListBoxItem item)
        {
            syncing = true;
            try { base.Items.Insert(index, item); SetItemCheckState(index, item.CheckState); }
            finally { syncing = false; }
        }

        internal void ListRemoveAt(int index) { base.Items.RemoveAt(index); }
        internal void ListClear() { base.Items.Clear(); }

        internal void ShowState(CheckedListBoxItem item)
        {
            int index = Items.IndexOf(item);
            if (index < 0) return;
            syncing = true;
            try { SetItemCheckState(index, item.CheckState); }
            finally { syncing = false; }
        }

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            if (syncing || ice.Index < 0 || ice.Index >= Items.Count) return;
            Items[ice.Index].SetStateFromList(ice.NewValue);
            ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(ice.Index, ice.NewValue));
        }
    }
}

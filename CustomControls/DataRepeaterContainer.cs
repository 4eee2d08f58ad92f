/*
 * Shows one row control per entry of the bound list, stacked in a scrollable panel and ordered by
 * each entry's sequence number. When a data source is assigned at runtime, RefreshFromDataSource
 * disposes the current rows and calls AddItem for every entry. AddItem creates an ItemType
 * instance, wires the container's events to it, binds the entry and positions the row with
 * GetInsertIndex. Rows report selection back through ItemSelected, and GetSelectedItems collects
 * whatever remains selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CustomControls.Constants;

namespace CustomControls
{
    /// <summary>
    /// Container for a repeated list of items with a custom item layout.
    /// </summary>
    [ToolboxItem(true)]
    public partial class DataRepeaterContainer : BaseDataContainerControl
    {
        /// <summary>
        /// Instantiated through its parameterless constructor for each row; if it does not derive
        /// from DataRepeaterItem, GetNewItem yields null and AddItem adds nothing.
        /// </summary>
        public Type ItemType { get; set; }

        public ControlCollection Items { get { return xtraScrollableControl.Controls; } }

        [Browsable(true)]
        public int ItemHeight { get; set; }

        [Browsable(true)]
        public Color ItemColorEven { get; set; }

        [Browsable(true)]
        public Color ItemColorOdd { get; set; }

        [Browsable(true)]
        public Color ItemTextColor { get; set; }

        [Browsable(true)]
        public Color ItemTextColorSelected { get; set; }

        /// <summary>
        /// Name of an int property on each bound entry; rows read it to set SequenceNumber, which
        /// drives both order and even/odd colouring.
        /// </summary>
        [Browsable(true)]
        public string SequenceFieldName { get; set; }

        /// <summary>
        /// If true, individual items can be selected.  False otherwise.
        /// NOTE: When using individual item selection for listing and adding entities, setting this property to
        /// false will allow better indiciation of what entities were added.
        /// </summary>
        [Browsable(true)]
        public bool AllowItemSelection { get; set; }

        [Browsable(false)]
        public bool OverrideItemColor { get; set; }

        /// <summary>
        /// AddItem attaches the delegates these events hold at that moment, so handlers added after
        /// a refresh reach only rows created later; the sender is the row.
        /// </summary>
        public event EventHandler OnItemSubmit;
        public event EventHandler OnItemCancel;
        public event EventHandler OnItemDoubleClick;

        private object _lockObject = new object();

        public DataRepeaterContainer() : base()
        {
            InitializeComponent();
            AllowItemSelection = true;
        }

        protected override void OnDataSourceAssigned(object sender, EventArgs e)
        {
            if (!this.IsDesignerHosted())
            {
                RefreshFromDataSource();
                base.OnDataSourceAssigned(sender, e);
            }
        }

        public void RefreshFromDataSource()
        {
            lock (_lockObject)
            {
                // The panel stays hidden while rows are removed and rebuilt, and is shown again
                // even if clearing or adding fails.
                xtraScrollableControl.Visible = false;
                try
                {
                    Items.ClearAndDispose();
                }
                catch
                { }
            }

            lock (bindingSource.List.SyncRoot)
            {
                // The count is taken once and each index is checked again, so entries removed
                // during the loop are skipped rather than read past the end.
                int totalRows = bindingSource.List.Count;
                try
                {
                    for (int i = 0; i < totalRows; i++)
                    {
                        if (i < bindingSource.List.Count)
                        {
                            AddItem(bindingSource.List[i]);
                        }
                    }
                }
                catch
                { }
            }
            xtraScrollableControl.Visible = true;
        }

        public DataRepeaterItem GetNewItem()
        {
            return Activator.CreateInstance(ItemType) as DataRepeaterItem;
        }

        public void AddItem(object itemData = null)
        {
            try
            {
                // SequenceFieldName is set before DataSource because the row's data-source handler
                // reads it to compute SequenceNumber, which falls back to -1 when the name is
                // empty or not found.
                DataRepeaterItem item = GetNewItem();
                item.AllowSelect = AllowItemSelection;
                item.SequenceFieldName = SequenceFieldName;
                item.OnSelect += ItemSelected;
                item.OnSubmit += OnItemSubmit;
                item.OnCancel += OnItemCancel;
                item.OnDoubleClick += OnItemDoubleClick;
                item.DataSource = itemData;
                item.Parent = xtraScrollableControl;
                item.Height = ItemHeight;
                item.Dock = DockStyle.Top;
                // The new row is already in Items, so its own number takes part in the ranking;
                // child index order decides where the docked rows are laid out.
                Items.SetChildIndex(item, GetInsertIndex(item.SequenceNumber));

                if (!OverrideItemColor)
                {
                    item.TextColor = ItemTextColor;
                    item.TextColorSelected = ItemTextColorSelected;
                    // Parity picks the colour: sequence 4 gets ItemColorEven, 5 gets ItemColorOdd,
                    // and -1 also gets the odd colour, since -1 % 2 is -1.
                    item.Color = item.SequenceNumber % 2 == 0 ? ItemColorEven : ItemColorOdd;
                }

                // Setting Selected runs the row's selection handling, which is what applies the
                // back and label colours just assigned.
                item.Selected = false;
            }
            catch
            { }
        }

        private void ItemSelected(object sender, EventArgs e)
        {
            DataRepeaterItem item = sender as DataRepeaterItem;

            // Rows raise OnSelect only when they become selected; a Ctrl-click keeps other rows
            // selected, while a plain click clears them.
            if (item != null && !item.CtrlSelected)
            {
                UnSelectAll(item);
            }
        }

        private void UnSelectAll(DataRepeaterItem controlToStaySelected)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i] is DataRepeaterItem)
                {
                    DataRepeaterItem item = Items[i] as DataRepeaterItem;
                    if (item != controlToStaySelected)
                    {
                        item.Selected = false;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the index value to be assigned to the control for the passed sequence number
        /// so that the record associated will be sorted in reverse order for user display.
        /// </summary>
        /// <param name="sequenceNumber"></param>
        /// <returns></returns>
        private int GetInsertIndex(int sequenceNumber)
        {
            // Ranks all rows' sequence numbers in descending order and returns the position of the
            // given one; with rows 3, 7 and 5, number 5 gets index 1. Equal numbers share the
            // first matching position.
            List<int> list = new List<int>();
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i] is DataRepeaterItem)
                {
                    DataRepeaterItem item = Items[i] as DataRepeaterItem;
                    list.Add(item.SequenceNumber);
                }
            }

            list.Sort();
            list.Reverse();
            return list.IndexOf(sequenceNumber);
        }

        public List<DataRepeaterItem> GetSelectedItems()
        {
            List<DataRepeaterItem> list = new List<DataRepeaterItem>();
            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i] is DataRepeaterItem)
                {
                    if ((Items[i] as DataRepeaterItem).Selected)
                    {
                        list.Add(Items[i] as DataRepeaterItem);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Failures while clearing events and disposing rows and the binding source are swallowed,
        /// so the components container and the base class still get disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                OnItemSubmit = null;
                OnItemCancel = null;
                OnItemDoubleClick = null;
                _lockObject = null;
                if (Items != null) { Items.ClearAndDispose(); }
                if (bindingSource != null)
                {
                    bindingSource.DataSource = null;
                    bindingSource.Dispose();
                }

                xtraScrollableControl.Dispose();
            }
            catch (Exception)
            { }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

// Stand-in for DevExpress (DevExpress.XtraLayout items): BaseLayoutItem (designed Location and
// Size, caption Text, padding, size constraints, visibility), LayoutControlItem (a control with
// its caption), EmptySpaceItem, LayoutControlGroup (nested items, optional border and caption) and
// TabbedControlGroup (groups shown as tab pages, one at a time).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType
    {
        Default,
        Custom
    }

    [ToolboxItem(false)]
    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        private string _text;
        private bool _textVisible = true;
        private LayoutVisibility _visibility;
        private Point _location;
        private Size _size;

        protected BaseLayoutItem()
        {
            Padding = new Utils.Padding(2);
            TextToControlDistance = 5;
            AppearanceItemCaption = new AppearanceObject();
            AppearanceItemCaption.Changed += (s, e) => Invalidate();
        }

        public string Name { get; set; }

        public string CustomizationFormText { get; set; }

        /// <summary>The caption of the item.</summary>
        public string Text
        {
            get { return _text; }
            set { _text = value; Relayout(); }
        }

        public bool TextVisible
        {
            get { return _textVisible; }
            set { _textVisible = value; Relayout(); }
        }

        /// <summary>The size of the caption area; an empty width measures the caption.</summary>
        public Size TextSize { get; set; }

        public int TextToControlDistance { get; set; }

        public Utils.Padding Padding { get; set; }

        /// <summary>Position inside the parent group, as designed.</summary>
        public Point Location
        {
            get { return _location; }
            set { _location = value; Relayout(); }
        }

        /// <summary>Size as designed.</summary>
        public Size Size
        {
            get { return _size; }
            set { _size = value; Relayout(); }
        }

        public int Width
        {
            get { return _size.Width; }
            set { Size = new Size(value, _size.Height); }
        }

        /// <summary>
        /// This stub stores MinSize but never reads it, unlike DevExpress, which applies it under
        /// Custom constraints.
        /// </summary>
        public Size MinSize { get; set; }

        /// <summary>With Custom constraints, a non-zero MaxSize height caps the item's height.</summary>
        public Size MaxSize { get; set; }

        public SizeConstraintsType SizeConstraintsType { get; set; }

        public LayoutVisibility Visibility
        {
            get { return _visibility; }
            set { _visibility = value; Relayout(); }
        }

        public bool AllowHotTrack { get; set; }

        public AppearanceObject AppearanceItemCaption { get; private set; }

        /// <summary>The group holding this item (null for a root group).</summary>
        public LayoutControlGroup Parent
        {
            get { return ParentItem as LayoutControlGroup; }
        }

        /// <summary>The group, or the tabbed group for a tab page, holding this item.</summary>
        internal BaseLayoutItem ParentItem { get; set; }

        /// <summary>The layout control showing the item, found through the parents.</summary>
        public LayoutControl Owner
        {
            get
            {
                var item = this;
                while (item.ParentItem != null)
                {
                    item = item.ParentItem;
                }
                return (item as LayoutControlGroup)?.RootOwner;
            }
        }

        /// <summary>Where the item is on the layout control, set by the last layout pass.</summary>
        internal Rectangle Bounds { get; set; }

        /// <summary>
        /// Only Always counts as shown in this stub, while DevExpress also shows items that are set
        /// to appear only at run time.
        /// </summary>
        internal bool IsVisible
        {
            get { return Visibility == LayoutVisibility.Always; }
        }

        internal bool HasCaption
        {
            get { return TextVisible && !string.IsNullOrEmpty(Text); }
        }

        internal Font CaptionFont
        {
            get
            {
                for (var item = this; item != null; item = item.ParentItem)
                {
                    if (item.AppearanceItemCaption.Options.UseFont && item.AppearanceItemCaption.Font != null)
                    {
                        return item.AppearanceItemCaption.Font;
                    }
                }
                return Owner != null ? Owner.Font : Control.DefaultFont;
            }
        }

        internal virtual IEnumerable<BaseLayoutItem> Children
        {
            get { yield break; }
        }

        protected void Relayout()
        {
            Owner?.Relayout();
        }

        protected void Invalidate()
        {
            Owner?.Invalidate();
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            Relayout();
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Control _control;

        public LayoutControlItem()
        {
        }

        public LayoutControlItem(LayoutControl layoutControl, Control control)
        {
            Control = control;
            layoutControl.Root.Items.Add(this);
        }

        /// <summary>The control placed in the item, right of its caption.</summary>
        public Control Control
        {
            get { return _control; }
            set
            {
                _control = value;
                var owner = Owner;
                if (owner != null && value != null && value.Parent != owner)
                {
                    owner.Controls.Add(value);
                }
                Relayout();
            }
        }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem()
        {
            TextVisible = false;
        }
    }

    public class LayoutGroupItemCollection : Collection<BaseLayoutItem>
    {
        private readonly LayoutControlGroup _owner;

        internal LayoutGroupItemCollection(LayoutControlGroup owner)
        {
            _owner = owner;
        }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.ParentItem = _owner;
            _owner.OnItemsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].ParentItem = null;
            base.RemoveItem(index);
            _owner.OnItemsChanged();
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        private bool _groupBordersVisible = true;

        public LayoutControlGroup()
        {
            Items = new LayoutGroupItemCollection(this);
            Padding = new Utils.Padding(0);
            EnableIndentsWithoutBorders = DefaultBoolean.Default;
        }

        public LayoutGroupItemCollection Items { get; private set; }

        /// <summary>Whether the group draws its frame and caption band.</summary>
        public bool GroupBordersVisible
        {
            get { return _groupBordersVisible; }
            set { _groupBordersVisible = value; Relayout(); }
        }

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        /// <summary>Set on the root group by its layout control.</summary>
        internal LayoutControl RootOwner { get; set; }

        internal override IEnumerable<BaseLayoutItem> Children
        {
            get { return Items; }
        }

        internal void OnItemsChanged()
        {
            var owner = Owner;
            if (owner != null)
            {
                owner.AdoptControls();
                owner.Relayout();
            }
        }
    }

    public class TabbedGroupPageCollection : Collection<LayoutControlGroup>
    {
        private readonly TabbedControlGroup _owner;

        internal TabbedGroupPageCollection(TabbedControlGroup owner)
        {
            _owner = owner;
        }

        public void AddRange(LayoutControlGroup[] groups)
        {
            foreach (var group in groups)
            {
                Add(group);
            }
        }

        protected override void InsertItem(int index, LayoutControlGroup item)
        {
            base.InsertItem(index, item);
            item.ParentItem = _owner;
            _owner.OnPagesChanged();
        }
    }

    /// <summary>Groups shown as tab pages; only the selected page's items are on screen.</summary>
    public class TabbedControlGroup : BaseLayoutItem
    {
        private int _selectedTabPageIndex;

        public TabbedControlGroup()
        {
            TabPages = new TabbedGroupPageCollection(this);
        }

        public event EventHandler SelectedPageChanged;

        public TabbedGroupPageCollection TabPages { get; private set; }

        public int SelectedTabPageIndex
        {
            get { return _selectedTabPageIndex; }
            set
            {
                if (value < 0 || value >= TabPages.Count || value == _selectedTabPageIndex)
                {
                    return;
                }
                _selectedTabPageIndex = value;
                Relayout();
                // This stub raises plain EventArgs, whereas the DevExpress event passes the
                // previous and the newly selected page.
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
                var owner = Owner;
                if (owner != null && owner.OptionsFocus.AllowFocusControlOnActivatedTabPage)
                {
                    owner.FocusFirstControl(TabPages[value]);
                }
            }
        }

        public LayoutControlGroup SelectedTabPage
        {
            get { return _selectedTabPageIndex < TabPages.Count ? TabPages[_selectedTabPageIndex] : null; }
            set { SelectedTabPageIndex = TabPages.IndexOf(value); }
        }

        internal override IEnumerable<BaseLayoutItem> Children
        {
            get { return TabPages; }
        }

        internal void OnPagesChanged()
        {
            Owner?.AdoptControls();
            Relayout();
        }
    }
}

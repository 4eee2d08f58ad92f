// Stand-in for DevExpress (DevExpress.XtraEditors popup editors): PopupBaseEdit (ShowPopup,
// ClosePopup, IsPopupOpen), ComboBoxEdit and LookUpEdit on a WinForms ComboBox (Items /
// DataSource, SelectedIndex, EditValue), DateEdit (text box with a calendar drop-down, DateTime,
// null value) and CheckedComboBoxEdit (check list drop-down, checked values as EditValue).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    [ToolboxItem(false)]
    public class PopupBaseEdit : ButtonEdit
    {
        private ToolStripDropDown _dropDown;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties
        {
            get { return (RepositoryItemPopupBase)base.Properties; }
        }

        public virtual bool IsPopupOpen
        {
            get { return _dropDown != null && _dropDown.Visible; }
        }

        /// <summary>Opens the drop-down under the editor.</summary>
        public virtual void ShowPopup()
        {
            if (Properties.ReadOnly || IsPopupOpen)
            {
                return;
            }
            var content = CreatePopupContent();
            if (content == null)
            {
                return;
            }
            _dropDown = new ToolStripDropDown { AutoClose = true, Padding = Padding.Empty };
            var host = new ToolStripControlHost(content) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = content.Size };
            _dropDown.Items.Add(host);
            _dropDown.Closed += (s, e) => OnPopupClosed(content);
            _dropDown.Show(this, 0, Height);
        }

        public virtual void ClosePopup()
        {
            if (IsPopupOpen)
            {
                _dropDown.Close();
            }
        }

        /// <summary>The control shown in the drop-down; null for none.</summary>
        protected virtual Control CreatePopupContent()
        {
            return null;
        }

        protected virtual void OnPopupClosed(Control content)
        {
        }

        protected override void OnButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo)
            {
                if (IsPopupOpen)
                {
                    ClosePopup();
                }
                else
                {
                    ShowPopup();
                }
                return;
            }
            base.OnButtonClick(button);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Only Alt+Down opens the drop-down in this stub; DevExpress popup editors also open
            // it on F4.
            if (!e.Handled && e.KeyCode == Keys.Down && e.Alt)
            {
                ShowPopup();
            }
        }

        /// <summary>Popup editors show a drop-down button even when Properties lists none.</summary>
        protected override IEnumerable<EditorButton> GetButtons()
        {
            // Properties.Buttons stays empty in this stub, so the Combo button exists only in this
            // returned list; in DevExpress the popup repository item itself holds a default Combo
            // button.
            var buttons = Properties.Buttons.ToList();
            if (buttons.Count == 0)
            {
                buttons.Add(new EditorButton(ButtonPredefines.Combo));
            }
            return buttons;
        }
    }

    [ToolboxItem(true)]
    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit()
        {
            Combo.SelectedIndexChanged += (s, e) => OnSelectedIndexChanged(e);
            Properties.Items.CollectionChanged += (s, e) => SyncItems();
        }

        public event EventHandler SelectedIndexChanged;

        public override string EditorTypeName
        {
            get { return "ComboBoxEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        private ComboBox Combo
        {
            get { return (ComboBox)InnerControl; }
        }

        public int SelectedIndex
        {
            get { return Combo.SelectedIndex; }
            set { Combo.SelectedIndex = value; }
        }

        public override bool IsPopupOpen
        {
            get { return Combo.DroppedDown; }
        }

        /// <summary>
        /// Buttons added to Properties.Buttons are never shown by this stub, which relies on the
        /// ComboBox's own arrow; DevExpress draws them beside the combo box.
        /// </summary>
        protected override bool ShowButtons
        {
            get { return false; }
        }

        /// <summary>A list-only combo box selects the item with the text, or nothing.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (Combo.DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    Combo.SelectedIndex = string.IsNullOrEmpty(value) ? -1 : Combo.FindStringExact(value);
                }
                else
                {
                    base.Text = value;
                }
            }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                base.EditValue = value;
                var index = value == null ? -1 : Properties.Items.IndexOf(value);
                if (index < 0 && value != null)
                {
                    index = Combo.FindStringExact(Convert.ToString(value));
                }
                if (Combo.SelectedIndex != index && (index >= 0 || Combo.DropDownStyle == ComboBoxStyle.DropDownList || value == null))
                {
                    Combo.SelectedIndex = index;
                }
            }
        }

        protected override Control CreateInnerControl()
        {
            return new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, FlatStyle = FlatStyle.Flat };
        }

        protected override object ParseEditText(string text)
        {
            return Combo.SelectedIndex >= 0 ? Combo.SelectedItem : (object)text;
        }

        public override void ShowPopup()
        {
            if (!Properties.ReadOnly)
            {
                Combo.DroppedDown = true;
            }
        }

        public override void ClosePopup()
        {
            Combo.DroppedDown = false;
        }

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (Combo.SelectedIndex >= 0)
            {
                base.EditValue = Combo.SelectedItem;
            }
            else if (Combo.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                base.EditValue = null;
            }
            SelectedIndexChanged?.Invoke(this, e);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (InnerControl == null)
            {
                return;
            }
            var style = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            if (Combo.DropDownStyle != style)
            {
                var index = Combo.SelectedIndex;
                Combo.DropDownStyle = style;
                Combo.SelectedIndex = index;
            }
            Combo.Enabled = !Properties.ReadOnly;
        }

        private void SyncItems()
        {
            var selected = Combo.SelectedItem;
            Combo.BeginUpdate();
            Combo.Items.Clear();
            Combo.Items.AddRange(Properties.Items.ToArray());
            Combo.EndUpdate();
            if (selected != null)
            {
                Combo.SelectedIndex = Properties.Items.IndexOf(selected);
            }
        }
    }

    [ToolboxItem(true)]
    public class LookUpEdit : PopupBaseEdit
    {
        private bool _syncing;

        public LookUpEdit()
        {
            Combo.SelectedIndexChanged += ComboSelectedIndexChanged;
            Combo.BindingContextChanged += (s, e) => BindList();
        }

        public override string EditorTypeName
        {
            get { return "LookUpEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)base.Properties; }
        }

        private ComboBox Combo
        {
            get { return (ComboBox)InnerControl; }
        }

        public override bool IsPopupOpen
        {
            get { return Combo.DroppedDown; }
        }

        protected override bool ShowButtons
        {
            get { return false; }
        }

        /// <summary>The value (ValueMember) of the chosen row; null when none is chosen.</summary>
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                base.EditValue = value;
                SelectValue();
            }
        }

        /// <summary>
        /// The drop-down is the ComboBox's own list of DisplayMember texts, and this class never
        /// reads Properties.Columns, ShowHeader or ShowFooter; DevExpress uses them to lay out its
        /// column grid.
        /// </summary>
        protected override Control CreateInnerControl()
        {
            return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, FlatStyle = FlatStyle.Flat };
        }

        protected override object ParseEditText(string text)
        {
            return EditValue;
        }

        public override void ShowPopup()
        {
            if (!Properties.ReadOnly)
            {
                Combo.DroppedDown = true;
            }
        }

        public override void ClosePopup()
        {
            Combo.DroppedDown = false;
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (InnerControl != null)
            {
                Combo.Enabled = !Properties.ReadOnly;
                BindList();
            }
        }

        private void BindList()
        {
            if (_syncing || Combo.BindingContext == null)
            {
                return;
            }
            _syncing = true;
            try
            {
                if (!ReferenceEquals(Combo.DataSource, Properties.DataSource))
                {
                    Combo.DataSource = Properties.DataSource;
                }
                if (Combo.DisplayMember != Properties.DisplayMember)
                {
                    Combo.DisplayMember = Properties.DisplayMember;
                }
                if (Combo.ValueMember != Properties.ValueMember && Properties.DataSource != null)
                {
                    Combo.ValueMember = Properties.ValueMember;
                }
            }
            finally
            {
                _syncing = false;
            }
            SelectValue();
        }

        private void SelectValue()
        {
            if (_syncing || Combo.DataSource == null)
            {
                return;
            }
            _syncing = true;
            try
            {
                if (base.EditValue == null)
                {
                    Combo.SelectedIndex = -1;
                }
                else if (!string.IsNullOrEmpty(Combo.ValueMember))
                {
                    Combo.SelectedValue = base.EditValue;
                }
                else
                {
                    Combo.SelectedItem = base.EditValue;
                }
            }
            finally
            {
                _syncing = false;
            }
        }

        private void ComboSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_syncing)
            {
                return;
            }
            if (Combo.SelectedIndex < 0)
            {
                base.EditValue = null;
            }
            else
            {
                base.EditValue = string.IsNullOrEmpty(Combo.ValueMember) ? Combo.SelectedItem : Combo.SelectedValue;
            }
        }
    }

    [ToolboxItem(true)]
    public class DateEdit : PopupBaseEdit
    {
        /// <summary>Raised when the date (EditValue) changes.</summary>
        public event EventHandler DateTimeChanged;

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
        }

        public override string EditorTypeName
        {
            get { return "DateEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        /// <summary>The date; DateTime.MinValue while the editor is empty.</summary>
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override object ParseEditText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return Properties.AllowNullInput == DefaultBoolean.False ? EditValue : null;
            }
            DateTime value;
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out value) ? value : EditValue;
        }

        protected override string GetEditText(object value)
        {
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("d", CultureInfo.CurrentCulture);
            }
            return base.GetEditText(value);
        }

        protected override Control CreatePopupContent()
        {
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime)
            {
                calendar.SetDate(DateTime);
            }
            calendar.DateSelected += (s, e) =>
            {
                DateTime = e.Start.Date;
                RefreshDisplayText();
                ClosePopup();
            };
            return calendar;
        }
    }

    [ToolboxItem(true)]
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        private bool _settingItems;

        public CheckedComboBoxEdit()
        {
            // Checking an item in code changes the editor's value and text, as a check in the list does.
            Properties.Items.ItemCheckStateChanged += (s, e) =>
            {
                if (!_settingItems)
                {
                    UpdateFromItems();
                }
            };
        }

        public override string EditorTypeName
        {
            get { return "CheckedComboBoxEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckedComboBoxEdit Properties
        {
            get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; }
        }

        /// <summary>Checks the items whose values the separated text names; null unchecks all.</summary>
        public void SetEditValue(object value)
        {
            var names = Convert.ToString(value) ?? string.Empty;
            var parts = new HashSet<string>(names.Split(RepositoryItemCheckedComboBoxEdit.SeparatorChar).Select(p => p.Trim()).Where(p => p.Length > 0));
            _settingItems = true;
            try
            {
                foreach (var item in Properties.Items)
                {
                    item.CheckState = parts.Contains(Convert.ToString(item.Value)) ? CheckState.Checked : CheckState.Unchecked;
                }
            }
            finally
            {
                _settingItems = false;
            }
            UpdateFromItems();
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (!Equals(value, base.EditValue))
                {
                    SetEditValue(value);
                }
            }
        }

        /// <summary>The editor's text is the descriptions of the checked items.</summary>
        private void UpdateFromItems()
        {
            var checkedItems = Properties.Items.Where(i => i.CheckState == CheckState.Checked).ToList();
            var separator = RepositoryItemCheckedComboBoxEdit.SeparatorChar + " ";
            var value = checkedItems.Count == 0 ? null : string.Join(separator, checkedItems.Select(i => Convert.ToString(i.Value)));
            base.EditValue = value;
            RefreshDisplayText();
        }

        protected override string GetEditText(object value)
        {
            var separator = RepositoryItemCheckedComboBoxEdit.SeparatorChar + " ";
            return string.Join(separator, Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));
        }

        protected override object ParseEditText(string text)
        {
            return base.EditValue;
        }

        /// <summary>The text only shows the checked items; they are changed in the drop-down.</summary>
        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            var box = InnerControl as TextBoxBase;
            if (box != null)
            {
                box.ReadOnly = true;
            }
        }

        protected override Control CreatePopupContent()
        {
            var list = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None, IntegralHeight = false };
            list.Width = Math.Max(Width, 150);
            list.Height = Math.Min(Math.Max(Properties.Items.Count, 1) * 18 + 4, 300);
            foreach (var item in Properties.Items)
            {
                list.Items.Add(item, item.CheckState == CheckState.Checked);
            }
            list.ItemCheck += (s, e) =>
            {
                _settingItems = true;
                ((CheckedListBoxItem)list.Items[e.Index]).CheckState = e.NewValue;
                _settingItems = false;
                BeginInvoke(new MethodInvoker(UpdateFromItems));
            };
            return list;
        }
    }
}

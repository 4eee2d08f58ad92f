// Stand-in for DevExpress (DevExpress.XtraEditors.TextEdit, MemoEdit): a text editor on a WinForms
// TextBox. EditValue follows the typed text; a value set in code is shown with the display format.
// Properties.MaxLength limits the text and a RegEx mask refuses characters the mask cannot take
// and keeps focus while the text does not match it.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data.Mask;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    [ToolboxItem(true)]
    public class TextEdit : BaseEdit
    {
        private bool _textFromValue;

        public TextEdit()
        {
            InnerControl.TextChanged += InnerTextChanged;
            InnerControl.KeyPress += InnerKeyPress;
            InnerControl.Leave += (s, e) => RefreshDisplayText();
            OnPropertiesChanged();
        }

        public override string EditorTypeName
        {
            get { return "TextEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        [Bindable(true)]
        public override string Text
        {
            get { return InnerControl.Text; }
            set { InnerControl.Text = value ?? string.Empty; }
        }

        protected override Control CreateInnerControl()
        {
            return new TextBox { BorderStyle = BorderStyle.FixedSingle };
        }

        /// <summary>The value the typed text stands for; plain text editors keep the text.</summary>
        protected virtual object ParseEditText(string text)
        {
            return text;
        }

        /// <summary>The text shown for the current value.</summary>
        protected virtual string GetEditText(object value)
        {
            return Properties.GetDisplayText(value);
        }

        protected override void OnEditValueChanged()
        {
            if (!_textFromValue && !InnerTyping)
            {
                RefreshDisplayText();
            }
            base.OnEditValueChanged();
        }

        private bool InnerTyping { get; set; }

        /// <summary>Shows the text for the current value, replacing what was typed.</summary>
        protected void RefreshDisplayText()
        {
            var text = GetEditText(EditValue);
            if (InnerControl.Text != text)
            {
                _textFromValue = true;
                try
                {
                    InnerControl.Text = text;
                }
                finally
                {
                    _textFromValue = false;
                }
            }
        }

        private void InnerTextChanged(object sender, EventArgs e)
        {
            if (!_textFromValue)
            {
                InnerTyping = true;
                try
                {
                    EditValue = ParseEditText(InnerControl.Text);
                }
                finally
                {
                    InnerTyping = false;
                }
            }
            OnTextChanged(e);
        }

        private void InnerKeyPress(object sender, KeyPressEventArgs e)
        {
            if (Properties.Mask.MaskType == MaskType.RegEx && !char.IsControl(e.KeyChar) && !RegExMaskManager.IsAllowedChar(Properties.Mask.EditMask, e.KeyChar))
            {
                e.Handled = true;
            }
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (Properties.Mask.MaskType == MaskType.RegEx && Text.Length > 0 && !RegExMaskManager.IsMatch(Properties.Mask.EditMask, Text))
            {
                e.Cancel = true;
                return;
            }
            base.OnValidating(e);
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            var box = InnerControl as TextBoxBase;
            if (box != null)
            {
                box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                box.ReadOnly = Properties.ReadOnly;
            }
        }

    }

    [ToolboxItem(true)]
    public class MemoEdit : TextEdit
    {
        public override string EditorTypeName
        {
            get { return "MemoEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }

        /// <summary>Kept for the designer code; drawing is the TextBox's own.</summary>
        public bool UseOptimizedRendering { get; set; }

        protected override Control CreateInnerControl()
        {
            return new TextBox { BorderStyle = BorderStyle.FixedSingle, Multiline = true, AutoSize = false, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, WordWrap = true };
        }
    }
}

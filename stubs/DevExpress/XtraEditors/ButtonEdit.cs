// Stand-in for DevExpress (DevExpress.XtraEditors.ButtonEdit, SpinEdit): a text editor with the
// Properties.Buttons shown as small buttons on its right (ButtonClick), and the numeric spin
// editor (Value, up/down buttons and keys, numeric mask and display format).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    [ToolboxItem(true)]
    public class ButtonEdit : TextEdit
    {
        private readonly FlowLayoutPanel _buttonPanel;

        public ButtonEdit()
        {
            _buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(_buttonPanel);
            _buttonPanel.BringToFront();
            InnerControl.BringToFront();
            RebuildButtons();
        }

        public event ButtonPressedEventHandler ButtonClick;

        public override string EditorTypeName
        {
            get { return "ButtonEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        /// <summary>Editors whose hosted control has its own drop-down arrow show no extra buttons.</summary>
        protected virtual bool ShowButtons
        {
            get { return true; }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            var box = InnerControl as TextBoxBase;
            if (box != null)
            {
                box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
            }
            RebuildButtons();
        }

        private void RebuildButtons()
        {
            if (_buttonPanel == null)
            {
                return;
            }
            _buttonPanel.Controls.Clear();
            if (!ShowButtons)
            {
                return;
            }
            foreach (var editorButton in GetButtons())
            {
                if (!editorButton.Visible)
                {
                    continue;
                }
                var b = new ArrowButton { Text = editorButton.DisplayText, Arrow = editorButton.Arrow, Width = 18, Height = Height, Margin = Padding.Empty, FlatStyle = FlatStyle.Flat, TabStop = false, Enabled = editorButton.Enabled, Tag = editorButton };
                b.FlatAppearance.BorderSize = 1;
                b.Click += (s, e) => OnButtonClick((EditorButton)((Button)s).Tag);
                _buttonPanel.Controls.Add(b);
            }
        }

        /// <summary>The buttons to show: those of Properties.</summary>
        protected virtual System.Collections.Generic.IEnumerable<EditorButton> GetButtons()
        {
            return Properties.Buttons;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (_buttonPanel != null)
            {
                foreach (Control b in _buttonPanel.Controls)
                {
                    b.Height = Height;
                }
            }
        }

        protected virtual void OnButtonClick(EditorButton button)
        {
            if (Properties.ReadOnly)
            {
                return;
            }
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
        }
    }

    /// <summary>An editor button that draws an up or down arrow.</summary>
    internal class ArrowButton : Button
    {
        public int Arrow { get; set; }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (Arrow == 0)
            {
                return;
            }
            int cx = Width / 2;
            int cy = Height / 2;
            var points = Arrow > 0
                ? new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) }
                : new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) };
            pevent.Graphics.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText, points);
        }
    }

    [ToolboxItem(true)]
    public class SpinEdit : ButtonEdit
    {
        private static readonly EditorButton UpButton = new EditorButton { Arrow = 1, Caption = " " };
        private static readonly EditorButton DownButton = new EditorButton { Arrow = -1, Caption = " " };

        public SpinEdit()
        {
            InnerControl.KeyDown += InnerKeyDown;
        }

        /// <summary>Raised when the number (EditValue) changes.</summary>
        public event EventHandler ValueChanged;

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public override string EditorTypeName
        {
            get { return "SpinEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        /// <summary>The number shown; 0 while the editor is empty.</summary>
        public decimal Value
        {
            get { return EditValue == null ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture); }
            set { EditValue = value; }
        }

        protected override System.Collections.Generic.IEnumerable<EditorButton> GetButtons()
        {
            return new[] { UpButton, DownButton };
        }

        protected override void OnButtonClick(EditorButton button)
        {
            if (!Properties.ReadOnly)
            {
                Spin(button == UpButton ? 1 : -1);
            }
        }

        private void InnerKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                if (!Properties.ReadOnly)
                {
                    Spin(e.KeyCode == Keys.Up ? 1 : -1);
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Steps by 1 with no bounds in this stub; DevExpress steps by Properties.Increment and
        /// keeps the value within MinValue and MaxValue.
        /// </summary>
        private void Spin(int step)
        {
            Value = Value + step;
            RefreshDisplayText();
        }

        /// <summary>Numbers may be typed with currency symbols and group separators; empty text is null.</summary>
        protected override object ParseEditText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return Properties.AllowNullInput == DefaultBoolean.False ? (object)0m : null;
            }
            decimal value;
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out value))
            {
                return value;
            }
            return EditValue;
        }

        /// <summary>The display format when it is set, else the numeric edit mask.</summary>
        protected override string GetEditText(object value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            if (Properties.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(Properties.DisplayFormat.FormatString))
            {
                return Properties.DisplayFormat.GetDisplayText(value);
            }
            var formattable = value as IFormattable;
            if (formattable != null && !string.IsNullOrEmpty(Properties.Mask.EditMask))
            {
                return formattable.ToString(Properties.Mask.EditMask, CultureInfo.CurrentCulture);
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}

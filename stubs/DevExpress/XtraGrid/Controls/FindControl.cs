// Stand-in for DevExpress (DevExpress.XtraGrid.Controls.FindControl): the find panel above the
// grid rows (named "FindControl"); typing filters the main view's rows, Clear empties the filter,
// the close button hides the panel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Controls
{
    [ToolboxItem(false)]
    public class FindControl : Panel
    {
        private readonly GridControl _grid;
        private readonly TextBox _text;
        private readonly Button _close;
        private bool _settingText;

        internal FindControl(GridControl grid)
        {
            _grid = grid;
            Name = "FindControl";
            Height = 32;
            Padding = new Padding(4);
            var label = new Label { Text = "Find", AutoSize = true, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(0, 4, 4, 0) };
            _text = new TextBox { Dock = DockStyle.Fill };
            var clear = new Button { Text = "Clear", Dock = DockStyle.Right, Width = 64, UseVisualStyleBackColor = true };
            _close = new Button { Text = "X", Dock = DockStyle.Left, Width = 24 };
            Controls.Add(_text);
            Controls.Add(clear);
            Controls.Add(label);
            Controls.Add(_close);
            // The filter is applied on every keystroke here. DevExpress waits for the find delay
            // in OptionsFind.FindDelay before it filters.
            _text.TextChanged += (s, e) =>
            {
                var view = _grid.MainView as Views.Base.ColumnView;
                if (!_settingText && view != null)
                {
                    view.ApplyFindFilter(_text.Text);
                }
            };
            clear.Click += (s, e) => _text.Text = string.Empty;
            _close.Click += (s, e) => (_grid.MainView as Views.Base.ColumnView)?.HideFindPanel();
        }

        internal bool ShowCloseButton
        {
            set { _close.Visible = value; }
        }

        internal void SetText(string text)
        {
            if (_text.Text == text)
            {
                return;
            }
            _settingText = true;
            try
            {
                _text.Text = text;
            }
            finally
            {
                _settingText = false;
            }
        }

        /// <summary>Focuses the find text box.</summary>
        public new bool Focus()
        {
            return _text.Focus();
        }
    }
}

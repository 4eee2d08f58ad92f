// Stand-in for DevExpress (DevExpress.XtraEditors.Controls.EditorButton): the buttons of a button
// editor (kind, caption, visibility) and their collection, plus the ButtonClick arguments.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton()
            : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
            Arrow = kind == ButtonPredefines.Combo ? -1 : 0;
            Visible = true;
            Enabled = true;
        }

        public ButtonPredefines Kind { get; set; }

        public string Caption { get; set; }

        public bool Visible { get; set; }

        public bool Enabled { get; set; }

        public object Tag { get; set; }

        /// <summary>The text shown on the button: its caption, else "..." (combo buttons show an arrow).</summary>
        internal string DisplayText
        {
            get { return !string.IsNullOrEmpty(Caption) ? Caption : Kind == ButtonPredefines.Combo ? string.Empty : "..."; }
        }

        /// <summary>An arrow drawn on the button: 1 up, -1 down, 0 none.</summary>
        internal int Arrow { get; set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal event EventHandler CollectionChanged;

        public void AddRange(EditorButton[] buttons)
        {
            foreach (var b in buttons)
            {
                Add(b);
            }
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

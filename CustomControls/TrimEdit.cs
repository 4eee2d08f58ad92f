/*
 * Provides a text editor that trims its text whenever it loses focus and can capitalize each
 * space-separated word, but only on the first exit.
 */
using System;
using System.ComponentModel;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;

namespace CustomControls
{
    [ToolboxItem(true)]
    public class TrimEdit : TextEdit
    {
        /// <summary>
        /// Capitalization runs only on the first exit; later exits only trim.
        /// </summary>
        private bool _firstEntry = true;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit fProperties;

        [Browsable(true)]
        [DefaultValue(false)]
        public bool AutoCapitalize { get; set; }

        public TrimEdit()
        {
            InitializeComponent();
            // The edit mask is also used to format the displayed text.
            Properties.Mask.UseMaskAsDisplayFormat = true;
            Leave += CustomLeave;
            BindingContextChanged += CustomBindingContextChanged;
        }

        private void CustomLeave(object sender, EventArgs e)
        {
            Text = Text.Trim();
            if (AutoCapitalize && _firstEntry)
            {
                // Splitting on single spaces keeps runs of spaces as empty parts, so the spacing
                // survives. For example, "john  smith" gives "john", "" and "smith", which become
                // "John  Smith". Only the first letter of a word is changed, so "mcDONALD" becomes
                // "McDONALD".
                var splitText = Text.Split(' ');
                var newText = new StringBuilder();
                foreach (var text in splitText)
                {
                    newText.AppendFormat("{0} ", text.Length > 0 ? (Char.ToUpper(text[0]) + text.Substring(1)) : text.ToUpper());
                }
                Text = newText.ToString().Trim();
                _firstEntry = false;
            }
        }

        private void CustomBindingContextChanged(object sender, EventArgs e)
        {
            // The character limit is applied again whenever the binding context changes.
            CustomControlMethods.SetCharacterLength(this);
        }

        private void InitializeComponent()
        {
        }
    }
}

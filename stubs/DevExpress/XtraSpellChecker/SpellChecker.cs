// Stand-in for DevExpress (DevExpress.XtraSpellChecker): a plain spell checker stand-in. It keeps
// the culture and the per-control settings the callers give it; it has no dictionaries and so
// marks no words.
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraSpellChecker
{
    public class OptionsSpelling
    {
    }

    [ToolboxItem(true)]
    public class SpellChecker : Component
    {
        private readonly Dictionary<Control, bool> _showMenu = new Dictionary<Control, bool>();
        private readonly Dictionary<Control, OptionsSpelling> _options = new Dictionary<Control, OptionsSpelling>();

        public SpellChecker()
        {
            Culture = CultureInfo.CurrentCulture;
        }

        public CultureInfo Culture { get; set; }

        public void SetShowSpellCheckMenu(Control control, bool value)
        {
            _showMenu[control] = value;
        }

        public void SetSpellCheckerOptions(Control control, OptionsSpelling options)
        {
            _options[control] = options;
        }
    }
}

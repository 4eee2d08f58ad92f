// Stand-in for DevExpress (DevExpress.XtraRichEdit.API.Native character formatting): the character
// properties of a range (bold, font, size, colour, language), read from its first run and written
// to all its runs by EndUpdateCharacters.
using System.Drawing;
using System.Globalization;

namespace DevExpress.XtraRichEdit.API.Native
{
    public struct LangInfo
    {
        public LangInfo(CultureInfo latin, CultureInfo bidi, CultureInfo eastAsia)
            : this()
        {
            Latin = latin;
        }

        /// <summary>The language of Latin text; the other two scripts are not kept.</summary>
        internal CultureInfo Latin { get; private set; }
    }

    public class CharacterProperties
    {
        private bool? _bold;
        private string _fontName;
        private float? _fontSize;
        private Color? _foreColor;
        private LangInfo? _language;

        internal CharacterProperties(DocumentRange range, bool bold, string fontName, float fontSize, Color foreColor)
        {
            Range = range;
            _bold = bold;
            _fontName = fontName;
            _fontSize = fontSize;
            _foreColor = foreColor;
        }

        internal DocumentRange Range { get; private set; }

        internal bool BoldSet { get; private set; }

        internal bool FontNameSet { get; private set; }

        internal bool FontSizeSet { get; private set; }

        internal bool ForeColorSet { get; private set; }

        internal bool LanguageSet { get; private set; }

        public bool? Bold
        {
            get { return _bold; }
            set { _bold = value; BoldSet = true; }
        }

        public string FontName
        {
            get { return _fontName; }
            set { _fontName = value; FontNameSet = true; }
        }

        public float? FontSize
        {
            get { return _fontSize; }
            set { _fontSize = value; FontSizeSet = true; }
        }

        public Color? ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; ForeColorSet = true; }
        }

        public LangInfo? Language
        {
            get { return _language; }
            set { _language = value; LanguageSet = true; }
        }
    }
}

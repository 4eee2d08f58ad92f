using System.Drawing;
using DevExpress.XtraBars;

namespace CustomControls.Constants
{
    /// <summary>
    /// The fonts shared by the program's buttons, captions and toolbars. Each font is made once and
    /// shared, so controls must not dispose it.
    /// </summary>
    public static class AppearanceFonts
    {
        #region Fields

        private static Font _buttonFont;
        private static Font _systemBold;

        #endregion //Fields

        #region Public Properties

        public static Font ButtonFont
        {
            get { return _buttonFont ?? (_buttonFont = new Font("Tahoma", 8.25F, FontStyle.Regular)); }
        }

        public static Font SystemBold
        {
            get { return _systemBold ?? (_systemBold = new Font("Tahoma", 8.25F, FontStyle.Bold)); }
        }

        #endregion //Public Properties

        #region Public Methods

        /// <summary>
        /// Gives a toolbar the shared button font, or the bold system font when bold is set.
        /// </summary>
        public static void SetUpToolBarFonts(Bar bar, bool bold)
        {
            bar.Appearance.Font = bold ? SystemBold : ButtonFont;
        }

        #endregion //Public Methods
    }
}

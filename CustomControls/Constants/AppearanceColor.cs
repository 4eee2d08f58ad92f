using System.Drawing;

namespace CustomControls.Constants
{
    /// <summary>
    /// The colours shared by the program's forms and editors.
    /// </summary>
    public static class AppearanceColor
    {
        #region Public Properties

        /// <summary>
        /// ReadOnlyBackColor equals BackColor, so read-only editors differ from editable ones only
        /// by their fore colour.
        /// </summary>
        public static Color FormBackColor { get { return Color.FromArgb(224, 224, 224); } }

        public static Color BackColor { get { return Color.White; } }

        public static Color ForeColor { get { return Color.Black; } }

        public static Color FocusedBackColor { get { return Color.GhostWhite; } }

        public static Color FocusedForeColor { get { return Color.Blue; } }

        public static Color ReadOnlyBackColor { get { return Color.White; } }

        public static Color ReadOnlyForeColor { get { return Color.DarkGray; } }

        public static Color ButtonFontColor { get { return Color.Black; } }

        /// <summary>
        /// ActiveColor and InactiveColor mark active and inactive states and are kept apart from
        /// the editor colours.
        /// </summary>
        public static Color ActiveColor { get { return Color.FromArgb(198, 239, 206); } }

        public static Color InactiveColor { get { return Color.FromArgb(235, 235, 235); } }

        #endregion //Public Properties
    }
}

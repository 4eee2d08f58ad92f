/*
 * Configures a DevExpress layout control with its customization menu off and one switch,
 * HotTrackAndHighlight, that drives both hot-tracking and focused-item highlighting. At run time
 * it also lets a click on a label, or activating a tab page, move focus to the matching control.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraLayout;

namespace CustomControls
{
    [ToolboxItem(true)]
    public class CustomLayoutControl : LayoutControl
    {
        private IContainer components;
        public bool _hotTrackAndHilight;

        #region Constructor

        public CustomLayoutControl()
        {
            InitializeComponent();
            // Assigning through the property rather than the field pushes false into both
            // OptionsView settings.
            HotTrackAndHighlight = false;
            if (!this.IsDesignerHosted())
            {
                // These focus options are set only at run time, not while the control is hosted in
                // a designer.
                OptionsFocus.AllowFocusControlOnLabelClick = true;
                OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
            }
        }

        private void OnItemAdded(object sender, EventArgs eventArgs)
        {
            if (sender is LayoutControlGroup)
                (sender as LayoutControlGroup).AppearanceItemCaption.Font = Constants.AppearanceFonts.SystemBold;
        }

        #endregion Constructor

        #region Properties

        [Browsable(true), DefaultValue(false)]
        public bool HotTrackAndHighlight
        {
            get { return _hotTrackAndHilight; }
            set
            {
                // One value drives both view options; the field only backs the getter.
                OptionsView.AllowHotTrack = value;
                OptionsView.HighlightFocusedItem = value;
                _hotTrackAndHilight = value;
            }
        }

        #endregion Properties

        #region Cleanup

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // CustomLayoutControl
            // 
            this.AllowCustomizationMenu = false;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion Cleanup
    }
}

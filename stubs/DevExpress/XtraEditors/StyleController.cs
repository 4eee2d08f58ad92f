// Stand-in for DevExpress (DevExpress.XtraEditors.StyleController): shared appearances for editors
// (normal, focused, read-only, disabled) and their border styles. Editors whose StyleController is set take
// their colours from it; a LayoutControl can serve as a style controller too.
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public interface IStyleController
    {
        AppearanceObject Appearance { get; }

        AppearanceObject AppearanceFocused { get; }

        AppearanceObject AppearanceReadOnly { get; }

        AppearanceObject AppearanceDisabled { get; }

        event EventHandler PropertiesChanged;
    }

    [ToolboxItem(true)]
    public class StyleController : Component, IStyleController, ISupportInitialize
    {
        private BorderStyles _borderStyle;
        private int _initCount;

        public StyleController()
        {
            Appearance = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            AppearanceReadOnly = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
            Appearance.Changed += OnAppearanceChanged;
            AppearanceDisabled.Changed += OnAppearanceChanged;
            AppearanceFocused.Changed += OnAppearanceChanged;
            AppearanceReadOnly.Changed += OnAppearanceChanged;
        }

        public StyleController(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public event EventHandler PropertiesChanged;

        public AppearanceObject Appearance { get; private set; }

        public AppearanceObject AppearanceFocused { get; private set; }

        public AppearanceObject AppearanceReadOnly { get; private set; }

        public AppearanceObject AppearanceDisabled { get; private set; }

        public BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set { _borderStyle = value; OnAppearanceChanged(this, EventArgs.Empty); }
        }

        public BorderStyles ButtonsStyle { get; set; }

        void ISupportInitialize.BeginInit()
        {
            _initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            if (_initCount > 0 && --_initCount == 0)
            {
                OnAppearanceChanged(this, EventArgs.Empty);
            }
        }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            if (_initCount == 0)
            {
                PropertiesChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}

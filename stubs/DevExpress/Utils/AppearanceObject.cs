// Stand-in for DevExpress (DevExpress.Utils.AppearanceObject): the Appearance objects of the
// controls (BackColor, ForeColor, Font and the Options.Use* flags), applied to the WinForms
// control that owns them.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>
    /// DevExpress's options class also has flags such as UseBorderColor, UseImage and
    /// UseTextOptions. This stub keeps only three.
    /// </summary>
    public class AppearanceOptions
    {
        private readonly AppearanceObject _owner;
        private bool _useBackColor;
        private bool _useForeColor;
        private bool _useFont;

        internal AppearanceOptions(AppearanceObject owner)
        {
            _owner = owner;
        }

        public bool UseBackColor
        {
            get { return _useBackColor; }
            set
            {
                if (_useBackColor != value)
                {
                    _useBackColor = value;
                    _owner.OnChanged();
                }
            }
        }

        public bool UseForeColor
        {
            get { return _useForeColor; }
            set
            {
                if (_useForeColor != value)
                {
                    _useForeColor = value;
                    _owner.OnChanged();
                }
            }
        }

        public bool UseFont
        {
            get { return _useFont; }
            set
            {
                if (_useFont != value)
                {
                    _useFont = value;
                    _owner.OnChanged();
                }
            }
        }

    }

    /// <summary>
    /// Only BackColor, ForeColor and Font exist here. The DevExpress class also carries BackColor2,
    /// BorderColor, gradient and text options.
    /// </summary>
    public class AppearanceObject
    {
        private Color _backColor = Color.Empty;
        private Color _foreColor = Color.Empty;
        private Font _font;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(this);
        }

        /// <summary>Raised whenever a colour, the font or an option changes.</summary>
        public event EventHandler Changed;

        public AppearanceOptions Options { get; private set; }

        /// <summary>Setting a colour also sets its Use flag, as the designer code expects.</summary>
        public Color BackColor
        {
            get { return _backColor; }
            set
            {
                var changed = _backColor != value;
                _backColor = value;
                Options.UseBackColor = !value.IsEmpty;
                if (changed)
                {
                    OnChanged();
                }
            }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set
            {
                var changed = _foreColor != value;
                _foreColor = value;
                Options.UseForeColor = !value.IsEmpty;
                if (changed)
                {
                    OnChanged();
                }
            }
        }

        public Font Font
        {
            get { return _font; }
            set
            {
                var changed = !Equals(_font, value);
                _font = value;
                Options.UseFont = value != null;
                if (changed)
                {
                    OnChanged();
                }
            }
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Copies the used values onto a WinForms control.</summary>
        internal void ApplyTo(System.Windows.Forms.Control control)
        {
            if (control == null)
            {
                return;
            }
            if (Options.UseBackColor && !BackColor.IsEmpty)
            {
                SafeBackColor(control, BackColor);
            }
            if (Options.UseForeColor && !ForeColor.IsEmpty)
            {
                control.ForeColor = ForeColor;
            }
            if (Options.UseFont && Font != null)
            {
                control.Font = Font;
            }
        }

        /// <summary>Controls that cannot show a transparent background keep their parent's colour.</summary>
        internal static void SafeBackColor(System.Windows.Forms.Control control, Color color)
        {
            try
            {
                control.BackColor = color;
            }
            catch (ArgumentException)
            {
                if (control.Parent != null)
                {
                    control.BackColor = control.Parent.BackColor;
                }
            }
        }
    }
}

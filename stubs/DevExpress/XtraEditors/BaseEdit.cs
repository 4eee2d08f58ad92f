// Stand-in for DevExpress (DevExpress.XtraEditors.BaseEdit): the base of every editor. It hosts a
// WinForms control (text box, combo box, check box ...) and adds EditValue with EditValueChanged,
// Properties (a repository item created from the editor registry), StyleController colours,
// ToolTip, MenuManager and OnLoaded. Key and mouse events of the hosted control are raised by the
// editor itself, as on the real editors.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    [ToolboxItem(true)]
    public class BaseEdit : Control
    {
        private readonly RepositoryItem _properties;
        private readonly Control _inner;
        private object _editValue;
        private IStyleController _styleController;
        private string _toolTip;
        private bool _loaded;

        public BaseEdit()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            LookAndFeel = new UserLookAndFeel();
            _properties = CreateRepositoryItem();
            _properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
            _inner = CreateInnerControl();
            if (_inner != null)
            {
                _inner.Dock = DockStyle.Fill;
                Controls.Add(_inner);
                _inner.KeyDown += (s, e) => OnKeyDown(e);
                _inner.KeyUp += (s, e) => OnKeyUp(e);
                _inner.KeyPress += (s, e) => OnKeyPress(e);
                _inner.Click += (s, e) => OnClick(e);
                _inner.DoubleClick += (s, e) => OnDoubleClick(e);
                _inner.MouseDown += (s, e) => OnMouseDown(e);
                _inner.MouseUp += (s, e) => OnMouseUp(e);
                _inner.GotFocus += (s, e) => UpdateStyle();
                _inner.LostFocus += (s, e) => UpdateStyle();
                // Mono gives a new text box its single-line height when its window is made;
                // laying out again afterwards restores the docked size.
                _inner.HandleCreated += (s, e) =>
                {
                    if (IsHandleCreated)
                    {
                        BeginInvoke(new MethodInvoker(PerformLayout));
                    }
                };
            }
        }

        public event EventHandler EditValueChanged;

        /// <summary>The registry name the editor creates its Properties from.</summary>
        public virtual string EditorTypeName
        {
            get { return "BaseEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties
        {
            get { return _properties; }
        }

        public UserLookAndFeel LookAndFeel { get; private set; }

        /// <summary>The bar manager whose menus the editor would use; kept for the callers.</summary>
        public XtraBars.BarManager MenuManager { get; set; }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return _editValue; }
            set
            {
                if (Equals(_editValue, value))
                {
                    return;
                }
                _editValue = value;
                OnEditValueChanged();
            }
        }

        public IStyleController StyleController
        {
            get { return _styleController; }
            set
            {
                if (_styleController != null)
                {
                    _styleController.PropertiesChanged -= StyleControllerChanged;
                }
                _styleController = value;
                if (_styleController != null)
                {
                    _styleController.PropertiesChanged += StyleControllerChanged;
                }
                UpdateStyle();
            }
        }

        public string ToolTip
        {
            get { return _toolTip; }
            set
            {
                _toolTip = value;
                ToolTipHelper.SetToolTip(this, value);
                if (_inner != null)
                {
                    ToolTipHelper.SetToolTip(_inner, value);
                }
            }
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 20); }
        }

        /// <summary>The hosted WinForms control, or null for editors that paint themselves.</summary>
        protected Control InnerControl
        {
            get { return _inner; }
        }

        protected virtual Control CreateInnerControl()
        {
            return null;
        }

        private RepositoryItem CreateRepositoryItem()
        {
            var info = EditorRegistrationInfo.Default.Editors[EditorTypeName];
            if (info != null && info.PropertiesType != null)
            {
                return (RepositoryItem)Activator.CreateInstance(info.PropertiesType);
            }
            return new RepositoryItem();
        }

        /// <summary>Called once, when the editor is created on screen.</summary>
        protected virtual void OnLoaded()
        {
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!_loaded)
            {
                _loaded = true;
                OnLoaded();
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (_inner != null && _inner.CanFocus)
            {
                _inner.Focus();
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            UpdateStyle();
        }

        protected virtual void OnEditValueChanged()
        {
            Properties.RaiseEditValueChanged(this);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Applies changed Properties (read-only state, limits) to the hosted control.</summary>
        protected virtual void OnPropertiesChanged()
        {
            TabStop = Properties.AllowFocused;
            UpdateStyle();
        }

        private void StyleControllerChanged(object sender, EventArgs e)
        {
            UpdateStyle();
        }

        /// <summary>
        /// Takes the colours from the style controller: the normal appearance, overlaid by the
        /// disabled one for a disabled editor, the read-only one for a read-only editor, or the
        /// focused one while the editor has focus.
        /// </summary>
        protected void UpdateStyle()
        {
            var sc = _styleController;
            if (sc == null)
            {
                return;
            }
            var back = sc.Appearance.Options.UseBackColor ? sc.Appearance.BackColor : Color.Empty;
            var fore = sc.Appearance.Options.UseForeColor ? sc.Appearance.ForeColor : Color.Empty;
            AppearanceObject overlay = null;
            if (!Enabled)
            {
                overlay = sc.AppearanceDisabled;
            }
            else if (Properties.ReadOnly)
            {
                overlay = sc.AppearanceReadOnly;
            }
            else if (ContainsFocus)
            {
                overlay = sc.AppearanceFocused;
            }
            if (overlay != null)
            {
                if (overlay.Options.UseBackColor)
                {
                    back = overlay.BackColor;
                }
                if (overlay.Options.UseForeColor)
                {
                    fore = overlay.ForeColor;
                }
            }
            var target = _inner ?? this;
            if (!back.IsEmpty && back.A == 255)
            {
                AppearanceObject.SafeBackColor(target, back);
            }
            if (!fore.IsEmpty)
            {
                target.ForeColor = fore;
            }
            var font = overlay != null && overlay.Options.UseFont ? overlay.Font : sc.Appearance.Options.UseFont ? sc.Appearance.Font : null;
            if (font != null)
            {
                target.Font = font;
            }
        }
    }

    /// <summary>One shared WinForms tool tip for the ToolTip properties of the controls.</summary>
    internal static class ToolTipHelper
    {
        private static ToolTip _toolTip;

        public static void SetToolTip(Control control, string text)
        {
            if (_toolTip == null)
            {
                _toolTip = new ToolTip();
            }
            _toolTip.SetToolTip(control, text);
        }
    }
}

// Stand-in for DevExpress (DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider): keeps the
// controls that failed validation, each shown with a WinForms ErrorProvider icon; GetInvalidControls
// lists them and RemoveControlError clears one.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    [ToolboxItem(true)]
    public class DXValidationProvider : Component
    {
        private readonly List<Control> _invalid = new List<Control>();
        private readonly ErrorProvider _errorProvider = new ErrorProvider();

        public DXValidationProvider()
        {
        }

        public DXValidationProvider(IContainer container)
            : this()
        {
            container.Add(this);
        }

        /// <summary>The controls that currently carry a validation error.</summary>
        public ReadOnlyCollection<Control> GetInvalidControls()
        {
            return _invalid.AsReadOnly();
        }

        /// <summary>Clears the control's error mark and drops it from the invalid controls.</summary>
        public void RemoveControlError(Control control)
        {
            _invalid.Remove(control);
            _errorProvider.SetError(control, string.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _errorProvider.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

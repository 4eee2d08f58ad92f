using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// Represents an open <c>Form</c>.
    /// </summary>
    [ToolboxItem(true)]
    public partial class FormManagerControl : BaseContainerControl
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public FormManagerControl() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the passed form to the control.
        /// </summary>
        /// <param name="form"></param>
        public void AddForm(Form form)
        {
            // Adding an edit form whose entity is already open closes and disposes the passed form
            // and brings the existing one forward instead.
            formManagerGridControl1.AddForm(form);
        }

        /// <summary>
        /// Removes the passed form.
        /// </summary>
        /// <param name="form"></param>
        public void RemoveForm(Form form)
        {
            formManagerGridControl1.RemoveForm(form);
        }

        /// <summary>
        /// Returns true if there are any open forms.  False otherwise.
        /// </summary>
        /// <returns></returns>
        public bool HasOpenForms()
        {
            return formManagerGridControl1.HasOpenForms();
        }

        /// <summary>
        /// Returns the total forms of the passed type.
        /// </summary>
        public int TotalFormsOfType<T>()
        {
            return formManagerGridControl1.TotalFormsOfType<T>();
        }

        /// <summary>
        /// Returns a list of currently open forms of the passed type.
        /// </summary>
        /// <returns></returns>
        public List<Form> GetFormsOfType<T>()
        {
            return formManagerGridControl1.GetFormsOfType<T>();
        }

        /// <summary>
        /// Returns true if the passed UID is already open, false otherwise.
        /// </summary>
        /// <param name="uid"></param>
        /// <returns></returns>
        public bool AlreadyOpen(Guid uid)
        {
            // Has a side effect: a match is brought to the front.
            return formManagerGridControl1.AlreadyOpen(uid);
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                // Child layout items and the grid are disposed explicitly; any exception here is
                // ignored so the base disposal still runs.
                customLayoutControl1.Dispose();
                formManagerGridControl1.Dispose();
                layoutControlGroup1.Dispose();
                layoutControlGroup2.Dispose();
                layoutControlItem1.Dispose();
            }
            catch (Exception)
            { }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

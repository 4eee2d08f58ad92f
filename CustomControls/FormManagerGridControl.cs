/*
 * Keeps a read-only, one-column grid of open forms shown by their Text, with the binding source
 * serving as the form list. AddForm rejects an edit form whose entity UID matches one already
 * listed, closing and disposing the newcomer and bringing the existing form forward.
 * Double-clicking a row restores and raises that form. The counting and lookup methods scan the
 * same list and match by runtime type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CustomControls
{
    [ToolboxItem(true)]
    public partial class FormManagerGridControl : BaseGridControl
    {
        public FormManagerGridControl()
        {
            InitializeComponent();
        }

        public void AddForm(Form form)
        {
            // Duplicate detection applies only to BaseEditForm instances; the AlreadyOpen(Guid)
            // call also brings the matching form to the front.
            if (AlreadyOpen(form))
            {
                form.Close();
                form.Dispose();
                return;
            }
            bindingSource.Add(form);
        }

        public void RemoveForm(Form form)
        {
            bindingSource.Remove(form);
        }

        /// <summary>
        /// Fires when the row is double clicked.
        /// </summary>
        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            // Current is the focused row's form; a minimized one is restored to Normal before
            // being raised.
            if (bindingSource.Current != null)
            {
                Form form = bindingSource.Current as Form;
                if (form.WindowState == FormWindowState.Minimized)
                {
                    form.WindowState = FormWindowState.Normal;
                }
                form.BringToFront();
            }
        }

        public bool HasOpenForms()
        {
            return bindingSource.Count > 0;
        }

        public int TotalFormsOfType<T>()
        {
            int total = 0;
            foreach (var item in bindingSource.List)
            {
                if (item is T)
                {
                    total++;
                }
            }
            return total;
        }

        public List<Form> GetFormsOfType<T>()
        {
            List<Form> list = new List<Form>();
            foreach (var item in bindingSource.List)
            {
                if (item is T)
                {
                    list.Add(item as Form);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns true if the form is already open.  False otherwise.
        /// </summary>
        /// <returns></returns>
        public bool AlreadyOpen(Guid uid)
        {
            try
            {
                foreach (var item in bindingSource.List)
                {
                    // The entity's UID is read by reflection, so any entity type with a Guid
                    // property named UID matches; a missing property, null entity or non-Guid
                    // value throws and is reported as not open.
                    if ((item is BaseEditForm) && ((Guid)(item as BaseEditForm).Entity.GetType().GetProperty("UID").GetValue((item as BaseEditForm).Entity, null) == uid))
                    {
                        (item as BaseEditForm).BringToFront();
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
            return false;
        }

        public bool AlreadyOpen(Form form)
        {
            if (!(form is BaseEditForm))
            {
                return false;
            }
            try
            {
                // Non-edit forms return false before this point, so any form type without an
                // entity can always be added.
                return AlreadyOpen((Guid)(form as BaseEditForm).Entity.GetType().GetProperty("UID").GetValue((form as BaseEditForm).Entity, null));
            }
            catch
            {
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                colText.Dispose();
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

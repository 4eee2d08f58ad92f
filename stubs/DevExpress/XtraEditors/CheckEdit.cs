// Stand-in for DevExpress (DevExpress.XtraEditors.CheckEdit): a check box editor on a WinForms
// CheckBox; Checked, CheckedChanged and a boolean EditValue; OnLoaded runs once it is created.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    [ToolboxItem(true)]
    public class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            base.EditValue = false;
            Box.CheckedChanged += (s, e) =>
            {
                base.EditValue = Box.Checked;
                OnCheckedChanged(e);
            };
        }

        public event EventHandler CheckedChanged;

        public override string EditorTypeName
        {
            get { return "CheckEdit"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties
        {
            get { return (RepositoryItemCheckEdit)base.Properties; }
        }

        private CheckBox Box
        {
            get { return (CheckBox)InnerControl; }
        }

        public bool Checked
        {
            get { return Box.Checked; }
            set { Box.Checked = value; }
        }

        /// <summary>The caption beside the box.</summary>
        public override string Text
        {
            get { return Box.Text; }
            set { Box.Text = value; }
        }

        /// <summary>True or false; any other value (null, DBNull) leaves the box unchecked.</summary>
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                var check = value is bool && (bool)value;
                if (Box.Checked != check)
                {
                    Box.Checked = check;
                }
                base.EditValue = value;
            }
        }

        protected override Control CreateInnerControl()
        {
            return new CheckBox { AutoSize = false, BackColor = System.Drawing.Color.Transparent };
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            Box.BackColor = BackColor;
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (InnerControl != null)
            {
                Box.AutoCheck = !Properties.ReadOnly;
            }
        }

        protected virtual void OnCheckedChanged(EventArgs e)
        {
            CheckedChanged?.Invoke(this, e);
        }
    }
}

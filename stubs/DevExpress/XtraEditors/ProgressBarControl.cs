// Stand-in for DevExpress (DevExpress.XtraEditors.ProgressBarControl): a progress bar on a
// WinForms ProgressBar; Position within Properties.Minimum..Maximum.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    [ToolboxItem(true)]
    public class ProgressBarControl : BaseEdit
    {
        public ProgressBarControl()
        {
            base.EditValue = 0;
            OnPropertiesChanged();
        }

        public override string EditorTypeName
        {
            get { return "ProgressBarControl"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties
        {
            get { return (RepositoryItemProgressBar)base.Properties; }
        }

        private ProgressBar Bar
        {
            get { return (ProgressBar)InnerControl; }
        }

        /// <summary>The current position, kept within Minimum..Maximum.</summary>
        public int Position
        {
            get { return Bar.Value; }
            set
            {
                Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, value));
                EditValue = Bar.Value;
                Bar.Update();
            }
        }

        protected override Control CreateInnerControl()
        {
            return new ProgressBar();
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (InnerControl == null)
            {
                return;
            }
            Bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            Bar.Maximum = Properties.Maximum;
        }
    }
}

using DevExpress.XtraEditors;


namespace CustomControls
{
    
    /// <summary>
    /// Adds no behaviour to SpinEdit; only the designer scaffolding is present.
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public class CustomSpinEdit : SpinEdit
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CustomSpinEdit()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null here because InitializeComponent adds nothing to it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }

    }
}

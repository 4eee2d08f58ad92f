namespace CustomControls
{
    partial class FlatDropDownButton
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
        }
    }
}

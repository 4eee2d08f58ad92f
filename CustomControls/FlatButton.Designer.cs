namespace CustomControls
{
    partial class FlatButton
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
        }
    }
}

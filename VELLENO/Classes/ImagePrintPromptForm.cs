using System;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraEditors;

namespace VELLENO.Classes
{
    /// <summary>
    /// Asks where an image another program hands over goes (TransferOption); OK takes it there.
    /// </summary>
    public class ImagePrintPromptForm : EVLAFENForm
    {
        public ImagePrintPromptForm()
        {
            InitializeComponent();
            Text = "Image Received";
        }

        public Constants.ImageTransferOptions TransferOption
        {
            get
            {
                // Checked in this order. My Images is ticked by default and is also the result
                // when neither other button is checked.
                if (batchRadioButton.Checked) return Constants.ImageTransferOptions.TOBATCH;
                if (imageTransferRadioButton.Checked) return Constants.ImageTransferOptions.TOIMAGETRANSFER;
                return Constants.ImageTransferOptions.TOBEMYIMAGES;
            }
        }

        private void OkClick(object sender, EventArgs e)
        {
            // Setting DialogResult tells the caller of ShowDialog which button closed the form.
            // TransferOption matters only after OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void CancelClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Designer Code
        private LabelControl promptLabel;
        private RadioButton myImagesRadioButton;
        private RadioButton batchRadioButton;
        private RadioButton imageTransferRadioButton;
        private OkCancelControl okCancelControl1;

        private void InitializeComponent()
        {
            this.promptLabel = new LabelControl();
            this.myImagesRadioButton = new RadioButton();
            this.batchRadioButton = new RadioButton();
            this.imageTransferRadioButton = new RadioButton();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            this.promptLabel.Location = new Point(12, 12);
            this.promptLabel.Text = "Where should the image go?";
            this.myImagesRadioButton.Location = new Point(20, 36);
            this.myImagesRadioButton.Width = 260;
            this.myImagesRadioButton.Text = "My Images";
            this.myImagesRadioButton.Name = "myImagesRadioButton";
            this.myImagesRadioButton.Checked = true;
            this.batchRadioButton.Location = new Point(20, 60);
            this.batchRadioButton.Width = 260;
            this.batchRadioButton.Text = "A new document batch";
            this.batchRadioButton.Name = "batchRadioButton";
            this.imageTransferRadioButton.Location = new Point(20, 84);
            this.imageTransferRadioButton.Width = 260;
            this.imageTransferRadioButton.Text = "Image transfer (file it as a document)";
            this.imageTransferRadioButton.Name = "imageTransferRadioButton";
            this.okCancelControl1.OkButtonText = "OK";
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.OkClick += new EventHandler(this.OkClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            this.ClientSize = new Size(300, 150);
            this.Controls.Add(this.imageTransferRadioButton);
            this.Controls.Add(this.batchRadioButton);
            this.Controls.Add(this.myImagesRadioButton);
            this.Controls.Add(this.promptLabel);
            this.Controls.Add(this.okCancelControl1);
            this.Name = "ImagePrintPromptForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

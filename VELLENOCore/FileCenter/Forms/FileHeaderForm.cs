using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraEditors;
using Entities;
using Proxies;
using SystemShared;
using VELLENOCore.FileCenter.Classes;

namespace VELLENOCore.FileCenter.Forms
{
    /// <summary>
    /// One file of the File Center in its own window: its record, folder, description and lock, and a
    /// preview of the document (images and text). Read-only it only shows; otherwise Save stores it,
    /// filed under the record and folder picked. A file kept in the batch has no record or folder to pick.
    /// </summary>
    public class FileHeaderForm : EVLAFENForm
    {
        #region Private Fields
        /// <summary>
        /// Upper case without the dot, as FileType is upper-cased before the lookup.
        /// </summary>
        private static readonly string[] ImageTypes = { "JPG", "JPEG", "PNG", "BMP", "GIF", "TIF", "TIFF" };
        private static readonly Guid BatchFolderUID = Guid.Empty;
        private readonly FileHeader _header;
        private readonly bool _readOnly;
        private readonly bool _inBatch;
        #endregion

        public FileHeaderForm(FileHeader header, bool readOnly, bool inBatch, CustomControls.Constants.DataState dataState)
        {
            InitializeComponent();
            _header = header;
            _readOnly = readOnly;
            _inBatch = inBatch;
            DataState = dataState;

            recordComboBox.DataSource = ProxyManager.ThinDataServiceProxy.GetEntitiesView(null).OrderBy(e => e.DisplayName).ToList();
            // Set before the handler below is hooked, so the folders load once, by the explicit
            // call.
            recordComboBox.SelectedValue = header.ParentUID;
            recordComboBox.SelectedIndexChanged += (s, e) => LoadFolders();
            LoadFolders();
            // In the batch Save does not change record or folder, so both lists stay disabled.
            recordComboBox.Enabled = folderComboBox.Enabled = !readOnly && !inBatch;
            descriptionTextEdit.Text = header.Description;
            descriptionTextEdit.Properties.ReadOnly = readOnly;
            lockedCheckEdit.Checked = header.Locked;
            lockedCheckEdit.Enabled = !readOnly;
            fileLabel.Text = header.FileName;
            okCancelControl1.OkButtonText = "Save";
            okCancelControl1.OkButtonVisible = !readOnly;
            okCancelControl1.CancelButtonText = readOnly ? "Close" : "Cancel";
            ShowPreview();
            // Runs after the record is picked, as the caption uses its display name.
            BuildCaption(header.Description, header.IsDocument ? "Document" : "Attachment", recordComboBox.Text);
        }

        #region Private Methods
        /// <summary>
        /// The plain folders of the picked record's kind the user has (not the batch, letters or trash).
        /// </summary>
        private void LoadFolders()
        {
            var record = recordComboBox.SelectedItem as EntitiesView;
            // A batch file, or no record picked, leaves the folder list empty.
            if (_inBatch || record == null)
            {
                folderComboBox.DataSource = null;
                return;
            }
            // As in the File Center, the super user has every folder and the others their own.
            var folders = SystemGlobals.User.UID == SystemGlobals.SuperUserUID
                ? ProxyManager.ThinDataServiceProxy.GetFileFolders(record.EntityType)
                : ProxyManager.ThinDataServiceProxy.GetUserFileFolders(record.EntityType, SystemGlobals.User.UID);
            folderComboBox.DataSource = folders.Where(f => f.FolderType == "S").OrderBy(f => f.DisplayName).ToList();
            // A file not yet in a folder starts with none picked.
            if (_header.FileFolderUID != BatchFolderUID)
                folderComboBox.SelectedValue = _header.FileFolderUID;
            else
                folderComboBox.SelectedIndex = -1;
        }

        private void ShowPreview()
        {
            FileContent file = _header.File;
            // Without content both preview boxes stay hidden.
            if (file == null || file.Data == null) return;
            // A null type counts as empty and gets no preview.
            string fileType = (file.FileType ?? string.Empty).ToUpperInvariant();
            try
            {
                if (ImageTypes.Contains(fileType))
                {
                    // The stream is left open: Image.FromStream needs it for as long as the image
                    // lives.
                    previewPictureBox.Image = Image.FromStream(new MemoryStream(file.Data));
                    previewPictureBox.Visible = true;
                }
                else if (fileType == "TXT")
                {
                    // Text files are read as UTF-8.
                    previewTextBox.Text = Encoding.UTF8.GetString(file.Data);
                    previewTextBox.Visible = true;
                }
            }
            catch (ArgumentException)
            {
                // Not a picture after all: only the default application can show it.
            }
        }

        private void OkClick(object sender, EventArgs e)
        {
            // Outside the batch a record and a folder must both be picked.
            if (!_inBatch && (recordComboBox.SelectedValue == null || folderComboBox.SelectedValue == null))
            {
                MessageBox.Show("Please pick the record and the folder the file goes in.", "Save File");
                return;
            }
            if (!_inBatch)
            {
                // Both values were checked non-null above; a batch file keeps its own record and
                // folder.
                _header.ParentUID = (Guid)recordComboBox.SelectedValue;
                _header.FileFolderUID = (Guid)folderComboBox.SelectedValue;
            }
            // Description and lock are stored for batch files too.
            _header.Description = descriptionTextEdit.Text;
            _header.Locked = lockedCheckEdit.Checked;
            ProxyManager.ThickDataServiceProxy.SaveFileHeader(_header, SystemGlobals.User.UID);
            CloseAndRefresh();
        }

        private void CancelClick(object sender, EventArgs e)
        {
            Close();
        }

        private void OpenClick(object sender, EventArgs e)
        {
            // The attachment is disposed once Open returns.
            using (var attachment = new FileAttachment(_header, false))
            { attachment.Open(); }
        }
        #endregion

        #region Designer Code
        private LabelControl recordLabel;
        private ComboBox recordComboBox;
        private LabelControl folderLabel;
        private ComboBox folderComboBox;
        private LabelControl descriptionLabel;
        private TextEdit descriptionTextEdit;
        private CheckEdit lockedCheckEdit;
        private LabelControl fileLabel;
        private SimpleButton openButton;
        private PanelControl previewPanel;
        private PictureBox previewPictureBox;
        private TextBox previewTextBox;
        private OkCancelControl okCancelControl1;

        private void InitializeComponent()
        {
            this.recordLabel = new LabelControl();
            this.recordComboBox = new ComboBox();
            this.folderLabel = new LabelControl();
            this.folderComboBox = new ComboBox();
            this.descriptionLabel = new LabelControl();
            this.descriptionTextEdit = new TextEdit();
            this.lockedCheckEdit = new CheckEdit();
            this.fileLabel = new LabelControl();
            this.openButton = new SimpleButton();
            this.previewPanel = new PanelControl();
            this.previewPictureBox = new PictureBox();
            this.previewTextBox = new TextBox();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            // 
            // recordLabel, recordComboBox
            // 
            this.recordLabel.Location = new Point(8, 12);
            this.recordLabel.Text = "Record";
            this.recordComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.recordComboBox.DisplayMember = "DisplayName";
            this.recordComboBox.ValueMember = "UID";
            this.recordComboBox.Location = new Point(90, 8);
            this.recordComboBox.Width = 260;
            this.recordComboBox.Name = "recordComboBox";
            // 
            // folderLabel, folderComboBox
            // 
            this.folderLabel.Location = new Point(8, 40);
            this.folderLabel.Text = "Folder";
            this.folderComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.folderComboBox.DisplayMember = "DisplayName";
            this.folderComboBox.ValueMember = "UID";
            this.folderComboBox.Location = new Point(90, 36);
            this.folderComboBox.Width = 260;
            this.folderComboBox.Name = "folderComboBox";
            // 
            // descriptionLabel, descriptionTextEdit
            // 
            this.descriptionLabel.Location = new Point(8, 68);
            this.descriptionLabel.Text = "Description";
            this.descriptionTextEdit.Location = new Point(90, 64);
            this.descriptionTextEdit.Width = 400;
            this.descriptionTextEdit.Name = "descriptionTextEdit";
            // 
            // lockedCheckEdit
            // 
            this.lockedCheckEdit.Location = new Point(370, 8);
            this.lockedCheckEdit.Text = "Locked";
            this.lockedCheckEdit.Name = "lockedCheckEdit";
            // 
            // fileLabel, openButton
            // 
            this.fileLabel.Location = new Point(8, 98);
            this.fileLabel.AutoSize = true;
            this.openButton.Location = new Point(290, 92);
            this.openButton.Size = new Size(200, 23);
            this.openButton.Text = "Open with Default Application";
            this.openButton.Click += new EventHandler(this.OpenClick);
            // 
            // previewPanel
            // 
            this.previewPanel.Location = new Point(8, 122);
            this.previewPanel.Size = new Size(482, 300);
            this.previewPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.previewPanel.Controls.Add(this.previewPictureBox);
            this.previewPanel.Controls.Add(this.previewTextBox);
            this.previewPictureBox.Dock = DockStyle.Fill;
            this.previewPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.previewPictureBox.Visible = false;
            this.previewTextBox.Dock = DockStyle.Fill;
            this.previewTextBox.Multiline = true;
            this.previewTextBox.ReadOnly = true;
            this.previewTextBox.ScrollBars = ScrollBars.Both;
            this.previewTextBox.Visible = false;
            // 
            // okCancelControl1
            // 
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.OkClick += new EventHandler(this.OkClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            // 
            // FileHeaderForm
            // 
            this.ClientSize = new Size(500, 470);
            this.Controls.Add(this.previewPanel);
            this.Controls.Add(this.openButton);
            this.Controls.Add(this.fileLabel);
            this.Controls.Add(this.lockedCheckEdit);
            this.Controls.Add(this.descriptionTextEdit);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.folderComboBox);
            this.Controls.Add(this.folderLabel);
            this.Controls.Add(this.recordComboBox);
            this.Controls.Add(this.recordLabel);
            this.Controls.Add(this.okCancelControl1);
            this.Name = "FileHeaderForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraEditors;
using Entities;
using Proxies;
using SystemShared;
using VELLENOCore.FileCenter.Controls;

namespace VELLENOCore.FileCenter.Forms
{
    /// <summary>
    /// The File Center window: the signed-in user's files, or the files of the customer picked.
    /// </summary>
    public class FileCenterForm : EVLAFENForm
    {
        public FileCenterForm()
        {
            InitializeComponent();
            Text = "File Center";
            // The user's own files come first, as record type "U", ahead of the customers sorted
            // by name.
            var records = new List<EntitiesView>
            {
                new EntitiesView { UID = SystemGlobals.User.UID, DisplayName = "My Files (" + SystemGlobals.User.DisplayName + ")", EntityType = "U" }
            };
            records.AddRange(ProxyManager.ThinDataServiceProxy.GetEntitiesView("C").OrderBy(e => e.DisplayName));
            recordComboBox.DataSource = records;
            // Hooked after DataSource is set, so binding does not load files before the form is
            // shown; Shown does the first display.
            recordComboBox.SelectedIndexChanged += (s, e) => DisplayRecord();
            Shown += (s, e) => DisplayRecord();
        }

        private void DisplayRecord()
        {
            var record = recordComboBox.SelectedItem as EntitiesView;
            // Nothing happens while no record is picked.
            if (record != null)
                fileDesktopControl1.Display(record.UID, record.EntityType);
        }

        #region Designer Code
        private PanelControl recordPanel;
        private LabelControl recordLabel;
        private ComboBox recordComboBox;
        private FileDesktopControl fileDesktopControl1;

        private void InitializeComponent()
        {
            this.recordPanel = new PanelControl();
            this.recordLabel = new LabelControl();
            this.recordComboBox = new ComboBox();
            this.fileDesktopControl1 = new FileDesktopControl();
            this.SuspendLayout();
            this.recordPanel.Dock = DockStyle.Top;
            this.recordPanel.Height = 32;
            this.recordPanel.Controls.Add(this.recordComboBox);
            this.recordPanel.Controls.Add(this.recordLabel);
            this.recordLabel.Location = new Point(8, 9);
            this.recordLabel.Text = "Files of";
            this.recordComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.recordComboBox.DisplayMember = "DisplayName";
            this.recordComboBox.ValueMember = "UID";
            this.recordComboBox.Location = new Point(60, 5);
            this.recordComboBox.Width = 300;
            this.recordComboBox.Name = "recordComboBox";
            this.fileDesktopControl1.Dock = DockStyle.Fill;
            this.fileDesktopControl1.Name = "fileDesktopControl1";
            this.ClientSize = new Size(980, 600);
            this.Controls.Add(this.fileDesktopControl1);
            this.Controls.Add(this.recordPanel);
            this.Name = "FileCenterForm";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Entities;
using Proxies;
using SystemShared;

namespace VELLENOCore.FileCenter.Controls
{
    /// <summary>
    /// The folders of a File Center. In edit mode (folder setup) the folder names can be changed and
    /// folders added (Add Folder); Save stores them and raises Saved, as Cancel does without storing.
    /// </summary>
    [ToolboxItem(true)]
    public class FileFolderControl : XtraUserControl
    {
        #region Private Fields
        private BindingList<FileFolder> _folders = new BindingList<FileFolder>();
        /// <summary>
        /// Folder names as last loaded, by UID. Save compares against them to skip unchanged
        /// folders; folders added since have no entry.
        /// </summary>
        private Dictionary<Guid, string> _savedNames = new Dictionary<Guid, string>();
        private bool _raiseNodeChanged = true;
        #endregion

        #region Events
        public event EventHandler FocusedNodeChanged;
        public event EventHandler Editing;
        public event EventHandler Saved;
        #endregion

        #region Properties
        [Browsable(false)]
        public Guid EntityUID { get; set; }

        [Browsable(false)]
        public string EntityType { get; set; }

        [Browsable(false)]
        public string OpenDialogFilter { get; set; }

        [Browsable(false)]
        public bool InEditMode { get; private set; }

        [Browsable(false)]
        public object DataSource
        {
            get { return _folders; }
            set
            {
                // A null list is ignored: the grid keeps the folders it has.
                if (value == null) return;
                // The folder that was selected stays selected when the new list has it.
                // The new list raises one FocusedNodeChanged, not one per row the grid passes.
                FileFolder selected = Selected();
                // Kept so that raising switched off through SetNodeChangedEventStatus stays off
                // afterwards.
                bool raise = _raiseNodeChanged;
                _raiseNodeChanged = false;
                // The value must be a sequence of FileFolder. It is copied into a new list, so
                // folders added here do not go into the caller's collection.
                _folders = new BindingList<FileFolder>(((IEnumerable<FileFolder>)value).ToList());
                // Folder UIDs must be unique; ToDictionary throws on a duplicate.
                _savedNames = _folders.ToDictionary(f => f.UID, f => f.DisplayName);
                folderGrid.DataSource = _folders;
                int index = selected == null ? -1 : _folders.ToList().FindIndex(f => f.UID == selected.UID);
                if (index > 0 && folderGrid.Rows.Count > index)
                    folderGrid.CurrentCell = folderGrid.Rows[index].Cells[0];
                _raiseNodeChanged = raise;
                // The single event for the new list; it is not raised when raising was off before.
                OnFocusedNodeChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        public FileFolderControl()
        {
            InitializeComponent();
        }

        #region Public Methods
        public FileFolder Selected()
        {
            return folderGrid.CurrentRow == null ? null : folderGrid.CurrentRow.DataBoundItem as FileFolder;
        }

        public Guid SelectedUID()
        {
            return Selected() == null ? Guid.Empty : Selected().UID;
        }

        /// <summary>
        /// Turns the raising of FocusedNodeChanged off or back on.
        /// </summary>
        public void SetNodeChangedEventStatus(bool enabled)
        {
            _raiseNodeChanged = enabled;
        }

        /// <summary>
        /// Starts folder setup: Editing is raised (the desktop loads every folder of the record type),
        /// then names become editable and new rows can be added.
        /// </summary>
        public void EditMode()
        {
            // Set before Editing is raised, so its handlers see the control in edit mode.
            InEditMode = true;
            if (Editing != null) Editing(this, EventArgs.Empty);
            // Editing runs first, so the row locks below cover the rows its handler loaded.
            folderGrid.ReadOnly = false;
            // The batch, letters and trash folders keep their names.
            foreach (DataGridViewRow row in folderGrid.Rows)
                row.ReadOnly = ((FileFolder)row.DataBoundItem).FolderType != "S";
            editPanel.Visible = true;
        }
        #endregion

        #region Private Methods
        private void OnFocusedNodeChanged(object sender, EventArgs e)
        {
            if (_raiseNodeChanged && FocusedNodeChanged != null)
                FocusedNodeChanged(this, EventArgs.Empty);
        }

        private void EndEditMode()
        {
            // Commits a name still being typed before the grid turns read-only.
            folderGrid.EndEdit();
            folderGrid.ReadOnly = true;
            editPanel.Visible = false;
            InEditMode = false;
            if (Saved != null) Saved(this, EventArgs.Empty);
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            // Commits the cell being typed in, so its name is compared and stored.
            folderGrid.EndEdit();
            // New folders and renamed ones are stored.
            foreach (FileFolder folder in _folders.Where(f => !string.IsNullOrWhiteSpace(f.DisplayName)))
            {
                string savedName;
                if (_savedNames.TryGetValue(folder.UID, out savedName) && savedName == folder.DisplayName)
                    continue;
                // A failing call throws out of the loop: folders before it are already stored and
                // edit mode stays on.
                ProxyManager.ThinDataServiceProxy.SaveFileFolder(folder, SystemGlobals.User.UID);
            }
            EndEditMode();
        }

        /// <summary>
        /// A new folder at the end of the list, its name ready to be typed.
        /// </summary>
        private void addButton_Click(object sender, EventArgs e)
        {
            // Type "S" keeps the new row renamable; its new UID has no saved name, so Save stores
            // it.
            _folders.Add(new FileFolder { UID = Guid.NewGuid(), DisplayName = "New Folder", FolderType = "S", EntityType = EntityType });
            folderGrid.CurrentCell = folderGrid.Rows[folderGrid.Rows.Count - 1].Cells[0];
            // True selects the whole default name, so typing replaces it.
            folderGrid.BeginEdit(true);
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            EndEditMode();
        }
        #endregion

        #region Designer Code
        private DataGridView folderGrid;
        private PanelControl editPanel;
        private SimpleButton addButton;
        private SimpleButton saveButton;
        private SimpleButton cancelButton;

        private void InitializeComponent()
        {
            this.folderGrid = new DataGridView();
            this.editPanel = new PanelControl();
            this.addButton = new SimpleButton();
            this.saveButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            ((ISupportInitialize)(this.folderGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // folderGrid
            // 
            this.folderGrid.AutoGenerateColumns = false;
            this.folderGrid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "DisplayName", HeaderText = "Folder", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            this.folderGrid.Dock = DockStyle.Fill;
            this.folderGrid.ReadOnly = true;
            this.folderGrid.AllowUserToAddRows = false;
            this.folderGrid.AllowUserToDeleteRows = false;
            this.folderGrid.RowHeadersVisible = false;
            this.folderGrid.ColumnHeadersVisible = false;
            this.folderGrid.MultiSelect = false;
            this.folderGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.folderGrid.BackgroundColor = System.Drawing.Color.White;
            this.folderGrid.BorderStyle = BorderStyle.None;
            this.folderGrid.Name = "folderGrid";
            this.folderGrid.CurrentCellChanged += new EventHandler(this.OnFocusedNodeChanged);
            // 
            // editPanel
            // 
            this.editPanel.Controls.Add(this.cancelButton);
            this.editPanel.Controls.Add(this.saveButton);
            this.editPanel.Controls.Add(this.addButton);
            this.editPanel.Dock = DockStyle.Bottom;
            this.editPanel.Height = 60;
            this.editPanel.Name = "editPanel";
            this.editPanel.Visible = false;
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(4, 4);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(155, 23);
            this.addButton.Text = "Add Folder";
            this.addButton.Click += new EventHandler(this.addButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(4, 32);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.Text = "Save";
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(84, 32);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            // 
            // FileFolderControl
            // 
            this.Controls.Add(this.folderGrid);
            this.Controls.Add(this.editPanel);
            this.Name = "FileFolderControl";
            ((ISupportInitialize)(this.folderGrid)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Entities;
using Proxies;
using VELLENOCore.Notes.Forms;

namespace VELLENOCore.Notes.Controls
{
    /// <summary>
    /// The notes on one record (a file in the File Center's Notes tab), newest first, and New Note.
    /// </summary>
    [ToolboxItem(true)]
    public class NoteDesktopControl : CustomControls.BaseDesktopControl
    {
        public NoteDesktopControl()
        {
            InitializeComponent();
        }

        [Browsable(true)]
        [DefaultValue(true)]
        public bool ShowStatusBar
        {
            get { return statusBar.Visible; }
            set { statusBar.Visible = value; }
        }

        /// <summary>
        /// Lists the notes on the record.
        /// </summary>
        public void Display(Guid parentUID, string entityType, NoteSection section)
        {
            ParentUID = parentUID;
            // ToDictionary throws if GetUsers returns two users with the same UID.
            var users = ProxyManager.ThinDataServiceProxy.GetUsers(false).ToDictionary(u => u.UID, u => u.DisplayName);
            string name;
            // Newest first. A note whose user is not in the list shows a blank user, and a header
            // with no notes shows blank text.
            notesGrid.DataSource = ProxyManager.ThinDataServiceProxy.GetNoteHeaders(parentUID)
                .OrderByDescending(n => n.EntryDate)
                .Select(n => new
                {
                    Date = n.EntryDate,
                    User = users.TryGetValue(n.EntryUserUID, out name) ? name : string.Empty,
                    n.Description,
                    Note = n.Notes.Count > 0 ? n.Notes[0].Text : string.Empty
                }).ToList();
            // New Note stays disabled until Display is given a real record, so the click handler
            // never creates a note on Guid.Empty.
            newNoteButtonItem.Enabled = parentUID != Guid.Empty;
        }

        private void newNoteButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var form = new NoteForm(ParentUID, string.Empty))
            {
                // The callback ignores the saved note it is passed and reloads the whole list for
                // the same record.
                form.RefreshCallbackMethod = value => Display(ParentUID, null, NoteSection.File);
                form.ShowDialog(this);
            }
        }

        #region Designer Code
        private DataGridView notesGrid;
        private BarLargeButtonItem newNoteButtonItem;

        private void InitializeComponent()
        {
            this.notesGrid = new DataGridView();
            this.newNoteButtonItem = new BarLargeButtonItem();
            ((ISupportInitialize)(this.barManager)).BeginInit();
            ((ISupportInitialize)(this.notesGrid)).BeginInit();
            this.SuspendLayout();
            this.toolBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.newNoteButtonItem)});
            this.barManager.Items.AddRange(new BarItem[] {
            this.newNoteButtonItem});
            this.newNoteButtonItem.Caption = "New Note";
            this.newNoteButtonItem.Name = "newNoteButtonItem";
            this.newNoteButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this.newNoteButtonItem.ItemClick += new ItemClickEventHandler(this.newNoteButtonItem_ItemClick);
            this.notesGrid.Dock = DockStyle.Fill;
            this.notesGrid.ReadOnly = true;
            this.notesGrid.AllowUserToAddRows = false;
            this.notesGrid.AllowUserToDeleteRows = false;
            this.notesGrid.RowHeadersVisible = false;
            this.notesGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.notesGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.notesGrid.BackgroundColor = System.Drawing.Color.White;
            this.notesGrid.Name = "notesGrid";
            this.Controls.Add(this.notesGrid);
            this.Controls.SetChildIndex(this.notesGrid, 0);
            this.Name = "NoteDesktopControl";
            ((ISupportInitialize)(this.barManager)).EndInit();
            ((ISupportInitialize)(this.notesGrid)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraEditors;
using Entities;
using Proxies;

namespace VELLENOCore.Core.Shared
{
    /// <summary>
    /// Searches the database: for the "FILE" section, the files whose description or file name holds
    /// the text, in the record the search was opened from or (unticked) in every record. A double
    /// click opens the file.
    /// </summary>
    public class SearchForm : EVLAFENForm
    {
        private Guid _parentUID;

        public SearchForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the window for the section; a text given as criteria is searched for at once.
        /// </summary>
        public void Open(string section, object criteria, Guid parentUID)
        {
            _parentUID = parentUID;
            // Without a parent record the box is unticked and disabled, so every search covers all
            // records.
            thisRecordCheckEdit.Checked = thisRecordCheckEdit.Enabled = parentUID != Guid.Empty;
            // Only "FILE" gets a readable title; any other section code is shown as it is. The
            // search itself is always over file headers.
            Text = "Search the Database - " + (section == "FILE" ? "Files" : section);
            // Any other criteria, including null, only opens the window without searching.
            if (criteria is string)
            {
                searchTextEdit.Text = (string)criteria;
                Search();
            }
            // A visible form is brought forward. Otherwise it opens modeless when another form is
            // open, and modal when it is the only one.
            if (Visible)
                BringToFront();
            else if (Application.OpenForms.Count > 0)
                Show();
            else
                ShowDialog();
        }

        private void Search()
        {
            resultsGrid.DataSource = ProxyManager.ThinDataServiceProxy.SearchFileHeaders(searchTextEdit.Text,
                thisRecordCheckEdit.Checked ? _parentUID : Guid.Empty);
        }

        private void resultsGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking the header row (RowIndex -1) is ignored.
            if (e.RowIndex >= 0)
                FormManager.ViewDocument(((FileHeadersView)resultsGrid.Rows[e.RowIndex].DataBoundItem).UID, true, null);
        }

        #region Designer Code
        private TextEdit searchTextEdit;
        private SimpleButton searchButton;
        private CheckEdit thisRecordCheckEdit;
        private DataGridView resultsGrid;

        private void InitializeComponent()
        {
            this.searchTextEdit = new TextEdit();
            this.searchButton = new SimpleButton();
            this.thisRecordCheckEdit = new CheckEdit();
            this.resultsGrid = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
            this.SuspendLayout();
            this.searchTextEdit.Location = new Point(8, 10);
            this.searchTextEdit.Width = 260;
            this.searchTextEdit.Name = "searchTextEdit";
            this.searchTextEdit.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Search(); };
            this.searchButton.Location = new Point(276, 8);
            this.searchButton.Size = new Size(75, 23);
            this.searchButton.Text = "Search";
            this.searchButton.Click += (s, e) => Search();
            this.thisRecordCheckEdit.Location = new Point(360, 10);
            this.thisRecordCheckEdit.Width = 160;
            this.thisRecordCheckEdit.Text = "Only this record";
            this.resultsGrid.AutoGenerateColumns = false;
            this.resultsGrid.Columns.AddRange(new DataGridViewColumn[] {
            new DataGridViewTextBoxColumn { DataPropertyName = "Description", HeaderText = "Description", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill },
            new DataGridViewTextBoxColumn { DataPropertyName = "FileName", HeaderText = "File", Width = 160 },
            new DataGridViewTextBoxColumn { DataPropertyName = "EntryDate", HeaderText = "Date", Width = 110 }});
            this.resultsGrid.Location = new Point(8, 40);
            this.resultsGrid.Size = new Size(584, 300);
            this.resultsGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.resultsGrid.ReadOnly = true;
            this.resultsGrid.AllowUserToAddRows = false;
            this.resultsGrid.RowHeadersVisible = false;
            this.resultsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.resultsGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.resultsGrid_CellDoubleClick);
            this.ClientSize = new Size(600, 350);
            this.Controls.Add(this.resultsGrid);
            this.Controls.Add(this.thisRecordCheckEdit);
            this.Controls.Add(this.searchButton);
            this.Controls.Add(this.searchTextEdit);
            this.Name = "SearchForm";
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

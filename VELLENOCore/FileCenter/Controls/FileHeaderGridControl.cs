using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using Entities;

namespace VELLENOCore.FileCenter.Controls
{
    /// <summary>
    /// The files of a File Center folder (FileHeadersView rows). While check selection is on, rows are
    /// ticked to pick the files to move.
    /// </summary>
    [ToolboxItem(true)]
    public class FileHeaderGridControl : CustomControls.BaseGridControl
    {
        public FileHeaderGridControl()
        {
            InitializeComponent();
        }

        public override Guid SelectedUID()
        {
            // Guid.Empty when the grid has no rows.
            return IsEmpty() ? Guid.Empty : Selected().UID;
        }

        public FileHeadersView Selected()
        {
            return Selected<FileHeadersView>();
        }

        /// <summary>
        /// The ticked files, or the current one when none is ticked.
        /// </summary>
        public List<Guid> GetSelectedUIDs()
        {
            var uids = new List<Guid>();
            // With CheckedRows null, only the current row is returned.
            if (CheckedRows != null)
                for (int i = 0; i < CheckedRows.SelectedCount; i++)
                    uids.Add(((FileHeadersView)CheckedRows.GetSelectedRow(i)).UID);
            // An empty grid with nothing ticked gives an empty list.
            if (uids.Count == 0 && !IsEmpty())
                uids.Add(SelectedUID());
            return uids;
        }

        public void StartCheckSelection()
        {
            StartCheckSelection(gridView);
        }

        public void EndCheckSelection()
        {
            // Ends only a check selection that was started.
            if (CheckedRows != null)
                EndCheckSelection(gridView);
        }

        #region Designer Code
        private GridColumn colDescription;
        private GridColumn colFileName;
        private GridColumn colFileType;
        private GridColumn colEntryDate;
        private GridColumn colUserName;
        private GridColumn colLocked;

        private void InitializeComponent()
        {
            this.colDescription = new GridColumn { FieldName = "Description", Caption = "Description", Name = "colDescription", Visible = true, VisibleIndex = 0, Width = 220 };
            this.colFileName = new GridColumn { FieldName = "FileName", Caption = "File", Name = "colFileName", Visible = true, VisibleIndex = 1, Width = 160 };
            this.colFileType = new GridColumn { FieldName = "FileType", Caption = "Type", Name = "colFileType", Visible = true, VisibleIndex = 2, Width = 50 };
            this.colEntryDate = new GridColumn { FieldName = "EntryDate", Caption = "Date", Name = "colEntryDate", Visible = true, VisibleIndex = 3, Width = 110 };
            this.colUserName = new GridColumn { FieldName = "UserName", Caption = "User", Name = "colUserName", Visible = true, VisibleIndex = 4, Width = 110 };
            this.colLocked = new GridColumn { FieldName = "Locked", Caption = "Locked", Name = "colLocked", Visible = true, VisibleIndex = 5, Width = 50 };
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            this.SuspendLayout();
            this.bindingSource.DataSource = typeof(FileHeadersView);
            this.gridView.Columns.AddRange(new GridColumn[] {
            this.colDescription,
            this.colFileName,
            this.colFileType,
            this.colEntryDate,
            this.colUserName,
            this.colLocked});
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.Name = "FileHeaderGridControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

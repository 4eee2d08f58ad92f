using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AL3.Classes;
using CustomControls;
using DevExpress.XtraEditors;

namespace AL3.Forms
{
    /// <summary>
    /// The AL3 download files found in the user's download folders, with the commands that import
    /// them and match their transactions to policies. Imported files move to the AL3 backup folder.
    /// </summary>
    public class AL3DownloadsForm : EVLAFENForm
    {
        /// <summary>
        /// Bound to the grid in the constructor, so clears and adds show there without rebinding.
        /// </summary>
        private readonly BindingList<AL3File> _files = new BindingList<AL3File>();
        private DataGridView filesGridView;
        private FlowLayoutPanel buttonPanel;
        private Button refreshButton;
        private Button importButton;
        private Button matchAllButton;
        private CheckBox strictCheckBox;
        private Button initialLoadButton;
        private Button rebuildDriversButton;
        private ProgressBarControl progressBarControl1;
        private Label statusLabel;

        public AL3DownloadsForm()
        {
            InitializeComponent();
            filesGridView.DataSource = _files;
            LoadFiles();
        }

        /// <summary>
        /// Lists the AL3, alert and claim files of the user's download folders.
        /// </summary>
        private void LoadFiles()
        {
            // Gathered apart first, so a failure reading the saved paths leaves the shown list as
            // it was.
            var files = new List<AL3File>();
            FileMethods.AddFilesFromSavedPaths(files);
            _files.Clear();
            foreach (AL3File file in files)
            {
                // Full paths: the file methods add "\" names to the file's folder, which Mono maps
                // only on full paths.
                file.FilePath = Path.GetFullPath(file.FilePath);
                _files.Add(file);
            }
            statusLabel.Text = string.Format("{0} file(s) in {1}", _files.Count, SystemShared.SystemGlobals.User.AL3DownloadPaths);
        }

        /// <summary>
        /// Imports every AL3 file of the list: decompressed, split when large, one group per line,
        /// then its message saved. Alert and claim files are left where they are.
        /// </summary>
        public void ImportFiles()
        {
            int imported = 0;
            // A copy is walked, because split pieces are added to _files inside this loop.
            foreach (AL3File file in _files.ToList())
            {
                // Alert, claim and other files that fail the check are skipped and not counted.
                if (!FileMethods.CheckIfValidAL3File(file.FilePath)) continue;

                FileMethods.DecompressAl3File(file);
                FileMethods.BreakUpAL3(file.FilePath);
                // The path is gone only when BreakUpAL3 split the file.
                if (File.Exists(file.FilePath))
                {
                    ImportFile(file);
                }
                else
                {
                    // The file was split into pieces beside it and moved to the backup folder.
                    string folder = Path.GetDirectoryName(file.FilePath);
                    // For "ABC.al3" the pieces match "ABC-altered*.al3".
                    string pattern = Path.GetFileNameWithoutExtension(file.FilePath) + "-altered*" + Path.GetExtension(file.FilePath);
                    // Sorted so the pieces import in name order, not in the order the folder lists
                    // them.
                    foreach (string piecePath in Directory.GetFiles(folder, pattern).OrderBy(p => p))
                    {
                        var piece = new AL3File() { FilePath = piecePath };
                        _files.Add(piece);
                        FileMethods.DecompressAl3File(piece);
                        ImportFile(piece);
                    }
                }
                // A split file counts once, however many pieces it made.
                imported++;
            }
            statusLabel.Text = string.Format("{0} file(s) imported", imported);
        }

        /// <summary>
        /// The file moves to the backup folder only after its message is processed, so a file that
        /// throws stays in its download folder.
        /// </summary>
        private void ImportFile(AL3File file)
        {
            List<string> message = FileMethods.BreakUpGroups(file);
            ImportMethods.ProcessMessage(message, file);

            string backUpPath = Path.Combine(VELLENOCore.Core.Shared.Globals.AL3BackupPath, Path.GetFileName(file.FilePath));
            // File.Move fails on an existing target, so an earlier backup with the same name is
            // replaced.
            if (File.Exists(backUpPath)) File.Delete(backUpPath);
            File.Move(file.FilePath, backUpPath);
        }

        /// <summary>
        /// Runs one command with the buttons off; an exception is logged and shown as "failed" and
        /// does not leave the form.
        /// </summary>
        private void RunCommand(string description, Action command)
        {
            Cursor = Cursors.WaitCursor;
            buttonPanel.Enabled = false;
            statusLabel.Text = description + "...";
            try
            {
                command();
                // A command that set its own status, as ImportFiles does, keeps it.
                if (statusLabel.Text == description + "...") statusLabel.Text = description + " done";
            }
            catch (Exception ex)
            {
                SystemShared.SystemGlobals.EventTracking.LogException(System.Reflection.MethodBase.GetCurrentMethod(), ex, true);
                statusLabel.Text = description + " failed";
            }
            finally
            {
                // The list is read again, as Refresh does: imported files have left the folders.
                string status = statusLabel.Text;
                LoadFiles();
                // LoadFiles overwrites the label, so both parts show, e.g. "Importing failed; 4
                // file(s) in ...".
                statusLabel.Text = status + "; " + statusLabel.Text;
                buttonPanel.Enabled = true;
                Cursor = Cursors.Default;
            }
        }

        private void RefreshClick(object sender, EventArgs e)
        {
            LoadFiles();
        }

        private void ImportClick(object sender, EventArgs e)
        {
            RunCommand("Importing", ImportFiles);
        }

        private void MatchAllClick(object sender, EventArgs e)
        {
            RunCommand("Matching transactions", () => ImportMethods.MatchAllTransactions(progressBarControl1, strictCheckBox.Checked));
        }

        private void InitialLoadClick(object sender, EventArgs e)
        {
            RunCommand("Initial load", () => ImportMethods.ImportInitialLoad(progressBarControl1));
        }

        private void RebuildDriversClick(object sender, EventArgs e)
        {
            RunCommand("Rebuilding drivers", () => ImportMethods.ReBuildDrivers(progressBarControl1));
        }

        private static Button NewButton(string text, EventHandler click)
        {
            var button = new Button() { Text = text, AutoSize = true };
            button.Click += click;
            return button;
        }

        /// <summary>
        /// Docking runs in reverse add order: the progress bar, added last, takes the bottom edge
        /// first, and the fill grid, added first, gets only the space left. Columns bind to
        /// FilePath, Length and Position.
        /// </summary>
        private void InitializeComponent()
        {
            this.filesGridView = new DataGridView();
            this.buttonPanel = new FlowLayoutPanel();
            this.refreshButton = NewButton("Refresh", this.RefreshClick);
            this.importButton = NewButton("Import", this.ImportClick);
            this.matchAllButton = NewButton("Match All", this.MatchAllClick);
            this.strictCheckBox = new CheckBox();
            this.initialLoadButton = NewButton("Initial Load", this.InitialLoadClick);
            this.rebuildDriversButton = NewButton("Rebuild Drivers", this.RebuildDriversClick);
            this.progressBarControl1 = new ProgressBarControl();
            this.statusLabel = new Label();
            this.SuspendLayout();
            this.filesGridView.AutoGenerateColumns = false;
            this.filesGridView.AllowUserToAddRows = false;
            this.filesGridView.ReadOnly = true;
            this.filesGridView.RowHeadersVisible = false;
            this.filesGridView.Dock = DockStyle.Fill;
            this.filesGridView.Name = "filesGridView";
            this.filesGridView.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "FilePath", HeaderText = "File", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            this.filesGridView.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Length", HeaderText = "Groups", Width = 70 });
            this.filesGridView.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Position", HeaderText = "Imported", Width = 70 });
            this.strictCheckBox.Text = "Strict";
            this.strictCheckBox.Checked = true;
            this.strictCheckBox.AutoSize = true;
            this.strictCheckBox.Margin = new Padding(3, 7, 12, 3);
            this.buttonPanel.Dock = DockStyle.Top;
            this.buttonPanel.Height = 34;
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Controls.AddRange(new Control[] { this.refreshButton, this.importButton, this.matchAllButton, this.strictCheckBox, this.initialLoadButton, this.rebuildDriversButton });
            this.progressBarControl1.Dock = DockStyle.Bottom;
            this.progressBarControl1.Height = 20;
            this.progressBarControl1.Name = "progressBarControl1";
            this.statusLabel.Dock = DockStyle.Bottom;
            this.statusLabel.Height = 20;
            this.statusLabel.Name = "statusLabel";
            this.ClientSize = new Size(720, 360);
            this.Controls.Add(this.filesGridView);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.progressBarControl1);
            this.Name = "AL3DownloadsForm";
            this.Text = "AL3 Downloads";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}

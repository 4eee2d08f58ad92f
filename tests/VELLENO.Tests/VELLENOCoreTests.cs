using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Entities;
using Entities.CallCenter.Classes;
using Proxies;
using SystemShared;
using VELLENOCore.CallCenter.Controls;
using VELLENOCore.Core.Shared;
using VELLENOCore.Entity.Controls;
using VELLENOCore.FileCenter.Controls;
using VELLENOCore.FileCenter.Forms;
using VELLENOCore.Notes.Forms;
using VELLENO;
using Xunit;
using static VELLENO.Tests.Dialogs;

namespace VELLENO.Tests
{
    /// <summary>
    /// The File Center on the seeded customers (through the server stand-in), a call center line, and the
    /// image transfer other programs call. Message boxes and dialogs are answered from a WinForms timer
    /// while they are shown.
    /// </summary>
    [Collection("Server")]
    public class VELLENOCoreTests
    {
        /// <summary>
        /// Seeded customers, folders and files; TrashUID is the folder every user has.
        /// </summary>
        private static readonly Guid HaroldUID = new Guid("e1000000-0000-0000-0000-000000000001");
        private static readonly Guid MariaUID = new Guid("e1000000-0000-0000-0000-000000000002");
        private static readonly Guid CorrespondenceUID = new Guid("10000001-0000-0000-0000-000000000001");
        private static readonly Guid PoliciesUID = new Guid("10000001-0000-0000-0000-000000000002");
        private static readonly Guid TrashUID = new Guid("00000000-0000-0000-0000-000000000001");
        private static readonly Guid LockedLetterUID = new Guid("10000002-0000-0000-0000-000000000001");
        private static readonly Guid RenewalNoticeUID = new Guid("10000002-0000-0000-0000-000000000002");

        #region Helpers

        /// <summary>
        /// Signs the user in as the program's start does (admin is the super user) and makes the host the
        /// main form.
        /// </summary>
        private static void SignIn(string login, Form host)
        {
            SystemGlobals.User = ProxyManager.ThickDataServiceProxy.GetUserByLogin(login);
            // A new application UID for each sign-in, as the program's start gives one.
            SystemGlobals.ApplicationUID = Guid.NewGuid();
            SystemGlobals.SuperUserUID = new Guid("c0000000-0000-0000-0000-000000000001");
            SystemGlobals.MainForm = host;
        }

        private static FileDesktopControl ShowFileCenter(Form host, Guid entityUID)
        {
            var desktop = new FileDesktopControl { Dock = DockStyle.Fill };
            host.Controls.Add(desktop);
            // Shown before Display, and DoEvents afterwards lets queued binding finish before the
            // grids are read.
            host.Show();
            desktop.Display(entityUID, "C");
            Application.DoEvents();
            return desktop;
        }

        private static List<string> Descriptions(FileHeaderGridControl grid)
        {
            // Sorted, so the grid's row order doesn't matter to the checks.
            return ((IEnumerable<FileHeadersView>)grid.DataSource).Select(f => f.Description).OrderBy(d => d).ToList();
        }

        /// <summary>
        /// Types the path into an open dialog's file name box and presses Open.
        /// </summary>
        private static bool OpenFile(Form form, string path)
        {
            // The file name box is the editable ComboBox of exactly that type; derived combo types
            // are passed over.
            var fileName = ControlsOf<ComboBox>(form).FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox));
            // False when the window shown is not the open dialog, leaving it unanswered here.
            if (fileName == null || form.Text != "Open") return false;
            fileName.Text = path;
            return ClickButton(form, "Open");
        }

        #endregion

        #region File Center

        [Fact]
        public void FileCenterListsTheUsersFoldersAndTheFilesOfTheFolderPicked()
        {
            using (TestServer.Start())
            using (var host = new Form())
            {
                SignIn("bob", host);
                FileDesktopControl desktop = ShowFileCenter(host, HaroldUID);
                var folders = Field<FileFolderControl>(desktop, "fileFolderControl1");
                var grid = Field<FileHeaderGridControl>(desktop, "fileHeaderGridControl1");

                // Bob has no Claims folder; the batch, letters and trash folders every user has.
                Assert.Equal(new[] { "Correspondence", "Policies", "Batch", "Letters", "Trash" },
                    ((IEnumerable<FileFolder>)folders.DataSource).Select(f => f.DisplayName));
                // The first folder is selected on display, and its files fill the grid.
                Assert.Equal(CorrespondenceUID, folders.SelectedUID());
                Assert.Equal(new[] { "Declined claim letter", "Renewal notice" }, Descriptions(grid));

                // Setting the current cell is what changes the folder picked; row 1 is Policies.
                ControlsOf<DataGridView>(folders).Single().CurrentCell = ControlsOf<DataGridView>(folders).Single().Rows[1].Cells[0];
                Application.DoEvents();
                Assert.Equal(new[] { "Homeowners declarations" }, Descriptions(grid));
            }
        }

        [Fact]
        public void DeleteSendsALockedFileToTheTrashAndDeletesAnUnlockedOneForGood()
        {
            using (TestServer.Start())
            using (var host = new Form())
            {
                SignIn("admin", host);
                FileDesktopControl desktop = ShowFileCenter(host, HaroldUID);
                var grid = Field<FileHeaderGridControl>(desktop, "fileHeaderGridControl1");
                var delete = Field<ToolStripMenuItem>(desktop, "deleteToolStripMenuItem");

                grid.Locate("UID", LockedLetterUID);
                // The answer is set up before the click, since the confirmation box is modal and
                // PerformClick waits until it closes.
                AnswerDialog(f => AnswerMessageBox(f, "Yes"));
                delete.PerformClick();

                Assert.Equal(new[] { "Renewal notice" }, Descriptions(grid));
                // The locked letter now sits in the trash instead of being gone.
                Assert.Equal(new[] { LockedLetterUID },
                    ProxyManager.ThinDataServiceProxy.GetFileHeadersView(HaroldUID, TrashUID, false, SystemGlobals.User.UID).Select(f => f.UID));

                grid.Locate("UID", RenewalNoticeUID);
                AnswerDialog(f => AnswerMessageBox(f, "Yes"));
                delete.PerformClick();

                Assert.Empty(Descriptions(grid));
                // The unlocked file is gone for good; only its FILE activity, coded D, remains.
                Assert.Null(ProxyManager.ThickDataServiceProxy.GetFileHeader(RenewalNoticeUID, true));
                Assert.Equal("D", ProxyManager.ThinDataServiceProxy.GetActivitiesView(RenewalNoticeUID).Single(a => a.Section == "FILE").ActivityCode);
            }
        }

        [Fact]
        public void DeleteIsHiddenFromAUserWithoutTheDeleteRight()
        {
            using (TestServer.Start())
            using (var host = new Form())
            {
                // Agents may edit files but not delete them.
                SignIn("alice", host);
                FileDesktopControl desktop = ShowFileCenter(host, HaroldUID);

                // The delete button stays hidden while edit stays shown, so the hiding is by right
                // and not the whole toolbar.
                Assert.Equal(BarItemVisibility.Never, Field<BarLargeButtonItem>(desktop, "deleteButtonItem").Visibility);
                Assert.Equal(BarItemVisibility.Always, Field<BarLargeButtonItem>(desktop, "editButtonItem").Visibility);
            }
        }

        [Fact]
        public void MoveStaysHiddenFromAUserWithoutTheMoveRightAfterTheLettersFolder()
        {
            using (TestServer.Start())
            using (var host = new Form())
            {
                // Carol may not move files; her folders are Batch, Letters and Trash.
                SignIn("carol", host);
                FileDesktopControl desktop = ShowFileCenter(host, HaroldUID);
                var folders = Field<FileFolderControl>(desktop, "fileFolderControl1");
                DataGridView folderRows = ControlsOf<DataGridView>(folders).Single();

                // Row 1 is Letters. The move button must still be hidden after leaving it for the
                // trash at row 2.
                folderRows.CurrentCell = folderRows.Rows[1].Cells[0];
                Application.DoEvents();
                Assert.Equal(new Guid("00000000-0000-0000-0000-000000000002"), folders.SelectedUID());
                folderRows.CurrentCell = folderRows.Rows[2].Cells[0];
                Application.DoEvents();

                Assert.Equal(TrashUID, folders.SelectedUID());
                Assert.Equal(BarItemVisibility.Never, Field<BarLargeButtonItem>(desktop, "moveButtonItem").Visibility);
            }
        }

        [Fact]
        public void MoveGivesTheTickedFilesToTheCustomerPickedInTheSameFolder()
        {
            using (TestServer.Start())
            using (var host = new Form())
            {
                SignIn("alice", host);
                FileDesktopControl desktop = ShowFileCenter(host, HaroldUID);
                var grid = Field<FileHeaderGridControl>(desktop, "fileHeaderGridControl1");
                var picker = Field<EntitySelectControl>(desktop, "entitySelectControl1");

                // The move button shows the customer picker; Apply moves the ticked rows to the
                // customer picked.
                Field<BarLargeButtonItem>(desktop, "moveButtonItem").PerformClick();
                Assert.True(picker.Visible);
                picker.SelectEntity(MariaUID);
                // Rows 0 and 1 are the two Correspondence files, so both move and the grid ends
                // empty.
                grid.CheckedRows.SelectRow(0, true);
                grid.CheckedRows.SelectRow(1, true);
                ClickButton(picker, "Apply");
                Application.DoEvents();

                Assert.False(picker.Visible);
                Assert.Empty(Descriptions(grid));
                // Filtered to the two files moved, because Maria may have others in this folder,
                // and sorted because order isn't checked.
                Assert.Equal(new[] { LockedLetterUID, RenewalNoticeUID }.OrderBy(u => u),
                    ProxyManager.ThinDataServiceProxy.GetFileHeadersView(MariaUID, CorrespondenceUID, true, SystemGlobals.User.UID)
                        .Where(f => f.UID == LockedLetterUID || f.UID == RenewalNoticeUID).Select(f => f.UID).OrderBy(u => u));
            }
        }

        [Fact]
        public void AnAttachmentFromAFileIsStoredInTheFolderPickedAndShownInTheFileCenter()
        {
            string path = Path.Combine(Path.GetTempPath(), "quote-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(path, "Umbrella quote: 1,000,000 limit.");
            try
            {
                using (TestServer.Start())
                using (var host = new Form())
                {
                    SignIn("alice", host);
                    FileDesktopControl desktop = ShowFileCenter(host, HaroldUID);
                    var grid = Field<FileHeaderGridControl>(desktop, "fileHeaderGridControl1");

                    // New > Attachment: the file is picked in the open dialog, then its window files it.
                    AnswerDialog(f => OpenFile(f, path));
                    Field<ToolStripMenuItem>(desktop, "attachmentToolStripMenuItem").PerformClick();
                    FileHeaderForm form = Application.OpenForms.OfType<FileHeaderForm>().Single();
                    // Save asks for a folder first.
                    AnswerDialog(f => AnswerMessageBox(f, "OK"));
                    ClickButton(form, "Save");
                    // Saving with no folder picked leaves the window open.
                    Assert.False(form.IsDisposed);
                    ControlsOf<ComboBox>(form).Single(c => c.Name == "folderComboBox").SelectedValue = CorrespondenceUID;
                    ClickButton(form, "Save");
                    Application.DoEvents();

                    // Found by file name, which keeps the unique temporary name.
                    Guid uid = ((IEnumerable<FileHeadersView>)grid.DataSource).Single(f => f.FileName == Path.GetFileName(path)).UID;
                    FileHeader stored = ProxyManager.ThickDataServiceProxy.GetFileHeader(uid, true);
                    Assert.Equal(HaroldUID, stored.ParentUID);
                    // An attachment is not a document; the batch transfer below stores one that
                    // is.
                    Assert.False(stored.IsDocument);
                    // The type is the extension in upper case: "quote-….txt" gives "TXT".
                    Assert.Equal("TXT", stored.File.FileType);
                    Assert.Equal(File.ReadAllBytes(path), stored.File.Data);
                    // The description is the file name without its extension.
                    Assert.Equal(Path.GetFileNameWithoutExtension(path), stored.Description);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        #endregion

        #region Call Center

        [Fact]
        public void TakingACallMarksTheLineTakenAndSendsItOnTheCallCenterChannel()
        {
            using (TestServer.Start())
            using (var host = new Form())
            {
                SignIn("alice", host);
                host.Show();
                // A second registered client, which should receive the message this workstation
                // sends when the call is taken.
                var otherWorkstation = new MessageClient { ApplicationUID = Guid.NewGuid(), UserUID = Guid.NewGuid() };
                ProxyManager.MessageServiceProxy.RegisterClient(otherWorkstation);
                var call = new CallData { LineNumber = 3, FormattedPhoneNumber = "(555) 123-4567", CallerName = "Harold Jensen", CallDirection = CallDirection.Incoming };
                var line = new CallCenterLineDataRepeaterItem { DataSource = call };
                host.Controls.Add(line);

                line.TakeCall();

                Assert.True(call.UserAssigned);
                Assert.Equal("Alice Archer", call.UserName);
                // The line's button is disabled once the call is taken, so it can't be taken
                // twice.
                Assert.False(Field<DevExpress.XtraEditors.SimpleButton>(line, "lineSimpleButton").Enabled);
                ServiceMessage sent = ProxyManager.MessageServiceProxy.GetMessages(otherWorkstation.ApplicationUID).Single();
                Assert.Equal("CC", sent.Channel);
                // The payload read back is a copy whose fields show what the other workstations
                // see.
                var taken = (CallData)sent.GetPayload();
                Assert.Equal(3, taken.LineNumber);
                Assert.True(taken.UserAssigned);
                Assert.Equal("Alice Archer", taken.UserName);
                // The call's note opens beside the program.
                Application.OpenForms.OfType<NoteForm>().Single().Close();
            }
        }

        #endregion

        #region Image Transfer

        /// <summary>
        /// Hands the file to the running program as another program does and answers its prompt with the
        /// option named.
        /// </summary>
        private static void TransferImage(string path, string option)
        {
            // Set up before the transfer because the prompt is modal. It returns false until a
            // window offering that option appears.
            AnswerDialog(f =>
            {
                RadioButton radio = ControlsOf<RadioButton>(f).FirstOrDefault(r => r.Text == option);
                if (radio == null) return false;
                radio.Checked = true;
                return ClickButton(f, "OK");
            });
            new AppCommunicationService().TransferImage(path);
        }

        [Fact]
        public void TransferImageToMyImagesCopiesTheFileIntoTheUsersImagePathsAndRemovesTheSource()
        {
            string path = Path.Combine(Path.GetTempPath(), "scan-" + Guid.NewGuid().ToString("N") + ".png");
            // A per-run folder that doesn't exist yet; the transfer creates it under the user's
            // image paths.
            string myImages = Path.Combine(Path.GetTempPath(), "MyImages-" + Guid.NewGuid().ToString("N"), "alice");
            File.WriteAllBytes(path, new byte[] { 137, 80, 78, 71, 1, 2, 3 });
            try
            {
                using (TestServer.Start())
                using (var host = new Form())
                {
                    SignIn("alice", host);
                    // Set after SignIn, because SignIn replaces User with the server's copy.
                    SystemGlobals.User.ImagePaths = myImages;
                    host.Show();

                    TransferImage(path, "My Images");

                    Assert.False(File.Exists(path));
                    Assert.Equal(new byte[] { 137, 80, 78, 71, 1, 2, 3 }, File.ReadAllBytes(Path.Combine(myImages, Path.GetFileName(path))));

                    // A second file of that name can't be copied: the wait form is closed all the same.
                    File.WriteAllBytes(path, new byte[] { 137, 80, 78, 71, 1, 2, 3 });
                    // Copying onto an existing name throws an IOException, which comes out of
                    // TransferImage.
                    Assert.ThrowsAny<IOException>(() => TransferImage(path, "My Images"));
                    Assert.Empty(Application.OpenForms.OfType<DevExpress.XtraWaitForm.WaitForm>());
                }
            }
            finally
            {
                File.Delete(path);
                // The parent of the alice folder is removed whole, so no per-run folder is left
                // behind.
                if (Directory.Exists(Path.GetDirectoryName(myImages))) Directory.Delete(Path.GetDirectoryName(myImages), true);
            }
        }

        [Fact]
        public void TransferImageToABatchStoresTheFileInTheUsersBatch()
        {
            string path = Path.Combine(Path.GetTempPath(), "scan-" + Guid.NewGuid().ToString("N") + ".png");
            File.WriteAllBytes(path, new byte[] { 137, 80, 78, 71, 4, 5, 6 });
            try
            {
                using (TestServer.Start())
                using (var host = new Form())
                {
                    SignIn("alice", host);
                    host.Show();

                    TransferImage(path, "A new document batch");

                    Assert.False(File.Exists(path));
                    FileHeadersView batch = ProxyManager.ThinDataServiceProxy.GetBatchFileHeadersView(SystemGlobals.User.UID)
                        .Single(f => f.FileName == Path.GetFileName(path));
                    Assert.True(batch.IsDocument);
                    // The type is the extension in upper case, and a batch transfer stores a
                    // document, unlike an attachment.
                    Assert.Equal("PNG", batch.FileType);
                    Assert.Equal(new byte[] { 137, 80, 78, 71, 4, 5, 6 }, ProxyManager.ThickDataServiceProxy.GetFileHeader(batch.UID, true).File.Data);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        #endregion
    }
}

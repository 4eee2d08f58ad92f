using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using CustomControls.Constants;
using CustomControls.Masking;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using Entities;
using Xunit;
using static VELLENO.Tests.Dialogs;

namespace VELLENO.Tests
{
    /// <summary>
    /// The shared controls and forms of CustomControls, on real windows under Xvfb. Modal dialogs
    /// (message boxes, the save dialog) are answered from a WinForms timer while they are shown.
    /// </summary>
    [Collection("WinForms")]
    public class CustomControlsTests
    {
        #region Helpers

        public class Record
        {
            public Guid UID { get; set; }
        }

        /// <summary>
        /// A row that tells the grid of its changes, as the program's records do.
        /// </summary>
        public class SequencedRow : INotifyPropertyChanged
        {
            /// <summary>
            /// Only Sequence raises PropertyChanged, since it is the value the grid rewrites on
            /// add, delete and move.
            /// </summary>
            private int _sequence;

            public string Code { get; set; }

            public int Sequence
            {
                get { return _sequence; }
                set
                {
                    _sequence = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Sequence"));
                }
            }

            public event PropertyChangedEventHandler PropertyChanged;
        }

        private class RecordPresenter : BaseEditPresenter
        {
            public RecordPresenter()
            {
                // The record is built from its UID without a server call, so Edit succeeds until
                // the test replaces SelectMethod.
                SelectMethod = uid => new Record { UID = uid };
            }
        }

        private class RecordForm : BaseEditForm
        {
            public RecordForm()
            {
                Presenter = new RecordPresenter();
            }
        }

        private class KeyForm : EVLAFENForm
        {
            public void Press(Keys keys)
            {
                // ProcessCmdKey is called directly with an empty message, so shortcuts are tested
                // without focus or real key input.
                var msg = new Message();
                ProcessCmdKey(ref msg, keys);
            }
        }

        private class SequenceGrid : BaseAddDeleteGridControl
        {
            public SequenceGrid()
            {
                var code = new GridColumn { FieldName = "Code", Visible = true };
                var sequence = new GridColumn { FieldName = "Sequence", Visible = true };
                gridView.Columns.AddRange(new[] { code, sequence });
                // SequenceColumn is the column that add, delete and move renumber.
                SequenceColumn = sequence;
            }

            public void FocusRow(int rowHandle)
            {
                gridView.FocusedRowHandle = rowHandle;
            }

            public void ClickToolbar(string toolTip)
            {
                // Toolbar buttons are found by tooltip, and Single throws if two share the same
                // one.
                ControlsOf<FlatButton>(addDeleteToolbarControl).Single(b => b.ToolTip == toolTip).PerformClick();
            }
        }

        /// <summary>
        /// Types the path into a save dialog's file name box and presses Save.
        /// </summary>
        private static bool SaveAs(Form form, string path)
        {
            // The file name box is the plain editable ComboBox, matched by exact type. Returning
            // false means the form shown is not the Save As dialog yet.
            var fileName = ControlsOf<ComboBox>(form).FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox));
            if (fileName == null || form.Text != "Save As") return false;
            fileName.Text = path;
            return ClickButton(form, "Save");
        }

        private static AL3Group Group(string code, int sequence)
        {
            return new AL3Group { UID = Guid.NewGuid(), AL3GroupCode = code, SequenceNumber = sequence };
        }

        /// <summary>
        /// How wide the dark pixels of the control's middle rows spread, inside a 5-pixel frame.
        /// </summary>
        private static int InkWidth(Control control)
        {
            // Columns 5 to Width-6 of the eight middle rows are scanned, and brightness below 0.4
            // counts as ink. For a 100x30 button that is columns 5..94 and rows 11..18. The result
            // is first to last inked column inclusive, or 0 when there is none.
            using (var bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
                var inked = Enumerable.Range(5, control.Width - 10)
                    .Where(x => Enumerable.Range(control.Height / 2 - 4, 8).Any(y => bitmap.GetPixel(x, y).GetBrightness() < 0.4f)).ToList();
                return inked.Count == 0 ? 0 : inked.Last() - inked.First() + 1;
            }
        }

        #endregion

        #region EVLAFENForm

        [Fact]
        public void CtrlSClicksAShownSaveButtonAndEscapeClicksCancelOnlyAfterYes()
        {
            using (var form = new KeyForm())
            {
                int saves = 0, cancels = 0;
                form.SaveButton = new BarButtonItem();
                form.SaveButton.ItemClick += (s, e) => saves++;
                form.CancelButton = new BarButtonItem();
                form.CancelButton.ItemClick += (s, e) => cancels++;

                form.Press(Keys.Control | Keys.S);
                Assert.Equal(1, saves);
                // Once Save is disabled, Ctrl+S no longer clicks it.
                form.SaveButton.Enabled = false;
                form.Press(Keys.Control | Keys.S);
                Assert.Equal(1, saves);

                // Escape asks first, in a modal box. The answer is set up before Press because the
                // box blocks until it is closed.
                AnswerDialog(f => AnswerMessageBox(f, "No"));
                form.Press(Keys.Escape);
                Assert.Equal(0, cancels);
                AnswerDialog(f => AnswerMessageBox(f, "Yes"));
                form.Press(Keys.Escape);
                Assert.Equal(1, cancels);
            }
        }

        [Fact]
        public void BuildCaptionNamesTheActionSectionDescriptionAndEntity()
        {
            using (var form = new EVLAFENForm())
            {
                form.DataState = DataState.Edit;
                form.BuildCaption("Main Street", "Policy", "Smith");
                // The time follows "@", the description is quoted, and the entity follows " - ".
                Assert.Matches(@"^\[Editing Policy @ \d\d:\d\d[^\]]*\] ""Main Street"" - Smith$", form.Text);

                form.DataState = DataState.Append;
                form.BuildCaption(null, "Customer", string.Empty);
                // A null description and an empty entity leave both parts out.
                Assert.Matches(@"^\[Appending to Customer @ [^\]]+\]$", form.Text);
            }
        }

        #endregion

        [Fact]
        public void FormManagerClosesASecondEditFormOfTheSameRecordAndKeepsTheFirst()
        {
            var uid = Guid.NewGuid();
            using (var host = new Form())
            using (var manager = new FormManagerControl { Dock = DockStyle.Fill })
            {
                host.Controls.Add(manager);
                host.Show();
                Func<Guid, RecordForm> open = recordUID =>
                {
                    var form = new RecordForm { EVLAFEN = manager };
                    form.DefaultEdit(recordUID);
                    form.Show();
                    Application.DoEvents();
                    return form;
                };

                var first = open(uid);
                var second = open(uid);
                var other = open(Guid.NewGuid());

                // The second form for the same UID is disposed, and the first is kept. A form for
                // another UID is unaffected.
                Assert.True(second.IsDisposed);
                Assert.False(first.IsDisposed);
                Assert.Equal(new Form[] { first, other }, manager.GetFormsOfType<RecordForm>());
                Assert.True(manager.AlreadyOpen(uid));

                // Closing a form takes it off the list.
                first.Close();
                Assert.False(manager.AlreadyOpen(uid));
                Assert.Equal(1, manager.TotalFormsOfType<RecordForm>());
                other.Close();
            }
        }

        [Fact]
        public void AFailedCreateOrLoadLeavesThePresenterOnTheRecordItHad()
        {
            var presenter = new RecordPresenter();
            presenter.Edit(Guid.NewGuid());
            var loaded = presenter.Entity;

            // Creating fails: the loaded record stays in Edit, not New.
            presenter.NewMasterMethod = () => { throw new TimeoutException("The server did not answer."); };
            // The failed create shows a message box, answered with OK.
            AnswerDialog(f => AnswerMessageBox(f, "OK"));
            presenter.New();
            Assert.Equal(DataState.Edit, presenter.DataState);
            Assert.Same(loaded, presenter.Entity);

            // Loading another record fails: the new record stays in New, not Edit.
            presenter.NewMasterMethod = () => new Record { UID = Guid.NewGuid() };
            presenter.New();
            // Here the load fails while the presenter is in New.
            presenter.SelectMethod = uid => { throw new TimeoutException("The server did not answer."); };
            AnswerDialog(f => AnswerMessageBox(f, "OK"));
            presenter.Edit(Guid.NewGuid());
            Assert.Equal(DataState.New, presenter.DataState);
        }

        #region Grids

        [Fact]
        public void GridExportsItsBoundRowsToACsvFileAndLocateFocusesARowByKey()
        {
            var rows = new BindingList<AL3Group> { Group("5BPI", 1), Group("6COM", 2) };
            var secondUID = rows[1].UID;
            var path = Path.Combine(Path.GetTempPath(), "VELLENOGrid_" + Guid.NewGuid().ToString("N") + ".csv");
            using (var host = new Form())
            using (var grid = new BaseGridControl { Dock = DockStyle.Fill })
            {
                host.Controls.Add(grid);
                host.Show();
                grid.DataSource = rows;
                Application.DoEvents();

                grid.Locate("UID", rows[1].UID);
                Assert.Same(rows[1], grid.Selected<AL3Group>());

                // Export opens a modal save dialog, which is answered with the temp path.
                AnswerDialog(f => SaveAs(f, path));
                grid.Export(ExportOption.CSV);
            }
            try
            {
                var lines = File.ReadAllLines(path);
                // One header line plus one line per row gives 3.
                Assert.Equal(3, lines.Length);
                Assert.Contains("AL3GroupCode", lines[0]);
                Assert.Contains("5BPI", lines[1]);
                // The UID property is exported as well, so the second row carries its Guid.
                Assert.Contains(secondUID.ToString(), lines[2]);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void AddDeleteAndMoveKeepTheSequenceColumnNumberedOneToN()
        {
            var rows = new BindingList<SequencedRow>
            {
                new SequencedRow { Code = "A", Sequence = 1 }, new SequencedRow { Code = "B", Sequence = 2 }, new SequencedRow { Code = "C", Sequence = 3 }
            };
            using (var host = new Form())
            using (var grid = new SequenceGrid { Dock = DockStyle.Fill })
            {
                host.Controls.Add(grid);
                host.Show();
                grid.DataSource = rows;
                Application.DoEvents();
                // Rows are listed by Sequence as code plus number. The added row has no code and
                // is shown as "new".
                Func<string> order = () => string.Join(",", rows.OrderBy(r => r.Sequence).Select(r => (r.Code ?? "new") + r.Sequence));

                // The added row takes the next number, 4.
                grid.AddNew();
                Assert.Equal("A1,B2,C3,new4", order());

                grid.FocusRow(1);
                // Deleting B, which is row 1, closes the gap: C becomes 2 and new becomes 3.
                grid.Delete();
                Assert.Equal("A1,C2,new3", order());

                grid.FocusRow(0);
                Application.DoEvents();
                // Moving row 0 down swaps the sequence numbers of A and C.
                grid.ClickToolbar("Move Down");
                Assert.Equal("C1,A2,new3", order());
            }
        }

        [Fact]
        public void DataRepeaterShowsItemsInDescendingSequence()
        {
            var records = new List<AL3Group> { Group("A", 1), Group("C", 3), Group("B", 2) };
            // Items come out by SequenceNumber, highest first, whatever the list order. records[1]
            // holds 3, so it is shown first.
            using (var container = new DataRepeaterContainer { ItemType = typeof(DataRepeaterItem), SequenceFieldName = "SequenceNumber", ItemHeight = 20 })
            {
                container.DataSource = records;

                var items = container.Items.Cast<DataRepeaterItem>().ToList();
                Assert.Equal(new[] { 3, 2, 1 }, items.Select(i => i.SequenceNumber));
                Assert.Same(records[1], items[0].DataSource);
            }
        }

        #endregion

        #region Masking

        [Fact]
        public void MaskSectionsGiveTheirRegexAndFormatPieces()
        {
            using (var letter = new MaskOptionControl(MaskOptionMode.Al3Mask, MaskOptionType.Letter, 1))
            using (var whiteSpace = new MaskOptionControl(MaskOptionMode.Al3Mask, MaskOptionType.WhiteSpace, 2))
            using (var order = new MaskOptionControl(MaskOptionMode.PolicyFormat, MaskOptionType.Order, 3))
            {
                // A new section takes one character.
                Assert.Equal("([a-zA-Z]{1})", letter.MaskSection);
                // Setting a digit pattern switches the section's type to Number.
                letter.MaskSection = "([0-9]{2,5})";
                Assert.Equal(MaskOptionType.Number, letter.MaskOptionType);
                Assert.Equal("([0-9]{2,5})", letter.MaskSection);

                // A white space section parsed without a count takes none.
                whiteSpace.MaskSection = @"(\s)";
                // \s with no count becomes {0}, not {1}.
                Assert.Equal(@"(\s{0})", whiteSpace.MaskSection);

                // In a policy format a section number becomes a replacement group.
                order.MaskSection = "2";
                // In PolicyFormat mode the group number becomes ${2}.
                Assert.Equal("${2}", order.MaskSection);
            }
        }

        [Fact]
        public void MaskBuilderRebuildsTheMaskAndFormatItWasGiven()
        {
            using (var builder = new MaskBuilderContainerControl())
            {
                // The mask has groups 1 to 3, and the format puts group 3 first and then group 1.
                builder.Mask = "([0-9]{2})(-)([a-zA-Z]{3,5})";
                builder.Format = "${3}-${1}";

                Assert.Equal("([0-9]{2})(-)([a-zA-Z]{3,5})", builder.Mask);
                Assert.Equal("${3}-${1}", builder.Format);
            }
        }

        #endregion

        [Fact]
        public void CustomMessageBoxDrawsItsButtonTextsWholeAndLeavesTheOtherWindowsEnabled()
        {
            var properties = new CustomMessageBoxProperties
            {
                MessageBoxFormTitle = "Quote Action Required",
                MessageBoxTitle = "Select Current or Create New Quote",
                MessageBoxButton1Text = "Create New",
                MessageBoxButton2Visible = true,
                MessageBoxButton2Text = "Select Current",
                MessageBoxIcon = CustomMessageBox.Icon.Question
            };
            // Widths are taken while the box is shown, and they are checked after it closes so a
            // failed check cannot leave it open.
            var inkWidths = new Dictionary<string, int>();
            var textWidths = new Dictionary<string, float>();
            using (var mainForm = new Form())
            using (var box = new CustomMessageBox())
            {
                mainForm.Show();
                AnswerDialog(f =>
                {
                    if (!(f is CustomMessageBox) || !f.Visible) return false;
                    using (var graphics = f.CreateGraphics())
                    {
                        foreach (var button in ControlsOf<Button>(f))
                        {
                            inkWidths[button.Text] = InkWidth(button);
                            // MeasureString with the button's font gives the width the caption
                            // needs on one line.
                            textWidths[button.Text] = graphics.MeasureString(button.Text, button.Font).Width;
                        }
                    }
                    return ClickButton(f, "Select Current");
                });

                Assert.Equal(CustomMessageBox.DialogResults.Button2, box.ShowDialog(properties));
                // The main window is still enabled after the box has been shown.
                Assert.True(mainForm.Enabled);
            }
            // The whole caption is drawn on one line: its ink is about as wide as its text.
            Assert.Equal(new[] { "Create New", "Select Current" }, inkWidths.Keys.OrderBy(k => k));
            // Ink must be between 80% and 100% of the text width. A caption wrapped onto two lines
            // inks only about as wide as its longest word.
            Assert.All(inkWidths, w => Assert.InRange(w.Value, textWidths[w.Key] * 0.8f, textWidths[w.Key]));
        }

        [Fact]
        public void CustomMessageBoxReturnsTheButtonPressedEvenForALongUnbrokenMessage()
        {
            var properties = new CustomMessageBoxProperties
            {
                MessageBoxFormTitle = "VELLENO",
                MessageBoxTitle = "Path too long",
                MessageBoxMessage = new string('x', 400),
                MessageBoxIcon = CustomMessageBox.Icon.Warning,
                MessageBoxButton1Text = "Retry",
                MessageBoxButton2Visible = true,
                MessageBoxButton2Text = "Skip"
            };
            using (var box = new CustomMessageBox())
            {
                AnswerDialog(f => f is CustomMessageBox && f.Visible && ClickButton(f, "Skip"));
                Assert.Equal(CustomMessageBox.DialogResults.Button2, box.ShowDialog(properties));
            }
        }
    }
}

// Stand-in for DevExpress (DevExpress.XtraGrid.GridControl): a WinForms DataGridView (virtual mode)
// showing the rows of DataSource through the MainView, with a find panel above it. The
// DataGridView's mouse, key and drag events are raised by the GridControl itself (mouse positions
// in the GridControl's coordinates). Exports write real files: CSV, text (tab separated), RTF (a
// table), XLS and XLSX (NPOI) and PDF (PDFsharp). ShowPrintPreview shows a WinForms print preview
// of the rows.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class ViewOperationEventArgs : EventArgs
    {
        public ViewOperationEventArgs(BaseView view)
        {
            View = view;
        }

        public BaseView View { get; private set; }
    }

    public delegate void ViewOperationEventHandler(object sender, ViewOperationEventArgs e);

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        private readonly GridControl _grid;

        internal ViewRepositoryCollection(GridControl grid)
        {
            _grid = grid;
        }

        public void AddRange(BaseView[] views)
        {
            foreach (var view in views)
            {
                if (!Contains(view))
                {
                    Add(view);
                }
            }
        }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl != _grid)
            {
                item.GridControl = _grid;
            }
            _grid.OnViewRegistered(item);
        }
    }

    [ToolboxItem(true)]
    public class GridControl : UserControl, ISupportInitialize
    {
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;

        private object _dataSource;
        private BaseView _mainView;
        private bool _loaded;
        private int _initCount;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.None,
                StandardTab = true,
            };
            FindPanel = new FindControl(this) { Dock = DockStyle.Top, Visible = false };
            Controls.Add(Grid);
            Controls.Add(FindPanel);
            ViewCollection = new ViewRepositoryCollection(this);
            RepositoryItems = new RepositoryItemCollection();
            HookGrid();
        }

        /// <summary>Raised once, when the control is first created on screen.</summary>
        public event EventHandler Load;

        public event ViewOperationEventHandler ViewRegistered;

        internal DataGridView Grid { get; private set; }

        internal FindControl FindPanel { get; private set; }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                if (_initCount == 0)
                {
                    _mainView?.OnDataSourceChanged();
                }
            }
        }

        public BaseView MainView
        {
            get { return _mainView; }
            set
            {
                if (_mainView == value)
                {
                    return;
                }
                _mainView?.Detach();
                _mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    if (_initCount == 0)
                    {
                        value.Attach();
                    }
                }
            }
        }

        public ViewRepositoryCollection ViewCollection { get; private set; }

        public ViewRepositoryCollection Views
        {
            get { return ViewCollection; }
        }

        public RepositoryItemCollection RepositoryItems { get; private set; }

        public override ContextMenuStrip ContextMenuStrip
        {
            get { return base.ContextMenuStrip; }
            set
            {
                base.ContextMenuStrip = value;
                Grid.ContextMenuStrip = value;
            }
        }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set
            {
                base.AllowDrop = value;
                Grid.AllowDrop = value;
            }
        }

        /// <summary>True while the grid (or its find panel) has the keyboard focus.</summary>
        public new bool Focused
        {
            get { return ContainsFocus; }
        }

        private ColumnView View
        {
            get { return _mainView as ColumnView; }
        }

        internal void OnViewRegistered(BaseView view)
        {
            ViewRegistered?.Invoke(this, new ViewOperationEventArgs(view));
        }

        void ISupportInitialize.BeginInit()
        {
            _initCount++;
        }

        void ISupportInitialize.EndInit()
        {
            if (_initCount > 0 && --_initCount == 0 && _mainView != null)
            {
                _mainView.Attach();
            }
        }

        /// <summary>Re-reads the rows of the data source.</summary>
        public void RefreshDataSource()
        {
            View?.RefreshData();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!_loaded)
            {
                _loaded = true;
                Load?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (_initCount == 0 && _dataSource != null && !(_dataSource is BindingSource))
            {
                _mainView?.OnDataSourceChanged();
            }
        }

        private void HookGrid()
        {
            Grid.CellValueNeeded += (s, e) => View?.GridCellValueNeeded(e);
            Grid.CellValuePushed += (s, e) => View?.GridCellValuePushed(e);
            Grid.CurrentCellChanged += (s, e) => View?.GridCurrentCellChanged();
            Grid.CurrentCellDirtyStateChanged += (s, e) => View?.GridCurrentCellDirtyStateChanged();
            Grid.RowValidating += (s, e) => View?.GridRowValidating(e);
            Grid.CellPainting += (s, e) => View?.GridCellPainting(e);
            Grid.ColumnHeaderMouseClick += (s, e) =>
            {
                if (e.Button == MouseButtons.Left)
                {
                    View?.GridColumnHeaderClick(e.ColumnIndex);
                }
            };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.DoubleClick += (s, e) =>
            {
                OnDoubleClick(e);
                View?.GridDoubleClick();
            };
            Grid.Click += (s, e) => OnClick(e);
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.KeyPress += (s, e) => OnKeyPress(e);
            Grid.MouseDown += (s, e) => OnMouseDown(Translate(e));
            Grid.MouseUp += (s, e) => OnMouseUp(Translate(e));
            Grid.MouseClick += (s, e) => OnMouseClick(Translate(e));
            Grid.DragDrop += (s, e) => OnDragDrop(e);
            Grid.DragOver += (s, e) => OnDragOver(e);
            Grid.DragEnter += (s, e) => OnDragEnter(e);
        }

        private MouseEventArgs Translate(MouseEventArgs e)
        {
            var p = PointToClient(Grid.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        public void ExportToCsv(string filePath)
        {
            GridExporter.ExportDelimited(View, filePath, ",", true);
        }

        public void ExportToText(string filePath)
        {
            GridExporter.ExportDelimited(View, filePath, "\t", false);
        }

        public void ExportToRtf(string filePath)
        {
            GridExporter.ExportRtf(View, filePath);
        }

        public void ExportToXls(string filePath)
        {
            GridExporter.ExportExcel(View, filePath, false);
        }

        public void ExportToXlsx(string filePath)
        {
            GridExporter.ExportExcel(View, filePath, true);
        }

        public void ExportToPdf(string filePath)
        {
            GridExporter.ExportPdf(View, filePath);
        }

        /// <summary>Shows the shown rows and columns in a print preview window.</summary>
        public void ShowPrintPreview()
        {
            var table = GridExporter.GetTable(View);
            using (var document = new PrintDocument())
            using (var preview = new PrintPreviewDialog { Document = document, Width = 900, Height = 700 })
            {
                int row = 0;
                document.DocumentName = Name;
                document.BeginPrint += (s, e) => row = 0;
                document.PrintPage += (s, e) => row = GridExporter.PrintPage(e, table, row);
                preview.ShowDialog(FindForm());
            }
        }
    }
}

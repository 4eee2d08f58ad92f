// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Base event arguments): focused row changes,
// row events, row validation and custom cell drawing.
using System;
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class FocusedRowChangedEventArgs : EventArgs
    {
        /// <summary>
        /// This stub ignores both handles, unlike the DevExpress class, which exposes them as
        /// PrevFocusedRowHandle and FocusedRowHandle.
        /// </summary>
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
        }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    public delegate void RowEventHandler(object sender, RowEventArgs e);

    public class ValidateRowEventArgs : RowEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row)
            : base(rowHandle)
        {
            Row = row;
            Valid = true;
        }

        public object Row { get; private set; }

        /// <summary>Set to false to keep the focus on the row.</summary>
        public bool Valid { get; set; }
    }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, GridColumn column, int rowHandle, string displayText)
        {
            Graphics = graphics;
            Bounds = bounds;
            Column = column;
            RowHandle = rowHandle;
            DisplayText = displayText;
        }

        public Graphics Graphics { get; private set; }

        public Rectangle Bounds { get; private set; }

        public GridColumn Column { get; private set; }

        public int RowHandle { get; private set; }

        public string DisplayText { get; set; }

        /// <summary>Set to true when the handler drew the cell itself.</summary>
        public bool Handled { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}

// Stand-in for ComponentOne's C1.Win.C1FlexGrid grid: cells of any value addressed grid[row, col], row 0
// and column 0 fixed, drawn with a vertical scroll bar, and saved as an Excel 97-2003 file through NPOI.
// Only the members that the program uses; properties that are only a look are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace C1.Win.C1FlexGrid
{
    public enum AllowDraggingEnum { None }
    public enum AllowMergingEnum { None }
    public enum AllowResizingEnum { None, Both }
    public enum AllowSortingEnum { None }
    public enum DragModeEnum { Manual, Automatic }
    public enum DropModeEnum { Manual, Automatic }
    public enum VisualStyle { Office2007Black }
    public enum FileFormatEnum { Excel }

    [Flags]
    public enum ScrollFlags { None = 0, AlwaysVisible = 1 }

    [Flags]
    public enum FileFlags { None = 0, IncludeFixedCells = 1 }

    public class RowCollection
    {
        readonly C1FlexGrid grid;

        internal RowCollection(C1FlexGrid grid)
        {
            this.grid = grid;
        }

        public int Count
        {
            get { return grid.RowCount; }
            set { grid.RowCount = value; }
        }

        public int DefaultSize { get; set; } = 19;
        public int MaxSize { get; set; }
    }

    public class ColumnCollection
    {
        readonly C1FlexGrid grid;

        internal ColumnCollection(C1FlexGrid grid)
        {
            this.grid = grid;
        }

        public int Count
        {
            get { return grid.ColCount; }
            set { grid.ColCount = value; }
        }
    }

    /// <summary>
    /// Each row holds an array of its cells, made when a value is first written to that row, so
    /// empty rows cost one null reference. Cells may be written from another thread: a write only
    /// stores the value, and a timer on the window's thread repaints when anything changed.
    /// </summary>
    public class C1FlexGrid : Control, ISupportInitialize
    {
        const int FixedColWidth = 40;
        readonly object sync = new object();
        readonly List<object[]> cells = new List<object[]> { null };
        readonly VScrollBar scrollBar = new VScrollBar { Dock = DockStyle.Right };
        readonly Timer refresh = new Timer { Interval = 200 };
        int colCount = 1;
        volatile bool changed = true;

        /// <summary>
        /// This stub starts with one row and one column, so the grid is empty until Rows.Count,
        /// Cols.Count or ColumnInfo is set, unlike C1FlexGrid, which starts with 50 rows and 10
        /// columns.
        /// </summary>
        public C1FlexGrid()
        {
            Rows = new RowCollection(this);
            Cols = new ColumnCollection(this);
            DoubleBuffered = true;
            BackColor = Color.White;
            Controls.Add(scrollBar);
            scrollBar.ValueChanged += (sender, e) => Invalidate();
            refresh.Tick += (sender, e) => RefreshIfChanged();
            refresh.Enabled = true;
        }

        public RowCollection Rows { get; }
        public ColumnCollection Cols { get; }
        public ScrollFlags ScrollOptions { get; set; }
        public AllowDraggingEnum AllowDragging { get; set; }
        /// <summary>
        /// The user can never edit cells in this stub, whatever this is set to, unlike C1FlexGrid,
        /// where editing is allowed by default.
        /// </summary>
        public bool AllowEditing { get; set; }
        public AllowMergingEnum AllowMergingFixed { get; set; }
        public AllowResizingEnum AllowResizing { get; set; }
        public AllowSortingEnum AllowSorting { get; set; }
        public DragModeEnum DragMode { get; set; }
        public DropModeEnum DropMode { get; set; }
        public bool ExtendLastCol { get; set; }
        public bool ShowCellLabels { get; set; }
        public string StyleInfo { get; set; }
        public VisualStyle VisualStyle { get; set; }

        /// <summary>
        /// The captions of the columns after the fixed one, separated by '|'. Setting it sizes the
        /// columns to fit them and writes them into row 0.
        /// </summary>
        public string ColumnInfo
        {
            set
            {
                string[] captions = value.Split('|');
                ColCount = captions.Length + 1;
                for (int col = 1; col <= captions.Length; col++)
                {
                    this[0, col] = captions[col - 1];
                }
            }
        }

        public object this[int row, int col]
        {
            get
            {
                lock (sync)
                {
                    object[] values = cells[row];
                    return values == null ? null : values[col];
                }
            }
            set
            {
                lock (sync)
                {
                    object[] values = cells[row];
                    if (values == null)
                    {
                        if (value == null)
                        {
                            return;
                        }
                        values = cells[row] = new object[colCount];
                    }
                    values[col] = value;
                }
                changed = true;
            }
        }

        internal int RowCount
        {
            get { lock (sync) { return cells.Count; } }
            set
            {
                lock (sync)
                {
                    if (value < cells.Count)
                    {
                        cells.RemoveRange(value, cells.Count - value);
                    }
                    else
                    {
                        cells.AddRange(new object[value - cells.Count][]);
                    }
                }
                changed = true;
            }
        }

        internal int ColCount
        {
            get { return colCount; }
            set
            {
                lock (sync)
                {
                    colCount = value;
                    for (int row = 0; row < cells.Count; row++)
                    {
                        if (cells[row] != null && cells[row].Length != value)
                        {
                            object[] values = cells[row];
                            Array.Resize(ref values, value);
                            cells[row] = values;
                        }
                    }
                }
                changed = true;
            }
        }

        /// <summary>
        /// Writes every cell that holds a value into the first sheet of a new workbook, numbers as
        /// numbers and everything else as text. Without IncludeFixedCells, row 0 and column 0 are
        /// left out and the rest moves up and left by one.
        /// </summary>
        public void SaveGrid(string fileName, FileFormatEnum format, FileFlags flags)
        {
            int skip = (flags & FileFlags.IncludeFixedCells) != 0 ? 0 : 1;
            IWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            lock (sync)
            {
                for (int row = skip; row < cells.Count; row++)
                {
                    if (cells[row] == null)
                    {
                        continue;
                    }
                    IRow sheetRow = sheet.CreateRow(row - skip);
                    for (int col = skip; col < cells[row].Length; col++)
                    {
                        object value = cells[row][col];
                        if (value == null)
                        {
                            continue;
                        }
                        TypeCode type = Convert.GetTypeCode(value);
                        if (type >= TypeCode.SByte && type <= TypeCode.Decimal)
                        {
                            sheetRow.CreateCell(col - skip).SetCellValue(Convert.ToDouble(value));
                        }
                        else
                        {
                            sheetRow.CreateCell(col - skip).SetCellValue(Convert.ToString(value));
                        }
                    }
                }
            }
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(stream);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                refresh.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            scrollBar.Value = Math.Max(scrollBar.Minimum, Math.Min(scrollBar.Maximum - scrollBar.LargeChange + 1, scrollBar.Value - e.Delta / 40));
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            changed = true;
        }

        void RefreshIfChanged()
        {
            if (!changed)
            {
                return;
            }
            changed = false;
            int dataRows = Math.Max(0, RowCount - 1);
            scrollBar.LargeChange = Math.Max(1, VisibleRows);
            scrollBar.Maximum = Math.Max(0, dataRows - 1);
            scrollBar.Visible = (ScrollOptions & ScrollFlags.AlwaysVisible) != 0 || dataRows > VisibleRows;
            Invalidate();
        }

        int VisibleRows
        {
            get { return Math.Max(0, ClientSize.Height / Rows.DefaultSize - 1); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int rowHeight = Rows.DefaultSize;
            int width = ClientSize.Width - (scrollBar.Visible ? scrollBar.Width : 0);
            int colWidth = Math.Max(60, (width - FixedColWidth) / Math.Max(1, colCount - 1));
            StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
            lock (sync)
            {
                for (int line = 0; line <= VisibleRows; line++)
                {
                    int row = line == 0 ? 0 : scrollBar.Value + line;
                    if (row >= cells.Count)
                    {
                        break;
                    }
                    int x = 0;
                    for (int col = 0; col < colCount && x < width; col++)
                    {
                        int cellWidth = col == 0 ? FixedColWidth : (ExtendLastCol && col == colCount - 1 ? Math.Max(colWidth, width - x) : colWidth);
                        Rectangle cell = new Rectangle(x, line * rowHeight, cellWidth, rowHeight);
                        bool fixedCell = row == 0 || col == 0;
                        g.FillRectangle(fixedCell ? Brushes.DimGray : Brushes.White, cell);
                        g.DrawRectangle(Pens.Silver, cell);
                        object value = cells[row] == null ? null : cells[row][col];
                        if (value != null)
                        {
                            g.DrawString(Convert.ToString(value), Font, fixedCell ? Brushes.White : Brushes.Black, cell, format);
                        }
                        x += cellWidth;
                    }
                }
            }
        }
    }
}

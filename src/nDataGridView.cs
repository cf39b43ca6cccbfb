/*
 * A data grid with styled colors, a computed row-number column, a right-click menu, per-column
 * search and printing. Data arrives through SetDataSource as a BindingSource. ShowCellSearch
 * requires that source, and the custom row collection uses it to remove bound items. Row numbers
 * are produced in OnCellFormatting rather than stored, and removing rows invalidates the grid so
 * the numbers are redrawn. ShowPrint asks frmPrintOptions for columns, rows and a title, then
 * builds a PrintDocument whose pages share a running row index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Lưới dữ liệu: cột TênCộtSTT tự đánh số 1..n theo thứ tự hiển thị; chuột phải trên dòng mở
    /// SuDungConText; F2 hoặc nhấn chuột giữa lên tiêu đề cột mở frmCellSearch để lọc cột đó;
    /// Ctrl+P mở frmPrintOptions rồi xem trước bản in.
    /// </summary>
    public class nDataGridView : DataGridView
    {
        protected bool xKieuChon = false;
        protected bool xKieuO = false;
        protected bool xFcolor = false;
        protected bool xBcolor = false;
        protected bool xResize = false;
        protected bool xBorder = false;
        /// <summary>
        /// Name of the column whose cells show row numbers, which ShowPrint also prints under the
        /// header "STT". An empty name turns numbering off.
        /// </summary>
        protected string xSTT = "STT";
        protected string xDecorate = "||";
        protected string xTitle = "";
        protected string xNumberColumns = "";
        protected ContextMenuStrip xContext = null;
        protected string[] xGroup1 = null;
        protected string[] xGroup2 = null;
        protected string xGroup1Label = null;
        protected string xGroup2Label = null;
        protected string[] xRequired = null;
        private System.ComponentModel.IContainer components = null;

        public nDataGridView()
        {
            InitializeComponent();
        }

        public nDataGridView(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        #region Properties
        [Category("1-Vertex"), Description("Công cụ xây dựng của Vertex: màu khi chọn dòng"), DefaultValue(false)]
        public bool KiểuChọn
        {
            get { return xKieuChon; }
            set
            {
                xKieuChon = value;
                // False restores the system highlight colors instead of keeping the styled ones.
                this.DefaultCellStyle.SelectionBackColor = value ? clsStyle.Style_OnGotFocus_Background_Color : SystemColors.Highlight;
                this.DefaultCellStyle.SelectionForeColor = value ? clsStyle.Style_OnGotFocus_Forground_Color : SystemColors.HighlightText;
            }
        }

        [Category("1-Vertex"), Description("Công cụ xây dựng của Vertex: màu đường kẻ ô"), DefaultValue(false)]
        public bool KiểuÔ
        {
            get { return xKieuO; }
            set
            {
                xKieuO = value;
                this.GridColor = value ? clsStyle.Style_Grid_Color : SystemColors.ControlDark;
            }
        }

        [Category("1-Vertex"), Description("Công cụ xây dựng của Vertex"), DefaultValue(false)]
        public bool MàuChữ
        {
            get { return xFcolor; }
            set
            {
                xFcolor = value;
                this.DefaultCellStyle.ForeColor = value ? clsStyle.Style_Control_TextInside_Color : SystemColors.ControlText;
            }
        }

        [Category("1-Vertex"), Description("Công cụ xây dựng của Vertex: màu nền tiêu đề cột"), DefaultValue(false)]
        public bool MàuNền
        {
            get { return xBcolor; }
            set
            {
                xBcolor = value;
                this.ColumnHeadersDefaultCellStyle.BackColor = value ? clsStyle.Style_Grid_Headerx : SystemColors.Control;
            }
        }

        [Category("1-Vertex"), Description("Công cụ xây dựng của Vertex"), DefaultValue(false)]
        public bool HiệnNútResize
        {
            get { return xResize; }
            set { xResize = value; }
        }

        [Category("1-Vertex"), Description("Công cụ xây dựng của Vertex: kẻ viền theo Style"), DefaultValue(false)]
        public bool ViềnKiểu
        {
            get { return xBorder; }
            set { xBorder = value; Invalidate(); }
        }

        [Category("2-Vertex"), Description("Công cụ xây dựng của Vertex: tên cột số thứ tự")]
        public string TênCộtSTT
        {
            get { return xSTT; }
            set { xSTT = value; }
        }

        [Category("2-Vertex"), Description("Công cụ xây dựng của Vertex: các cột trang trí, dạng |a|b|")]
        public string TênCộtTrangTrí
        {
            get { return xDecorate; }
            set { xDecorate = value; }
        }

        [Category("2-Vertex"), Description("Công cụ xây dựng của Vertex: tiêu đề báo cáo khi in lưới")]
        public string TiêuĐềBáoCáoChoGrid
        {
            get { return xTitle; }
            set { xTitle = value; }
        }

        [Category("2-Vertex"), Description("Công cụ xây dựng của Vertex: các cột số được sửa")]
        public string CácCộtSốSửa
        {
            get { return xNumberColumns; }
            set { xNumberColumns = value; }
        }

        [Category("2-Vertex"), Description("Công cụ xây dựng của Vertex: menu chuột phải trên dòng")]
        public ContextMenuStrip SuDungConText
        {
            get { return xContext; }
            set { xContext = value; }
        }

        [Category("3-Vertex"), Description("Công cụ xây dựng của Vertex: nhóm cột ghép nối 1")]
        public string[] NhómCộtGhépNối1
        {
            get { return xGroup1; }
            set { xGroup1 = value; }
        }

        [Category("3-Vertex"), Description("Công cụ xây dựng của Vertex: nhãn nhóm cột ghép nối 1")]
        public string NhómCộtGhépNối1Label
        {
            get { return xGroup1Label; }
            set { xGroup1Label = value; }
        }

        [Category("3-Vertex"), Description("Công cụ xây dựng của Vertex: nhóm cột ghép nối 2")]
        public string[] NhómCộtGhépNối2
        {
            get { return xGroup2; }
            set { xGroup2 = value; }
        }

        [Category("3-Vertex"), Description("Công cụ xây dựng của Vertex: nhãn nhóm cột ghép nối 2")]
        public string NhómCộtGhépNối2Label
        {
            get { return xGroup2Label; }
            set { xGroup2Label = value; }
        }

        [Category("3-Vertex"), Description("Công cụ xây dựng của Vertex: các cột bắt buộc")]
        public string[] RequiredColumns
        {
            get { return xRequired; }
            set { xRequired = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gán BindingSource làm DataSource (nơi gọi ép DataSource về BindingSource).
        /// </summary>
        public void SetDataSource(BindingSource bs)
        {
            this.DataSource = bs;
            // Mono không gán ValueType cho cột gắn dữ liệu; frmCellSearch/clsPrivate.SysTextChange cần nó.
            if (bs != null)
            {
                // Properties are looked up by each column's DataPropertyName. Only columns whose
                // ValueType is still null are filled, so a type set elsewhere is kept.
                PropertyDescriptorCollection props = bs.GetItemProperties(null);
                foreach (DataGridViewColumn c in Columns)
                {
                    if (c.ValueType == null && !string.IsNullOrEmpty(c.DataPropertyName) && props[c.DataPropertyName] != null)
                        c.ValueType = props[c.DataPropertyName].PropertyType;
                }
            }
            this.Invalidate();
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            // Số thứ tự tính theo chỉ số dòng lúc hiển thị nên vẫn đúng sau khi lọc, sắp xếp, xoá dòng.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && !string.IsNullOrEmpty(TênCộtSTT)
                && Columns[e.ColumnIndex].Name == TênCộtSTT && !Rows[e.RowIndex].IsNewRow)
            {
                // Rows count from zero, so row index 4 shows "5"; the new-row placeholder at the
                // end gets no number.
                e.Value = (e.RowIndex + 1).ToString();
                e.FormattingApplied = true;
            }
            base.OnCellFormatting(e);
        }

        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            base.OnRowsRemoved(e);
            // Repaints the whole grid so the rows below the removed ones show their shifted
            // numbers at once.
            this.Invalidate();
        }

        protected override DataGridViewRowCollection CreateRowsInstance()
        {
            // Swaps in the row collection below, so Rows.Remove on a bound row goes through the
            // BindingSource.
            return new nDataGridViewRowCollection(this);
        }

        /// <summary>
        /// Xoá dòng của lưới gắn BindingSource thì xoá cả dòng dữ liệu của nó trong BindingSource,
        /// như .NET làm (Rows.Remove của Mono chỉ bỏ dòng khỏi lưới nên lưới hiện sai dòng).
        /// </summary>
        private class nDataGridViewRowCollection : DataGridViewRowCollection
        {
            public nDataGridViewRowCollection(DataGridView grid) : base(grid)
            {
            }

            public override void Remove(DataGridViewRow dataGridViewRow)
            {
                BindingSource bs = DataGridView.DataSource as BindingSource;
                // Rows without a bound item, and grids not bound to a BindingSource, fall back to
                // the base removal.
                if (bs != null && dataGridViewRow.DataBoundItem != null)
                    bs.Remove(dataGridViewRow.DataBoundItem);
                else
                    base.Remove(dataGridViewRow);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            HitTestInfo h = HitTest(e.X, e.Y);
            // Only a right click on a real cell opens the menu. The clicked cell becomes current
            // first, so menu commands act on that row.
            if (e.Button == MouseButtons.Right && xContext != null && h.Type == DataGridViewHitTestType.Cell && h.RowIndex >= 0)
            {
                this.CurrentCell = this[h.ColumnIndex, h.RowIndex];
                xContext.Show(this, e.Location);
            }
            else if (e.Button == MouseButtons.Middle && h.Type == DataGridViewHitTestType.ColumnHeader && h.ColumnIndex >= 0)
            {
                ShowCellSearch(h.ColumnIndex);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks the key as handled, so Ctrl+P and F2 are not passed on to the
            // base handling.
            if (keyData == (Keys.Control | Keys.P))
            {
                ShowPrint();
                return true;
            }
            if (keyData == Keys.F2 && CurrentCell != null)
            {
                ShowCellSearch(CurrentCell.ColumnIndex);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Mở frmCellSearch ngay dưới tiêu đề cột để lọc BindingSource theo cột đó.
        /// </summary>
        public void ShowCellSearch(int columnIndex)
        {
            // Without a BindingSource there is nothing for frmCellSearch to filter, so no form
            // opens.
            if (!(this.DataSource is BindingSource)) return;
            DataGridViewColumn col = Columns[columnIndex];
            // Moves the current cell to the searched column in the same row; this is skipped when
            // there is no current row.
            if (CurrentRow != null)
                CurrentCell = this[columnIndex, CurrentRow.Index];

            // The search form gets this grid and the column's DataPropertyName. It is shown
            // modally with the grid's form as owner and disposed when it closes.
            using (frmCellSearch f = new frmCellSearch())
            {
                f.myGridView = this;
                f.fieldName = col.DataPropertyName;
                f.lblTENCOT.Text = col.HeaderText;
                // Row index -1 gives the column header's rectangle. Its bottom-left corner,
                // converted to screen coordinates, places the form just below the header.
                Rectangle r = GetCellDisplayRectangle(columnIndex, -1, false);
                f.StartPosition = FormStartPosition.Manual;
                f.Location = PointToScreen(new Point(r.Left, r.Bottom));
                f.ShowDialog(FindForm());
            }
        }

        /// <summary>
        /// Hỏi cột/dòng cần in qua frmPrintOptions rồi xem trước bản in trong nPrintPreviewDialog.
        /// </summary>
        public void ShowPrint()
        {
            List<DataGridViewColumn> cols = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in Columns)
                if (c.Visible) cols.Add(c);
            // Printed columns follow the on-screen order, not the order of the Columns collection,
            // and hidden columns are left out.
            cols.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));

            List<string> headers = new List<string>();
            List<string> names = new List<string>();
            foreach (DataGridViewColumn c in cols)
            {
                // A column with empty header text is offered under its Name. The headers and names
                // lists stay parallel to cols by index.
                headers.Add(string.IsNullOrEmpty(c.HeaderText) ? c.Name : c.HeaderText);
                names.Add(c.Name);
            }

            List<DataGridViewColumn> printCols = new List<DataGridViewColumn>();
            List<string> printHeaders = new List<string>();
            List<DataGridViewRow> printRows = new List<DataGridViewRow>();
            string title;
            bool fit;
            using (frmPrintOptions f = new frmPrintOptions(headers))
            {
                f.objGridView = this;
                f.availableFieldsName1 = names;
                f.availableFieldsName2 = names;
                f.myReportTitle = TiêuĐềBáoCáoChoGrid;
                // Any answer other than Yes ends here without printing.
                if (f.ShowDialog(FindForm()) != DialogResult.Yes) return;

                List<string> chosen = f.GetSelectedColumns();
                for (int i = 0; i < cols.Count; i++)
                {
                    // Choices are matched by header text, so two columns that share a header are
                    // both printed when that header is chosen.
                    if (chosen.Contains(headers[i]))
                    {
                        printCols.Add(cols[i]);
                        // The row-number column always prints with the header "STT", whatever its
                        // header text.
                        printHeaders.Add(cols[i].Name == TênCộtSTT ? "STT" : headers[i]);
                    }
                }
                foreach (DataGridViewRow row in Rows)
                {
                    // The row list holds 1-based row numbers wrapped in bars, so row index 4 is
                    // kept only if "|5|" appears in it.
                    if (!row.IsNewRow && f.xPRINT_ROW_LIST_OK.Contains("|" + (row.Index + 1) + "|"))
                        printRows.Add(row);
                }
                // Upper-casing follows the saved setting; fit is used later in PrintPage to decide
                // scaling.
                title = Qk.Settings.myLastPrintUpperCase ? f.PrintTitle.ToUpper() : f.PrintTitle;
                fit = f.FitToPageWidth;
            }
            // With no column chosen, no preview opens.
            if (printCols.Count == 0) return;

            PrintDocument doc = new PrintDocument();
            doc.DocumentName = title;
            // Page orientation comes from the saved setting, not from the dialog.
            doc.DefaultPageSettings.Landscape = Qk.Settings.myLastPrintHorizontal;
            // Index of the next row to print, shared by all pages. BeginPrint resets it, so each
            // render of the document, such as a preview followed by printing, starts at the first
            // row.
            int next = 0;
            doc.BeginPrint += (s, e) => next = 0;
            doc.PrintPage += (s, e) =>
            {
                Graphics g = e.Graphics;
                Rectangle m = e.MarginBounds;
                // Falls back to the grid's font when the cell style sets none.
                Font font = this.DefaultCellStyle.Font ?? this.Font;
                float total = 0;
                foreach (DataGridViewColumn c in printCols) total += c.Width;
                // Columns are scaled to the margin width when fit is chosen or they would
                // overflow. A total of 1000 against a margin of 650 gives 0.65, so a 100-wide
                // column prints 65 wide. Otherwise widths print as they are on screen.
                float scale = (fit || total > m.Width) ? m.Width / total : 1f;
                // Each row is the font's line height plus 6 units of padding.
                float rowH = font.GetHeight(g) + 6;
                float y = m.Top;

                using (Font bold = new Font(font, FontStyle.Bold))
                using (Font titleFont = new Font(font.FontFamily, 14f, FontStyle.Bold))
                using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap))
                using (Brush headBrush = new SolidBrush(clsStyle.Style_Grid_Headerx))
                {
                    sf.LineAlignment = StringAlignment.Center;
                    sf.Trimming = StringTrimming.EllipsisCharacter;
                    // The title is drawn only while no row has been printed yet, which is the
                    // first page.
                    if (next == 0 && !string.IsNullOrEmpty(title))
                    {
                        float th = titleFont.GetHeight(g) + 4;
                        sf.Alignment = StringAlignment.Center;
                        // The title is centered across the margin width; alignment then returns to
                        // near for the headers and cells.
                        g.DrawString(title, titleFont, Brushes.Black, new RectangleF(m.Left, y, m.Width, th), sf);
                        sf.Alignment = StringAlignment.Near;
                        y += th + 10;
                    }

                    // The header row is repeated at the top of every page, filled with the grid
                    // header style color.
                    float x = m.Left;
                    for (int i = 0; i < printCols.Count; i++)
                    {
                        RectangleF cell = new RectangleF(x, y, printCols[i].Width * scale, rowH);
                        g.FillRectangle(headBrush, cell);
                        g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                        g.DrawString(printHeaders[i], bold, Brushes.Black, new RectangleF(cell.X + 2, cell.Y, cell.Width - 4, cell.Height), sf);
                        x += cell.Width;
                    }
                    y += rowH;

                    // Rows are added while a whole row still fits above the bottom margin; the
                    // rest carry over to the next page.
                    while (next < printRows.Count && y + rowH <= m.Bottom)
                    {
                        x = m.Left;
                        for (int i = 0; i < printCols.Count; i++)
                        {
                            RectangleF cell = new RectangleF(x, y, printCols[i].Width * scale, rowH);
                            // Prints the displayed text; a formatted value that is not a string
                            // prints as empty.
                            string text = printRows[next].Cells[printCols[i].Index].FormattedValue as string ?? "";
                            g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                            g.DrawString(text, font, Brushes.Black, new RectangleF(cell.X + 2, cell.Y, cell.Width - 4, cell.Height), sf);
                            x += cell.Width;
                        }
                        y += rowH;
                        next++;
                    }
                }
                // Another page is requested while rows remain. With no rows at all, the one page
                // holds only the title and the headers.
                e.HasMorePages = next < printRows.Count;
            };

            using (nPrintPreviewDialog dlg = new nPrintPreviewDialog())
            {
                dlg.Document = doc;
                dlg.Text = TiêuĐềBáoCáoChoGrid;
                // Mở phóng to; Bounds để cũng đầy màn hình khi không có window manager phóng to (X11).
                dlg.StartPosition = FormStartPosition.Manual;
                dlg.Bounds = Screen.FromControl(this).WorkingArea;
                dlg.WindowState = FormWindowState.Maximized;
                dlg.ShowDialog(FindForm());
            }
            // The document lives until the preview dialog closes and is disposed after it.
            doc.Dispose();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.ViềnKiểu)
            {
                using (Pen p = new Pen(clsStyle.Style_Control_Border_Color, 1.0F))
                {
                    // Width and Height minus one keep the border inside the control's bounds.
                    e.Graphics.DrawRectangle(p, 0, 0, this.Width - 1, this.Height - 1);
                }
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // Chỉ hiện các cột thiết kế sẵn, không sinh thêm cột từ nguồn dữ liệu.
            this.AutoGenerateColumns = false;
        }
        #endregion
    }
}

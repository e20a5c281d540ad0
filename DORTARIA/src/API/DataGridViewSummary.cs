/*
 * Extends the Krypton grid with one total row, drawn by a second, disabled DataGridView hosted
 * inside it. RefreshSummary rebuilds that inner grid after data binding finishes, after a column's
 * width or state changes, and when SummaryColumns or SummaryRowVisible is set. The rebuilt grid
 * has one text column copying each outer column's name, width and visibility, plus one row that
 * holds the sums. OnLayout pins the inner grid to the bottom edge, and OnScroll copies the
 * horizontal offset so the totals stay under their columns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace DORTARIA.API
{
    /// <summary>
    /// 带汇总行的表格：SummaryColumns 中的列在底部汇总行显示合计
    /// </summary>
    public class DataGridViewSummary : KryptonDataGridView
    {
        private string[] summaryColumns;
        private bool summaryRowVisible;
        /// <summary>
        /// Inner grid that displays the totals. It is read-only and disabled so the user cannot
        /// edit or select it, and only OnLayout sets its bounds.
        /// </summary>
        private readonly DataGridView summaryRow = new DataGridView();

        public DataGridViewSummary()
        {
            summaryRow.ReadOnly = true;
            summaryRow.Enabled = false;
            summaryRow.AllowUserToAddRows = false;
            summaryRow.ColumnHeadersVisible = false;
            summaryRow.ScrollBars = ScrollBars.None;
            summaryRow.Height = 24;
            summaryRow.Visible = false;
            Controls.Add(summaryRow);
            // When the horizontal scroll bar appears, disappears or moves, the total row must be
            // repositioned, so these handlers force a new layout pass.
            HorizontalScrollBar.VisibleChanged += delegate { PerformLayout(); };
            HorizontalScrollBar.LocationChanged += delegate { PerformLayout(); };
        }

        /// <summary>
        /// 需要合计的列(列名或绑定字段名)
        /// </summary>
        public string[] SummaryColumns
        {
            get { return summaryColumns; }
            // Setting either property rebuilds the totals at once, so it may be set before or
            // after data is bound.
            set { summaryColumns = value; RefreshSummary(); }
        }

        /// <summary>
        /// 是否显示汇总行
        /// </summary>
        public bool SummaryRowVisible
        {
            get { return summaryRowVisible; }
            set { summaryRowVisible = value; RefreshSummary(); }
        }

        public string SummaryHeaderText { get; set; }

        public bool SummaryHeaderBold { get; set; }

        /// <summary>
        /// An unset (empty) color falls back to the system control color when the row is rebuilt.
        /// SummaryRowForeColor falls back to the system text color in the same way.
        /// </summary>
        public Color SummaryRowBackColor { get; set; }

        public Color SummaryRowForeColor { get; set; }

        public int Summaryrightwidth { get; set; }

        //汇总行置于表格底部，横向滚动条显示时置于其上方
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // The bottom edge is the scroll bar's top while it shows, and the client height
            // otherwise. For example, a client 300 pixels high with no scroll bar puts the
            // 24-pixel row at y=276. The outer grid is not resized, so the row covers whatever
            // lies beneath it.
            int bottom = HorizontalScrollBar.Visible ? HorizontalScrollBar.Top : ClientSize.Height;
            summaryRow.SetBounds(0, bottom - summaryRow.Height, ClientSize.Width, summaryRow.Height);
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            RefreshSummary();
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            RefreshSummary();
        }

        protected override void OnColumnStateChanged(DataGridViewColumnStateChangedEventArgs e)
        {
            base.OnColumnStateChanged(e);
            RefreshSummary();
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            if (summaryRow.Visible && summaryRow.Columns.Count > 0)
            {
                // Copying the outer offset keeps each total under its column while the user
                // scrolls sideways.
                summaryRow.HorizontalScrollingOffset = HorizontalScrollingOffset;
            }
        }

        //重建汇总行
        private void RefreshSummary()
        {
            // Visibility is applied first, so hiding the row returns before any rebuild work.
            summaryRow.Visible = summaryRowVisible;
            if (!summaryRowVisible)
            {
                return;
            }
            // The whole row is rebuilt from scratch on every call, so columns that are added to or
            // removed from the outer grid are picked up.
            summaryRow.Rows.Clear();
            summaryRow.Columns.Clear();
            // Matching the row header width keeps the inner columns horizontally aligned with the
            // outer ones.
            summaryRow.RowHeadersVisible = RowHeadersVisible;
            summaryRow.RowHeadersWidth = RowHeadersWidth;
            summaryRow.DefaultCellStyle.BackColor = SummaryRowBackColor.IsEmpty ? SystemColors.Control : SummaryRowBackColor;
            summaryRow.DefaultCellStyle.ForeColor = SummaryRowForeColor.IsEmpty ? SystemColors.ControlText : SummaryRowForeColor;
            if (Columns.Count == 0)
            {
                return;
            }
            // The array is indexed by outer column index, which matches the inner column order
            // because the inner columns are added in the same loop order.
            object[] values = new object[Columns.Count];
            bool header = true;
            foreach (DataGridViewColumn col in Columns)
            {
                DataGridViewTextBoxColumn sc = new DataGridViewTextBoxColumn();
                sc.Name = col.Name;
                sc.Width = col.Width;
                sc.Visible = col.Visible;
                sc.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                summaryRow.Columns.Add(sc);
                if (IsSummary(col))
                {
                    // The total is formatted with two decimals and the current culture's group
                    // separator; for example, 1234.5 shows as 1,234.50.
                    values[col.Index] = Sum(col.Index).ToString("N2");
                }
                else if (header && col.Visible)
                {
                    // Only the first visible column gets the label, and only when that column is
                    // not itself a summary column.
                    values[col.Index] = string.IsNullOrEmpty(SummaryHeaderText) ? "合计" : SummaryHeaderText;
                }
                // header stays true only while every column seen so far is hidden, so no column
                // after the first visible one gets the label.
                header = header && !col.Visible;
            }
            summaryRow.Rows.Add(values);
            summaryRow.ClearSelection();
            if (SummaryHeaderBold)
            {
                // The bold font applies to the inner row's whole default style, so the totals
                // become bold as well as the label.
                summaryRow.DefaultCellStyle.Font = new Font(Font, FontStyle.Bold);
            }
        }

        private bool IsSummary(DataGridViewColumn col)
        {
            if (summaryColumns == null)
            {
                return false;
            }
            foreach (string name in summaryColumns)
            {
                // A match on either the column name or the bound field name counts, and case is
                // ignored, so "Money" and "money" select the same column.
                if (string.Equals(name, col.Name, StringComparison.OrdinalIgnoreCase) || string.Equals(name, col.DataPropertyName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        private decimal Sum(int index)
        {
            decimal sum = 0;
            foreach (DataGridViewRow row in Rows)
            {
                decimal value;
                // The new-row placeholder is skipped. Cells whose text does not parse under the
                // current culture add nothing, and that includes null cells, which convert to
                // empty text.
                if (!row.IsNewRow && decimal.TryParse(Convert.ToString(row.Cells[index].Value), out value))
                {
                    sum += value;
                }
            }
            return sum;
        }
    }
}

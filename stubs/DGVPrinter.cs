// Stand-in for DGVPrinter (a free grid printing class that no package registry serves): it draws
// the grid's visible columns and rows, with title, subtitle, footer and page numbers, into a
// PrintDocument shown in a PrintPreviewDialog.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

/// <summary>
/// Collects the grid's visible columns in display order and its rows, then pages them through a
/// PrintDocument shown in a preview dialog. nextRow, page and totalPages carry over between
/// PrintPage calls and are reset at BeginPrint.
/// </summary>
public class DGVPrinter
{
    public string Title { get; set; }
    public string SubTitle { get; set; }
    public StringFormatFlags SubTitleFormatFlags { get; set; }
    public bool PageNumbers { get; set; }
    public bool PageNumberInHeader { get; set; }
    public bool ShowTotalPageNumber { get; set; }
    public bool PorportionalColumns { get; set; }
    public StringAlignment HeaderCellAlignment { get; set; }
    public string Footer { get; set; }
    public float FooterSpacing { get; set; }
    public string PageSeparator { get; set; }
    public string PageText { get; set; }

    List<DataGridViewColumn> columns;
    List<DataGridViewRow> rows;
    int nextRow, page, totalPages;


    public void PrintPreviewDataGridView(DataGridView grid)
    {
        columns = new List<DataGridViewColumn>();
        foreach (DataGridViewColumn c in grid.Columns)
            if (c.Visible) columns.Add(c);
        columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
        rows = new List<DataGridViewRow>();
        foreach (DataGridViewRow r in grid.Rows)
            if (!r.IsNewRow && Convert.ToString(r.Cells[0].Value) != "") rows.Add(r);
        PrintDocument doc = new PrintDocument();
        doc.DocumentName = Title;
        doc.BeginPrint += (s, e) => { nextRow = 0; page = 0; totalPages = 0; };
        doc.PrintPage += PrintPage;
        using (PrintPreviewDialog dlg = new PrintPreviewDialog())
        {
            dlg.Document = doc;
            dlg.Text = Title;
            dlg.ShowDialog();
        }
    }

    void PrintPage(object sender, PrintPageEventArgs e)
    {
        Graphics g = e.Graphics;
        Rectangle m = e.MarginBounds;
        // Fixed sans-serif fonts are used here in place of the grid's own cell and header styles,
        // which DGVPrinter follows.
        using (Font font = new Font(FontFamily.GenericSansSerif, 9f))
        using (Font bold = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold))
        using (Font titleFont = new Font(FontFamily.GenericSansSerif, 14f, FontStyle.Bold))
        {
            float lineHeight = font.GetHeight(g) + 4;
            float headerHeight = titleFont.GetHeight(g) + lineHeight * (string.IsNullOrEmpty(SubTitle) ? 1 : 2);
            float footerHeight = lineHeight + FooterSpacing;
            int perPage = Math.Max(1, (int)((m.Height - headerHeight - footerHeight) / lineHeight) - 1);
            if (totalPages == 0) totalPages = Math.Max(1, (rows.Count + perPage - 1) / perPage);
            page++;
            float y = m.Top;
            StringFormat center = new StringFormat { Alignment = StringAlignment.Center };
            g.DrawString(Title ?? "", titleFont, Brushes.Black, new RectangleF(m.Left, y, m.Width, titleFont.GetHeight(g)), center);
            y += titleFont.GetHeight(g);
            if (!string.IsNullOrEmpty(SubTitle))
            {
                g.DrawString(SubTitle, font, Brushes.Black, new RectangleF(m.Left, y, m.Width, lineHeight), new StringFormat(SubTitleFormatFlags) { Alignment = StringAlignment.Center });
                y += lineHeight;
            }
            y += lineHeight;
            float total = 0;
            foreach (DataGridViewColumn c in columns) total += c.Width;
            float[] widths = new float[columns.Count];
            for (int i = 0; i < columns.Count; i++)
                widths[i] = PorportionalColumns && total > 0 ? m.Width * columns[i].Width / total : columns[i].Width;
            DrawRow(g, bold, m.Left, y, lineHeight, widths, i => columns[i].HeaderText, HeaderCellAlignment);
            y += lineHeight;
            for (int n = 0; n < perPage && nextRow < rows.Count; n++, nextRow++)
            {
                DataGridViewRow r = rows[nextRow];
                DrawRow(g, font, m.Left, y, lineHeight, widths, i => Convert.ToString(r.Cells[columns[i].Index].FormattedValue), StringAlignment.Near);
                y += lineHeight;
            }
            string number = PageNumbers ? (PageText ?? "") + page + (ShowTotalPageNumber ? (PageSeparator ?? "/") + totalPages : "") : "";
            float numberY = PageNumberInHeader ? m.Top - lineHeight : m.Bottom - lineHeight;
            g.DrawString(number, font, Brushes.Black, new RectangleF(m.Left, numberY, m.Width, lineHeight), new StringFormat { Alignment = StringAlignment.Far });
            if (!string.IsNullOrEmpty(Footer))
                g.DrawString(Footer, font, Brushes.Black, new RectangleF(m.Left, m.Bottom - lineHeight - FooterSpacing, m.Width, lineHeight), center);
            e.HasMorePages = nextRow < rows.Count;
        }
    }

    static void DrawRow(Graphics g, Font font, float x, float y, float h, float[] widths, Func<int, string> text, StringAlignment align)
    {
        StringFormat sf = new StringFormat(StringFormatFlags.NoWrap) { Alignment = align, Trimming = StringTrimming.EllipsisCharacter };
        for (int i = 0; i < widths.Length; i++)
        {
            RectangleF cell = new RectangleF(x, y, widths[i], h);
            g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
            g.DrawString(text(i), font, Brushes.Black, new RectangleF(cell.X + 2, cell.Y + 2, cell.Width - 4, cell.Height - 2), sf);
            x += widths[i];
        }
    }
}

/*
 * Prints a DataGridView as a ruled text table. CreateDocument takes one snapshot of the visible
 * columns, in display order, and the formatted text of the visible rows when it is called, so
 * later grid edits do not reach the document. Its PrintPage handler lays out each page in points.
 * It fits the column widths to the text, shrinking the font until the table fits the margin width.
 * It draws the header on every page, then as many rows as fit, carrying the next row index across
 * pages in a captured variable. Print_DataGridView shows the printer dialog and then prints.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Co_curricular.GridPrint
{
    /// <summary>
    /// 打印表格：选择打印机后，把表格可见列的表头和可见行逐页打印出来
    /// </summary>
    public static class PrintDGV
    {
        /// <summary>打印控制器；为 null 时用打印机本身的（测试可换成 PreviewPrintController）</summary>
        public static PrintController Controller = null;

        public static void Print_DataGridView(DataGridView dgv)
        {
            PrintDocument doc = CreateDocument(dgv);
            PrintDialog dlg = new PrintDialog();
            dlg.Document = doc;
            dlg.UseEXDialog = true;
            // Cancelling the dialog returns without printing. Only InvalidPrinterException is
            // caught below.
            if (dlg.ShowDialog() != DialogResult.OK) return;
            try
            {
                doc.Print();
            }
            catch (InvalidPrinterException ex)
            {
                MessageBox.Show("打印失败：" + ex.Message, " 打印", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 打印文档：每页先画表头，再画放得下的行
        /// </summary>
        public static PrintDocument CreateDocument(DataGridView dgv)
        {
            List<DataGridViewColumn> cols = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in dgv.Columns)
                if (c.Visible) cols.Add(c);
            // Sorting by DisplayIndex keeps the printed order the same as the on-screen order
            // after columns are dragged.
            cols.Sort(delegate (DataGridViewColumn a, DataGridViewColumn b) { return a.DisplayIndex.CompareTo(b.DisplayIndex); });
            List<string[]> lines = new List<string[]>();
            string[] head = new string[cols.Count];
            for (int i = 0; i < cols.Count; i++) head[i] = cols[i].HeaderText;
            foreach (DataGridViewRow r in dgv.Rows)
            {
                if (!r.Visible || r.IsNewRow) continue;
                string[] line = new string[cols.Count];
                // Cells are picked by each column's Index. FormattedValue gives the displayed
                // text, and Convert.ToString turns null into an empty string.
                for (int i = 0; i < cols.Count; i++) line[i] = Convert.ToString(r.Cells[cols[i].Index].FormattedValue);
                lines.Add(line);
            }

            PrintDocument doc = new PrintDocument();
            doc.DocumentName = dgv.FindForm() == null ? "表格打印" : dgv.FindForm().Text;
            doc.DefaultPageSettings.Landscape = true;
            if (Controller != null) doc.PrintController = Controller;
            int next = 0;
            // Resetting on BeginPrint lets the same document be printed again starting from the
            // first row.
            doc.BeginPrint += delegate { next = 0; };
            doc.PrintPage += delegate (object sender, PrintPageEventArgs e)
            {
                // 以磅为单位画整页：页边距（百分之一英寸）换算成磅，线条和文字同一单位；字号也按页面单位给出
                e.Graphics.PageUnit = GraphicsUnit.Point;
                // Margins are in hundredths of an inch, and one hundredth is 0.72 point. A margin
                // of 100 becomes 72 points.
                RectangleF m = new RectangleF(e.MarginBounds.Left * 0.72f, e.MarginBounds.Top * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
                // 列宽用要画的字体量：表头和各值中最宽的文字再加 8 磅；总宽超过页面时，字号按比例缩小后重新量
                float size = 9;
                float[] w = new float[cols.Count];
                Font font;
                while (true)
                {
                    font = new Font("宋体", size, GraphicsUnit.World);
                    float total = 0;
                    for (int i = 0; i < cols.Count; i++)
                    {
                        w[i] = e.Graphics.MeasureString(head[i], font).Width;
                        foreach (string[] line in lines) w[i] = Math.Max(w[i], e.Graphics.MeasureString(line[i], font).Width);
                        w[i] += 8;
                        total += w[i];
                    }
                    if (total <= m.Width) break;
                    // The 8-point padding per column is taken out, so only the text part is
                    // scaled. With 9 pt, 3 columns, a total of 424 and a margin width of 280: 9 ×
                    // (280 − 24) / (424 − 24) = 5.76 pt. The loop measures again until the total
                    // fits.
                    size = size * (m.Width - 8 * cols.Count) / (total - 8 * cols.Count);
                    font.Dispose();
                }
                // Row height is one glyph's height plus 2 points, and it is the same for the
                // header and every row.
                float h = e.Graphics.MeasureString("宋", font).Height + 2;
                float y = m.Top;
                DrawLine(e.Graphics, font, head, w, m.Left, y, h);
                y += h;
                // A row is drawn only if its bottom stays inside the bottom margin. The header row
                // is counted above.
                while (next < lines.Count && y + h <= m.Bottom)
                {
                    DrawLine(e.Graphics, font, lines[next], w, m.Left, y, h);
                    y += h;
                    next++;
                }
                // While rows remain, another page is requested, and it starts again with the
                // header.
                e.HasMorePages = next < lines.Count;
                font.Dispose();
            };
            return doc;
        }

        /// <summary>
        /// Draws one row left to right. Each cell gets a border of width w[i]. Its text is clipped
        /// to a rectangle inset 2 points from the left, top and right. x advances by w[i], so
        /// adjacent cells share edges.
        /// </summary>
        private static void DrawLine(Graphics g, Font font, string[] cells, float[] w, float x, float y, float h)
        {
            for (int i = 0; i < cells.Length; i++)
            {
                g.DrawRectangle(Pens.Black, x, y, w[i], h);
                g.DrawString(cells[i], font, Brushes.Black, new RectangleF(x + 2, y + 2, w[i] - 4, h - 2));
                x += w[i];
            }
        }
    }
}

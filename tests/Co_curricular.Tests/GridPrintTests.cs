using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>Grid printing (GridPrint/PrintDGV) to the CUPS queue of stubs/start.sh, whose job files are read back.</summary>
    [Collection("db")]
    public class GridPrintTests
    {
        /// <summary>
        /// The text of each box a PostScript job's page draws, in the order drawn: the characters ghostscript reads
        /// from the page, each put in the box its left and right edges and its baseline lie in; a character outside every box fails.
        /// </summary>
        private static List<string> BoxTexts(string file)
        {
            List<double[]> boxes = new List<double[]>();
            foreach (string[] p in File.ReadAllLines(file).Select(l => l.Split(' ')))
                if (p.Length >= 6 && p[p.Length - 2] == "re" && p[p.Length - 1] == "S")
                    boxes.Add(p.Skip(p.Length - 6).Take(4).Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray());
            var gs = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("gs", "-q -dNOPAUSE -dBATCH -sDEVICE=txtwrite -dTextFormat=0 -sOutputFile=- \"" + file + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 });
            string chars = gs.StandardOutput.ReadToEnd();
            gs.WaitForExit();
            StringBuilder[] texts = boxes.Select(x => new StringBuilder()).ToArray();
            foreach (Match m in Regex.Matches(chars, "<char bbox=\"([^\"]*)\" c=\"([^\"]*)\""))
            {
                double[] c = m.Groups[1].Value.Split(' ').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
                int i = boxes.FindIndex(x => x[0] <= c[0] && c[2] <= x[0] + x[2] && x[1] <= c[3] && c[3] <= x[1] + x[3]);
                Assert.True(i >= 0, "printed outside every box: " + m.Value);
                texts[i].Append(System.Net.WebUtility.HtmlDecode(m.Groups[2].Value));
            }
            return texts.Select(x => x.ToString()).ToList();
        }

        private static IEnumerable<T> Controls<T>(Control c) where T : Control
        {
            foreach (Control x in c.Controls)
            {
                if (x is T) yield return (T)x;
                foreach (T y in Controls<T>(x)) yield return y;
            }
        }

        [Fact]
        public void StudentGridIsPrintedToTheQueue()
        {
            TestSession.LoginAdmin();
            TestSession.Messages.Clear();
            string tag = "G" + Guid.NewGuid().ToString("N").Substring(0, 6);
            foreach (string name in new[] { tag + "乙二长名字学员A", tag + "B" })
                Assert.True(TestSession.Db.Insert("INSERT INTO T_STUDENT (F_CAMP_ID,F_STU_NAME,F_STU_SCHOOL,F_STU_EMAIL) VALUES (1,@n,@s,@e)",
                    new[] { new SqlParameter("@n", name), new SqlParameter("@s", "第一实验小学长名字分校区很长"), new SqlParameter("@e", "longname.student.address@example.com") }));
            var tab = (Form)Activator.CreateInstance(typeof(Student.FrmStudentInfo).Assembly.GetType("Co_curricular.Student.FrmStudent", true), 1);
            TestSession.Invoke(tab, "FrmStudent_Load");
            TestSession.Field<TextBox>(tab, "edname").Text = tag;
            TestSession.Invoke(tab, "btnquery_Click");
            DataGridView grid = TestSession.Field<DataGridView>(tab, "Dbview");
            // what the grid shows: its headers, then its values, in its column order
            List<string> expected = new List<string>();
            List<DataGridViewColumn> cols = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            expected.AddRange(cols.Select(c => c.HeaderText));
            foreach (DataGridViewRow r in grid.Rows)
                expected.AddRange(cols.Select(c => Convert.ToString(r.Cells[c.Index].FormattedValue)));
            Assert.Equal(2, grid.Rows.Count);

            // the job files of the queue whose socket CUPS_SERVER names (stubs/start.sh: .run/cups.sock, .run/printer)
            string spool = Path.Combine(Path.GetDirectoryName(Environment.GetEnvironmentVariable("CUPS_SERVER")), "printer");
            string[] before = Directory.GetFiles(spool, "d*");
            List<string> printers = null;
            Timer t = new Timer { Interval = 50 };
            t.Tick += delegate
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && x.Visible);
                if (f == null) return;
                t.Stop();
                printers = Controls<ComboBox>(f).SelectMany(c => c.Items.Cast<object>()).Select(i => i.ToString()).ToList();
                ((Button)f.AcceptButton).PerformClick();
            };
            t.Start();
            TestSession.Invoke(tab, "buttonX1_Click");
            t.Dispose();
            tab.Dispose();

            Assert.Contains("Printer", printers);
            Assert.Empty(TestSession.Messages);
            string job = Assert.Single(Directory.GetFiles(spool, "d*").Except(before));
            // every header and value of the grid, in its column order, whole and inside its own box (spaces are not drawn)
            Assert.Equal(expected.Select(x => x.Replace(" ", "")), BoxTexts(job));
        }
    }
}

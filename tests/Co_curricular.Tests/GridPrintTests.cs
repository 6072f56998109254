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
        /// <summary>The ASCII text a PostScript job from cairo shows: the strings of its TJ/Tj lines, a line each.</summary>
        private static string ShownText(string file)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string line in File.ReadAllLines(file))
                if (line.EndsWith("TJ") || line.EndsWith("Tj"))
                {
                    foreach (Match m in Regex.Matches(line, @"\(((?:\\.|[^\\)])*)\)")) sb.Append(m.Groups[1].Value);
                    sb.AppendLine();
                }
            return sb.ToString();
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
            string tag = "G" + Guid.NewGuid().ToString("N").Substring(0, 6); // ASCII: CJK text is printed as glyph numbers
            foreach (string name in new[] { tag + "A", tag + "B" })
                Assert.True(TestSession.Db.Insert("INSERT INTO T_STUDENT (F_CAMP_ID,F_STU_NAME) VALUES (1,@n)", new[] { new SqlParameter("@n", name) }));
            var tab = (Form)Activator.CreateInstance(typeof(Student.FrmStudentInfo).Assembly.GetType("Co_curricular.Student.FrmStudent", true), 1);
            TestSession.Invoke(tab, "FrmStudent_Load");
            TestSession.Field<TextBox>(tab, "edname").Text = tag;
            TestSession.Invoke(tab, "btnquery_Click");
            DataGridView grid = TestSession.Field<DataGridView>(tab, "Dbview");
            grid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "姓名").Width = 600; // widened, as a user would, to print whole names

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
            string text = ShownText(job);
            Assert.Contains(tag + "A", text);
            Assert.Contains(tag + "B", text);

            // each text starts inside the box drawn just before it, its baseline on or above the box's bottom line
            double[] box = null;
            foreach (string[] p in File.ReadAllLines(job).Select(l => l.Split(' ')))
                if (p.Length >= 6 && p[p.Length - 2] == "re" && p[p.Length - 1] == "S")
                    box = p.Skip(p.Length - 6).Take(4).Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
                else if (p[p.Length - 1] == "Tm")
                {
                    Assert.InRange(double.Parse(p[4], CultureInfo.InvariantCulture), box[0], box[0] + box[2]);
                    Assert.InRange(double.Parse(p[5], CultureInfo.InvariantCulture), box[1], box[1] + box[3] + 1);
                }
        }
    }
}

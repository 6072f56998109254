/*
 * Drives FrmExcelInput's import and template download without a real workbook. Sheet builds a
 * DataSet in the shape the sheet read gives, and SaveInfo is invoked with 1 for customers, 2 for
 * students or 3 for teachers. After each import, the form's log text and progress bar are checked.
 * The saved rows are then read back through V_CUSTOM, V_STUDENT and V_TEACHER, including the
 * defaults filled in for rows with missing values. Every test opens the form through OpenForm and
 * reads the message texts TestSession.Messages has recorded.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Co_curricular.DataExcelInput;
using Co_curricular.Varaint;
using Xunit;

namespace Co_curricular.Tests
{
    [Collection("db")]
    public class ExcelTests
    {
        /// <summary>
        /// Column titles in the order each kind of sheet uses; a row with fewer values is padded by
        /// Sheet.
        /// </summary>
        static readonly string[] CustomCols = "姓名 性别 出生日期 家庭住址 就读学校 年级 联系电话 电子邮件 QQ 微信 特长 备注 登记日期 下次跟进日期 意向课程 上课时间 客户来源 客户意向 客户状态 咨询内容".Split(' ');
        static readonly string[] StudentCols = "姓名 学号 性别 卡号 出生日期 家庭住址 就读学校 年级 联系电话 电子邮件 QQ 微信 特长 备注 入学日期".Split(' ');
        static readonly string[] TeacherCols = "教师类型 教学方式 姓名 性别 工号 出生日期 卡号 身份证号 职务 联系电话 电子邮件 入职日期 QQ 微信 备注".Split(' ');

        /// <summary>
        /// The tick count with its first eight digits dropped is appended to names and numbers, so
        /// one test's rows can be found again and differ from those of other runs.
        /// </summary>
        readonly string tag = DateTime.Now.Ticks.ToString().Substring(8);

        /// <summary>The form after its Load, campus 1 chosen.</summary>
        static FrmExcelInput OpenForm()
        {
            // Each call logs in again and empties the recorded messages, so message counts start
            // at zero for every test.
            TestSession.LoginAdmin();
            TestSession.Messages.Clear();
            FrmExcelInput frm = new FrmExcelInput(1);
            // The form is never shown, so its Load handler is invoked directly.
            TestSession.Invoke(frm, "FrmExcelInput_Load");
            // The campus combo is set to the index that campus id "1" has in
            // PubVaraint.ReadCampIDList, so the imports save to campus 1.
            TestSession.Field<ComboBox>(frm, "edcomp").SelectedIndex = PubVaraint.ReadCampIDList.IndexOf("1");
            return frm;
        }

        /// <summary>What the Jet read gives for a sheet: its title row as columns, then the rows.</summary>
        static DataSet Sheet(string name, string[] cols, params string[][] rows)
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add(name);
            foreach (string c in cols) t.Columns.Add(c);
            foreach (string[] r in rows)
            {
                object[] v = new object[cols.Length];
                // Missing trailing values become empty strings, and extra values beyond the titles
                // are dropped; for example, a 2-value row against 20 titles gets 18 blanks.
                for (int i = 0; i < cols.Length; i++) v[i] = i < r.Length ? r[i] : "";
                t.Rows.Add(v);
            }
            return ds;
        }

        static void AssertLog(FrmExcelInput frm, int rows)
        {
            // An import of n rows must log "(n/n)" with the success text and no failure text, and
            // must leave the progress bar at n.
            Assert.Contains("(" + rows + "/" + rows + ")数据导入成功！", TestSession.Field<Control>(frm, "richTextBoxEx1").Text);
            Assert.DoesNotContain("失败", TestSession.Field<Control>(frm, "richTextBoxEx1").Text);
            Assert.Equal(rows, TestSession.Field<ProgressBar>(frm, "progressBarX1").Value);
        }

        [Fact]
        public void DownloadButtonSavesTheTemplateFromTheStandIn()
        {
            string file = Path.Combine(Path.GetTempPath(), "excel-mode-" + tag + ".xls");
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            TestSession.Answer = DialogResult.Yes; // the save dialog asks whether to create the file
            // The save dialog is modal, so a WinForms timer on the same thread looks for its
            // window while it runs: a visible form whose private owner field holds a
            // SaveFileDialog.
            Timer answer = new Timer { Interval = 50 };
            answer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    FieldInfo owner = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                    SaveFileDialog dlg = owner == null ? null : owner.GetValue(f) as SaveFileDialog;
                    if (dlg == null || !f.Visible) continue;
                    // The timer stops before filling in the dialog, so the answer is given only
                    // once.
                    answer.Stop();
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dlg)).Text = file;
                    typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dlg, new object[] { null, EventArgs.Empty });
                    return;
                }
            };
            try
            {
                using (FrmExcelInput frm = OpenForm())
                {
                    answer.Start();
                    // the saved template is then opened with the program that shows .xls files; none exists here
                    Record.Exception(() => TestSession.Invoke(frm, "buttonX1_Click"));
                }
                // The success message is checked after the form is disposed, and the saved file
                // must match the template under stubs/files byte for byte.
                Assert.Contains("Excel数据模板下载成功！", string.Join("\n", TestSession.Messages));
                Assert.Equal(File.ReadAllBytes(Path.Combine(root, "stubs/files/数据导入模板.xls")), File.ReadAllBytes(file));
            }
            finally
            {
                // Runs even when the test fails: the timer is disposed, the default answer goes
                // back to OK for later tests, and the temporary file is removed.
                answer.Dispose();
                TestSession.Answer = DialogResult.OK;
                File.Delete(file);
            }
        }

        [Fact]
        public void CustomersAreSavedWithCampusAndDefaults()
        {
            using (FrmExcelInput frm = OpenForm())
            {
                DataSet ds = Sheet("客户信息", CustomCols,
                    new[] { "导客甲" + tag, "男", "2012-03-04", "路1号", "一小", "三年级", "13900000001", "", "", "", "", "", "2024-05-06", "2024-06-01", "美术", "周六", "网络", "强", "跟进中", "想学画画" },
                    new[] { "导客乙" + tag, "女" });
                // The first row fills every column; the second gives only a name and a sex, to
                // show the defaults.
                TestSession.Invoke(frm, "SaveInfo", ds, 1);
                AssertLog(frm, 2);
            }
            // Rows are found by their tagged name, so each name must match exactly one saved
            // customer.
            DataSet a = TestSession.Db.Select("SELECT * FROM V_CUSTOM WHERE F_STU_NAME='导客甲" + tag + "'", null);
            Assert.Equal(1, a.Tables[0].Rows.Count);
            DataRow r = a.Tables[0].Rows[0];
            Assert.Equal("1", r["F_CAMP_ID"].ToString());
            Assert.Equal("网络", r["F_CSOURCE_NAME"]);
            Assert.Equal("强", r["F_INTENTION_NAME"]);
            Assert.Equal("跟进中", r["F_CSTATUS_NAME"]);
            Assert.Equal(new DateTime(2024, 5, 6), (DateTime)r["F_REG_DATE"]);
            Assert.Equal(new DateTime(2012, 3, 4), (DateTime)r["F_STU_DOB"]);
            // The consultation text is saved as a T_CUSTOM_TRACK row of that customer, not in the
            // customer row.
            Assert.Equal("想学画画", TestSession.Scalar("SELECT F_TRAC_INFO FROM T_CUSTOM_TRACK WHERE F_CUST_ID=" + r["F_CUST_ID"]));
            DataSet b = TestSession.Db.Select("SELECT * FROM V_CUSTOM WHERE F_STU_NAME='导客乙" + tag + "'", null);
            Assert.Equal(1, b.Tables[0].Rows.Count);
            r = b.Tables[0].Rows[0];
            // Blank source, intention and status fall back to id 1, the owner to 0, and a missing
            // registration date to today.
            Assert.Equal("1 1 1 0", r["F_CSOURCE_ID"] + " " + r["F_INTENTION_ID"] + " " + r["F_CSTATUS_ID"] + " " + r["F_CUST_OWNER"]);
            Assert.Equal(DateTime.Today, (DateTime)r["F_REG_DATE"]);
        }

        [Fact]
        public void StudentsAreSaved()
        {
            using (FrmExcelInput frm = OpenForm())
            {
                DataSet ds = Sheet("学生信息", StudentCols,
                    new[] { "导学甲" + tag, "X" + tag, "男", "", "2013-01-02", "路2号", "二小", "二年级", "13900000002", "", "", "", "", "", "2024-02-03" },
                    new[] { "导学乙" + tag, "", "女" });
                // The second row has no student number and no entry date.
                TestSession.Invoke(frm, "SaveInfo", ds, 2);
                AssertLog(frm, 2);
            }
            DataSet a = TestSession.Db.Select("SELECT * FROM V_STUDENT WHERE F_STU_NAME LIKE '导学%" + tag + "' ORDER BY F_STU_NAME", null);
            Assert.Equal(2, a.Tables[0].Rows.Count);
            // Under this ordering the test expects the full row at index 1 and the short row at
            // index 0.
            DataRow r = a.Tables[0].Rows[1];
            Assert.Equal("导学甲" + tag, r["F_STU_NAME"]);
            Assert.Equal("X" + tag, r["F_STU_NO"]);
            Assert.Equal("13900000002", r["F_STU_TELNO"]);
            Assert.Equal(new DateTime(2024, 2, 3), (DateTime)r["F_STU_DATE"]);
            // An empty entry date becomes today, and both students go to campus 1, the campus
            // chosen in OpenForm.
            Assert.Equal(DateTime.Today, (DateTime)a.Tables[0].Rows[0]["F_STU_DATE"]);
            Assert.Equal("1 1", r["F_CAMP_ID"] + " " + a.Tables[0].Rows[0]["F_CAMP_ID"]);
        }

        [Fact]
        public void TeachersAreSavedWithTypeNamesMapped()
        {
            using (FrmExcelInput frm = OpenForm())
            {
                DataSet ds = Sheet("教师信息", TeacherCols,
                    new[] { "兼职", "助教", "导师甲" + tag, "男", "T" + tag, "1990-07-08", "", "", "讲师", "13900000003", "", "2020-09-01" },
                    new[] { "", "", "导师乙" + tag, "女" });
                // The first row names a work type, a teaching type and a post; the second leaves
                // them empty.
                TestSession.Invoke(frm, "SaveInfo", ds, 3);
                AssertLog(frm, 2);
            }
            DataSet a = TestSession.Db.Select("SELECT * FROM V_TEACHER WHERE F_TEACH_NAME LIKE '导师%" + tag + "' ORDER BY F_TEACH_NAME", null);
            Assert.Equal(2, a.Tables[0].Rows.Count);
            DataRow r = a.Tables[0].Rows[1];
            Assert.Equal("导师甲" + tag, r["F_TEACH_NAME"]);
            // The type names in the sheet are mapped to dictionary ids whose names come back
            // through V_TEACHER, and F_MANYCAMP_FLAG is saved as 0.
            Assert.Equal("兼职 助教 讲师 0", r["F_WORK_TYPE_NAME"] + " " + r["F_TEACH_TYPE_NAME"] + " " + r["F_POST"] + " " + r["F_MANYCAMP_FLAG"]);
            Assert.Equal(new DateTime(2020, 9, 1), (DateTime)r["F_ENTRY_DATE"]);
            r = a.Tables[0].Rows[0];
            // Empty types fall back to id 1, and an empty entry date to today.
            Assert.Equal("1 1 1", r["F_CAMP_ID"] + " " + r["F_WORK_TYPE_ID"] + " " + r["F_TEACH_TYPE_ID"]);
            Assert.Equal(DateTime.Today, (DateTime)r["F_ENTRY_DATE"]);
        }

        [Fact]
        public void ImportWithoutFileOrSheetIsRefused()
        {
            using (FrmExcelInput frm = OpenForm())
            {
                // The first click has no file chosen; the second has a path but no sheet selected.
                TestSession.Invoke(frm, "buttonX3_Click");
                TestSession.Field<TextBox>(frm, "textBoxX1").Text = "/tmp/none.xls";
                TestSession.Invoke(frm, "buttonX3_Click");
                Assert.Equal(3, TestSession.Field<ListBox>(frm, "listBoxAdv2").Items.Count);
            }
            // Exactly two messages must be recorded, one for each refused click and in click
            // order.
            Assert.Equal(2, TestSession.Messages.Count);
            Assert.Contains("请选取需要导入的数据文件！", TestSession.Messages[0]);
            Assert.Contains("请选择需要导入的数据！", TestSession.Messages[1]);
        }
    }
}

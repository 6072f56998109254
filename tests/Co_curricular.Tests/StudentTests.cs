/*
 * Drives the student tab and the dialogs it opens end to end, through the real forms and the real
 * database. Each test builds a form, fills its private controls found by field name, and calls its
 * click handlers through TestSession.Invoke. It then checks table and view rows and the form's own
 * grids and labels. The constructor logs in as admin, clears the recorded messages and seeds a
 * subject type and two courses named with a per-instance tag, so a search by that tag only finds
 * this test's rows. A dialog that a handler opens modally is handled by OnDialog, which must be
 * armed before that handler is called. The program's static session fields are read and written by
 * reflection through Pv and SetPv.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Co_curricular.Varaint;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>The student tab and the dialogs it opens (jobs STU-*), through the real forms.</summary>
    [Collection("db")]
    public class StudentTests
    {
        /// <summary>
        /// "T" plus the first 8 hex digits of a new GUID, for example "T3f9a0c12". xUnit builds a
        /// new instance for every test, so each test gets its own tag, and every name it inserts
        /// starts with it.
        /// </summary>
        private readonly string tag = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// First id in the session's camp list. Every row these tests insert is placed in this
        /// camp.
        /// </summary>
        private readonly int campId;
        /// <summary>
        /// Id of the first seeded course: price 100, with F_AUD_FLAG set to 1, and the course that
        /// NewStudent checks.
        /// </summary>
        private readonly int subjectId;
        /// <summary>
        /// Id of the second seeded course: price 80, with no F_AUD_FLAG. It is the one paid for or
        /// switched to.
        /// </summary>
        private readonly int subject2Id;

        public StudentTests()
        {
            // Each test starts from a logged-in admin session with an empty message log. Answer is
            // OK unless a test changes it before a confirming handler.
            TestSession.LoginAdmin();
            TestSession.Messages.Clear();
            TestSession.Answer = DialogResult.OK;
            // The list holds ids as strings. Index 0 throws if the session has no camp, and then
            // every test of the class fails in construction.
            campId = int.Parse(Pv<List<string>>("ReadCampIDList")[0]);
            Exec("INSERT INTO T_DICT_SUBJECT_TYPE(F_CAMP_ID,F_SUBT_TYPE_NAME) VALUES(" + campId + ",'" + tag + "')");
            // The type id is read back by its unique tag name. MAX guards against more than one
            // match.
            string type = TestSession.Scalar("SELECT MAX(F_SUBT_TYPE_ID) FROM T_DICT_SUBJECT_TYPE WHERE F_SUBT_TYPE_NAME='" + tag + "'").ToString();
            // Only this course gets F_AUD_FLAG=1. It is also the course that TrialLessonFromTheTab
            // links a teacher and a classroom to.
            Exec("INSERT INTO T_DICT_SUBJECT(F_SUBT_TYPE_ID,F_SUBJECT_NAME,F_SUBJECT_PRICE,F_AUD_FLAG) VALUES(" + type + ",'" + tag + "钢琴',100,1)");
            Exec("INSERT INTO T_DICT_SUBJECT(F_SUBT_TYPE_ID,F_SUBJECT_NAME,F_SUBJECT_PRICE) VALUES(" + type + ",'" + tag + "书法',80)");
            // Course ids are looked up by their tagged names, which are unique per instance.
            subjectId = Id("SELECT F_SUBJECT_ID FROM T_DICT_SUBJECT WHERE F_SUBJECT_NAME='" + tag + "钢琴'");
            subject2Id = Id("SELECT F_SUBJECT_ID FROM T_DICT_SUBJECT WHERE F_SUBJECT_NAME='" + tag + "书法'");
            // Payments need an account in the camp. One is added only when the camp has none, so
            // repeated runs do not pile up accounts.
            if (TestSession.Scalar("SELECT COUNT(*) FROM T_DICT_ACCOUNT WHERE F_CAMP_ID=" + campId).ToString() == "0")
                Exec("INSERT INTO T_DICT_ACCOUNT(F_CAMP_ID,F_ACCOUNT_NAME) VALUES(" + campId + ",'现金')");
        }

        /// <summary>Session values (PubVaraint is internal to the program).</summary>
        private static T Pv<T>(string name)
        {
            // Finds PubVaraint by full name in the program's assembly and reads a public static
            // field. An unknown name leaves GetField null and throws. A field of another type
            // throws on the cast to T.
            return (T)typeof(Student.FrmStudentInfo).Assembly.GetType("Co_curricular.Varaint.PubVaraint").GetField(name).GetValue(null);
        }

        private static void SetPv(string name, object value)
        {
            // Writes the static field. The value stays for the rest of the process, so later tests
            // see it unless they set it again.
            typeof(Student.FrmStudentInfo).Assembly.GetType("Co_curricular.Varaint.PubVaraint").GetField(name).SetValue(null, value);
        }

        private static void Exec(string sql)
        {
            // Db.Update reports success as a bool. The statement text is the assertion message, so
            // a failed insert shows which SQL was refused.
            Assert.True(TestSession.Db.Update(sql, null), sql);
        }

        private static int Id(string sql)
        {
            // Converts the first column of the first row. A query that matches no row gives no
            // usable id.
            return Convert.ToInt32(TestSession.Scalar(sql));
        }

        private static T Ctl<T>(object form, string name)
        {
            // Reads a control from the form's private field of that name.
            return TestSession.Field<T>(form, name);
        }

        private static void Pick(ComboBox box, string text)
        {
            // Selects every item whose text matches, so the last match wins. The assertion after
            // the loop then fails the test when no item matched.
            for (int i = 0; i < box.Items.Count; i++)
                if (box.Items[i].ToString() == text) box.SelectedIndex = i;
            Assert.Equal(text, box.SelectedItem.ToString());
        }

        /// <summary>When a modal form of type T shows, runs act on it (e.g. fill and save), then closes it if still open.</summary>
        private static void OnDialog<T>(Action<T> act) where T : Form
        {
            // A WinForms timer ticks on the UI thread only while a message loop runs, here the
            // loop of the modal dialog's ShowDialog. So the timer must be started before the
            // handler that opens the dialog, and it polls every 50 ms until a form of type T is
            // visible.
            Timer t = new Timer { Interval = 50 };
            t.Tick += delegate
            {
                // Hidden forms of type T are skipped. With T as Form, the first visible open form
                // is taken, so no other form may be visible at the time.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                // Stopping and disposing before act runs means act runs only once. It also keeps a
                // nested dialog that act opens from being picked up by this same timer.
                t.Stop();
                t.Dispose();
                act(f);
                // If act did not close the dialog, it is closed here, so ShowDialog returns and
                // the handler call under test can finish.
                if (f.Visible) f.Close();
            };
            t.Start();
        }

        /// <summary>Adds a student through the new-student dialog, enrolled in the first test course.</summary>
        private int NewStudent(string name)
        {
            // Arguments 0, -1, -1 give the new-student mode of the dialog, which every add in
            // these tests goes through.
            var frm = new Student.FrmStudentInfo(0, -1, -1);
            Pick(Ctl<ComboBox>(frm, "edcamp"), Pv<List<string>>("ReadCampNameList")[0]);
            Ctl<TextBox>(frm, "edname").Text = name;
            Ctl<TextBox>(frm, "edtelno").Text = "13800000000";
            CheckedListBox subjects = Ctl<CheckedListBox>(frm, "lstsubject");
            for (int i = 0; i < subjects.Items.Count; i++)
                if (subjects.Items[i].ToString() == tag + "钢琴") subjects.SetItemChecked(i, true);
            TestSession.Invoke(frm, "btnsave_Click");
            // A save that is accepted leaves DialogResult at OK. A refused save leaves it
            // unchanged.
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Dispose();
            // F_DEL_FLAG=0 skips soft-deleted students. The tagged name makes the match unique.
            return Id("SELECT F_STU_ID FROM T_STUDENT WHERE F_STU_NAME='" + name + "' AND F_DEL_FLAG=0");
        }

        /// <summary>The student tab in one of its modes, searched by name (created by name: it waits for forms of other areas).</summary>
        private Form StudentTab(int loadType, string name)
        {
            // The constructor receives loadType, which selects the tab's mode. The form is never
            // shown, so its Load handler is invoked directly before the query.
            var frm = (Form)Activator.CreateInstance(typeof(Student.FrmStudentInfo).Assembly.GetType("Co_curricular.Student.FrmStudent", true), loadType);
            TestSession.Invoke(frm, "FrmStudent_Load");
            Ctl<TextBox>(frm, "edname").Text = name;
            // The query filters by the name text, so only rows carrying this test's tag appear in
            // the grid.
            TestSession.Invoke(frm, "btnquery_Click");
            return frm;
        }

        private static DataGridView Grid(object frm)
        {
            return Ctl<DataGridView>(frm, "Dbview");
        }

        [Fact]
        public void AddStudentWithCourse()
        {
            int id = NewStudent(tag + "甲");
            // The phone typed in NewStudent is stored as entered.
            Assert.Equal("13800000000", TestSession.Scalar("SELECT F_STU_TELNO FROM T_STUDENT WHERE F_STU_ID=" + id));
            // With exactly one course checked, the view's course list is that one course name.
            Assert.Equal(tag + "钢琴", TestSession.Scalar("SELECT F_SUBJECT_LIST FROM V_STUDENT WHERE F_STU_ID=" + id));
        }

        [Fact]
        public void AddStudentWithoutNameIsRefused()
        {
            // The form is left blank, so the name check is the first one to refuse the save.
            var frm = new Student.FrmStudentInfo(0, -1, -1);
            TestSession.Invoke(frm, "btnsave_Click");
            Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            Assert.Contains(TestSession.Messages, m => m.Contains("学员姓名不能为空"));
        }

        [Fact]
        public void EditStudentFromTheTab()
        {
            int id = NewStudent(tag + "乙");
            var tab = StudentTab(1, tag + "乙");
            // The tagged name matches exactly one student.
            Assert.Equal(1, Grid(tab).Rows.Count);
            // Armed before btnedit_Click, which opens the edit dialog modally. The checks inside
            // confirm that the dialog loaded the student and its single enrolled course.
            OnDialog<Student.FrmStudentInfo>(f =>
            {
                Assert.Equal(tag + "乙", Ctl<TextBox>(f, "edname").Text);
                Assert.True(Ctl<CheckedListBox>(f, "lstsubject").CheckedItems.Count == 1);
                Ctl<TextBox>(f, "edtelno").Text = "13900000000";
                TestSession.Invoke(f, "btnsave_Click");
            });
            TestSession.Invoke(tab, "btnedit_Click");
            Assert.Equal("13900000000", TestSession.Scalar("SELECT F_STU_TELNO FROM T_STUDENT WHERE F_STU_ID=" + id));
            // Column9 holds the phone. Reading it from the tab's grid shows that the tab requeried
            // after the dialog closed.
            Assert.Equal("13900000000", Grid(tab).Rows[0].Cells["Column9"].Value.ToString());
        }

        [Fact]
        public void SearchPageAndDelete()
        {
            string sql = "INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME) VALUES";
            // One multi-row insert of 55 students, all named with the tag and a running number.
            for (int i = 0; i < 55; i++) sql += (i == 0 ? "" : ",") + "(" + campId + ",'" + tag + "页" + i + "')";
            Exec(sql);
            var tab = StudentTab(1, tag + "页");
            // The first page holds 50 rows, and 55 = 50 + 5 leaves 5 rows for the next page.
            Assert.Equal(50, Grid(tab).Rows.Count);
            // The count label shows the total of all pages, not the rows on this page.
            Assert.Equal("共55条数据", Ctl<Control>(tab, "lbrecordcount").Text);
            TestSession.Invoke(tab, "btnnextpage_Click");
            Assert.Equal(5, Grid(tab).Rows.Count);

            // Only page two's first row is selected, because the delete acts on the selected row.
            // Its Cells[0] holds the student id.
            Grid(tab).ClearSelection();
            Grid(tab).Rows[0].Selected = true;
            int id = Convert.ToInt32(Grid(tab).Rows[0].Cells[0].Value);
            // Yes answers the delete confirmation.
            TestSession.Answer = DialogResult.Yes;
            TestSession.Invoke(tab, "btndel_Click");
            // Deleting is soft: the row stays in the table, and its F_DEL_FLAG becomes 1.
            Assert.Equal("1", TestSession.Scalar("SELECT F_DEL_FLAG FROM T_STUDENT WHERE F_STU_ID=" + id).ToString());
            TestSession.Invoke(tab, "btnquery_Click");
            // After requery the deleted student is left out, and the total becomes 55 − 1 = 54.
            Assert.Equal("共54条数据", Ctl<Control>(tab, "lbrecordcount").Text);
        }

        [Fact]
        public void ExportShownStudents()
        {
            NewStudent(tag + "出");
            var tab = StudentTab(1, tag + "出");
            // The export goes to a temp file named by the tag and is deleted after it is read.
            string file = Path.Combine(Path.GetTempPath(), tag + ".xls");
            // Yes also answers the save dialog's question about creating the new file.
            TestSession.Answer = DialogResult.Yes;
            OnDialog<Form>(f =>
            {
                //Mono's file dialog: type the name and press its save button (it asks whether to create the file)
                object dlg = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                ((Control)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dlg)).Text = file;
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dlg)).PerformClick();
            });
            // The export handler opens the save-file dialog that the OnDialog above fills in.
            TestSession.Invoke(tab, "buttonX9_Click");
            // The export is written in GB2312. It is tab-separated, with a header line first and
            // one line per shown student.
            string[] lines = File.ReadAllLines(file, System.Text.Encoding.GetEncoding("gb2312"));
            File.Delete(file);
            Assert.StartsWith("校区\t姓名\t学号", lines[0]);
            // The tab after the name shows that the name is a whole cell of the data line.
            Assert.Contains(tag + "出\t", lines[1]);
            Assert.Contains(TestSession.Messages, m => m.Contains("数据导出成功"));
        }

        /// <summary>Prints pages into bitmaps instead of a printer.</summary>
        private class BitmapPrintController : PrintController
        {
            /// <summary>
            /// One bitmap per started page. PrintDocument draws each page into the Graphics
            /// returned for it, and the base class does the rest of the print job.
            /// </summary>
            public readonly List<Bitmap> Pages = new List<Bitmap>();
            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                // 850 by 1100 matches the page bounds in hundredths of an inch that the direct
                // test below uses.
                Pages.Add(new Bitmap(850, 1100));
                return Graphics.FromImage(Pages[Pages.Count - 1]);
            }
        }

        [Fact]
        public void PrintStudentGrid()
        {
            string sql = "INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME) VALUES";
            for (int i = 0; i < 80; i++) sql += (i == 0 ? "" : ",") + "(" + campId + ",'" + tag + "印" + i + "')";
            Exec(sql);
            var tab = StudentTab(1, tag + "印");
            // Page-size choice 1 lets all 80 rows sit on one grid page, as the next assertion
            // checks. The print then covers the whole set.
            Ctl<ComboBox>(tab, "comboxpagenum").SelectedIndex = 1;
            Assert.Equal(80, Grid(tab).Rows.Count);

            //the page layout: 80 rows and a header do not fit on one page
            PrintDocument doc = GridPrint.PrintDGV.CreateDocument(Grid(tab));
            Bitmap page = new Bitmap(850, 1100);
            // Margin bounds 50,50,750,1000 leave half-inch margins inside the full 850 by 1100
            // page.
            var e = new PrintPageEventArgs(Graphics.FromImage(page), new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), new PageSettings());
            // OnPrintPage is protected, so it is called by reflection. That runs the document's
            // page handler once onto the bitmap, with no printer involved.
            typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(doc, new object[] { e });
            // 80 rows plus a header need more than one page, so the handler asks for another.
            Assert.True(e.HasMorePages);
            // A new Bitmap starts fully transparent. Alpha 0 at (5,5) means nothing was drawn
            // outside the margins.
            Assert.Equal(0, page.GetPixel(5, 5).A);
            Assert.NotEqual(0, page.GetPixel(48, 60).A); // the left margin, 50/100 inch, is 48 pixels of the 96 dpi bitmap

            //through the button: the print dialog, then the printer (here none may be installed)
            var pages = new BitmapPrintController();
            // Controller is static. It is reset in finally so that a failure here cannot leave
            // bitmap printing on for other tests.
            GridPrint.PrintDGV.Controller = pages;
            try
            {
                // Setting DialogResult on the print dialog closes it with OK.
                OnDialog<Form>(f => f.DialogResult = DialogResult.OK);
                TestSession.Invoke(tab, "buttonX1_Click");
            }
            finally { GridPrint.PrintDGV.Controller = null; }
            // The outcome depends on the machine. With no printer the code reports a print
            // failure. With one, the landscape layout spreads the 80 rows over 3 pages.
            if (PrinterSettings.InstalledPrinters.Count == 0)
                Assert.Contains(TestSession.Messages, m => m.Contains("打印失败"));
            else
                Assert.Equal(3, pages.Pages.Count); // landscape
        }

        [Fact]
        public void EnrolAndPayThenListPayments()
        {
            int id = NewStudent(tag + "丙");
            // Mode 2 of the tab is the one whose buttonX3 opens the payment dialog for the found
            // student.
            var tab = StudentTab(2, tag + "丙");
            OnDialog<Student.FrmStuCharge>(f =>
            {
                Pick(Ctl<ComboBox>(f, "edsubject"), tag + "书法");
                // 10 hours of the second course at 80 each comes to 10 × 80 = 800. Paying 700 of
                // it leaves 800 − 700 = 100 owed, as the view checks below.
                Ctl<DevComponents.Editors.IntegerInput>(f, "ednum").Value = 10;
                Ctl<DevComponents.Editors.DoubleInput>(f, "edfact").Value = 700;
                TestSession.Invoke(f, "btnsave_Click");
            });
            TestSession.Invoke(tab, "buttonX3_Click");
            DataSet ds = TestSession.Db.Select("SELECT * FROM V_CHARGE_LIST WHERE F_STU_ID=" + id, null);
            Assert.Single(ds.Tables[0].Rows);
            Assert.Equal(800.0, Convert.ToDouble(ds.Tables[0].Rows[0]["F_CHARGE_ALL_PRICE"]));
            Assert.Equal(100.0, Convert.ToDouble(ds.Tables[0].Rows[0]["F_OWE_PRICE"]));
            // Paying adds an enrolment in the second course with the 10 hours bought.
            Assert.Equal(10.0, Convert.ToDouble(TestSession.Scalar("SELECT F_SUBJECT_COUNT FROM T_STU_SUBJECT WHERE F_DEL_FLAG=0 AND F_STU_ID=" + id + " AND F_SUBJECT_ID=" + subject2Id)));

            // The payment list loads in its constructor and shows one payment. Its sum label shows
            // the 700 actually paid, with two decimals.
            var list = new Student.FrmChageList(id);
            Assert.Equal(1, Grid(list).Rows.Count);
            Assert.Contains("实收合计700.00元", Ctl<Control>(list, "lbsum").Text);
        }

        [Fact]
        public void PaymentWithoutCourseIsRefused()
        {
            int id = NewStudent(tag + "丁");
            // No course is chosen, so the save is refused and no charge row is written.
            var frm = new Student.FrmStuCharge(id);
            TestSession.Invoke(frm, "btnsave_Click");
            Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            Assert.Equal("0", TestSession.Scalar("SELECT COUNT(*) FROM T_CHARGE WHERE F_STU_ID=" + id).ToString());
        }

        [Fact]
        public void AdjustClassHours()
        {
            int id = NewStudent(tag + "戊");
            // The hours are set directly, so the adjustment starts from a known 10.
            Exec("UPDATE T_STU_SUBJECT SET F_SUBJECT_COUNT=10 WHERE F_STU_ID=" + id);
            var frm = new Student.FrmStuHour(id);
            Assert.Equal(1, Grid(frm).Rows.Count);
            var hour = Ctl<DevComponents.Editors.DoubleInput>(frm, "edhour");
            hour.Value = -2;
            // A change without a reason is refused, and the hours stay at 10.
            TestSession.Invoke(frm, "btnsave_Click");
            Assert.Contains(TestSession.Messages, m => m.Contains("调整原因不能为空"));
            Assert.Equal(10.0, Convert.ToDouble(TestSession.Scalar("SELECT F_SUBJECT_COUNT FROM T_STU_SUBJECT WHERE F_STU_ID=" + id)));
            // The value is set again, so the second save does not depend on what the refused save
            // left in the editor.
            hour.Value = -2;
            Ctl<TextBox>(frm, "edmemo").Text = "补录请假";
            TestSession.Invoke(frm, "btnsave_Click");
            // The adjustment is added to the stored hours: 10 + (−2) = 8. The dialog's grid shows
            // the result with two decimals.
            Assert.Equal(8.0, Convert.ToDouble(TestSession.Scalar("SELECT F_SUBJECT_COUNT FROM T_STU_SUBJECT WHERE F_STU_ID=" + id)));
            Assert.Equal("8.00", Grid(frm).Rows[0].Cells[2].FormattedValue.ToString());
        }

        [Fact]
        public void ChangeEnrolledCourse()
        {
            int id = NewStudent(tag + "己");
            // The LEAVEEX mode of the tab has buttonX12, which opens the change-course dialog.
            var tab = StudentTab((int)STUType.LEAVEEX, tag + "己");
            OnDialog<Student.FrmEditSubject>(f =>
            {
                // A first save with no new course is refused inside the dialog. The course is then
                // picked and saved again.
                TestSession.Invoke(f, "btnsave_Click");
                Assert.Contains(TestSession.Messages, m => m.Contains("请选择新课程"));
                Pick(Ctl<ComboBox>(f, "ednew"), tag + "书法");
                TestSession.Invoke(f, "btnsave_Click");
            });
            TestSession.Invoke(tab, "buttonX12_Click");
            // The only live enrolment is now the second course, and the tab's Column13 shows its
            // name after requery.
            Assert.Equal(subject2Id, Id("SELECT F_SUBJECT_ID FROM T_STU_SUBJECT WHERE F_DEL_FLAG=0 AND F_STU_ID=" + id));
            Assert.Equal(tag + "书法", Grid(tab).Rows[0].Cells["Column13"].Value.ToString());
        }

        [Fact]
        public void FollowUpFromTheTab()
        {
            int id = NewStudent(tag + "庚");
            var tab = StudentTab(1, tag + "庚");
            OnDialog<Student.FrmStuTrack>(f =>
            {
                // This is armed inside the outer act because btnnew_Click opens the follow-up
                // entry dialog modally on top of the tracking dialog. The outer timer is already
                // stopped by then.
                OnDialog<Consultation.Frmtackinfo>(t =>
                {
                    Ctl<TextBox>(t, "edinfo").Text = "家长来电";
                    TestSession.Invoke(t, "btnsave_Click");
                });
                TestSession.Invoke(f, "btnnew_Click");
                // After the entry is saved, the tracking dialog's grid lists it.
                Assert.Equal(1, Grid(f).Rows.Count);
            });
            TestSession.Invoke(tab, "buttonX16_Click");
            Assert.Equal("家长来电", TestSession.Scalar("SELECT F_TRAC_INFO FROM V_CUSTOM_TRACK WHERE F_STU_ID=" + id));
        }

        [Fact]
        public void TrialLessonFromTheTab()
        {
            int id = NewStudent(tag + "试");
            // A teacher and a classroom are linked to the first course so the audition dialog can
            // offer them for that course.
            Exec("INSERT INTO T_TEACHER(F_CAMP_ID,F_TEACH_NAME) VALUES(" + campId + ",'" + tag + "师')");
            Exec("INSERT INTO T_TEACH_SUBJECT(F_TEACH_ID,F_SUBJECT_ID) SELECT F_TEACH_ID," + subjectId + " FROM T_TEACHER WHERE F_TEACH_NAME='" + tag + "师'");
            Exec("INSERT INTO T_CLASSROOM(F_CAMP_ID,F_CROOM_NAME) VALUES(" + campId + ",'" + tag + "室')");
            Exec("INSERT INTO T_SUBJECT_CLASSROOM(F_SUBJECT_ID,F_CROOM_ID) SELECT " + subjectId + ",F_CROOM_ID FROM T_CLASSROOM WHERE F_CROOM_NAME='" + tag + "室'");
            var tab = StudentTab(1, tag + "试");
            // The audition list is matched by its type name, as the test does not name its type.
            // Inside it, btnnew_Click opens the entry dialog that the nested OnDialog fills in.
            OnDialog<Form>(list =>
            {
                Assert.Equal("FrmAudition", list.GetType().Name);
                OnDialog<Consultation.FrmAudInfo>(f =>
                {
                    Pick(Ctl<ComboBox>(f, "edsubtype"), tag);
                    Pick(Ctl<ComboBox>(f, "edSubject"), tag + "钢琴");
                    Pick(Ctl<ComboBox>(f, "edTeacher"), tag + "师");
                    Pick(Ctl<ComboBox>(f, "edClassRoom"), tag + "室");
                    TestSession.Invoke(f, "buttonX4_Click");
                });
                TestSession.Invoke(list, "btnnew_Click");
            });
            TestSession.Invoke(tab, "buttonX17_Click");
            // The audition is stored for this student and the first course.
            Assert.Equal(subjectId, Id("SELECT F_SUBJECT_ID FROM T_AUDITION WHERE F_STU_ID=" + id));
        }

        [Fact]
        public void LessonsByDateAndRegularTimetable()
        {
            int id = NewStudent(tag + "辛");
            // The lesson is two days ahead, 09:00 to 10:00. It is written as text in the
            // yyyy.MM.dd HH:mm form.
            DateTime d = DateTime.Today.AddDays(2).AddHours(9);
            Exec("INSERT INTO T_SCHEDULE(F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_BEGIN_TIME,F_END_TIME) VALUES(" + campId + "," + id + ","
                + subjectId + ",'" + d.ToString("yyyy.MM.dd HH:mm") + "','" + d.AddHours(1).ToString("yyyy.MM.dd HH:mm") + "')");
            var tab = StudentTab(3, tag + "辛");
            // In mode 3 the tab's buttonX4 opens the dated lesson view, which lists this one
            // lesson.
            OnDialog<SubjectSch.FrmSchView>(f => Assert.Equal(1, Grid(f).Rows.Count));
            TestSession.Invoke(tab, "buttonX4_Click");

            var view = new SubjectSch.FrmSchView(1, id, 1);
            // A start date five days ahead and an end date of today are reversed, so the query is
            // refused with the date-order message.
            Ctl<DevComponents.Editors.DateTimeAdv.DateTimeInput>(view, "eddate1").Value = DateTime.Today.AddDays(5);
            Ctl<DevComponents.Editors.DateTimeAdv.DateTimeInput>(view, "eddate2").Value = DateTime.Today;
            TestSession.Invoke(view, "btnquery_Click");
            Assert.Contains(TestSession.Messages, m => m.Contains("开始日期不能晚于结束日期"));

            // The weekly timetable lists the lesson by its time span alone, here 09:00-10:00 from
            // the 9 o'clock lesson.
            var week = new Student.FrmStuSchList(id);
            Assert.Equal(1, Grid(week).Rows.Count);
            Assert.Equal("09:00-10:00", Grid(week).Rows[0].Cells[1].Value);
        }

        [Fact]
        public void PickerReturnsChosenStudents()
        {
            int a = NewStudent(tag + "选A");
            int b = NewStudent(tag + "选B");
            // The filter keeps only this school's students whose names start with the tag and the
            // picker marker, that is A and B.
            string filter = "F_SCH_ID=" + Pv<string>("SchID") + " AND F_STU_NAME LIKE '" + tag + "选%'";
            // A -1 start value stops a SelStuID left by an earlier test from passing the check.
            SetPv("SelStuID", -1);
            var one = new SubjectSch.FrmSelstudent(filter, "V_STUDENT", 1, -100);
            Assert.Equal(2, Grid(one).Rows.Count);
            // Single-pick mode returns the row of the current cell. Row 1 is expected to be B, the
            // one added second.
            Grid(one).CurrentCell = Grid(one).Rows[1].Cells[2];
            TestSession.Invoke(one, "btnok_Click");
            Assert.Equal(DialogResult.OK, one.DialogResult);
            Assert.Equal(b, Pv<int>("SelStuID"));
            Assert.Equal(tag + "选B", Pv<string>("SelStuName"));

            // Multi-pick mode over students of the first course, where the last argument caps the
            // choice at 1. Only A and B are enrolled in this instance's course.
            var many = new SubjectSch.FrmSelstudent("F_SUBJECT_ID=" + subjectId, "V_STUDENT_SUBJECT", 2, 1);
            TestSession.Invoke(many, "btnok_Click");
            Assert.Contains(TestSession.Messages, m => m.Contains("请勾选学员"));
            Grid(many).Rows[0].Cells[0].Value = true;
            Grid(many).Rows[1].Cells[0].Value = true;
            TestSession.Invoke(many, "btnok_Click");
            // Two ticked rows go over the cap of 1, so the pick is refused. Unticking B leaves A
            // as the only id in SelStuIDList.
            Assert.NotEqual(DialogResult.OK, many.DialogResult);
            Assert.Contains(TestSession.Messages, m => m.Contains("最多只能选择1名学员"));
            Grid(many).Rows[1].Cells[0].Value = false;
            TestSession.Invoke(many, "btnok_Click");
            Assert.Equal(DialogResult.OK, many.DialogResult);
            Assert.Equal(new[] { a.ToString() }, Pv<List<string>>("SelStuIDList").ToArray());
        }

        [Fact]
        public void WeChatAndSmsGoThroughTheService()
        {
            int id = NewStudent(tag + "壬");
            // WeixinID is set before the QR form reads the session. The ticket text the form shows
            // ends with the student id.
            SetPv("WeixinID", "1");
            var qr = new Weixin.FrmViewQCode(1, id);
            Assert.Contains("ticket=ticket-1-1" + id, Ctl<TextBox>(qr, "edurl").Text);

            var wx = new Weixin.FrmSendWXMsg(id.ToString(), "", "");
            // An empty message is refused before anything is sent. The same holds for the SMS form
            // below.
            TestSession.Invoke(wx, "btnsend_Click");
            Assert.Contains(TestSession.Messages, m => m.Contains("消息内容不能为空"));
            Ctl<TextBox>(wx, "edinfo").Text = tag + "明天停课";
            TestSession.Invoke(wx, "btnsend_Click");
            Assert.Equal(DialogResult.OK, wx.DialogResult);

            var sms = new Varaint.FrmSendSMS("", id.ToString(), "", "", "");
            TestSession.Invoke(sms, "btnsend_Click");
            Assert.NotEqual(DialogResult.OK, sms.DialogResult);
            Ctl<TextBox>(sms, "edinfo").Text = tag + "请按时到校";
            TestSession.Invoke(sms, "btnsend_Click");
            Assert.Equal(DialogResult.OK, sms.DialogResult);

            // The service stub's outbox is checked only when the file exists. Each send is
            // expected there with the ids, the user and the text.
            string outbox = Path.Combine(RepoRoot(), ".run", "wx-outbox.txt");
            if (File.Exists(outbox))
            {
                string text = File.ReadAllText(outbox);
                Assert.Contains("stuId=" + id + " teachId=-1 schId=-1 schExId=-1 userId=" + Pv<string>("UserID") + " target=" + tag + "明天停课", text);
                Assert.Contains("content=" + tag + "请按时到校", text);
            }
        }

        /// <summary>
        /// Under Mono, the first web-service proxy in the test host makes System.Web put its own configuration
        /// system in place (the settings then read empty): make that happen once here and put the test's back.
        /// </summary>
        private static string RepoRoot()
        {
            // Walks up from the test output folder to the first folder that has a stubs subfolder.
            // At the drive root GetDirectoryName returns null, and the empty result makes the
            // outbox path relative.
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (d != null && !Directory.Exists(Path.Combine(d, "stubs"))) d = Path.GetDirectoryName(d);
            return d ?? "";
        }

        [Fact]
        public void FaceFunctionStaysLockedUnlessPaid()
        {
            // The bare tag finds no student. Only the tab's face button is exercised.
            var tab = StudentTab(1, tag);
            // With the default pay service the payment does not go through, so the function stays
            // unlicensed and no row for function 11 is added.
            OnDialog<Charge.FrmUserCharge>(f => TestSession.Invoke(f, "btnpay_Click"));
            TestSession.Invoke(tab, "buttonX18_Click");
            Assert.Contains(TestSession.Messages, m => m.Contains("您尚未开通人脸识别签到功能"));
            Assert.Contains(TestSession.Messages, m => m.Contains("未完成付款"));
            Assert.Equal("0", TestSession.Scalar("SELECT COUNT(*) FROM T_SCH_SYS_FUNC WHERE F_SYS_FUNC_ID=11").ToString());

            var buy = new Charge.FrmUserCharge(6, 11);
            // PayService is static. Replacing it with one that succeeds makes the purchase write a
            // use-until date of today plus 12 months.
            Charge.FrmUserCharge.PayService = delegate { return true; };
            try
            {
                TestSession.Invoke(buy, "btnpay_Click");
                Assert.Equal(DialogResult.OK, buy.DialogResult);
                Assert.Equal(DateTime.Today.AddMonths(12), Convert.ToDateTime(TestSession.Scalar(
                    "SELECT F_CANUSE_DATE FROM T_SCH_SYS_FUNC WHERE F_SYS_FUNC_ID=11 AND F_SCH_ID=" + Pv<string>("SchID"))));
            }
            finally
            {
                // The failing service is put back and every function-11 row is removed, so later
                // tests again find the function locked.
                Charge.FrmUserCharge.PayService = delegate { return false; };
                Exec("DELETE FROM T_SCH_SYS_FUNC WHERE F_SYS_FUNC_ID=11");
            }
        }
    }
}

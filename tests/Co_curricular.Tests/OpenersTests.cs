/*
 * Reaches pages and dialogs that other screens open: enrolment and payment in the finance tab, a
 * student's lessons from the teaching menu, fingerprint enrolment from the teacher screen, and a
 * refused booking cancel on the WeChat class page. Dialogs shown with ShowDialog are handled by
 * OnDialog, which arms a timer before the page's handler runs. The timer then fires inside the
 * dialog's own modal loop, runs the filler, and parks any exception in the static dialogError.
 * Click rethrows that exception once the handler returns. xUnit creates a new instance for each
 * test, so the constructor logs in as administrator every time, and Dispose disconnects the
 * fingerprint reader and closes leftover fingerprint message boxes.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Co_curricular.BillManage;
using Co_curricular.FingerPrint;
using Co_curricular.TeachManage;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>
    /// The pages that open what nothing opened before: 财务管理 ▸ 报名交费, 教学管理 ▸ 学员排课, the teacher
    /// screen's 指纹 button; and the WeChat class refusal that names the student.
    /// </summary>
    [Collection("db")]
    public class OpenersTests : IDisposable
    {
        /// <summary>
        /// Taken per instance, so each test's names carry their own millisecond time stamp and name
        /// queries find only that test's rows.
        /// </summary>
        private readonly string tag = DateTime.Now.ToString("HHmmssfff");
        /// <summary>
        /// Static because the timer delegate built in the static OnDialog writes it; the
        /// constructor clears it so one test's dialog failure cannot fail the next test.
        /// </summary>
        private static Exception dialogError;

        public OpenersTests()
        {
            TestSession.LoginAdmin();
            TestSession.Messages.Clear();
            // Answer is reset to OK for each test; the booking test switches it to Yes before the
            // cancel that asks for confirmation.
            TestSession.Answer = DialogResult.OK;
            dialogError = null;
        }

        public void Dispose()
        {
            // The fingerprint test leaves the reader connected and may leave FrmFPMsg boxes open.
            // They are copied into a list before closing because closing a form changes
            // Application.OpenForms.
            new ZYFGPrint().DisConnectFP();
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is FPInfo.FrmFPMsg).ToList()) f.Close();
        }

        private static void Exec(string sql, params object[] values)
        {
            // Values become @p0, @p1 and so on by position, matching the placeholders in sql, and
            // the sql text is the failure message when Update returns false.
            Assert.True(TestSession.Db.Update(sql, values.Select((v, i) => new SqlParameter("@p" + i, v)).ToArray()), sql);
        }

        /// <summary>Inserts a row and returns the newest key of its table.</summary>
        private static int Id(string table, string key, string sql, params object[] values)
        {
            Exec(sql, values);
            // The inserted row is taken to be the one with the largest key, so a student inserted
            // after the largest F_STU_ID was 41 is returned as 42 when the key counts up.
            return Convert.ToInt32(TestSession.Scalar("SELECT MAX(" + key + ") FROM " + table));
        }

        /// <summary>Runs act on the next modal form of type T, then closes it if it is still open.</summary>
        private static void OnDialog<T>(Action<T> act) where T : Form
        {
            // The timer must be armed before the handler calls ShowDialog, because that call
            // blocks the test; its ticks still arrive because the modal loop pumps messages.
            Timer t = new Timer { Interval = 50 };
            t.Tick += delegate
            {
                // Only a modal, visible form of type T counts, so until the dialog appears the
                // tick returns and polls again 50 ms later.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Modal && x.Visible);
                if (f == null) return;
                // The timer stops before act runs, so a filler that opens a nested dialog is never
                // re-entered by a later tick.
                t.Stop();
                t.Dispose();
                try { act(f); }
                catch (Exception ex) { dialogError = ex; }
                // A refused save leaves the dialog open, and closing it here ends ShowDialog so
                // the page's handler can return.
                if (f.Visible) f.Close();
            };
            t.Start();
        }

        private static void Click(object page, string handler)
        {
            TestSession.Invoke(page, handler);
            // The rethrow comes after the handler has returned, so a failed assertion inside a
            // dialog fails the test that clicked.
            if (dialogError != null) throw dialogError;
        }

        /// <summary>Docks the page into a shown window, as the main window does with its tabs.</summary>
        private static T Page<T>(T page) where T : Form
        {
            // A 1200 by 900 host is shown first so the page gets a visible parent of a working
            // size when it is shown.
            Form host = new Form { ClientSize = new System.Drawing.Size(1200, 900) };
            host.Show();
            // A Form must stop being top-level before it can take a Parent, because WinForms
            // refuses to add a top-level control as a child.
            page.TopLevel = false;
            page.Dock = DockStyle.Fill;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Parent = host;
            page.Show();
            return page;
        }

        /// <summary>The student screen's query by name; the one row found becomes current.</summary>
        private static void Find(Form students, string name)
        {
            TestSession.Field<TextBox>(students, "edname").Text = name;
            TestSession.Invoke(students, "btnquery_Click");
            DataGridView grid = TestSession.Field<DataGridView>(students, "Dbview");
            // Exactly one row must match the name; setting CurrentCell to its cell 2 also makes
            // that row the CurrentRow.
            Assert.Equal(1, grid.Rows.Count);
            grid.CurrentCell = grid.Rows[0].Cells[2];
        }

        [Fact]
        public void Finance_tab_enrols_and_pays_and_lists_the_payment()
        {
            int stu = Id("T_STUDENT", "F_STU_ID", "INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME) VALUES(1,@p0)", "交费" + tag);
            FrmBillManage page = Page(new FrmBillManage());
            // The finance tab control is switched to page 2 before its FormStuCharge page is used.
            TestSession.Field<DevComponents.DotNetBar.TabControl>(page, "tabControl1").SelectedTabIndex = 2;
            Form students = TestSession.Field<Form>(page, "FormStuCharge");
            Find(students, "交费" + tag);
            // The charge dialog picks the subject whose text is exactly 钢琴, 10 lessons and an
            // actual payment of 2000. The asserts expect 2000 in T_CHARGE and 10 lessons in
            // T_STU_SUBJECT under subject 1.
            OnDialog<Student.FrmStuCharge>(f =>
            {
                ComboBox subject = TestSession.Field<ComboBox>(f, "edsubject");
                subject.SelectedIndex = subject.FindStringExact("钢琴");
                TestSession.Field<DevComponents.Editors.IntegerInput>(f, "ednum").Value = 10;
                TestSession.Field<DevComponents.Editors.DoubleInput>(f, "edfact").Value = 2000;
                TestSession.Invoke(f, "btnsave_Click");
            });
            Click(students, "buttonX3_Click");
            Assert.Equal(2000m, Convert.ToDecimal(TestSession.Scalar("SELECT F_CHARGE_ALL_FACTPRICE FROM T_CHARGE WHERE F_STU_ID=@p0", stu)));
            Assert.Equal(10m, Convert.ToDecimal(TestSession.Scalar("SELECT F_SUBJECT_COUNT FROM T_STU_SUBJECT WHERE F_STU_ID=@p0 AND F_SUBJECT_ID=1", stu)));

            // The payment list opened by buttonX2 must show the single charge just made.
            OnDialog<Student.FrmChageList>(f => Assert.Equal(1, TestSession.Field<DataGridView>(f, "Dbview").Rows.Count));
            Click(students, "buttonX2_Click");
        }

        [Fact]
        public void Teaching_menu_shows_a_students_lessons()
        {
            int stu = Id("T_STUDENT", "F_STU_ID", "INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME) VALUES(1,@p0)", "排课" + tag);
            // The lesson runs from 9:00 to 10:00 two days from today, for subject 1 in campus 1.
            DateTime d = DateTime.Today.AddDays(2).AddHours(9);
            Exec("INSERT INTO T_SCHEDULE(F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_BEGIN_TIME,F_END_TIME) VALUES(1,@p0,1,@p1,@p2)", stu, d, d.AddHours(1));
            using (FrmTeachManage frm = new FrmTeachManage())
            {
                frm.Show();
                // The menu item must switch tabControl1 to page 14, whose FormStudentSch is then
                // searched.
                TestSession.Invoke(frm, "buttonItem14_Click");
                Assert.Equal(14, TestSession.Field<DevComponents.DotNetBar.TabControl>(frm, "tabControl1").SelectedTabIndex);
                Form students = TestSession.Field<Form>(frm, "FormStudentSch");
                Find(students, "排课" + tag);
                OnDialog<SubjectSch.FrmSchView>(f => Assert.Equal(1, TestSession.Field<DataGridView>(f, "Dbview").Rows.Count));
                // buttonX4 opens the current student's schedule, which must list exactly the one
                // lesson inserted above.
                Click(students, "buttonX4_Click");
            }
        }

        [Fact]
        public void Student_scheduling_item_follows_the_one_to_one_right()
        {
            // Two users are made, one granted right 403 and one 401; only the 403 user may see
            // buttonItem14, the item clicked in the previous test.
            foreach (int right in new[] { 403, 401 })
            {
                string user = "排课" + right + tag;
                Exec("INSERT INTO T_USER(F_SCH_ID,F_CAMP_ID,F_USER_NAME,F_USER_PWD,F_USER_TITLE) VALUES(1,1,@p0,'pw','排课权限')", user);
                Exec("INSERT INTO T_USER_FUNC(F_USER_ID,F_FUNC_ID) SELECT F_USER_ID,@p1 FROM T_USER WHERE F_USER_NAME=@p0", user, right);
                TestSession.Login(user, "pw");
                // The form is only constructed, never shown, so the item's visibility is expected
                // to be settled from the user's rights during construction.
                using (FrmTeachManage frm = new FrmTeachManage())
                    Assert.Equal(right == 403, TestSession.Field<DevComponents.DotNetBar.ButtonItem>(frm, "buttonItem14").Visible);
            }
        }

        [Fact]
        public void Teacher_finger_enrolled_from_the_teacher_screen_signs_the_teacher_in()
        {
            string name = "指纹教师" + tag;
            int teach = Id("T_TEACHER", "F_TEACH_ID", "INSERT INTO T_TEACHER(F_CAMP_ID,F_TEACH_NAME) VALUES(1,@p0)", name);
            // The same bytes are pressed for enrolment and again for sign-in, and the teacher's
            // tagged name makes them distinct from other tests' fingers.
            byte[] finger = Encoding.UTF8.GetBytes("finger:" + name);
            // behind the licence as FingerTests: the test connects the reader and loads the templates
            Frmmain main = new Frmmain();
            // Reading Handle forces the main window's handle to be created before it is stored in
            // ZYFGPrint.g_FormHandle.
            Assert.NotEqual(IntPtr.Zero, main.Handle);
            Assert.Equal(0, new ZYFGPrint().ConnectFP(System.Configuration.ConfigurationManager.AppSettings["FingerDevNo"]));
            ZYFGPrint.g_FormHandle = main.Handle;
            // The reader must connect with code 0 and AddFPTemplate must succeed before any press,
            // with g_IsRegister cleared.
            ZYFGPrint.g_IsRegister = false;
            Assert.True((bool)TestSession.Invoke(main, "AddFPTemplate"));

            Teacher.FormTeacher page = Page(new Teacher.FormTeacher(1));
            DataGridView grid = TestSession.Field<DataGridView>(page, "Dbview");
            // The teacher's row is found by the key in cell 0, and cell 2 becomes current so
            // btnfinger_Click acts on that teacher.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == teach).Cells[2];
            // The presses come from a timer started before the handler, because they must arrive
            // while btnfinger_Click is still running. With presses at 3 the ticks press three
            // times, then do nothing once the counter is spent.
            int presses = 3;
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate { if (presses-- > 0) ZKFinger10.SENSOR_PRESS(ZYFGPrint.g_DevNo, finger, finger.Length); };
            t.Start();
            TestSession.Invoke(page, "btnfinger_Click");
            t.Dispose();
            // Enrolment is expected to store a template under F_USER_TYPE 2 for this teacher's id.
            Assert.NotNull(TestSession.Scalar("SELECT F_FTEMPLATE_ID FROM T_FINGER_TEMPLATE WHERE F_USER_TYPE=2 AND F_USER_ID=@p0", teach));

            // One more press of the same finger should sign the teacher in. The message box is
            // looked for every 20 ms for up to ten seconds, pumping messages between looks.
            ZKFinger10.SENSOR_PRESS(ZYFGPrint.g_DevNo, finger, finger.Length);
            FPInfo.FrmFPMsg msg = null;
            for (DateTime end = DateTime.Now.AddSeconds(10); msg == null && DateTime.Now < end; System.Threading.Thread.Sleep(20))
            {
                Application.DoEvents();
                msg = Application.OpenForms.OfType<FPInfo.FrmFPMsg>().FirstOrDefault();
            }
            // On timeout the failure text is every message collected so far.
            Assert.True(msg != null, string.Join("\n", TestSession.Messages));
            Assert.Equal("签到成功！\n教师姓名：" + name, TestSession.Field<Control>(msg, "labelMsg").Text);
            Assert.Equal("指纹签到", TestSession.Scalar("SELECT F_SIGN_KIND FROM T_TEACH_SIGN WHERE F_TEACH_ID=@p0", teach));
            // main is not in a using block, so it is disposed by hand once the checks pass.
            main.Dispose();
        }

        [Fact]
        public void Refused_cancel_of_a_signed_in_booking_names_the_student()
        {
            string name = "约课" + tag;
            int stu = Id("T_STUDENT", "F_STU_ID", "INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME) VALUES(1,@p0)", name);
            // The WeChat class, then its lesson (from now for one hour), then a booking with
            // F_SIGN_FLAG 1 are inserted in order, each using the key returned by the previous
            // insert.
            int w = Id("T_SCHEUULE_WXCLASS", "F_WXSCH_ID", "INSERT INTO T_SCHEUULE_WXCLASS(F_CAMP_ID,F_SUBJECT_ID,F_WXCLASS_NAME) VALUES(1,2,@p0)", name);
            int x = Id("T_SCHEDULE_EX", "F_SCHEX_ID", "INSERT INTO T_SCHEDULE_EX(F_CAMP_ID,F_SUBJECT_ID,F_WXSCH_ID,F_BEGIN_TIME,F_END_TIME) VALUES(1,2,@p0,@p1,@p2)", w, DateTime.Now, DateTime.Now.AddHours(1));
            Exec("INSERT INTO T_SCHEX_STUDENT(F_SCHEX_ID,F_STU_ID,F_SIGN_FLAG) VALUES(@p0,@p1,1)", x, stu);
            FrmWXClass page = Page(new FrmWXClass());
            DataGridView classes = TestSession.Field<DataGridView>(page, "Dbview");
            // Making cell 4 of the class row current does not fill the bookings by itself here, so
            // the selection handler is then called directly to load Dbview1.
            classes.CurrentCell = classes.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == w).Cells[4];
            TestSession.Invoke(page, "Dbview_SelectionChanged");
            DataGridView booked = TestSession.Field<DataGridView>(page, "Dbview1");
            booked.Rows[0].Selected = true;
            // Yes accepts the confirmation so the cancel reaches the signed-in check; the refusal
            // must name the student and the booking row must still exist.
            TestSession.Answer = DialogResult.Yes;
            TestSession.Invoke(page, "buttonX3_Click");
            Assert.Contains(TestSession.Messages, m => m.Contains("学员“" + name + "”不能删除约课"));
            Assert.Equal(1, Convert.ToInt32(TestSession.Scalar("SELECT COUNT(*) FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=@p0", x)));
        }
    }
}

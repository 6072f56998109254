/*
 * Drives fingerprint enrolment and sign-in against the reader behind ZKFinger10, where
 * SENSOR_PRESS lays any bytes on device g_DevNo and the stored template is those bytes written as
 * hex. Tests create students and teachers and connect the reader using the FingerDevNo app
 * setting. They then either run FrmFPRegister while a timer presses the finger, or build Frmmain
 * by reflection, load the school's templates with AddFPTemplate, and read the result window a
 * press brings up. Shared state lives in ZYFGPrint's static fields and PubVaraint's sign settings,
 * which tests set directly. Dispose disconnects the reader and closes leftover result windows
 * after every test.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Co_curricular.FingerPrint;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>
    /// Fingerprint enrolment and sign-in on the reader stand-in (stubs/native/zkfinger10.c): a finger is
    /// any bytes laid on the reader with SENSOR_PRESS. The reader is connected by the test's own call of
    /// ConnectFP; the licence (T_SCH_SYS_FUNC) is never granted.
    /// </summary>
    [Collection("db")]
    public class FingerTests : IDisposable
    {
        public FingerTests()
        {
            TestSession.LoginAdmin();
        }

        public void Dispose()
        {
            // Runs after every test, so a reader one test connected is not left connected for the
            // next.
            new ZYFGPrint().DisConnectFP();
            // The open forms are copied to a list first, because closing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (Form f in new System.Collections.Generic.List<Form>(TestSessionForms())) f.Close();
        }

        private static System.Collections.Generic.IEnumerable<Form> TestSessionForms()
        {
            foreach (Form f in Application.OpenForms) if (f is FPInfo.FrmFPMsg) yield return f;
        }

        private static byte[] Finger(string who)
        {
            // Different names give different bytes, so each test's finger matches only the
            // template it enrolled.
            return Encoding.UTF8.GetBytes("finger:" + who);
        }

        internal static int NewStudent(string name)
        {
            Assert.True(TestSession.Db.Insert("INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME,F_STU_NO,F_STU_SEX) VALUES(1,@n,@n,'男')",
                new[] { new SqlParameter("@n", name) }));
            // The id is read back as the highest one with this name; because names carry the tick
            // count, that is the row just inserted.
            return Convert.ToInt32(TestSession.Scalar("SELECT MAX(F_STU_ID) FROM T_STUDENT WHERE F_STU_NAME='" + name + "'"));
        }

        /// <summary>Lays the finger on the reader every 200 ms, times times, while a dialog runs.</summary>
        private static Timer Press(byte[] image, int times)
        {
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                // Counts down the captured times, and the tick after the last press stops the
                // timer. WinForms timers tick on the UI thread, so the presses happen inside the
                // message loop that ShowDialog runs.
                if (times-- <= 0) { t.Stop(); return; }
                ZKFinger10.SENSOR_PRESS(ZYFGPrint.g_DevNo, image, image.Length);
            };
            t.Start();
            return t;
        }

        [Fact]
        public void EnrolThreePressesSavesTheTemplateAndTheReaderKnowsIt()
        {
            string name = "指纹学员" + DateTime.Now.Ticks;
            int stu = NewStudent(name);
            // The test expects ConnectFP to return 0 for the configured device before the
            // enrolment dialog opens.
            Assert.Equal(0, new ZYFGPrint().ConnectFP(System.Configuration.ConfigurationManager.AppSettings["FingerDevNo"]));
            FrmFPRegister frm = new FrmFPRegister(1, stu, "学员：" + name);
            Timer t = Press(Finger(name), 3);
            frm.ShowDialog();
            t.Dispose();
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Dispose();
            // Once the dialog has closed, the shared g_IsRegister flag must be false again.
            Assert.False(ZYFGPrint.g_IsRegister);

            System.Data.DataSet ds = TestSession.Db.Select("SELECT * FROM T_FINGER_TEMPLATE WHERE F_USER_TYPE=1 AND F_USER_ID=" + stu, null);
            Assert.Single(ds.Tables[0].Rows);
            // The stored value is the finger bytes as uppercase hex with the dashes removed; for
            // example, the bytes of "fi" give 66-69, stored as 6669.
            Assert.Equal(BitConverter.ToString(Finger(name)).Replace("-", ""), ds.Tables[0].Rows[0]["F_FTEMPLATE_VALUE"].ToString());

            // the same finger is now identified as that template
            byte[] tmp = new byte[ZYFGPrint.TEMPLATE_SIZE];
            ZKFinger10.SENSOR_PRESS(ZYFGPrint.g_DevNo, Finger(name), Finger(name).Length);
            Assert.True(ZKFinger10.SENSOR_CAPTURE(ZYFGPrint.g_DevNo, ZYFGPrint.g_FPBuffer, ZYFGPrint.g_FPBuffer.Length) > 0);
            Assert.True(ZKFinger10.BIOKEY_EXTRACT(ZYFGPrint.g_biokeyHandle, ZYFGPrint.g_FPBuffer, tmp, 0) > 0);
            int pos = 0, score = 0;
            // Capture, extract and identify are called directly; the position found must equal the
            // row's F_FTEMPLATE_ID, so the reader holds the saved template under its database id.
            Assert.Equal(1, ZKFinger10.BIOKEY_IDENTIFYTEMP(ZYFGPrint.g_biokeyHandle, tmp, ref pos, ref score));
            Assert.Equal(ds.Tables[0].Rows[0]["F_FTEMPLATE_ID"].ToString(), pos.ToString());
        }

        // ---- Frmmain's fingerprint sign-in and the student screen (types taken by name: they wait for other areas) ----

        private static readonly Assembly App = typeof(Frmlogin).Assembly;

        private static void SetPv(string name, object value)
        {
            // Finds PubVaraint by name in the program assembly and sets one of its public static
            // fields, which every form in the process then reads.
            App.GetType("Co_curricular.Varaint.PubVaraint").GetField(name).SetValue(null, value);
        }

        private static void Exec(string sql, params SqlParameter[] p)
        {
            // The SQL itself is the assert message, so a failing statement names itself.
            Assert.True(TestSession.Db.Update(sql, p), sql);
        }

        private static Form MainWindow()
        {
            Form frm = (Form)Activator.CreateInstance(App.GetType("Co_curricular.Frmmain", true));
            // Reading Handle creates the window without showing it; ReaderOn passes this handle to
            // ZYFGPrint.g_FormHandle.
            Assert.NotEqual(IntPtr.Zero, frm.Handle);
            return frm;
        }

        /// <summary>Behind the licence check: the reader connected by the test, the school's templates loaded by AddFPTemplate.</summary>
        private static Form ReaderOn()
        {
            // Sets up by hand the state that passing the licence check leads to: the reader
            // connected, the main window's handle given to ZYFGPrint, register mode off, and the
            // templates loaded, with AddFPTemplate reporting true.
            Form frm = MainWindow();
            Assert.Equal(0, new ZYFGPrint().ConnectFP(System.Configuration.ConfigurationManager.AppSettings["FingerDevNo"]));
            ZYFGPrint.g_FormHandle = frm.Handle;
            ZYFGPrint.g_IsRegister = false;
            Assert.True((bool)TestSession.Invoke(frm, "AddFPTemplate"));
            return frm;
        }

        private static int NewTeacher(string name)
        {
            Exec("INSERT INTO T_TEACHER(F_CAMP_ID,F_TEACH_NAME) VALUES(1,@n)", new SqlParameter("@n", name));
            return Convert.ToInt32(TestSession.Scalar("SELECT MAX(F_TEACH_ID) FROM T_TEACHER WHERE F_TEACH_NAME='" + name + "'"));
        }

        private static void Enrolled(int type, int id, byte[] finger)
        {
            // Writes the template for school 1 in the same uppercase hex form that enrolment
            // saves; the tests pass type 1 for students and 2 for teachers.
            Exec("INSERT INTO T_FINGER_TEMPLATE(F_SCH_ID,F_USER_TYPE,F_USER_ID,F_FTEMPLATE_VALUE) VALUES(1,@t,@id,@v)",
                new SqlParameter("@t", type), new SqlParameter("@id", id), new SqlParameter("@v", BitConverter.ToString(finger).Replace("-", "")));
        }

        /// <summary>Lays the finger on the reader; returns the text of the result window it brings up, and closes that.</summary>
        private static string PressFinger(byte[] finger)
        {
            ZKFinger10.SENSOR_PRESS(ZYFGPrint.g_DevNo, finger, finger.Length);
            FPInfo.FrmFPMsg msg = null;
            // Polls every 20 ms for up to ten seconds, pumping the message loop each time, until a
            // result window opens; on timeout, the recorded messages become the failure text.
            for (DateTime end = DateTime.Now.AddSeconds(10); msg == null && DateTime.Now < end; System.Threading.Thread.Sleep(20))
            {
                Application.DoEvents();
                msg = TestSessionForms().OfType<FPInfo.FrmFPMsg>().FirstOrDefault();
            }
            Assert.True(msg != null, string.Join("\n", TestSession.Messages));
            Assert.True(ZYFGPrint.bShowMsg);
            string text = TestSession.Field<Control>(msg, "labelMsg").Text;
            // The window is closed so that the next press opens a fresh one to read.
            msg.Close();
            return text;
        }

        [Fact]
        public void WithoutTheLicenceTheReaderIsNotStarted()
        {
            Form frm = MainWindow();
            // With no T_SCH_SYS_FUNC grant, ZYFPInitialize returns false, leaves the reader
            // disconnected, and sets the status label to the not-enabled text.
            Assert.False((bool)TestSession.Invoke(frm, "ZYFPInitialize"));
            Assert.False(ZYFGPrint.gConnected);
            Assert.Equal("指纹签到未启用", TestSession.Field<DevComponents.DotNetBar.LabelItem>(frm, "labelItem2").Text);
            frm.Dispose();
        }

        [Fact]
        public void StudentPressSignsInThenOut()
        {
            string name = "指纹学员" + DateTime.Now.Ticks;
            int stu = NewStudent(name);
            Exec("INSERT INTO T_STU_SUBJECT(F_STU_ID,F_SUBJECT_ID,F_CLASS_HOUR_FLAG,F_SUBJECT_COUNT,F_BUY_COUNT) VALUES(@s,1,1,10,10)", new SqlParameter("@s", stu));
            // Ten hours are bought and a two-hour lesson starts now, so signing in must leave 10 -
            // 2 = 8 hours.
            Exec("INSERT INTO T_SCHEDULE(F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_TEACH_ID,F_CLASS_HOUR_FLAG,F_CLASS_HOUR,F_BEGIN_TIME,F_END_TIME) VALUES(1,@s,1,@t,1,2,@b,@e)",
                new SqlParameter("@s", stu), new SqlParameter("@t", NewTeacher(name)), new SqlParameter("@b", DateTime.Now), new SqlParameter("@e", DateTime.Now.AddHours(1)));
            Enrolled(1, stu, Finger(name));
            Form frm = ReaderOn();
            // StuSignType 1 with StuSignOutType 0 makes the first press a sign-in.
            SetPv("StuSignType", 1);
            SetPv("StuSignOutType", 0);

            Assert.Contains("签到成功，共签到了1个课程。\n学生姓名：" + name, PressFinger(Finger(name)));
            Assert.Equal("1", TestSession.Scalar("SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_STU_ID=" + stu).ToString());
            Assert.Equal(8m, Convert.ToDecimal(TestSession.Scalar("SELECT F_SUBJECT_COUNT FROM T_STU_SUBJECT WHERE F_STU_ID=" + stu)));

            // With StuSignOutType 1 and StuSignOutTime 0, the next press of the same finger signs
            // the student out, setting F_LEAVE_FLAG.
            SetPv("StuSignOutType", 1);
            SetPv("StuSignOutTime", 0);
            Assert.Equal("学生姓名：" + name + ", 离校签到成功！", PressFinger(Finger(name)));
            Assert.Equal("1", TestSession.Scalar("SELECT F_LEAVE_FLAG FROM T_SCHEDULE WHERE F_STU_ID=" + stu).ToString());
            frm.Dispose();
        }

        [Fact]
        public void TwoLessonsOfTwoTeachersSendEachTeacherTheirSms()
        {
            string name = "指纹学员" + DateTime.Now.Ticks;
            int stu = NewStudent(name);
            Exec("INSERT INTO T_STU_SUBJECT(F_STU_ID,F_SUBJECT_ID,F_CLASS_HOUR_FLAG,F_SUBJECT_COUNT,F_BUY_COUNT) VALUES(@s,1,1,10,10)", new SqlParameter("@s", stu));
            int[] teach = { NewTeacher(name + "甲"), NewTeacher(name + "乙") };
            // Two one-hour lessons, each with its own teacher, start now, so a single press signs
            // into both.
            foreach (int t in teach)
                Exec("INSERT INTO T_SCHEDULE(F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_TEACH_ID,F_CLASS_HOUR_FLAG,F_CLASS_HOUR,F_BEGIN_TIME,F_END_TIME) VALUES(1,@s,1,@t,1,1,@b,@e)",
                    new SqlParameter("@s", stu), new SqlParameter("@t", t), new SqlParameter("@b", DateTime.Now), new SqlParameter("@e", DateTime.Now.AddHours(1)));
            Enrolled(1, stu, Finger(name));
            Form frm = ReaderOn();
            SetPv("StuSignType", 1);
            SetPv("StuSignOutType", 0);
            // The outbox is created before the press; afterwards, Sent() must show a type 4
            // message naming the student and each teacher in turn.
            WeChatTests.Outbox outbox = new WeChatTests.Outbox();

            Assert.Contains("共签到了2个课程", PressFinger(Finger(name)));
            string sent = outbox.Sent();
            foreach (int t in teach)
                Assert.Contains("smsType=4 stuId=" + stu + " teachId=" + t + " ", sent);
            frm.Dispose();
        }

        [Fact]
        public void TeacherPressSignsIn()
        {
            string name = "指纹教师" + DateTime.Now.Ticks;
            int teach = NewTeacher(name);
            // Type 2 templates belong to teachers, and the press must store a fingerprint sign in
            // T_TEACH_SIGN.
            Enrolled(2, teach, Finger(name));
            Form frm = ReaderOn();
            Assert.Equal("签到成功！\n教师姓名：" + name, PressFinger(Finger(name)));
            Assert.Equal("指纹签到", TestSession.Scalar("SELECT F_SIGN_KIND FROM T_TEACH_SIGN WHERE F_TEACH_ID=" + teach));
            frm.Dispose();
        }

        [Fact]
        public void UnknownFingerIsNotMatched()
        {
            Form frm = ReaderOn();
            // An unknown finger and an empty image get two different no-match texts.
            Assert.StartsWith("您好，指纹匹配不成功，请您确认", PressFinger(Finger("nobody" + DateTime.Now.Ticks)));
            Assert.StartsWith("您好，指纹匹配不成功！", PressFinger(new byte[0]));
            frm.Dispose();
        }

        private static Form StudentTab(string name)
        {
            // FrmStudent is built by name for campus 1, loaded, and queried by the unique name;
            // the single result row is made current, so the buttons act on that student.
            Form tab = (Form)Activator.CreateInstance(App.GetType("Co_curricular.Student.FrmStudent", true), 1);
            TestSession.Invoke(tab, "FrmStudent_Load");
            TestSession.Field<TextBox>(tab, "edname").Text = name;
            TestSession.Invoke(tab, "btnquery_Click");
            DataGridView grid = TestSession.Field<DataGridView>(tab, "Dbview");
            Assert.Equal(1, grid.Rows.Count);
            grid.CurrentCell = grid.Rows[0].Cells[2];
            return tab;
        }

        [Fact]
        public void EnrolFromTheStudentScreen()
        {
            string name = "指纹学员" + DateTime.Now.Ticks;
            int stu = NewStudent(name);
            Form tab = StudentTab(name);
            Assert.Equal(0, new ZYFGPrint().ConnectFP(System.Configuration.ConfigurationManager.AppSettings["FingerDevNo"]));
            // Three timed presses feed the reader while the enrolment button's handler runs;
            // afterwards, the template must be stored and V_STUDENT must show the collected
            // status.
            Timer t = Press(Finger(name), 3);
            TestSession.Invoke(tab, "buttonX7_Click");
            t.Dispose();
            Assert.Equal(BitConverter.ToString(Finger(name)).Replace("-", ""),
                TestSession.Scalar("SELECT F_FTEMPLATE_VALUE FROM T_FINGER_TEMPLATE WHERE F_USER_TYPE=1 AND F_USER_ID=" + stu));
            Assert.Equal("已采集", TestSession.Scalar("SELECT F_FINGERPRINT_STATUS FROM V_STUDENT WHERE F_STU_ID=" + stu));
            tab.Dispose();
        }

        /// <summary>The face function bought through the program's purchase dialog (the test answers the payment), then removed again.</summary>
        [Fact]
        public void FaceButtonRunsFaceRegisterBehindTheLicence()
        {
            string name = "人脸学员" + DateTime.Now.Ticks;
            int stu = NewStudent(name);
            Form tab = StudentTab(name);
            Type charge = App.GetType("Co_curricular.Charge.FrmUserCharge", true);
            FieldInfo pay = charge.GetField("PayService");
            object unpaid = pay.GetValue(null);
            // The public static PayService is swapped for a delegate that always returns true, so
            // the purchase goes through; the original is put back in finally.
            pay.SetValue(null, (Func<int, int, int, double, bool>)delegate { return true; });
            string log = Path.Combine(Path.GetDirectoryName(App.Location), "FaceRegister.txt");
            try
            {
                // The purchase form is built with 6 and 11; function 11's grant is the one deleted
                // again at the end.
                Form buy = (Form)Activator.CreateInstance(charge, 6, 11);
                TestSession.Invoke(buy, "btnpay_Click");
                Assert.Equal(DialogResult.OK, buy.DialogResult);
                // The old log is deleted, so only the line written by this run is read.
                File.Delete(log);
                // the program runs in its own folder (README), where FaceRegister.exe is found as on Windows
                Environment.CurrentDirectory = Path.GetDirectoryName(App.Location);
                TestSession.Invoke(tab, "buttonX18_Click");
                // Everything after the first tab of the log's first line must start with 1, a tab,
                // the student id and another tab.
                Assert.StartsWith("1\t" + stu + "\t", File.ReadAllText(log).Split('\n')[0].Split(new[] { '\t' }, 2)[1]);
            }
            finally
            {
                // Restoring PayService and deleting function 11's grant keeps the licence off for
                // later tests such as WithoutTheLicenceTheReaderIsNotStarted.
                pay.SetValue(null, unpaid);
                Exec("DELETE FROM T_SCH_SYS_FUNC WHERE F_SYS_FUNC_ID=11");
            }
            tab.Dispose();
        }

        [Fact]
        public void EnrolWithoutAConnectedReaderSavesNothing()
        {
            int stu = NewStudent("指纹学员" + DateTime.Now.Ticks);
            FrmFPRegister frm = new FrmFPRegister(1, stu, "学员");
            // No reader is connected here, so no press can finish the dialog; the timer closes it
            // after a second.
            Timer t = new Timer { Interval = 1000 };
            t.Tick += delegate { t.Stop(); frm.Close(); };
            t.Start();
            frm.ShowDialog();
            Assert.NotEqual(DialogResult.OK, frm.DialogResult);
            Assert.Contains("指纹仪未连接", TestSession.Field<Control>(frm, "labelInfo").Text);
            frm.Dispose();
            // Nothing may have been saved for the student.
            Assert.Null(TestSession.Scalar("SELECT F_FTEMPLATE_ID FROM T_FINGER_TEMPLATE WHERE F_USER_ID=" + stu));
        }
    }
}

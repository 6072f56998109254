/*
 * Tests drive the card sign-in, arrears-payment, teacher and student-list screens against the
 * shared database, then check the lines the WeChat service appends to its outbox file and, in one
 * test, a printed slip. Each test seeds its own rows through NewId and Run, with names and card
 * numbers suffixed by seq so repeated runs on the same database don't collide. An Outbox is taken
 * just before the action so only lines written by that action are read back. The constructor
 * re-logs in as admin, clears recorded messages and sets the default dialog answer before every
 * test.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Co_curricular.BillManage;
using Co_curricular.Student;
using Co_curricular.TeachManage;
using Co_curricular.Teacher;
using Co_curricular.Varaint;
using Co_curricular.Weixin;
using Xunit;
using static Co_curricular.Tests.TestSession;

namespace Co_curricular.Tests
{
    /// <summary>WeChat/SMS notices in the service stand-in's outbox, QR tickets, and the card sign-in slip.</summary>
    [Collection("db")]
    public class WeChatTests
    {
        /// <summary>
        /// Seeded from the tick count so that names and cards differ between runs; the constructor
        /// advances it for each test.
        /// </summary>
        static int seq = Environment.TickCount % 100000;

        public WeChatTests()
        {
            // xUnit builds a new instance per test, so every test sees its own seq value.
            seq++;
            TestSession.LoginAdmin();
            // Cleared so that Assert.Empty(TestSession.Messages) only sees messages raised by the
            // current test.
            TestSession.Messages.Clear();
            TestSession.Answer = DialogResult.Yes;
        }

        static int Student(string name, string card = "")
        {
            // NewId takes the insert, the table and its id column, then parameter name/value
            // pairs, and returns the new row's id; the card defaults to empty.
            return NewId("INSERT INTO T_STUDENT (F_CAMP_ID,F_STU_NAME,F_STU_CARDNO) VALUES (1,@n,@c)", "T_STUDENT", "F_STU_ID", "@n", name, "@c", card);
        }

        static int Teacher(string name)
        {
            return NewId("INSERT INTO T_TEACHER (F_CAMP_ID,F_TEACH_NAME,F_TEACH_TYPE_ID,F_WORK_TYPE_ID) VALUES (1,@n,1,1)", "T_TEACHER", "F_TEACH_ID", "@n", name);
        }

        /// <summary>A student with a card and 10 hours of a course, and a lesson of it with a teacher this hour; returns (student, teacher, lesson).</summary>
        static int[] LessonNow(string card)
        {
            // Each call makes a fresh subject type and subject, so the slip and the notices refer
            // to this test's course only.
            int type = NewId("INSERT INTO T_DICT_SUBJECT_TYPE (F_CAMP_ID,F_SUBT_TYPE_NAME) VALUES (1,@n)", "T_DICT_SUBJECT_TYPE", "F_SUBT_TYPE_ID", "@n", "类别" + seq);
            int sub = NewId("INSERT INTO T_DICT_SUBJECT (F_SUBT_TYPE_ID,F_SUBJECT_NAME,F_SUBJECT_FLAG) VALUES (@t,@n,1)", "T_DICT_SUBJECT", "F_SUBJECT_ID", "@t", type, "@n", "声乐" + seq);
            int teach = Teacher("李老师" + seq);
            int stu = Student("微信生" + seq, card);
            // Ten hours bought and ten left; one sign-in leaves nine, which the slip test checks.
            Run("INSERT INTO T_STU_SUBJECT (F_STU_ID,F_SUBJECT_ID,F_SUBJECT_COUNT,F_BUY_COUNT) VALUES (@s,@j,10,10)", "@s", stu, "@j", sub);
            // Lesson starts at the current whole hour, e.g. at 14:37 it runs 14:00 to 15:00, so it
            // is always in progress when the card is read.
            DateTime begin = DateTime.Today.AddHours(DateTime.Now.Hour);
            int sch = NewId("INSERT INTO T_SCHEDULE (F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_TEACH_ID,F_BEGIN_TIME,F_END_TIME) VALUES (1,@s,@j,@t,@b,@e)",
                "T_SCHEDULE", "F_SCH_ID", "@s", stu, "@j", sub, "@t", teach, "@b", begin, "@e", begin.AddHours(1));
            return new[] { stu, teach, sch };
        }

        /// <summary>Card sign-in as the reader does it: the card number and Enter with automatic sign-in.</summary>
        static void CardSignIn(string card, bool show = false)
        {
            using (FrmTeachManage frm = new FrmTeachManage())
            {
                // Only the slip-printing test shows the form.
                if (show) frm.Show();
                TestSession.Field<CheckBox>(frm, "CkAutoSign").Checked = true;
                TestSession.Field<TextBox>(frm, "edcardno").Text = card;
                // Automatic sign-in is ticked before the query handler runs.
                TestSession.Invoke(frm, "btnquery_Click");
            }
        }

        /// <summary>
        /// What the WeChat stand-in appends to .run/wx-outbox.txt of the checkout that started it: this checkout,
        /// or, when this is a git worktree, its main checkout. Only the text written after creation is read.
        /// </summary>
        internal class Outbox
        {
            /// <summary>
            /// Maps each outbox path to its length in bytes when the Outbox was created.
            /// </summary>
            readonly Dictionary<string, long> start = new Dictionary<string, long>();

            public Outbox()
            {
                string root = AppDomain.CurrentDomain.BaseDirectory;
                while (root != null && !Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root);
                List<string> roots = new List<string> { root };
                string git = Path.Combine(root, ".git");
                // In a worktree .git is a file; Substring(8) drops the eight-character "gitdir: "
                // prefix, and three parent steps turn /repo/.git/worktrees/feat into /repo.
                if (File.Exists(git)) // gitdir: <main>/.git/worktrees/<name>
                    roots.Add(Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(File.ReadAllText(git).Trim().Substring(8)))));
                foreach (string r in roots)
                {
                    string f = Path.Combine(r, ".run", "wx-outbox.txt");
                    // A missing file counts as length 0, so everything it later receives is new.
                    start[f] = File.Exists(f) ? new FileInfo(f).Length : 0;
                }
            }

            public string Sent()
            {
                StringBuilder sb = new StringBuilder();
                foreach (KeyValuePair<string, long> f in start)
                    if (File.Exists(f.Key))
                    {
                        byte[] b = File.ReadAllBytes(f.Key);
                        // Decodes only the bytes past the saved offset; a file that has not grown,
                        // or has shrunk, adds nothing.
                        if (b.Length > f.Value) sb.Append(Encoding.UTF8.GetString(b, (int)f.Value, b.Length - (int)f.Value));
                    }
                return sb.ToString();
            }
        }

        [Fact]
        public void CardSignInSendsTheSignInTemplateAndSms()
        {
            string card = "W" + seq;
            int[] ids = LessonNow(card);
            Outbox outbox = new Outbox();
            CardSignIn(card);
            // The lesson must be marked signed (flag 1) before its notices are checked.
            Assert.Equal(1, Convert.ToInt32(Run("SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=@i", "@i", ids[2])));
            // All three notices carry the same student, teacher and lesson ids with schExId=-1.
            string tail = " stuId=" + ids[0] + " teachId=" + ids[1] + " schId=" + ids[2] + " schExId=-1";
            string sent = outbox.Sent();
            Assert.Contains("SendTemplateMsg weixinId=" + PubVaraint.WeixinID + " msgType=2" + tail + " userId=" + PubVaraint.UserID, sent);
            Assert.Contains("SendSMSMsg schoolId=" + PubVaraint.SchID + " smsType=3" + tail, sent);
            Assert.Contains("SendSMSMsg schoolId=" + PubVaraint.SchID + " smsType=4" + tail, sent);
        }

        [Fact]
        public void ProType2SignsInButSendsNothing()
        {
            string card = "X" + seq;
            int[] ids = LessonNow(card);
            // Set after seeding so only the sign-in itself runs under program type 2.
            PubVaraint.ProType = 2;
            Outbox outbox = new Outbox();
            CardSignIn(card);
            Assert.Equal(1, Convert.ToInt32(Run("SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=@i", "@i", ids[2])));
            // The trailing space keeps stuId=12 from matching stuId=123 written by another test.
            Assert.DoesNotContain("stuId=" + ids[0] + " ", outbox.Sent());
        }

        [Fact]
        public void ArrearsPaymentSendsTheChargeTemplates()
        {
            PubVaraint.WeixinID = "1"; // a school with its WeChat account (T_SCHOOL.F_WX_ID)
            int stu = Student("补费生" + seq);
            // The payment form needs at least one account so SelectedIndex 0 exists.
            if (Convert.ToInt32(Run("SELECT COUNT(*) FROM T_DICT_ACCOUNT WHERE F_CAMP_ID=1")) == 0)
                Run("INSERT INTO T_DICT_ACCOUNT (F_CAMP_ID,F_ACCOUNT_NAME) VALUES (1,'现金')");
            // A 1000 charge with 500 paid and 500 owed, flagged as arrears.
            int owe = NewId("INSERT INTO T_CHARGE (F_STU_ID,F_CAMP_ID,F_CHARGE_ITEM,F_CHARGE_NUM,F_CHARGE_PRICE,F_CHARGE_ALL_PRICE,F_CHARGE_ALL_FACTPRICE,F_OWE_PRICE,F_OWE_FLAG,F_CHARGE_DATE,F_USER_ID) VALUES (@s,1,'学费',1,1000,1000,500,500,1,@d,1)",
                "T_CHARGE", "F_CHARGE_ID", "@s", stu, "@d", DateTime.Today);
            Outbox outbox = new Outbox();
            // Declines the receipt prompt so saving finishes without printing.
            TestSession.Answer = DialogResult.No; // no receipt
            using (FrmOweCharge frm = new FrmOweCharge(owe))
            {
                TestSession.Field<ComboBox>(frm, "edAccount").SelectedIndex = 0;
                // Pays 300 of the 500 owed.
                TestSession.Field<DevComponents.Editors.DoubleInput>(frm, "edprice").Value = 300;
                TestSession.Invoke(frm, "btnsave_Click");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            // The payment adds a new charge row for the student; the highest id is that row, and
            // the notices carry it in the schId field.
            object paid = Run("SELECT MAX(F_CHARGE_ID) FROM T_CHARGE WHERE F_STU_ID=@s", "@s", stu);
            Assert.NotEqual(owe, Convert.ToInt32(paid));
            string line = "SendTemplateMsg weixinId=1 msgType=13 stuId=" + stu + " teachId=-1 schId=" + paid + " schExId=-1 userId=" + PubVaraint.UserID + " target=";
            string sent = outbox.Sent();
            // Two template notices go out for the payment: one with an empty target and one
            // targeted at ADMIN.
            Assert.Contains(line + "\n", sent);
            Assert.Contains(line + "ADMIN\n", sent);
        }

        [Fact]
        public void TeacherQrTicketShowsFromTheTeacherDialog()
        {
            PubVaraint.WeixinID = "1";
            string name = "二维码师" + seq;
            int teach = Teacher(name);
            string url = null, who = null;
            using (FormTeacher page = new FormTeacher(1))
            {
                page.Show();
                DataGridView grid = TestSession.Field<DataGridView>(page, "Dbview");
                foreach (DataGridViewRow r in grid.Rows)
                    if (r.Cells[0].Value.ToString() == teach.ToString()) grid.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // Handlers are registered before the button that opens each dialog: edit opens the
                // teacher info dialog, whose QR button opens the QR viewer.
                OnDialog<FrmTeacherInfo>(d =>
                {
                    OnDialog<FrmViewQCode>(q =>
                    {
                        url = TestSession.Field<TextBox>(q, "edurl").Text;
                        who = TestSession.Field<Control>(q, "lbname").Text;
                    });
                    TestSession.Invoke(d, "BtnQCode_Click");
                });
                TestSession.Invoke(page, "btnedit_Click");
            }
            // The ticket in the URL ends with the teacher id.
            Assert.Equal("https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=ticket-1-2" + teach, url);
            Assert.Equal("教师：" + name, who);
        }

        [Fact]
        public void TwoChosenStudentsGetTheWeChatAndSmsText()
        {
            PubVaraint.WeixinID = "1";
            string tag = "群发" + seq;
            int a = Student(tag + "甲"), b = Student(tag + "乙");
            Outbox outbox = new Outbox();
            using (FrmStudent page = new FrmStudent(1))
            {
                TestSession.Invoke(page, "FrmStudent_Load");
                TestSession.Field<TextBox>(page, "edname").Text = tag;
                TestSession.Invoke(page, "btnquery_Click");
                DataGridView grid = TestSession.Field<DataGridView>(page, "Dbview");
                // The name filter matches exactly the two students seeded with this tag.
                Assert.Equal(2, grid.Rows.Count);
                grid.Rows[0].Selected = true;
                grid.Rows[1].Selected = true;
                OnDialog<FrmSendWXMsg>(d =>
                {
                    TestSession.Field<TextBox>(d, "edinfo").Text = tag + "周六加课";
                    TestSession.Invoke(d, "btnsend_Click");
                });
                // Opens the WeChat dialog handled above for both selected rows.
                TestSession.Invoke(page, "buttonX15_Click");
                OnDialog<FrmSendSMS>(d =>
                {
                    TestSession.Field<TextBox>(d, "edinfo").Text = tag + "请带乐谱";
                    TestSession.Invoke(d, "btnsend_Click");
                });
                // Opens the SMS dialog handled above for both selected rows.
                TestSession.Invoke(page, "buttonX14_Click");
            }
            string sent = outbox.Sent();
            foreach (int id in new[] { a, b })
            {
                Assert.Contains("SendTemplateMsg weixinId=1 msgType=1 stuId=" + id + " teachId=-1 schId=-1 schExId=-1 userId=" + PubVaraint.UserID + " target=" + tag + "周六加课\n", sent);
                // Each student gets one SMS (count=1) with the typed text.
                Assert.Contains("SendSMSMsg schoolId=" + PubVaraint.SchID + " smsType=1 stuId=" + id + " teachId=-1 schId=-1 schExId=-1 count=1 content=" + tag + "请带乐谱 userId=", sent);
            }
            // Sending to two chosen students must not raise any message box.
            Assert.Empty(TestSession.Messages);
        }

        /// <summary>Slip printing on (F_PRN_CARDSIGN_FLAG 2) and the slip printer come from the school's settings through the login.</summary>
        [Fact]
        public void CardSignInWithSlipPrintingPrintsTheSlip()
        {
            string printer = Path.GetTempFileName(), card = "P" + seq;
            int[] ids = LessonNow(card);
            // The old printer name and flag are saved so they can be restored.
            object name = Run("SELECT F_PRN_SIGN_NAME FROM T_SCH_SETTING WHERE F_SCH_ID=1"), flag = Run("SELECT F_PRN_CARDSIGN_FLAG FROM T_SCH_SETTING WHERE F_SCH_ID=1");
            Run("UPDATE T_SCH_SETTING SET F_PRN_SIGN_NAME=@p, F_PRN_CARDSIGN_FLAG=2 WHERE F_SCH_ID=1", "@p", printer);
            // Login reads the changed settings; the finally block restores them at once, so other
            // tests never see them.
            try { TestSession.LoginAdmin(); }
            finally { Run("UPDATE T_SCH_SETTING SET F_PRN_SIGN_NAME=@p, F_PRN_CARDSIGN_FLAG=@f WHERE F_SCH_ID=1", "@p", name, "@f", flag); }
            try
            {
                // The form is shown for this call, and the slip is written to the temp file named
                // as the printer.
                CardSignIn(card, true);
                string text = File.ReadAllText(printer);
                Assert.Contains("学员：微信生" + seq, text);
                Assert.Contains("课程：声乐" + seq, text);
                // Ten hours minus this sign-in.
                Assert.Contains("剩余课时：9", text);
            }
            finally { File.Delete(printer); }
        }
    }
}

/*
 * Checks that the SMS history query lists the messages recorded by a card sign-in and by a custom
 * SMS, filtered by phone number and by date. A per-test sequence number keeps names and numbers
 * unique, NewId inserts a row and reads back the largest key, and Listed runs the query and
 * returns the rows as sorted "name|tel|text" strings, so row order does not matter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Co_curricular.TeachManage;
using Co_curricular.Varaint;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>短信历史记录: the SMS the program sends, as the service records them in T_SMS_SEND.</summary>
    [Collection("db")]
    public class SmsHistoryTests
    {
        /// <summary>
        /// Seeded from the tick count, and increased once for each test instance, so each test gets
        /// its own names and numbers.
        /// </summary>
        static int seq = Environment.TickCount % 100000;

        public SmsHistoryTests()
        {
            seq++;
            TestSession.LoginAdmin();
            TestSession.Messages.Clear();
            TestSession.Answer = DialogResult.Yes;
        }

        /// <summary>
        /// Relies on the newest row having the largest key in the table.
        /// </summary>
        static int NewId(string insert, string table, string key, params object[] values)
        {
            TestSession.Scalar(insert, values);
            return Convert.ToInt32(TestSession.Scalar("SELECT MAX(" + key + ") FROM " + table));
        }

        static int Student(string name, string tel, string card = "")
        {
            return NewId("INSERT INTO T_STUDENT (F_CAMP_ID,F_STU_NAME,F_STU_TELNO,F_STU_CARDNO) VALUES (1,@p0,@p1,@p2)", "T_STUDENT", "F_STU_ID", name, tel, card);
        }

        /// <summary>
        /// Clicks query, then joins each row's name, number and text with "|" and sorts the
        /// results, so they can be compared with a sorted expected list.
        /// </summary>
        static string[] Listed(FrmSMSQuery frm)
        {
            TestSession.Invoke(frm, "buttonX1_Click");
            return TestSession.Field<DataGridView>(frm, "Dbview").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["Dbview_F_RECV_NAME"].Value + "|" + r.Cells["Dbview_F_TEL_NO"].Value + "|" + r.Cells["Dbview_F_SMS_CONTEXT"].Value)
                .OrderBy(s => s).ToArray();
        }

        [Fact]
        public void CardSignInAndCustomSmsShowInTheHistoryByDate()
        {
            // For example, seq 42 gives tel "139000042", the teacher "1390000420", students ending
            // 1, 2 and 3, and yesterday's row ending 9; all start with tel, and the expected list
            // shows that the tel filter returns every one of them.
            string tel = "1390" + seq.ToString("D5"), card = "S" + seq, stu = "短信生" + seq, teach = "短信师" + seq;
            // a lesson this hour of a student with a card, and its teacher
            int type = NewId("INSERT INTO T_DICT_SUBJECT_TYPE (F_CAMP_ID,F_SUBT_TYPE_NAME) VALUES (1,@p0)", "T_DICT_SUBJECT_TYPE", "F_SUBT_TYPE_ID", "类别" + seq);
            int sub = NewId("INSERT INTO T_DICT_SUBJECT (F_SUBT_TYPE_ID,F_SUBJECT_NAME,F_SUBJECT_FLAG) VALUES (@p0,@p1,1)", "T_DICT_SUBJECT", "F_SUBJECT_ID", type, "钢琴" + seq);
            int t = NewId("INSERT INTO T_TEACHER (F_CAMP_ID,F_TEACH_NAME,F_TEL_NO,F_TEACH_TYPE_ID,F_WORK_TYPE_ID) VALUES (1,@p0,@p1,1,1)", "T_TEACHER", "F_TEACH_ID", teach, tel + "0");
            int s = Student(stu, tel + "1", card);
            TestSession.Scalar("INSERT INTO T_STU_SUBJECT (F_STU_ID,F_SUBJECT_ID,F_SUBJECT_COUNT,F_BUY_COUNT) VALUES (@p0,@p1,10,10)", s, sub);
            // The lesson starts at the current hour, so a sign-in now falls inside it; the student
            // has ten lessons bought.
            DateTime begin = DateTime.Today.AddHours(DateTime.Now.Hour);
            TestSession.Scalar("INSERT INTO T_SCHEDULE (F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_TEACH_ID,F_BEGIN_TIME,F_END_TIME) VALUES (1,@p0,@p1,@p2,@p3,@p4)", s, sub, t, begin, begin.AddHours(1));
            int a = Student(stu + "甲", tel + "2"), b = Student(stu + "乙", tel + "3");
            // yesterday's SMS, put in by hand
            TestSession.Scalar("INSERT INTO T_SMS_SEND (F_SCH_ID,F_SEND_TIME,F_RECV_NAME,F_TEL_NO,F_SMS_CONTEXT) VALUES (@p0,@p1,'昨日',@p2,'昨日短信')",
                PubVaraint.SchID, DateTime.Today.AddDays(-1).AddHours(9), tel + "9");

            using (FrmTeachManage frm = new FrmTeachManage()) // card sign-in (TM-1)
            {
                // Auto sign-in with the student's card signs the student in, and an SMS is
                // recorded to both the student and the teacher.
                TestSession.Field<CheckBox>(frm, "CkAutoSign").Checked = true;
                TestSession.Field<TextBox>(frm, "edcardno").Text = card;
                TestSession.Invoke(frm, "btnquery_Click");
            }
            // The two student ids are passed as one comma-separated string.
            using (FrmSendSMS frm = new FrmSendSMS("", a + "," + b, "", "", "")) // custom SMS to two students (STU-14)
            {
                TestSession.Field<TextBox>(frm, "edinfo").Text = "周六停课" + seq;
                TestSession.Invoke(frm, "btnsend_Click");
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }

            using (FrmSMSQuery frm = new FrmSMSQuery())
            {
                TestSession.Field<TextBox>(frm, "edtelno").Text = tel;
                Assert.Equal(new[] {
                    stu + "乙|" + tel + "3|周六停课" + seq,
                    stu + "甲|" + tel + "2|周六停课" + seq,
                    stu + "|" + tel + "1|" + stu + "：上课签到",
                    teach + "|" + tel + "0|" + stu + "：上课签到" }.OrderBy(x => x), Listed(frm));
                DateTimePicker from = TestSession.Field<DateTimePicker>(frm, "eddate1"), to = TestSession.Field<DateTimePicker>(frm, "eddate2");
                from.Value = to.Value = DateTime.Today.AddDays(-1);
                Assert.Equal(new[] { "昨日|" + tel + "9|昨日短信" }, Listed(frm));
            }
            // No dialog or error message may have been raised at any step.
            Assert.Empty(TestSession.Messages);
        }
    }
}

/*
 * Drives the class-lesson and booking-class screens end to end against the test database. It seeds
 * a course through SQL, then sets the forms' private controls and invokes their click handlers by
 * name through TestSession. Each dialog a click opens is answered by a handler registered with
 * OnDialog, so every OnDialog call comes before the Invoke that opens the dialog. A per-test
 * sequence number suffixes every seeded name, keeping rows from other runs and the other test
 * apart. Outcomes are checked on the form grids and by querying tables and views directly.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Co_curricular.SubjectSch;
using Co_curricular.TeachManage;
using Xunit;
using static Co_curricular.Tests.TestSession;

namespace Co_curricular.Tests
{
    /// <summary>Class lessons: students put into a class and its lessons scheduled from 班课课程; sessions of a WeChat booking class.</summary>
    [Collection("db")]
    public class ClassLessonTests
    {
        /// <summary>
        /// Seeded once per process from the tick count and then incremented per test instance, so
        /// names differ across runs and across tests. The value may be negative, because TickCount
        /// can be, and the modulo keeps its sign.
        /// </summary>
        static int seq = Environment.TickCount % 100000;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test logs in as admin, starts with
        /// no recorded messages, and has confirm boxes answered Yes.
        /// </summary>
        public ClassLessonTests()
        {
            seq++;
            TestSession.LoginAdmin();
            TestSession.Messages.Clear();
            TestSession.Answer = DialogResult.Yes;
        }

        /// <summary>A group course with its teacher, and two students with cards and 10 hours of it; returns (subject, student 1, student 2).</summary>
        static int[] Course()
        {
            // NewId runs the insert with the name/value pairs that follow the table and key
            // column, and its result is used as the new row's key.
            int type = NewId("INSERT INTO T_DICT_SUBJECT_TYPE (F_CAMP_ID,F_SUBT_TYPE_NAME) VALUES (1,@n)", "T_DICT_SUBJECT_TYPE", "F_SUBT_TYPE_ID", "@n", "班课类" + seq);
            int sub = NewId("INSERT INTO T_DICT_SUBJECT (F_SUBT_TYPE_ID,F_SUBJECT_NAME,F_SUBJECT_FLAG) VALUES (@t,@n,2)", "T_DICT_SUBJECT", "F_SUBJECT_ID", "@t", type, "@n", "合唱" + seq);
            int teach = NewId("INSERT INTO T_TEACHER (F_CAMP_ID,F_TEACH_NAME,F_TEL_NO) VALUES (1,@n,@t)", "T_TEACHER", "F_TEACH_ID", "@n", "赵老师" + seq, "@t", "1370" + seq);
            Run("INSERT INTO T_TEACH_SUBJECT (F_TEACH_ID,F_SUBJECT_ID) VALUES (@t,@s)", "@t", teach, "@s", sub);
            // Slot 0 holds the subject and the loop fills slots 1 and 2 with the students, so
            // callers index the students as 1 and 2.
            int[] ids = { sub, 0, 0 };
            for (int i = 1; i <= 2; i++)
            {
                // The card numbers K1_seq and K2_seq are what the sign-in step types into the card
                // box.
                ids[i] = NewId("INSERT INTO T_STUDENT (F_CAMP_ID,F_STU_NAME,F_STU_CARDNO) VALUES (1,@n,@c)", "T_STUDENT", "F_STU_ID", "@n", "班生" + i + "_" + seq, "@c", "K" + i + "_" + seq);
                // Ten hours remaining and ten bought; a signed 2-hour lesson should leave 8.
                Run("INSERT INTO T_STU_SUBJECT (F_STU_ID,F_SUBJECT_ID,F_SUBJECT_COUNT,F_BUY_COUNT) VALUES (@s,@j,10,10)", "@s", ids[i], "@j", sub);
            }
            return ids;
        }

        /// <summary>The student picker: tick the student named (null: every student listed) and confirm.</summary>
        static Action<FrmSelstudent> Tick(string name)
        {
            return sel =>
            {
                foreach (DataGridViewRow r in TestSession.Field<DataGridView>(sel, "Dbview").Rows)
                    r.Cells[0].Value = name == null || r.Cells[2].Value.ToString() == name;
                TestSession.Invoke(sel, "btnok_Click");
            };
        }

        /// <summary>The lesson dialog: date, begin hour (an hour long), class hours; saved.</summary>
        static Action<FrmClassSch> Lesson(DateTime begin, double hours)
        {
            return d =>
            {
                TestSession.Field<DateTimePicker>(d, "edDate").Value = begin.Date;
                TestSession.Field<DateTimePicker>(d, "T1").Value = begin;
                // The end time stays inside the begin hour, 59 minutes on. The hours charged come
                // separately from edHour, so a 14:00 lesson with hours 2 still ends at 14:59.
                TestSession.Field<DateTimePicker>(d, "T2").Value = begin.AddMinutes(59);
                TestSession.Field<DevComponents.Editors.DoubleInput>(d, "edHour").Value = hours;
                TestSession.Invoke(d, "buttonX1_Click");
            };
        }

        static void Pick(ComboBox box, string text)
        {
            // If several items match, the last one wins. A missing item leaves the selection
            // unchanged, and the assertion then fails, showing the expected text.
            for (int i = 0; i < box.Items.Count; i++)
                if (box.Items[i].ToString() == text) box.SelectedIndex = i;
            Assert.Equal(text, box.SelectedItem == null ? null : box.SelectedItem.ToString());
        }

        static void Select(DataGridView grid, int col, string text)
        {
            // With no match the current row stays where it was and the assertion fails; an empty
            // grid throws at CurrentRow instead.
            foreach (DataGridViewRow r in grid.Rows)
                if (r.Cells[col].Value.ToString() == text) grid.CurrentCell = r.Cells[col];
            Assert.Equal(text, grid.CurrentRow.Cells[col].Value.ToString());
        }

        [Fact]
        public void ClassGetsStudentsAndLessonsAndAStudentSignsInByCard()
        {
            int[] ids = Course();
            string name = "三班" + seq;
            using (FrmClassInfo info = new FrmClassInfo(0, -1))
            {
                Pick(TestSession.Field<ComboBox>(info, "edcamp"), "总校区");
                Pick(TestSession.Field<ComboBox>(info, "edsubtype"), "班课类" + seq);
                Pick(TestSession.Field<ComboBox>(info, "edSubject"), "合唱" + seq);
                TestSession.Field<TextBox>(info, "edname").Text = name;
                TestSession.Invoke(info, "btnsave_Click");
            }
            // The lesson starts at the top of the current hour, for example 14:00 when run at
            // 14:37, so it has already begun when the second student is added later.
            DateTime now = DateTime.Today.AddHours(DateTime.Now.Hour);
            using (FrmTeachClass page = new FrmTeachClass())
            {
                page.Show();
                Select(TestSession.Field<DataGridView>(page, "Dbview"), 4, name);
                OnDialog(Tick("班生1_" + seq));
                TestSession.Invoke(page, "buttonX7_Click");   // 添加学员
                OnDialog(Lesson(now, 2));
                TestSession.Invoke(page, "buttonX8_Click");   // 班级排课: today
                OnDialog(Lesson(DateTime.Today.AddDays(1).AddHours(9), 1));
                TestSession.Invoke(page, "buttonX8_Click");   // 班级排课: tomorrow
                // Both scheduled lessons are listed for the selected class.
                Assert.Equal(2, TestSession.Field<DataGridView>(page, "Dbview2").Rows.Count);
                OnDialog(Tick(null));
                TestSession.Invoke(page, "buttonX7_Click");   // 添加学员: joins tomorrow's lesson, not today's begun one
                // Both students now belong to the class.
                Assert.Equal(2, TestSession.Field<DataGridView>(page, "Dbview1").Rows.Count);
                page.Close();
            }
            // Found by the exact begin time, which matches because Lesson set T1 to now.
            int lesson = Convert.ToInt32(Run("SELECT F_SCHEX_ID FROM V_SCHEDULE_EX WHERE F_CLASS_NAME=@n AND F_BEGIN_TIME=@b", "@n", name, "@b", now));
            // Only student 1 is on today's lesson, since student 2 joined after it began.
            Assert.Equal("班生1_" + seq, Run("SELECT F_STU_LIST FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=@i", "@i", lesson));
            // Tomorrow's lesson lists both names, comma-joined in the order they joined.
            Assert.Equal("班生1_" + seq + ",班生2_" + seq, Run("SELECT F_STU_LIST FROM V_SCHEDULE_EX WHERE F_CLASS_NAME=@n AND F_BEGIN_TIME>@b", "@n", name, "@b", now));

            using (FrmTeachManage frm = new FrmTeachManage())
            {
                // With auto sign-in checked, the card query signs the card holder into the lesson.
                TestSession.Field<CheckBox>(frm, "CkAutoSign").Checked = true;
                TestSession.Field<TextBox>(frm, "edcardno").Text = "K1_" + seq;
                TestSession.Invoke(frm, "btnquery_Click");
            }
            Assert.Equal(1, Convert.ToInt32(Run("SELECT F_SIGN_FLAG FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=@i AND F_STU_ID=@s", "@i", lesson, "@s", ids[1])));
            // The 2 hours of today's lesson come off the 10 remaining: 10 − 2 = 8.
            Assert.Equal(8m, Convert.ToDecimal(Run("SELECT F_SUBJECT_COUNT FROM T_STU_SUBJECT WHERE F_STU_ID=@s", "@s", ids[1])));
        }

        [Fact]
        public void BookingClassGetsASessionTwoBookingsAndOneCancelled()
        {
            int[] ids = Course();
            string name = "约课班" + seq;
            // The booking class allows between 2 and 5 students.
            NewId("INSERT INTO T_SCHEUULE_WXCLASS (F_CAMP_ID,F_SUBJECT_ID,F_WXCLASS_NAME,F_MIN_STU_NUM,F_MAX_STU_NUM) VALUES (1,@j,@n,2,5)",
                "T_SCHEUULE_WXCLASS", "F_WXSCH_ID", "@j", ids[0], "@n", name);
            // the booking function bought through the program's purchase dialog (the test answers the payment), removed after
            Charge.FrmUserCharge.PayService = delegate { return true; };
            // The finally block runs even when an assertion fails, so later tests in the shared db
            // collection start with payment refused and without the bought function.
            try
            {
                using (Charge.FrmUserCharge buy = new Charge.FrmUserCharge(6, 10))
                    TestSession.Invoke(buy, "btnpay_Click");
                TestSession.LoginAdmin();
                using (FrmTeachManage frm = new FrmTeachManage())
                {
                    frm.Show();
                    TestSession.Invoke(frm, "buttonItem9_Click");
                    // The booking-class page is read from the field after the menu click has shown
                    // it.
                    FrmWXClass page = TestSession.Field<FrmWXClass>(frm, "FormWXClass");
                    Select(TestSession.Field<DataGridView>(page, "Dbview"), 4, name);
                    OnDialog(Lesson(DateTime.Today.AddDays(1).AddHours(15), 1));
                    TestSession.Invoke(page, "buttonX7_Click");   // 排课
                    DataGridView sessions = TestSession.Field<DataGridView>(page, "Dbview2");
                    Assert.Equal(1, sessions.Rows.Count);
                    // Making the only session current lets the add-students click act on it.
                    sessions.CurrentCell = sessions.Rows[0].Cells[2];
                    OnDialog(Tick(null));
                    TestSession.Invoke(page, "buttonX2_Click");   // 添加学员 (TM-33)
                    DataGridView booked = TestSession.Field<DataGridView>(page, "Dbview1");
                    Assert.Equal(2, booked.Rows.Count);
                    // Clearing first leaves exactly one selected row, so the cancel removes one
                    // booking.
                    booked.ClearSelection();
                    booked.Rows[0].Selected = true;
                    TestSession.Invoke(page, "buttonX3_Click");   // 取消约课 (TM-34)
                    Assert.Equal(1, booked.Rows.Count);
                    frm.Close();
                }
                // Locates the single session of this booking class through its unique name.
                int session = Convert.ToInt32(Run("SELECT F_SCHEX_ID FROM V_SCHEDULE_EX WHERE F_WXSCH_ID=(SELECT F_WXSCH_ID FROM T_SCHEUULE_WXCLASS WHERE F_WXCLASS_NAME=@n)", "@n", name));
                Assert.Equal(1, Convert.ToInt32(Run("SELECT COUNT(*) FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=@i", "@i", session)));
                // A list without a comma holds a single name.
                Assert.DoesNotContain(",", Run("SELECT F_STU_LIST FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=@i", "@i", session).ToString());
                // the SMS to the teacher, given the course id and the session (opening: 16, 17; cancelling: 19), reach the session's teacher
                Assert.NotEqual(ids[0], Convert.ToInt32(Run("SELECT F_TEACH_ID FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=@i", "@i", session)));
                // Counted by the name and phone seeded in Course, which carry the per-test suffix,
                // so only this test's messages match.
                Assert.Equal(3, Convert.ToInt32(Run("SELECT COUNT(*) FROM T_SMS_SEND WHERE F_RECV_NAME=@n AND F_TEL_NO=@t", "@n", "赵老师" + seq, "@t", "1370" + seq)));
            }
            finally
            {
                Charge.FrmUserCharge.PayService = delegate { return false; };
                Run("DELETE FROM T_SCH_SYS_FUNC WHERE F_SYS_FUNC_ID=10");
                TestSession.LoginAdmin();
            }
        }
    }
}

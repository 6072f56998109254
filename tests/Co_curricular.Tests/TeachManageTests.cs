/*
 * Tests of the teaching-management forms: each test seeds its own rows (course type, course,
 * teacher, student with hours, lessons), builds a form, sets its private controls by field name
 * and calls its private click handlers through TestSession, then checks database rows, grid
 * contents and recorded message texts. Rows are told apart by the shared counter seq, which each
 * seeding bumps and which later queries rebuild names from. The constructor logs in as admin
 * before every test and makes every message box answer Yes, so the forms' confirmation prompts go
 * ahead. The "db" collection runs these tests one at a time, which seq and NewId's largest-key
 * lookup depend on.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Co_curricular.TeachManage;
using Xunit;
using static Co_curricular.Tests.TestSession;

namespace Co_curricular.Tests
{
    /// <summary>Teaching management: card sign-in, attendance list, classes, lessons, class hours, test scores.</summary>
    [Collection("db")]
    public class TeachManageTests
    {
        /// <summary>
        /// Shared by every test in the class and seeded from the tick count, so one run's names are
        /// unlikely to match an earlier run's; TickCount can be negative, so the start lies between
        /// -99999 and 99999.
        /// </summary>
        static int seq = Environment.TickCount % 100000;

        /// <summary>
        /// xUnit builds a new instance for each test, so this login and reset run before every
        /// test.
        /// </summary>
        public TeachManageTests()
        {
            TestSession.LoginAdmin();
            TestSession.Messages.Clear();
            // The closer timer gives each message box this answer; Yes lets delete and
            // status-change confirmations proceed.
            TestSession.Answer = DialogResult.Yes;
        }


        /// <summary>A teacher, a one-to-one course, a student with 10 hours of it; returns (student, subject, teacher).</summary>
        static int[] Setup(out string card, out string teachCard)
        {
            // Bump before building names, so tests that rebuild "学员" + seq or "王老师" + seq match
            // only the rows of the latest Setup; e.g. seq 4711 gives card C4711, teacher card
            // T4711 and course 钢琴4711.
            seq++;
            card = "C" + seq; teachCard = "T" + seq;
            // NewId reads back the table's largest key after the insert, which is this row only
            // while no other insert runs in between.
            int type = NewId("INSERT INTO T_DICT_SUBJECT_TYPE (F_CAMP_ID,F_SUBT_TYPE_NAME) VALUES (1,@n)", "T_DICT_SUBJECT_TYPE", "F_SUBT_TYPE_ID", "@n", "类别" + seq);
            // Flag 1 makes the course one-to-one; the class test later switches the same course to
            // flag 2.
            int sub = NewId("INSERT INTO T_DICT_SUBJECT (F_SUBT_TYPE_ID,F_SUBJECT_NAME,F_SUBJECT_FLAG) VALUES (@t,@n,1)", "T_DICT_SUBJECT", "F_SUBJECT_ID", "@t", type, "@n", "钢琴" + seq);
            int teach = NewId("INSERT INTO T_TEACHER (F_CAMP_ID,F_TEACH_NAME,F_TEACH_CARDNO) VALUES (1,@n,@c)", "T_TEACHER", "F_TEACH_ID", "@n", "王老师" + seq, "@c", teachCard);
            // Links the teacher to the course, so the one-to-one scheduling form has this teacher
            // to use.
            Run("INSERT INTO T_TEACH_SUBJECT (F_TEACH_ID,F_SUBJECT_ID) VALUES (@t,@s)", "@t", teach, "@s", sub);
            int stu = NewId("INSERT INTO T_STUDENT (F_CAMP_ID,F_STU_NAME,F_STU_CARDNO) VALUES (1,@n,@c)", "T_STUDENT", "F_STU_ID", "@n", "学员" + seq, "@c", card);
            // Both remaining and bought hours start at 10, so a deduction shows as 9 and an undo
            // as 10 again.
            Run("INSERT INTO T_STU_SUBJECT (F_STU_ID,F_SUBJECT_ID,F_SUBJECT_COUNT,F_BUY_COUNT) VALUES (@s,@j,10,10)", "@s", stu, "@j", sub);
            // Order matters to every caller: index 0 is the student, 1 the course, 2 the teacher.
            return new[] { stu, sub, teach };
        }

        /// <summary>
        /// A one-hour one-to-one schedule row for the three Setup ids, returning its F_SCH_ID.
        /// </summary>
        static int Lesson(int[] ids, DateTime begin)
        {
            return NewId("INSERT INTO T_SCHEDULE (F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_TEACH_ID,F_BEGIN_TIME,F_END_TIME) VALUES (1,@s,@j,@t,@b,@e)",
                "T_SCHEDULE", "F_SCH_ID", "@s", ids[0], "@j", ids[1], "@t", ids[2], "@b", begin, "@e", begin.AddHours(1));
        }

        /// <summary>
        /// Remaining hours of the student's course; Setup gives each student a single course row,
        /// so the first cell is that course.
        /// </summary>
        static decimal Hours(int stu)
        {
            return Convert.ToDecimal(Run("SELECT F_SUBJECT_COUNT FROM T_STU_SUBJECT WHERE F_STU_ID=@s", "@s", stu));
        }

        /// <summary>
        /// Sign flag of one schedule row; 1 is what a card sign-in is expected to write.
        /// </summary>
        static int SignFlag(int sch)
        {
            return Convert.ToInt32(Run("SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=@i", "@i", sch));
        }

        static FrmTeachManage Teach()
        {
            return new FrmTeachManage();
        }

        /// <summary>
        /// Walks every menu handler and checks the tab each one selects, then runs the paged
        /// student query of the attendance page.
        /// </summary>
        [Fact]
        public void EveryMenuItemOpensItsPage()
        {
            string card, tcard;
            Setup(out card, out tcard);
            using (FrmTeachManage frm = Teach())
            {
                frm.Show();
                TabControlLike tabs = new TabControlLike(frm);
                // Paired with pages by index: handlers[i] must select tab pages[i]; note
                // buttonItem7 selects page 5 and buttonItem6_Click_2 page 4.
                string[] handlers = { "buttonItem1_Click", "buttonItem2_Click", "buttonItem5_Click", "buttonItem6_Click", "buttonItem7_Click",
                    "buttonItem6_Click_2", "buttonItem10_Click", "buttonItem11_Click", "buttonItem12_Click", "buttonItem13_Click", "buttonItem9_Click" };
                int[] pages = { 0, 1, 2, 3, 5, 4, 10, 11, 12, 13, 9 };
                for (int i = 0; i < handlers.Length; i++)
                {
                    TestSession.Invoke(frm, handlers[i]);
                    Assert.Equal(pages[i], tabs.Index);
                }
                // After the handlers ran, the class page and the test page have been put in their
                // fields.
                Assert.NotNull(TestSession.Field<FrmTeachClass>(frm, "FormTeachClass"));
                Assert.NotNull(TestSession.Field<FrmTestsMain>(frm, "FormTestMain"));
                // no licence row: the WeChat class page shows the buy panel and is not created
                Assert.Null(TestSession.Field<FrmWXClass>(frm, "FormWXClass"));
                Assert.True(TestSession.Field<Control>(frm, "PanBuyWxsch").Visible);
                // student query of the attendance page (paged)
                TestSession.Field<TextBox>(frm, "edcardno1").Text = card;
                // Queries by the card of Setup's student, which is unique in the run, so exactly
                // one row and the count label "共1条数据" are expected.
                TestSession.Invoke(frm, "buttonX42_Click");
                Assert.Equal(1, TestSession.Field<DataGridView>(frm, "Dsview1").Rows.Count);
                Assert.Equal("共1条数据", TestSession.Field<Label>(frm, "lbrecordcount1").Text);
                // a quote typed after the name still finds the student
                TestSession.Field<TextBox>(frm, "edname1").Text = "学员" + seq + "'";
                TestSession.Invoke(frm, "buttonX42_Click");
                Assert.Equal(1, TestSession.Field<DataGridView>(frm, "Dsview1").Rows.Count);
            }
        }

        /// <summary>
        /// Reads the form's private DotNetBar tab control on each access, so Index always reflects
        /// the latest handler.
        /// </summary>
        class TabControlLike
        {
            readonly FrmTeachManage frm;
            public TabControlLike(FrmTeachManage f) { frm = f; }
            public int Index { get { return TestSession.Field<DevComponents.DotNetBar.TabControl>(frm, "tabControl1").SelectedTabIndex; } }
        }

        [Fact]
        public void StudentSignsInByCardAndHoursAreDeducted()
        {
            string card, tcard;
            int[] ids = Setup(out card, out tcard);
            // Starts at the current whole hour today, so now lies inside the one-hour lesson; at
            // 14:37 the lesson is 14:00 to 15:00.
            int sch = Lesson(ids, DateTime.Today.AddHours(DateTime.Now.Hour));
            using (FrmTeachManage frm = Teach())
            {
                // With auto sign-in checked, the card query is expected to sign in at once: flag
                // 1, hours 10 to 9, name shown.
                TestSession.Field<CheckBox>(frm, "CkAutoSign").Checked = true;
                TestSession.Field<TextBox>(frm, "edcardno").Text = card;
                TestSession.Invoke(frm, "btnquery_Click");
                Assert.Equal(1, SignFlag(sch));
                Assert.Equal(9m, Hours(ids[0]));
                Assert.Equal("学员" + seq, TestSession.Field<Label>(frm, "lbstuname").Text);
            }
        }

        [Fact]
        public void UnknownCardSignsNobodyIn()
        {
            using (FrmTeachManage frm = Teach())
            {
                TestSession.Field<TextBox>(frm, "edcardno").Text = "NO-SUCH-CARD";
                TestSession.Invoke(frm, "btnquery_Click");
                // An unknown card shows the masked name and empties the card box for the next
                // swipe.
                Assert.Equal("*******", TestSession.Field<Label>(frm, "lbstuname").Text);
                Assert.Equal("", TestSession.Field<TextBox>(frm, "edcardno").Text);
            }
        }

        [Fact]
        public void StudentWithoutLessonGetsTheUnscheduledSignDialog()
        {
            string card, tcard;
            // No Lesson is created, so the card finds a student without a schedule row.
            int[] ids = Setup(out card, out tcard);
            bool shown = false;
            Timer t = new Timer { Interval = 100 };
            t.Tick += delegate
            {
                // The timer runs on the test thread while the dialog's modal loop waits; the list
                // copy is needed because closing a form changes OpenForms during the loop.
                foreach (Form f in new System.Collections.Generic.List<Form>(Application.OpenForms.Cast<Form>()))
                    if (f is FrmNOSchSign) { shown = true; f.DialogResult = DialogResult.Cancel; }
            };
            t.Start();
            using (FrmTeachManage frm = Teach())
            {
                TestSession.Field<TextBox>(frm, "edcardno").Text = card;
                TestSession.Invoke(frm, "btnquery_Click");
            }
            // Only stopped, not disposed; shown records whether the dialog ever appeared.
            t.Stop();
            Assert.True(shown);
        }

        [Fact]
        public void UnscheduledSignJoinsTodaysSessionOfACourseWithoutTeachers()
        {
            // Seeds without Setup: a flag 2 course with no teacher linked and a student without a
            // card.
            seq++;
            int type = NewId("INSERT INTO T_DICT_SUBJECT_TYPE (F_CAMP_ID,F_SUBT_TYPE_NAME) VALUES (1,@n)", "T_DICT_SUBJECT_TYPE", "F_SUBT_TYPE_ID", "@n", "类别" + seq);
            int sub = NewId("INSERT INTO T_DICT_SUBJECT (F_SUBT_TYPE_ID,F_SUBJECT_NAME,F_SUBJECT_FLAG) VALUES (@t,@n,2)", "T_DICT_SUBJECT", "F_SUBJECT_ID", "@t", type, "@n", "合唱" + seq);
            int stu = NewId("INSERT INTO T_STUDENT (F_CAMP_ID,F_STU_NAME) VALUES (1,@n)", "T_STUDENT", "F_STU_ID", "@n", "学员" + seq);
            Run("INSERT INTO T_STU_SUBJECT (F_STU_ID,F_SUBJECT_ID,F_SUBJECT_COUNT,F_BUY_COUNT) VALUES (@s,@j,10,10)", "@s", stu, "@j", sub);
            // Today's session of that course, from now to an hour later, with no class or teacher
            // set.
            int ex = NewId("INSERT INTO T_SCHEDULE_EX (F_CAMP_ID,F_SUBJECT_ID,F_BEGIN_TIME,F_END_TIME) VALUES (1,@j,@b,@e)",
                "T_SCHEDULE_EX", "F_SCHEX_ID", "@j", sub, "@b", DateTime.Now, "@e", DateTime.Now.AddHours(1));
            using (FrmNOSchSign frm = new FrmNOSchSign(stu.ToString(), sub, 1, 1))
            {
                TestSession.Field<CheckBox>(frm, "Ck1").Checked = true;
                TestSession.Field<ComboBox>(frm, "CombSign").SelectedIndex = 0;
                TestSession.Invoke(frm, "buttonX3_Click");
            }
            // Signing through the dialog is expected to add the student to that session with sign
            // flag 1.
            Assert.Equal(1, Convert.ToInt32(Run("SELECT F_SIGN_FLAG FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=@x AND F_STU_ID=@s", "@x", ex, "@s", stu)));
        }

        [Fact]
        public void TeacherSignsInByCard()
        {
            string card, tcard;
            int[] ids = Setup(out card, out tcard);
            using (FrmTeachManage frm = Teach())
            {
                // The teacher's card goes in the same box as a student's; one T_TEACH_SIGN row for
                // the teacher is expected.
                TestSession.Field<TextBox>(frm, "edcardno").Text = tcard;
                TestSession.Invoke(frm, "btnquery_Click");
            }
            Assert.Equal(1, Convert.ToInt32(Run("SELECT COUNT(*) FROM T_TEACH_SIGN WHERE F_TEACH_ID=@t", "@t", ids[2])));
            using (FrmTeachSign page = new FrmTeachSign())
            {
                // The teacher-sign page, filtered by the unique teacher name, must list that one
                // sign-in.
                TestSession.Field<TextBox>(page, "edname").Text = "王老师" + seq;
                TestSession.Invoke(page, "buttonX1_Click");
                Assert.Equal(1, TestSession.Field<DataGridView>(page, "Dbview").Rows.Count);
            }
        }

        /// <summary>The attendance list: query one lesson, then each status change shows in the list.</summary>
        [Fact]
        public void AttendanceListQueriesPagesAndChangesStatus()
        {
            string card, tcard;
            int[] ids = Setup(out card, out tcard);
            // Fixed at 8:00 today, so the lesson is listed whatever the current hour.
            int sch = Lesson(ids, DateTime.Today.AddHours(8));
            using (FrmTeachManage frm = Teach())
            {
                frm.Show();
                DataGridView grid = TestSession.Field<DataGridView>(frm, "Dbview2");
                TestSession.Field<TextBox>(frm, "edname").Text = "学员" + seq;
                TestSession.Invoke(frm, "buttonX7_Click");
                Assert.Equal(1, grid.Rows.Count);
                // With a single row the next-page handler must keep that one row.
                TestSession.Invoke(frm, "btnnextpage_Click");
                Assert.Equal(1, grid.Rows.Count);
                // Each status handler acts on the selected row, so this selects row 0 before
                // reading sign-in status (cell 15) and sign-out status (cell 16), e.g. "已签到/未签退".
                Func<string> status = () => { grid.CurrentCell = grid.Rows[0].Cells[6]; grid.Rows[0].Selected = true; return grid.Rows[0].Cells[15].Value + "/" + grid.Rows[0].Cells[16].Value; };

                Assert.Equal("未签到/未签退", status());
                TestSession.Invoke(frm, "buttonX3_Click");   // leave
                Assert.Equal("已请假/未签退", status());
                TestSession.Invoke(frm, "buttonX6_Click");   // cancel leave
                Assert.Equal("未签到/未签退", status());
                TestSession.Invoke(frm, "buttonX15_Click");  // absent
                Assert.Equal("已旷课/未签退", status());
                // Marking absent deducts an hour (10 to 9); cancelling the absence gives it back
                // (10).
                Assert.Equal(9m, Hours(ids[0]));
                TestSession.Invoke(frm, "buttonX16_Click");  // cancel absence
                Assert.Equal("未签到/未签退", status());
                Assert.Equal(10m, Hours(ids[0]));
                TestSession.Invoke(frm, "buttonX11_Click");  // batch sign-in
                Assert.Equal("已签到/未签退", status());
                TestSession.Invoke(frm, "buttonX8_Click");   // cancel sign-in
                Assert.Equal("未签到/未签退", status());
                TestSession.Invoke(frm, "buttonX17_Click");  // make-up
                Assert.Equal("已签到/未签退", status());
                // Cell 17 reads "1" after the make-up.
                Assert.Equal("1", grid.Rows[0].Cells[17].Value.ToString());
                TestSession.Invoke(frm, "buttonX13_Click");  // sign-out
                Assert.Equal("已签到/已签退", status());
                TestSession.Invoke(frm, "buttonX14_Click");  // cancel sign-out
                Assert.Equal("已签到/未签退", status());
                // Sign-in kept through sign-out and its undo leaves one hour deducted.
                Assert.Equal(9m, Hours(ids[0]));

                // a second cancel of the sign-out is refused with the code's own message
                TestSession.Messages.Clear();
                TestSession.Invoke(frm, "buttonX14_Click");
                // The sign-out is already cancelled, so this second cancel must be refused.
                Assert.Contains(TestSession.Messages, m => m.Contains("系统只允许“已签退”的课程进行取消签退操作"));
                frm.Close();
            }
        }

        [Fact]
        public void OneToOneLessonIsScheduled()
        {
            string card, tcard;
            int[] ids = Setup(out card, out tcard);
            using (FrmStudent1v1Sch page = new FrmStudent1v1Sch())
            {
                // Without a chosen student the save is refused with a message and nothing is
                // scheduled.
                TestSession.Invoke(page, "buttonX3_Click");   // no student chosen
                Assert.Contains(TestSession.Messages, m => m.Contains("请选择上课学员！"));
                // Arguments are given, so Invoke passes the id as is instead of sender and
                // EventArgs.
                TestSession.Invoke(page, "SetStudent", ids[0]);
                TestSession.Field<DateTimePicker>(page, "edDate").Value = DateTime.Today.AddDays(1);
                // Schedules tomorrow; the teacher is not set by the test, so the form must pick
                // the one linked to the course.
                TestSession.Invoke(page, "buttonX3_Click");
                TestSession.Field<TextBox>(page, "edname").Text = "学员" + seq;
                TestSession.Invoke(page, "buttonX1_Click");
                Assert.Equal(1, Convert.ToInt32(Run("SELECT COUNT(*) FROM T_SCHEDULE WHERE F_STU_ID=@s AND F_TEACH_ID=@t AND F_SUBJECT_ID=@j",
                    "@s", ids[0], "@t", ids[2], "@j", ids[1])));
                Assert.Equal(1, TestSession.Field<DataGridView>(page, "Dbview").Rows.Count);
            }
        }

        [Fact]
        public void ClassIsCreatedStudentMovedTimesAndHoursChanged()
        {
            string card, tcard;
            int[] ids = Setup(out card, out tcard);
            // Flag 2 turns the Setup course into a class course, so the class forms offer it.
            Run("UPDATE T_DICT_SUBJECT SET F_SUBJECT_FLAG=2 WHERE F_SUBJECT_ID=@j", "@j", ids[1]);
            string name = "一班" + seq;
            using (FrmClassInfo info = new FrmClassInfo(0, -1))
            {
                Pick(TestSession.Field<ComboBox>(info, "edcamp"), "总校区");
                Pick(TestSession.Field<ComboBox>(info, "edsubtype"), "类别" + seq);
                Pick(TestSession.Field<ComboBox>(info, "edSubject"), "钢琴" + seq);
                // Saving without a name must be refused before the name is set and saved.
                TestSession.Invoke(info, "btnsave_Click");   // no class name
                Assert.Contains(TestSession.Messages, m => m.Contains("请输入班级名称！"));
                TestSession.Field<TextBox>(info, "edname").Text = name;
                TestSession.Invoke(info, "btnsave_Click");
            }
            int class1 = Convert.ToInt32(Run("SELECT F_CLASS_ID FROM T_SCHEUULE_CLASS WHERE F_CLASS_NAME=@n", "@n", name));
            // A second class of the same course, inserted directly, so the shift form has a class
            // to move to.
            int class2 = NewId("INSERT INTO T_SCHEUULE_CLASS (F_CAMP_ID,F_SUBJECT_ID,F_CLASS_NAME) VALUES (1,@j,@n)", "T_SCHEUULE_CLASS", "F_CLASS_ID", "@j", ids[1], "@n", "二班" + seq);
            Run("INSERT INTO T_CLASS_STUDENT (F_CLASS_ID,F_STU_ID) VALUES (@c,@s)", "@c", class1, "@s", ids[0]);
            int lesson = NewId("INSERT INTO T_SCHEDULE_EX (F_CAMP_ID,F_CLASS_ID,F_SUBJECT_ID,F_TEACH_ID,F_BEGIN_TIME,F_END_TIME) VALUES (1,@c,@j,@t,@b,@e)",
                "T_SCHEDULE_EX", "F_SCHEX_ID", "@c", class1, "@j", ids[1], "@t", ids[2], "@b", DateTime.Today.AddDays(2).AddHours(9), "@e", DateTime.Today.AddDays(2).AddHours(10));

            using (FrmTeachClass page = new FrmTeachClass())
            {
                DataGridView classes = TestSession.Field<DataGridView>(page, "Dbview");
                page.Show();
                // Selecting the new class by its name in column 4 must load its one student
                // (Dbview1) and its one lesson (Dbview2).
                foreach (DataGridViewRow r in classes.Rows)
                    if (r.Cells[4].Value.ToString() == name) classes.CurrentCell = r.Cells[4];
                Assert.Equal(1, TestSession.Field<DataGridView>(page, "Dbview1").Rows.Count);
                Assert.Equal(1, TestSession.Field<DataGridView>(page, "Dbview2").Rows.Count);
                page.Close();
            }

            using (FrmShiftClass shift = new FrmShiftClass(ids[0], 1, ids[1], class1, name))
            {
                TestSession.Invoke(shift, "btnsave_Click");   // no class chosen
                Assert.Contains(TestSession.Messages, m => m.Contains("请您选择需要转换的班级！"));
                // The only other class of the course is expected at index 0; the query below
                // checks the move landed in class2.
                TestSession.Field<ComboBox>(shift, "edClass").SelectedIndex = 0;
                TestSession.Invoke(shift, "btnsave_Click");
            }
            Assert.Equal(class2, Convert.ToInt32(Run("SELECT F_CLASS_ID FROM T_CLASS_STUDENT WHERE F_STU_ID=@s", "@s", ids[0])));

            using (FrmEditSchTime time = new FrmEditSchTime(2, lesson.ToString(), 1, DateTime.Today.ToString(), DateTime.Today.ToString()))
            {
                TestSession.Field<DateTimePicker>(time, "T1").Value = DateTime.Today.AddHours(14);
                TestSession.Field<DateTimePicker>(time, "T2").Value = DateTime.Today.AddHours(15);
                TestSession.Invoke(time, "buttonX3_Click");
            }
            // The new start time of 14:00 must be stored on the lesson.
            Assert.Equal(14, Convert.ToDateTime(Run("SELECT F_BEGIN_TIME FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=@i", "@i", lesson)).Hour);

            using (FrmEditClassHour hour = new FrmEditClassHour(2, lesson.ToString(), 1, ids[1]))
            {
                DevComponents.Editors.DoubleInput ed = TestSession.Field<DevComponents.Editors.DoubleInput>(hour, "edHour");
                // A class hour of 0 must be refused with a message; 2 must be accepted and close
                // the dialog with OK.
                ed.Value = 0;
                TestSession.Invoke(hour, "buttonX1_Click");
                Assert.Contains(TestSession.Messages, m => m.Contains("课时必须大于0！"));
                ed.Value = 2;
                TestSession.Invoke(hour, "buttonX1_Click");
                Assert.Equal(DialogResult.OK, hour.DialogResult);
            }
            Assert.Equal(2m, Convert.ToDecimal(Run("SELECT F_CLASS_HOUR FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=@i", "@i", lesson)));
        }

        /// <summary>
        /// Selects the item whose text matches (the last one if several do); the assert fails when
        /// none matches.
        /// </summary>
        static void Pick(ComboBox box, string text)
        {
            for (int i = 0; i < box.Items.Count; i++)
                if (box.Items[i].ToString() == text) box.SelectedIndex = i;
            Assert.Equal(text, box.SelectedItem == null ? null : box.SelectedItem.ToString());
        }

        [Fact]
        public void TestScoreIsEnteredAndListed()
        {
            string card, tcard;
            int[] ids = Setup(out card, out tcard);
            using (FrmStuTests frm = new FrmStuTests(1, -1, ids[0]))
            {
                TestSession.Field<TextBox>(frm, "edName").Text = "期中考试";
                TestSession.Field<TextBox>(frm, "edSubject").Text = "乐理";
                // Empties the score through its Control text, so the save must refuse an empty
                // score.
                TestSession.Field<Control>(frm, "edScore").Text = "";
                TestSession.Invoke(frm, "buttonX1_Click");
                Assert.Contains(TestSession.Messages, m => m.Contains("考试成绩不能为空"));
                TestSession.Field<DevComponents.Editors.DoubleInput>(frm, "edScore").Value = 95;
                TestSession.Invoke(frm, "buttonX1_Click");
            }
            using (FrmTestsMain page = new FrmTestsMain())
            {
                TestSession.Field<TextBox>(page, "edname").Text = "学员" + seq;
                TestSession.Invoke(page, "buttonX1_Click");
                DataGridView grid = TestSession.Field<DataGridView>(page, "Dbview");
                Assert.Equal(1, grid.Rows.Count);
                // Cell 8 of the score list holds the score entered above.
                Assert.Equal(95m, Convert.ToDecimal(grid.Rows[0].Cells[8].Value));
            }
        }
    }
}

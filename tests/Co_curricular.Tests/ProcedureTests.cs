/*
 * Calls the stored procedures with the same EXEC text the application's forms build, concatenated
 * by hand with quotes doubled where the callers double them, and checks the rows they return and
 * the tables they change. Each test logs in as admin, creates its own rows named with a random
 * tag, and reads back through E, DbRows.V and Left, which sums the class hours a student has left
 * in a subject. Several tests interleave direct UPDATEs of T_SCHEDULE with procedure calls in the
 * order the forms issue them, so the hour counts asserted after each step depend on that order.
 */
using System;
using System.Data;
using Co_curricular.Varaint;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>
    /// The stored procedures, each called with the EXEC text its caller builds (file:line beside it),
    /// through SqlServerDataBase and the SQL Server stand-in.
    /// </summary>
    [Collection("db")]
    public class ProcedureTests
    {
        /// <summary>
        /// A fresh admin login before each test, so the PubVaraint user id, school id and camp
        /// filter used in the EXEC texts come from the admin session.
        /// </summary>
        public ProcedureTests() { TestSession.LoginAdmin(); }

        private static string U { get { return PubVaraint.UserID; } }

        /// <summary>
        /// Six hex characters of a new GUID, appended to names so rows from other tests and runs
        /// don't match the filters.
        /// </summary>
        private static string Tag() { return Guid.NewGuid().ToString("N").Substring(0, 6); }

        private static DataTable E(string sql) { return DbRows.Q(sql); }

        /// <summary>The class hours left, as TeachManage/FrmTeachManage.CardSign.cs:251 reads them.</summary>
        private static decimal Left(int stu, int subject)
        {
            // Sums F_SUBJECT_COUNT per student and subject and returns the sum for the asked
            // subject; the query text, double space included, is kept as the card-sign form reads
            // it. With no row for the subject it throws, failing the test.
            foreach (DataRow r in E("SELECT F_STU_ID,F_SUBJECT_ID,SUM(F_SUBJECT_COUNT) AS F_SUBJECT_COUNT,MAX(F_SUBJECT_NAME) AS F_SUBJECT_NAME FROM V_STU_CLASS_HOUR WHERE F_STU_ID=" + stu.ToString() + "  GROUP BY F_STU_ID,F_SUBJECT_ID").Rows)
                if (r["F_SUBJECT_ID"].ToString() == subject.ToString()) return decimal.Parse(r["F_SUBJECT_COUNT"].ToString());
            throw new Exception("no enrolment");
        }

        /// <summary>The six arguments the attendance grid passes: cells 0, 4, user, 1, 2, 18.</summary>
        private static string Cells(DataRow c)
        {
            // The slots line up with the fingerprint call, which passes F_SCH_ID, F_SCH_TYPE,
            // user, student, F_SUBJECT_ID and F_CLASS_HOUR_FLAG in this order, and with the
            // card-reader call, which passes the student id where this passes column 1; some
            // procedures take one more argument after these six.
            return c[0].ToString() + "," + c[4].ToString() + "," + U + "," + c[1].ToString() + "," + c[2].ToString() + "," + c[18].ToString();
        }

        [Fact]
        public void AttendanceGridSignLeaveAbsenceAndCancelsTakeAndGiveBackHours()
        {
            string name = "考勤" + Tag();
            int stu = DbRows.Student(name);
            // 10 hours of subject 1; each lesson below costs 2 hours, so a deduction leaves 8 and
            // a give-back returns to 10.
            DbRows.Enrol(stu, 1, 10);
            DateTime day = DateTime.Today.AddDays(1);
            DbRows.Lesson(stu, day.AddHours(9)); DbRows.Lesson(stu, day.AddHours(11)); DbRows.Lesson(stu, day.AddHours(14));
            // TeachManage/FrmTeachManage.AttendanceList.cs:276-317 and :209-215
            string filter = PubVaraint.ReadCampFilter + "and (F_STU_NAME like @%" + name + "%@ )and (F_SIGN_FLAG = 0 )"
                + "and (F_BEGIN_TIME >= @" + day.ToString("yyyy.MM.dd 00:00:00") + "@   and F_BEGIN_TIME<= @" + day.ToString("yyyy.MM.dd 23:59:59") + "@ ) ";
            // The camp filter appears both inside the user's filter and again outside it, as the
            // grid builds it.
            string filterstring = "(F_SCHOOL_ID=" + PubVaraint.SchID + ") and (" + filter + ") and (" + PubVaraint.ReadCampFilter + ")";
            // The whole filter goes in as one quoted string argument.
            DataTable grid = E("EXEC P_QUERY_SCHDULE_DATE '" + filterstring + "'");
            // Only tomorrow's unsigned lessons of this tagged student match, one row per lesson
            // created.
            Assert.Equal(3, grid.Rows.Count);
            DataRow a = grid.Rows[0], b = grid.Rows[1], c = grid.Rows[2];
            // Column 4 is the schedule type (1 for these one-to-one lessons) and column 18 the
            // class-hour flag.
            Assert.Equal("1", a[4].ToString());
            Assert.Equal("1", a[18].ToString());
            Assert.Equal(name, a["F_STU_NAME"]);
            // Reads the stored F_SIGN_FLAG of a grid row's lesson, to check what each step left
            // behind.
            Func<DataRow, string> flag = r => DbRows.V("SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + r[0]).ToString();

            // sign in by hand (TeachManage/FrmTeachManage.AttendanceSignIn.cs:375, :388): 2 hours taken
            Assert.True(TestSession.Db.Update("UPDATE T_SCHEDULE SET F_SIGN_FLAG=1,F_SIGNIN_TIME=CONVERT(VARCHAR(20),GETDATE(),102)+' '+CONVERT(VARCHAR(20),GETDATE(),108) WHERE F_SCH_ID=" + a[0], null));
            // The flag is set before the procedure runs; the trailing 3 is the sign mode, as the
            // fingerprint test shows mode 1 stored in F_STU_SIGN_MODE_ID.
            E("EXEC P_SAVE_STUDENT_SIGN " + Cells(a) + ",3");
            Assert.Equal(8m, Left(stu, 1));
            // the card reader signs the same lesson again (FrmTeachManage.CardSign.cs:651): no second deduction
            E("EXEC P_SAVE_STUDENT_SIGN " + a[0] + "," + a[4] + "," + U + "," + stu + "," + a[2] + "," + a[18] + "," + 2);
            Assert.Equal(8m, Left(stu, 1));
            // sign out (FrmTeachManage.CardSign.cs:697, IDCARD_ID): no hours
            E("EXEC P_SAVE_STUDENT_SIGN_OUT " + a[0] + "," + a[4] + "," + U + "," + stu + "," + a[2] + "," + a[18] + "," + 2);
            // The sign-out shows in V_ALL_SCHEDULE as F_LEAVE_FLAG 1 on the type-1 lesson.
            Assert.Equal("1", DbRows.V("SELECT F_LEAVE_FLAG FROM V_ALL_SCHEDULE WHERE F_SCH_TYPE=1 AND F_SCH_ID=" + a[0]).ToString());
            Assert.Equal(8m, Left(stu, 1));
            // cancel the sign-in (FrmTeachManage.AttendanceSignIn.cs:283, :294): hours back, sign-out gone
            Assert.True(TestSession.Db.Update("UPDATE T_SCHEDULE SET F_SIGN_FLAG=0,F_SIGNIN_TIME=NULL,F_STU_SIGN_MODE_ID=NULL WHERE F_SCH_ID=" + a[0], null));
            // The flag is reset first, then UNSIGN returns the 2 hours (8 → 10) and clears the
            // F_LEAVE_FLAG the sign-out set.
            E("EXEC P_SAVE_STUDENT_UNSIGN " + Cells(a));
            Assert.Equal(10m, Left(stu, 1));
            Assert.Equal("0", flag(a));
            Assert.Equal(DBNull.Value, DbRows.V("SELECT F_LEAVE_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + a[0]));

            // leave (FrmTeachManage.AttendanceList.cs:552, :570) and its cancel (FrmTeachManage.AttendanceSignIn.cs:63, :85)
            Assert.NotEqual(0, E("EXEC P_SAVE_STUDENT_LEAVECLASS " + Cells(b) + ",3").Rows.Count);
            TestSession.Db.Update("UPDATE T_SCHEDULE SET F_SIGN_FLAG=2 WHERE F_SCH_ID=" + b[0], null);
            Assert.Equal(8m, Left(stu, 1));
            Assert.Equal("2", flag(b));
            Assert.NotEqual(0, E("EXEC P_SAVE_STUDENT_UNLEAVECLASS " + Cells(b)).Rows.Count);
            TestSession.Db.Update("UPDATE T_SCHEDULE SET F_SIGN_FLAG=0 WHERE F_SCH_ID=" + b[0], null);
            Assert.Equal(10m, Left(stu, 1));

            // absence (FrmTeachManage.SignOut.cs:452, :465) and its cancel (FrmTeachManage.MakeUp.cs:50, :60)
            TestSession.Db.Update("UPDATE T_SCHEDULE SET F_SIGN_FLAG=3 WHERE F_SCH_ID=" + c[0], null);
            E("EXEC P_SAVE_STUDENT_MISSCLASS " + Cells(c) + ",3");
            Assert.Equal(8m, Left(stu, 1));
            Assert.Equal("3", flag(c));
            TestSession.Db.Update("UPDATE T_SCHEDULE SET F_SIGN_FLAG=0,F_SIGNIN_TIME=NULL,F_STU_SIGN_MODE_ID=NULL WHERE F_SCH_ID=" + c[0], null);
            E("EXEC P_SAVE_STUDENT_UNMISSCLASS " + Cells(c));
            Assert.Equal(10m, Left(stu, 1));
            // make-up lesson (FrmTeachManage.MakeUp.cs:272, :283): taken once more
            TestSession.Db.Update("UPDATE T_SCHEDULE SET F_SIGN_FLAG=1,F_SIGNIN_TIME=CONVERT(VARCHAR(20),GETDATE(),102)+' '+CONVERT(VARCHAR(20),GETDATE(),108),F_MAKEUP_FLAG=1,F_MAKEUP_TIME=GETDATE(),F_MAKEUP_USER='管理员' WHERE F_SCH_ID=" + c[0], null);
            // The make-up marks the absent lesson signed with the make-up fields and signs it with
            // mode 5, taking the 2 hours again (10 → 8).
            E("EXEC P_SAVE_STUDENT_SIGN " + Cells(c) + ",5");
            Assert.Equal(8m, Left(stu, 1));
            Assert.Equal("1", flag(c));
        }

        [Fact]
        public void FingerprintSignOfAGroupLessonFindsItSignsItAndSignsOut()
        {
            int stu = DbRows.Student("指纹" + Tag());
            DbRows.Enrol(stu, 2, 5);
            // A group lesson ten minutes ahead with this student in it, so the lookup below with
            // SignBeginMI finds it.
            int x = DbRows.GroupLesson(DateTime.Now.AddMinutes(10), stu);
            // FrmMain.cs:976 then :994
            DataTable s = E("EXEC P_GET_SCHEDULE_SIGN " + stu.ToString() + "," + PubVaraint.SignBeginMI + ",1");
            // Exactly one lesson is found, the group lesson just created, with type 2.
            Assert.Equal(1, s.Rows.Count);
            DataRow r = s.Rows[0];
            Assert.Equal(x.ToString(), r["F_SCH_ID"].ToString());
            Assert.Equal("2", r["F_SCH_TYPE"].ToString());
            foreach (string col in new[] { "F_SUBJECT_ID", "F_CLASS_HOUR_FLAG", "F_TEACH_ID", "F_STU_NAME", "F_SUBJECT_NAME", "F_TEACH_NAME", "F_CROOM_NAME", "F_BEGIN_TIME", "F_END_TIME" })
                Assert.True(s.Columns.Contains(col), col);
            // Signs with the row's own columns in the six slots and mode 1; this group lesson
            // takes 1 hour, 5 → 4.
            Assert.NotNull(TestSession.Db.Select("EXEC P_SAVE_STUDENT_SIGN " + r["F_SCH_ID"].ToString() + "," + r["F_SCH_TYPE"].ToString() + "," + U + "," + stu + "," + r["F_SUBJECT_ID"].ToString() + "," + r["F_CLASS_HOUR_FLAG"].ToString() + ",1", null));
            Assert.Equal(4m, Left(stu, 2));
            DataRow xs = E("SELECT * FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + x + " AND F_STU_ID=" + stu).Rows[0];
            Assert.Equal("1", xs["F_SIGN_FLAG"].ToString());
            Assert.Equal("1", xs["F_STU_SIGN_MODE_ID"].ToString());
            // Once signed, the same lookup with 2 as its last argument finds nothing.
            Assert.Equal(0, E("EXEC P_GET_SCHEDULE_SIGN " + stu.ToString() + "," + PubVaraint.SignBeginMI + ",2").Rows.Count);
            // FrmMain.cs:765
            E("EXEC P_SAVE_STUDENT_SIGN_OUT " + x + ",2," + U + "," + stu + ",2,1," + 1);
            Assert.Equal("1", DbRows.V("SELECT F_LEAVE_FLAG FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + x + " AND F_STU_ID=" + stu).ToString());
            Assert.Equal(4m, Left(stu, 2));
            // FrmMain.cs:1100: the window now lies in, by the school's settings the login read
            string hm = DateTime.Now.ToString("HH:mm");
            // Zero-padded HH:mm strings order like times, so ordinal comparison tells whether now
            // lies in a window, both ends included; for example 08:30 is inside 08:00 to 09:00.
            Func<string, string, bool> inside = (a, b) => string.CompareOrdinal(hm, a) >= 0 && string.CompareOrdinal(hm, b) <= 0;
            // Expected 1 inside the morning window, else 2 inside the afternoon one, else 0.
            Assert.Equal(inside(PubVaraint.SignMornBeginTime, PubVaraint.SignMornEndTime) ? "1" : inside(PubVaraint.SignAfternonnBeginTime, PubVaraint.SignAfternonnEndTime) ? "2" : "0", E("EXEC P_GET_SIGN_TIMETYPE " + PubVaraint.SchID.ToString()).Rows[0]["F_SIGN_TYPE"].ToString());
        }

        [Fact]
        public void SignWithoutScheduleMakesTheLessonSignedAndTakesTheHours()
        {
            string n1 = "补签甲" + Tag(), n2 = "补签乙" + Tag();
            int s1 = DbRows.Student(n1), s2 = DbRows.Student(n2);
            DbRows.Enrol(s1, 1, 6); DbRows.Enrol(s1, 2, 6); DbRows.Enrol(s2, 2, 6);
            string b = DateTime.Now.ToString("yyyy.MM.dd") + " " + DateTime.Now.ToString("HH:mm:00"), e = DateTime.Now.ToString("yyyy.MM.dd") + " " + DateTime.Now.AddHours(1).ToString("HH:mm:00");
            string now = DateTime.Now.ToString("yyyy.MM.dd") + " " + DateTime.Now.ToString("HH:mm:ss");
            // TeachManage/FrmNOSchSign.cs:447, a one-to-one course (type 1, by hours), teacher -1, room 1, 2 hours
            DataRow r = E("EXEC P_SAVE_NOSCH_SIGN 1,1," + s1 + ",1,1,-1,'" + b + "','" + e + "',2,'未排课手工签到',13,'" + now + "'," + U + ",'" + n1 + "',-1").Rows[0];
            Assert.Equal(s1.ToString(), r["F_STU_ID"].ToString());
            DataRow v = E("SELECT * FROM V_ALL_SCHEDULE WHERE F_SCH_TYPE=1 AND F_SCH_ID=" + r["F_SCH_ID"]).Rows[0];
            Assert.Equal("1", v["F_SIGN_FLAG"].ToString());
            Assert.Equal("13", v["F_STU_SIGN_MODE_ID"].ToString());
            Assert.Equal(4m, Left(s1, 1));
            // a group course: the first student makes the lesson (:447), the next joins it (:457)
            DataRow g = E("EXEC P_SAVE_NOSCH_SIGN 2,1," + s1 + ",2,2,-1,'" + b + "','" + e + "',1,'未排课手工签到',13,'" + now + "'," + U + ",'" + n1 + "',-1").Rows[0];
            string SchExID = g["F_SCH_ID"].ToString();
            DataRow g2 = E("EXEC P_SAVE_NOSCH_SIGN 2,1," + s2 + ",2,-1,-1,'" + b + "','" + e + "',1,'未排课手工签到',13,'" + now + "'," + U + ",'" + n2 + "'," + SchExID).Rows[0];
            Assert.Equal(SchExID, g2["F_SCH_ID"].ToString());
            Assert.Equal(2, E("SELECT * FROM V_ALL_SCHEDULE WHERE F_SCH_TYPE=2 AND F_SIGN_FLAG=1 AND F_SCH_ID=" + SchExID).Rows.Count);
            // Names are appended to F_STU_LIST in sign order, joined by a comma.
            Assert.Equal(n1 + "," + n2, DbRows.V("SELECT F_STU_LIST FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=" + SchExID));
            Assert.Equal(5m, Left(s1, 2));
            Assert.Equal(5m, Left(s2, 2));
        }

        [Fact]
        public void StudentCustomerFollowUpTrialAndTestSaves()
        {
            string t = Tag(), now = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            // DataExcelInput/FrmExcelInput.cs:400 (23 args)
            Assert.NotNull(TestSession.Db.Select("EXEC P_SAVE_STUDENT -1,1,'导入" + t + "','S01','男','C01','2012.03.04','路1号','一小','三年级','13800000000','a@b.c','123','wx','钢琴','备注','2024.09.01','" + now + "','" + now + "'," + U + ",0,0,-1", null));
            DataRow s = E("SELECT * FROM V_STUDENT WHERE F_STU_NAME='导入" + t + "'").Rows[0];
            Assert.Equal("S01", s["F_STU_NO"]);
            Assert.Equal(new DateTime(2012, 3, 4), s["F_STU_DOB"]);
            Assert.Equal(new DateTime(2024, 9, 1), s["F_STU_DATE"]);
            string stu = s["F_STU_ID"].ToString();

            // Consultation/FrmConsutInfo.cs:397 (28 args, no follow-up date), then DataExcelInput/FrmExcelInput.cs:360 (27 args)
            E("EXEC P_SAVE_CUSTOM -1,1,'客户" + t + "','女','2013.05.06 ','路2号','二小','二年级','13900000000','c@d.e','456','wx2','舞蹈','备注','2024.05.06 ','','钢琴','" + now + "','" + now + "'," + U + ",'周末',1,1,1,0,0,'想学钢琴'," + U);
            DataRow c = E("SELECT * FROM T_CUSTOM WHERE F_STU_NAME='客户" + t + "'").Rows[0];
            Assert.Equal("", c["F_FOLLOWUP_DATE"].ToString());
            Assert.Equal(U, c["F_CUST_OWNER"].ToString());
            string cust = c["F_CUST_ID"].ToString();
            Assert.Equal("想学钢琴", DbRows.V("SELECT F_TRAC_INFO FROM T_CUSTOM_TRACK WHERE F_CUST_ID=" + cust));
            // The 27-argument form has no owner argument and stores owner 0.
            E("EXEC P_SAVE_CUSTOM -1,1,'表客" + t + "','男','2014.01.02','','','','','','','','','','2024.05.07','2024.06.01','','" + now + "','" + now + "'," + U + ",'',1,1,1,0,0,''");
            Assert.Equal("0", DbRows.V("SELECT F_CUST_OWNER FROM T_CUSTOM WHERE F_STU_NAME='表客" + t + "'").ToString());

            // Consultation/Frmtackinfo.cs:80, :86
            E("EXEC P_SAVE_TRACK -1," + cust + "," + U + ",'2024.06.02 ','电话回访','下周再约'");
            E("EXEC P_SAVE_TRACK_EX -1," + stu + "," + U + ",'2024.06.03 ','家长会','跟进'");
            Assert.Equal("下周再约", DbRows.V("SELECT F_NEXT_TRAC_INFO FROM T_CUSTOM_TRACK WHERE F_TRAC_INFO='电话回访' AND F_CUST_ID=" + cust));
            Assert.Equal(new DateTime(2024, 6, 3), DbRows.V("SELECT F_TRAC_DATE FROM T_CUSTOM_TRACK WHERE F_STU_ID=" + stu));

            // Consultation/FrmAudInfo.cs:361
            string aud = E("EXEC P_SAVE_AUDITION -1," + cust + ",-1,1,3,1," + U + ",1,1,'2024-06-03 14:30:00','反馈','留言'").Rows[0]["F_AUD_ID"].ToString();
            DataRow a = E("SELECT * FROM T_AUDITION WHERE F_AUD_ID=" + aud).Rows[0];
            Assert.Equal(new DateTime(2024, 6, 3, 14, 30, 0), a["F_AUD_TIME"]);
            Assert.Equal(cust, a["F_CUST_ID"].ToString());

            // TeachManage/FrmStuTests.cs:73
            E("EXEC P_SAVE_STU_TESTS -1," + stu + ",'期中','数学','2024.06.01 ','95.5','好'," + U);
            Assert.Equal(95.5m, Convert.ToDecimal(DbRows.V("SELECT F_TESTS_SCORE FROM T_STU_TESTS WHERE F_STU_ID=" + stu)));

            // Student/FrmStudent.cs:924: copied once, then refused
            Assert.Equal("：复制成功", E("EXEC P_COPY_TO_CUSTOM " + U + "," + stu).Rows[0]["F_BACK_MSG"]);
            Assert.Contains("已存在", E("EXEC P_COPY_TO_CUSTOM " + U + "," + stu).Rows[0]["F_BACK_MSG"].ToString());
            Assert.Equal("13800000000", DbRows.V("SELECT F_STU_TELNO FROM T_CUSTOM WHERE F_STU_ID=" + stu));
        }

        [Fact]
        public void TeacherSavesAndSignsIn()
        {
            string t = Tag();
            // Teacher/FrmTeacherInfo.Designer.cs:1132: insert, then update with the id it gave
            string sql = ",1,1,1,'教师" + t + "','女','T01','1990.01.02 ','K01','110','讲师','13700000000','t@x.y','2020.09.01 ','789','twx','备注',";
            int id = int.Parse(E("EXEC P_SAVE_TEACHER " + -1 + sql + "0").Rows[0]["F_TEACH_ID"].ToString());
            // Updating with the returned id gives back the same id, and afterwards V_TEACHER shows
            // F_MANYCAMP_FLAG 1.
            Assert.Equal(id.ToString(), E("EXEC P_SAVE_TEACHER " + id + sql + "1").Rows[0]["F_TEACH_ID"].ToString());
            DataRow r = E("SELECT * FROM V_TEACHER WHERE F_TEACH_ID=" + id).Rows[0];
            Assert.Equal("1", r["F_MANYCAMP_FLAG"].ToString());
            Assert.Equal(new DateTime(2020, 9, 1), r["F_ENTRY_DATE"]);
            // DataExcelInput/FrmExcelInput.cs:462 (17 args)
            E("EXEC P_SAVE_TEACHER -1,1,1,1,'表师" + t + "','男','T02','1991.01.02','','','','','','2021.09.01','','',''");
            Assert.Equal("0", DbRows.V("SELECT F_MANYCAMP_FLAG FROM T_TEACHER WHERE F_TEACH_NAME='表师" + t + "'").ToString());
            // FrmMain.cs:1237, TeachManage/FrmTeachManage.CardSign.cs:56
            DataSet dsr = TestSession.Db.Select("EXEC P_SAVE_TEACHSIGN -1," + id.ToString() + ",'指纹签到','','','',''", null);
            Assert.True(dsr != null && dsr.Tables.Count > 0);
            TestSession.Db.Select(@"EXEC P_SAVE_TEACHSIGN -1," + id + ",'刷卡签到','','','',''", null);
            // Two sign-ins of different kinds give two T_TEACH_SIGN rows for the teacher.
            Assert.Equal(2, E("SELECT * FROM T_TEACH_SIGN WHERE F_SIGN_KIND IN ('指纹签到','刷卡签到') AND F_TEACH_ID=" + id).Rows.Count);
        }

        [Fact]
        public void DebtPaymentsAndSpendings()
        {
            int stu = DbRows.Student("欠费" + Tag());
            // 700 paid with 300 still owed, flag 1.
            int charge = DbRows.Id("INSERT INTO T_CHARGE(F_STU_ID,F_CAMP_ID,F_SUBJECT_ID,F_CHARGE_ITEM,F_CHARGE_ALL_FACTPRICE,F_OWE_PRICE,F_OWE_FLAG,F_CHARGE_DATE) VALUES(@p0,1,1,'钢琴课',700,300,1,@p1)", stu, DateTime.Today);
            // BillManage/FrmOweCharge.cs:164: part paid with a reminder date, then the rest without one
            DataSet ds = TestSession.Db.Select("EXEC P_SAVE_CHARGE_OWE " + charge.ToString() + ",1," + 100m.ToString("0.00") + "," + 0m.ToString("0.00") + ",'先交一部分'," + U + ",'2024.06.05','2024.07.01'", null);
            string sChargeID = ds.Tables[0].Rows[0]["F_CHARGE_ID"].ToString();
            DataRow o = E("SELECT * FROM T_CHARGE WHERE F_CHARGE_ID=" + charge).Rows[0];
            Assert.Equal(200m, o["F_OWE_PRICE"]);
            Assert.Equal("1", o["F_OWE_FLAG"].ToString());
            Assert.Equal(new DateTime(2024, 7, 1), o["F_REPAY_DATE"]);
            // The returned id is the payment row, listed in V_CHARGE_LIST with 100 received.
            DataRow p = E("SELECT * FROM V_CHARGE_LIST WHERE F_CHARGE_ID=" + sChargeID).Rows[0];
            Assert.Equal(100m, Convert.ToDecimal(p["F_CHARGE_ALL_FACTPRICE"]));
            // Paying the remaining 200 with an empty reminder date brings the amount owed to 0,
            // sets flag 2 and clears F_REPAY_DATE.
            E("EXEC P_SAVE_CHARGE_OWE " + charge + ",1,200.00,10.00,'交清'," + U + ",'2024.06.06',''");
            o = E("SELECT * FROM T_CHARGE WHERE F_CHARGE_ID=" + charge).Rows[0];
            Assert.Equal(0m, o["F_OWE_PRICE"]);
            Assert.Equal("2", o["F_OWE_FLAG"].ToString());
            Assert.Equal("", o["F_REPAY_DATE"].ToString());

            // BillManage/FrmSpendInfo.cs:213, then the list of BillManage/FrmBillSpend.cs:178-188
            string name = "打印纸" + Tag();
            // The memo carries a doubled quote and is stored as O'Neil.
            E("EXEC P_SAVE_SPEND -1,1,1,'现金','" + name + "','张三'," + 120.5m.ToString("0.00") + ",'2024.06.06 '," + U + ",'O''Neil'");
            string QueryFilter = "(F_SCH_ID=" + PubVaraint.SchID + ") and ((1=1)and (F_SPEND_NAME like @%" + name + "%@ )"
                + "and (F_SPEND_DATE >= @" + "2024.06.06" + "@   and F_SPEND_DATE<= @" + "2024.06.06" + "@ ) " + ")" + " and (" + PubVaraint.ReadCampFilter + ")";
            // Arguments are view, key column, 1, column list, page size 50, page 1 and the filter;
            // F_ITEM_COUNT carries the total number of matches.
            DataTable l = E("EXEC P_QUERY_PAGE_DATA 'V_SPEND','F_SPEND_ID',1,'*',50,1,'" + QueryFilter + "'");
            Assert.Equal(1, l.Rows.Count);
            Assert.Equal(120.5m, Convert.ToDecimal(l.Rows[0]["F_SPEND_PRICE"]));
            Assert.Equal("O'Neil", l.Rows[0]["F_SPEND_MEMO"]);
            Assert.Equal("1", l.Rows[0]["F_ITEM_COUNT"].ToString());
        }

        [Fact]
        public void PagedStudentListCountsPagesAndItems()
        {
            string name = "分页" + Tag();
            for (int i = 0; i < 3; i++) DbRows.Student(name + i);
            // Student/FrmStudent.cs:655-700 and :290-298
            string Filter = "(1=1)and (F_STU_NAME like @%" + name + "%@ )";
            string filter = "(F_SCH_ID=" + PubVaraint.SchID + ") and (" + Filter + ") and (" + PubVaraint.ReadCampFilter + ")";
            // Page size 2 over 3 matching students: page 1 gets 2 rows and page 2 the last one;
            // the first row carries F_PAGE_COUNT 2 (3 / 2 rounded up) and F_ITEM_COUNT 3.
            DataTable p1 = E("EXEC P_QUERY_PAGE_DATA 'V_STUDENT','F_STU_ID',1,'*',2,1,'" + filter + "'");
            DataTable p2 = E("EXEC P_QUERY_PAGE_DATA 'V_STUDENT','F_STU_ID',1,'*',2,2,'" + filter + "'");
            Assert.Equal(2, p1.Rows.Count);
            Assert.Equal(1, p2.Rows.Count);
            Assert.Equal("2", p1.Rows[0]["F_PAGE_COUNT"].ToString());
            Assert.Equal("3", p1.Rows[0]["F_ITEM_COUNT"].ToString());
            // Rows come newest first: the last inserted, name2, heads page 1, and the first,
            // name0, is alone on page 2.
            Assert.Equal(name + "2", p1.Rows[0]["F_STU_NAME"]);
            Assert.Equal(name + "0", p2.Rows[0]["F_STU_NAME"]);
            // TeachManage/FrmNOSchSign.cs:170: real quotes, doubled
            string FilterList = "(F_SCH_ID=" + PubVaraint.SchID + ") and (F_STU_NAME like '" + name + "%') and (" + PubVaraint.ReadCampFilter + ")";
            // This caller writes real quotes in the filter and doubles them to embed it in the
            // string argument; with page size 1000 all 3 rows come back on page 1.
            Assert.Equal(3, new Co_curricular.DA.SqlServerDataBase().Select("EXEC P_QUERY_PAGE_DATA 'V_STUDENT','F_STU_ID',1,'*',1000,1,'" + FilterList.Replace("'", "''") + "'").Tables[0].Rows.Count);
        }

        [Fact]
        public void ClassesShiftsAndWeChatBookings()
        {
            int stu = DbRows.Student("转班" + Tag());
            // TeachManage/FrmClassInfo.cs:195 (sort number as text, may be empty)
            int from = int.Parse(E("EXEC P_SAVE_SCHEUULE_CLASS -1,1,2," + U + ",'甲班','',''").Rows[0][0].ToString());
            int to = int.Parse(E("EXEC P_SAVE_SCHEUULE_CLASS -1,1,2," + U + ",'乙班','说明','2'").Rows[0][0].ToString());
            DbRows.Id("INSERT INTO T_CLASS_STUDENT(F_CLASS_ID,F_STU_ID) VALUES(@p0,@p1)", from, stu);
            // xo already holds the student and is set to the source class; xn, without the
            // student, is set to the target class.
            int xo = DbRows.GroupLesson(DateTime.Now.AddDays(5), stu), xn = DbRows.GroupLesson(DateTime.Now.AddDays(5));
            TestSession.Db.Update("UPDATE T_SCHEDULE_EX SET F_CLASS_ID=CASE WHEN F_SCHEX_ID=" + xo + " THEN " + from + " ELSE " + to + " END WHERE F_SCHEX_ID IN (" + xo + "," + xn + ")", null);
            // TeachManage/FrmShiftClass.cs:118: exactly one row; membership and future lessons move
            Assert.Equal(1, E("EXEC P_CLASS_SHIFTSTUDENT " + to + "," + from + "," + stu + ",'转班'").Rows.Count);
            Assert.Equal(to.ToString(), DbRows.V("SELECT F_CLASS_ID FROM T_CLASS_STUDENT WHERE F_STU_ID=" + stu).ToString());
            Assert.Equal(xn.ToString(), DbRows.V("SELECT F_SCHEX_ID FROM T_SCHEX_STUDENT WHERE F_STU_ID=" + stu).ToString());

            // TeachManage/FrmWXClassInfo.cs:257: a booking class opening at 2 students
            int w = int.Parse(E("EXEC P_SAVE_SCHEUULE_WXCLASS -1,1,2,1,0,2,5,2," + U + ",'周末班','',0,1,0,0," + 0).Rows[0][0].ToString());
            int x = DbRows.GroupLesson(DateTime.Now.AddDays(6));
            int s1 = DbRows.Student("约甲" + Tag()), s2 = DbRows.Student("约乙" + Tag());
            // TeachManage/FrmWXClass.cs:98 and :143
            string book = "," + x + ",'" + PubVaraint.UserTitle.Replace("'", "''") + "(电脑端预约)'";
            Assert.NotEqual(0, E("EXEC P_WXCLASS_ADDSTUDENT " + w + "," + s1 + ",'约甲'" + book).Rows.Count);
            // The booked student's lesson row gets F_DELEX_FLAG 1; with one of two students the
            // class stays unopened (F_WXSCH_FLAG 0).
            Assert.Equal("1", DbRows.V("SELECT F_DELEX_FLAG FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + x + " AND F_STU_ID=" + s1).ToString());
            Assert.Equal("0", E("EXEC P_WXCLASS_OPENSTATUS " + w + "," + x.ToString()).Rows[0]["F_WXSCH_FLAG"].ToString());
            // Booking the same student twice returns no rows.
            Assert.Equal(0, E("EXEC P_WXCLASS_ADDSTUDENT " + w + "," + s1 + ",'约甲'" + book).Rows.Count);
            E("EXEC P_WXCLASS_ADDSTUDENT " + w + "," + s2 + ",'约乙'" + book);
            // The second student brings the count to 2, the status turns 1, and the lesson is
            // linked to the booking class through F_WXSCH_ID.
            Assert.Equal("1", E("EXEC P_WXCLASS_OPENSTATUS " + w + "," + x.ToString()).Rows[0]["F_WXSCH_FLAG"].ToString());
            Assert.Equal(w.ToString(), DbRows.V("SELECT F_WXSCH_ID FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=" + x).ToString());
        }

        [Fact]
        public void StockItemsInputsAndOutputs()
        {
            // Stock/FrmStockInfo.cs:110, Stock/FrmStockInput.cs:75, Stock/FrmStockOutPut.cs:101
            string name = "铅笔" + Tag();
            // The item id is the first column of the returned row; the input and output below key
            // on it.
            string item = E("EXEC P_SAVE_STOCK_ITEM -1,1,'" + name + "','P01','HB','支',''").Rows[0][0].ToString();
            Assert.NotEmpty(TestSession.Db.Select("EXEC P_SAVE_STOCK_INPUT -1," + item + ",5,'张三','2024.06.07 ','入库'", null).Tables);
            Assert.NotEmpty(TestSession.Db.Select("EXEC P_SAVE_STOCK_OUTPUT -1," + item + ",2,'李四','2024.06.08 ','领用'").Tables);
            DataRow r = E("SELECT * FROM V_STOCK_ITEM WHERE F_STOCK_ITEM_ID=" + item).Rows[0];
            // 5 in and 2 out leave 5 − 2 = 3 on hand.
            Assert.Equal(3, int.Parse(r["F_STOCK_NUM"].ToString()));
        }

        [Fact]
        public void PrintLayoutAndWeChatSaves()
        {
            // A random type between 8000 and 8899, so layouts saved by earlier runs are unlikely
            // to share it.
            int InPrnTypeID = 8000 + new Random().Next(900);
            // PaperPrint/FrmPaaperPrint.cs:321, :331 (layout text with quotes doubled)
            E("EXEC P_SAVE_PRN_PAGE_FORMATE " + InPrnTypeID.ToString() + "," + PubVaraint.SchID.ToString() + ",'" + "<Report Name='a'/>".Replace("'", "''") + "',1");
            // Saving again for the same type and school replaces the text, so 'b' is what reads
            // back.
            E("EXEC P_SAVE_PRN_PAGE_FORMATE " + InPrnTypeID.ToString() + "," + PubVaraint.SchID.ToString() + ",'" + "<Report Name='b'/>".Replace("'", "''") + "',1");
            // School 0 keeps its own row, giving two rows for the type.
            E("EXEC P_SAVE_PRN_PAGE_FORMATE " + InPrnTypeID.ToString() + ",0,'" + "<Report Name='c'/>".Replace("'", "''") + "',1");
            Assert.Equal("<Report Name='b'/>", DbRows.V("SELECT F_FORMATE FROM T_PRN_PAGE_FORMATE WHERE F_SCH_ID=1 AND F_PRN_TYPE_ID=" + InPrnTypeID));
            Assert.Equal(2, E("SELECT * FROM T_PRN_PAGE_FORMATE WHERE F_PRN_TYPE_ID=" + InPrnTypeID).Rows.Count);

            // SysSettings/FrmSettings.DictionariesAccountsWeChatInfo.cs:410: a new account of the school
            DataTable wx = E("EXEC P_SAVE_WEIXIN -1,'测试号','wxno','appid','appkey',1," + 30);
            Assert.Equal(1, wx.Rows.Count);
            string WeixinID = wx.Rows[0]["F_WX_ID"].ToString();
            Assert.Equal("30", DbRows.V("SELECT F_NOSIGN_TIME FROM T_WX_WEIXIN WHERE F_WX_ID=" + WeixinID).ToString());
            // SysSettings/FrmSettings.WeChat.cs:200, :260
            string menu = E("EXEC P_SAVE_WX_MENU -1," + WeixinID + ",1,'课程','MENU_2_4',2,4,''").Rows[0]["F_WX_MENU_ID"].ToString();
            Assert.Equal("课程", DbRows.V("SELECT F_WX_MENU_NAME FROM T_WX_MENU WHERE F_WX_MENU_KEY='MENU_2_4' AND F_WX_ID=" + WeixinID));
            // Saving again under the same menu key returns the same F_WX_MENU_ID rather than a new
            // one.
            Assert.Equal(menu, E("EXEC P_SAVE_WX_MENU -1," + WeixinID + ",1,'课表','MENU_2_4',2,4,''").Rows[0]["F_WX_MENU_ID"].ToString());
            E("EXEC P_SAVE_WX_TEMPLATE -1,1," + WeixinID + ",'签到通知','SYS01','TM001','',1,'','学员签到后通知家长'");
            Assert.Equal("SYS01", DbRows.V("SELECT F_WX_TMP_SYSID FROM T_WX_TEMPLATE WHERE F_WX_ID=" + WeixinID));
            // SysSettings/FrmWXSubbackMsg.cs:141: one text per reply type
            E("EXEC P_SAVE_WXUSERDEF_MSG " + WeixinID + ",1,'欢迎'");
            // A second text for reply type 1 replaces the first: the doubled quote is stored as
            // It's and a single row remains.
            E("EXEC P_SAVE_WXUSERDEF_MSG " + WeixinID + ",1,'" + "It's".Replace("'", "''") + "'");
            Assert.Equal("It's", DbRows.V("SELECT F_MSG_INFO FROM T_WX_USERDEF_MSG WHERE F_WXDEF_TYPE_ID=1 AND F_WX_ID=" + WeixinID));
            Assert.Equal(1, E("SELECT * FROM T_WX_USERDEF_MSG WHERE F_WX_ID=" + WeixinID).Rows.Count);
        }
    }
}

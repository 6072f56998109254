/*
 * Checks that SQL written the way the program writes it runs on the test database through
 * SqlServerDataBase and returns the rows and column names the program reads. DbRows makes each
 * test's own students, enrolments and lessons with parameterised INSERTs and reads results back
 * through Select. When Select returns null, the test fails with the statement and db.ErrorMessage.
 * Each test logs in as admin, builds fresh rows, runs program-style statements against them and
 * checks what the tables and views then hold. All tests sit in the "db" xUnit collection, so xUnit
 * runs them one at a time alongside the other database tests.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Co_curricular.DA;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>Rows the database tests make for themselves (new values go in as parameters).</summary>
    public static class DbRows
    {
        /// <summary>Runs the program's SQL through SqlServerDataBase.Select and returns its first table.</summary>
        public static DataTable Q(string sql)
        {
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select(sql, null);
            // Select reports failure by returning null rather than throwing, so this assert is
            // what turns a bad query into a failed test, with the SQL and the server's message as
            // its text.
            Assert.True(ds != null && ds.Tables.Count > 0, sql + "\n" + db.ErrorMessage);
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the first cell of the first row, or null when the query finds no rows; callers
        /// that call ToString on the result assume a row exists.
        /// </summary>
        public static object V(string sql) { DataTable t = Q(sql); return t.Rows.Count == 0 ? null : t.Rows[0][0]; }

        /// <summary>INSERT with @p0.. for the values; returns the new id.</summary>
        public static int Id(string insert, params object[] values)
        {
            SqlParameter[] p = new SqlParameter[values.Length];
            // Values bind by position, so the i-th value becomes @p{i}; for example, Id("...
            // VALUES(@p0,@p1)", a, b) binds a to @p0 and b to @p1, and one placeholder may appear
            // twice, as Enrol does with @p2.
            for (int i = 0; i < values.Length; i++) p[i] = new SqlParameter("@p" + i, values[i]);
            SqlServerDataBase db = new SqlServerDataBase();
            // SCOPE_IDENTITY() in the same batch returns the identity made by this INSERT, so the
            // id needs no second query.
            DataSet ds = db.Select(insert + " SELECT SCOPE_IDENTITY()", p);
            Assert.True(ds != null, insert + "\n" + db.ErrorMessage);
            // Only a null DataSet is asserted; the new id is the first cell of the first table.
            return Convert.ToInt32(ds.Tables[0].Rows[0][0]);
        }

        public static int Student(string name)
        {
            // Every student goes to campus 1, and the phone number varies with
            // Environment.TickCount.
            return Id("INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME,F_STU_TELNO) VALUES(1,@p0,@p1)", name, "139" + Environment.TickCount);
        }

        /// <summary>An enrolment of the student with the given class hours left.</summary>
        public static int Enrol(int stu, int subject, decimal hours)
        {
            // @p2 fills both F_SUBJECT_COUNT and F_BUY_COUNT, so the enrolment starts with as many
            // hours left as were bought.
            return Id("INSERT INTO T_STU_SUBJECT(F_STU_ID,F_SUBJECT_ID,F_SUBJECT_COUNT,F_BUY_COUNT) VALUES(@p0,@p1,@p2,@p2)", stu, subject, hours);
        }

        /// <summary>A one-to-one lesson (subject 1, 2 class hours) of the student.</summary>
        public static int Lesson(int stu, DateTime begin)
        {
            // Campus 1, subject 1, room 1 and 2 class hours are fixed; the lesson runs from begin
            // to one hour later.
            return Id("INSERT INTO T_SCHEDULE(F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_CROOM_ID,F_CLASS_HOUR,F_BEGIN_TIME,F_END_TIME) VALUES(1,@p0,1,1,2,@p1,@p2)",
                stu, begin, begin.AddHours(1));
        }

        /// <summary>A group lesson (subject 2, 1 class hour) with the students on it.</summary>
        public static int GroupLesson(DateTime begin, params int[] stus)
        {
            // The group lesson row is inserted first, so its id exists to link each student
            // through T_SCHEX_STUDENT; with no students passed, the lesson has nobody on it.
            int id = Id("INSERT INTO T_SCHEDULE_EX(F_CAMP_ID,F_SUBJECT_ID,F_CROOM_ID,F_CLASS_HOUR,F_BEGIN_TIME,F_END_TIME) VALUES(1,2,2,1,@p0,@p1)", begin, begin.AddHours(1));
            foreach (int s in stus)
                Id("INSERT INTO T_SCHEX_STUDENT(F_SCHEX_ID,F_STU_ID) VALUES(@p0,@p1)", id, s);
            return id;
        }
    }

    [Collection("db")]
    public class DatabaseTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts with the admin login
        /// before PubVaraint values such as SchID and UserTitle are read.
        /// </summary>
        public DatabaseTests() { TestSession.LoginAdmin(); }

        [Fact]
        public void ViewRowsComeWithTheColumnNamesTheProgramReads()
        {
            int stu = DbRows.Student("视图学员");
            // TeachManage/FrmTeachManage.CardSign.cs:210
            DataTable t = DbRows.Q("SELECT * FROM  V_STUDENT WHERE F_STU_ID = " + stu + " AND   F_SCH_ID=" + Co_curricular.Varaint.PubVaraint.SchID.ToString());
            Assert.Equal(1, t.Rows.Count);
            // The student id must be the first column of V_STUDENT, and the view must join the
            // campus name for campus 1.
            Assert.Equal("F_STU_ID", t.Columns[0].ColumnName);
            Assert.Equal("F_STU_NAME", t.Columns["F_STU_NAME"].ColumnName);
            Assert.Equal("视图学员", t.Rows[0]["F_STU_NAME"]);
            Assert.Equal("总校区", t.Rows[0]["F_CAMP_NAME"]);
            // The ids are compared as text, so the view's id column type does not matter.
            Assert.Equal(stu.ToString(), t.Rows[0]["F_STU_ID"].ToString());
        }

        [Fact]
        public void UpdateReturnsTrueAndTheViewHidesTheDeletedRow()
        {
            int stu = DbRows.Student("删除学员");
            // Student/FrmStudent.cs:730 (GETDATE)
            Assert.True(new SqlServerDataBase().Update("UPDATE T_STUDENT SET F_DEL_FLAG=1,F_DEL_TIME=GETDATE(),F_DEL_USER='" + Co_curricular.Varaint.PubVaraint.UserTitle + "' WHERE F_STU_ID=" + stu.ToString(), null));
            // The UPDATE is a soft delete: the row stays in T_STUDENT with F_DEL_FLAG 1 and a
            // delete time, but V_STUDENT must no longer return it.
            DataTable t = DbRows.Q("SELECT F_DEL_FLAG,F_DEL_TIME,F_DEL_USER FROM T_STUDENT WHERE F_STU_ID=" + stu);
            Assert.Equal("1", t.Rows[0]["F_DEL_FLAG"].ToString());
            // GETDATE() uses the database server's clock, so a two-minute window allows for it
            // differing a little from the test machine's clock.
            Assert.InRange((DateTime)t.Rows[0]["F_DEL_TIME"], DateTime.Now.AddMinutes(-2), DateTime.Now.AddMinutes(2));
            Assert.Equal(0, DbRows.Q("SELECT * FROM  V_STUDENT WHERE F_STU_ID =" + stu).Rows.Count);
        }

        [Fact]
        public void BadSqlGivesNullOrFalseWithTheMessage()
        {
            SqlServerDataBase db = new SqlServerDataBase();
            // A SQL error comes back as null from Select and as false from Update, and in both
            // cases the server's message is left in ErrorMessage.
            Assert.Null(db.Select("SELECT * FROM T_NO_SUCH_TABLE", null));
            Assert.Contains("T_NO_SUCH_TABLE", db.ErrorMessage, StringComparison.OrdinalIgnoreCase);
            // A fresh instance makes sure the message checked next comes from the Update and is
            // not one left over from the Select.
            db = new SqlServerDataBase();
            Assert.False(db.Update("UPDATE T_STUDENT SET F_NO_SUCH_COLUMN=1 WHERE F_STU_ID=1", null));
            Assert.Contains("F_NO_SUCH_COLUMN", db.ErrorMessage, StringComparison.OrdinalIgnoreCase);
        }

        [Fact]
        public void ConvertStylesJoinedWithPlusSetTheTime()
        {
            int stu = DbRows.Student("时间学员");
            // The lesson is set three days ahead at 15:00, so a move to 08:30 on the same date can
            // be told apart from the original time.
            int sch = DbRows.Lesson(stu, DateTime.Today.AddDays(3).AddHours(15));
            // TeachManage/FrmTeachManage.AttendanceSignIn.cs:375 (CONVERT 102 + ' ' + CONVERT 108)
            Assert.True(TestSession.Db.Update("UPDATE T_SCHEDULE SET F_SIGN_FLAG=1,F_SIGNIN_TIME=CONVERT(VARCHAR(20),GETDATE(),102)+' '+CONVERT(VARCHAR(20),GETDATE(),108) WHERE F_SCH_ID=" + sch, null));
            // TeachManage/FrmEditSchTime.cs:75 (the date kept, the time replaced)
            Assert.True(TestSession.Db.Update("UPDATE T_SCHEDULE SET F_BEGIN_TIME=CONVERT(VARCHAR(10),F_BEGIN_TIME,102)+' 08:30:00',F_END_TIME=CONVERT(VARCHAR(10),F_END_TIME,102)+' 10:00:00' WHERE F_SCH_ID IN(" + sch + ")", null));
            // Filtering on F_SCH_TYPE=1 as well as the id picks the row that comes from this
            // T_SCHEDULE lesson.
            DataRow r = DbRows.Q("SELECT * FROM V_ALL_SCHEDULE WHERE F_SCH_TYPE=1 AND F_SCH_ID=" + sch).Rows[0];
            Assert.Equal("1", r["F_SIGN_FLAG"].ToString());
            Assert.InRange((DateTime)r["F_SIGNIN_TIME"], DateTime.Now.AddMinutes(-2), DateTime.Now.AddMinutes(2));
            // Style 102 writes the date as yyyy.mm.dd, so appending ' 08:30:00' keeps the day and
            // converts back to a datetime; 15:00 three days ahead becomes 08:30, and the end
            // becomes 10:00 on that day.
            Assert.Equal(DateTime.Today.AddDays(3).AddHours(8.5), (DateTime)r["F_BEGIN_TIME"]);
            Assert.Equal(DateTime.Today.AddDays(3).AddHours(10), (DateTime)r["F_END_TIME"]);
        }

        [Fact]
        public void IsNullDateAddAndConvertInConditionsSelectTheRightRows()
        {
            int stu = DbRows.Student("条件学员");
            // The lesson starts today at 07:00 and ends at 08:00, so it falls inside today's range
            // below whatever time the test runs.
            int sch = DbRows.Lesson(stu, DateTime.Today.AddHours(7));
            // TeachManage/FrmTeachManage.SignOut.cs:287 (ISNULL)
            Assert.Equal("0", DbRows.V("SELECT ISNULL(F_LEAVE_FLAG,0) AS F_LEAVE_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + sch).ToString());
            // The sign-in time is set with parameters, so only the program-style conditions below
            // depend on string formats; F_LEAVE_FLAG stays NULL, which the ISNULL query above read
            // as 0.
            TestSession.Db.Update("UPDATE T_SCHEDULE SET F_SIGN_FLAG=1,F_SIGNIN_TIME=@t WHERE F_SCH_ID=@id",
                new[] { new SqlParameter("@t", DateTime.Now.AddMinutes(-50)), new SqlParameter("@id", sch) });
            // FrmMain.cs:794-796 (DATEADD): signed in 50 minutes ago, due for sign-out after 30 but not after 60
            string due = "SELECT * FROM V_ALL_SCHEDULE WHERE F_STU_ID =" + stu + " AND( F_BEGIN_TIME>='" + DateTime.Now.ToString("yyyy.MM.dd") + " 00:00:00' AND F_BEGIN_TIME<='"
                + DateTime.Now.ToString("yyyy.MM.dd") + " 23:59:59') AND F_DEL_FLAG<>1 AND F_SIGN_FLAG=1 AND F_LEAVE_FLAG IS NULL AND F_SIGNIN_TIME<=DATEADD(MI,-";
            // The query string ends inside DATEADD(MI,-, so each check appends the minute count
            // and the closing GETDATE()) to complete it.
            Assert.Equal(1, DbRows.Q(due + "30,GETDATE())").Rows.Count);
            Assert.Equal(0, DbRows.Q(due + "60,GETDATE())").Rows.Count);
            // TeachManage/FrmNOSchSign.cs:287-288 (a number glued to AND, CONVERT 102 + text compared with a date)
            string today = "SELECT * FROM V_ALL_SCHEDULE WHERE F_STU_ID=" + stu + " AND F_SUBJECT_ID=1AND F_BEGIN_TIME>=CONVERT(VARCHAR(10),GETDATE(),102)+' 00:00:01'";
            // CONVERT style 102 of today plus ' 00:00:01' gives today's date just after midnight,
            // so the 07:00 lesson counts as today.
            Assert.Equal(1, DbRows.Q(today).Rows.Count);
            TestSession.Db.Update("UPDATE T_SCHEDULE SET F_BEGIN_TIME=@t WHERE F_SCH_ID=@id",
                new[] { new SqlParameter("@t", DateTime.Today.AddDays(-1)), new SqlParameter("@id", sch) });
            // With the lesson moved to yesterday's midnight, it now lies before that bound and the
            // same query returns nothing.
            Assert.Equal(0, DbRows.Q(today).Rows.Count);
        }

        [Fact]
        public void TopOneTakesTheSchoolsOwnLayoutFirst()
        {
            // The type id comes from the tick count; for example, 123456 % 900 = 156 gives 9156.
            // Rows already holding that type are deleted first, so only the two inserted next
            // compete.
            int type = 9000 + Environment.TickCount % 900;
            TestSession.Db.Delete("DELETE FROM T_PRN_PAGE_FORMATE WHERE F_PRN_TYPE_ID=@p", new[] { new SqlParameter("@p", type) });
            // One shared layout with F_SCH_ID 0 and one of school 1 are inserted in a single
            // statement; the returned id is not used.
            DbRows.Id("INSERT INTO T_PRN_PAGE_FORMATE(F_PRN_TYPE_ID,F_SCH_ID,F_FORMATE) VALUES(@p0,0,'shared'),(@p0,1,'own')", type);
            // PaperPrint/FrmPaaperPrint.cs:134
            DataTable t = DbRows.Q("SELECT TOP 1 * FROM T_PRN_PAGE_FORMATE WHERE F_PRN_TYPE_ID=" + type.ToString()
                + " AND (F_SCH_ID=0 OR F_SCH_ID=" + Co_curricular.Varaint.PubVaraint.SchID.ToString() + ") ORDER BY F_SCH_ID DESC");
            Assert.Equal(1, t.Rows.Count);
            // ORDER BY F_SCH_ID DESC puts the school's own row ahead of the shared row 0, so TOP 1
            // yields 'own' while the logged-in SchID is 1.
            Assert.Equal("own", t.Rows[0]["F_FORMATE"]);
        }

        [Fact]
        public void BatchesOfSeveralStatementsRunWhole()
        {
            int a = DbRows.Student("批量甲"), b = DbRows.Student("批量乙");
            // Both students are put on one group lesson two days ahead at 09:00, and their links
            // are then marked F_DELEX_FLAG=1, so the batch below has something to clear.
            int x = DbRows.GroupLesson(DateTime.Today.AddDays(2).AddHours(9), a, b);
            TestSession.Db.Update("UPDATE T_SCHEX_STUDENT SET F_DELEX_FLAG=1 WHERE F_SCHEX_ID=@x", new[] { new SqlParameter("@x", x) });
            int intWXSchExID = x;
            // TeachManage/FrmWXClass.cs:152 (two UPDATEs split by \r)
            Assert.True(TestSession.Db.Update("UPDATE T_SCHEDULE_EX  SET  F_WXSCH_FLAG=1 WHERE F_SCHEX_ID=" + intWXSchExID.ToString() + " \r UPDATE T_SCHEX_STUDENT SET F_DELEX_FLAG=NULL WHERE F_SCHEX_ID= " + intWXSchExID.ToString(), null));
            // Both statements of the first batch must have taken effect: the lesson flag is set
            // and no link is still marked.
            Assert.Equal("1", DbRows.V("SELECT F_WXSCH_FLAG FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=" + x).ToString());
            Assert.Equal(0, Convert.ToInt32(DbRows.V("SELECT COUNT(*) FROM T_SCHEX_STUDENT WHERE F_DELEX_FLAG=1 AND F_SCHEX_ID=" + x)));
            // TeachManage/FrmWXClass.cs:305 (DELETE without FROM, then dbo.GET_SCH_STUDY_LIST)
            Assert.True(TestSession.Db.Update("DELETE T_SCHEX_STUDENT  WHERE F_SCHEX_ID=" + x + " AND F_STU_ID=" + a + " \r UPDATE T_SCHEDULE_EX SET F_STU_LIST=dbo.GET_SCH_STUDY_LIST(" + x + ") WHERE F_SCHEX_ID=" + x, null));
            // After student a is removed, the list rebuilt by dbo.GET_SCH_STUDY_LIST holds only
            // the other student's name.
            Assert.Equal("批量乙", DbRows.V("SELECT F_STU_LIST FROM T_SCHEDULE_EX WHERE F_SCHEX_ID=" + x));
            // SysSettings/FrmSettings.WeChat.cs:386-427 (UPDATEs joined by NewLine): a failing one fails the batch
            Assert.False(TestSession.Db.Update("UPDATE T_SCHEDULE_EX SET F_STU_LIST='x' WHERE F_SCHEX_ID=" + x + Environment.NewLine + "UPDATE T_NO_SUCH_TABLE SET F_X=1", null));
        }

        [Fact]
        public void AliasAssignmentsInAUnionOfStars()
        {
            string SchID = Co_curricular.Varaint.PubVaraint.SchID;
            // SysSettings/FrmSettings.DictionariesAccountsWeChatInfo.cs:555 (F_X=expr in the select list)
            DataTable t = DbRows.Q("SELECT F_OPEN_FLAG=1,F_OPEN_TYPE='已开通',* FROM T_DICT_SYS_FUNC WHERE F_SYS_FUNC_ID IN (SELECT F_SYS_FUNC_ID FROM T_SCH_SYS_FUNC WHERE F_SCH_ID=" + SchID + ") UNION  SELECT F_OPEN_FLAG=0,F_OPEN_TYPE='未开通',* FROM T_DICT_SYS_FUNC WHERE F_SYS_FUNC_ID NOT IN (SELECT F_SYS_FUNC_ID FROM T_SCH_SYS_FUNC WHERE F_SCH_ID=" + SchID + ")");
            // The row count must equal T_DICT_SYS_FUNC's, because the IN and NOT IN halves split
            // its rows between them.
            Assert.Equal(Convert.ToInt32(DbRows.V("SELECT COUNT(*) FROM T_DICT_SYS_FUNC")), t.Rows.Count);
            // The alias assignments come before *, so they become the first two columns of the
            // result.
            Assert.Equal("F_OPEN_FLAG", t.Columns[0].ColumnName);
            Assert.Equal("F_OPEN_TYPE", t.Columns[1].ColumnName);
            // Each row's label must agree with its flag: the opened text goes with 1, the other
            // text with 0.
            foreach (DataRow r in t.Rows)
                Assert.Equal(r["F_OPEN_FLAG"].ToString() == "1" ? "已开通" : "未开通", r["F_OPEN_TYPE"]);
        }
    }
}

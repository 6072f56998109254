/*
 * Lists the current school's one-to-one lessons (schedule type 1) within a date range, optionally
 * filtered by student name, and inserts new one-to-one lessons into T_SCHEDULE. Choosing a student
 * goes through the shared PubVaraint selection fields to SetStudent. SetStudent stores the student
 * and campus in iStuID and iCampID and fills the subject list. Changing the subject then refills
 * the teacher and classroom lists. The schedule button depends on that chain having run: it reads
 * the combo keys and the date and time pickers, and reloads the grid after a successful insert.
 * The edit buttons pass the selected grid row IDs to separate dialogs and reload when those
 * dialogs return OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.TeachManage
{
    /// <summary>
    /// 一对一课程：查询与排课（T_SCHEDULE）
    /// </summary>
    public partial class FrmStudent1v1Sch : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Immutable key/name pair stored as a combo-box item. The box displays Value through
        /// ToString, and code casts SelectedItem back to read Key. Every item put into edSubject,
        /// edTeach and edCroom must therefore be a ComboBoxItem&lt;int, string&gt;, or those casts
        /// throw.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>
        {
            private TKey key;
            private TValue value;
            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }
            public TKey Key { get { return key; } }
            public TValue Value { get { return value; } }
            public override string ToString()
            {
                return Value.ToString();
            }
        }
        /// <summary>
        /// Student and campus set only by SetStudent, and always together. The value -1 means no
        /// student has been chosen, which the schedule button checks before inserting.
        /// </summary>
        private int iStuID = -1;
        private int iCampID = -1;

        public FrmStudent1v1Sch()
        {
            InitializeComponent();
            this.EnableGlass = false;
            // The search window defaults to today through seven days ahead. A new lesson defaults
            // to today from 09:00 to 10:00.
            eddate1.Value = DateTime.Today;
            eddate2.Value = DateTime.Today.AddDays(7);
            edDate.Value = DateTime.Today;
            T1.Value = DateTime.Today.AddHours(9);
            T2.Value = DateTime.Today.AddHours(10);
            LoadData();
        }

        private void LoadData()
        {
            // F_SCH_TYPE=1 keeps one-to-one rows and F_DEL_FLAG<>1 drops deleted rows. The begin
            // time must fall between @b and @e inclusive.
            string sql = "SELECT * FROM V_ALL_SCHEDULE WHERE F_SCH_TYPE=1 AND F_DEL_FLAG<>1 AND F_SCHOOL_ID=@sch AND F_BEGIN_TIME>=@b AND F_BEGIN_TIME<=@e";
            // The name clause is appended only when edname has text, but the @name parameter is
            // always passed.
            if (edname.Text != "")
                sql += " AND F_STU_NAME LIKE @name";
            // ReadCampFilter is a ready-made SQL condition, wrapped in parentheses and ANDed on
            // when it is non-empty.
            if (PubVaraint.ReadCampFilter != "")
                sql += " AND (" + PubVaraint.ReadCampFilter + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            // ORDER BY is appended last so it follows any added conditions. @e is the last second
            // of the end date: eddate2 = 10 March gives @e = 10 March 23:59:59, so lessons on that
            // day are included.
            DataSet ds = db.Select(sql + " ORDER BY F_BEGIN_TIME", new SqlParameter[] {
                new SqlParameter("@sch", PubVaraint.SchID), new SqlParameter("@b", eddate1.Value.Date),
                new SqlParameter("@e", eddate2.Value.Date.AddDays(1).AddSeconds(-1)), new SqlParameter("@name", "%" + edname.Text + "%") });
            // When Select returns null, the grid keeps whatever it showed before.
            if (ds != null)
                Dbview.DataSource = ds.Tables[0];
        }

        //查询
        private void buttonX1_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        //选择学员
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The shared selection fields are reset before the dialog so an ID left by an earlier
            // pick is not mistaken for this one. They are reset again afterwards so no other form
            // reads this choice.
            PubVaraint.SelStuID = -1;
            PubVaraint.SelStuName = "";
            string campfilter = "";
            if (PubVaraint.ReadCampFilter != "")
                campfilter = " AND " + PubVaraint.ReadCampFilter;
            // The where-clause text limits the selector to V_STUDENT rows of the current school
            // and, when set, of the readable campuses.
            Co_curricular.SubjectSch.FrmSelstudent frm = new Co_curricular.SubjectSch.FrmSelstudent("F_SCH_ID=" + PubVaraint.SchID + campfilter, "V_STUDENT", 1, -100);
            frm.ShowDialog();
            // The student changes only on an OK result where the dialog actually set an ID.
            if (frm.DialogResult.Equals(DialogResult.OK) && PubVaraint.SelStuID != -1)
            {
                SetStudent(PubVaraint.SelStuID);
            }
            PubVaraint.SelStuID = -1;
            PubVaraint.SelStuName = "";
        }

        /// <summary>
        /// 选定学员，列出其一对一课程
        /// </summary>
        private void SetStudent(int StuID)
        {
            // The three lists are cleared before the lookup, so nothing from the previous student
            // stays selectable even if the lookup fails.
            edSubject.Items.Clear();
            edTeach.Items.Clear();
            edCroom.Items.Clear();
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select("SELECT F_STU_ID,F_STU_NAME,F_CAMP_ID FROM V_STUDENT WHERE F_STU_ID=@stu", new SqlParameter[] { new SqlParameter("@stu", StuID) });
            // Exactly one matching row is required; otherwise the method returns before iStuID,
            // iCampID and lbstu are set.
            if (ds == null || ds.Tables[0].Rows.Count != 1)
                return;
            iStuID = StuID;
            iCampID = int.Parse(ds.Tables[0].Rows[0]["F_CAMP_ID"].ToString());
            lbstu.Text = ds.Tables[0].Rows[0]["F_STU_NAME"].ToString();
            // Loads this student's subjects, excluding rows whose F_SUBJECT_FLAG is 2.
            ds = db.Select("SELECT F_SUBJECT_ID,F_SUBJECT_NAME FROM V_STUDENT_SUBJECT_EX WHERE F_STU_ID=@stu AND F_SUBJECT_FLAG<>2", new SqlParameter[] { new SqlParameter("@stu", StuID) });
            if (ds == null)
                return;
            foreach (DataRow dr in ds.Tables[0].Rows)
                edSubject.Items.Add(new ComboBoxItem<int, string>(int.Parse(dr["F_SUBJECT_ID"].ToString()), dr["F_SUBJECT_NAME"].ToString()));
            // Setting index 0 raises SelectedIndexChanged, which loads teachers and classrooms for
            // the first subject. If the student has no subjects, those lists stay empty.
            if (edSubject.Items.Count > 0)
                edSubject.SelectedIndex = 0;
        }

        //课程变化：授课教师、教室
        private void edSubject_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Teacher and classroom lists are rebuilt from scratch on every subject change, so
            // they always belong to the current subject.
            edTeach.Items.Clear();
            edCroom.Items.Clear();
            if (edSubject.SelectedIndex == -1)
                return;
            SqlParameter[] p = new SqlParameter[] { new SqlParameter("@sub", ((ComboBoxItem<int, string>)edSubject.SelectedItem).Key) };
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select("SELECT F_TEACH_ID,F_TEACH_NAME FROM V_TEACH_SUBJECT WHERE F_SUBJECT_ID=@sub", p);
            if (ds != null)
                foreach (DataRow dr in ds.Tables[0].Rows)
                    edTeach.Items.Add(new ComboBoxItem<int, string>(int.Parse(dr["F_TEACH_ID"].ToString()), dr["F_TEACH_NAME"].ToString()));
            ds = db.Select("SELECT F_CROOM_ID,F_CROOM_NAME FROM V_SUBJECT_CLASSROOM WHERE F_SUBJECT_ID=@sub", new SqlParameter[] { new SqlParameter("@sub", p[0].Value) });
            if (ds != null)
                foreach (DataRow dr in ds.Tables[0].Rows)
                    edCroom.Items.Add(new ComboBoxItem<int, string>(int.Parse(dr["F_CROOM_ID"].ToString()), dr["F_CROOM_NAME"].ToString()));
            // The first teacher and classroom are preselected. If the subject has no classroom,
            // edCroom stays at -1 and the lesson is saved without one.
            if (edTeach.Items.Count > 0) edTeach.SelectedIndex = 0;
            if (edCroom.Items.Count > 0) edCroom.SelectedIndex = 0;
        }

        //排课
        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Checks run in this order: student, subject, teacher, then times. A classroom is
            // optional.
            if (iStuID == -1)
            {
                MessageBox.Show("请选择上课学员！", " 一对一排课", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (edSubject.SelectedIndex == -1)
            {
                MessageBox.Show("请选择上课课程！", " 一对一排课", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (edTeach.SelectedIndex == -1)
            {
                MessageBox.Show("请选择上课老师！", " 一对一排课", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The date comes from edDate and the time of day from T1 and T2. For example, 5 May
            // with 09:00 and 10:30 gives 5 May 09:00–10:30. Both times share one date, so a lesson
            // cannot run past midnight.
            DateTime begin = edDate.Value.Date + T1.Value.TimeOfDay;
            DateTime end = edDate.Value.Date + T2.Value.TimeOfDay;
            if (end <= begin)
            {
                MessageBox.Show("下课时间必须晚于上课时间！", " 一对一排课", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // DBNull.Value stores SQL NULL in F_CROOM_ID when no classroom is selected.
            object croom = DBNull.Value;
            if (edCroom.SelectedIndex != -1)
                croom = ((ComboBoxItem<int, string>)edCroom.SelectedItem).Key;
            SqlServerDataBase db = new SqlServerDataBase();
            // INSERT…SELECT builds the row from the T_DICT_SUBJECT row matching @sub. It copies
            // that subject's F_CLASS_HOUR_FLAG, and its F_SUBJECT_HOUR_NUM into F_CLASS_HOUR.
            // PubVaraint.UserID is a string parsed to int.
            bool ok = db.Insert("INSERT INTO T_SCHEDULE (F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_TEACH_ID,F_CROOM_ID,F_CLASS_HOUR_FLAG,F_CLASS_HOUR,F_BEGIN_TIME,F_END_TIME,F_USER_ID) "
                + "SELECT @camp,@stu,F_SUBJECT_ID,@teach,@croom,F_CLASS_HOUR_FLAG,F_SUBJECT_HOUR_NUM,@b,@e,@user FROM T_DICT_SUBJECT WHERE F_SUBJECT_ID=@sub",
                new SqlParameter[] { new SqlParameter("@camp", iCampID), new SqlParameter("@stu", iStuID),
                    new SqlParameter("@sub", ((ComboBoxItem<int, string>)edSubject.SelectedItem).Key),
                    new SqlParameter("@teach", ((ComboBoxItem<int, string>)edTeach.SelectedItem).Key), new SqlParameter("@croom", croom),
                    new SqlParameter("@b", begin), new SqlParameter("@e", end), new SqlParameter("@user", int.Parse(PubVaraint.UserID)) });
            if (!ok)
            {
                MessageBox.Show("排课失败，请与系统管理员联系！" + db.ErrorMessage, " 一对一排课", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("排课成功！", " 一对一排课", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The reload uses the current filters, so the new lesson appears only if it falls
            // inside the date range and matches the name filter.
            LoadData();
        }

        /// <summary>
        /// Joins cell 0 of each selected row with commas in SelectedRows order; rows 12 and 15 give
        /// "12,15". Returns an empty string when nothing is selected.
        /// </summary>
        private string SelectedIDs()
        {
            string ids = "";
            foreach (DataGridViewRow dr in Dbview.SelectedRows)
                ids += (ids == "" ? "" : ",") + dr.Cells[0].Value.ToString();
            return ids;
        }

        //修改时间
        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (Dbview.SelectedRows.Count == 0)
                return;
            // Start and end are prefilled from cells 6 and 7 of the first selected row, while all
            // selected IDs and their count are passed. FrmTeachClass passes 2 as the first
            // argument where this passes 1.
            DataGridViewRow row = Dbview.SelectedRows[0];
            FrmEditSchTime frm = new FrmEditSchTime(1, SelectedIDs(), Dbview.SelectedRows.Count, row.Cells[6].Value.ToString(), row.Cells[7].Value.ToString());
            if (frm.ShowDialog() == DialogResult.OK)
                LoadData();
            // Forms shown with ShowDialog are not disposed when they close, so this is done
            // explicitly.
            frm.Dispose();
        }

        //修改课时
        private void buttonX5_Click(object sender, EventArgs e)
        {
            if (Dbview.SelectedRows.Count == 0)
                return;
            // Reads cell 1 of the first selected row as an int; the third argument is always 1
            // here.
            FrmEditClassHour frm = new FrmEditClassHour(1, SelectedIDs(), 1, int.Parse(Dbview.SelectedRows[0].Cells[1].Value.ToString()));
            if (frm.ShowDialog() == DialogResult.OK)
                LoadData();
            frm.Dispose();
        }
    }
}

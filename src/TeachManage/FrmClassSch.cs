/*
 * Creates one class session in T_SCHEDULE_EX for a subject, either for a class (kind 1) or for a
 * WeChat booking class (kind 2). The constructor fills the subject name, default hours, and the
 * teacher and classroom lists for that subject, then defaults the time to 9:00–10:00 today. Save
 * checks for a teacher and the time order, then sends one SQL batch. The batch inserts the
 * session, adds a student row for each class member, and refreshes the session's student list.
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
    /// 班级排课：SchKind 1 = 班级（T_SCHEUULE_CLASS，班级学员同时排入），2 = 微信约课班级（T_SCHEUULE_WXCLASS，学员由约课加入）；
    /// 新建一节班课（T_SCHEDULE_EX）
    /// </summary>
    public partial class FrmClassSch : DevComponents.DotNetBar.OfficeForm
    {
        private int iSchKind;
        private int iID;
        private int iCampID;
        private int iSubjectID;

        public FrmClassSch(int SchKind, int ID, int CampID, int SubjectID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iSchKind = SchKind;
            iID = ID;
            iCampID = CampID;
            iSubjectID = SubjectID;
            edDate.Value = DateTime.Today;
            T1.Value = DateTime.Today.AddHours(9);
            T2.Value = DateTime.Today.AddHours(10);
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select("SELECT F_SUBJECT_NAME,F_SUBJECT_HOUR_NUM FROM T_DICT_SUBJECT WHERE F_SUBJECT_ID=@sub", new SqlParameter[] { new SqlParameter("@sub", SubjectID) });
            // Name and hours are filled only when exactly one subject row matches. Otherwise the
            // label stays blank and edHour keeps its default.
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                lbSubject.Text = ds.Tables[0].Rows[0]["F_SUBJECT_NAME"].ToString();
                edHour.Value = double.Parse(ds.Tables[0].Rows[0]["F_SUBJECT_HOUR_NUM"].ToString());
            }
            ds = db.Select("SELECT F_TEACH_ID,F_TEACH_NAME FROM V_TEACH_SUBJECT WHERE F_SUBJECT_ID=@sub", new SqlParameter[] { new SqlParameter("@sub", SubjectID) });
            if (ds != null)
                foreach (DataRow dr in ds.Tables[0].Rows)
                    edTeach.Items.Add(new FrmStudent1v1Sch.ComboBoxItem<int, string>(int.Parse(dr["F_TEACH_ID"].ToString()), dr["F_TEACH_NAME"].ToString()));
            ds = db.Select("SELECT F_CROOM_ID,F_CROOM_NAME FROM V_SUBJECT_CLASSROOM WHERE F_SUBJECT_ID=@sub", new SqlParameter[] { new SqlParameter("@sub", SubjectID) });
            if (ds != null)
                foreach (DataRow dr in ds.Tables[0].Rows)
                    edCroom.Items.Add(new FrmStudent1v1Sch.ComboBoxItem<int, string>(int.Parse(dr["F_CROOM_ID"].ToString()), dr["F_CROOM_NAME"].ToString()));
            // The first teacher and classroom are preselected. A subject with no teachers leaves
            // SelectedIndex at -1, and save then refuses to continue.
            if (edTeach.Items.Count > 0) edTeach.SelectedIndex = 0;
            if (edCroom.Items.Count > 0) edCroom.SelectedIndex = 0;
        }

        //保存(&S)
        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (edTeach.SelectedIndex == -1)
            {
                MessageBox.Show("请选择上课老师！", " 班级排课", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Both ends take their date from edDate and only their time from T1/T2. For example,
            // 10 Mar with 9:00 and 10:30 gives 10 Mar 09:00–10:30. A session therefore cannot span
            // midnight, and equal times are rejected.
            DateTime begin = edDate.Value.Date + T1.Value.TimeOfDay;
            DateTime end = edDate.Value.Date + T2.Value.TimeOfDay;
            if (end <= begin)
            {
                MessageBox.Show("下课时间必须晚于上课时间！", " 班级排课", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The classroom is optional; with none selected, F_CROOM_ID is written as NULL.
            object croom = DBNull.Value;
            if (edCroom.SelectedIndex != -1)
                croom = ((FrmStudent1v1Sch.ComboBoxItem<int, string>)edCroom.SelectedItem).Key;
            //班级的学员各得一行 T_SCHEX_STUDENT（微信约课班级没有班级学员）
            string sql = "INSERT INTO T_SCHEDULE_EX (F_CAMP_ID,F_CLASS_ID,F_SUBJECT_ID,F_TEACH_ID,F_CROOM_ID,F_CLASS_HOUR,F_BEGIN_TIME,F_END_TIME,F_WXSCH_ID,F_USER_ID) "
                + "VALUES (@camp,@class,@sub,@teach,@croom,@hour,@b,@e,@wxsch,@user)\r"
                + "INSERT INTO T_SCHEX_STUDENT (F_SCHEX_ID,F_STU_ID,F_CLASS_HOUR_FLAG) SELECT SCOPE_IDENTITY(),cs.F_STU_ID,ISNULL((SELECT MAX(e.F_CLASS_HOUR_FLAG) FROM T_STU_SUBJECT e "
                + "WHERE e.F_STU_ID=cs.F_STU_ID AND e.F_SUBJECT_ID=@sub AND e.F_DEL_FLAG=0),1) FROM T_CLASS_STUDENT cs WHERE cs.F_CLASS_ID=@class\r"
                + "UPDATE T_SCHEDULE_EX SET F_STU_LIST=dbo.GET_SCH_STUDY_LIST(F_SCHEX_ID) WHERE F_SCHEX_ID=SCOPE_IDENTITY()";
            SqlServerDataBase db = new SqlServerDataBase();
            // For kind 2, @class is NULL, so cs.F_CLASS_ID=@class matches no rows and no student
            // rows are inserted. Each student's hour flag is the largest F_CLASS_HOUR_FLAG among
            // their undeleted subject rows, or 1 when there are none. The F_STU_LIST update runs
            // last so that the student rows already exist.
            bool ok = db.Insert(sql, new SqlParameter[] { new SqlParameter("@camp", iCampID),
                new SqlParameter("@class", iSchKind == 1 ? (object)iID : DBNull.Value), new SqlParameter("@sub", iSubjectID),
                new SqlParameter("@teach", ((FrmStudent1v1Sch.ComboBoxItem<int, string>)edTeach.SelectedItem).Key), new SqlParameter("@croom", croom),
                new SqlParameter("@hour", (decimal)edHour.Value), new SqlParameter("@b", begin), new SqlParameter("@e", end),
                new SqlParameter("@wxsch", iSchKind == 2 ? (object)iID : DBNull.Value), new SqlParameter("@user", int.Parse(PubVaraint.UserID)) });
            // On failure the dialog stays open and the data layer's ErrorMessage is appended so
            // the cause is visible.
            if (!ok)
            {
                MessageBox.Show("排课失败，请与系统管理员联系！" + db.ErrorMessage, " 班级排课", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("排课成功！", " 班级排课", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the modal form and tells the caller to refresh.
            DialogResult = DialogResult.OK;
        }

        //取消(&C)
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Closing a modal form without a result returns Cancel to the caller.
            Close();
        }
    }
}

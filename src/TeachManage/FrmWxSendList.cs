/*
 * Lists students' WeChat bookings from both the 1V1 and the 1VN booking views within a
 * booking-time range, optionally filtered by student name. The constructor sets both dates to
 * today and loads once, and the query button reloads with the current filter values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.TeachManage
{
    /// <summary>
    /// 微信点播记录：学员微信约课记录
    /// </summary>
    public partial class FrmWxSendList : DevComponents.DotNetBar.OfficeForm
    {
        public FrmWxSendList()
        {
            InitializeComponent();
            this.EnableGlass = false;
            eddate1.Value = DateTime.Today;
            eddate2.Value = DateTime.Today;
            LoadData();
        }

        private void LoadData()
        {
            // Both views are combined with the same column list and limited to campuses of the
            // current school.
            string sql = "SELECT * FROM (SELECT F_SCH_ID,F_STU_NAME,F_SUBJECT_NAME,F_TEACH_NAME,F_BEGIN_TIME,F_WXSCH_USER,F_WXSCH_TIME,F_CAMP_ID FROM V_WX_SCHEDULE_1V1 "
                + "UNION ALL SELECT F_SCH_ID,F_STU_NAME,F_SUBJECT_NAME,F_TEACH_NAME,F_BEGIN_TIME,F_WXSCH_USER,F_WXSCH_TIME,F_CAMP_ID FROM V_WX_SCHEDULE_1VN) q "
                + "WHERE F_CAMP_ID IN (SELECT F_CAMP_ID FROM T_CAMPUSES WHERE F_SCH_ID=@sch) AND F_WXSCH_TIME>=@b AND F_WXSCH_TIME<=@e";
            if (edname.Text != "")
                sql += " AND F_STU_NAME LIKE @name";
            if (PubVaraint.ReadCampFilter != "")
                sql += " AND (" + PubVaraint.ReadCampFilter + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            // The end bound is the last second of the end day, so an end date of day D gives D
            // 23:59:59 and includes that day's bookings; @name is always sent but is used only
            // when the name box is not empty.
            DataSet ds = db.Select(sql + " ORDER BY F_WXSCH_TIME DESC", new SqlParameter[] {
                new SqlParameter("@sch", PubVaraint.SchID), new SqlParameter("@b", eddate1.Value.Date),
                new SqlParameter("@e", eddate2.Value.Date.AddDays(1).AddSeconds(-1)), new SqlParameter("@name", "%" + edname.Text + "%") });
            if (ds != null)
                Dbview.DataSource = ds.Tables[0];
        }

        //查询
        private void buttonX1_Click(object sender, EventArgs e)
        {
            LoadData();
        }
    }
}

/*
 * Lists teacher sign records for the current school within a chosen date range, optionally
 * narrowed by a teacher-name substring and the camp filter. The constructor sets both date pickers
 * to today before the first load, and the query button reloads with whatever filters are currently
 * entered.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.TeachManage
{
    /// <summary>
    /// 教师考勤：教师签到记录（T_TEACH_SIGN）
    /// </summary>
    public partial class FrmTeachSign : DevComponents.DotNetBar.OfficeForm
    {
        public FrmTeachSign()
        {
            InitializeComponent();
            this.EnableGlass = false;
            eddate1.Value = DateTime.Today;
            eddate2.Value = DateTime.Today;
            LoadData();
        }

        private void LoadData()
        {
            // The inner query drops rows whose delete flag is set and joins teacher details, so
            // the outer WHERE can filter on name, school and sign time.
            string sql = "SELECT * FROM (SELECT g.F_TSIGN_ID,g.F_SIGN_TIME,g.F_SIGN_KIND,v.F_TEACH_NAME,v.F_TEACH_NO,v.F_CAMP_NAME,v.F_CAMP_ID,v.F_SCH_ID "
                + "FROM T_TEACH_SIGN g JOIN V_TEACHER v ON v.F_TEACH_ID=g.F_TEACH_ID WHERE g.F_DEL_FLAG=0) q WHERE F_SCH_ID=@sch AND F_SIGN_TIME>=@b AND F_SIGN_TIME<=@e";
            // @name is always passed but only used when the box is non-empty, and the wrapping %
            // signs make it a contains match.
            if (edname.Text != "")
                sql += " AND F_TEACH_NAME LIKE @name";
            if (PubVaraint.ReadCampFilter != "")
                sql += " AND (" + PubVaraint.ReadCampFilter + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            // The end bound is the last second of the end day, so an end date of day D covers
            // signs up to D 23:59:59.
            DataSet ds = db.Select(sql + " ORDER BY F_SIGN_TIME DESC", new SqlParameter[] {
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

/*
 * Lists outstanding charge records for the current school that were due on or before the chosen
 * date, earliest first. The date starts at today and the list loads as the form opens, and the
 * query button reloads it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.TeachManage
{
    /// <summary>
    /// 交费提醒：到期应交费的欠费记录（V_CHARGE_LIST）
    /// </summary>
    public partial class FrmPayRemind : DevComponents.DotNetBar.OfficeForm
    {
        public FrmPayRemind()
        {
            InitializeComponent();
            this.EnableGlass = false;
            eddate1.Value = DateTime.Today;
            LoadData();
        }

        private void LoadData()
        {
            string sql = "SELECT * FROM V_CHARGE_LIST WHERE F_SCH_ID=@sch AND F_OWE_FLAG=1 AND F_REPAY_DATE<=@e";
            // An optional campus filter is added as SQL text in parentheses, so any OR inside it
            // stays within the AND chain.
            if (PubVaraint.ReadCampFilter != "")
                sql += " AND (" + PubVaraint.ReadCampFilter + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            // @e is the last second of the chosen day. For example, 5 March becomes 5 March
            // 23:59:59, so all of that day's dues are included.
            DataSet ds = db.Select(sql + " ORDER BY F_REPAY_DATE", new SqlParameter[] {
                new SqlParameter("@sch", PubVaraint.SchID), new SqlParameter("@e", eddate1.Value.Date.AddDays(1).AddSeconds(-1)) });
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

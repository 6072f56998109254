/*
 * Shows sent text messages for the current school within a send-date range, newest first, and can
 * narrow them by part of a phone number. Both dates start at today and the list loads as the form
 * opens, and the query button reloads it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.TeachManage
{
    /// <summary>
    /// 短信历史记录：已发送短信（V_SMS_SEND）
    /// </summary>
    public partial class FrmSMSQuery : DevComponents.DotNetBar.OfficeForm
    {
        public FrmSMSQuery()
        {
            InitializeComponent();
            this.EnableGlass = false;
            eddate1.Value = DateTime.Today;
            eddate2.Value = DateTime.Today;
            LoadData();
        }

        private void LoadData()
        {
            string sql = "SELECT * FROM V_SMS_SEND WHERE F_SCH_ID=@sch AND F_SEND_TIME>=@b AND F_SEND_TIME<=@e";
            // @name is always passed, but the query uses it only when the box has text. Its value
            // is wrapped in % signs so the number can match anywhere.
            if (edtelno.Text != "")
                sql += " AND F_TEL_NO LIKE @name";
            SqlServerDataBase db = new SqlServerDataBase();
            // The range 1 to 3 March runs from 1 March 00:00:00 (@b) to 3 March 23:59:59 (@e). A
            // null result leaves the previous rows in the grid.
            DataSet ds = db.Select(sql + " ORDER BY F_SEND_TIME DESC", new SqlParameter[] {
                new SqlParameter("@sch", PubVaraint.SchID), new SqlParameter("@b", eddate1.Value.Date),
                new SqlParameter("@e", eddate2.Value.Date.AddDays(1).AddSeconds(-1)), new SqlParameter("@name", "%" + edtelno.Text + "%") });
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

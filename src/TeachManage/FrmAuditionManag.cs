/*
 * Shows the current school's audition records from V_AUDITION within a date range, newest first,
 * optionally narrowed by student name and by the campus filter in PubVaraint.ReadCampFilter. The
 * constructor sets both dates to today and loads at once, so the grid is filled before the form is
 * shown. The query button reruns LoadData. The edit button opens FrmAudInfo for the selected row
 * and reloads only when that dialog returns OK.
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
    /// 试听管理：试听课程列表（V_AUDITION）
    /// </summary>
    public partial class FrmAuditionManag : DevComponents.DotNetBar.OfficeForm
    {
        public FrmAuditionManag()
        {
            InitializeComponent();
            this.EnableGlass = false;
            eddate1.Value = DateTime.Today;
            eddate2.Value = DateTime.Today;
            LoadData();
        }

        private void LoadData()
        {
            // Only campuses belonging to PubVaraint.SchID are included, so records from other
            // schools never appear whatever the other filters are.
            string sql = "SELECT * FROM V_AUDITION WHERE F_CAMP_ID IN (SELECT F_CAMP_ID FROM T_CAMPUSES WHERE F_SCH_ID=@sch) AND F_AUD_TIME>=@b AND F_AUD_TIME<=@e";
            if (edname.Text != "")
                sql += " AND F_STU_NAME LIKE @name";
            if (PubVaraint.ReadCampFilter != "")
                sql += " AND (" + PubVaraint.ReadCampFilter + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            // The upper bound is the last second of eddate2's day, so eddate2 = 5 Mar gives 5 Mar
            // 23:59:59 and keeps that whole day. @name is always passed but is only used when the
            // LIKE clause was appended.
            DataSet ds = db.Select(sql + " ORDER BY F_AUD_TIME DESC", new SqlParameter[] {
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

        //修改试听
        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null)
            {
                MessageBox.Show("请选择需要修改的试听记录！", " 试听管理", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataGridViewRow r = Dbview.CurrentRow;
            // The first four grid cells must hold integer text in the order FrmAudInfo expects, so
            // reordering the grid columns changes which ids are passed.
            Co_curricular.Consultation.FrmAudInfo frm = new Co_curricular.Consultation.FrmAudInfo(int.Parse(r.Cells[0].Value.ToString()),
                int.Parse(r.Cells[1].Value.ToString()), int.Parse(r.Cells[2].Value.ToString()), int.Parse(r.Cells[3].Value.ToString()));
            if (frm.ShowDialog() == DialogResult.OK)
                LoadData();
            // ShowDialog does not dispose the form, so it is disposed here on both the OK and
            // cancel paths.
            frm.Dispose();
        }
    }
}

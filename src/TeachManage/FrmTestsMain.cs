/*
 * Lists student test scores for the current school, newest test date first, optionally narrowed by
 * a student-name substring and the camp filter. Entering a score opens FrmStuTests with 1 and two
 * -1 ids, then always reloads. Editing passes 2 and the selected row's two hidden id cells, and
 * reloads only when the dialog returns OK.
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
    /// 考试成绩：学员成绩列表（T_STU_TESTS）
    /// </summary>
    public partial class FrmTestsMain : DevComponents.DotNetBar.OfficeForm
    {
        public FrmTestsMain()
        {
            InitializeComponent();
            this.EnableGlass = false;
            LoadData();
        }

        private void LoadData()
        {
            // The inner query skips rows whose delete flag is set and joins student details, so
            // the outer WHERE can filter on student name and school.
            string sql = "SELECT * FROM (SELECT t.F_STU_TESTS_ID,t.F_STU_ID,v.F_STU_NAME,v.F_STU_NO,v.F_CAMP_NAME,v.F_CAMP_ID,v.F_SCH_ID,t.F_TESTS_NAME,t.F_TESTS_SUBJECT,t.F_TESTS_DATE,t.F_TESTS_SCORE,t.F_TESTS_DESC "
                + "FROM T_STU_TESTS t JOIN V_STUDENT v ON v.F_STU_ID=t.F_STU_ID WHERE t.F_DEL_FLAG=0) q WHERE F_SCH_ID=@sch";
            if (edname.Text != "")
                sql += " AND F_STU_NAME LIKE @name";
            if (PubVaraint.ReadCampFilter != "")
                sql += " AND (" + PubVaraint.ReadCampFilter + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            // Ordering by id as a second key keeps scores sharing a test date in a fixed order,
            // highest id first.
            DataSet ds = db.Select(sql + " ORDER BY F_TESTS_DATE DESC,F_STU_TESTS_ID DESC", new SqlParameter[] {
                new SqlParameter("@sch", PubVaraint.SchID), new SqlParameter("@name", "%" + edname.Text + "%") });
            if (ds != null)
                Dbview.DataSource = ds.Tables[0];
        }

        //查询
        private void buttonX1_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        //录入成绩
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The -1 ids mean no existing score or student is passed in.
            FrmStuTests frm = new FrmStuTests(1, -1, -1);
            frm.ShowDialog();
            frm.Dispose();
            LoadData();
        }

        //修改成绩
        private void buttonX3_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, so editing stops here with a warning.
            if (Dbview.CurrentRow == null)
            {
                MessageBox.Show("请选择需要修改的成绩！", " 考试成绩", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Cells 0 and 1 are the hidden F_STU_TESTS_ID and F_STU_ID columns, set by the grid's
            // column order. Reordering those columns changes which values are passed.
            FrmStuTests frm = new FrmStuTests(2, int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()), int.Parse(Dbview.CurrentRow.Cells[1].Value.ToString()));
            if (frm.ShowDialog() == DialogResult.OK)
                LoadData();
            frm.Dispose();
        }
    }
}

/*
 * Loads one student's charge records from V_CHARGE_LIST into the grid, newest charge first, and
 * writes the record count and the total of F_CHARGE_ALL_FACTPRICE into lbsum.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Student
{
    /// <summary>
    /// 学员交费记录
    /// </summary>
    public partial class FrmChageList : DevComponents.DotNetBar.OfficeForm
    {
        public FrmChageList(int StuID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            // Only the columns already defined on the grid are shown; the table's extra fields get
            // no columns of their own.
            Dbview.AutoGenerateColumns = false;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM V_CHARGE_LIST WHERE F_STU_ID=@F_STU_ID ORDER BY F_CHARGE_DATE DESC",
                new SqlParameter[] { new SqlParameter("@F_STU_ID", StuID) });
            // If the query fails, the grid stays unbound and lbsum keeps its initial text.
            if (ds == null) return;
            Dbview.DataSource = ds.Tables[0];
            double fact = 0;
            // Blank amounts, such as DBNull, are skipped rather than parsed. For example, rows of
            // 100, blank and 50.5 give "共3笔，实收合计150.50元".
            foreach (DataRow dr in ds.Tables[0].Rows)
                if (dr["F_CHARGE_ALL_FACTPRICE"].ToString() != "")
                    fact += double.Parse(dr["F_CHARGE_ALL_FACTPRICE"].ToString());
            lbsum.Text = "共" + ds.Tables[0].Rows.Count.ToString() + "笔，实收合计" + fact.ToString("0.00") + "元";
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

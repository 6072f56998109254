/*
 * Lets the user pick students from a view, restricted by a caller-supplied condition and an
 * optional name or number search. The constructor fixes the mode and loads the list. LoadData runs
 * again from the query button or the Enter key. OK, or a double-click in single mode, writes the
 * choice into the static PubVaraint fields and closes with DialogResult.OK. The caller should read
 * those fields only after OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.SubjectSch
{
    /// <summary>
    /// 选择学员：SelType 1 单选（PubVaraint.SelStuID/SelStuName），2 多选（SelStuIDList/SelStuNameList），
    /// MaxNum 大于 0 时为最多可选人数
    /// </summary>
    public partial class FrmSelstudent : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// This must be a complete SQL condition. It is wrapped in parentheses, so an OR inside it
        /// cannot bypass the name search that follows.
        /// </summary>
        private string sFilter = "";
        private string sViewName = "V_STUDENT";
        private int iSelType = 1;
        /// <summary>
        /// Zero or a negative value means there is no limit.
        /// </summary>
        private int iMaxNum = -100;

        public FrmSelstudent(string Filter, string ViewName, int SelType, int MaxNum)
        {
            InitializeComponent();
            this.EnableGlass = false;
            sFilter = Filter;
            sViewName = ViewName;
            iSelType = SelType;
            iMaxNum = MaxNum;
            Dbview.AutoGenerateColumns = false;
            // The tick column is shown only in multi-select mode.
            CheckSel.Visible = (iSelType == 2);
            Dbview.MultiSelect = false;
            LoadData();
        }

        private void LoadData()
        {
            // DISTINCT collapses rows that repeat the same student on these six columns.
            string sql = "SELECT DISTINCT F_STU_ID,F_STU_NAME,F_STU_NO,F_STU_SEX,F_CAMP_NAME,F_STU_TELNO FROM " + sViewName + " WHERE (" + sFilter + ")";
            if (edname.Text != "")
                sql = sql + " AND (F_STU_NAME LIKE @F_STU_NAME OR F_STU_NO LIKE @F_STU_NAME)";
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            DataSet ds = db.Select(sql + " ORDER BY F_STU_NAME", new SqlParameter[] { new SqlParameter("@F_STU_NAME", "%" + edname.Text + "%") });
            if (ds == null) return;
            DataTable dt = ds.Tables[0];
            // F_CHECK exists only in memory. It is set to false on every row because
            // Convert.ToBoolean in btnok_Click would throw on DBNull. Each reload also clears
            // earlier ticks.
            dt.Columns.Add("F_CHECK", typeof(bool));
            foreach (DataRow dr in dt.Rows) dr["F_CHECK"] = false;
            Dbview.DataSource = dt;
        }

        private void btnquery_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void edname_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The Enter key starts the same search as the query button.
            if (e.KeyChar == '\r') LoadData();
        }

        private void Dbview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // This acts only in single mode. A RowIndex of -1 is the header row and is ignored.
            if (iSelType == 1 && e.RowIndex >= 0) btnok_Click(btnok, e);
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            // This commits a tick box that is still being edited, so the user's last click is
            // counted.
            Dbview.EndEdit();
            if (iSelType == 1)
            {
                if (Dbview.CurrentRow == null)
                {
                    MessageBox.Show("请选择学员！", " 选择学员", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Cells[1] is the hidden ColID and Cells[2] is ColName, following the designer's
                // column order. Reordering the columns would break these indexes.
                PubVaraint.SelStuID = int.Parse(Dbview.CurrentRow.Cells[1].Value.ToString());
                PubVaraint.SelStuName = Dbview.CurrentRow.Cells[2].Value.ToString();
            }
            else
            {
                // Both lists are emptied first, so an earlier selection never carries over.
                PubVaraint.SelStuIDList.Clear();
                PubVaraint.SelStuNameList.Clear();
                foreach (DataGridViewRow dr in Dbview.Rows)
                {
                    if (Convert.ToBoolean(dr.Cells[0].Value))
                    {
                        PubVaraint.SelStuIDList.Add(dr.Cells[1].Value.ToString());
                        PubVaraint.SelStuNameList.Add(dr.Cells[2].Value.ToString());
                    }
                }
                if (PubVaraint.SelStuIDList.Count == 0)
                {
                    MessageBox.Show("请勾选学员！", " 选择学员", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // For example, with MaxNum 3 and four students ticked, the message appears, both
                // lists are emptied and the dialog stays open.
                if (iMaxNum > 0 && PubVaraint.SelStuIDList.Count > iMaxNum)
                {
                    MessageBox.Show("最多只能选择" + iMaxNum.ToString() + "名学员！", " 选择学员", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PubVaraint.SelStuIDList.Clear();
                    PubVaraint.SelStuNameList.Clear();
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way leaves its DialogResult as Cancel.
            this.Close();
        }
    }
}

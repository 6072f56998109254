/*
 * Maintains the current school's list of spending types with a grid and one name box. Selecting a
 * row copies its name into the box. The add, edit and delete buttons each write to
 * T_DICT_SPEND_TYPE and then call LoadData, so the grid re-queries after every change. Delete sets
 * F_DEL_FLAG instead of removing the row, and LoadData hides flagged rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.BillManage
{
    /// <summary>
    /// 支出类型维护（T_DICT_SPEND_TYPE，本校）
    /// </summary>
    public partial class FrmSpendType : DevComponents.DotNetBar.OfficeForm
    {
        public FrmSpendType()
        {
            InitializeComponent();
            this.EnableGlass = false;
            LoadData();
        }

        /// <summary>
        /// Rows are limited to the logged-in school and exclude F_DEL_FLAG = 1, with NULL counted
        /// as 0. When Select returns null, the grid keeps its old source and false is returned; the
        /// callers here ignore that result.
        /// </summary>
        private bool LoadData()
        {
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            DataSet ds = pDB.Select("SELECT F_SPEND_TYPE_ID,F_SPEND_TYPE_NAME FROM T_DICT_SPEND_TYPE WHERE F_SCH_ID=@SCHID AND ISNULL(F_DEL_FLAG,0)<>1 ORDER BY F_SPEND_TYPE_ID",
                new SqlParameter[] { new SqlParameter("@SCHID", int.Parse(Varaint.PubVaraint.SchID)) });
            if (ds == null)
                return false;
            Dbview.DataSource = ds.Tables[0];
            return true;
        }

        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {
            // Cells[1] is the visible name column; filling the box lets an edit start from the
            // current name.
            if (Dbview.CurrentRow != null)
                edname.Text = Dbview.CurrentRow.Cells[1].Value.ToString();
        }

        private bool InputCheck()
        {
            if (edname.Text.Trim() == "")
            {
                MessageBox.Show("请输入支出类型名称！", " 支出类型", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edname.Focus();
                return false;
            }
            return true;
        }

        private void btnadd_Click(object sender, EventArgs e)
        {
            if (!InputCheck()) return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            // Inserts the trimmed name with flag 0. On failure the message shows pDB.ErrorMessage
            // and the grid is not reloaded.
            if (!pDB.Insert("INSERT INTO T_DICT_SPEND_TYPE(F_SCH_ID,F_SPEND_TYPE_NAME,F_DEL_FLAG) VALUES(@SCHID,@NAME,0)",
                new SqlParameter[] { new SqlParameter("@SCHID", int.Parse(Varaint.PubVaraint.SchID)), new SqlParameter("@NAME", edname.Text.Trim()) }))
            {
                MessageBox.Show("保存错误！" + pDB.ErrorMessage, " 支出类型", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            LoadData();
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null || !InputCheck()) return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            // Reads the row ID from the hidden column Cells[0]; both a selected row and a
            // non-empty name are required before renaming.
            if (!pDB.Update("UPDATE T_DICT_SPEND_TYPE SET F_SPEND_TYPE_NAME=@NAME WHERE F_SPEND_TYPE_ID=@ID",
                new SqlParameter[] { new SqlParameter("@NAME", edname.Text.Trim()), new SqlParameter("@ID", int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString())) }))
            {
                MessageBox.Show("保存错误！" + pDB.ErrorMessage, " 支出类型", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            LoadData();
        }

        private void btndel_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            if (MessageBox.Show("您确认删除支出类型“" + Dbview.CurrentRow.Cells[1].Value.ToString() + "”？", " 支出类型", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            // Only sets the flag, so the row stays in the table; the grid reloads whatever the
            // update returned.
            pDB.Update("UPDATE T_DICT_SPEND_TYPE SET F_DEL_FLAG=1 WHERE F_SPEND_TYPE_ID=@ID",
                new SqlParameter[] { new SqlParameter("@ID", int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString())) });
            LoadData();
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it was opened with ShowDialog and reports
            // OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}

/*
 * Shows and edits the current user's own profile. On construction it loads the user's T_USER row
 * by PubVaraint.UserID, fills the read-only login name and the editable name, and takes the
 * read-only school from the session. Saving trims the name, rejects a blank one and updates
 * F_USER_TITLE. After a successful update it copies the name into PubVaraint.UserTitle so other
 * screens see the change.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.MyCoCurricular
{
    /// <summary>
    /// 我的个人资料：查看登录名和学校，修改姓名
    /// </summary>
    public partial class MyInfo : DevComponents.DotNetBar.OfficeForm
    {
        public MyInfo()
        {
            InitializeComponent();
            this.EnableGlass = false;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM T_USER WHERE F_USER_ID=@F_USER_ID", new SqlParameter[] { new SqlParameter("@F_USER_ID", int.Parse(PubVaraint.UserID)) });
            // If the query fails or finds no row, or more than one, both boxes stay empty while
            // the school is still filled.
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                edname.Text = ds.Tables[0].Rows[0]["F_USER_NAME"].ToString();
                edtitle.Text = ds.Tables[0].Rows[0]["F_USER_TITLE"].ToString();
            }
            edschool.Text = PubVaraint.SchName;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Trimming first makes input of only spaces count as empty; the same trimmed value is
            // then stored and cached.
            if (edtitle.Text.Trim() == "")
            {
                MessageBox.Show("姓名不能为空，请输入姓名！", " 个人资料", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edtitle.Focus();
                return;
            }
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            if (!db.Update("UPDATE T_USER SET F_USER_TITLE=@F_USER_TITLE WHERE F_USER_ID=@F_USER_ID",
                           new SqlParameter[] { new SqlParameter("@F_USER_TITLE", edtitle.Text.Trim()), new SqlParameter("@F_USER_ID", int.Parse(PubVaraint.UserID)) }))
            {
                MessageBox.Show("保存失败：" + db.ErrorMessage, " 个人资料", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The session value changes only after the database accepted the update, so a failed
            // save leaves both unchanged.
            PubVaraint.UserTitle = edtitle.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }

        private void btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

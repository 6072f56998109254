/*
 * Lets the logged-in user change their password by checking it against the session copy and then
 * writing the new one to T_USER. The checks run in a fixed order: the old password must match
 * PubVaraint.UserPassword, the new one must not be empty, and the confirmation must match. Each
 * failed check warns the user, focuses the box at fault and stops. The session copy is replaced
 * only after the database update succeeds.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.MyCoCurricular
{
    /// <summary>
    /// 修改当前用户的密码
    /// </summary>
    public partial class FrmChangePwd : DevComponents.DotNetBar.OfficeForm
    {
        public FrmChangePwd()
        {
            InitializeComponent();
            this.EnableGlass = false;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // The old password is compared with the in-memory session value, not re-read from the
            // database, so it relies on the assignment after a successful save.
            if (edoldpwd.Text != PubVaraint.UserPassword)
            {
                MessageBox.Show("原密码不正确，请重新输入！", " 修改密码", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edoldpwd.Focus();
                return;
            }
            // Only an exact empty string is rejected here; a new password made only of spaces
            // passes.
            if (ednewpwd.Text == "")
            {
                MessageBox.Show("新密码不能为空，请输入新密码！", " 修改密码", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ednewpwd.Focus();
                return;
            }
            if (ednewpwd.Text != edconfirmpwd.Text)
            {
                MessageBox.Show("两次输入的新密码不一致，请重新输入！", " 修改密码", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edconfirmpwd.Focus();
                return;
            }
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // The user id is kept as a string in the session and parsed to an int for the
            // parameter.
            if (!db.Update("UPDATE T_USER SET F_USER_PWD=@F_USER_PWD WHERE F_USER_ID=@F_USER_ID",
                           new SqlParameter[] { new SqlParameter("@F_USER_PWD", ednewpwd.Text), new SqlParameter("@F_USER_ID", int.Parse(PubVaraint.UserID)) }))
            {
                MessageBox.Show("修改密码失败：" + db.ErrorMessage, " 修改密码", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Updating the session copy here lets a second change in the same session check
            // against the new password.
            PubVaraint.UserPassword = ednewpwd.Text;
            MessageBox.Show("密码修改成功！", " 修改密码", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.DialogResult = DialogResult.OK;
        }

        private void btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

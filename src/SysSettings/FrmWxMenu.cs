/*
 * Edits what one WeChat official-account menu item does when clicked: send a text reply or open a
 * web link. The constructor records the menu's ID, name and key, then GetMenuInfo loads the stored
 * level, position, type and content. Saving sends all of these, with the edited content, to
 * P_SAVE_WX_MENU and closes the dialog with OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.SysSettings
{
    /// <summary>
    /// 微信公众号菜单事件：点击菜单回复的文字消息，或打开的网页链接
    /// </summary>
    public partial class FrmWxMenu : DevComponents.DotNetBar.OfficeForm
    {
        private int iMenuID;
        private string strMenuName;
        private string strMenuKey;
        private bool blnLevel1;
        /// <summary>
        /// Both stay 0 unless a stored record is found, and a level of 0 blocks saving.
        /// </summary>
        private int iLevel = 0;
        private int iOrder = 0;

        public FrmWxMenu(int MenuID, string MenuName, string MenuKey, bool Level1)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iMenuID = MenuID;
            strMenuName = MenuName;
            strMenuKey = MenuKey;
            blnLevel1 = Level1;
            lbMenu.Text = MenuName + "（" + MenuKey + "）";
            GetMenuInfo();
        }

        private bool GetMenuInfo()
        {
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM V_WX_MENU WHERE F_WX_MENU_ID=@ID", new SqlParameter[] { new SqlParameter("@ID", iMenuID) });
            // Exactly one row is required. Otherwise the form keeps its defaults: text reply
            // selected and empty content.
            if (ds == null || ds.Tables[0].Rows.Count != 1)
            {
                return false;
            }
            DataRow row = ds.Tables[0].Rows[0];
            iLevel = int.Parse(row["F_MENU_INDEX"].ToString());
            iOrder = int.Parse(row["F_SUBMENU_INDEX"].ToString());
            // Type flag 2 means web link, and any other value is treated as a text reply. The same
            // column holds either the reply text or the URL.
            if (row["F_WX_MSG_TYPE_FLAG"].ToString() == "2")
            {
                CkUrl.Checked = true;
            }
            else
            {
                CkText.Checked = true;
            }
            edinfo.Text = row["F_WX_MENU_URL"].ToString();
            return true;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Both a menu the caller marked as first-level and a record that never loaded (level
            // still 0) are refused.
            if (blnLevel1 || iLevel == 0)
            {
                MessageBox.Show("您选择的是微信一级菜单，不能设置菜单事件消息！", " 公众号菜单设置", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (edinfo.Text.Trim() == "")
            {
                MessageBox.Show(CkUrl.Checked ? "请输入网页链接地址！" : "请输入回复消息内容！", " 公众号菜单设置", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edinfo.Focus();
                return;
            }
            SqlServerDataBase db = new SqlServerDataBase();
            // Type is sent as 2 for a link and 1 for text, matching the values read back in
            // GetMenuInfo. The content is trimmed before it is sent.
            DataSet ds = db.Select("EXEC P_SAVE_WX_MENU @ID,@WxID,@Type,@Name,@Key,@Level,@Order,@Url", new SqlParameter[] {
                new SqlParameter("@ID", iMenuID), new SqlParameter("@WxID", PubVaraint.WeixinID),
                new SqlParameter("@Type", CkUrl.Checked ? 2 : 1), new SqlParameter("@Name", strMenuName),
                new SqlParameter("@Key", strMenuKey), new SqlParameter("@Level", iLevel),
                new SqlParameter("@Order", iOrder), new SqlParameter("@Url", edinfo.Text.Trim()) });
            if (ds == null)
            {
                MessageBox.Show("保存菜单事件消息失败！", " 公众号菜单设置", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Setting DialogResult closes the modal dialog. After a failure above, the dialog
            // stays open so the user can try again.
            this.DialogResult = DialogResult.OK;
        }

        private void btncancle_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

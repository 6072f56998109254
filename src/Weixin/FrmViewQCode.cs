/*
 * Shows whose WeChat binding QR code is being fetched, with a link to that code's image. The
 * constructor looks up the student or teacher name first. If an account ID is configured, it then
 * asks the service for a ticket, using a scene value made by joining the user type and ID as text.
 * The read-only text box ends up holding either the show-QR-code URL or an error message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.Weixin
{
    /// <summary>
    /// 微信绑定二维码：UserType 1 学员，2 教师；场景值为 类型+ID，票据由微信服务（GetQrcode）取得
    /// </summary>
    public partial class FrmViewQCode : DevComponents.DotNetBar.OfficeForm
    {
        public FrmViewQCode(int UserType, int ID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // Any UserType other than 1 is looked up as a teacher.
            DataSet ds = UserType == 1
                ? db.Select("SELECT F_STU_NAME AS F_NAME FROM T_STUDENT WHERE F_STU_ID=@F_ID", new SqlParameter[] { new SqlParameter("@F_ID", ID) })
                : db.Select("SELECT F_TEACH_NAME AS F_NAME FROM T_TEACHER WHERE F_TEACH_ID=@F_ID", new SqlParameter[] { new SqlParameter("@F_ID", ID) });
            if (ds != null && ds.Tables[0].Rows.Count > 0)
                lbname.Text = (UserType == 1 ? "学员：" : "教师：") + ds.Tables[0].Rows[0]["F_NAME"].ToString();
            if (PubVaraint.WeixinID == null || PubVaraint.WeixinID == "" || PubVaraint.WeixinID == "-1")
            {
                edurl.Text = "尚未设置微信公众号，请在系统设置中设置！";
                return;
            }
            try
            {
                WXWebservice.WXWebservice wx = new WXWebservice.WXWebservice();
                // The scene value joins digits, e.g. type 2 and ID 57 give 257; a joined number
                // past the Int32 range makes int.Parse throw, which the catch below turns into the
                // message in the text box.
                string ticket = wx.GetQrcode(int.Parse(PubVaraint.WeixinID), int.Parse(UserType.ToString() + ID.ToString()));
                // The ticket is percent-escaped because it goes into the query string as a value.
                edurl.Text = "https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=" + Uri.EscapeDataString(ticket);
            }
            catch (Exception ex)
            {
                edurl.Text = "获取二维码失败：" + ex.Message;
            }
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

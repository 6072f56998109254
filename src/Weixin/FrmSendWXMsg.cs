/*
 * Sends one WeChat template notice per student in a comma-separated ID list through the
 * WXWebservice client. Before sending, it checks that the text is not blank and that
 * PubVaraint.WeixinID holds an account ID. The constructor fills StuIDs and the count label, and
 * the send handler walks StuIDs. DialogResult becomes OK only when every call returns without
 * throwing.
 */
using System;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.Weixin
{
    /// <summary>
    /// 给所选学员（逗号分隔的学员 ID）发送微信消息
    /// </summary>
    public partial class FrmSendWXMsg : DevComponents.DotNetBar.OfficeForm
    {
        //微信模板消息类型 1：通知（消息内容随模板发出）
        private const int WX_NOTICE = 1;
        private string[] StuIDs;

        public FrmSendWXMsg(string StuIDList, string TeachIDList, string Info)
        {
            InitializeComponent();
            this.EnableGlass = false;
            // RemoveEmptyEntries drops blanks left by doubled or trailing commas, so "3,,7," gives
            // two IDs and the label reads 共2名学员; a null list throws here.
            StuIDs = StuIDList.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            lbcount.Text = "共" + StuIDs.Length.ToString() + "名学员";
            edinfo.Text = Info;
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsend_Click(object sender, EventArgs e)
        {
            if (edinfo.Text.Trim() == "")
            {
                MessageBox.Show("消息内容不能为空，请您输入消息内容！", " 微信消息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edinfo.Focus();
                return;
            }
            if (PubVaraint.WeixinID == null || PubVaraint.WeixinID == "" || PubVaraint.WeixinID == "-1")
            {
                MessageBox.Show("尚未设置微信公众号，不能发送微信消息！", " 微信消息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                WXWebservice.WXWebservice wx = new WXWebservice.WXWebservice();
                // Each ID is parsed inside the loop, so a non-numeric ID or a service exception
                // stops the loop partway: students before it have already been sent the message
                // and the rest are not.
                foreach (string id in StuIDs)
                    wx.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), WX_NOTICE, int.Parse(id), -1, -1, -1, int.Parse(PubVaraint.UserID), edinfo.Text.Trim());
            }
            catch (Exception ex)
            {
                MessageBox.Show("发送失败：" + ex.Message, " 微信消息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}

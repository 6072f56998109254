/*
 * Lets the user write one text and sends it as an SMS to each student ID passed in, making one web
 * service call per student. It keeps a live count of characters and of how many messages the text
 * costs.
 */
using System;
using System.Windows.Forms;

namespace Co_curricular.Varaint
{
    /// <summary>
    /// 发送短信：StuIDList 为逗号分隔的学员 ID，经短信服务（SendSMSMsg）发给学员登记的电话
    /// </summary>
    public partial class FrmSendSMS : DevComponents.DotNetBar.OfficeForm
    {
        //短信类型 1：自定义内容
        private const int SMS_CUSTOM = 1;
        private string[] StuIDs;

        public FrmSendSMS(string TelList, string StuIDList, string TeachIDList, string UserIDList, string Info)
        {
            InitializeComponent();
            this.EnableGlass = false;
            // Empty entries are dropped, so "3,,5," gives two IDs; of the constructor's lists,
            // only the student list is used.
            StuIDs = StuIDList.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            lbcount.Text = "共" + StuIDs.Length.ToString() + "名学员";
            edinfo.Text = Info;
        }

        private void edinfo_TextChanged(object sender, EventArgs e)
        {
            lbnum.Text = edinfo.Text.Length.ToString() + "字，" + SmsCount().ToString() + "条短信";
        }

        //每 70 字计一条
        private int SmsCount()
        {
            // Rounds the trimmed length up to whole 70-character messages: 70 gives 1, 71 gives
            // (71+69)/70 = 2, and blank text gives 0.
            return (edinfo.Text.Trim().Length + 69) / 70;
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsend_Click(object sender, EventArgs e)
        {
            if (edinfo.Text.Trim() == "")
            {
                MessageBox.Show("短信内容不能为空，请您输入短信内容！", " 发送短信", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edinfo.Focus();
                return;
            }
            // Students are sent to in list order; if a call throws, those before it have already
            // been sent and the dialog stays open.
            try
            {
                WXWebservice.WXWebservice wx = new WXWebservice.WXWebservice();
                foreach (string id in StuIDs)
                    wx.SendSMSMsg(int.Parse(PubVaraint.SchID), SMS_CUSTOM, int.Parse(id), -1, -1, -1, SmsCount(), edinfo.Text.Trim(), int.Parse(PubVaraint.UserID));
            }
            catch (Exception ex)
            {
                MessageBox.Show("发送失败：" + ex.Message, " 发送短信", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Setting DialogResult closes the modal dialog; with an empty ID list nothing is sent,
            // yet it still returns OK.
            this.DialogResult = DialogResult.OK;
        }
    }
}

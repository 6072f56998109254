/*
 * Builds the about box from PubVaraint, so the contact fields hold values only after LoadSettings
 * has run. The title and the first line use Application.ProductName unless OEMFlag is 1, in which
 * case OEM_ProName is used. Every contact line is always shown, empty when its setting was
 * missing.
 */
using System;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.MyCoCurricular
{
    /// <summary>
    /// 关于：产品名称、版本和联系方式
    /// </summary>
    public partial class FrmAbout : DevComponents.DotNetBar.OfficeForm
    {
        public FrmAbout()
        {
            InitializeComponent();
            this.EnableGlass = false;
            string sProName = Application.ProductName;
            if (PubVaraint.OEMFlag == 1)
            {
                sProName = PubVaraint.OEM_ProName;
            }
            this.Text = "关于" + sProName;
            // Lines are separated by CRLF, and the two numbers share one line, joined by a space.
            lbinfo.Text = sProName + "\r\n版本：" + PubVaraint.SoftVersion +
                          "\r\n公司：" + PubVaraint.OEM_CompName +
                          "\r\n网址：" + PubVaraint.OEM_Weburl +
                          "\r\n电话：" + PubVaraint.OEM_Telno +
                          "\r\n邮箱：" + PubVaraint.OEM_Email +
                          "\r\nQQ：" + PubVaraint.OEM_QQ1 + " " + PubVaraint.OEM_QQ2 +
                          "\r\n微信：" + PubVaraint.OEM_WxNO;
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

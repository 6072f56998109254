/*
 * Shows a sign-in message in green or red, plays a sound file from under the application folder,
 * and closes itself when the timer first fires. ZYFGPrint.bShowMsg is true from load until the
 * form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Co_curricular.FPInfo
{
    /// <summary>
    /// 签到结果提示：显示信息并播放声音，SignInfoSecond秒后自动关闭
    /// </summary>
    public partial class FrmFPMsg : DevComponents.DotNetBar.OfficeForm
    {
        private string sSoundFile = "";
        /// <param name="Msg">提示信息</param>
        /// <param name="SoundFile">声音文件，如 /Sound/011.mp3</param>
        /// <param name="MsgType">1失败；2成功</param>
        /// <param name="StuID">学生ID，无为0</param>
        public FrmFPMsg(string Msg, string SoundFile, int MsgType, int StuID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            labelMsg.Text = Msg;
            // Any MsgType other than 2 is shown in red.
            labelMsg.ForeColor = MsgType == 2 ? Color.Green : Color.Red;
            sSoundFile = SoundFile;
            // Converts seconds to milliseconds with a floor of one second: 0 or a negative value
            // gives 1000, and 3 gives 3000.
            timer1.Interval = Math.Max(1, Co_curricular.Varaint.PubVaraint.SignInfoSecond) * 1000;
        }

        private void FrmFPMsg_Load(object sender, EventArgs e)
        {
            //显示期间不处理新的签到
            Co_curricular.FingerPrint.ZYFGPrint.bShowMsg = true;
            new Co_curricular.FingerPrint.PlayMp3().PlayMusic(Application.StartupPath + sSoundFile);
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabled first so that a single tick closes the form only once.
            timer1.Enabled = false;
            this.Close();
        }

        private void FrmFPMsg_FormClosed(object sender, FormClosedEventArgs e)
        {
            Co_curricular.FingerPrint.ZYFGPrint.bShowMsg = false;
        }
    }
}

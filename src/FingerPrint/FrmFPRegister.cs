/*
 * Enrols one fingerprint for a student or an employee. On load it takes over
 * ZYFGPrint.g_FormHandle so the capture timer sends its messages here. DefWndProc turns each
 * message into a call to FPRegister, and three matching presses lead to SaveTemplate, which
 * replaces the stored template and adds it to the in-memory matcher. Closing the form hands the
 * handle back to the previous window.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.FingerPrint
{
    /// <summary>
    /// 指纹登记：同一手指按三次，指纹模版保存到T_FINGER_TEMPLATE并加入指纹算法内存
    /// </summary>
    public partial class FrmFPRegister : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Must equal ZYFGPrint.MESSAGE_FP_RECEIVED, the value the capture timer sends.
        /// </summary>
        private const int MESSAGE_FP_RECEIVED = 0x0400 + 6;
        private int iFpType = 1;//1学员指纹；2员工指纹
        private int iID = -1;
        private int iCount = 0;//已按次数
        /// <summary>
        /// Later presses are compared with this template.
        /// </summary>
        private byte[] FirstTmp;//第一次的指纹模版
        private IntPtr OldFormHandle = IntPtr.Zero;

        public FrmFPRegister(int FpType, int ID, string Caption)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iFpType = FpType;
            iID = ID;
            labelCaption.Text = Caption;
        }

        private void FrmFPRegister_Load(object sender, EventArgs e)
        {
            //指纹仪在开通指纹签到功能后由主界面连接
            if (!ZYFGPrint.gConnected)
            {
                // Without a connected sensor the form only shows this text; g_IsRegister stays
                // false, so closing the form changes nothing.
                labelInfo.Text = "指纹仪未连接！\n请开通指纹签到功能并连接指纹仪后再登记指纹。";
                return;
            }
            //登记期间指纹消息发给本窗口
            OldFormHandle = ZYFGPrint.g_FormHandle;
            ZYFGPrint.g_FormHandle = this.Handle;
            ZYFGPrint.g_IsRegister = true;
            labelInfo.Text = "请按手指（第1次，共3次）";
        }

        private void FrmFPRegister_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only undoes what Load did; an early return in Load left the shared state untouched.
            if (ZYFGPrint.g_IsRegister)
            {
                ZYFGPrint.g_FormHandle = OldFormHandle;
                ZYFGPrint.g_IsRegister = false;
            }
        }

        protected override void DefWndProc(ref Message m)
        {
            if (m.Msg == MESSAGE_FP_RECEIVED)
            {
                // Handled here without calling the base, since this value is not a system message.
                FPRegister();
            }
            else
            {
                base.DefWndProc(ref m);
            }
        }

        /// <summary>
        /// 处理一次按手指
        /// </summary>
        private void FPRegister()
        {
            ZYFGPrint.FPBeep(500);
            byte[] tmp = new byte[ZYFGPrint.TEMPLATE_SIZE];
            // Extracts a template from the image the capture timer left in the shared g_FPBuffer;
            // a length of zero or less leaves the press count unchanged.
            int len = ZKFinger10.BIOKEY_EXTRACT(ZYFGPrint.g_biokeyHandle, ZYFGPrint.g_FPBuffer, tmp, 0);
            if (len <= 0)
            {
                labelInfo.Text = "指纹采集不成功，请重新按手指（第" + (iCount + 1).ToString() + "次，共3次）";
                return;
            }
            // A press that does not match the first template restarts the count from one.
            if (iCount > 0 && ZKFinger10.BIOKEY_MATCHINGTEMP(ZYFGPrint.g_biokeyHandle, FirstTmp, tmp) <= 0)
            {
                iCount = 0;
                labelInfo.Text = "所按的不是同一手指，请重新按手指（第1次，共3次）";
                return;
            }
            if (iCount == 0) FirstTmp = tmp;
            iCount++;
            // Example: the first two presses raise iCount to 1 and 2 and ask again; the third
            // raises it to 3 and is saved.
            if (iCount < 3)
            {
                labelInfo.Text = "请再按同一手指（第" + (iCount + 1).ToString() + "次，共3次）";
                return;
            }
            // The template from the third press is saved, not the first one.
            if (SaveTemplate(tmp, len))
            {
                // Setting DialogResult on a modal form closes it, which runs FormClosed.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // SaveTemplate has already shown the error, so enrolment starts over.
                iCount = 0;
            }
        }

        /// <summary>
        /// 指纹模版以十六进制保存，替换此人原有的指纹
        /// </summary>
        private bool SaveTemplate(byte[] tmp, int len)
        {
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // Only the first len bytes are written, as two hex digits per byte, so the bytes 0x0A
            // and 0xFF become "0AFF".
            string hex = BitConverter.ToString(tmp, 0, len).Replace("-", "");
            db.Delete("DELETE FROM T_FINGER_TEMPLATE WHERE F_SCH_ID=@SchID AND F_USER_TYPE=@Type AND F_USER_ID=@ID",
                new SqlParameter[] { new SqlParameter("@SchID", Varaint.PubVaraint.SchID), new SqlParameter("@Type", iFpType), new SqlParameter("@ID", iID) });
            // The INSERT and SELECT @@IDENTITY run as one batch through Select, so the returned
            // row carries the new template ID.
            System.Data.DataSet ds = db.Select("INSERT INTO T_FINGER_TEMPLATE(F_SCH_ID,F_USER_TYPE,F_USER_ID,F_FINGER_INDEX,F_FTEMPLATE_VALUE) VALUES(@SchID,@Type,@ID,0,@Value) SELECT @@IDENTITY AS F_FTEMPLATE_ID",
                new SqlParameter[] { new SqlParameter("@SchID", Varaint.PubVaraint.SchID), new SqlParameter("@Type", iFpType), new SqlParameter("@ID", iID), new SqlParameter("@Value", hex) });
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                labelInfo.Text = "保存指纹错误！" + db.ErrorMessage + "\n请重新按手指（第1次，共3次）";
                return false;
            }
            // The new row's ID becomes the ID the matcher reports for this template.
            ZKFinger10.BIOKEY_DB_ADD(ZYFGPrint.g_biokeyHandle, int.Parse(ds.Tables[0].Rows[0]["F_FTEMPLATE_ID"].ToString()), len, tmp);
            return true;
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Loads one charge record from the V_CHARGE_LIST view, shows its amounts, and lets the user record
 * a repayment of the outstanding debt. The constructor calls GetChargeInfo, which fills the
 * read-only labels, caches the amounts in the C_ fields and loads the campus accounts through
 * GetAccount. While the user edits the repayment and discount inputs, edprice_ValueChanged
 * recomputes the live totals from those cached fields. btnsave_Click runs P_SAVE_CHARGE_OWE, sends
 * notifications when Varaint.PubVaraint.WeixinID is not "-1", and can prepare a receipt whose
 * placeholders are filled from the saved IDs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Co_curricular.BillManage
{
    public partial class FrmOweCharge : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// -1 means no record has been loaded; the IDs stay -1 if the charge lookup does not return
        /// exactly one row.
        /// </summary>
        private int iChargeID=-1;
        private int iStuID = -1;
        private int iCampID = -1;
        /// <summary>
        /// Amounts cached from the view row; each stays 0 when its column comes back as an empty
        /// string.
        /// </summary>
        private double C_All = 0;
        private double C_DisCount = 0;  
        private double C_Owe = 0;
        private double C_Fact = 0;

        public FrmOweCharge(int ChargeID)
        {
            // InitializeComponent must run first, because GetChargeInfo writes into the controls
            // it creates.
            InitializeComponent();

            this.EnableGlass = false;
            Eddate.Text = DateTime.Now.ToString();
            jfrq.Text = DateTime.Now.ToString();
            iChargeID= ChargeID;
            GetChargeInfo(ChargeID);
        }

        /// <summary>
        /// Refills edAccount with the campus's accounts that are not flagged deleted. Each item
        /// keeps the account ID as its key and the account name as its visible text. Returns false
        /// and leaves the list empty when the query returns a null DataSet.
        /// </summary>
        private bool GetAccount(int CampID)
        {
            edAccount.Items.Clear();
            string SqlText = " (F_CAMP_ID = " +CampID.ToString()+ ")";
            DA.SqlServerDataBase DataSql = new DA.SqlServerDataBase();
            DataSet ds = DataSql.Select("SELECT F_ACCOUNT_ID,F_ACCOUNT_NAME FROM T_DICT_ACCOUNT WHERE " + SqlText + " AND ISNULL(F_DEL_FLAG,0)<>1", null);
            if (ds == null)
            {
                return false;
            }
            else
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    edAccount.Items.Add(new ComboBoxItem<int, string>(int.Parse(ds.Tables[0].Rows[i]["F_ACCOUNT_ID"].ToString()), ds.Tables[0].Rows[i]["F_ACCOUNT_NAME"].ToString()));             
                }
                return true;
            }
        }


        /// <summary>
        /// The form is populated only when exactly one row matches. For zero or several rows, the
        /// labels keep their "******" text and the IDs stay -1. The method returns true in every
        /// case, so callers cannot detect a failed load.
        /// </summary>
        private bool GetChargeInfo(int ChargeID)
        {
            DA.SqlServerDataBase DataSql = new DA.SqlServerDataBase();

            DataSet ds = DataSql.Select("SELECT * FROM V_CHARGE_LIST WHERE F_CHARGE_ID= " +ChargeID.ToString(), null);
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count == 1)
                {
                    L1.Text = ds.Tables[0].Rows[0]["F_STU_NAME"].ToString();
                    L2.Text = ds.Tables[0].Rows[0]["F_CAMP_NAME"].ToString();
                    L3.Text = ds.Tables[0].Rows[0]["F_CHARGE_ITEM"].ToString();
                    L4.Text = ds.Tables[0].Rows[0]["F_CHARGE_NUM"].ToString() + ds.Tables[0].Rows[0]["F_CHARGE_UNIT"].ToString();
                    L5.Text = ds.Tables[0].Rows[0]["F_CHARGE_AGIO"].ToString() + "%";
                    L6.Text = ds.Tables[0].Rows[0]["F_CHARGE_PRICE"].ToString() + "元";
                    L7.Text = ds.Tables[0].Rows[0]["F_CHARGE_ALL_PRICE"].ToString() + "元";
                    // Empty columns are skipped rather than parsed, so a missing amount counts as
                    // 0 in the arithmetic below.
                    if (ds.Tables[0].Rows[0]["F_CHARGE_ALL_PRICE"].ToString() != "")
                    {
                        C_All = double.Parse(ds.Tables[0].Rows[0]["F_CHARGE_ALL_PRICE"].ToString());
                    }
                    L8.Text = ds.Tables[0].Rows[0]["F_CHARGE_DISCOUNT"].ToString()+ "元";
                    if (ds.Tables[0].Rows[0]["F_CHARGE_DISCOUNT"].ToString() != "")
                    {
                        C_DisCount = double.Parse(ds.Tables[0].Rows[0]["F_CHARGE_DISCOUNT"].ToString());
                    }
                    L9.Text = ds.Tables[0].Rows[0]["F_OWE_PRICE"].ToString() + "元";
                    if (ds.Tables[0].Rows[0]["F_OWE_PRICE"].ToString() != "")
                    {
                        C_Owe = double.Parse(ds.Tables[0].Rows[0]["F_OWE_PRICE"].ToString());
                    }
                    L10.Text = ds.Tables[0].Rows[0]["F_CHARGE_ALL_FACTPRICE"].ToString() + "元";
                    if (ds.Tables[0].Rows[0]["F_CHARGE_ALL_FACTPRICE"].ToString() != "")
                    {
                        C_Fact = double.Parse(ds.Tables[0].Rows[0]["F_CHARGE_ALL_FACTPRICE"].ToString());
                    }
                    // This is the amount already repaid. Example: all 1000, discount 100, fact
                    // 600, owe 200 gives 1000-100-600-200 = 100.00元 in L11.
                    double tVal = C_All - C_DisCount - C_Fact- C_Owe;
                    // Both inputs are capped at the outstanding debt, so neither the repayment nor
                    // the discount can exceed C_Owe.
                    edprice.MaxValue = C_Owe;
                    edyhprice.MaxValue = C_Owe;
                    L11.Text = tVal.ToString("0.00")+"元";
                    // These parses have no empty check, unlike the amounts above, so an empty
                    // campus or student ID throws here.
                    iCampID = int.Parse(ds.Tables[0].Rows[0]["F_CAMP_ID"].ToString());
                    iStuID = int.Parse(ds.Tables[0].Rows[0]["F_STU_ID"].ToString());
                    GetAccount(int.Parse(ds.Tables[0].Rows[0]["F_CAMP_ID"].ToString()));
                    eduser.Text = Varaint.PubVaraint.UserTitle;
                    // Resetting the inputs to zero runs edprice_ValueChanged, which fills the two
                    // total labels.
                    edprice.Text = "0.00";
                    edyhprice.Text = "0.00";
                }
            }
            return true;
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Ckjf_CheckedChanged(object sender, EventArgs e)
        {
            jfrq.Enabled = Ckjf.Checked;
        }

        /// <summary>
        /// Handles ValueChanged for both edprice and edyhprice. Example: owe 200, repayment 150,
        /// discount 20 gives an actual charge of 130.00 and a remaining debt of 50.00. The
        /// remaining debt subtracts only the repayment, not the discount.
        /// </summary>
        private void edprice_ValueChanged(object sender, EventArgs e)
        {
            Lbfactcharge.Text = (edprice.Value - edyhprice.Value).ToString("0.00") + "元";

            LbSyCharge.Text = (C_Owe - edprice.Value).ToString("0.00")+"元";

        }

        private void btnsave_Click(object sender, EventArgs e)
        {       
            // An account is required. Returning here keeps the form open with focus on the account
            // list.
            if (edAccount.SelectedIndex == -1)
            {
                MessageBox.Show("未选择收费的账户，请选择账户！", " 收费", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edAccount.Focus();
                return;
            }
            ComboBoxItem<int, string> iSTM;
            iSTM = (ComboBoxItem<int, string>)edAccount.SelectedItem;
            string jffrq = "";
            // When the reminder box is unchecked, an empty string is sent as the reminder date.
            if (Ckjf.Checked == true)
            {
                jffrq = jfrq.Value.ToString("yyyy.MM.dd");
            }
            DA.SqlServerDataBase DataSql = new DA.SqlServerDataBase();

            // Arguments are positional, so their order must match the procedure's parameter order.
            // Single quotes in the note are doubled so they stay inside the SQL string literal.
            DataSet ds =  DataSql.Select("EXEC P_SAVE_CHARGE_OWE " + iChargeID.ToString() + "," + iSTM.Key.ToString() + "," + edprice.Value.ToString("0.00") + "," + edyhprice.Value.ToString("0.00") + ",'" + Eddesc.Text.Replace("'", "''") + "'," + Varaint.PubVaraint.UserID + ",'" + Eddate.Value.ToString("yyyy.MM.dd") + "','" + jffrq + "'", null);
            // A null DataSet counts as a failed save. The form stays open and the database
            // object's ErrorMessage is shown to the user.
            if (ds == null)
            {
                MessageBox.Show("保存费用信息错误，请联系系统管理员！"+DataSql.ErrorMessage, " 收费", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The charge ID returned by the procedure is used both in the notifications and in the
            // receipt.
            string sChargeID = ds.Tables[0].Rows[0]["F_CHARGE_ID"].ToString();


            // The same message is sent twice: first with an empty final argument, then with
            // "ADMIN".
            if (Varaint.PubVaraint.WeixinID != "-1")
            {
                //微信消息推送 13:收费提醒   14:还款提醒
                // 发送消息给当前进行的操作的用户
                WXWebservice.WXWebservice wXWebservice = new WXWebservice.WXWebservice();
                wXWebservice.SendTemplateMsg(int.Parse(Varaint.PubVaraint.WeixinID), 13, iStuID, -1, int.Parse(ds.Tables[0].Rows[0]["F_CHARGE_ID"].ToString()), -1, int.Parse(Varaint.PubVaraint.UserID), "");
                // 发送临时消息给管理员
                wXWebservice.SendTemplateMsg(int.Parse(Varaint.PubVaraint.WeixinID), 13, iStuID, -1, int.Parse(ds.Tables[0].Rows[0]["F_CHARGE_ID"].ToString()), -1, int.Parse(Varaint.PubVaraint.UserID), "ADMIN");
            }
            if (MessageBox.Show("收费信息保存成功，是否打印收据？", " 收费", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {          

                //需要替换的标签
                List<string> SearchString = new List<string>();

                // Each placeholder is replaced by the value at the same index in ReplaceString, so
                // the two lists must be kept in the same order.
                SearchString.Add("@F_STU_ID@");
                SearchString.Add("@F_CHARGE_ID@");
                SearchString.Add("@F_SCH_ID@");
                SearchString.Add("@F_USER_ID@");
                SearchString.Add("@F_CAMP_ID@");


                List<string> ReplaceString = new List<string>();

                ReplaceString.Add(iStuID.ToString());
                ReplaceString.Add(sChargeID);
                ReplaceString.Add(Varaint.PubVaraint.SchID);
                ReplaceString.Add(Varaint.PubVaraint.UserID);
                ReplaceString.Add(iCampID.ToString());

                List<string> UrlMapID = new List<string>();
                List<string> UrlMap = new List<string>();

                if (Varaint.PubVaraint.WeixinID != "-1")
                {
                    WXWebservice.WXWebservice wXWebservice = new WXWebservice.WXWebservice();
                    // The scene value is the text "1" followed by the student ID, so student 42
                    // becomes 142.
                    String ticket = wXWebservice.GetQrcode(int.Parse(Varaint.PubVaraint.WeixinID), int.Parse("1" + iStuID.ToString()));
                    String url = "https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=" + ticket;
                    UrlMapID.Add("QRCodeURI");
                    UrlMap.Add(url);
                }

                PaperPrint.FrmPaaperPrint PF = new PaperPrint.FrmPaaperPrint(1, null, null, SearchString, ReplaceString, 1, UrlMapID, UrlMap);
            }
            // Closes the form with OK when it is shown as a dialog. This is reached whether or not
            // a receipt was requested.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

        }

        /// <summary>
        /// Pairs a hidden key with a display value for combo box items. Here the key is the account
        /// ID and the value is the account name.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>
        {
            TKey key;
            TValue value;

            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }

            public TKey Key
            {
                get { return key; }
            }

            public TValue Value
            {
                get { return value; }
            }


            /// <summary>
            /// The combo box displays the value, so the user sees the account name rather than its
            /// ID.
            /// </summary>
            public override string ToString()
            {
                return this.Value.ToString();
            }
        }

    }
}

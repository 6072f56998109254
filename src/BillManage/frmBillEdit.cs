/*
 * Loads one charge record by its id, shows its figures in read-only labels, and lets the user
 * change only the account, description, charge date and reminder date before writing them back.
 * The constructor calls GetChargeInfo, which fills the labels, loads the campus's accounts through
 * GetAccount and selects the stored one. btnsave_Click then updates the same row, using the id
 * kept in iChargeID.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Co_curricular.DA;

namespace Co_curricular.BillManage
{
    public partial class FrmBillEdit : OfficeForm
    {
        /// <summary>
        /// Id of the T_CHARGE row that btnsave_Click updates; -1 until the constructor stores the
        /// caller's id.
        /// </summary>
        private int iChargeID = -1;
        public FrmBillEdit(int ChargeID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            // Both pickers default to now; GetChargeInfo replaces these only when exactly one
            // matching row is found.
            Eddate.Text = DateTime.Now.ToString();
            jfrq.Text = DateTime.Now.ToString();
            iChargeID = ChargeID;
           
            GetChargeInfo(ChargeID);
        }
        /// <summary>
        /// Pairs an account id with its name; ToString returns the name, so the combo box shows
        /// names while the code reads Key.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>
        {
            private TKey key;
            private TValue value;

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
            public override string ToString()
            {
                return Value.ToString();
            }
        }

        /// <summary>
        /// Clears edAccount and refills it with the accounts of one campus; returns false with an
        /// empty list when the query yields null.
        /// </summary>
        private bool GetAccount(int CampID)
        {
            edAccount.Items.Clear();
            string sCampStr = " (F_CAMP_ID = " + CampID.ToString() + ")";
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select("SELECT F_ACCOUNT_ID,F_ACCOUNT_NAME FROM V_DICT_ACCOUNT WHERE " + sCampStr, null);
            if (ds == null)
            {
                return false;
            }
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                edAccount.Items.Add(new ComboBoxItem<int, string>(int.Parse(ds.Tables[0].Rows[i]["F_ACCOUNT_ID"].ToString()), ds.Tables[0].Rows[i]["F_ACCOUNT_NAME"].ToString()));
            }
            return true;
        }
        /// <summary>
        /// Fills the form only when the id matches exactly one row, otherwise leaving the defaults;
        /// returns true either way.
        /// </summary>
        private bool GetChargeInfo(int ChargeID)
        {
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM V_CHARGE_LIST WHERE F_CHARGE_ID= " + ChargeID.ToString(), null);
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                L1.Text = ds.Tables[0].Rows[0]["F_STU_NAME"].ToString();
                L2.Text = ds.Tables[0].Rows[0]["F_CAMP_NAME"].ToString();
                L3.Text = ds.Tables[0].Rows[0]["F_CHARGE_ITEM"].ToString();
                // Number and unit are joined with no separator, so 3 and a unit of "x" show as
                // "3x".
                L4.Text = ds.Tables[0].Rows[0]["F_CHARGE_NUM"].ToString() + ds.Tables[0].Rows[0]["F_CHARGE_UNIT"].ToString();
                L5.Text = ds.Tables[0].Rows[0]["F_CHARGE_AGIO"].ToString() + "%";
                L6.Text = ds.Tables[0].Rows[0]["F_CHARGE_PRICE"].ToString() + "元";
                L7.Text = ds.Tables[0].Rows[0]["F_CHARGE_ALL_PRICE"].ToString() + "元";
                L8.Text = ds.Tables[0].Rows[0]["F_CHARGE_DISCOUNT"].ToString() + "元";
                L9.Text = ds.Tables[0].Rows[0]["F_OWE_PRICE"].ToString() + "元";
                L10.Text = ds.Tables[0].Rows[0]["F_CHARGE_ALL_FACTPRICE"].ToString() + "元";
               
                GetAccount(int.Parse(ds.Tables[0].Rows[0]["F_CAMP_ID"].ToString()));
                // If no loaded account matches the stored id, SelectedIndex stays -1 and saving is
                // refused until one is chosen.
                for (int i = 0; i < edAccount.Items.Count; i++)
                {
                    if (((ComboBoxItem<int, string>)edAccount.Items[i]).Key == int.Parse(ds.Tables[0].Rows[0]["F_ACCOUNT_ID"].ToString()))
                    {
                        edAccount.SelectedIndex = i;
                        break;
                    }
                }
                // A stored reminder date turns the reminder on and shows that date.
                if (ds.Tables[0].Rows[0]["F_REPAY_DATE"].ToString() != "")
                {
                    Ckjf.Checked = true;
                    jfrq.Enabled = true;
                    jfrq.Value = DateTime.Parse(ds.Tables[0].Rows[0]["F_REPAY_DATE"].ToString());
                }
                // Runs after the reminder block, so a refunded record always ends with the
                // reminder off and locked, even if a date was stored; a later save then writes
                // NULL.
                if (ds.Tables[0].Rows[0]["F_REFUND_USER_ID"].ToString() != "")
                {
                    lt1.Text = "退费账户";
                    lt2.Text = "退费金额";
                    Ckjf.Checked = false;
                    Ckjf.Enabled = false;
                    jfrq.Enabled = false;
                }
                Eddate.Value = DateTime.Parse(ds.Tables[0].Rows[0]["F_CHARGE_DATE"].ToString());
                Eddesc.Text = ds.Tables[0].Rows[0]["F_CHARGE_DESC"].ToString();
            }
            return true;
        }
        

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Saving needs an account, because its Key is written to F_ACCOUNT_ID.
            if (edAccount.SelectedIndex == -1)
            {
                MessageBox.Show("未选择收费的账户，请选择账户！", " 修改收费信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string sSQLStr = "";
            // An unchecked reminder writes NULL, clearing any stored reminder date.
            if (Ckjf.Checked == true)
            {
                sSQLStr = ",F_REPAY_DATE='" + jfrq.Value.ToString("yyyy.MM.dd ") + "'";
            }
            else
            {
                sSQLStr = ",F_REPAY_DATE=NULL";
            }
            ComboBoxItem<int,string> c = (ComboBoxItem<int, string>)edAccount.SelectedItem;
            SqlServerDataBase db = new SqlServerDataBase();
            // Single quotes in the description are doubled so the text stays one SQL string
            // literal.
            if (db.Update("UPDATE T_CHARGE SET " +
                                "F_CHARGE_DESC='" + Eddesc.Text.Replace("'", "''") + "', " +
                                "F_ACCOUNT_ID=" + c.Key.ToString() + ", " +
                                "F_CHARGE_DATE='" + Eddate.Value.ToString("yyyy.MM.dd ") + "'" +
                                sSQLStr +
                                " WHERE F_CHARGE_ID=" + iChargeID.ToString(), null) == false)
            {
                MessageBox.Show("更新收费信息失败！", " 修改收费信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // DialogResult is set only after a successful update, so a failure leaves the dialog
            // open.
            this.DialogResult = DialogResult.OK;
        }

       

        /// <summary>
        /// Keeps the picker enabled exactly when the reminder is checked; this also fires when
        /// GetChargeInfo sets Checked.
        /// </summary>
        private void Ckjf_CheckedChanged(object sender, EventArgs e)
        {
            jfrq.Enabled = Ckjf.Checked;
        }

        
    }
}

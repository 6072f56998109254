/*
 * Shows a dialog for adding or editing one daily spend record. The constructor fills the campus
 * combo from the shared campus lists and loads the spend types from the database. If a spend ID
 * other than -1 is passed, it then reads that record into the fields. Save checks the required
 * fields and sends all values to the P_SAVE_SPEND procedure. The "..." button opens the spend-type
 * dialog and then reloads the type list.
 */
using System;
using System.Windows.Forms;
using Co_curricular.Varaint;
using Co_curricular.DA;
using System.Data;

namespace Co_curricular.BillManage
{
    public partial class FrmSpendInfo : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// 用作ComboBox显示的泛型类
        /// <example> ComboboxItem&lt;int,string> item=new ComboBoxItem&lt;int,string>(1,"字符")</example>
        /// </summary>
        /// <typeparam name="TKey"></typeparam>
        /// <typeparam name="TValue"></typeparam>
        public struct ComboBoxItem<TKey, TValue>
        {
            /// <summary>
            /// 泛型构造函数
            /// </summary>
            /// <param name="key"></param>
            /// <param name="value"></param>
            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }
            private TKey key;

            /// <summary>
            /// 泛型键
            /// </summary>
            public TKey Key
            {
                get { return key; }
            }

            private TValue value;

            /// <summary>
            /// 泛型值
            /// </summary>
            public TValue Value
            {
                get { return value; }
            }

            /// <summary>
            /// 重写字符串转换
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                // The campus and spend-type combos both hold these items, so the text each row
                // shows is the Value string.
                return Value.ToString();
            }
        }

        #region 变量
        /// <summary>
        /// 操作方式
        /// </summary>
        private int iOpflag;
        /// <summary>
        /// Defaults for a new record: a spend ID of -1 means no stored record, and 0 for the type
        /// and campus only picks an item if a row has that ID.
        /// </summary>
        private int iSpendTypeID=0;
        private int iSpendID = -1;
        private int iCampID = 0;
        #endregion
        public FrmSpendInfo(int Opflag, int SpendID,int SpendTypeID, int CampID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iOpflag = Opflag;
            iSpendID = SpendID;
            iCampID = CampID;
            iSpendTypeID = SpendTypeID;

            // ReadCampIDList and ReadCampNameList are read by the same index, so they must be
            // parallel. For example, IDs ["3","5"] with CampID 5 select index 1.
            for (int i = 0; i < PubVaraint.ReadCampIDList.Count; i++)
            {
                edcamp.Items.Add(new ComboBoxItem<int,string>(int.Parse(PubVaraint.ReadCampIDList[i]),PubVaraint.ReadCampNameList[i]));
                if (iCampID == int.Parse(PubVaraint.ReadCampIDList[i]))
                {
                    edcamp.SelectedIndex = i;
                }
            }
            // Operation flag 0 overrides any campus match and selects the first campus.
            if (iOpflag == 0)
            {
                edcamp.SelectedIndex = 0;
            }
            // These defaults apply to new records. Get_SpendInfo replaces the creator and the
            // dates when a stored record is loaded.
            edcreater.Text = PubVaraint.UserTitle;
            edcreatdate.Value = DateTime.Now;
            edspenddate.Value = DateTime.Now;
            edprice.Value = 0;
            Get_SpendType();
            if (SpendID != -1)
            {
                Get_SpendInfo();
            }
        }

        private bool Get_SpendInfo()
        {
            SqlServerDataBase db = new SqlServerDataBase();
            // Returns false and keeps the form defaults when the query gives no DataSet or no row.
            // The constructor does not check the result.
            DataSet ds = db.Select("SELECT * FROM V_SPEND WHERE F_SPEND_ID=" + iSpendID.ToString(), null);
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            edname.Text = ds.Tables[0].Rows[0]["F_SPEND_NAME"].ToString();
            // The price is set through Text, so the DoubleInput parses the stored value itself.
            edprice.Text = ds.Tables[0].Rows[0]["F_SPEND_PRICE"].ToString();
            edspenduser.Text = ds.Tables[0].Rows[0]["F_SPEND_USER"].ToString();
            edspenddate.Value = DateTime.Parse(ds.Tables[0].Rows[0]["F_SPEND_DATE"].ToString());
            // The payment combo is not a DropDownList, so a stored value that is not among the six
            // items still shows as typed text.
            espaytype.Text = ds.Tables[0].Rows[0]["F_SPEND_PAY_TYPE"].ToString();
            edcreatdate.Value = DateTime.Parse(ds.Tables[0].Rows[0]["F_CREATE_TIME"].ToString());
            edcreater.Text = ds.Tables[0].Rows[0]["F_CREATER"].ToString();
            edmemo.Text = ds.Tables[0].Rows[0]["F_SPEND_MEMO"].ToString();
            return true;
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private bool Get_SpendType()
        {
            // Clearing first stops duplicate rows when this runs again after the type dialog
            // closes. Items are added in row order, so row i becomes combo index i.
            edtype.Items.Clear();
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM  T_DICT_SPEND_TYPE WHERE F_SCH_ID= " + PubVaraint.SchID + " AND ISNULL(F_DEL_FLAG,0)<>1", null);
            if (ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    edtype.Items.Add(new ComboBoxItem<int, string>(int.Parse(ds.Tables[0].Rows[i]["F_SPEND_TYPE_ID"].ToString()), ds.Tables[0].Rows[i]["F_SPEND_TYPE_NAME"].ToString()));
                    // The match uses the iSpendTypeID field passed to the constructor. A reload
                    // therefore reselects that type, not the one the user picked since.
                    if (iSpendTypeID == int.Parse(ds.Tables[0].Rows[i]["F_SPEND_TYPE_ID"].ToString()))
                    {
                        edtype.SelectedIndex = i;
                    }
                }
            }
            return true;


        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            FrmSpendType Frm = new FrmSpendType();
            Frm.ShowDialog();
            Frm.Dispose();
            // Reloads the types so that changes made in the type dialog show up here.
            Get_SpendType();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Checks run in this order and stop at the first failure, focusing that control. The
            // price is not checked, so 0 is accepted.
            if (edcamp.SelectedIndex == -1)
            {
                MessageBox.Show("请选择校区！", " 支出保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edcamp.Focus();
                return;
            }
            if (edtype.SelectedIndex == -1)
            {
                MessageBox.Show("请选择支出类型！", " 支出保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edtype.Focus();
                return;
            }
            if (edname.Text == "")
            {
                MessageBox.Show("请输入支出名称！", " 支出保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edname.Focus();
                return;
            }
            if (edspenduser.Text == "")
            {
                MessageBox.Show("请输入支出人！", " 支出保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edspenduser.Focus();
                return;
            }
            ComboBoxItem<int, string> icampid = (ComboBoxItem<int, string>)edcamp.SelectedItem;
            // This local hides the iSpendTypeID field for the rest of the method.
            ComboBoxItem<int, string> iSpendTypeID = (ComboBoxItem<int, string>)edtype.SelectedItem;
            SqlServerDataBase db = new SqlServerDataBase();
           
            // Arguments in order: spend ID (-1 for new), campus key, type key, payment type, name,
            // spender, price, spend date, user ID, memo. Single quotes in the text fields are
            // doubled. The price uses two decimals, so 12.5 becomes 12.50, and the date becomes
            // text such as 2015.06.01.
            DataSet ds = db.Select("EXEC P_SAVE_SPEND " + iSpendID.ToString() + "," + icampid.Key.ToString() + "," + iSpendTypeID.Key.ToString() +",'"+espaytype.Text.Replace("'", "''")
                + "','"+edname.Text.Replace("'", "''")+"','"+edspenduser.Text.Replace("'", "''")+"',"+edprice.Value.ToString("0.00")+",'"+edspenddate.Value .ToString("yyyy.MM.dd ") +
                "'," + PubVaraint.UserID + ",'" + edmemo.Text.Replace("'", "''") + "'", null);
            // Success is judged only by getting back a DataSet with at least one table. On failure
            // the message adds the database error text.
            if (ds == null || ds.Tables.Count == 0)
            {
                MessageBox.Show("保存错误，请与系统管理员联系！"+db.ErrorMessage, " 保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("保存成功！", " 保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.DialogResult = DialogResult.OK;
        }
    }
}

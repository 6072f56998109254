/*
 * Lets the school buy time on a paid system function. The constructor loads the function's text
 * and yearly price from T_DICT_SYS_FUNC and the current expiry from T_SCH_SYS_FUNC. Changing the
 * month count reprices the purchase. On pay, PayService must return true before the school's
 * expiry row is replaced with one extended by the chosen months.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.Charge
{
    /// <summary>
    /// 开通收费功能（T_DICT_SYS_FUNC）：付款由外部计费服务完成，付款成功才写入本校的使用期限（T_SCH_SYS_FUNC）
    /// </summary>
    public partial class FrmUserCharge : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// 外部计费服务：(学校ID, 功能ID, 月数, 金额) 返回是否已付款。
        /// 这里没有计费服务，替身总是答未付款，功能保持未开通。
        /// </summary>
        public static Func<int, int, int, double, bool> PayService = delegate { return false; };

        private int iChargeType;
        private int iFuncID;
        /// <summary>
        /// Price for twelve months. It stays 0 when the function row is missing or F_CHARGE is
        /// empty, which makes every amount 0.00.
        /// </summary>
        private double dPrice = 0;

        public FrmUserCharge(int ChargeType, int FuncID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iChargeType = ChargeType;
            iFuncID = FuncID;
            edmonth.Text = "12";
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM T_DICT_SYS_FUNC WHERE F_SYS_FUNC_ID=@F_SYS_FUNC_ID",
                new SqlParameter[] { new SqlParameter("@F_SYS_FUNC_ID", iFuncID) });
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                lbfunc.Text = ds.Tables[0].Rows[0]["F_FUNC_CONTEXT"].ToString();
                if (ds.Tables[0].Rows[0]["F_CHARGE"].ToString() != "")
                    dPrice = double.Parse(ds.Tables[0].Rows[0]["F_CHARGE"].ToString());
            }
            ds = db.Select("SELECT MAX(F_CANUSE_DATE) FROM T_SCH_SYS_FUNC WHERE F_SCH_ID=@F_SCH_ID AND F_SYS_FUNC_ID=@F_SYS_FUNC_ID",
                new SqlParameter[] { new SqlParameter("@F_SCH_ID", PubVaraint.SchID), new SqlParameter("@F_SYS_FUNC_ID", iFuncID) });
            // MAX yields one row holding NULL when the school has never had the function; that
            // prints as empty and shows 未开通. Otherwise the date is shown as yyyy.MM.dd, which
            // btnpay_Click later parses back.
            lbdate.Text = (ds == null || ds.Tables[0].Rows[0][0].ToString() == "") ? "未开通"
                : DateTime.Parse(ds.Tables[0].Rows[0][0].ToString()).ToString("yyyy.MM.dd");
            // Recomputes the amount now that dPrice is known, because setting edmonth to 12 above
            // ran before the price was loaded.
            edmonth_SelectedIndexChanged(null, null);
        }

        private int Months()
        {
            int m;
            // Returns 0 when nothing is selected, and btnpay_Click rejects that value.
            return int.TryParse(edmonth.Text, out m) ? m : 0;
        }

        private void edmonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Prorates the yearly price: with dPrice 600 and 3 months, 600 * 3 / 12 gives 150.00元.
            lbprice.Text = (dPrice * Months() / 12).ToString("0.00") + "元";
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnpay_Click(object sender, EventArgs e)
        {
            if (Months() <= 0)
            {
                MessageBox.Show("请选择开通时长！", " 功能开通", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edmonth.Focus();
                return;
            }
            // Passes the same prorated amount that lbprice shows, with the school ID parsed as an
            // int.
            if (!PayService(int.Parse(PubVaraint.SchID), iFuncID, Months(), dPrice * Months() / 12))
            {
                MessageBox.Show("未完成付款，功能尚未开通！", " 功能开通", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            //已付款：从原到期日（已过期则从今天）起延长
            DateTime from = DateTime.Today;
            // The expiry is read back from lbdate rather than the database, so it is the value
            // loaded when the form opened.
            if (lbdate.Text != "未开通" && DateTime.Parse(lbdate.Text) > from) from = DateTime.Parse(lbdate.Text);
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // Removing every row for this school and function first leaves exactly one row,
            // holding the new expiry, after the insert.
            db.Delete("DELETE FROM T_SCH_SYS_FUNC WHERE F_SCH_ID=@F_SCH_ID AND F_SYS_FUNC_ID=@F_SYS_FUNC_ID",
                new SqlParameter[] { new SqlParameter("@F_SCH_ID", PubVaraint.SchID), new SqlParameter("@F_SYS_FUNC_ID", iFuncID) });
            if (!db.Insert("INSERT INTO T_SCH_SYS_FUNC(F_SCH_ID,F_SYS_FUNC_ID,F_CANUSE_DATE) VALUES(@F_SCH_ID,@F_SYS_FUNC_ID,@F_CANUSE_DATE)",
                new SqlParameter[] { new SqlParameter("@F_SCH_ID", PubVaraint.SchID), new SqlParameter("@F_SYS_FUNC_ID", iFuncID),
                    new SqlParameter("@F_CANUSE_DATE", from.AddMonths(Months()).ToString("yyyy.MM.dd")) }))
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + db.ErrorMessage, " 功能开通", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // OK is returned only after the new expiry is saved; Cancel just closes the form.
            this.DialogResult = DialogResult.OK;
        }
    }
}

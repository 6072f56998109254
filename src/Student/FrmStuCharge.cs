/*
 * Records a student's enrolment payment. The constructor looks up the student's name and campus,
 * then fills the subject and account lists for that campus. Choosing a subject loads its unit
 * price and unit, and the price handler keeps the total and amount-owed labels current. On save,
 * the form writes one charge row and then adds the purchased hours to the student's subject
 * record, creating that record if there is no live one. Hours are credited only after the charge
 * insert succeeds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.Student
{
    /// <summary>
    /// 报名交费：写一条收费记录（T_CHARGE），并把所购课时加到学员该课程上
    /// </summary>
    public partial class FrmStuCharge : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Pairs a database ID with its display text. ToString returns Value, so the combo box
        /// shows the name while Key holds the ID used in SQL parameters.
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
        /// Both fields stay -1 until the constructor's student lookup returns a row.
        /// </summary>
        private int iStuID = -1;
        private int iCampID = -1;

        public FrmStuCharge(int StuID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iStuID = StuID;
            eddate.Text = DateTime.Now.ToString();
            eduser.Text = PubVaraint.UserTitle;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            SqlParameter[] p = new SqlParameter[] { new SqlParameter("@F_STU_ID", iStuID) };
            DataSet ds = db.Select("SELECT F_STU_NAME,F_CAMP_ID,F_CAMP_NAME FROM V_STUDENT WHERE F_STU_ID=@F_STU_ID", p);
            // If the student is not found, this return leaves both lists empty and skips the first
            // label refresh. The selection checks in btnsave_Click then block saving.
            if (ds == null || ds.Tables[0].Rows.Count == 0) return;
            lbname.Text = ds.Tables[0].Rows[0]["F_STU_NAME"].ToString();
            lbcamp.Text = ds.Tables[0].Rows[0]["F_CAMP_NAME"].ToString();
            iCampID = int.Parse(ds.Tables[0].Rows[0]["F_CAMP_ID"].ToString());
            p = new SqlParameter[] { new SqlParameter("@F_CAMP_ID", iCampID) };
            // Lists only subjects not flagged deleted (a NULL flag counts as not deleted) whose
            // subject type belongs to the student's campus.
            ds = db.Select("SELECT F_SUBJECT_ID,F_SUBJECT_NAME FROM V_DICT_SUBJECT WHERE ISNULL(F_DEL_FLAG,0)<>1"
                + " AND F_SUBT_TYPE_ID IN (SELECT F_SUBT_TYPE_ID FROM V_SUBJECT_TYPE WHERE F_CAMP_ID=@F_CAMP_ID)", p);
            if (ds != null)
                foreach (DataRow dr in ds.Tables[0].Rows)
                    edsubject.Items.Add(new ComboBoxItem<int, string>(int.Parse(dr["F_SUBJECT_ID"].ToString()), dr["F_SUBJECT_NAME"].ToString()));
            p = new SqlParameter[] { new SqlParameter("@F_CAMP_ID", iCampID) };
            ds = db.Select("SELECT F_ACCOUNT_ID,F_ACCOUNT_NAME FROM T_DICT_ACCOUNT WHERE F_CAMP_ID=@F_CAMP_ID AND ISNULL(F_DEL_FLAG,0)<>1", p);
            if (ds != null)
                foreach (DataRow dr in ds.Tables[0].Rows)
                    edAccount.Items.Add(new ComboBoxItem<int, string>(int.Parse(dr["F_ACCOUNT_ID"].ToString()), dr["F_ACCOUNT_NAME"].ToString()));
            // Preselecting the first account means the account check on save passes unless the
            // campus has no accounts.
            if (edAccount.Items.Count > 0) edAccount.SelectedIndex = 0;
            // Called with null arguments only to fill the total and owed labels once from the
            // controls' starting values.
            edprice_ValueChanged(null, null);
        }

        //选课程时带出课程的单价和单位
        private void edsubject_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (edsubject.SelectedIndex == -1) return;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            DataSet ds = db.Select("SELECT F_SUBJECT_PRICE,F_SUBJECT_UNIT FROM T_DICT_SUBJECT WHERE F_SUBJECT_ID=@F_SUBJECT_ID",
                new SqlParameter[] { new SqlParameter("@F_SUBJECT_ID", ((ComboBoxItem<int, string>)edsubject.SelectedItem).Key) });
            if (ds == null || ds.Tables[0].Rows.Count == 0) return;
            // Price and unit come from T_DICT_SUBJECT, keyed by the Key of the selected item.
            edprice.Value = double.Parse(ds.Tables[0].Rows[0]["F_SUBJECT_PRICE"].ToString());
            edunit.Text = ds.Tables[0].Rows[0]["F_SUBJECT_UNIT"].ToString();
        }

        private double AllPrice()
        {
            // edagio is a percentage. For example, 10 units × 150 × 90 / 100 = 1350.
            return ednum.Value * edprice.Value * edagio.Value / 100;
        }

        private void edprice_ValueChanged(object sender, EventArgs e)
        {
            lball.Text = AllPrice().ToString("0.00") + "元";
            // Owed is total minus reduction minus paid, for example 1350 − 50 − 1000 = 300.00元. It
            // goes negative when more than the total is paid.
            lbowe.Text = (AllPrice() - edyhprice.Value - edfact.Value).ToString("0.00") + "元";
        }

        /// <summary>
        /// Each call builds new parameter objects, so the count query and the following insert or
        /// update do not share SqlParameter instances. Each statement uses only the names its SQL
        /// text contains.
        /// </summary>
        private SqlParameter[] HourParameters(int SubjectID)
        {
            return new SqlParameter[] { new SqlParameter("@F_STU_ID", iStuID), new SqlParameter("@F_SUBJECT_ID", SubjectID),
                new SqlParameter("@F_SUBJECT_COUNT", ednum.Value), new SqlParameter("@F_USER_ID", PubVaraint.UserID) };
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            if (edsubject.SelectedIndex == -1)
            {
                MessageBox.Show("请选择报名课程！", " 报名交费", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edsubject.Focus();
                return;
            }
            if (edAccount.SelectedIndex == -1)
            {
                MessageBox.Show("未选择收费的账户，请选择账户！", " 报名交费", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edAccount.Focus();
                return;
            }
            ComboBoxItem<int, string> subject = (ComboBoxItem<int, string>)edsubject.SelectedItem;
            ComboBoxItem<int, string> account = (ComboBoxItem<int, string>)edAccount.SelectedItem;
            // Uses the same formula as the owed label. Any positive remainder sets F_OWE_FLAG to
            // 1, and zero or a negative value sets it to 0.
            double owe = AllPrice() - edyhprice.Value - edfact.Value;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // The refund and delete flags are fixed at 0, and the creation time comes from the
            // server's GETDATE(). The charge date is sent as a "yyyy.MM.dd" string, so its time
            // part is dropped.
            bool ok = db.Insert("INSERT INTO T_CHARGE(F_STU_ID,F_CAMP_ID,F_SUBJECT_ID,F_CHARGE_ITEM,F_CHARGE_NUM,F_CHARGE_UNIT,F_CHARGE_PRICE,F_CHARGE_AGIO,"
                + "F_CHARGE_ALL_PRICE,F_CHARGE_DISCOUNT,F_CHARGE_ALL_FACTPRICE,F_OWE_PRICE,F_OWE_FLAG,F_REFUND_FLAG,F_CONTRACT_NO,F_ACCOUNT_ID,"
                + "F_CHARGE_DATE,F_CHARGE_DESC,F_USER_ID,F_CREATE_TIME,F_DEL_FLAG) VALUES(@F_STU_ID,@F_CAMP_ID,@F_SUBJECT_ID,@F_CHARGE_ITEM,@F_CHARGE_NUM,"
                + "@F_CHARGE_UNIT,@F_CHARGE_PRICE,@F_CHARGE_AGIO,@F_CHARGE_ALL_PRICE,@F_CHARGE_DISCOUNT,@F_CHARGE_ALL_FACTPRICE,@F_OWE_PRICE,"
                + "@F_OWE_FLAG,0,@F_CONTRACT_NO,@F_ACCOUNT_ID,@F_CHARGE_DATE,@F_CHARGE_DESC,@F_USER_ID,GETDATE(),0)",
                new SqlParameter[] {
                    new SqlParameter("@F_STU_ID", iStuID), new SqlParameter("@F_CAMP_ID", iCampID),
                    new SqlParameter("@F_SUBJECT_ID", subject.Key), new SqlParameter("@F_CHARGE_ITEM", subject.Value), new SqlParameter("@F_CHARGE_NUM", ednum.Value),
                    new SqlParameter("@F_CHARGE_UNIT", edunit.Text), new SqlParameter("@F_CHARGE_PRICE", edprice.Value),
                    new SqlParameter("@F_CHARGE_AGIO", edagio.Value), new SqlParameter("@F_CHARGE_ALL_PRICE", AllPrice()),
                    new SqlParameter("@F_CHARGE_DISCOUNT", edyhprice.Value), new SqlParameter("@F_CHARGE_ALL_FACTPRICE", edfact.Value),
                    new SqlParameter("@F_OWE_PRICE", owe), new SqlParameter("@F_OWE_FLAG", owe > 0 ? 1 : 0),
                    new SqlParameter("@F_CONTRACT_NO", edcontract.Text), new SqlParameter("@F_ACCOUNT_ID", account.Key),
                    new SqlParameter("@F_CHARGE_DATE", eddate.Value.ToString("yyyy.MM.dd")), new SqlParameter("@F_CHARGE_DESC", eddesc.Text),
                    new SqlParameter("@F_USER_ID", PubVaraint.UserID) });
            // On failure, no hours are credited and the form stays open so the operator can retry.
            if (!ok)
            {
                MessageBox.Show("保存费用信息错误，请联系系统管理员！" + db.ErrorMessage, " 报名交费", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            //所购课时记到该课程上，未报名的先报名
            DataSet ds = db.Select("SELECT COUNT(*) FROM T_STU_SUBJECT WHERE F_STU_ID=@F_STU_ID AND F_SUBJECT_ID=@F_SUBJECT_ID AND F_DEL_FLAG=0",
                HourParameters(subject.Key));
            // A count of "0" means there is no live (F_DEL_FLAG=0) enrolment. The insert then
            // copies F_CLASS_HOUR_FLAG from the subject dictionary and sets both remaining and
            // bought hours to ednum. Otherwise both counters are increased by ednum. For example,
            // 5 remaining and 20 bought become 15 and 30 after buying 10.
            if (ds != null && ds.Tables[0].Rows[0][0].ToString() == "0")
                db.Insert("INSERT INTO T_STU_SUBJECT(F_STU_ID,F_SUBJECT_ID,F_CLASS_HOUR_FLAG,F_SUBJECT_COUNT,F_BUY_COUNT,F_USER_ID)"
                    + " SELECT @F_STU_ID,F_SUBJECT_ID,F_CLASS_HOUR_FLAG,@F_SUBJECT_COUNT,@F_SUBJECT_COUNT,@F_USER_ID FROM T_DICT_SUBJECT WHERE F_SUBJECT_ID=@F_SUBJECT_ID",
                    HourParameters(subject.Key));
            else
                db.Update("UPDATE T_STU_SUBJECT SET F_SUBJECT_COUNT=F_SUBJECT_COUNT+@F_SUBJECT_COUNT,F_BUY_COUNT=F_BUY_COUNT+@F_SUBJECT_COUNT"
                    + " WHERE F_STU_ID=@F_STU_ID AND F_SUBJECT_ID=@F_SUBJECT_ID AND F_DEL_FLAG=0", HourParameters(subject.Key));
            // Setting DialogResult closes a modally shown form and tells the caller that a charge
            // was saved.
            this.DialogResult = DialogResult.OK;
        }
    }
}

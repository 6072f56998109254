/*
 * Records one stock-in entry for one stock item. The constructor fills read-only labels with the
 * item's details from the database. When an existing entry ID is given, it then loads that entry
 * into the editors. Saving sends every value to a stored procedure and returns OK to the caller.
 * iStockItemID, declared in the designer part, is used by both loads and by the save.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Co_curricular.Stock
{
    public partial class FrmStockInput : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// -1 marks a new entry; any other value loads that entry and is passed unchanged to the
        /// save procedure.
        /// </summary>
        private int iInputID = -1;
        public FrmStockInput(int InputID, int StockItemID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iInputID = InputID;
            iStockItemID = StockItemID;

            eduser.Text = Varaint.PubVaraint.UserTitle;
            // These defaults are set before the loads, so an existing entry's stored user and time
            // replace them.
            edtime.Text = DateTime.Now.ToString();
            GetSotckItemInfo();
            if (iInputID != -1)
            { GetInputInfo(); }
        }

        private bool GetSotckItemInfo()
        {
            DA.SqlServerDataBase sqlHelper = new DA.SqlServerDataBase();
            System.Data.DataSet ds;
            string sql = "SELECT * FROM V_STOCK_ITEM_INFO WHERE (F_STOCK_ITEM_ID=" + iStockItemID.ToString() + ")";
            ds = sqlHelper.Select(sql, null);
            if (ds != null)
            {
                this.edcamp.Text = ds.Tables[0].Rows[0]["F_CAMP_NAME"].ToString();
                this.edtype.Text = ds.Tables[0].Rows[0]["F_STOCK_TYPE_NAME"].ToString();
                this.edname.Text = ds.Tables[0].Rows[0]["F_STOCK_ITEM_NAME"].ToString();
                this.edno.Text = ds.Tables[0].Rows[0]["F_STOCK_ITEM_NO"].ToString();
                this.edmodle.Text = ds.Tables[0].Rows[0]["F_STOCK_ITEM_MODLE"].ToString();
                this.edunit.Text = ds.Tables[0].Rows[0]["F_STOCK_ITEM_UNIT"].ToString();
                return true;
            }
            return false;
        }
        private bool GetInputInfo()
        {
            DA.SqlServerDataBase sqlHelper = new DA.SqlServerDataBase();
            System.Data.DataSet ds = sqlHelper.Select("SELECT * FROM V_STOCK_INPUT WHERE F_STOCK_INPUT_ID=" + iInputID.ToString(), null);
            // The editors are filled only when exactly one table with exactly one row comes back;
            // otherwise the constructor defaults stay, and true is returned either way.
            if (ds != null && ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 1)
            {
                this.ednum.Text = ds.Tables[0].Rows[0]["F_STOCK_INPUT_NUM"].ToString();
                this.eduser.Text = ds.Tables[0].Rows[0]["F_STOCK_INPUT_USER"].ToString();
                this.eddesc.Text = ds.Tables[0].Rows[0]["F_STOCK_INPUT_DESC"].ToString();
                // An empty stored time keeps the current time set by the constructor.
                if (ds.Tables[0].Rows[0]["F_STOCK_INPUT_TIME"].ToString() != "")
                {
                    edtime.Text = ds.Tables[0].Rows[0]["F_STOCK_INPUT_TIME"].ToString();
                }
            }
            return true;
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is rejected; whitespace passes.
            if (this.eduser.Text == "")
            {
                MessageBox.Show("入库人不能为空，请您输入入库人姓名！", " 入库保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.eduser.Focus();
                return;
            }
            DA.SqlServerDataBase sqlHelper = new DA.SqlServerDataBase();
            System.Data.DataSet ds;

            // Single quotes in the two text fields are doubled so they stay inside their SQL
            // literals; the time is sent as year.month.day plus a trailing space, dropping the
            // time of day.
            ds = sqlHelper.Select("EXEC P_SAVE_STOCK_INPUT " +
                iInputID.ToString() + "," +
                iStockItemID.ToString() + "," +
                ednum.Text + ",'" +
                eduser.Text.Replace("'", "''") + "','" +
                edtime.Value.ToString("yyyy.MM.dd ") + "','" +
                eddesc.Text.Replace("'", "''") + "'", null);
            // Any returned table counts as success.
            if (ds == null || ds.Tables.Count == 0)
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + sqlHelper.ErrorMessage, " 入库保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("保存成功！", " 入库保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes a modally shown form.
            this.DialogResult = DialogResult.OK;
        }
    }
}

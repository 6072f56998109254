/*
 * Shows one stock item's details and records an outbound quantity against it, either new or
 * editing an existing record. The constructor fills in defaults, loads the item row from
 * V_STOCK_ITEM, and then, when OutputID is not -1, replaces the defaults with the stored output
 * row. Saving asks for confirmation if stock is below the requested quantity and requires a user
 * name. It then calls P_SAVE_STOCK_OUTPUT with both IDs and the field values. Any returned table
 * counts as success and sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.Varaint;
using DevComponents.DotNetBar;

namespace Co_curricular.Stock
{
    public partial class FrmStockOutPut : OfficeForm
    {
        public FrmStockOutPut(int OutputID, int StockItemID)
        {
            InitializeComponent();
            EnableGlass = false;
            this.iOutputID = OutputID;
            this.iStockItemID = StockItemID;
            eduser.Text = Varaint.PubVaraint.UserTitle;
            edtime.Text = DateTime.Now.ToString();
            GetSotckItemInfo();
            // Runs after the defaults at 434–435 are set, so an existing record's user and time
            // overwrite the current user and now.
            if (iOutputID != -1)
            {
                GetOutputInfo();
            }
            
        }
        private int iStockItemID;
        private bool GetSotckItemInfo()
        {
            SqlServerDataBase sd = new SqlServerDataBase();
            string th = "SELECT * FROM V_STOCK_ITEM WHERE (F_STOCK_ITEM_ID=" + iStockItemID.ToString() + ")";
            DataSet data = sd.Select(th);
            if (data != null)
            {
                edcamp.Text = data.Tables[0].Rows[0]["F_CAMP_NAME"].ToString();
                edtype.Text = data.Tables[0].Rows[0]["F_STOCK_TYPE_NAME"].ToString();
                edname.Text = data.Tables[0].Rows[0]["F_STOCK_ITEM_NAME"].ToString();
                edno.Text = data.Tables[0].Rows[0]["F_STOCK_ITEM_NO"].ToString();
                edmodle.Text = data.Tables[0].Rows[0]["F_STOCK_ITEM_MODLE"].ToString();
                edunit.Text = data.Tables[0].Rows[0]["F_STOCK_ITEM_UNIT"].ToString();
                // The save handler later reads this text back with int.Parse to compare stock
                // against the requested quantity.
                edStockNum.Text = data.Tables[0].Rows[0]["F_STOCK_NUM"].ToString();
                return true;
            }
            return false;
        }

        private int iOutputID=-1;
        private bool GetOutputInfo()
        {
            SqlServerDataBase sd = new SqlServerDataBase();
            DataSet dset = sd.Select("SELECT * FROM V_STOCK_OUTPUT WHERE F_STOCK_OUTPUT_ID=" + iOutputID.ToString());
            if (dset != null )
            {
                if(dset.Tables.Count==1 &&dset.Tables[0].Rows.Count ==1)
                {
                    ednum.Text = dset.Tables[0].Rows[0]["F_STOCK_OUTPUT_NUM"].ToString();
                    eduser.Text = dset.Tables[0].Rows[0]["F_STOCK_OUTPUT_USER"].ToString();
                    eddesc.Text = dset.Tables[0].Rows[0]["F_STOCK_OUTPUT_DESC"].ToString();
                    // An empty stored time keeps the current time that the constructor put in
                    // edtime.
                    if (dset.Tables[0].Rows[0]["F_STOCK_OUTPUT_TIME"].ToString() != "")
                    {
                        edtime.Text = dset.Tables[0].Rows[0]["F_STOCK_OUTPUT_TIME"].ToString();
                    }
                }
            }
            // Returns true even when no matching row is found, so the result does not show whether
            // fields were loaded.
            return true;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // With stock 3 and quantity 5, the user is asked to confirm; answering No cancels the
            // save and leaves the form open.
            if (int.Parse( edStockNum.Text) < ednum.Value)
            {
                if (MessageBox.Show("当前库存数量小于出库数量，您确认进行出库？", " 出库", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
            }
            if (eduser.Text == "")
            {
                MessageBox.Show("出库人不能为空，请您输入出库人姓名！", " 出库保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                eduser.Focus();
                return ;
            }
            SqlServerDataBase sd = new SqlServerDataBase();

            // Single quotes in text fields are doubled for the SQL literal. The date keeps only
            // year, month and day as "yyyy.MM.dd " with a trailing space. iOutputID -1 is passed
            // through as is.
            DataSet dset= sd.Select("EXEC P_SAVE_STOCK_OUTPUT "
            + iOutputID.ToString()
            + "," + iStockItemID.ToString()
            + "," + ednum.Text
            + ",'" + eduser.Text.Replace("'", "''")
            + "','" + edtime.Value.ToString("yyyy.MM.dd ")
            + "','" + eddesc.Text.Replace("'", "''")
            + "'");
            // A null result or one with no tables counts as failure, and the database error text
            // is appended to the message.
            if (dset == null || dset.Tables.Count == 0)
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + sd.ErrorMessage, " 出库保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show("保存成功！", " 出库保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            Close();
        }
   
    }
}

/*
 * Adds or renames one entry in one of three customer dictionary tables. Kind selects the table,
 * its ID and name columns and the label. An ID of -1 means the entry is inserted, and any other ID
 * updates that row. Saving rejects a blank name and closes the dialog with OK only after the
 * database write succeeds.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.SysSettings
{
    /// <summary>
    /// 新增/修改一条客户字典：1 客户来源，2 意向级别，3 客户状态
    /// </summary>
    public partial class FrmCustSource : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// -1 marks a new entry. Any other value is the key of the row being renamed.
        /// </summary>
        private int iID = -1;
        private string strTable;
        private string strIDField;
        private string strNameField;

        public FrmCustSource(int ID, string Name, int Kind)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iID = ID;
            // Any Kind other than 2 or 3 falls through to the customer-source table.
            switch (Kind)
            {
                case 2:
                    strTable = "T_DICT_CUSTOM_INTENTION"; strIDField = "F_INTENTION_ID"; strNameField = "F_INTENTION_NAME";
                    labelX1.Text = "意向级别：";
                    break;
                case 3:
                    strTable = "T_DICT_CUSTOM_STATUS"; strIDField = "F_CSTATUS_ID"; strNameField = "F_CSTATUS_NAME";
                    labelX1.Text = "客户状态：";
                    break;
                default:
                    strTable = "T_DICT_CUSTOM_SOURCE"; strIDField = "F_CSOURCE_ID"; strNameField = "F_CSOURCE_NAME";
                    labelX1.Text = "客户来源：";
                    break;
            }
            // The title is built from the label without its full-width colon. For example, Kind 3
            // with ID -1 gives 新增客户状态.
            this.Text = (iID == -1 ? "新增" : "修改") + labelX1.Text.TrimEnd('：');
            edname.Text = Name;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // A name made only of spaces is rejected. The trimmed text is what gets saved.
            if (edname.Text.Trim() == "")
            {
                MessageBox.Show("请输入名称！", " 保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edname.Focus();
                return;
            }
            SqlServerDataBase db = new SqlServerDataBase();
            bool ok;
            if (iID == -1)
            {
                // New rows are tagged with the current PubVaraint.SchID and start with F_DEL_FLAG
                // set to 0.
                ok = db.Insert("INSERT INTO " + strTable + " (" + strNameField + ",F_SCH_ID,F_DEL_FLAG) VALUES (@Name,@SchID,0)",
                    new SqlParameter[] { new SqlParameter("@Name", edname.Text.Trim()), new SqlParameter("@SchID", PubVaraint.SchID) });
            }
            else
            {
                // Only the name column changes. The row is matched on the ID column chosen by
                // Kind.
                ok = db.Update("UPDATE " + strTable + " SET " + strNameField + "=@Name WHERE " + strIDField + "=@ID",
                    new SqlParameter[] { new SqlParameter("@Name", edname.Text.Trim()), new SqlParameter("@ID", iID) });
            }
            if (!ok)
            {
                // The dialog stays open so the user can retry, and the database error text is
                // shown.
                MessageBox.Show("保存失败！" + db.ErrorMessage, " 保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btncancle_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog and reports that nothing was saved.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

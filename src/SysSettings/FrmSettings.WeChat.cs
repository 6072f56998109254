/*
 * Holds the settings form's handlers for the public-account setup: saving account credentials,
 * naming and saving menu entries, pushing the menu through WXWebservice, and copying, enabling or
 * disabling message templates. Most handlers build SQL text from form fields, run it through a new
 * SqlServerDataBase, and then reload the affected view (GetWxInfo or GetWxTemplate) so the grid
 * matches the database. PubVaraint.WeixinID and PubVaraint.SchID are shared by every handler and
 * select which account and school rows are read and written. Load wires paint handlers to fixed
 * grid column indexes, so those column positions must stay where they are.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Data.OleDb;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using Co_curricular.Varaint;
using Co_curricular.DA;
using Co_curricular.DAL;
using Co_curricular.WXWebservice;

namespace Co_curricular.SysSettings
{
    public partial class FrmSettings : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Saves the account's name, original ID, AppID and secret. The four boxes are checked in
        /// on-screen order, and the first empty one gets a warning and the focus. Nothing is
        /// written until all four have text.
        /// </summary>
        private void buttonX39_Click(object sender, EventArgs e)
        {
            if (tbGHName.Text == "")
            {
                MessageBox.Show("请输入微信公众号名称！", " 公众号信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbGHName.Focus();
                return;
            }
            if (tBoxGhID.Text == "")
            {
                MessageBox.Show("请输入微信公众号原始ID！", " 公众号信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tBoxGhID.Focus();
                return;
            }
            if (textBAppID.Text == "")
            {
                MessageBox.Show("请输入微信公众号开发AppID！", " 公众号信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBAppID.Focus();
                return;
            }
            if (textBPassword.Text == "")
            {
                MessageBox.Show("请输入微信公众号开发秘钥！", " 公众号信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBPassword.Focus();
                return;
            }

            // Only the AppID and the secret go through EncryptString before they are stored. The
            // name and the original ID are saved as typed.
            Encrypt m = new Encrypt();

            if (!SaveWxKeyInfo(PubVaraint.WeixinID, tbGHName.Text, tBoxGhID.Text, m.EncryptString(textBAppID.Text), m.EncryptString(textBPassword.Text)))
            {
                MessageBox.Show("保存信息错误！", " 公众号信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Reloads the account info after a successful save, so the form shows what was stored
            // rather than the raw input.
            GetWxInfo();
            MessageBox.Show("保存信息成功！", " 公众号信息保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Draws 1-based row numbers into the template grid's row headers. The header strip is
        /// first filled with the Control color, so the row number is drawn over a plain background.
        /// </summary>
        private void dsWxtemplate_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(2, e.RowBounds.Top, dsWxtemplate.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            using (System.Drawing.Brush backbrush = new System.Drawing.SolidBrush(System.Drawing.SystemColors.Control))
            {
                e.Graphics.FillRectangle(backbrush, rectangle);
            }
            // Rows above the first displayed scrolling row get the background fill but no number.
            if (e.RowIndex >= dsWxtemplate.FirstDisplayedScrollingRowIndex)
            {
                using (System.Drawing.Brush foreBrush = new System.Drawing.SolidBrush(dsWxtemplate.RowHeadersDefaultCellStyle.ForeColor))
                {
                    int intNo = 0;
                    // The number is RowIndex plus 1, so row 0 shows "1" and row 9 shows "10". It
                    // is drawn 5 pixels right of and below the row's top-left corner.
                    intNo = e.RowIndex + 1;
                    String strRowNUm = intNo.ToString();
                    e.Graphics.DrawString(strRowNUm, e.InheritedRowStyle.Font, foreBrush,
                        e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
            }
        }

        /// <summary>
        /// One handler serves every menu button, and the sender's Name picks the entry. Level is
        /// the top-level group (1 to 3), and order is 0 for the top entry or 1 to 5 for a
        /// sub-entry. For example, Mbtn2_3 maps to text box Tmenu2_3, key MENU_2_3, level 2 and
        /// order 3.
        /// </summary>
        private void Mbtn1_5_Click(object sender, EventArgs e)
        {
            ButtonX mx = (ButtonX)sender;
            String strMenuName = "";
            string strName = "";
            int intLevel = 0; int intOrder = 0;
            bool blnLevel1 = false;
            switch (mx.Name)
            {
                case "Mbtn1":
                    strMenuName = this.Tmenu1.Text;
                    blnLevel1 = true;
                    strName = "MENU_1"; intLevel = 1; intOrder = 0;
                    break;
                case "Mbtn1_1":
                    strMenuName = this.Tmenu1_1.Text;
                    strName = "MENU_1_1"; intLevel = 1; intOrder = 1;
                    break;
                case "Mbtn1_2":
                    strMenuName = this.Tmenu1_2.Text;
                    strName = "MENU_1_2"; intLevel = 1; intOrder = 2;
                    break;
                case "Mbtn1_3":
                    strMenuName = this.Tmenu1_3.Text;
                    strName = "MENU_1_3"; intLevel = 1; intOrder = 3;
                    break;
                case "Mbtn1_4":
                    strMenuName = this.Tmenu1_4.Text;
                    strName = "MENU_1_4"; intLevel = 1; intOrder = 4;
                    break;
                case "Mbtn1_5":
                    strMenuName = this.Tmenu1_5.Text;
                    strName = "MENU_1_5"; intLevel = 1; intOrder = 5;
                    break;
                case "Mbtn2":
                    blnLevel1 = true;
                    strMenuName = this.Tmenu2.Text;
                    strName = "MENU_2"; intLevel = 2; intOrder = 0;
                    break;
                case "Mbtn2_1":
                    strMenuName = this.Tmenu2_1.Text;
                    strName = "MENU_2_1"; intLevel = 2; intOrder = 1;
                    break;
                case "Mbtn2_2":
                    strMenuName = this.Tmenu2_2.Text;
                    strName = "MENU_2_2"; intLevel = 2; intOrder = 2;
                    break;
                case "Mbtn2_3":
                    strMenuName = this.Tmenu2_3.Text;
                    strName = "MENU_2_3"; intLevel = 2; intOrder = 3;
                    break;
                case "Mbtn2_4":
                    strMenuName = this.Tmenu2_4.Text;
                    strName = "MENU_2_4"; intLevel = 2; intOrder = 4;
                    break;
                case "Mbtn2_5":
                    strMenuName = this.Tmenu2_5.Text;
                    strName = "MENU_2_5"; intLevel = 2; intOrder = 5;
                    break;

                case "Mbtn3":
                    blnLevel1 = true;
                    strMenuName = this.Tmenu3.Text;
                    strName = "MENU_3"; intLevel = 3; intOrder = 0;
                    break;
                case "Mbtn3_1":
                    strMenuName = this.Tmenu3_1.Text;
                    strName = "MENU_3_1"; intLevel = 3; intOrder = 1;
                    break;
                case "Mbtn3_2":
                    strMenuName = this.Tmenu3_2.Text;
                    strName = "MENU_3_2"; intLevel = 3; intOrder = 2;
                    break;
                case "Mbtn3_3":
                    strMenuName = this.Tmenu3_3.Text;
                    strName = "MENU_3_3"; intLevel = 3; intOrder = 3;
                    break;
                case "Mbtn3_4":
                    strMenuName = this.Tmenu3_4.Text;
                    strName = "MENU_3_4"; intLevel = 3; intOrder = 4;
                    break;
                case "Mbtn3_5":
                    strMenuName = this.Tmenu3_5.Text;
                    strName = "MENU_3_5"; intLevel = 3; intOrder = 5;
                    break;
                // An unrecognised button name leaves strMenuName empty, so the empty-name check
                // below stops the handler.
                default:
                    break;
            }
            if (strMenuName == "")
            {
                MessageBox.Show("菜单名称为空，不能设置菜单事件消息！", " 公众号菜单设置", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // -1 remains the id passed to P_SAVE_WX_MENU unless the lookup below finds exactly one
            // row for this key and account. Zero rows or more than one row both leave it at -1.
            int intMenuId = -1;
            SqlServerDataBase m = new SqlServerDataBase();
            DataSet dsTmp = m.Select("SELECT * FROM T_WX_MENU WHERE F_WX_MENU_KEY='" + strName + "' AND F_WX_ID=" + PubVaraint.WeixinID, null);
            if (dsTmp == null)
            {
                MessageBox.Show("获取菜单信息错误，不能设置菜单事件消息！", " 公众号菜单设置", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (dsTmp.Tables[0].Rows.Count == 1)
            {
                intMenuId = int.Parse(dsTmp.Tables[0].Rows[0]["F_WX_MENU_ID"].ToString());
            }
            // The procedure's first result row supplies the menu id that is used below. A null
            // result or an empty table ends the handler with a warning.
            DataSet dstmp = m.Select("EXEC P_SAVE_WX_MENU " + intMenuId.ToString() + "," + PubVaraint.WeixinID + ",1,'" + strMenuName.Replace("'", "''") + "','" + strName + "'," + intLevel.ToString() + "," + intOrder.ToString() + ",''", null);
            if (dstmp == null || dstmp.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("更新菜单信息错误，不能设置菜单事件消息！", " 公众号菜单设置", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The entry has already been saved by this point, so a top-level button still stores
            // its name. It stops here only because event messages are set on sub-entries alone.
            if (blnLevel1)
            {
                MessageBox.Show("您选择的是微信一级菜单，不能设置菜单事件消息！", " 公众号菜单设置", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int intFId = int.Parse(dstmp.Tables[0].Rows[0]["F_WX_MENU_ID"].ToString());
            // Opens the event-message dialog for the saved sub-entry and waits until it closes.
            FrmWxMenu m2 = new FrmWxMenu(intFId, strMenuName, strName, blnLevel1);
            m2.ShowDialog();
        }

        private void Tmenu2_2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies templates that exist under account 1 but are missing from the current account.
        /// Each copied template needs a system template id. The handler does nothing if there are
        /// no such templates.
        /// </summary>
        private void buttonX40_Click(object sender, EventArgs e)
        {
            SqlServerDataBase m = new SqlServerDataBase();
            DataSet dt = m.Select("SELECT * FROM  T_WX_TEMPLATE WHERE F_WX_ID=1 AND F_WX_TMP_NO NOT IN(SELECT F_WX_TMP_NO FROM  T_WX_TEMPLATE WHERE F_WX_ID=" + PubVaraint.WeixinID + ")", null);
            if (dt == null || dt.Tables[0].Rows.Count == 0)
            {
                return;
            }
            WXWebservice.WXWebservice m2 = new WXWebservice.WXWebservice();
            // SetTemplatIndustry runs once for the current account, before any template id is
            // requested.
            m2.SetTemplatIndustry(int.Parse(PubVaraint.WeixinID));
            for (int i = 0; i < dt.Tables[0].Rows.Count; i++)
            {
                string strSysNo = "";
                // Reuses a system id that the current account already holds for this template
                // number, if there is one.
                DataSet dt2 = m.Select("SELECT * FROM T_WX_TEMPLATE WHERE F_WX_ID=" + PubVaraint.WeixinID + " AND F_WX_TMP_NO='" + dt.Tables[0].Rows[i]["F_WX_TMP_NO"].ToString().Replace("'", "''") + "'", null);
                if (dt2 != null && dt2.Tables[0].Rows.Count > 0)
                {
                    strSysNo = dt2.Tables[0].Rows[0]["F_WX_TMP_SYSID"].ToString();
                }

                // Falls back to GetTemplateID for the template number only when the database had
                // no id.
                if (strSysNo == "")
                {
                    strSysNo = m2.GetTemplateID(int.Parse(PubVaraint.WeixinID), dt.Tables[0].Rows[i]["F_WX_TMP_NO"].ToString());
                }
                // Rows for which no system id was found are skipped and not saved. Rows with an id
                // are saved through P_SAVE_WX_TEMPLATE with -1 as the first argument. The other
                // fields are copied from the account 1 row.
                if (strSysNo != "")
                {
                    m.Select("EXEC P_SAVE_WX_TEMPLATE -1," + dt.Tables[0].Rows[i]["F_TRIG_ID"].ToString() + "," + PubVaraint.WeixinID + ",'" + dt.Tables[0].Rows[i]["F_WX_TMP_NAME"].ToString().Replace("'", "''") + "','" + strSysNo.Replace("'", "''") + "','" + dt.Tables[0].Rows[i]["F_WX_TMP_NO"].ToString().Replace("'", "''") + "','" + dt.Tables[0].Rows[i]["F_MSG_URL"].ToString().Replace("'", "''") + "'," + dt.Tables[0].Rows[i]["F_SEND_USER_FLAG"].ToString() + ",'" + dt.Tables[0].Rows[i]["F_WX_PROCEDURE"].ToString().Replace("'", "''") + "','" + dt.Tables[0].Rows[i]["F_WX_TMP_DESC"].ToString().Replace("'", "''") + "'", null);
                }
            }
            // The grid is reloaded after the loop, whether or not any row was saved.
            GetWxTemplate();
        }
        /// <summary>
        /// Replaces the plain open-state text with coloured markup and a status image: black with
        /// image 0 for "not opened", green with image 1 for "opened". Any other text is left
        /// unchanged.
        /// </summary>
        private void OpenStateColumn_BeforeCellPaint(object sender, BeforeCellPaintEventArgs e)
        {
            DataGridViewLabelXColumn c = sender as DataGridViewLabelXColumn;
            if (c != null)
            {
                if (c.Text == "未开通")
                {
                    c.Image = imageList3.Images[0];
                    c.Text = "<font color=\"black\">未开通</font>";
                }
                else if (c.Text == "已开通")
                {
                    c.Image = imageList3.Images[1];
                    c.Text = "<font color=\"green\">已开通</font>";
                }
            }
        }

        /// <summary>
        /// Attaches paint handlers by column position. Column 2 of the template grid and of the
        /// system-function grid use the open-state painter. Columns 5, 6 and 7 of the user grid get
        /// their own painters. A column that is not a DataGridViewLabelXColumn gets no handler.
        /// </summary>
        private void FrmSettings_Load(object sender, EventArgs e)
        {
            DataGridViewLabelXColumn c = dsWxtemplate.Columns[2] as DataGridViewLabelXColumn;
            if (c != null)
                c.BeforeCellPaint +=
                    new EventHandler<BeforeCellPaintEventArgs>(OpenStateColumn_BeforeCellPaint);

            DataGridViewLabelXColumn dvc = dsviewsysfunc.Columns[2] as DataGridViewLabelXColumn;
            if (dvc != null)
                dvc.BeforeCellPaint +=
                    new EventHandler<BeforeCellPaintEventArgs>(OpenStateColumn_BeforeCellPaint);
            DataGridViewLabelXColumn dvuc = userdsview.Columns[5] as DataGridViewLabelXColumn;
            if (dvuc != null)
                dvuc.BeforeCellPaint +=
                    new EventHandler<BeforeCellPaintEventArgs>(EnabledColumn_BeforeCellPaint);
            DataGridViewLabelXColumn dvuc2 = userdsview.Columns[6] as DataGridViewLabelXColumn;
            if (dvuc2 != null)
                dvuc2.BeforeCellPaint +=
                    new EventHandler<BeforeCellPaintEventArgs>(AdminColumn_BeforeCellPaint);
            DataGridViewLabelXColumn dvuc3 = userdsview.Columns[7] as DataGridViewLabelXColumn;
            if (dvuc3 != null)
                dvuc3.BeforeCellPaint +=
                    new EventHandler<BeforeCellPaintEventArgs>(WeixinBindColumn_BeforeCellPaint);
        }

        /// <summary>
        /// Switches the selected template between enabled and disabled for the current school. Cell
        /// 9 holds the state flag and cell 0 holds the template id.
        /// </summary>
        private void buttonX62_Click(object sender, EventArgs e)
        {
            if (dsWxtemplate.Rows.Count == 0)
            {
                return;
            }
            string strSql = "";
            SqlServerDataBase m = new SqlServerDataBase();
            // A flag of "1" means the school-template link exists. After confirmation, the handler
            // deletes the link. A failed delete warns and returns without reloading.
            if (dsWxtemplate.CurrentRow.Cells[9].Value.ToString() == "1")
            {
                if (MessageBox.Show("您确认停用您所选模板？", "停用模板", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
                strSql = "DELETE FROM T_WX_SCH_TEMPLATE WHERE F_SCH_ID=" + PubVaraint.SchID + " AND F_WX_TMP_ID=" + dsWxtemplate.CurrentRow.Cells[0].Value.ToString();
                if (!m.Delete(strSql, null))
                {
                    MessageBox.Show("停用模板失败，请与系统管理人员联系！", "停用模板", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else if (dsWxtemplate.CurrentRow.Cells[9].Value.ToString() == "0")
            {
                if (MessageBox.Show("您确认启用您所选模板？", "启用模板", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
                strSql = "INSERT INTO T_WX_SCH_TEMPLATE (F_SCH_ID,F_WX_TMP_ID) VALUES ( " + PubVaraint.SchID + " ," + dsWxtemplate.CurrentRow.Cells[0].Value.ToString() + ")";
                if (!m.Insert(strSql, null))
                {
                    MessageBox.Show("启用模板失败，请与系统管理人员联系！", "停用模板", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            GetWxTemplate();
        }

        /// <summary>
        /// Enables every template whose flag in cell 9 is "0" by inserting one school-template link
        /// per template. Rows flagged "1" are left as they are.
        /// </summary>
        private void buttonX42_Click(object sender, EventArgs e)
        {
            if (dsWxtemplate.Rows.Count == 0)
            {
                return;
            }
            string strSql = "";
            SqlServerDataBase m = new SqlServerDataBase();
            if (MessageBox.Show("您确认开通所有模板？", "开通模板", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            for (int i = 0; i < dsWxtemplate.RowCount; i++)
            {
                if (dsWxtemplate.Rows[i].Cells[9].Value.ToString() == "0")
                {
                    strSql = "INSERT INTO T_WX_SCH_TEMPLATE (F_SCH_ID,F_WX_TMP_ID) VALUES ( " + PubVaraint.SchID + " ," + dsWxtemplate.Rows[i].Cells[0].Value.ToString() + ")";
                    // The first failed insert stops the loop and skips the reload. Links inserted
                    // before the failure stay in the database.
                    if (!m.Insert(strSql, null))
                    {
                        MessageBox.Show("启用模板失败，请与系统管理人员联系！", "停用模板", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
            }
            GetWxTemplate();
        }

        /// <summary>
        /// Stores all fifteen menu names and then pushes the menu through WXWebservice.
        /// </summary>
        private void BtnSaveMenu_Click(object sender, EventArgs e)
        {
            string strSql; SqlServerDataBase m = new SqlServerDataBase();
            // The name updates run only when an account is selected, meaning WeixinID is not "-1".
            // The push below runs in either case.
            if (PubVaraint.WeixinID != "-1")
            {
                // One UPDATE per menu key is joined with line breaks into a single batch and sent
                // in one Update call. Each name has its single quotes doubled, so a name like
                // O'Neil is stored intact.
                strSql = "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu1.Text.Replace("'", "''") +
             "' WHERE F_WX_MENU_KEY='MENU_1' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu1_1.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_1_1' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu1_2.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_1_2' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu1_3.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_1_3' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu1_4.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_1_4' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu1_5.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_1_5' AND F_WX_ID=" + PubVaraint.WeixinID;

                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu2.Text.Replace("'", "''") +
         "' WHERE F_WX_MENU_KEY='MENU_2' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu2_1.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_2_1' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu2_2.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_2_2' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu2_3.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_2_3' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu2_4.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_2_4' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu2_5.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_2_5' AND F_WX_ID=" + PubVaraint.WeixinID;

                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu3.Text.Replace("'", "''") +
        "' WHERE F_WX_MENU_KEY='MENU_3' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu3_1.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_3_1' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu3_2.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_3_2' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu3_3.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_3_3' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu3_4.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_3_4' AND F_WX_ID=" + PubVaraint.WeixinID;
                strSql += System.Environment.NewLine + "UPDATE T_WX_MENU SET F_WX_MENU_NAME='" + this.Tmenu3_5.Text.Replace("'", "''") +
                    "' WHERE F_WX_MENU_KEY='MENU_3_5' AND F_WX_ID=" + PubVaraint.WeixinID;
                // The result of the batch is not checked, so the push runs whether or not the
                // updates succeeded.
                m.Update(strSql, null);
            }
            WXWebservice.WXWebservice m2 = new WXWebservice.WXWebservice();
            // PutWxMenu gets the parsed account id. The success or failure message reflects only
            // the push, not the name updates.
            if (m2.PutWxMenu(int.Parse(PubVaraint.WeixinID)))
            {
                MessageBox.Show("微信菜单提交成功！", "微信菜单提交", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("微信菜单提交失败！", "微信菜单提交", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Checking the box points the current school at account 1. Unchecking it writes nothing.
        /// </summary>
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX1.Checked)
            {
                SqlServerDataBase m = new SqlServerDataBase();
                m.Update("UPDATE T_SCHOOL SET F_WX_ID=1 WHERE F_SCH_ID=" + PubVaraint.SchID, null);
            }
        }
    }
}

/*
 * Manages several settings pages of one partial settings form: the customer source, intention and
 * status dictionaries, collection accounts, and the official-account (Wx) keys, menus and
 * templates. Each dictionary grid uses the same flow: guard against an empty grid, refuse rows
 * whose column 1 is "0", open FrmCustSource for add or edit, then reload the grid through its
 * refresh button's handler. Delete removes the grid row and sets F_DEL_FLAG in the matching table.
 * The Wx methods share PubVaraint.WeixinID and PubVaraint.SchID, so GetWxInfo must run after both
 * are set, and SaveWxKeyInfo replaces WeixinID with the id the save procedure returns.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevComponents.DotNetBar;
using Co_curricular.DA;
using System.Data.SqlClient;
using System.Data.OleDb;
using Co_curricular.Varaint;
using DevComponents.DotNetBar.Controls;
using System.Net.Sockets;
using Co_curricular.DAL;
using DevComponents.AdvTree;
using FastReport;
using System.Management;

namespace Co_curricular.SysSettings
{
    public partial class FrmSettings : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// 显示明细表行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dsview_cust_3_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Repaints the whole header cell with the control colour first, so the number drawn
            // next does not overlap what was painted there before.
            Rectangle rectHeader = new Rectangle(2, e.RowBounds.Top, dsview_cust_3.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            Brush brush = new SolidBrush(SystemColors.Control);
            using (brush)
            {
                e.Graphics.FillRectangle(brush, rectHeader);
            }
            // Numbers are drawn only for rows at or below the first scrolled-in row; the label is
            // the 1-based index, so row index 0 shows "1" at 5 pixels in from the row's top-left
            // corner.
            if (e.RowIndex >= dsview_cust_3.FirstDisplayedScrollingRowIndex)
            {
                using (SolidBrush brush2 = new SolidBrush(dsview_cust_3.RowHeadersDefaultCellStyle.ForeColor))
                {
                    int curRow = 0;
                    curRow = e.RowIndex + 1;
                    string rowNumber = curRow.ToString();
                    e.Graphics.DrawString(rowNumber, e.InheritedRowStyle.Font, brush2, e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
            }
        }
        /// <summary>
        /// 判断是否编辑
        /// </summary>
        /// <param name="Sch_id"></param>
        /// <returns></returns>
        private bool Custom_Canedit(String Sch_id)
        {
            // Column 1 of each dictionary grid holds the owning school id; "0" marks a shared
            // entry, which gets a warning and a false result so callers stop before editing or
            // deleting.
            if (Sch_id == "0")
            {
                MessageBox.Show("您所选信息为公共信息设置，您不能进行编辑和删除！", " ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else
            {
                return true;
            }
        }
        private void buttonX10_Click(object sender, EventArgs e)
        {
            Get_Cust_Source();
        }
        private void buttonX26_Click(object sender, EventArgs e)
        {
            Get_Cust_IntenTion();
        }

        private void buttonX30_Click(object sender, EventArgs e)
        {
            Get_Cust_Status();
        }
        private void buttonX12_Click(object sender, EventArgs e)
        {
            // An empty grid has no CurrentRow, so the handler returns before reading cells.
            if (dsview_cust_1.Rows.Count == 0)
            {
                return;
            }
            //修改
            if (!Custom_Canedit(dsview_cust_1.CurrentRow.Cells[1].Value.ToString()))
            {
                return;
            }
            // Column 0 is the record id and column 2 its name; the last argument picks the
            // dictionary, and 1 is the one reloaded by buttonX10 (source), 2 by buttonX26
            // (intention), 3 by buttonX30 (status).
            FrmCustSource frm = new FrmCustSource(int.Parse(dsview_cust_1.CurrentRow.Cells[0].Value.ToString()), dsview_cust_1.CurrentRow.Cells[2].Value.ToString(), 1);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                // Reloads the source grid only when the dialog reports OK, so a cancelled edit
                // leaves the grid as it was.
                buttonX10_Click(buttonX10, e);
            }
        }

        private void buttonX11_Click(object sender, EventArgs e)
        {
            if (dsview_cust_1.Rows.Count == 0)
            {
                return;
            }
            if (!Custom_Canedit(dsview_cust_1.CurrentRow.Cells[1].Value.ToString()))
            {
                return;
            }

            // Answering No cancels; any other result goes on to the delete.
            if (MessageBox.Show("您确认删除您所选来源,删除后不可恢复？", " 删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            SqlServerDataBase db = new SqlServerDataBase();
            int Id = Convert.ToInt32(dsview_cust_1.SelectedRows[0].Cells[0].Value);
            // The row is removed from the grid before the database update, and the record is only
            // flagged with F_DEL_FLAG=1 rather than removed from the table.
            dsview_cust_1.Rows.RemoveAt(dsview_cust_1.SelectedRows[0].Index);
            db.Update("UPDATE T_DICT_CUSTOM_SOURCE SET F_DEL_FLAG=1 WHERE F_CSOURCE_ID=" + Id.ToString(), null);
        }
        private void buttonX13_Click(object sender, EventArgs e)
        {
            // An id of -1 and an empty name open the dialog in add mode for dictionary 1.
            FrmCustSource frm = new FrmCustSource(-1, "", 1);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                buttonX10_Click(buttonX10, e);
            }
        }
        private void dsview_cust_1_DoubleClick(object sender, EventArgs e)
        {
            // Passes null as the event args; the edit handler forwards them only to the reload
            // handler.
            buttonX12_Click(buttonX12, null);
        }

        private void buttonX27_Click(object sender, EventArgs e)
        {
            if (dsview_cust_2.Rows.Count == 0)
            {
                return;
            }
            if (!Custom_Canedit(dsview_cust_2.CurrentRow.Cells[1].Value.ToString()))
            {
                return;
            }
            if (MessageBox.Show("您确认删除您所选意向级别,删除后不可恢复？", " 删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            SqlServerDataBase db = new SqlServerDataBase();
            // Same soft delete as the source grid, applied to T_DICT_CUSTOM_INTENTION by
            // F_INTENTION_ID.
            int Id = Convert.ToInt32(dsview_cust_2.SelectedRows[0].Cells[0].Value);
            dsview_cust_2.Rows.RemoveAt(dsview_cust_2.SelectedRows[0].Index);
            db.Update("UPDATE T_DICT_CUSTOM_INTENTION SET F_DEL_FLAG=1 WHERE F_INTENTION_ID=" + Id.ToString(), null);

        }

        private void buttonX31_Click(object sender, EventArgs e)
        {
            if (dsview_cust_3.Rows.Count == 0)
            {
                return;
            }
            if (!Custom_Canedit(dsview_cust_3.CurrentRow.Cells[1].Value.ToString()))
            {
                return;
            }
            if (MessageBox.Show("您确认删除您所选状态,删除后不可恢复？", " 删除", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            SqlServerDataBase db = new SqlServerDataBase();
            // Same soft delete, applied to T_DICT_CUSTOM_STATUS by F_CSTATUS_ID.
            int Id = Convert.ToInt32(dsview_cust_3.SelectedRows[0].Cells[0].Value);
            dsview_cust_3.Rows.RemoveAt(dsview_cust_3.SelectedRows[0].Index);
            db.Update("UPDATE T_DICT_CUSTOM_STATUS SET F_DEL_FLAG=1 WHERE F_CSTATUS_ID=" + Id.ToString(), null);

        }

        private void buttonX28_Click(object sender, EventArgs e)
        {
            if (dsview_cust_2.Rows.Count == 0)
            {
                return;
            }
            //修改
            if (!Custom_Canedit(dsview_cust_2.CurrentRow.Cells[1].Value.ToString()))
            {
                return;
            }
            // Edits an intention entry (dictionary 2); on OK the intention grid is reloaded.
            FrmCustSource frm = new FrmCustSource(int.Parse(dsview_cust_2.CurrentRow.Cells[0].Value.ToString()), dsview_cust_2.CurrentRow.Cells[2].Value.ToString(), 2);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                buttonX26_Click(buttonX26, e);
            }
        }
        private void buttonX29_Click(object sender, EventArgs e)
        {
            // Adds an intention entry: id -1, empty name, dictionary 2.
            FrmCustSource frm = new FrmCustSource(-1, "", 2);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                buttonX26_Click(buttonX26, e);
            }
        }
        private void buttonX33_Click(object sender, EventArgs e)
        {
            // Adds a status entry: id -1, empty name, dictionary 3, then reloads the status grid
            // on OK.
            FrmCustSource frm = new FrmCustSource(-1, "", 3);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                buttonX30_Click(buttonX30, e);
            }
        }

        private void buttonX32_Click(object sender, EventArgs e)
        {
            if (dsview_cust_3.Rows.Count == 0)
            {
                return;
            }
            if (!Custom_Canedit(dsview_cust_3.CurrentRow.Cells[1].Value.ToString()))
            {
                return;
            }
            //修改
            FrmCustSource frm = new FrmCustSource(int.Parse(dsview_cust_3.CurrentRow.Cells[0].Value.ToString()), dsview_cust_3.CurrentRow.Cells[2].Value.ToString(), 3);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                buttonX30_Click(buttonX30, e);
            }
        }

        private void dsview_cust_2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking any cell runs the intention edit path, including the empty-grid and
            // shared-entry checks.
            buttonX28_Click(buttonX28, null);
        }

        private void dsview_cust_3_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking any cell runs the status edit path.
            buttonX32_Click(buttonX32, null);
        }


        /// <summary>
        /// 获取账户
        /// </summary>
        /// <param name="Filter"></param>
        /// <returns></returns>
        private bool Get_Account(String Filter)
        {
            // The filter is stored in AccountFilter before the query, so it holds the last
            // requested filter even when the query returns no DataSet.
            AccountFilter = Filter;
            SqlServerDataBase db = new SqlServerDataBase();
            // Filter is appended whole as the WHERE clause, so it must be a complete condition; it
            // comes from the clicked tree node's TagString.
            DataSet ds = db.Select("SELECT * FROM V_DICT_ACCOUNT WHERE " + Filter + "", null);
            if (ds != null)
            {
                // Binds the first table of the result; a null DataSet leaves the grid unchanged
                // and returns false.
                DsviewAccount.DataSource = ds.Tables[0];
                return true;
            }
            return false;
        }


        private void advTree3_NodeClick(object sender, DevComponents.AdvTree.TreeNodeMouseEventArgs e)
        {
            // Clicks that leave no node selected are ignored.
            if (advTree3.SelectedNodes.Count == 0)
            {
                return;
            }
            // Clears the grid before querying so the previous node's accounts are not shown if the
            // new query returns nothing.
            DsviewAccount.DataSource = null;
            LbAccount.Text = "【" + advTree3.SelectedNodes[0].Text + "】收款账户列表";
            Get_Account(advTree3.SelectedNodes[0].TagString);
        }

        private void DsviewAccount_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Same header repaint and 1-based row numbering as the status dictionary grid.
            Rectangle rectHeader = new Rectangle(2, e.RowBounds.Top, DsviewAccount.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            Brush brush = new SolidBrush(SystemColors.Control);
            using (brush)
            {
                e.Graphics.FillRectangle(brush, rectHeader);
            }
            if (e.RowIndex >= DsviewAccount.FirstDisplayedScrollingRowIndex)
            {
                using (SolidBrush brush2 = new SolidBrush(DsviewAccount.RowHeadersDefaultCellStyle.ForeColor))
                {
                    int curRow = 0;
                    curRow = e.RowIndex + 1;
                    string rowNumber = curRow.ToString();
                    e.Graphics.DrawString(rowNumber, e.InheritedRowStyle.Font, brush2, e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
            }
        }

        private void buttonX58_Click(object sender, EventArgs e)
        {
            // Each button opens FrmImgHint with its own number (1, 2 or 3) as a modal dialog.
            FrmImgHint frm = new FrmImgHint(1);
            frm.ShowDialog();
        }

        private void buttonX59_Click(object sender, EventArgs e)
        {
            FrmImgHint frm = new FrmImgHint(2);
            frm.ShowDialog();
        }

        private void buttonX60_Click(object sender, EventArgs e)
        {
            FrmImgHint frm = new FrmImgHint(3);
            frm.ShowDialog();
        }

        private void checkBoxX3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxX4_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows the AppID text in plain form; unchecked masks it again.
            if (checkBoxX4.Checked)
            {
                textBAppID.UseSystemPasswordChar = false;

            }
            else
            {
                textBAppID.UseSystemPasswordChar = true;
            }

        }

        private void checkBoxX5_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows the key text in plain form; unchecked masks it again.
            if (checkBoxX5.Checked)
            {
                textBPassword.UseSystemPasswordChar = false;

            }
            else
            {
                textBPassword.UseSystemPasswordChar = true;
            }
        }


        private void SetWeiXinEnable()
        {
            // Unlocks the account panel, the menu save button and all 18 menu name boxes: three
            // top-level menus, each with five sub-items.
            CkUseOwnerGh.Enabled = true;
            groupPanelGh.Enabled = true;
            BtnSaveMenu.Enabled = true;
            panelMoudle.Enabled = true;
            Tmenu1.ReadOnly = false;
            Tmenu1_1.ReadOnly = false;
            Tmenu1_2.ReadOnly = false;
            Tmenu1_3.ReadOnly = false;
            Tmenu1_4.ReadOnly = false;
            Tmenu1_5.ReadOnly = false;
            Tmenu2.ReadOnly = false;
            Tmenu2_1.ReadOnly = false;
            Tmenu2_2.ReadOnly = false;
            Tmenu2_3.ReadOnly = false;
            Tmenu2_4.ReadOnly = false;
            Tmenu2_5.ReadOnly = false;
            Tmenu3.ReadOnly = false;
            Tmenu3_1.ReadOnly = false;
            Tmenu3_2.ReadOnly = false;
            Tmenu3_3.ReadOnly = false;
            Tmenu3_4.ReadOnly = false;
            Tmenu3_5.ReadOnly = false;
            panelMoudle.Enabled = true;
        }


        private void GetWXKeyInfo()
        {
            SqlServerDataBase db = new SqlServerDataBase();
            // Reads the account row for the current WeixinID; the fields are filled only when
            // exactly one row comes back.
            DataSet ds = db.Select("SELECT * FROM T_WX_WEIXIN WHERE F_WX_ID=" + PubVaraint.WeixinID, null);
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                Co_curricular.DAL.Encrypt decodepass = new DAL.Encrypt();
                tBoxGhID.Text = ds.Tables[0].Rows[0]["F_WX_NO"].ToString();
                tbGHName.Text = ds.Tables[0].Rows[0]["F_WX_NAME"].ToString();
                // The flag is only ever set here, never cleared, so a box already checked stays
                // checked when the stored flag is not "1".
                if (ds.Tables[0].Rows[0]["F_NOTSIGN_FLAG"].ToString() == "1")
                {
                    NoticeFlag.Checked = true;
                }
                // AppID and key are stored encrypted and decrypted through DAL.Encrypt; any
                // exception is swallowed, and the steps after the one that threw do not run, so a
                // failed AppID decrypt leaves the key and NoticeTime unchanged.
                try
                {
                    textBAppID.Text = decodepass.DecryptString(ds.Tables[0].Rows[0]["F_WX_APP_ID"].ToString());
                    textBPassword.Text = decodepass.DecryptString(ds.Tables[0].Rows[0]["F_WX_APP_KEY"].ToString());
                    // F_NOSIGN_TIME must parse as an int; a null or non-numeric value lands in the
                    // catch and NoticeTime keeps its value.
                    NoticeTime.Value = int.Parse(ds.Tables[0].Rows[0]["F_NOSIGN_TIME"].ToString());
                }
                catch
                {

                }
            }
        }

        private static string EscapeSqlLiteral(string value)
        {
            // Doubles every single quote so the value fits inside a quoted T-SQL literal, e.g.
            // O'Neil becomes O''Neil; null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        private bool SaveWxKeyInfo(string WxID, string WxName, string WXNO, string WXAppID, string WXAppKey)
        {
            // The checkbox maps to 0 or 1 for the procedure's notice flag argument.
            int NoticeFlagValue = 0;
            if (NoticeFlag.Checked)
            {
                NoticeFlagValue = 1;
            }
            SqlServerDataBase db = new SqlServerDataBase();
            // Arguments go in this order: WxID unquoted (so it must be numeric), four quoted
            // string literals, then the flag and NoticeTime as plain numbers.
            DataSet ds = db.Select("EXEC P_SAVE_WEIXIN " + WxID + ",'" + EscapeSqlLiteral(WxName) + "','" + EscapeSqlLiteral(WXNO) + "','" + EscapeSqlLiteral(WXAppID) + "','" + EscapeSqlLiteral(WXAppKey) + "'," + NoticeFlagValue.ToString() + "," + NoticeTime.Value.ToString(), null);
            // The procedure must return exactly one row carrying F_WX_ID; any other result counts
            // as failure and leaves WeixinID unchanged.
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                // WeixinID is updated before the next statement because that statement links the
                // current school to this id.
                PubVaraint.WeixinID = ds.Tables[0].Rows[0]["F_WX_ID"].ToString();
                db.Update("UPDATE T_SCHOOL SET F_WX_ID=" + PubVaraint.WeixinID + " WHERE F_SCH_ID=" + PubVaraint.SchID, null);
                return true;
            }
            return false;
        }
        private bool GetWXMenu()
        {
            SqlServerDataBase db = new SqlServerDataBase();
            // Every menu row of the current account is read; text boxes for positions missing from
            // the result keep their previous text.
            DataSet ds = db.Select("SELECT * FROM V_WX_MENU WHERE F_WX_ID=" + PubVaraint.WeixinID, null);
            if (ds != null)
            {

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // F_MENU_INDEX picks the top-level menu and F_SUBMENU_INDEX the item under it,
                    // where 0 is the top-level entry itself; both must parse as ints.
                    int FatherIndex = int.Parse(ds.Tables[0].Rows[i]["F_MENU_INDEX"].ToString());
                    int Index = int.Parse(ds.Tables[0].Rows[i]["F_SUBMENU_INDEX"].ToString());
                    // The button's Tag stores the menu's id, message type flag, name, key and URL
                    // joined by "^", in that order.
                    String MenuDef = ds.Tables[0].Rows[i]["F_WX_MENU_ID"].ToString() + "^" + ds.Tables[0].Rows[i]["F_WX_MSG_TYPE_FLAG"].ToString() + "^" + ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString() + "^" + ds.Tables[0].Rows[i]["F_WX_MENU_KEY"].ToString() + "^" + ds.Tables[0].Rows[i]["F_WX_MENU_URL"].ToString();
                    // The two indexes are joined as text to pick a slot, e.g. menu 2 with submenu
                    // 3 gives "23", which fills Tmenu2_3 and Mbtn2_3; combinations without a case,
                    // such as "40" or "16", are skipped.
                    switch (FatherIndex.ToString() + Index.ToString())
                    {
                        //一级菜单绑定
                        case "10":
                            Tmenu1.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn1.Tag = MenuDef;
                            break;
                        case "11":
                            Tmenu1_1.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn1_1.Tag = MenuDef;
                            break;
                        case "12":
                            Tmenu1_2.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn1_2.Tag = MenuDef;
                            break;
                        case "13":
                            Tmenu1_3.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn1_3.Tag = MenuDef;
                            break;
                        case "14":
                            Tmenu1_4.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn1_4.Tag = MenuDef;
                            break;
                        case "15":
                            Tmenu1_5.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn1_5.Tag = MenuDef;
                            break;
                        //二级菜单绑定
                        case "20":
                            Tmenu2.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn2.Tag = MenuDef;
                            break;
                        case "21":
                            Tmenu2_1.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn2_1.Tag = MenuDef;
                            break;
                        case "22":
                            Tmenu2_2.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn2_2.Tag = MenuDef;
                            break;
                        case "23":
                            Tmenu2_3.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn2_3.Tag = MenuDef;
                            break;
                        case "24":
                            Tmenu2_4.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn2_4.Tag = MenuDef;
                            break;
                        case "25":
                            Tmenu2_5.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn2_5.Tag = MenuDef;
                            break;
                        //三级菜单绑定
                        case "30":
                            Tmenu3.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn3.Tag = MenuDef;
                            break;
                        case "31":
                            Tmenu3_1.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn3_1.Tag = MenuDef;
                            break;
                        case "32":
                            Tmenu3_2.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn3_2.Tag = MenuDef;
                            break;
                        case "33":
                            Tmenu3_3.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn3_3.Tag = MenuDef;
                            break;
                        case "34":
                            Tmenu3_4.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn3_4.Tag = MenuDef;
                            break;

                        case "35":
                            Tmenu3_5.Text = ds.Tables[0].Rows[i]["F_WX_MENU_NAME"].ToString();
                            Mbtn3_5.Tag = MenuDef;
                            break;
                    }
                }

            }
            // Returns true even when the query gives no DataSet.
            return true;
        }

        private bool GetWxTemplate()
        {
            // The sync button starts disabled and is enabled only when unsynced templates are
            // found.
            buttonX40.Enabled = false;
            SqlServerDataBase db = new SqlServerDataBase();
            // Counts templates held by account 1 whose F_WX_TMP_NO the current account does not
            // have yet; that count is shown and drives the sync button.
            DataSet Tmpds = db.Select("SELECT * FROM  T_WX_TEMPLATE WHERE F_WX_ID=1 AND F_WX_TMP_NO NOT IN(SELECT F_WX_TMP_NO FROM  T_WX_TEMPLATE WHERE F_WX_ID=" + PubVaraint.WeixinID + ")", null);
            if (Tmpds != null)
            {
                lbTempCount.Text = "您有" + Tmpds.Tables[0].Rows.Count.ToString() + "个模板没有同步";
                if (Tmpds.Tables[0].Rows.Count > 0)
                {
                    buttonX40.Enabled = true;
                }
            }
            // Lists the current account's templates in two parts joined by UNION: those linked to
            // the school in T_WX_SCH_TEMPLATE get F_USE_FLAG 1 and '已开通', the rest 0 and '未开通'.
            DataSet ds = db.Select("SELECT F_USE_FLAG=1,F_USE_TYPE='已开通',* FROM V_WX_TEMPLATE WHERE F_WX_TMP_ID IN (SELECT F_WX_TMP_ID FROM T_WX_SCH_TEMPLATE WHERE F_SCH_ID=" + PubVaraint.SchID + ") AND F_WX_ID=" + PubVaraint.WeixinID + " UNION  SELECT F_USE_FLAG=0,F_USE_TYPE='未开通',* FROM V_WX_TEMPLATE WHERE F_WX_TMP_ID NOT IN (SELECT F_WX_TMP_ID FROM T_WX_SCH_TEMPLATE WHERE F_SCH_ID=" + PubVaraint.SchID + ") AND F_WX_ID= " + PubVaraint.WeixinID + "", null);
            if (ds != null && ds != null)
            {
                dsWxtemplate.DataSource = ds.Tables[0];

                return true;
            }
            return false;
        }

        private bool GetSchoolSysFunc()
        {
            SqlServerDataBase db = new SqlServerDataBase();
            // PanWx is hidden when the school has neither function 2 nor 3, or when the query
            // fails; it is never made visible again here.
            DataSet ds      = db.Select("SELECT * FROM T_SCH_SYS_FUNC WHERE F_SYS_FUNC_ID IN (2,3) AND F_SCH_ID= " + PubVaraint.SchID, null);
            if (ds == null||ds.Tables[0].Rows.Count==0)
            {
                PanWx.Visible = false;
            }
            // Lists every system function with F_OPEN_FLAG 1 and '已开通' if the school has it in
            // T_SCH_SYS_FUNC, otherwise 0 and '未开通'.
            DataSet sysds = db.Select("SELECT F_OPEN_FLAG=1,F_OPEN_TYPE='已开通',* FROM T_DICT_SYS_FUNC WHERE F_SYS_FUNC_ID IN (SELECT F_SYS_FUNC_ID FROM T_SCH_SYS_FUNC WHERE F_SCH_ID="+PubVaraint.SchID+") UNION  SELECT F_OPEN_FLAG=0,F_OPEN_TYPE='未开通',* FROM T_DICT_SYS_FUNC WHERE F_SYS_FUNC_ID NOT IN (SELECT F_SYS_FUNC_ID FROM T_SCH_SYS_FUNC WHERE F_SCH_ID=" + PubVaraint.SchID + ")" , null);
            if (sysds != null && sysds != null)
            {
                dsviewsysfunc.DataSource = sysds.Tables[0];

                return true;
            }

            return false;
        }

        private bool GetWxInfo()
        {
            SqlServerDataBase db = new SqlServerDataBase();
            // A single row for function 3 means the school has this function enabled.
            DataSet ds = db.Select("SELECT * FROM T_SCH_SYS_FUNC WHERE F_SCH_ID=" + PubVaraint.SchID + " AND F_SYS_FUNC_ID=3", null);
            if (ds != null && ds.Tables[0].Rows.Count == 1)
            {
                //如果开通微信公众平台功能，可能对接自己的公众平台,自己公众平台开通才能修改KEY值
                SetWeiXinEnable();
                // With function 3 enabled, checkBoxX1 is locked so its state cannot be changed
                // here.
                checkBoxX1.Enabled = false;
            }
            // "-1" means no account id is set; any other id loads its keys and checks CkUseOwnerGh
            // while unchecking checkBoxX1.
            if (PubVaraint.WeixinID != "-1")
            {
                SetWeiXinEnable();
                GetWXKeyInfo();
                CkUseOwnerGh.Checked = true;
                checkBoxX1.Checked = false;
            }
            // Menus and templates load whether or not an account is set; with WeixinID "-1" both
            // queries filter on F_WX_ID=-1.
            GetWXMenu();
            GetWxTemplate();
            return true;
        }
    }
}

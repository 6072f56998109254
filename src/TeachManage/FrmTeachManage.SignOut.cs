/*
 * Handles the sign-out side of the teaching management form: printing a sign-in sheet, opening
 * child forms in tabs, batch and single-row sign-out, cancelling a sign-out, and marking a student
 * absent. Most handlers work on the current or selected rows of Dbview2. In that grid, Cells[0] is
 * used as F_SCH_ID or F_SCHEX_ID, Cells[1] as F_STU_ID, and Cells[4] holds a type code: "1"
 * selects T_SCHEDULE and "2" selects T_SCHEX_STUDENT. Each database action reads the row's flag
 * with a SELECT, writes with an UPDATE through SqlServerDataBase, and then calls buttonX10_Click
 * before reporting. Card numbers typed on the first tab build up in the CardNO field, which timer1
 * clears and the Enter key consumes. Unless ProType is SELFTHOOL, each sign-out also sends
 * notifications through WXWebservice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Co_curricular.Varaint;
using Co_curricular.DA;
using Co_curricular.Teacher;
using Co_curricular.Student;
using Co_curricular.FingerPrint;
namespace Co_curricular.TeachManage
{
    public partial class FrmTeachManage : OfficeForm
    {
        /// <summary>
        /// Opens the sign-in sheet print dialog for the current Dbview2 row, but only when Cells[3]
        /// reads "1". buttonX10_Click runs first, so the row count and status checked afterwards
        /// are whatever that handler leaves in the grid.
        /// </summary>
        private void buttonX12_Click(object sender, EventArgs e)
        {
            buttonX10_Click(buttonX10,null);
            if (Dbview2.Rows.Count == 0)
            {
                return;
            }
            if (Dbview2.CurrentRow.Cells[3].Value.ToString() != "1")
            { 
                 MessageBox.Show("系统只允许“已签到”的课程进行打印签到单的操作，该课程状态不允许打印签到单！", " 打印签到单", MessageBoxButtons.OK, MessageBoxIcon.Information);
                 return;
            }
            // psKeys and psValues are parallel lists: the value at each index fills the
            // placeholder at the same index. So the Add calls must stay in matching order, for
            // example "@F_STU_ID@" with Cells[1] and "@F_SCH_ID@" with Cells[0].
            List<string> psKeys = new List<string>();
            List<string> psValues = new List<string>();
            psKeys.Add("@F_STU_ID@");
            psKeys.Add("@F_SCH_ID@");
            psKeys.Add("@F_USER_ID@");
            psKeys.Add("@F_SCH_TYPE@");

            psValues.Add(Dbview2.CurrentRow.Cells[1].Value.ToString());
            psValues.Add(Dbview2.CurrentRow.Cells[0].Value.ToString());
            psValues.Add(PubVaraint.UserID);
            psValues.Add(Dbview2.CurrentRow.Cells[4].Value.ToString());
            //二维码内容
            List<string> psbKey = new List<string>();
            List<string> psbvalue = new List<string>();
            string sQrcodeURL = "";
            if (PubVaraint.ProType != (int)ProgramType.SELFTHOOL && PubVaraint.WeixinID != "-1")
            {
                Co_curricular.WXWebservice.WXWebservice ws = new WXWebservice.WXWebservice();
                // The scene number passed to GetQrcode is the digit 1 written in front of the
                // student id and parsed as one integer. For example, student id 2345 becomes
                // "12345" and then 12345. The returned ticket is then appended to the QR code page
                // address.
                string sQrcode = ws.GetQrcode(int.Parse(PubVaraint.WeixinID), int.Parse((1).ToString() + Dbview2.CurrentRow.Cells[1].Value.ToString()));
                sQrcodeURL = "https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=" + sQrcode;
            }
            // QRCodeURI is added for every program type. Under SELFTHOOL, or without a WeChat
            // account (WeixinID -1), its value stays as initialised.
            psbKey.Add("QRCodeURI");
            psbvalue.Add(sQrcodeURL);
            // The print form receives the paper type, the two placeholder lists, the value 2 and
            // the QR key/value lists. ShowDialog blocks this handler until the print form closes.
            PaperPrint.FrmPaaperPrint p = new PaperPrint.FrmPaaperPrint((int)PaperType.PAPERSIGN, null, null, psKeys, psValues, 2,psbKey,psbvalue);
            p.ShowDialog();
        }

        /// <summary>
        /// Shows FrmTeachSign on tab 5, creating it only on the first click; later clicks only
        /// switch tabs. VisibleItems runs first, and then buttonItem5, not buttonItem7, is marked
        /// checked.
        /// </summary>
        private void buttonItem7_Click(object sender, EventArgs e)
        {
            VisibleItems();
            buttonItem5.Checked = true;
            if (FormTeachSign == null)
            {
                // LockWindowUpdate on this handle stops repainting while the child form is
                // configured and shown. Passing IntPtr.Zero afterwards releases the lock, so the
                // two calls must stay paired.
                LockWindowUpdate(this.Handle);
                FormTeachSign = new FrmTeachSign();
                // TopLevel must be false before Parent is set, because WinForms refuses to add a
                // top-level form as a child control.
                FormTeachSign.TopLevel = false;
                FormTeachSign.Dock = DockStyle.Fill;
                FormTeachSign.Parent = this.panelEx13;
                FormTeachSign.FormBorderStyle = FormBorderStyle.None;
                FormTeachSign.Show();
                LockWindowUpdate((IntPtr.Zero));
            }
            this.tabControl1.SelectedTabIndex = 5;
        }

        /// <summary>
        /// Does the same as buttonItem7_Click for a FrmStudent built with STUType.LEAVEEX. That
        /// form is hosted in panelEx14 on tab 6, and buttonItem7 is marked checked.
        /// </summary>
        private void buttonItem7_Click_1(object sender, EventArgs e)
        {
            VisibleItems();
            buttonItem7.Checked = true;
            if (FormStudentEx == null)
            {
                LockWindowUpdate(this.Handle);
                FormStudentEx = new FrmStudent((int)STUType.LEAVEEX);
                FormStudentEx.TopLevel = false;
                FormStudentEx.Dock = DockStyle.Fill;
                FormStudentEx.FormBorderStyle = FormBorderStyle.None;
                FormStudentEx.Parent = this.panelEx14;
                FormStudentEx.Show();
                LockWindowUpdate((IntPtr.Zero));
            }
            this.tabControl1.SelectedTabIndex = 6;
        }

        /// <summary>
        /// Lazily creates a FormTeacher of type TEACHER inside panelEx16 and selects tab 8. The
        /// FrmTeacher field keeps the instance so it is reused on later clicks.
        /// </summary>
        private void buttonItem8_Click(object sender, EventArgs e)
        {
            VisibleItems();
            buttonItem8.Checked = true;
            if (FrmTeacher == null)
            {
                LockWindowUpdate(this.Handle);
                FrmTeacher = new FormTeacher((int)TeacherType.TEACHER);
                FrmTeacher.TopLevel = false;
                FrmTeacher.Dock = DockStyle.Fill;
                FrmTeacher.Parent = this.panelEx16;
                FrmTeacher.FormBorderStyle = FormBorderStyle.None;
                FrmTeacher.Show();
                LockWindowUpdate((IntPtr.Zero));
            }
            this.tabControl1.SelectedTabIndex = 8;
        }
        /// <summary>
        /// Stores the column, index and direction of the last sort in form fields. Any SortOrder
        /// other than Ascending, including None, is recorded as Descending.
        /// </summary>
        private void Dbview2_Sorted(object sender, EventArgs e)
        {
            sortcolumn = Dbview2.SortedColumn;
            sortColindex = sortcolumn.Index;
            sortdirection = Dbview2.SortOrder == SortOrder.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending;

            foreach (DataGridViewColumn col in Dbview2.Columns)
            {
                if (col.Index == this.sortColindex)
                {
                    sortcolumn = col;
                    break;
                }
            }      
        }
        /// <summary>
        /// When the buttonItem1 page is visible and checked at first display, focus goes to
        /// edcardno so card input lands there.
        /// </summary>
        private void FrmTeachManage_Shown(object sender, EventArgs e)
        {
            if (buttonItem1.Visible && buttonItem1.Checked == true)
            {
                edcardno.Focus();
            }
        }
        /// <summary>
        /// On tab 0, when edcardno does not have focus, keystrokes are collected as a card number.
        /// Digits are appended to CardNO, and Enter copies the buffer into edcardno, runs
        /// btnquery_Click and empties the buffer. For example, '0', '4', '2', Enter queries "042".
        /// Other keys neither add to nor clear the buffer. Switching to any other tab discards it.
        /// </summary>
        private void FrmTeachManage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (tabControl1.SelectedTabIndex == 0)
            {
                // Typing directly into edcardno is left to the text box, so those digits are not
                // counted twice.
                if (edcardno.Focused == true)
                {
                    return;
                }
                if (char.IsDigit(e.KeyChar))
                {
                    CardNO = CardNO + e.KeyChar;
                    return;
                }
                if (e.KeyChar == '\r')
                {
                    // An Enter with nothing collected does nothing, so no empty query is run.
                    if (CardNO == "")
                    {
                        return;
                    }
                    edcardno.Text = CardNO;
                    btnquery_Click(btnquery, null);
                    CardNO = "";
                    return;
                }
            }
            else
            { 
              CardNO = "";
            }
        }


        /// <summary>
        /// Each tick throws away any digits that were not ended by Enter, so a partial sequence
        /// cannot join the next card read.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            CardNO = "";
        }

        /// <summary>
        /// Signs out every row of Dbview0. For each row it passes Cells[0] to Cells[3] and
        /// Cells[11] as integers, with IDCARD_ID as the mode. The WeChat and SMS messages that
        /// follow are sent once for the whole batch, not once per row, using the iStuID field.
        /// </summary>
        private void btnsignout_Click(object sender, EventArgs e)
        {
            if (Dbview0.Rows.Count == 0)
            {
                return;
            }
            for (int i = 0; i < Dbview0.Rows.Count; i++)
            {
                StudentSignOut(int.Parse(Dbview0.Rows[i].Cells[0].Value.ToString()),
                               int.Parse(Dbview0.Rows[i].Cells[1].Value.ToString()),
                               int.Parse(Dbview0.Rows[i].Cells[2].Value.ToString()),
                               int.Parse(Dbview0.Rows[i].Cells[3].Value.ToString()),
                               (int)SignModeType.IDCARD_ID,
                               int.Parse(Dbview0.Rows[i].Cells[11].Value.ToString()));
            }
            if (PubVaraint.ProType != (int)ProgramType.SELFTHOOL)
            {
                Co_curricular.WXWebservice.WXWebservice ws = new WXWebservice.WXWebservice();
                ws.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), (int)WXMsgTypeID.STULEAVESCH, int.Parse(iStuID), -1, -1, -1, int.Parse(PubVaraint.UserID),"");
                ws.SendSMSMsg(int.Parse(PubVaraint.SchID), (int)SMSType.STUSIGNOUT, int.Parse(iStuID), -1, -1, -1, -1, "", int.Parse(PubVaraint.UserID));
            }
            // With CkAutoSignOut checked, a sound confirms the sign-out instead of a message box,
            // so no click is needed between cards.
            if (CkAutoSignOut.Checked)
            {
                PlayMp3 mp = new PlayMp3();
                mp.PlayMusic(Application.StartupPath + "/Sound/021.mp3");
            }
            else
            {
                MessageBox.Show("学员离校签退成功，谢谢！", " 学员签退", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The card box is cleared and refocused so the next card can be entered straight away.
            edcardno.Text = "";
            edcardno.Focus();
        }

        /// <summary>
        /// Paints each row header in the Control colour and draws a 1-based row number on it, 5
        /// pixels in from the row's corner. For example, RowIndex 0 is labelled "1".
        /// </summary>
        private void Dbview0_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The fill starts 2 pixels in and stops 1 pixel short of the row height. This leaves
            // the header's left edge and bottom grid line visible.
            Rectangle headers = new Rectangle(2, e.RowBounds.Top, Dbview0.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            using (Brush b = new SolidBrush(SystemColors.Control))
            {
                e.Graphics.FillRectangle(b, headers);
            }

            // Only rows at or below the first displayed scrolling row get a number.
            if (e.RowIndex >= this.Dbview0.FirstDisplayedScrollingRowIndex)
            {
                using (SolidBrush s = new SolidBrush(Dbview0.RowHeadersDefaultCellStyle.ForeColor))
                {
                    int a = 0;
                    a = e.RowIndex + 1;
                    string rowidx = a.ToString();
                    e.Graphics.DrawString(rowidx, e.InheritedRowStyle.Font, s, e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
            }
        }

        /// <summary>
        /// Signs out every selected Dbview2 row, one at a time, after a single confirmation, and
        /// then shows totals. Each row's leave flag is read first, and only rows whose flag reads
        /// "0" are updated. iCount is fixed before the loop, so total = success + failure. For
        /// example, with 3 selected rows, one already signed out and one failed update, the totals
        /// are 3, 1 and 2.
        /// </summary>
        private void buttonX13_Click(object sender, EventArgs e)
        {
            if (Dbview2.Rows.Count == 0)
            {
                return;
            }
            if (Dbview2.SelectedRows.Count == 0)
            {
                return;
            }
            if (MessageBox.Show("您确认对所有选中的课程进行签退？", " 学员签退", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return; 
            }
            int iErrorCount = 0;
            int iSuccCount = 0;
            int iCount = Dbview2.SelectedRows.Count;
            // The loop counts down from SelectedRows.Count to 1, and j - 1 gives the zero-based
            // index into SelectedRows.
            for (int j = Dbview2.SelectedRows.Count; j > 0; j--)
            {
                string sFlag = "";
                string sSQL = "";
                if (Dbview2.SelectedRows[j - 1].Cells[4].Value.ToString() == "1")
                {
                    // ISNULL turns a NULL F_LEAVE_FLAG into 0, so a row that was never signed out
                    // counts as not signed out.
                    sSQL = "SELECT ISNULL(F_LEAVE_FLAG,0) AS F_LEAVE_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + Dbview2.SelectedRows[j - 1].Cells[0].Value.ToString();
                }
                else if (Dbview2.SelectedRows[j - 1].Cells[4].Value.ToString() == "2")
                {
                    sSQL = "SELECT ISNULL(F_LEAVE_FLAG,0) AS F_LEAVE_FLAG FROM  T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + Dbview2.SelectedRows[j - 1].Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.SelectedRows[j - 1].Cells[1].Value.ToString();
                }
                SqlServerDataBase db = new SqlServerDataBase();
                DataSet ds = db.Select(sSQL, null);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    sFlag = ds.Tables[0].Rows[0]["F_LEAVE_FLAG"].ToString();
                }
                // If no row comes back, sFlag stays "" and is not "0", so that row is counted as
                // an error like an already signed-out one.
                if (sFlag != "0")//1-签退成功  0-未签退
                {
                    iErrorCount = iErrorCount + 1;
                    MessageBox.Show ("系统只允许“未签退”的课程进行签退操作，" +Dbview2.SelectedRows[j - 1].Cells[8].Value.ToString()+"的该课程状态不允许签退操作！", " 学员签退", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string sInfoSQL = "";
                    int iSchID = -1;
                    if (Dbview2.SelectedRows[j - 1].Cells[4].Value.ToString() == "1")
                    {
                        // The sign-out time is built as text from style 102 (yyyy.mm.dd) and style
                        // 108 (hh:mi:ss), joined by a space. F_STU_SIGNOUT_MODE_ID is set to 3 on
                        // both branches.
                        sInfoSQL = "UPDATE T_SCHEDULE SET F_LEAVE_FLAG=1,F_SIGNOUT_TIME=CONVERT(VARCHAR(20),GETDATE(),102)+' '+CONVERT(VARCHAR(20),GETDATE(),108),F_STU_SIGNOUT_MODE_ID=3  WHERE F_SCH_ID=" + Dbview2.SelectedRows[j - 1].Cells[0].Value.ToString();
                        iSchID = int.Parse(Dbview2.SelectedRows[j - 1].Cells[0].Value.ToString());
                    }
                    else if (Dbview2.SelectedRows[j - 1].Cells[4].Value.ToString() == "2")
                    {
                        sInfoSQL = "UPDATE T_SCHEX_STUDENT SET F_LEAVE_FLAG=1,F_SIGNOUT_TIME=CONVERT(VARCHAR(20),GETDATE(),102)+' '+CONVERT(VARCHAR(20),GETDATE(),108),F_STU_SIGNOUT_MODE_ID=3 WHERE F_SCHEX_ID=" + Dbview2.SelectedRows[j - 1].Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.SelectedRows[j - 1].Cells[1].Value.ToString();
                        iSchID = int.Parse(Dbview2.SelectedRows[j - 1].Cells[0].Value.ToString());
                    }
                    SqlServerDataBase db1 = new SqlServerDataBase();
                    if (!db1.Update(sInfoSQL,null))
                    {
                        iErrorCount = iErrorCount + 1;
                        MessageBox.Show(Dbview2.SelectedRows[j - 1].Cells[8].Value.ToString() + "的课程签退操作失败，请与系统系统管理员联系！", " 学员签退", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        iSuccCount = iSuccCount + 1;
                        // Notifications are sent per successful row, using that row's Cells[1] as
                        // the student id.
                        if (PubVaraint.ProType != (int)ProgramType.SELFTHOOL)
                        {
                            Co_curricular.WXWebservice.WXWebservice ws = new WXWebservice.WXWebservice();
                            ws.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), (int)WXMsgTypeID.STULEAVESCH, int.Parse(Dbview2.SelectedRows[j - 1].Cells[1].Value.ToString()), -1, -1, -1, int.Parse(PubVaraint.UserID), "");
                            ws.SendSMSMsg(int.Parse(PubVaraint.SchID), (int)SMSType.STUSIGNOUT, int.Parse(Dbview2.SelectedRows[j - 1].Cells[1].Value.ToString()), -1, -1, -1, -1, "", int.Parse(PubVaraint.UserID));
                        }
                    }
                }

            }
            // buttonX10_Click runs before the summary is shown.
            buttonX10_Click(buttonX10, e);
            MessageBox.Show("签退完成！签退总数量：" + iCount.ToString() + "，成功数：" + iSuccCount.ToString() + "，失败数："+iErrorCount.ToString() , " 签退", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Cancels the sign-out of the current row, but only when its leave flag reads "1". The
        /// UPDATE sets F_LEAVE_FLAG, F_SIGNOUT_TIME and F_STU_SIGNOUT_MODE_ID back to NULL. Through
        /// ISNULL, the flag then reads as 0 again, so buttonX13_Click will accept the row once
        /// more.
        /// </summary>
        private void buttonX14_Click(object sender, EventArgs e)
        {
            if (Dbview2.Rows.Count == 0)
            {
                return;
            }
            string sFlag = "";
            string sSQL = "";
            if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                sSQL = "SELECT ISNULL(F_LEAVE_FLAG,0) AS F_LEAVE_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
            }
            else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                sSQL = "SELECT ISNULL(F_LEAVE_FLAG,0) AS F_LEAVE_FLAG FROM  T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();
            }
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select(sSQL, null);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                sFlag = ds.Tables[0].Rows[0]["F_LEAVE_FLAG"].ToString();
            }
            if (sFlag != "1")//1-签退成功  0-未签退
            {
                MessageBox.Show("系统只允许“已签退”的课程进行取消签退操作，该课程状态不允许取消签退操作！", " 学员取消签退", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The confirmation is asked only after the flag check passes, so rows that cannot be
            // cancelled never prompt.
            if (MessageBox.Show("您确认本次课程学员取消签退？", " 学员取消签退", MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.No)
            {
                return; 
            }
            string sInfoSQL = "";
            int iSchID = -1;
            if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                sInfoSQL = "UPDATE T_SCHEDULE SET F_LEAVE_FLAG=NULL,F_SIGNOUT_TIME=NULL,F_STU_SIGNOUT_MODE_ID=NULL WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
                iSchID = int.Parse(Dbview2.CurrentRow.Cells[0].Value.ToString());
            }
            else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                sInfoSQL = "UPDATE T_SCHEX_STUDENT SET F_LEAVE_FLAG=NULL,F_SIGNOUT_TIME=NULL,F_STU_SIGNOUT_MODE_ID=NULL WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();
                iSchID = int.Parse(Dbview2.CurrentRow.Cells[0].Value.ToString());
            }
            SqlServerDataBase db1 = new SqlServerDataBase();
            // If the update fails, the handler returns before buttonX10_Click, so the grid is not
            // refreshed.
            if (!db1.Update(sInfoSQL, null))
            {
               MessageBox.Show("取消签退操作失败，请与系统系统管理员联系！", " 学员取消签退", MessageBoxButtons.OK, MessageBoxIcon.Warning);
               return;
            }
            buttonX10_Click(buttonX10, e);
            MessageBox.Show("学员取消离校签退成功！", " 学员取消签退", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Marks the current row absent when its F_SIGN_FLAG reads "0". It sets the flag to 3, runs
        /// P_SAVE_STUDENT_MISSCLASS, and then offers SMS and WeChat notices. This SELECT has no
        /// ISNULL, so a NULL flag reads as "" and the row is rejected.
        /// </summary>
        private void buttonX15_Click(object sender, EventArgs e)
        {
            if (Dbview2.Rows.Count == 0)
            {
                return;
            }
            string sFlag = "";
            string sSQL = "";
            if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                sSQL = "SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
            }
            else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                sSQL = "SELECT F_SIGN_FLAG FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();
            }
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet ds = db.Select(sSQL, null);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                sFlag = ds.Tables[0].Rows[0]["F_SIGN_FLAG"].ToString();
            }
            if (sFlag != "0")
            {
                MessageBox.Show("系统只允许“未签到”的课程进行缺课操作，该课程状态不允许缺课操作！", " 学员缺课", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("您确认本次课程学员缺课，设置为缺课后将扣除学生课时？", " 学员缺课", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // Only one of iSchID and iSchEXID is set, depending on the type code. The other stays
            // -1 and is passed that way to the SMS and WeChat calls.
            string sInfoSQL = "";
            int iSchID = -1;
            int iSchEXID = -1;
            if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                sInfoSQL = "UPDATE T_SCHEDULE SET F_SIGN_FLAG=3 WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
                iSchID = int.Parse(Dbview2.CurrentRow.Cells[0].Value.ToString());
            }
            else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                sInfoSQL = "UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG=3 WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();
                iSchEXID = int.Parse(Dbview2.CurrentRow.Cells[0].Value.ToString());
            }
            SqlServerDataBase db1 = new SqlServerDataBase();
            if (db1.Update(sInfoSQL, null))
            {
                // db2 refers to the same object as db1, so the procedure runs through the instance
                // that did the update.
                SqlServerDataBase db2 = db1;
                // The procedure receives Cells[0], Cells[4], the user id, Cells[1], Cells[2] and
                // Cells[18], followed by the literal 3. The SQL text is built in that order, so
                // the parameter order is fixed.
                DataSet dsTemp = db2.Select("EXEC P_SAVE_STUDENT_MISSCLASS " + Dbview2.CurrentRow.Cells[0].Value.ToString() +
                                             "," + Dbview2.CurrentRow.Cells[4].Value.ToString() +
                                             "," + PubVaraint.UserID +
                                             "," + Dbview2.CurrentRow.Cells[1].Value.ToString() + 
                                             "," + Dbview2.CurrentRow.Cells[2].Value.ToString() +
                                             "," + Dbview2.CurrentRow.Cells[18].Value.ToString()+ ",3", null);
                // A null result skips every message and the grid refresh, even though F_SIGN_FLAG
                // has already been set to 3.
                if (dsTemp != null)
                {
                    if (PubVaraint.ProType != (int)ProgramType.SELFTHOOL)
                    {
                        Co_curricular.WXWebservice.WXWebservice ws = new WXWebservice.WXWebservice();
                        // The SMS prompt sends two messages, STUABSENT and TEARSTUABSENT, with the
                        // same arguments. Cells[5] is passed as the second id.
                        if (MessageBox.Show("学员该课程缺课成功，是否发送短信缺课通知？", " 学员缺课", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            ws.SendSMSMsg(int.Parse(PubVaraint.SchID), (int)SMSType.STUABSENT, int.Parse(Dbview2.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview2.CurrentRow.Cells[5].Value.ToString()), iSchID, iSchEXID, -1, "", int.Parse(PubVaraint.UserID));
                            ws.SendSMSMsg(int.Parse(PubVaraint.SchID), (int)SMSType.TEARSTUABSENT, int.Parse(Dbview2.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview2.CurrentRow.Cells[5].Value.ToString()), iSchID, iSchEXID, -1, "", int.Parse(PubVaraint.UserID));
                        }
                        // When WeixinID is set, the user only sees the WeChat prompt and gets no
                        // separate success message. When it is "-1", a plain success message is
                        // shown instead.
                        if (PubVaraint.WeixinID != "-1")
                        {
                            if (MessageBox.Show("学员该课程缺课成功，是否发送微信缺课通知？", " 学员缺课", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                ws.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), (int)WXMsgTypeID.STUABSENT, int.Parse(Dbview2.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview2.CurrentRow.Cells[5].Value.ToString()), iSchID, iSchEXID, int.Parse(PubVaraint.UserID), "");
                            }
                        }
                        else
                        {
                            MessageBox.Show("学员该课程缺课成功！", " 学员缺课", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MessageBox.Show("学员该课程缺课成功！", " 学员缺课", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    buttonX10_Click(buttonX10, e);
                }
            }
            else
            {
                MessageBox.Show("学员该课程缺课失败，请与系统管理员联系！", " 学员缺课", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

    }
}

/*
 * Handles the attendance actions on the schedule list in Dbview2: cancelling leave, signing in and
 * cancelling sign-in for selected rows, and painting the status columns with coloured labels and
 * icons. Each write first re-reads F_SIGN_FLAG from the table chosen by cell 4 and refuses rows in
 * the wrong state. It then updates the flag and calls a stored procedure, and if the procedure
 * returns nothing after a sign-in change, the earlier values are written back. The load handler
 * wires the paint handlers, presets options and runs the first query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.PaperPrint;
using Co_curricular.Varaint;
using Co_curricular.WXWebservice;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using FastReport;

namespace Co_curricular.TeachManage
{
    /// <summary>
    /// 教务签到
    /// </summary>
    public partial class FrmTeachManage : OfficeForm
    {
        /// <summary>
        /// 电子考勤签到-取消请假
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX6_Click(object sender, EventArgs e)
        {
            #region 取消请假
            // Reverses a leave on the current row: only a lesson whose stored flag is 2 (leave)
            // qualifies, and it is returned to 0. When StuLeaveDeductHour is 1, the refund
            // procedure runs before the flag update. It takes the same arguments as the leave
            // deduction but has no trailing 3, and a null or empty result stops here.
            if (Dbview2.Rows.Count == 0)
                return;

            string stype = "";
            string SQL = "";
            // Cell 4 picks the table holding the flag: 1 means T_SCHEDULE keyed by the id in cell
            // 0, and 2 means T_SCHEX_STUDENT keyed by that id and the student id in cell 1.
            if (this.Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                SQL = "SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + this.Dbview2.CurrentRow.Cells[0].Value.ToString();
            }
            else if (this.Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                SQL = "SELECT F_SIGN_FLAG FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + this.Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + this.Dbview2.CurrentRow.Cells[1].Value.ToString();
            }

            SqlServerDataBase sqls = new SqlServerDataBase();
            DataSet dataset = sqls.Select(SQL, null);
            if (dataset != null && dataset.Tables[0].Rows.Count > 0)
            {
                stype = dataset.Tables[0].Rows[0]["F_SIGN_FLAG"].ToString();
            }
            // A missing record leaves stype empty, which is refused like any other state.
            if (stype != "2")
            {
                MessageBox.Show("系统只允许“已请假”的课程进行取消请假操作，该课程状态不允许请假操作！", " 学员取消请假", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            if (MessageBox.Show("您确认本次课程学员取消请假？", " 学员取消请假", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            if (PubVaraint.StuLeaveDeductHour == 1)//是否在学员缺课后，扣除课时：0 不扣除 1 扣除
            {
                SqlServerDataBase sqlp = new SqlServerDataBase();
                DataSet datasetp = sqlp.Select("EXEC P_SAVE_STUDENT_UNLEAVECLASS "
                                               +
                                               this.Dbview2.CurrentRow.Cells[0].Value.ToString() + "," + this.Dbview2.CurrentRow.Cells[4].Value.ToString() +
                                               "," + PubVaraint.UserID + "," + this.Dbview2.CurrentRow.Cells[1].Value.ToString() +
                                               "," + this.Dbview2.CurrentRow.Cells[2].Value.ToString() + "," + this.Dbview2.CurrentRow.Cells[18].Value.ToString(), null);

                // A null dataset and an empty table are reported separately, and neither changes
                // the flag.
                if (datasetp == null)
                {
                    MessageBox.Show("学员该课程取消请假失败，无数据集返回！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (datasetp.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("学员该课程取消请假失败,返回数据为空！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            //将该课程恢复为未签到
            string SQLu = "";
            // Cell 4 chooses the table and key in the same way as the state check above.
            if (this.Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                SQLu = "UPDATE T_SCHEDULE SET F_SIGN_FLAG=0 WHERE F_SCH_ID=" + this.Dbview2.CurrentRow.Cells[0].Value.ToString();
            }
            else if (this.Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                SQLu = "UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG=0 WHERE F_SCHEX_ID=" + this.Dbview2.CurrentRow.Cells[0].Value.ToString() +
                    " AND F_STU_ID=" + this.Dbview2.CurrentRow.Cells[1].Value.ToString();
            }

            SqlServerDataBase sqlss = new SqlServerDataBase();
            if (sqlss.Update(SQLu, null))
            {
                MessageBox.Show("学员该课程取消请假成功！", " 学员取消请假", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads while keeping the selected row.
                this.buttonX10_Click(buttonX10, e);
            }
            else
            {
                MessageBox.Show("学员该课程取消请假失败，请与系统管理员联系！", " 学员取消请假", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// 客户端-学员考勤签到+班课班级人数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SignStateColumn_BeforeCellPaint(object sender, BeforeCellPaintEventArgs e)
        {
            // Matches the column's raw status text and replaces it with coloured markup and an
            // icon from imageList2. The stored text 已旷课 is shown as 已缺课, and unmatched text is
            // painted as is.
            var column = sender as DataGridViewLabelXColumn;
            if (column != null)
            {
                if (column.Text == "未签到")
                {
                    column.Image = imageList2.Images[0];
                    column.Text = "<font color=\"blue\">未签到</font>";
                }
                else if (column.Text == "已签到")
                {
                    column.Image = imageList2.Images[1];
                    column.Text = "<font color=\"green\">已签到</font>";
                }
                else if (column.Text == "已旷课")
                {
                    column.Image = imageList2.Images[3];
                    column.Text = "<font color=\"red\">已缺课</font>";
                }
                else if (column.Text == "已请假")
                {
                    column.Image = imageList2.Images[2];
                    column.Text = "<font color=\"red\">已请假</font>";
                }
            }
        }
        /// <summary>
        /// 客户端-学员签退+班课班级人数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SignOutStateColumn_BeforeCellPaint(object sender, BeforeCellPaintEventArgs e)
        {
            // Same pattern for the sign-out column, with only the not-signed-out and signed-out
            // texts recognised.
            var column = sender as DataGridViewLabelXColumn;
            if (column != null)
            {
                if (column.Text == "未签退")
                {
                    column.Image = imageList2.Images[0];
                    column.Text = "<font color=\"blue\">未签退</font>";
                }
                else if (column.Text == "已签退")
                {
                    column.Image = imageList2.Images[1];
                    column.Text = "<font color=\"green\">已签退</font>";
                }
            }
        }
        /// <summary>
        /// 客户端-学员补课+班课班级人数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MakeUpColumn_BeforeCellPaint(object sender, BeforeCellPaintEventArgs e)
        {
            // Any text other than "1", including an empty value, is shown as no make-up lesson.
            var column = sender as DataGridViewLabelXColumn;
            if (column != null)
            {
                if (column.Text == "1")
                {
                    column.Image = imageList2.Images[4];
                    column.Text = "<font color=\"green\">补课签到</font>";
                }
                else
                {
                    column.Image = imageList2.Images[5];
                    column.Text = "<font color=\"blue\">无补课</font>";
                }
            }
        }
        /// <summary>
        /// FrmTeachManage-界面启动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTeachManage_Load(object sender, EventArgs e)
        {
            // Turns off automatic columns so the grids keep their designer columns.
            Dbview.AutoGenerateColumns = false;
            dataGridViewX1.AutoGenerateColumns = false;
            Dsview1.AutoGenerateColumns = false;
            // Columns 15–17 get custom painting only if they are label columns; the as casts leave
            // the handler unattached for any other column type.
            var signColumn = Dbview2.Columns[15] as DataGridViewLabelXColumn;
            var signOutColumn = Dbview2.Columns[16] as DataGridViewLabelXColumn;
            var makeUpColumn = Dbview2.Columns[17] as DataGridViewLabelXColumn;
            // Print mode 2 means always print, so the auto-print box starts ticked.
            if (PubVaraint.Prn_CardSign_Flag == 2)
            {
                CkAutoPrn.Checked = true;
            }
            if (signColumn != null)
            {
                signColumn.BeforeCellPaint +=
                    new EventHandler<BeforeCellPaintEventArgs>(SignStateColumn_BeforeCellPaint);
            }
            if (signOutColumn != null)
            {
                signOutColumn.BeforeCellPaint +=
                    new EventHandler<BeforeCellPaintEventArgs>(SignOutStateColumn_BeforeCellPaint);
            }
            if (makeUpColumn != null)
            {
                makeUpColumn.BeforeCellPaint +=
                    new EventHandler<BeforeCellPaintEventArgs>(MakeUpColumn_BeforeCellPaint);
            }
            if (PubVaraint.StuSignOutType == 1)//是否开启学员签到后自动签离功能：0 否 1 是
            {
                CkAutoSignOut.Checked = true;
            }
            else
            {
                CkAutoSignOut.Checked = false;
            }
            // Runs the initial search; buttonX7_Click parses comboxpagenum.SelectedItem, so that
            // combo must already have a selection at this point.
            this.buttonX7_Click(buttonX7, e);
            this.eddate3.Text = DateTime.Now.ToString();
            this.eddate4.Text = DateTime.Now.ToString();
            this.comboxpagenum1.SelectedIndex = 0;
            //校区
            for (int j = 0; j < PubVaraint.ReadCampIDList.Count; j++)
            {
                // Campus ids and names are read from two lists by the same index, so the lists
                // must be the same length and the ids numeric.
                this.edcomp1.Items.Add(new ComboBoxItem<int, string>(int.Parse(PubVaraint.ReadCampIDList[j]),
                                                                     PubVaraint.ReadCampNameList[j]));
            }

            //科目
            GetSubjectNode();
        }
        /// <summary>
        /// 电子考勤签到-取消签到
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            #region 电子考勤签到-取消签到
            // Cancels sign-in for every selected row, walking SelectedRows from the last index to
            // the first. Each row must have stored flag 1; its flag, sign-in time and sign mode
            // are cleared, then P_SAVE_STUDENT_UNSIGN is called. If that returns null, the saved
            // earlier values are written back. Refused and failed rows add to bcount, successes
            // add to rcount, and a summary follows a single reload.
            if (Dbview2.Rows.Count == 0)
                return;
            if (Dbview2.SelectedRows.Count == 0)
                return;
            if (MessageBox.Show("您确认对所有选中的课程取消签到？", " 学员取消签到", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            int bcount = 0, rcount = 0;
            int sallcount = Dbview2.SelectedRows.Count;
            // SelectedRows is indexed with i - 1, so i runs from the count down to 1.
            for (int i = Dbview2.SelectedRows.Count; i > 0; i--)
            {
                string stype = "";
                string SQL = "";
                if (this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() == "1")
                {
                    SQL = "SELECT F_SIGN_FLAG,F_SIGNIN_TIME,F_STU_SIGN_MODE_ID FROM T_SCHEDULE WHERE F_SCH_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString();
                }
                else if (this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() == "2")
                {
                    SQL = "SELECT  F_SIGN_FLAG,F_SIGNIN_TIME,F_STU_SIGN_MODE_ID FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString() +
                    " AND F_STU_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString();
                }

                SqlServerDataBase sqls = new SqlServerDataBase();
                DataSet dataset = sqls.Select(SQL, null);
                // The earlier values default to DBNull, so a restore writes NULL when the record
                // was not read.
                object oldTime = DBNull.Value, oldMode = DBNull.Value;
                if (dataset != null && dataset.Tables[0].Rows.Count > 0)
                {
                    stype = dataset.Tables[0].Rows[0]["F_SIGN_FLAG"].ToString();
                    oldTime = dataset.Tables[0].Rows[0]["F_SIGNIN_TIME"];
                    oldMode = dataset.Tables[0].Rows[0]["F_STU_SIGN_MODE_ID"];
                }
                // Cell 8 names the student in the messages; each refused row shows its own dialog
                // and the loop goes on.
                if (stype != "1")
                {
                    bcount++;
                    MessageBox.Show("系统只允许“已签到”的课程进行取消签到操作，学员“" + this.Dbview2.SelectedRows[i - 1].Cells[8].Value.ToString()
                        + "”的课程状态不允许取消签到操作！", " 学员取消签到", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    continue;
                }

                string SQLu = "";
                if (this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() == "1")
                {
                    SQLu = "UPDATE T_SCHEDULE SET F_SIGN_FLAG=0,F_SIGNIN_TIME=NULL,F_STU_SIGN_MODE_ID=NULL WHERE F_SCH_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString();
                }
                else if (this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() == "2")
                {
                    SQLu = "UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG=0,F_SIGNIN_TIME=NULL,F_STU_SIGN_MODE_ID=NULL WHERE F_SCHEX_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString() +
                    " AND F_STU_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString();
                }

                SqlServerDataBase sqlss = new SqlServerDataBase();
                // The flag is changed first and the procedure called second, which is why a failed
                // procedure needs the restore below.
                if (sqlss.Update(SQLu, null))
                {
                    DataSet datasetp = sqlss.Select("EXEC P_SAVE_STUDENT_UNSIGN "
                                                   +
                                                   this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString() + "," + this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() +
                                                   "," + PubVaraint.UserID + "," + this.Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString() +
                                                   "," + this.Dbview2.SelectedRows[i - 1].Cells[2].Value.ToString() + "," + this.Dbview2.SelectedRows[i - 1].Cells[18].Value.ToString(), null);
                    if (datasetp != null)
                    {
                        rcount++;
                    }
                    else
                    {
                        bcount++;
                        // Rebuilds the update by keeping the text before " SET " and from " WHERE
                        // " onward, with a parameterised SET between them. For example, "UPDATE
                        // T_SCHEDULE SET F_SIGN_FLAG=0,... WHERE F_SCH_ID=5" becomes "UPDATE
                        // T_SCHEDULE SET F_SIGN_FLAG=1,F_SIGNIN_TIME=@T,F_STU_SIGN_MODE_ID=@M
                        // WHERE F_SCH_ID=5".
                        sqlss.Update(SQLu.Substring(0, SQLu.IndexOf(" SET ")) + " SET F_SIGN_FLAG=1,F_SIGNIN_TIME=@T,F_STU_SIGN_MODE_ID=@M" + SQLu.Substring(SQLu.IndexOf(" WHERE ")),
                            new SqlParameter[] { new SqlParameter("@T", oldTime), new SqlParameter("@M", oldMode) });
                        MessageBox.Show(this.Dbview2.SelectedRows[i - 1].Cells[8].Value.ToString() + "的课程取消签到失败，请与系统管理员联系！", " 学员取消签到", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // The update itself failed, so there is nothing to restore.
                    bcount++;
                    MessageBox.Show(this.Dbview2.SelectedRows[i - 1].Cells[8].Value.ToString() + "的课程取消签到失败，请与系统管理员联系！", " 学员取消签到", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            // Reloads once after the whole batch, then shows the totals. sallcount is the
            // selection size and equals rcount plus bcount, because every row adds to exactly one
            // of them.
            this.buttonX10_Click(buttonX10, e);
            MessageBox.Show("取消签到完成！取消签到总数量：" + sallcount + "，成功数：" + rcount + "，失败数：" + bcount + "", " 取消签到", MessageBoxButtons.OK, MessageBoxIcon.Information);
            #endregion
        }
        /// <summary>
        /// 电子考勤签到-签到
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX11_Click(object sender, EventArgs e)
        {
            #region 电子考勤签到-签到
            // Signs in every selected row whose stored flag is 0, walking SelectedRows from the
            // end. Printing is decided once for the batch, and any answer except No prints. Each
            // row is updated to flag 1 with the server's current time, then P_SAVE_STUDENT_SIGN
            // runs. On success, notifications are sent and a receipt may be printed; on a null
            // result, the flag and time are put back.
            if (Dbview2.Rows.Count == 0)
                return;
            if (Dbview2.SelectedRows.Count == 0)
                return;
            if (MessageBox.Show("您确认对所有选中的课程进行签到？", " 学员签到", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            bool isPrint = false;
            int NGcount = 0, Okcount = 0;
            int allcount = Dbview2.SelectedRows.Count;
            if (MessageBox.Show("签到成功后，是否打印签到单据？", " 学员签到", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
            {
                isPrint = true;
            }
            // Indexed as i - 1 from the selection count down to 1, like the cancel loop.
            for (int i = Dbview2.SelectedRows.Count; i > 0; i--)
            {
                string stype = "";
                string SQL = "";
                if (this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() == "1")
                {
                    SQL = "SELECT F_SIGN_FLAG,F_SIGNIN_TIME FROM T_SCHEDULE WHERE F_SCH_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString();
                }
                else if (this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() == "2")
                {
                    SQL = "SELECT F_SIGN_FLAG,F_SIGNIN_TIME FROM " +
                          " T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString() +
                    " AND F_STU_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString();
                }

                SqlServerDataBase sqls = new SqlServerDataBase();
                DataSet dataset = sqls.Select(SQL, null);
                // The earlier sign-in time is kept so a failed procedure call can restore it.
                object oldTime = DBNull.Value;
                if (dataset != null && dataset.Tables[0].Rows.Count > 0)
                {
                    stype = dataset.Tables[0].Rows[0]["F_SIGN_FLAG"].ToString();
                    oldTime = dataset.Tables[0].Rows[0]["F_SIGNIN_TIME"];
                }
                // Only rows not yet signed in (flag 0) proceed; others count as failures, each
                // with its own message.
                if (stype != "0")
                {
                    MessageBox.Show(
                        "系统只允许“未签到”的课程进行签到操作，学员“" + this.Dbview2.SelectedRows[i - 1].Cells[8].Value.ToString() + "”的课程状态不允许签到操作！",
                        " 学员签到", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    NGcount++;
                    continue;
                }
                string SQLu = "";
                // Only the id for the row's table is set; the other stays -1 for the notification
                // calls.
                int scheduleID = -1, tarchexID = -1;//签到-通知教师
                if (this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() == "1")
                {
                    // Sign-in time uses the database clock: CONVERT style 102 gives yyyy.mm.dd and
                    // style 108 gives hh:mi:ss, joined by a space.
                    SQLu = "UPDATE T_SCHEDULE SET F_SIGN_FLAG=1,F_SIGNIN_TIME=CONVERT(VARCHAR(20),GETDATE(),102)+' '+CONVERT(VARCHAR(20),GETDATE(),108) WHERE F_SCH_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString();
                    scheduleID = int.Parse(this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString());
                }
                else if (this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() == "2")
                {
                    SQLu = "UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG=1,F_SIGNIN_TIME=CONVERT(VARCHAR(20),GETDATE(),102)+' '+CONVERT(VARCHAR(20),GETDATE(),108) WHERE F_SCHEX_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString() +
                    " AND F_STU_ID=" + this.Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString();
                    tarchexID = int.Parse(this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString());
                }

                SqlServerDataBase sqlss = new SqlServerDataBase();
                if (sqlss.Update(SQLu, null))
                {
                    DataSet datasetp = sqlss.Select("EXEC P_SAVE_STUDENT_SIGN "
                                                   +
                                                   this.Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString() + "," +
                                                   this.Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString() +
                                                   "," + PubVaraint.UserID + "," +
                                                   this.Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString() +
                                                   "," + this.Dbview2.SelectedRows[i - 1].Cells[2].Value.ToString() +
                                                   "," + this.Dbview2.SelectedRows[i - 1].Cells[18].Value.ToString() + ",3", null);
                    // A non-null result counts as success even if it holds no rows.
                    if (datasetp != null)
                    {
                        //发送微信信息
                        if (PubVaraint.ProType != 2)
                        {
                            // Notifications run only when ProType is not 2.
                            WXWebservice.WXWebservice web = new WXWebservice.WXWebservice();
                            //教师模板消息
                            web.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 2, int.Parse(this.Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString()), int.Parse(this.Dbview2.SelectedRows[i - 1].Cells[5].Value.ToString()), scheduleID, tarchexID, int.Parse(PubVaraint.UserID), "");
                            //考勤签到-敬家长：发送家长短信
                            web.SendSMSMsg(int.Parse(PubVaraint.SchID), 3, int.Parse(this.Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString()), int.Parse(this.Dbview2.SelectedRows[i - 1].Cells[5].Value.ToString()), scheduleID, tarchexID, -1, "", int.Parse(PubVaraint.UserID));
                            //考勤签到-敬学生：发送学生短信
                            web.SendSMSMsg(int.Parse(PubVaraint.SchID), 4, int.Parse(this.Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString()), int.Parse(this.Dbview2.SelectedRows[i - 1].Cells[5].Value.ToString()), scheduleID, tarchexID, -1, "", int.Parse(PubVaraint.UserID));
                        }
                        Okcount++;

                        #region 打印设置
                        // Printing happens only after the procedure succeeded, and uses the
                        // batch-wide choice.
                        if (isPrint)
                        {
                            // Placeholder names and values pair by position: the student from cell
                            // 1, the schedule from cell 0, the user, and the schedule type from
                            // cell 4.
                            List<string> List1 = new List<string>();//pro
                            List<string> List1V = new List<string>();
                            List1.Add("@F_STU_ID@");
                            List1.Add("@F_SCH_ID@");
                            List1.Add("@F_USER_ID@");
                            List1.Add("@F_SCH_TYPE@");
                            List1V.Add(Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString());
                            List1V.Add(Dbview2.SelectedRows[i - 1].Cells[0].Value.ToString());
                            List1V.Add(PubVaraint.UserID);
                            List1V.Add(Dbview2.SelectedRows[i - 1].Cells[4].Value.ToString());
                            //签到二维码
                            List<string> List2 = new List<string>();//src
                            List<string> List2V = new List<string>();
                            string url = "";
                            // The QR source is left empty when ProType is 2 or WeixinID is "-1".
                            if (PubVaraint.ProType != 2 && PubVaraint.WeixinID != "-1")
                            {
                                WXWebservice.WXWebservice web = new WXWebservice.WXWebservice();
                                int signType = 1;//签到
                                // The scene number is the sign type followed by the student id, so
                                // student 25 gives 125.
                                url = "https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=" + web.GetQrcode(int.Parse(PubVaraint.WeixinID), int.Parse(signType.ToString() + Dbview2.SelectedRows[i - 1].Cells[1].Value.ToString()));
                            }
                            List2.Add("QRCodeURI");
                            List2V.Add(url);
                            // A print form is built for each signed row.
                            PaperPrint.FrmPaaperPrint PrintFrm = new FrmPaaperPrint(2,
                                                                                    null, null, List1, List1V, 1, List2, List2V);
                        }
                        #endregion
                    }
                    else
                    {
                        NGcount++;
                        // Same splice as in cancel sign-in, putting back flag 0 and the saved time
                        // while keeping the table and the WHERE clause.
                        sqlss.Update(SQLu.Substring(0, SQLu.IndexOf(" SET ")) + " SET F_SIGN_FLAG=0,F_SIGNIN_TIME=@T" + SQLu.Substring(SQLu.IndexOf(" WHERE ")),
                            new SqlParameter[] { new SqlParameter("@T", oldTime) });
                        MessageBox.Show(
                            this.Dbview2.SelectedRows[i - 1].Cells[8].Value.ToString() + "的课程签到失败，请与系统管理员联系！",
                            " 学员签到", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // The update failed before anything changed, so no restore is needed.
                    NGcount++;
                    MessageBox.Show(this.Dbview2.SelectedRows[i - 1].Cells[8].Value.ToString() + "的课程签到失败，请与系统管理员联系！",
                                    " 学员签到", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            // Reloads once after the batch; allcount equals Okcount plus NGcount, because every
            // row adds to exactly one of them.
            this.buttonX10_Click(buttonX10, e);

            MessageBox.Show("签到完成！签到总数量：" + allcount +
                            ",签到成功数量：" + Okcount + "，失败数量：" + NGcount + "", " 学员签到", MessageBoxButtons.OK, MessageBoxIcon.Information);
            #endregion
        }
        /// <summary>
        /// FrmTeachManage-tabControl1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            // Tab 0 holds the card sign-in box, so focus goes there for the next card.
            if (this.tabControl1.SelectedTabIndex == 0)
            {
                edcardno.Focus();
            }
        }
        /// <summary>
        /// 菜单-一对一课程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            // Embeds the child form in panstudent on first use and keeps it in FormStudent, so
            // later clicks only switch to tab 2 without rebuilding it.
            VisibleItems();
            buttonItem3.Checked = true;
            if (FormStudent == null)
            {
                // Creation and Show sit between LockWindowUpdate(Handle) and the release call with
                // IntPtr.Zero, and the two calls must stay paired.
                LockWindowUpdate(Handle);
                // TopLevel must be false before a Form can be parented inside a panel; Dock fills
                // the panel and the border is removed.
                FormStudent = new FrmStudent1v1Sch() { TopLevel = false, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, Parent = panstudent };
                FormStudent.Show();
                LockWindowUpdate(IntPtr.Zero);
            }
            tabControl1.SelectedTabIndex = 2;
        }
        /// <summary>
        /// 菜单-班课课程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem6_Click(object sender, EventArgs e)
        {
            // Same one-time embedding for the class form in panteacher, shown on tab 3.
            VisibleItems();
            buttonItem4.Checked = true;
            if (FormTeachClass == null)
            {
                LockWindowUpdate(Handle);
                FormTeachClass = new FrmTeachClass() { TopLevel = false, Dock = DockStyle.Fill, Parent = panteacher, FormBorderStyle = FormBorderStyle.None };
                FormTeachClass.Show();
                LockWindowUpdate(IntPtr.Zero);
            }
            tabControl1.SelectedTabIndex = 3;
        }
    }
}

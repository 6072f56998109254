/*
 * Event handlers for one part of a teaching-management form: two attendance corrections on the row
 * selected in Dbview2 (clearing a missed lesson, and a make-up sign-in), lazy embedding of child
 * forms into tab pages, and a student search. The attendance handlers read the row's current
 * F_SIGN_FLAG first and refuse to act unless it is in an allowed state. They then run UPDATE
 * statements and stored procedures through new SqlServerDataBase instances, in a set order. Column
 * 4 of the row picks the table: "1" uses T_SCHEDULE keyed by F_SCH_ID, "2" uses T_SCHEX_STUDENT
 * keyed by F_SCHEX_ID plus F_STU_ID. Shared PubVaraint values supply the user, school and feature
 * switches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Co_curricular.WXWebservice;
using Co_curricular.DA;
using Co_curricular.Varaint;
using Co_curricular.PaperPrint;
using Co_curricular.Charge;

namespace Co_curricular.TeachManage
{
    public partial class FrmTeachManage : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Reverts a lesson marked missed (flag 3) back to not-signed (flag 0), then runs
        /// P_SAVE_STUDENT_UNMISSCLASS for the same row. With an empty grid it returns before
        /// touching CurrentRow.
        /// </summary>
        private void buttonX16_Click(object sender, EventArgs e)
        {//取消缺课
            if (Dbview2.Rows.Count == 0)
            {
                return;
            }
            string strSignFlag = "";
            string strSql = "";
            // Column 4 chooses the table. Extra-schedule rows also need the student id from column
            // 1, because several students share one F_SCHEX_ID.
            if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                strSql = "SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
            }
            else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                strSql = "SELECT  F_SIGN_FLAG FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();

            }
            SqlServerDataBase sdbSql1 = new SqlServerDataBase();
            DataSet ds1 = sdbSql1.Select(strSql, null);
            // If no row comes back, strSignFlag stays empty and the check below refuses the
            // action. A column-4 value other than "1" or "2" leaves strSql empty and takes this
            // path too.
            if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
            {
                strSignFlag = ds1.Tables[0].Rows[0]["F_SIGN_FLAG"].ToString();
            }
            if (strSignFlag != "3")
            {
                MessageBox.Show("系统只允许“已缺课”的课程进行取消缺课操作，该课程状态不允许取消缺课操作！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            // The state check runs before the confirmation, so the user is only asked about
            // lessons that can actually be changed.
            if (MessageBox.Show("您确认本次课程学员取消缺课？", " 学员取消缺课", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return; ;
            string strSql1 = "";
            if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                // Resetting to 0 also clears the sign-in time and sign mode, so the row looks as
                // if it was never signed.
                strSql1 = "UPDATE T_SCHEDULE SET F_SIGN_FLAG=0,F_SIGNIN_TIME=NULL,F_STU_SIGN_MODE_ID=NULL WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
            }
            else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                strSql1 = "UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG=0,F_SIGNIN_TIME=NULL,F_STU_SIGN_MODE_ID=NULL WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();

            }
            SqlServerDataBase sdb = new SqlServerDataBase();
            if (sdb.Update(strSql1, null))
            {
                // The procedure runs only after the UPDATE succeeded. Its arguments, in order, are
                // row id, schedule type, current user, and columns 1, 2 and 18 of the row.
                DataSet ds = sdb.Select("EXEC P_SAVE_STUDENT_UNMISSCLASS " + Dbview2.CurrentRow.Cells[0].Value.ToString() + "," + Dbview2.CurrentRow.Cells[4].Value.ToString() + "," + PubVaraint.UserID + "," + Dbview2.CurrentRow.Cells[1].Value.ToString() + "," + Dbview2.CurrentRow.Cells[2].Value.ToString() + "," + Dbview2.CurrentRow.Cells[18].Value.ToString(), null);
                // Only a null DataSet counts as failure here. An empty result still reports
                // success and re-runs the buttonX10 handler.
                if (ds != null)
                {
                    MessageBox.Show("学员该课程取消缺课成功！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    buttonX10_Click(this.buttonX10, e); 
                }
                else
                {
                    MessageBox.Show("学员该课程取消缺课失败，请与系统管理员联系！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                }
            }
            else
            {
                MessageBox.Show("学员该课程取消缺课失败，请与系统管理员联系！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Information); 
            }
        }

        /// <summary>
        /// Builds the FrmSMSQuery page once and keeps it in FormSMSQuery. Later clicks only switch
        /// to tab 4.
        /// </summary>
        private void buttonItem6_Click_2(object sender, EventArgs e)
        {
            VisibleItems();
            this.buttonItem6.Checked = true;
            if (FormSMSQuery == null)
            {
                // LockWindowUpdate on the form handle stops repainting while the child form is
                // reparented and docked. Passing IntPtr.Zero unlocks it again, so the two calls
                // must stay paired.
                LockWindowUpdate(this.Handle);
                FormSMSQuery = new FrmSMSQuery();
                FormSMSQuery.TopLevel = false;
                FormSMSQuery.Dock = DockStyle.Fill;
                FormSMSQuery.FormBorderStyle = FormBorderStyle.None;
                FormSMSQuery.Parent = panSMS;
                FormSMSQuery.Show();
                LockWindowUpdate(IntPtr.Zero);
            }
            this.tabControl1.SelectedTabIndex = 4;
        }

        /// <summary>
        /// Shows tab 9. While PubVaraint.WXSchFuncFlag is not 1, the labels get the description and
        /// price of function 10 and the FrmWXClass page is not built.
        /// </summary>
        private void buttonItem9_Click(object sender, EventArgs e)
        {
            VisibleItems();
            if (PubVaraint.WXSchFuncFlag != 1)
            {
                //开通功能收费标准
                SqlServerDataBase sql = new SqlServerDataBase();
                DataSet ds1 = sql.Select("SELECT * FROM T_DICT_SYS_FUNC WHERE F_SYS_FUNC_ID=10",null);
                // The labels are filled only when exactly one dictionary row matches. Zero or
                // several rows leave them unchanged.
                if (ds1 != null && ds1.Tables[0].Rows.Count == 1)
                {
                    this.LbHint.Text = ds1.Tables[0].Rows[0]["F_FUNC_CONTEXT"].ToString();
                    this.lbCharge.Text = ds1.Tables[0].Rows[0]["F_CHARGE"].ToString() + "元";
                }
            }
            if (PubVaraint.WXSchFuncFlag == 1)
            {
                // When the feature is on, the purchase panel is hidden and FrmWXClass is embedded
                // once into PanWXClass.
                PanBuyWxsch.Visible = false;
                if (FormWXClass == null)
                {
                    LockWindowUpdate(this.Handle);
                    FormWXClass = new FrmWXClass();
                    FormWXClass.TopLevel = false;
                    FormWXClass.Dock = DockStyle.Fill;
                    FormWXClass.FormBorderStyle = FormBorderStyle.None;
                    FormWXClass.Parent = PanWXClass;
                    FormWXClass.Show();
                    LockWindowUpdate(IntPtr.Zero);
                }
            }
            this.buttonItem9.Checked = true;
            this.tabControl1.SelectedTabIndex = 9;
        }

        private void buttonX50_Click(object sender, EventArgs e)
        {
            //开通功能收费(开通微信功能)			
            FrmUserCharge FormCharge = new FrmUserCharge(6, 10);
            // The second argument, 10, is the same F_SYS_FUNC_ID whose price buttonItem9_Click
            // shows. The dialog is modal, so this handler resumes only after it closes.
            FormCharge.ShowDialog();
        }

        /// <summary>
        /// Same lazy-embed pattern as the other tab buttons: FrmWxSendList is created once inside
        /// PanWxSendList and shown on tab 10.
        /// </summary>
        private void buttonItem10_Click(object sender, EventArgs e)
        {
            VisibleItems();
            this.buttonItem10.Checked = true;
            if (FormWxSendList == null)
            {
                LockWindowUpdate(this.Handle);
                FormWxSendList = new FrmWxSendList();
                FormWxSendList.TopLevel = false;
                FormWxSendList.Dock = DockStyle.Fill;
                FormWxSendList.FormBorderStyle = FormBorderStyle.None;
                FormWxSendList.Parent = PanWxSendList;
                FormWxSendList.Show();
                LockWindowUpdate(IntPtr.Zero);
            }
            this.tabControl1.SelectedTabIndex = 10;
        }

        /// <summary>
        /// Creates FrmAuditionManag once inside panelEx21 and shows it on tab 11.
        /// </summary>
        private void buttonItem11_Click(object sender, EventArgs e)
        {
            VisibleItems();
            this.buttonItem11.Checked = true;
            if (FormAuditionManager == null)
            {
                LockWindowUpdate(this.Handle);
                FormAuditionManager = new FrmAuditionManag();
                FormAuditionManager.TopLevel = false;
                FormAuditionManager.Dock = DockStyle.Fill;
                FormAuditionManager.FormBorderStyle = FormBorderStyle.None;
                FormAuditionManager.Parent = panelEx21;
                FormAuditionManager.Show();
                LockWindowUpdate(IntPtr.Zero);
            }
            this.tabControl1.SelectedTabIndex = 11;
        }

        /// <summary>
        /// Make-up sign-in. It accepts flags 0, 2 and 3, first moves a flag-2 or flag-3 row back to
        /// 0 with its matching reversal, then marks the row signed (1) with make-up fields. After
        /// that it records the sign-in, can send messages, and offers to print.
        /// </summary>
        private void buttonX17_Click(object sender, EventArgs e)
        {//补课签到
            if (Dbview2.Rows.Count == 0)
            {
                return;
            }

            string strSignFlag = "";
            string strSql = "";
            if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                strSql = "SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
            }
            else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                strSql = "SELECT F_SIGN_FLAG FROM  T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();

            }
            SqlServerDataBase sdbSql1 = new SqlServerDataBase();
            DataSet ds1 = sdbSql1.Select(strSql, null);
            if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
            {
                strSignFlag = ds1.Tables[0].Rows[0]["F_SIGN_FLAG"].ToString();
            }
            // Flag 1, any other value, and the empty flag left by a failed lookup are all refused
            // here.
            if (strSignFlag != "0" && strSignFlag != "2" && strSignFlag != "3")
            {
                MessageBox.Show("只允许“未签到”、“已请假”、“已缺课”的课程进行补课操作，该课程状态不允许补课操作，对于请假学员请取消请假后在进行补课签到操作！", " 学员补课签到", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("您确认本次课程学员进行补课签到？", " 学员补课签到", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return; ;

            // The leave case runs P_SAVE_STUDENT_UNLEAVECLASS only when
            // PubVaraint.StuLeaveDeductHour is 1. Unlike the missed-lesson path, it requires at
            // least one returned row and resets only F_SIGN_FLAG.
            if (strSignFlag == "2") //如果学员原来是请假签到的，则签到修改成已签到，强制减课时
            {
                if (PubVaraint.StuLeaveDeductHour == 1)
                {//先减课时

                    SqlServerDataBase sql = new SqlServerDataBase();

                    DataSet ds = sql.Select("EXEC P_SAVE_STUDENT_UNLEAVECLASS " + Dbview2.CurrentRow.Cells[0].Value.ToString() + "," + Dbview2.CurrentRow.Cells[4].Value.ToString() + "," + PubVaraint.UserID + "," + Dbview2.CurrentRow.Cells[1].Value.ToString() + "," + Dbview2.CurrentRow.Cells[2].Value.ToString() + "," + Dbview2.CurrentRow.Cells[18].Value.ToString(), null);
                    if (ds == null)
                    {
                        MessageBox.Show("学员该课程取消请假失败，无数据集返回！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        MessageBox.Show("学员该课程取消请假失败,返回数据为空！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                }
                string strSql1 = "";
                if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
                {
                    strSql1 = "UPDATE T_SCHEDULE SET F_SIGN_FLAG=0 WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
                }
                else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
                {
                    strSql1 = "UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG=0 WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();

                }
                SqlServerDataBase sdb1 = new SqlServerDataBase();
                // The resets to 0 are committed before the final sign-in update, so if a later
                // step fails the row is left at flag 0.
                if (!sdb1.Update(strSql1, null))
                {
                    MessageBox.Show("学员该课程取消请假失败，请与系统管理员联系！", " 学员取消请假", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    return;
                }
            }
            // Same reversal as buttonX16_Click: clear flag, time and mode, then run
            // P_SAVE_STUDENT_UNMISSCLASS. Here a null result stops the whole sign-in.
            if (strSignFlag == "3")//如果学员原来是已缺课，则签到修改成为已签到，设置空签到时间
            {
                string strSql1 = "";
                if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
                {
                    strSql1 = "UPDATE T_SCHEDULE SET F_SIGN_FLAG=0,F_SIGNIN_TIME=NULL,F_STU_SIGN_MODE_ID=NULL WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
                }
                else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
                {
                    strSql1 = "UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG=0,F_SIGNIN_TIME=NULL,F_STU_SIGN_MODE_ID=NULL WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();

                }
                SqlServerDataBase sdb = new SqlServerDataBase();
                if (sdb.Update(strSql1, null))
                {
                    DataSet ds = sdb.Select("EXEC P_SAVE_STUDENT_UNMISSCLASS " + Dbview2.CurrentRow.Cells[0].Value.ToString() + "," + Dbview2.CurrentRow.Cells[4].Value.ToString() + "," + PubVaraint.UserID + "," + Dbview2.CurrentRow.Cells[1].Value.ToString() + "," + Dbview2.CurrentRow.Cells[2].Value.ToString() + "," + Dbview2.CurrentRow.Cells[18].Value.ToString(), null);
                    if (ds == null)
                    {
                        MessageBox.Show("学员该课程取消缺课失败，请与系统管理员联系！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("学员该课程取消缺课失败，请与系统管理员联系！", " 学员取消缺课", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                    return;
                }
            }

            string strSql11 = "";
            int iSchID = -1;
            int iExSchID = -1;
            // Single quotes are doubled because the title is placed inside a quoted SQL literal. A
            // null title becomes an empty string.
            string strMakeupUser = (PubVaraint.UserTitle ?? "").Replace("'", "''");
            if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
                // The sign-in time is built in SQL from GETDATE style 102 (yyyy.mm.dd), a space,
                // and style 108 (hh:mi:ss), for example "2024.03.05 14:07:09". F_MAKEUP_TIME keeps
                // the raw GETDATE value.
                strSql11 = "UPDATE T_SCHEDULE SET F_SIGN_FLAG=1,F_SIGNIN_TIME=CONVERT(VARCHAR(20),GETDATE(),102)+' '+CONVERT(VARCHAR(20),GETDATE(),108),F_MAKEUP_FLAG=1,F_MAKEUP_TIME=GETDATE(),F_MAKEUP_USER='" + strMakeupUser + "' WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();//已签到
                // Only one of iSchID and iExSchID is set, depending on the table. The other stays
                // -1, and both are passed to the message calls.
                iSchID = int.Parse(Dbview2.CurrentRow.Cells[0].Value.ToString());
            }
            else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
                strSql11 = "UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG=1,F_SIGNIN_TIME=CONVERT(VARCHAR(20),GETDATE(),102)+' '+CONVERT(VARCHAR(20),GETDATE(),108),F_MAKEUP_FLAG=1,F_MAKEUP_TIME=GETDATE(),F_MAKEUP_USER='" + strMakeupUser + "' WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();
                iExSchID = int.Parse(Dbview2.CurrentRow.Cells[0].Value.ToString());
            }
            SqlServerDataBase sdbSql = new SqlServerDataBase();
            if (sdbSql.Update(strSql11, null))
            {
                // Same arguments as the other procedures, plus a trailing 5.
                DataSet ds = sdbSql.Select("EXEC P_SAVE_STUDENT_SIGN " + Dbview2.CurrentRow.Cells[0].Value.ToString() + "," + Dbview2.CurrentRow.Cells[4].Value.ToString() + "," + PubVaraint.UserID + "," + Dbview2.CurrentRow.Cells[1].Value.ToString() + "," + Dbview2.CurrentRow.Cells[2].Value.ToString() + "," + Dbview2.CurrentRow.Cells[18].Value.ToString()+",5", null);
                if (ds != null)
                {
                    //签到后，如果是教务端产生的则发微信签到消息，如果是
                    //自主预约则无需发送
                    if (PubVaraint.ProType != 2)
                    {
                        WXWebservice.WXWebservice wxService = new WXWebservice.WXWebservice();
                        wxService.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 2, int.Parse(Dbview2.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview2.CurrentRow.Cells[5].Value.ToString()), iSchID, iExSchID, int.Parse(PubVaraint.UserID), "");
                        wxService.SendSMSMsg(int.Parse(PubVaraint.SchID), 3, int.Parse(Dbview2.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview2.CurrentRow.Cells[5].Value.ToString()), iSchID, iExSchID, -1, "", int.Parse(PubVaraint.UserID));
                        wxService.SendSMSMsg(int.Parse(PubVaraint.SchID), 4, int.Parse(Dbview2.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview2.CurrentRow.Cells[5].Value.ToString()), iSchID, iExSchID, -1, "", int.Parse(PubVaraint.UserID));
                    }
                    // Answering No skips printing but still re-runs the buttonX10 handler before
                    // returning.
                    if (MessageBox.Show("补课签到成功！您是否打印本次课程签到单？", " 补课签到成功", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        buttonX10_Click(this.buttonX10, e);
                        return;
                    }
                    // The key and value lists are matched by index, so each Add to one list must
                    // keep the same position as its partner in the other.
                    List<string> lstDBFiledKey = new List<string>();
                    List<string> lstDBFieldValue = new List<string>();
                    lstDBFiledKey.Add("@F_STU_ID@");
                    lstDBFiledKey.Add("@F_SCH_ID@");
                    lstDBFiledKey.Add("@F_USER_ID@");
                    lstDBFiledKey.Add("@F_SCH_TYPE@");

                    lstDBFieldValue.Add(Dbview2.CurrentRow.Cells[1].Value.ToString());
                    lstDBFieldValue.Add(Dbview2.CurrentRow.Cells[0].Value.ToString());
                    lstDBFieldValue.Add(PubVaraint.UserID);
                    lstDBFieldValue.Add(Dbview2.CurrentRow.Cells[4].Value.ToString());

                    List<string> CodeKey = new List<string>();
                    List<string> CodeValue = new List<string>();
                    string strCodeURL = "";
                    //取出二维码的URL地址
                    if (PubVaraint.ProType != 2 && PubVaraint.WeixinID != "-1")
                    {
                        WXWebservice.WXWebservice wxService = new WXWebservice.WXWebservice();
                        // The id passed to GetQrcode is "1" prefixed to the student id and parsed
                        // back. Student 345 gives 1345. A student id of ten or more digits makes
                        // int.Parse overflow.
                        string strTicket = wxService.GetQrcode(int.Parse(PubVaraint.WeixinID), int.Parse((1.ToString() + Dbview2.CurrentRow.Cells[1].Value.ToString())));
                        strCodeURL = "https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=" + strTicket;
                    }
                    // QRCodeURI is always added. When ProType is 2 or WeixinID is "-1", its value
                    // is an empty string.
                    CodeKey.Add("QRCodeURI");
                    CodeValue.Add(strCodeURL);
                    FrmPaaperPrint frmPrint = new FrmPaaperPrint(2, null,null, lstDBFiledKey, lstDBFieldValue, 1, CodeKey, CodeValue);

                    buttonX10_Click(this.buttonX10, e);
                }
                else
                {
                    MessageBox.Show("学员该课程补课签到失败，请与系统管理员联系！", " 学员签到", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    return;
                }
            }
            else
            {
                MessageBox.Show("学员该课程补课签到失败，请与系统管理员联系！", " 学员签到", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                return;
            }
        }

        /// <summary>
        /// Creates FrmTestsMain once inside panelEx22 and selects tab 12.
        /// </summary>
        private void buttonItem12_Click(object sender, EventArgs e)
        {
            VisibleItems();
            this.buttonItem12.Checked = true;
            if (FormTestMain == null)
            {
                LockWindowUpdate(this.Handle);
                FormTestMain = new FrmTestsMain();
                FormTestMain.TopLevel = false;
                FormTestMain.Dock = DockStyle.Fill;
                FormTestMain.FormBorderStyle = FormBorderStyle.None;
                FormTestMain.Parent = panelEx22;
                FormTestMain.Show();
                LockWindowUpdate(IntPtr.Zero);
            }
            this.tabControl1.SelectedTabIndex = 12;
        }

        /// <summary>
        /// Creates FrmPayRemind once inside panelEx23 and selects tab 13.
        /// </summary>
        private void buttonItem13_Click(object sender, EventArgs e)
        {
            VisibleItems();
            this.buttonItem13.Checked = true;
            if (FormPayRemind == null)
            {
                LockWindowUpdate(this.Handle);
                FormPayRemind = new FrmPayRemind();
                FormPayRemind.TopLevel = false;
                FormPayRemind.Dock = DockStyle.Fill;
                FormPayRemind.FormBorderStyle = FormBorderStyle.None;
                FormPayRemind.Parent = panelEx23;
                FormPayRemind.Show();
                LockWindowUpdate(IntPtr.Zero);
            }
            this.tabControl1.SelectedTabIndex = 13;
        }

        private void panelEx8_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds a filter string for LoadDataEx. It starts from "(1=1)" so that each optional
        /// clause can be appended with a leading "and", and empty fields add nothing. Text values
        /// are passed through SafeLikeText and wrapped in @ characters rather than quotes.
        /// </summary>
        private void buttonX42_Click(object sender, EventArgs e)
        {
            string strSql = "(1=1)";

            // Index 0 of the campus list adds no campus clause. Any later item adds its integer
            // Key.
            if (edcomp1.SelectedIndex > 0)
            {
                ComboBoxItem<int, string> cbItem = (ComboBoxItem<int, string>)this.edcomp1.SelectedItem;
                strSql = strSql + "and (F_CAMP_ID = " + cbItem.Key.ToString() + ")";
            }
            if (edname1.Text != "")
            {
                strSql = strSql + "and (F_STU_NAME like @%" + SafeLikeText(edname1.Text) + "%@ )";
            }
            if (edno.Text != "")
            {
                strSql = strSql + "and (F_STU_NO like @%" + SafeLikeText(edno.Text) + "%@ )";
            }
            if (edsex.Text != "")
            {
                // Sex is matched exactly, while name, number, card and phone use a contains match
                // with % on both sides.
                strSql = strSql + "and (F_STU_SEX = @" + SafeLikeText(edsex.Text) + "@ )";
            }
            if (edcardno1.Text != "")
            {
                strSql = strSql + "and (F_STU_CARDNO like @%" + SafeLikeText(edcardno1.Text) + "%@ )";
            }
            if (edtelno.Text != "")
            {
                strSql = strSql + "and (F_STU_TELNO like @%" + SafeLikeText(edtelno.Text) + "%@ )";
            }

            if (chboxdate1.Checked)
            {
                // Both date bounds are inclusive and formatted yyyy.MM.dd, the same dotted form as
                // the sign-in times above.
                strSql = strSql + "and (F_STU_DATE >= @" + eddate3.Value.ToString("yyyy.MM.dd") + "@   and F_STU_DATE<= @" + eddate4.Value.ToString("yyyy.MM.dd") + "@ ) ";
            }
            // CurQueryFlag is set before loading. The page size comes from comboxpagenum, and
            // loading starts at page 1.
            CurQueryFlag = 1;
            LoadDataEx(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, strSql);
            this.advTree.SelectedIndex = 0;
        }

        /// <summary>
        /// Clears every field that buttonX42_Click reads. The two date pickers keep their values,
        /// but unchecking chboxdate1 drops the date clause.
        /// </summary>
        private void buttonX41_Click(object sender, EventArgs e)
        {
            this.edcomp1.SelectedIndex = 0;
            this.edname1.Text = "";
            this.edno.Text = "";
            this.edsex.Text = "";
            this.edcardno1.Text = "";
            this.edtelno.Text = "";
            this.chboxdate1.Checked = false;
        }
    }
}

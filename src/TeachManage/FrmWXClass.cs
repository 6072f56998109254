/*
 * Runs the booking actions of a form that works over three grids: Dbview2 holds schedule rows,
 * Dbview holds the row those schedules belong to, and Dbview1 lists the students already booked.
 * Adding students opens FrmSelstudent, writes the booking to SQL Server through SqlServerDataBase,
 * and then sends numbered template and SMS notices through WXWebservice. The selection dialog
 * hands back its result through the static PubVaraint fields (SelStuID, SelStuIDList,
 * SelStuNameList), so those fields are reset before the dialog opens and read after it closes.
 * Cancelling bookings, bulk messaging and editing class hours read the same grids, and most
 * actions end by invoking buttonX5's click handler.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.TeachManage
{
    public partial class FrmWXClass : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Adds students to the selected Dbview2 schedule row. Cell 1 of that row sets the mode: a
        /// value of 1 books a single student straight into T_SCHEDULE, and a value of 2 books
        /// several students one at a time through a stored procedure.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {

            // All four guards return silently when a grid is empty or has no selection, before any
            // dialog opens and before the closing buttonX5 call.
            if (Dbview2.RowCount == 0 )
            { return; }
            if (Dbview2.SelectedRows.Count == 0 )
            { return; }
            if (Dbview.RowCount == 0 )
            { return; }
            if (Dbview.SelectedRows.Count == 0 )
            { return; }
            WXWebservice.WXWebservice wx1 = new WXWebservice.WXWebservice();
            // Column positions are fixed: cell 7 supplies the subject ID and cell 11 the flag that
            // later decides whether the opening steps run.
            int intSubjectID = Convert.ToInt32(Dbview2.SelectedRows[0].Cells[7].Value);
            // -1 marks an ID that does not apply. At most one of the two IDs receives cell 0,
            // depending on the type in cell 1. For example, type 2 with cell 0 = 57 gives
            // intWXSchID = -1 and intWXSchExID = 57. Any other type leaves both at -1, and neither
            // branch below runs.
            int intWXSchID = -1;
            int intWXSchExID = -1;
            int intWXFlag = Convert.ToInt32(Dbview2.SelectedRows[0].Cells[11].Value);
            if (Convert.ToInt32(Dbview2.SelectedRows[0].Cells[1].Value) == 1)
            {
                intWXSchID = Convert.ToInt32(Dbview2.SelectedRows[0].Cells[0].Value);
            }
            else if (Convert.ToInt32(Dbview2.SelectedRows[0].Cells[1].Value) == 2)
            {
                intWXSchExID = Convert.ToInt32(Dbview2.SelectedRows[0].Cells[0].Value);
            }
            
            if (Dbview2.SelectedRows[0].Cells[1].Value.ToString().Equals("1") ==true)
            {
                // A single-student row accepts only one booking, so if Dbview1 already has any row
                // the handler warns and stops.
                if (Dbview1.RowCount > 0)
                {
                    MessageBox.Show("1对1课程只能安排一名学员，不能选择多个！", " 添加学员", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Resetting to -1 before the dialog lets the check after it tell a real pick apart
                // from a dialog that closed without one.
                PubVaraint.SelStuID = -1;
                PubVaraint.SelStuName = "";
                // The dialog is limited to students of the subject in Dbview2 cell 8, opened in
                // mode 1 with -100 as its last argument.
                Co_curricular.SubjectSch.FrmSelstudent frm = new Co_curricular.SubjectSch.FrmSelstudent("F_SUBJECT_ID=" + Dbview2.CurrentRow.Cells[8].Value.ToString(), "V_STUDENT_SUBJECT",1, -100);


                   frm.ShowDialog();
                  
                // Continues only when the dialog returned OK and it set a student ID.
                if (frm.DialogResult.Equals(DialogResult.OK) && PubVaraint.SelStuID != -1)
                {
                    SqlServerDataBase db = new SqlServerDataBase();
                    // A single UPDATE assigns the student, stamps the user title (single quotes
                    // doubled), the server time and flag 1, and selects the row by Dbview2 cell 0.
                    // A false result shows the failure message and sends nothing.
                    if (db.Update("UPDATE T_SCHEDULE SET F_STU_ID=" + PubVaraint.SelStuID.ToString() + ", F_WXSCH_USER='" + PubVaraint.UserTitle.Replace("'", "''") + "(电脑端预约)',  F_WXSCH_TIME=GETDATE() ,F_WXSCH_FLAG=1 WHERE F_SCH_ID=" + Dbview2.SelectedRows[0].Cells[0].Value.ToString(), null ) == false)
                    {
                        MessageBox.Show("添加学员失败，请与系统管理员联系！", " 预约管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // On success the notices go out in a fixed order: template 8, SMS 12–14,
                        // template 9 with the "ADMIN" argument, then SMS 15–17. WeixinID, SchID
                        // and UserID are parsed from strings on every call, so int.Parse throws a
                        // FormatException if any of them is not numeric.
                        wx1.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 8, PubVaraint.SelStuID, intSubjectID, intWXSchID, intWXSchExID,int.Parse(PubVaraint.UserID));


                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 12, PubVaraint.SelStuID, intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));

                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 13, PubVaraint.SelStuID, intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 14, PubVaraint.SelStuID, intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));

                        wx1.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 9, PubVaraint.SelStuID, intSubjectID, intWXSchID, intWXSchExID, int.Parse(PubVaraint.UserID),"ADMIN");

                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 15, PubVaraint.SelStuID, intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 16, PubVaraint.SelStuID, intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 17, PubVaraint.SelStuID, intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                    }

                    // The shared selection is cleared again whether or not the update succeeded,
                    // so the next dialog starts empty.
                    PubVaraint.SelStuID = -1;
                    PubVaraint.SelStuName = "";
                }
            }
            else if (Dbview2.SelectedRows[0].Cells[1].Value.ToString().Equals("2") == true)
            {
                // Multi-student mode uses the parallel ID and name lists, which must be cleared
                // because the dialog fills them.
                PubVaraint.SelStuIDList.Clear();
                PubVaraint.SelStuNameList.Clear();
                // The filter leaves out students already listed for this schedule in
                // V_WX_SCHEDULE_1VN. The last argument is the remaining capacity, Dbview cell 13
                // minus the rows already in Dbview1; for example, 10 - 3 = 7.
                Co_curricular.SubjectSch.FrmSelstudent frm = new Co_curricular.SubjectSch.FrmSelstudent("F_SUBJECT_ID=" + Dbview.CurrentRow.Cells[3].Value.ToString() + " AND F_STU_ID NOT IN (SELECT F_STU_ID FROM V_WX_SCHEDULE_1VN WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString() + ")", "V_STUDENT_SUBJECT",2, int.Parse(Dbview.CurrentRow.Cells[13].Value.ToString()) -Dbview1.Rows.Count);

                  
                  frm.ShowDialog();
                if (frm.DialogResult.Equals(DialogResult.OK))
                {
                int intNum = 0;
                // An OK with no students picked skips all database work and goes straight to the
                // closing buttonX5 call.
                if (PubVaraint.SelStuIDList.Count > 0)
                {
                    SqlServerDataBase db = new SqlServerDataBase();
                    string strsql = "";
                    DataSet ds;
                    for (intNum = 0; intNum < PubVaraint.SelStuIDList.Count; intNum++)
                    {

                        // The procedure is called once per student with Dbview cell 0, the student
                        // ID, the name, the schedule ID and the user title. Quotes are doubled in
                        // the text values, and the two lists are read by the same index.
                        strsql = "EXEC P_WXCLASS_ADDSTUDENT " + Dbview.CurrentRow.Cells[0].Value.ToString() + "," + PubVaraint.SelStuIDList[intNum].ToString() + ",'" + PubVaraint.SelStuNameList[intNum].ToString().Replace("'", "''") + "'," + Dbview2.CurrentRow.Cells[0].Value.ToString() + ",'" + PubVaraint.UserTitle.Replace("'", "''") + "(电脑端预约)'";
                        ds = db.Select(strsql,null);
                        if (ds != null)
                        {

                            // A result set with at least one row counts as success. A null result
                            // or an empty table shows the failure message and moves on to the next
                            // student, so one failure does not stop the rest.
                            if (ds.Tables[0].Rows.Count != 0)
                            {
                               
                                    wx1.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 8, int.Parse(PubVaraint.SelStuIDList[intNum].ToString()), intSubjectID, intWXSchID, intWXSchExID,int.Parse(PubVaraint.UserID));
                                

                                wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 12, int.Parse(PubVaraint.SelStuIDList[intNum].ToString()), intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                                wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 13, int.Parse(PubVaraint.SelStuIDList[intNum].ToString()), intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                                wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 14, int.Parse(PubVaraint.SelStuIDList[intNum].ToString()), intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                                // When the flag read from cell 11 is 1, the new student's
                                // F_DELEX_FLAG row is cleared and the opening notices are sent at
                                // once. Here template 9 passes -1 as the subject.
                                if (intWXFlag == 1)
                                {
                                    db.Update("UPDATE T_SCHEX_STUDENT SET F_DELEX_FLAG=NULL WHERE F_SCHEX_ID=" + intWXSchExID.ToString() + " AND F_STU_ID=" + PubVaraint.SelStuIDList[intNum].ToString(), null);
                                   
                                        wx1.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 9, int.Parse(PubVaraint.SelStuIDList[intNum].ToString()), -1, intWXSchID, intWXSchExID, int.Parse(PubVaraint.UserID));


                                    wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 15, int.Parse(PubVaraint.SelStuIDList[intNum].ToString()), intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                                    wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 16, int.Parse(PubVaraint.SelStuIDList[intNum].ToString()), intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                                    wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 17, int.Parse(PubVaraint.SelStuIDList[intNum].ToString()), intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));

                                }
                            }
                            else
                            {
                                MessageBox.Show("添加学员失败，请与系统管理员联系！", " 预约管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                continue;

                            }
                        }

                        else
                        {
                            MessageBox.Show("添加学员失败，请与系统管理员联系！", " 预约管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            continue;
                        }
                    }
                    //发送微信
                   
                    if (intWXFlag == 0)
                    {
                        // When the flag is 0, the opening status is checked once after the loop,
                        // whether or not the individual bookings succeeded.
                        ds = db.Select("EXEC P_WXCLASS_OPENSTATUS " + Dbview.CurrentRow.Cells[0].Value.ToString() + "," + intWXSchExID.ToString(), null);
                        if (ds != null)
                        {
                            // Only the first returned row is read; if the table comes back empty,
                            // Rows[0] throws an IndexOutOfRangeException.
                            if (ds.Tables[0].Rows[0]["F_WXSCH_FLAG"].ToString() == "1")
                            {
                                // Reaching the threshold does not open the class by itself; the
                                // user must answer Yes.
                                if (MessageBox.Show("学员达到了开课人数条件，是否现在开课？", " 预约管理", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {

                                    string sqltemp2 = "";
                                    // Two statements go in one batch, separated by a carriage
                                    // return: the first marks the extended schedule as opened, and
                                    // the second clears F_DELEX_FLAG for every student on it.
                                    sqltemp2 = "UPDATE T_SCHEDULE_EX  SET  F_WXSCH_FLAG=1 WHERE F_SCHEX_ID=" + intWXSchExID.ToString() + " \r UPDATE T_SCHEX_STUDENT SET F_DELEX_FLAG=NULL WHERE F_SCHEX_ID= " + intWXSchExID.ToString();
                                    // On failure the handler returns at once, which also skips the
                                    // closing buttonX5 call.
                                    if ( db.Update(sqltemp2, null) ==false)
                                    {
                                        MessageBox.Show("开课错误，请联系系统管理员！", " 确认开课", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return;
                                    }
                                    else
                                    {
                                        sqltemp2 = "";
                                        // Reloads every student on this schedule, not only the
                                        // ones just added, so each of them receives template 9 and
                                        // SMS 15.
                                        sqltemp2 = "SELECT *  FROM  V_WX_SCHEDULE_1VN WHERE F_SCH_ID=" + intWXSchExID.ToString();
                                        DataSet ds1 = db.Select(sqltemp2, null);
                                        if (ds1 != null)
                                        {
                                            for (int intNum1 = 0; intNum1 < ds1.Tables[0].Rows.Count; intNum1++)
                                            {
                                                wx1.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 9, int.Parse(ds1.Tables[0].Rows[intNum1]["F_STU_ID"].ToString()), -1, intWXSchID, intWXSchExID, int.Parse(PubVaraint.UserID));
                                                wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 15, int.Parse(ds1.Tables[0].Rows[intNum1]["F_STU_ID"].ToString()), intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                                                // DoEvents lets the form handle pending window
                                                // messages between the per-student sends.
                                                Application.DoEvents();
                                            }

                                        }
                                        
                                        // After the per-student sends, the notices with student -1
                                        // are sent once per schedule: an "ADMIN" template, a
                                        // template carrying the subject, and SMS 16 and 17.
                                        wx1.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 9, -1, -1, intWXSchID, intWXSchExID, int.Parse(PubVaraint.UserID),"ADMIN");


                                        wx1.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 9, -1, intSubjectID, intWXSchID, intWXSchExID, int.Parse(PubVaraint.UserID));



                                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 16, -1, intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));
                                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 17, -1, intSubjectID, intWXSchID, intWXSchExID, -1, "", int.Parse(PubVaraint.UserID));

                                    }
                                }

                            }
                        }
                    }
                    
                }
                }


            }

            // Every path that does not return early ends here, including a cancelled dialog, and
            // runs buttonX5's click handler with null event args.
            buttonX5_Click(buttonX5,null);
        }
        /// <summary>
        /// Builds a comma-separated list of the cell 3 IDs of every Dbview1 row, walking from the
        /// last row to the first. For example, rows holding 5, 8 and 9 give "9,8,5". The list is
        /// passed as the second argument to FrmSendSMS.
        /// </summary>
        private void buttonX49_Click(object sender, EventArgs e)
        {
            string strtempID = "";
            if (Dbview1.RowCount == 0)
            { return; }
            int intNum = 0;
            int intSTUID = 0;
            for (intNum = Dbview1.Rows.Count; intNum > 0; intNum--)
            {

                intSTUID = Convert.ToInt32(Dbview1.Rows[intNum - 1].Cells[3].Value);
                // The first pass, where intNum equals the row count, starts the string; every
                // later pass appends a comma and the next ID.
                if (intNum == Dbview1.Rows.Count)
                { strtempID = intSTUID.ToString(); }
                else
                { strtempID = strtempID + "," + intSTUID.ToString(); }
            }
            Varaint.FrmSendSMS frm = new Varaint.FrmSendSMS("", strtempID, "","","");
            frm.ShowDialog();


        }



        /// <summary>
        /// Builds the same reversed ID list as buttonX49_Click and passes it as the first argument
        /// to FrmSendWXMsg.
        /// </summary>
        private void buttonX15_Click(object sender, EventArgs e)
        {
            string strtempID = "";
            if (Dbview1.RowCount == 0)
            { return; }
            int intNum = 0;
            int intSTUID = 0;
            for (intNum = Dbview1.Rows.Count; intNum > 0; intNum--)
            {

                intSTUID = Convert.ToInt32(Dbview1.Rows[intNum - 1].Cells[3].Value);
                if (intNum == Dbview1.Rows.Count)
                { strtempID = intSTUID.ToString(); }
                else
                { strtempID = strtempID + "," + intSTUID.ToString(); }
            }
            Weixin.FrmSendWXMsg wfrm = new Weixin.FrmSendWXMsg(strtempID, "", "");
            wfrm.ShowDialog();

        }

        /// <summary>
        /// 销售人员取消约课操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX3_Click(object sender, EventArgs e)
        {
           
            // Needs at least one selected Dbview1 row and a Yes to the confirmation; answering No
            // ends the handler before anything is sent or changed.
            if (Dbview1.RowCount == 0)
            { return; }
            if (Dbview1.SelectedRows.Count == 0)
            {return;}
            if (MessageBox.Show("您确认对您所选学员取消约课操作,取消约课后不可恢复？", " 取消约课", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            SqlServerDataBase db = new SqlServerDataBase();
            WXWebservice.WXWebservice wx1 = new WXWebservice.WXWebservice();
            int intNum = 0;
            // Walks the selected rows from last to first and handles each one on its own.
            for (intNum = Dbview1.SelectedRows.Count; intNum > 0; intNum--)
            {
                // Only rows whose cell 4 is exactly the text "0" are cancelled; every other row
                // gets an explanatory message and stays unchanged.
                if (Dbview1.SelectedRows[intNum - 1].Cells[4].Value.ToString().Equals("0"))
                {

                    int intSTUID = Convert.ToInt32(Dbview1.SelectedRows[intNum - 1].Cells[3].Value);
                    int intSubjectID = Convert.ToInt32(Dbview1.SelectedRows[intNum - 1].Cells[5].Value);
                    int intSchID = -1;
                    int intSchExID = -1;
                    // Cell 2 sets the type: 1 puts cell 1 into intSchID, and 2 puts it into
                    // intSchExID, mirroring how buttonX2_Click sets its IDs.
                    if (Convert.ToInt32(Dbview1.SelectedRows[intNum - 1].Cells[2].Value) == 1)
                    {
                        intSchID = Convert.ToInt32(Dbview1.SelectedRows[intNum - 1].Cells[1].Value);
                    }
                    else if (Convert.ToInt32(Dbview1.SelectedRows[intNum - 1].Cells[2].Value) == 2)
                    {
                        intSchExID = Convert.ToInt32(Dbview1.SelectedRows[intNum - 1].Cells[1].Value);
                    }
                    string strsql = "";

                    

                        // Template 10 and SMS 18–20 are sent before the database change, so they
                        // go out even if the update that follows fails.
                        wx1.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 10, intSTUID, intSubjectID, intSchID, intSchExID,int.Parse(PubVaraint.UserID),"ADMIN");


                   

                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 18, intSTUID, intSubjectID, intSchID, intSchExID, -1, "", int.Parse(PubVaraint.UserID));
                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 19, intSTUID, intSubjectID, intSchID, intSchExID, -1, "", int.Parse(PubVaraint.UserID));
                        wx1.SendSMSMsg(int.Parse(PubVaraint.SchID), 20, intSTUID, intSubjectID, intSchID, intSchExID, -1, "", int.Parse(PubVaraint.UserID));



                    // Type 1 clears the student and flag on T_SCHEDULE, matching both the schedule
                    // ID and the booking ID in cell 0. Type 2 deletes the student row and, in the
                    // same batch, recomputes F_STU_LIST with dbo.GET_SCH_STUDY_LIST.
                    if (Convert.ToInt32(Dbview1.SelectedRows[intNum - 1].Cells[2].Value) == 1)
                    {


                        strsql = "UPDATE T_SCHEDULE SET F_STU_ID=NULL,F_WXSCH_FLAG=NULL WHERE F_SCH_ID=" + Dbview1.SelectedRows[intNum - 1].Cells[1].Value.ToString() + " AND F_WXSCH_ID=" + Dbview1.SelectedRows[intNum - 1].Cells[0].Value.ToString();
                    }
                    else if (Convert.ToInt32(Dbview1.SelectedRows[intNum - 1].Cells[2].Value) == 2)
                    {


                        strsql = "DELETE T_SCHEX_STUDENT  WHERE F_SCHEX_ID=" + Dbview1.SelectedRows[intNum - 1].Cells[1].Value.ToString() + " AND F_STU_ID=" + Dbview1.SelectedRows[intNum - 1].Cells[3].Value.ToString() + " \r UPDATE T_SCHEDULE_EX SET F_STU_LIST=dbo.GET_SCH_STUDY_LIST(" + Dbview1.SelectedRows[intNum - 1].Cells[1].Value.ToString() + ") WHERE F_SCHEX_ID=" + Dbview1.SelectedRows[intNum - 1].Cells[1].Value.ToString();

                    }
                    // A failure is reported by the student name in cell 6, and the loop carries on
                    // with the remaining rows.
                    if (db.Update(strsql,null) == false)
                    {
                        MessageBox.Show("学员“" + Dbview1.SelectedRows[intNum-1].Cells[6].Value.ToString() + "”取消约课失败，请联系系统管理员！", " 预约管理", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("学员“" + Dbview1.SelectedRows[intNum - 1].Cells[6].Value.ToString() + "”不能删除约课，系统只允许未签到的学员取消约课操作！", " 预约管理", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }

            // buttonX5's handler runs once, after all selected rows have been processed, including
            // rows that failed or were refused.
            buttonX5_Click(buttonX5, null);

        }

        /// <summary>
        /// Joins the cell 0 IDs of the selected Dbview2 rows, last to first, into a comma list. It
        /// opens FrmEditClassHour with the type from the first selected row's cell 1, that list,
        /// the constant 1, and the first selected row's cell 8.
        /// </summary>
        private void buttonX11_Click(object sender, EventArgs e)
        {
            if (Dbview2.RowCount == 0 )
            { return; }
            if (Dbview2.SelectedRows.Count == 0 )
            { return; }
            if (Dbview.RowCount == 0 )
            { return; }
            if (Dbview.SelectedRows.Count == 0)
            { return; }
            string strscheduleID = "";
            int intnum = 0;
            
                for (intnum = Dbview2.SelectedRows.Count; intnum > 0; intnum--)
                {
                    // The first ID is found by checking for an empty string rather than by index;
                    // each later ID gets a comma in front.
                    if (strscheduleID.Equals(""))
                    { strscheduleID = Dbview2.SelectedRows[intnum - 1].Cells[0].Value.ToString(); }
                    else
                    { strscheduleID = strscheduleID + "," + Dbview2.SelectedRows[intnum - 1].Cells[0].Value.ToString(); }
                }
            FrmEditClassHour frm = new FrmEditClassHour(int.Parse(Dbview2.SelectedRows[0].Cells[1].Value.ToString()), strscheduleID, 1,int.Parse(Dbview2.SelectedRows[0].Cells[8].Value.ToString()) );

           
            frm.ShowDialog();
            // Only an OK closes the dialog and runs buttonX5's handler; any other result returns
            // without running it.
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                buttonX5_Click(buttonX5, null);
            }
         
           
        }

        /// <summary>
        /// Disposes the designer's components container only when called with disposing true and
        /// the container exists, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}

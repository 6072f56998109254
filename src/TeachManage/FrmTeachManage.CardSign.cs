/*
 * Resolves a swiped card number to a student and shows that student's details, class hours and
 * schedule. If no student matches, it falls back to a teacher lookup, which records a teacher
 * sign-in on its own. The resolved ID is kept in the shared iStuID field, and the sign-in and
 * sign-out helpers read it, so a lookup must run before them. btnquery_Click drives the flow: it
 * clears the display, runs the lookup, then picks sign-out, sign-in or a no-schedule dialog
 * depending on which grids have rows. The constructor shows only the toolbar buttons the user's
 * function rights allow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.Metro;
using Co_curricular.Varaint;
using Co_curricular.DA;
using Co_curricular.WXWebservice;

namespace Co_curricular.TeachManage
{
    public partial class FrmTeachManage : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// ID of the person currently shown; "-1" means nobody is loaded. After a teacher match it
        /// holds the teacher ID, not a student ID. buttonX1_Click checks for the "-1" value, and
        /// StudentSign and StudentSignOut pass the field into their procedures.
        /// </summary>
        private string iStuID = "-1";
        private int sortColindex = -1;
        /// <summary>
        /// The lookup methods take a parameter with the same name, so inside them CardNO means the
        /// argument, not this field.
        /// </summary>
        private string CardNO = "";
        private int CurQueryFlag = 1;
        private string HourFilter = "";
        //查询修改后的学员信息
        private bool Get_BaseTeachInfo(string CardNO)
        {
            // Every return path of this method gives false, including a successful match.
            // Get_BaseStudentInfo ignores the result and returns false itself after calling it.
            SqlServerDataBase sqlhelp = new SqlServerDataBase();
            System.Data.DataSet ds;
            if (PubVaraint.ReadCampFilter != "")
            {
                // Single quotes in the card number are doubled so the value stays one SQL string
                // literal. The campus filter is wrapped in parentheses so any OR inside it cannot
                // escape the preceding AND conditions. A null card number becomes an empty string.
                ds = sqlhelp.Select("SELECT * FROM  V_TEACHER WHERE F_TEACH_CARDNO ='" + (CardNO ?? "").Replace("'", "''") + "' AND F_SCH_ID=" + PubVaraint.SchID.ToString()+" AND ("+PubVaraint.ReadCampFilter+")", null);
            }
            else
            {
                ds = sqlhelp.Select("SELECT * FROM  V_TEACHER WHERE F_TEACH_CARDNO ='" + (CardNO ?? "").Replace("'", "''") + "'AND   F_SCH_ID=" + PubVaraint.SchID.ToString(), null);
            }
            
             
            // A null dataset means the query failed; the else branch reports sqlhelp.ErrorMessage
            // or only plays a sound.
            if (ds != null)
            {
                // Exactly one row is a match. The row's columns are copied into the same labels
                // the student lookup uses, so the panel shows the teacher in the student slots.
                if (ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 1)
                {
                    // From here on iStuID holds a teacher ID. The sign-in procedure and the
                    // notification calls below rely on that.
                    iStuID = ds.Tables[0].Rows[0]["F_TEACH_ID"].ToString();
                    lbstucardno.Text = ds.Tables[0].Rows[0]["F_TEACH_CARDNO"].ToString();
                    lbstuname.Text = ds.Tables[0].Rows[0]["F_TEACH_NAME"].ToString();
                    lbstuno.Text = ds.Tables[0].Rows[0]["F_TEACH_NO"].ToString();
                    lbstudob.Text = ds.Tables[0].Rows[0]["F_TEACH_DOB"].ToString();
                    lbstusex.Text = ds.Tables[0].Rows[0]["F_TEACH_SEX"].ToString();
                    lbstutelno.Text = ds.Tables[0].Rows[0]["F_CAMP_NAME"].ToString();


                    //保存教师刷卡信息
                    sqlhelp.Select(@"EXEC P_SAVE_TEACHSIGN -1," + iStuID + ",'刷卡签到','','','',''", null);

                    
                    // Plays 011.mp3 when a teacher matches; every failure path in these lookups
                    // plays 013.mp3 instead.
                    Co_curricular.FingerPrint.PlayMp3 mp3pl = new Co_curricular.FingerPrint.PlayMp3();
                    mp3pl.PlayMusic(Application.StartupPath + "/Sound/011.mp3");


                    // When ProType is 2, no WeChat template or SMS notifications are sent.
                    if (PubVaraint.ProType != 2)
                    {
                        

                        WXWebservice.WXWebservice p_webservice = new WXWebservice.WXWebservice();
                        // int.Parse throws FormatException if WeixinID, UserID, SchID or iStuID is
                        // not numeric. The template call and the two SMS calls run in sequence, so
                        // an exception in one stops the ones after it.
                        p_webservice.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 6, -1, int.Parse(iStuID), -1, -1, int.Parse(PubVaraint.UserID));
                        p_webservice.SendSMSMsg(int.Parse(PubVaraint.SchID), 10, -1, int.Parse(iStuID), -1, -1, -1, "", int.Parse(PubVaraint.UserID));
                        p_webservice.SendSMSMsg(int.Parse(PubVaraint.SchID), 11, -1, int.Parse(iStuID), -1, -1, -1, "", int.Parse(PubVaraint.UserID));
                       
                    }
                }
                else 
                {
                    // Several teachers sharing one card counts as a failure. In auto-sign mode
                    // only a sound plays, so unattended swiping is not blocked by a dialog box.
                    if (ds.Tables.Count == 1 && ds.Tables[0].Rows.Count >1)
                    {
                        if (CkAutoSign.Checked)
                        {
                            Co_curricular.FingerPrint.PlayMp3 mp3pl = new Co_curricular.FingerPrint.PlayMp3();
                            mp3pl.PlayMusic(Application.StartupPath + "/Sound/013.mp3");
                        }
                        else
                        {
                            MessageBox.Show("该卡号未找到对应的学生和教师！", " 签到", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        return false;
                    }
                    else if (ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 0)
                    {
                        // No teacher either: the card matches nobody. Only a sound plays, even
                        // when auto-sign is off.
                        Co_curricular.FingerPrint.PlayMp3 mp3pl = new Co_curricular.FingerPrint.PlayMp3();
                        mp3pl.PlayMusic(Application.StartupPath + "/Sound/013.mp3");
                        return false;
                    }
                   
                }
            }
            else
            {
                // The query failed. Auto-sign mode plays a sound; otherwise a message box shows
                // sqlhelp.ErrorMessage.
                if (CkAutoSign.Checked)
                {
                    Co_curricular.FingerPrint.PlayMp3 mp3pl = new Co_curricular.FingerPrint.PlayMp3();
                    mp3pl.PlayMusic(Application.StartupPath + "/Sound/013.mp3");
                }
                else
           	    {
                    MessageBox.Show("获取教师信息出现错误，请您与系统管理员进行联系！"+sqlhelp.ErrorMessage, " 签到", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
           		}
                return false;
            }
            // Reached after a successful single match, and also when the dataset holds other than
            // exactly one table.
            return false;
        }
        //查询修改后的学员信息
        private bool Get_BaseStudentInfo(string CardNO)
        {
            // Returns true only when exactly one student matches, or when the dataset has other
            // than one table and no branch applies. In that second case the code still refreshes
            // the display with whatever iStuID already holds.
            SqlServerDataBase sqlhelp = new SqlServerDataBase();
            System.Data.DataSet ds;
            if (PubVaraint.ReadCampFilter != "")
            {
                // Built the same way as the teacher query, but against V_STUDENT and the student
                // card column.
                ds = sqlhelp.Select("SELECT * FROM  V_STUDENT WHERE F_STU_CARDNO ='" + (CardNO ?? "").Replace("'", "''") + "' AND F_SCH_ID=" + PubVaraint.SchID.ToString()+" AND ("+PubVaraint.ReadCampFilter+")", null);
            }
            else
            {
                ds = sqlhelp.Select("SELECT * FROM  V_STUDENT WHERE F_STU_CARDNO ='" + (CardNO ?? "").Replace("'", "''") + "'AND   F_SCH_ID=" + PubVaraint.SchID.ToString(), null);
            }
            if (ds != null)
            {
                // A single match fills the info labels and sets iStuID. The schedule and
                // class-hour refresh at the end of the method then use that ID.
                if (ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 1)
                {
                    iStuID = ds.Tables[0].Rows[0]["F_STU_ID"].ToString();
                    lbstucardno.Text = ds.Tables[0].Rows[0]["F_STU_CARDNO"].ToString();
                    lbstuname.Text = ds.Tables[0].Rows[0]["F_STU_NAME"].ToString();
                    lbstuno.Text = ds.Tables[0].Rows[0]["F_STU_NO"].ToString();
                    lbstudob.Text = ds.Tables[0].Rows[0]["F_STU_DOB"].ToString();
                    lbstusex.Text = ds.Tables[0].Rows[0]["F_STU_SEX"].ToString();
                    lbstutelno.Text = ds.Tables[0].Rows[0]["F_CAMP_NAME"].ToString();
                }
                else
                {
                    // Duplicate card numbers among students stop here. The user is sent to the
                    // "more" search instead of a guess being made.
                    if (ds.Tables.Count == 1 && ds.Tables[0].Rows.Count > 1)
                    {
                        if (CkAutoSign.Checked)
                        {
                            Co_curricular.FingerPrint.PlayMp3 mp3pl = new Co_curricular.FingerPrint.PlayMp3();
                            mp3pl.PlayMusic(Application.StartupPath + "/Sound/013.mp3");
                        }
                        else
                        {
                            MessageBox.Show("该卡号未找到学员或找到的学员不唯一，请点击“更多”进行查询！", " 签到", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        return false;
                        
                    }
                    else if (ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 0)
                    {
                        // Zero students: the teacher lookup runs and may record a teacher sign-in.
                        // False is still returned, so btnquery_Click clears the card box and skips
                        // the student sign-in steps.
                        Get_BaseTeachInfo(CardNO);
                        return false;
                    }
                  
                }
            }
            else
            {
                // The query failed; the behaviour matches the teacher lookup's failure branch.
                if (CkAutoSign.Checked)
                {
                    Co_curricular.FingerPrint.PlayMp3 mp3pl = new Co_curricular.FingerPrint.PlayMp3();
                    mp3pl.PlayMusic(Application.StartupPath + "/Sound/013.mp3");
                }
                else
           		 {
                    MessageBox.Show("获取学员信息出现错误，请您与系统管理员进行联系！" + sqlhelp.ErrorMessage, " 签到", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
           		}
                return false;
            }
            // The date picker is reset to now before the schedule loads. Get_StuSchudle runs
            // before Get_ClassHour, and int.Parse(iStuID) expects iStuID to hold a numeric ID.
            dateTimeInput1.Value = DateTime.Now;
            Get_StuSchudle();
            Get_ClassHour(int.Parse(iStuID));
            return true;
        }
        /// <summary>
        /// 重新查询修改后的学员信息
        /// </summary>
        /// <param name="StuID"></param>
        /// <returns></returns>
        private bool Get_BaseStudentInfoEx(string StuID)
        {
            // Looks a student up by ID instead of card number. This is used after choosing a
            // student in the selection dialog.
            SqlServerDataBase sqlhelp = new SqlServerDataBase();
            System.Data.DataSet ds;
            if (PubVaraint.ReadCampFilter != "")
            {
                // StuID goes into the SQL without quotes, so it must be a numeric string.
                ds = sqlhelp.Select("SELECT * FROM  V_STUDENT WHERE F_STU_ID =" + StuID + " AND F_SCH_ID=" + PubVaraint.SchID.ToString()+" AND ("+PubVaraint.ReadCampFilter+")", null);
            }
            else
            {
                ds = sqlhelp.Select("SELECT * FROM  V_STUDENT WHERE F_STU_ID = " + StuID + " AND   F_SCH_ID=" + PubVaraint.SchID.ToString(), null);
            }
           
            if (ds != null)
            {
                // On zero or several rows only a message is shown. iStuID and the labels keep
                // their previous values.
                if (ds.Tables.Count == 1 && ds.Tables[0].Rows.Count == 1)
                {
                    iStuID = ds.Tables[0].Rows[0]["F_STU_ID"].ToString();
                    lbstucardno.Text = ds.Tables[0].Rows[0]["F_STU_CARDNO"].ToString();
                    lbstuname.Text = ds.Tables[0].Rows[0]["F_STU_NAME"].ToString();
                    lbstuno.Text = ds.Tables[0].Rows[0]["F_STU_NO"].ToString();
                    lbstudob.Text = ds.Tables[0].Rows[0]["F_STU_DOB"].ToString();
                    lbstusex.Text = ds.Tables[0].Rows[0]["F_STU_SEX"].ToString();
                    lbstutelno.Text = ds.Tables[0].Rows[0]["F_CAMP_NAME"].ToString();
                }
                else
                {
                    // This message box appears even when no card was involved. It does not depend
                    // on the auto-sign setting.
                    MessageBox.Show("该卡号未找到学员或找到的学员不唯一，请点击“更多”进行查询！", " 签到", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    
                }
            }
            else
            {
                MessageBox.Show("获取学员信息出现错误，请您与系统管理员进行联系！" + sqlhelp.ErrorMessage, " 签到", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // The schedule refreshes and true is returned on every path, failures included. Class
            // hours are not loaded here; buttonX2_Click calls Get_ClassHour separately.
            dateTimeInput1.Value = DateTime.Now;
            Get_StuSchudle();
            return true;
        }
        /// <summary>
        /// 获取学员课时信息
        /// </summary>
        /// <param name="StuID"></param>
        /// <returns></returns>
        private bool Get_ClassHour(int StuID)
        {
            SqlServerDataBase sqlhelp = new SqlServerDataBase();
            // Rows are grouped per student and subject and the counts are summed. For example, two
            // rows for one subject with counts 10 and -2 become one row with 8. MAX of the name
            // gives one name per subject group.
            System.Data.DataSet ds = sqlhelp.Select("SELECT F_STU_ID,F_SUBJECT_ID,SUM(F_SUBJECT_COUNT) AS F_SUBJECT_COUNT,MAX(F_SUBJECT_NAME) AS F_SUBJECT_NAME FROM V_STU_CLASS_HOUR WHERE F_STU_ID=" + StuID.ToString() + "  GROUP BY F_STU_ID,F_SUBJECT_ID", null);
            if (ds != null)
            {
                // If the query fails, Dbview1 keeps whatever data source it had before. The method
                // returns true in either case.
                Dbview1.DataSource = ds.Tables[0];
            }
            return true;
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmTeachManage()
        {
            InitializeComponent();
            // Users with UserSysAdmin "1" skip the whole permission block and keep every toolbar
            // button visible.
            this.EnableGlass = false;

            // Non-admins start with all fourteen buttons hidden. Each function right they hold
            // then turns its button back on.
            if (PubVaraint.UserSysAdmin != "1")
            {
                buttonItem1.Visible = false;
                buttonItem2.Visible = false;
                buttonItem3.Visible = false;
                buttonItem4.Visible = false;
                buttonItem5.Visible = false;
                buttonItem6.Visible = false;
                buttonItem7.Visible = false;
                buttonItem8.Visible = false;
                buttonItem9.Visible = false;
                buttonItem10.Visible = false;
                buttonItem11.Visible = false;
                buttonItem12.Visible = false;
                buttonItem13.Visible = false;
                buttonItem14.Visible = false;

                // Reads this user's function rights for object 4. UserID is inserted directly into
                // the SQL.
                SqlServerDataBase sqlhelp = new SqlServerDataBase();
                System.Data.DataSet ds = sqlhelp.Select("SELECT F_FUNC_ID,F_OBJ_ID FROM V_USER_FUNC WHERE F_USER_ID=" + PubVaraint.UserID + " AND F_OBJ_ID=4", null);
                if (ds != null)
                {
                    // With no rights, or a failed query, the constructor returns here. Grid setup,
                    // the ProType hiding, the date defaults, the campus list and focus on edcardno
                    // are all skipped for that user.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        return;
                    }
                    // Set after the first recognised right, so only the first matching row in
                    // query order opens its page. Later rights just reveal their buttons.
                    bool IsFisrt = false;
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // The code must parse as an integer or int.Parse throws. Codes outside
                        // 401–413 are ignored by the default branch.
                        switch (int.Parse(ds.Tables[0].Rows[i]["F_FUNC_ID"].ToString()))
                        {
                            // Each code reveals one button, and 403 also reveals buttonItem14. The
                            // handler called for a code does not always share its button's number,
                            // for example 403 calls buttonItem5_Click and 404 calls
                            // buttonItem6_Click. Keep each pairing exactly as written when
                            // editing.
                            case 401:
                                buttonItem1.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem1_Click(buttonItem1, null);
                                }
                                IsFisrt = true;
                                break;
                            case 402:
                                buttonItem2.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem2_Click(buttonItem2, null);
                                }
                                IsFisrt = true;
                                break;
                            case 403:
                                buttonItem3.Visible = true;
                                buttonItem14.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem5_Click(buttonItem3, null); ;
                                }
                                IsFisrt = true;
                                break;
                            case 404:
                                buttonItem4.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem6_Click(buttonItem4, null);
                                }
                                IsFisrt = true;
                                break;
                            case 405:
                                buttonItem5.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem7_Click(buttonItem5, null);
                                }
                                IsFisrt = true;
                                break;
                            case 406:
                                buttonItem6.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem6_Click_2(buttonItem6, null); ;
                                }
                                IsFisrt = true;
                                break;
                            case 407:
                                buttonItem7.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem7_Click_1(buttonItem7, null); ;
                                }
                                IsFisrt = true;
                                break;
                            case 408:
                                buttonItem8.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem8_Click(buttonItem8, null); ;
                                }
                                IsFisrt = true;
                                break;
                            case 409:
                                buttonItem9.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem9_Click(buttonItem9, null);
                                }
                                IsFisrt = true;
                                break;
                            case 410:
                                buttonItem10.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem10_Click(buttonItem10, null);; ;
                                }
                                IsFisrt = true;
                                break;
                            case 411:
                                buttonItem11.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem11_Click(buttonItem11, null); ;
                                }
                                IsFisrt = true;
                                break;
                            case 412:
                                buttonItem12.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem12_Click(buttonItem12, null); ;
                                }
                                IsFisrt = true;
                                break;
                            case 413:
                                buttonItem13.Visible = true;
                                if (!IsFisrt)
                                {
                                    buttonItem13_Click(buttonItem13, null); ;
                                }
                                IsFisrt = true;
                                break;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    return;
                }
            }


            // Applied after the rights loop, so with ProType 2 these three buttons stay hidden
            // even for users who hold their rights.
            if (PubVaraint.ProType == 2)
            {
                buttonItem9.Visible = false;
                buttonItem10.Visible = false;
                buttonItem6.Visible = false;
            }


            // Turning off column generation means only the columns defined on each grid show when
            // a DataTable is bound.
            Dbview.AutoGenerateColumns = false;
            Dbview0.AutoGenerateColumns = false;
            Dbview1.AutoGenerateColumns = false;
            Dbview2.AutoGenerateColumns = false;
            dateTimeInput1.Value = DateTime.Now;
            eddate1.Text = DateTime.Now.ToString();
            eddate2.Text = DateTime.Now.ToString();
            // SelectedIndex 0 needs the page-size combo to hold at least one item.
            comboxpagenum.SelectedIndex = 0;
            // The ID and name lists are read by the same index, so the name list must be at least
            // as long as the ID list.
            for (int i = 0; i < PubVaraint.ReadCampIDList.Count; i++)
            {
                edcomp.Items.Add(new ComboBoxItem<int, string>(int.Parse(PubVaraint.ReadCampIDList[i]), PubVaraint.ReadCampNameList[i]));
            }
            edcardno.Focus();
        }

        /// <summary>
        /// 查询学员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnquery_Click(object sender, EventArgs e)
        {
            // The grids and labels are cleared first, so a failed lookup never leaves the previous
            // person on screen.
            Dbview.DataSource = null;
            Dbview1.DataSource = null;
            Dbview0.DataSource = null;


            // Resetting to the "-1" sentinel makes buttonX1_Click ignore clicks until a new lookup
            // succeeds.
            iStuID = "-1";
            lbstucardno.Text = "*******";
            lbstuname.Text = "*******";
            lbstuno.Text = "*******";
            lbstudob.Text = "*******";
            lbstusex.Text = "*******";
            lbstutelno.Text = "*******";


            // An empty card box returns at once; no lookup or sound happens.
            if (edcardno.Text == "")
            {
                edcardno.Focus();
                return;
            }

            // A false result covers no match, duplicates, query errors and teacher swipes. In each
            // case the card box is cleared, ready for the next swipe.
            if (!Get_BaseStudentInfo(edcardno.Text))
            {
                edcardno.Text = "";
                edcardno.Focus();
                return;
            }
            // After a successful lookup, rows in Dbview0 take the sign-out path and rows in Dbview
            // take the sign-in path, checked in that order. The sign-out path returns early
            // without clearing edcardno.
            if (Dbview0.Rows.Count > 0)
            {
                if (CkAutoSignOut.Checked)
                {
                    btnsignout_Click(btnsignout, null);
                }
                else
                {
                    btnsignout.Focus();
                }
                Get_StuSchudle();
                return;
            }
            // With auto-sign on, the sign-in handler runs at once. Otherwise only the focus moves,
            // so pressing Enter confirms.
            if (Dbview.Rows.Count > 0)
            {
                if (CkAutoSign.Checked)
                {
                    btnfresh_Click(btnfresh, null);
                }
                else
                {
                    btnfresh.Focus();
                }
            }
            else
            {
                //点名教师
                FrmNOSchSign frmNOSchSign = new FrmNOSchSign(iStuID,-1,1,1);
                // The dialog is modal and is disposed right after it closes. It receives the
                // current iStuID and three fixed arguments.
                frmNOSchSign.ShowDialog();
                frmNOSchSign.Dispose();
            }
            Get_StuSchudle();
            edcardno.Text = "";
            edcardno.Focus();
        }

        /// <summary>
        /// 查询该学员数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Does nothing until a lookup has set iStuID away from the "-1" sentinel.
            if (iStuID == "-1")
            {
                return;
            }
            Get_StuSchudle();
        }
        //定位信息回车查询
        private void edcardno_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 13 is the carriage return sent by Enter, and often by card readers after
            // the number. This runs the same query as the button.
            if (e.KeyChar == 13)
            {
                btnquery_Click(btnquery, e);
            }
        }

        /// <summary>
        /// 弹出界面选择学生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The selection dialog hands its choice back through these shared PubVaraint values.
            // Clearing them first means a cancelled dialog cannot leave an older selection behind.
            PubVaraint.SelStuID = -1;
            PubVaraint.SelStuName = "";
            string campfilter="";
            if (PubVaraint.ReadCampFilter != "")
            {
                campfilter = "AND " + PubVaraint.ReadCampFilter;
            }
            // The filter becomes "F_SCH_ID=<school>" followed by "AND <campus filter>" when a
            // campus filter exists. The string is passed to the dialog together with the view name
            // and two fixed numbers.
            Co_curricular.SubjectSch.FrmSelstudent frmSelSub = new Co_curricular.SubjectSch.FrmSelstudent("F_SCH_ID=" + PubVaraint.SchID.ToString() + campfilter + "", "V_STUDENT", 1, -100);
            frmSelSub.ShowDialog();
            if (frmSelSub.DialogResult.Equals(DialogResult.OK))
            {
                // -1 means nothing was picked even though OK was returned.
                if (PubVaraint.SelStuID != -1)
                {
                    Get_BaseStudentInfoEx(PubVaraint.SelStuID.ToString());
                    Get_ClassHour(int.Parse(iStuID));
                    // The shared selection is cleared again after use, so the next caller starts
                    // from -1.
                    PubVaraint.SelStuID = -1;
                    PubVaraint.SelStuName = "";
                    if (Dbview.Rows.Count > 0)
                    {
                        btnfresh.Focus();
                    }
                    else
                    {
                        dateTimeInput1.Focus();
                    }
                }
            }
        }
        //获取行号
        private void Dbview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Paints over the row header with the control colour before drawing, so an earlier
            // number is not left showing underneath.
            Rectangle rectangle = new Rectangle(2, e.RowBounds.Top, Dbview.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            using (Brush b = new SolidBrush(Color.FromArgb(System.Drawing.SystemColors.Control.ToArgb())))
            {
                e.Graphics.FillRectangle(b, rectangle);
            }

            //画行号
            if (e.RowIndex >= Dbview.FirstDisplayedScrollingRowIndex)
            {
                // Rows above the first displayed scrolling row are skipped. Visible rows get a
                // 1-based number, so RowIndex 0 draws "1", drawn 5 pixels in from the row's
                // top-left corner.
                using (SolidBrush brush = new SolidBrush(Dbview.RowHeadersDefaultCellStyle.ForeColor))
                {
                    int rownum = 0;
                    rownum = e.RowIndex + 1;
                    String rowindex = rownum.ToString();
                    e.Graphics.DrawString(rowindex, e.InheritedRowStyle.Font, brush, e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
            }
        }
        //获取行号
        private void Dbview1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Same numbering logic as Dbview_RowPostPaint, applied to the class-hour grid Dbview1.
            Rectangle rectangle = new Rectangle(2, e.RowBounds.Top, Dbview1.RowHeadersWidth - 2, e.RowBounds.Height - 1);
            using (Brush b = new SolidBrush(Color.FromArgb(System.Drawing.SystemColors.Control.ToArgb())))
            {
                e.Graphics.FillRectangle(b, rectangle);
            }

            //画行号
            if (e.RowIndex >= Dbview1.FirstDisplayedScrollingRowIndex)
            {
                using (SolidBrush brush = new SolidBrush(Dbview1.RowHeadersDefaultCellStyle.ForeColor))
                {
                    int rownum = 0;
                    rownum = e.RowIndex + 1;
                    String rowindex = rownum.ToString();
                    e.Graphics.DrawString(rowindex, e.InheritedRowStyle.Font, brush, e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
            }
        }

        /// <summary>
        /// 学员签到
        /// </summary>
        /// <param name="Schid"></param>
        /// <param name="SchType"></param>
        /// <param name="ObjectID"></param>
        /// <param name="ObjectType"></param>
        /// <param name="SignMode"></param>
        /// <returns></returns>
        private bool StudentSign(int Schid, int SchType, int ObjectID, int ObjectType, int SignMode, int TeachID)
        {
            SqlServerDataBase sqlhelp = new SqlServerDataBase();
            // The arguments go in positionally: schedule ID, schedule type, operator, the student
            // from iStuID, object ID, object type and sign mode. iStuID must already be set by a
            // lookup.
            System.Data.DataSet ds = sqlhelp.Select("EXEC P_SAVE_STUDENT_SIGN " + Schid.ToString() + "," + SchType.ToString() + "," + PubVaraint.UserID + "," + iStuID.ToString() + "," + ObjectID.ToString() + "," + ObjectType.ToString() + "," + SignMode.ToString(), null);
            if (ds != null)
            {
                int CourseSchID = -1;
				int GroupID = -1;
                // SchType 1 means Schid is a course schedule ID; any other value means a group ID.
                // For example, SchType 1 with Schid 37 gives CourseSchID 37 and GroupID -1, and
                // the notifications receive that pair.
                if (SchType == 1)
                {
                    CourseSchID = Schid;
                }
                else
                {
                    GroupID = Schid;
                }

                // As with teacher sign-in, notifications go out only when ProType is not 2. The
                // template call and the two SMS calls are made one after another.
                if (PubVaraint.ProType != 2)
                {


                    WXWebservice.WXWebservice p_webservice = new WXWebservice.WXWebservice();
                    p_webservice.SendTemplateMsg(int.Parse(PubVaraint.WeixinID), 2, int.Parse(iStuID), TeachID, CourseSchID, GroupID, int.Parse(PubVaraint.UserID));
                    p_webservice.SendSMSMsg(int.Parse(PubVaraint.SchID), 3, int.Parse(iStuID), TeachID, CourseSchID, GroupID, -1, "", int.Parse(PubVaraint.UserID));
                    p_webservice.SendSMSMsg(int.Parse(PubVaraint.SchID), 4, int.Parse(iStuID), TeachID, CourseSchID, GroupID, -1, "", int.Parse(PubVaraint.UserID));
                }

                // True means only that the procedure returned a dataset; its contents are not
                // checked.
                return true;
            }
            return false;
        }
        /// <summary>
        /// 学员签退
        /// </summary>
        /// <param name="Schid"></param>
        /// <param name="SchType"></param>
        /// <param name="ObjectID"></param>
        /// <param name="ObjectType"></param>
        /// <param name="SignMode"></param>
        /// <returns></returns>
        private bool StudentSignOut(int Schid, int SchType, int ObjectID, int ObjectType, int SignMode,int TeachID)
        {
            SqlServerDataBase sqlhelp = new SqlServerDataBase();
            // Same argument order as StudentSign, but calls the sign-out procedure. No
            // notifications are sent on sign-out.
            System.Data.DataSet ds = sqlhelp.Select("EXEC P_SAVE_STUDENT_SIGN_OUT " + Schid.ToString() + "," + SchType.ToString() + "," + PubVaraint.UserID + "," + iStuID.ToString() + "," + ObjectID.ToString() + "," + ObjectType.ToString() + "," + SignMode.ToString(), null);
            if (ds != null)
            {
                // Success again means only that the procedure returned a non-null dataset.
                return true;

            }
            return false;
        }
    }
}

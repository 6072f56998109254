/*
 * Records attendance for a group of students when no class has been scheduled for them. The
 * constructor cleans the comma-separated student IDs, fills the list view with those students, and
 * loads the subjects they share. Selecting a subject fills the teacher and classroom lists and,
 * for subject type 2, today's existing sessions. It then decides whether the existing-session
 * option (Ck1) or the new-entry option (Ck2) applies; each option enables its own group panel. The
 * OK button validates the input with ChekInfo and then calls SaveSignInfo for each list row in
 * order. Row order matters, because for type 2 with new entry, row 0 creates the session whose ID
 * (SchExID) the later rows reuse.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using System.Management;

namespace Co_curricular.TeachManage
{
    /// <summary>
    /// 学生无排课签到
    /// </summary>
    public partial class FrmNOSchSign : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// 要签到的学生列表
        /// </summary>
        private string mStuIDList;
        /// <summary>
        /// 签到课程
        /// </summary>
        private int mSubjectID;
        /// <summary>
        /// 签到类型，0:课程，1:课程班
        /// </summary>
        private int mSignType;
        /// <summary>
        /// 签到学生数量
        /// </summary>
        private int mStuNum;
        /// <summary>
        /// 课程课时排课ID
        /// </summary>
        private int SchExID = -1;

        /// <summary>
        /// 学生无排课签到类的构造函数
        /// </summary>
        /// <param name="StuIDList">要签到的学生列表</param>
        /// <param name="SubjectID">签到课程</param>
        /// <param name="SignType">签到类型</param>
        /// <param name="StuNum">签到学生数量</param>
        public FrmNOSchSign(string StuIDList, int SubjectID 
            , int SignType, int StuNum)
        {
            // InitializeComponent has to run first, because the following steps fill the controls
            // it creates.
            InitializeComponent();
            this.EnableGlass = false;

            // Both SQL queries splice mStuIDList into an IN list, so only numeric IDs are kept.
            // For example, " 12, abc,7 " becomes "12,7", and an input with no numeric parts
            // becomes an empty string.
            mStuIDList = ToIdList(StuIDList);
            mSubjectID = SubjectID;
            mSignType = SignType;
            // Get_Subject uses mStuNum as the row-number threshold. Because Get_Subject can set
            // CombSubject.SelectedIndex, it also triggers the loading of teachers and classrooms
            // before the pickers below are seeded.
            mStuNum = StuNum;
            //获取学生信息列表
            Get_StuList("F_STU_ID IN (" + mStuIDList + ")");

            //获取签到课程
            Get_Subject();

            //界面初始化
            EndDate.Text = DateTime.Now.ToString();            
            // Dates and times are held in separate pickers. SaveSignInfo later joins the date part
            // of one picker with the time part of its partner.
            EndTime.Text = DateTime.Now.ToString();
            BeginDate.Text = DateTime.Now.ToString();
            // The default session spans the hour before now. For example, at 15:20 the begin time
            // is 14:20 and the end time is 15:20.
            BeginTime.Text = DateTime.Now.AddHours(-1).ToString();
            SignDate.Text = DateTime.Now.ToString();
            SignTime.Text = DateTime.Now.ToString();
        }

        /// <summary>
        /// 将逗号分隔的学生ID列表整理为数字列表
        /// </summary>
        /// <param name="idList">逗号分隔的学生ID列表</param>
        /// <returns>整理后的ID列表</returns>
        private static string ToIdList(string idList)
        {
            // The list keeps input order and any duplicates. Only the element type is filtered.
            List<string> ids = new List<string>();
            if (idList != null)
            {
                // A null input skips the loop, so the method returns an empty string.
                foreach (string part in idList.Split(','))
                {
                    long id;
                    // TryParse with the default integer style accepts surrounding spaces and a
                    // leading sign and rejects empty parts, so ",," or "x" add nothing.
                    if (long.TryParse(part.Trim(), out id))
                    {
                        // Writing the parsed value back out normalises each ID, so "007" becomes
                        // "7" and "+5" becomes "5".
                        ids.Add(id.ToString());
                    }
                }
            }
            return string.Join(",", ids);
        }

        #region 获取签到课程

        /// <summary>
        /// 获取签到的学生的课程
        /// </summary>
        /// <returns></returns>
        private bool Get_Subject()
        {
            Co_curricular.DA.SqlServerDataBase dbCollera =
            new Co_curricular.DA.SqlServerDataBase();
            // ROW_NUMBER numbers each subject's rows across the listed students, so a subject
            // passes RN=mStuNum only if it has at least that many rows. For example, with 3
            // students all taking subject 5 the rows are numbered 1 to 3 and RN=3 survives. A
            // subject taken by only 2 of them has no row 3 and is dropped.
            DataSet ds = dbCollera.Select("SELECT T.F_SUBJECT_ID,T.F_SUBJECT_NAME,F_SUBJECT_FLAG,F_CLASS_HOUR_FLAG FROM "
            + "(SELECT ROW_NUMBER() OVER(PARTITION BY F_SUBJECT_ID ORDER BY F_SUBJECT_ID DESC) RN,F_SUBJECT_ID,F_SUBJECT_NAME,F_SUBJECT_FLAG,F_CLASS_HOUR_FLAG FROM "
            + " V_STUDENT_SUBJECT_EX WHERE F_STU_ID IN (" + mStuIDList + ")" + ") AS T WHERE T.RN="+mStuNum.ToString());
            if (ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Each item carries the subject ID as Key, the name as Value, F_SUBJECT_FLAG
                    // as type and F_CLASS_HOUR_FLAG as hour. The selection handler and
                    // SaveSignInfo branch on type being 1 or 2.
                    CombSubject.Items.Add(new ComboBoxItemEx<int,string,int,int>(int.Parse(ds.Tables[0].Rows[i]["F_SUBJECT_ID"].ToString()),
                        ds.Tables[0].Rows[i]["F_SUBJECT_NAME"].ToString()
                        , int.Parse(ds.Tables[0].Rows[i]["F_SUBJECT_FLAG"].ToString())
                        , int.Parse(ds.Tables[0].Rows[i]["F_CLASS_HOUR_FLAG"].ToString())));

                    // Index i matches the item just added because the combo starts empty. Setting
                    // SelectedIndex here fires CombSubject_SelectedIndexChanged during the loop.
                    if (int.Parse(ds.Tables[0].Rows[i]["F_SUBJECT_ID"].ToString()) == mSubjectID)
                    {
                        CombSubject.SelectedIndex = i;
                    }
                }
            }

            // If the requested subject is not in the list, the first subject is selected, which
            // still loads its teachers and rooms.
            if (CombSubject.Items.Count > 0 && CombSubject.SelectedIndex == -1)
            {
                CombSubject.SelectedIndex = 0;
            }

            // The method always returns true. A null DataSet simply leaves the combo empty.
            return true;
        }

        #endregion

        #region 获取学生列表
        /// <summary>
        /// 获取学生列表
        /// </summary>
        /// <param name="Filter">条件过滤语句</param>
        /// <returns>是否成功的标记</returns>
        private bool Get_StuList(string Filter)
        {
            //如果过滤条件为空字符串，则将过滤条件置为默认的1=1，即选择全部
            if (Filter == "")
            {
                // The filter is wrapped in parentheses and combined with AND below, so an empty
                // filter needs a clause that is always true.
                Filter = "(1=1)";
            }

            //将选择的查询方案限制到本站点
            string FilterList = "(F_SCH_ID=" + Varaint.PubVaraint.SchID
                + ") and (" + Filter + ")";
            //加上按照校区的限制条件
            if (Varaint.PubVaraint.ReadCampFilter != "")
            {
                // The campus restriction is added only when ReadCampFilter is not empty.
                FilterList += " and (" + Varaint.PubVaraint.ReadCampFilter + ")";
            }

            Co_curricular.DA.SqlServerDataBase dbCollera =
                new Co_curricular.DA.SqlServerDataBase();
            // The whole filter becomes one quoted argument of the EXEC statement, so its single
            // quotes are doubled to keep the literal intact.
            DataSet ds = dbCollera.Select("EXEC P_QUERY_PAGE_DATA 'V_STUDENT','F_STU_ID',1,'*',1000,1,'" + FilterList.Replace("'", "''") + "'");
            if (ds != null)
            {
                // BeginUpdate and EndUpdate stop the list from repainting after each added row.
                DbviewStu.BeginUpdate();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ListViewItem listViewItem = new ListViewItem();
                    listViewItem.ImageIndex = 0;
                    // The first column shows a 1-based row number before the campus name, for
                    // example "1,CampusName".
                    listViewItem.Text = (i + 1).ToString() + "," + ds.Tables[0].Rows[i]["F_CAMP_NAME"].ToString();
                    listViewItem.SubItems.Add(ds.Tables[0].Rows[i]["F_STU_NAME"].ToString());
                    listViewItem.SubItems.Add(ds.Tables[0].Rows[i]["F_STU_SEX"].ToString());
                    listViewItem.SubItems.Add(ds.Tables[0].Rows[i]["F_AGE"].ToString());
                    listViewItem.SubItems.Add(ds.Tables[0].Rows[i]["F_SUBJECT_LIST"].ToString());
                    listViewItem.SubItems.Add(ds.Tables[0].Rows[i]["F_STU_TELNO"].ToString());
                    // This seventh subitem goes in the zero-width column. SaveSignInfo reads
                    // SubItems[6] as the student ID and SubItems[1] as the student name, so the
                    // column order must not change.
                    listViewItem.SubItems.Add(ds.Tables[0].Rows[i]["F_STU_ID"].ToString());

                    //向下拉列表中添加Ｉｔｅｍ
                    DbviewStu.Items.Add(listViewItem);
                }
                DbviewStu.EndUpdate();
            }

            // The method always returns true, even when the query yields nothing.
            return true;
        }

        #endregion

        #region 按钮响应函数

        /// <summary>
        /// 取消按钮响应函数
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">事件响应参数</param>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 签到课程列表改变响应函数
        /// <summary>
        /// 签到课程列表改变响应函数
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">事件响应参数</param>
        private void CombSubject_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each change of subject rebuilds the dependent lists from scratch, so items from the
            // previous subject never remain.
            CombTeacher.Items.Clear();
            CombClassRoom.Items.Clear();
            CombSign.Items.Clear();

            // Unchecking both options fires their handlers, which disable Gp1 and Gp2. The
            // branches below then re-enable whichever option applies.
            Ck1.Checked = false;
            Ck1.Enabled = false;
            Ck2.Checked = false;

            // This guard returns when no subjects were loaded, which leaves both options off.
            if (CombSubject.Items.Count == 0)
            {
                return;
            }

            // Only ComboBoxItemEx items are ever added to CombSubject, so this cast holds whenever
            // an item is selected.
            ComboBoxItemEx<int, string,int,int> s1
                = (ComboBoxItemEx<int, string,int,int>)(CombSubject.SelectedItem);
            
            //获取授课老师
            Co_curricular.DA.SqlServerDataBase dbCollera =
            new Co_curricular.DA.SqlServerDataBase();
            // The teachers come from the subject's teacher view, keyed by the subject ID.
            DataSet ds = dbCollera.Select("SELECT F_TEACH_ID,F_TEACH_NAME FROM "
            + "V_TEACH_SUBJECT" + " WHERE F_SUBJECT_ID="+s1.Key.ToString());
            if (ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    CombTeacher.Items.Add(new ComboBoxItem<int, string>(int.Parse(ds.Tables[0].Rows[i]["F_TEACH_ID"].ToString()),
                        ds.Tables[0].Rows[i]["F_TEACH_NAME"].ToString()));
                }
            }

            // The first teacher is selected by default so that ChekInfo passes without a manual
            // choice. The classroom list below follows the same pattern.
            if (CombTeacher.Items.Count > 0 && CombTeacher.SelectedIndex == -1)
            {
                CombTeacher.SelectedIndex = 0;
            }

            //获取上课教室
            DataSet ds1 = dbCollera.Select("SELECT F_CROOM_ID,F_CROOM_NAME FROM "
            + "V_SUBJECT_CLASSROOM" + " WHERE F_SUBJECT_ID=" + s1.Key.ToString());
            if (ds1 != null)
            {
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    CombClassRoom.Items.Add(new ComboBoxItem<int, string>(int.Parse(ds1.Tables[0].Rows[i]["F_CROOM_ID"].ToString()),
                        ds1.Tables[0].Rows[i]["F_CROOM_NAME"].ToString()));
                }
            }
            if (CombClassRoom.Items.Count > 0 && CombClassRoom.SelectedIndex == -1)
            {
                CombClassRoom.SelectedIndex = 0;
            }

            //判断课程类型
            if (s1.type == 1)
            {
                // For type 1 the new-entry option is checked directly, and its handler enables
                // Gp2. Types other than 1 and 2 leave both options unchecked, so ChekInfo blocks
                // saving until the user picks one.
                Ck2.Checked = true;//课程班课程直接签到
            }
            else if (s1.type == 2)//非课程班取消可能已排课的限制
            {
                //是否存在今天该课程已签到的信息
                DataSet ds2 = dbCollera.Select("SELECT * FROM V_SCHEDULE_EX WHERE F_SUBJECT_ID=" + s1.Key.ToString()
                    + "AND F_BEGIN_TIME>=CONVERT(VARCHAR(10),GETDATE(),102)+' 00:00:01'");
                // The query looks for this subject's sessions beginning at or after 00:00:01
                // today. CONVERT style 102 gives today's date in yyyy.mm.dd form.
                if (ds2 != null)
                {
                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        // Ck1 is enabled only when sessions exist. Each session entry is keyed by
                        // F_SCHEX_ID and labelled with the teacher, begin and end times, and room.
                        Ck1.Enabled = true;
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        {
                            CombSign.Items.Add(new ComboBoxItem<int, string>(int.Parse(ds2.Tables[0].Rows[i]["F_SCHEX_ID"].ToString()),
                        ds2.Tables[0].Rows[i]["F_TEACH_NAME"].ToString()
                        + "," + ds2.Tables[0].Rows[i]["F_BEGIN_TIME"].ToString()
                        + " " + ds2.Tables[0].Rows[i]["F_END_TIME"].ToString()
                        + "," + ds2.Tables[0].Rows[i]["F_CROOM_NAME"].ToString()));
                        }
                    }
                    else
                    {
                        // With no session today, type 2 falls back to entering a new session.
                        Ck2.Checked = true;//直接参与新建签到
                    }
                }
            }

        }
        #endregion

        #region Ck1.CheckedChanged
        /// <summary>
        /// 已存在签到记录(班级)选择改变响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            // The session picker in Gp1 is usable only while Ck1 is checked.
            if (Ck1.Checked)
            {
                Gp1.Enabled = true;
            }
            else
            {
                Gp1.Enabled = false;
            }
        }
        #endregion

        #region Ck2.CheckedChanged
        /// <summary>
        /// 新建快速签到界面选择框选择改变响应函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ck2_CheckedChanged(object sender, EventArgs e)
        {
            // The teacher, room, time and hour inputs in Gp2 are usable only while Ck2 is checked.
            if (Ck2.Checked)
            {
                Gp2.Enabled = true;
            }
            else
            {
                Gp2.Enabled = false;
            }
        }
        #endregion

        #region 检测输入
        /// <summary>
        /// 检测输入数据正确性
        /// </summary>
        /// <returns></returns>
        private bool ChekInfo()
        {
            //获取选择的签到方式
            if (Ck1.Checked == false && Ck2.Checked == false)
            {
                // At least one input mode must be chosen, otherwise SaveSignInfo would run no save
                // at all.
                MessageBox.Show("请选择签到信息输入方式！", " 签到",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (Ck1.Checked == true)
            {
                // The existing-session mode needs a selected session, because SaveSignInfo casts
                // CombSign.SelectedItem.
                if (CombSign.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择签到记录！", " 签到",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    CombSign.Focus();
                    return false;
                }
            }

            // This is a separate if rather than an else, so when both modes are checked both sets
            // of checks apply.
            if (Ck2.Checked == true)//必须全部选择
            {
                if (CombTeacher.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择上课老师！", " 签到",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    CombTeacher.Focus();
                    return false;
                }

                if (CombClassRoom.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择上课教室！", " 签到",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    CombClassRoom.Focus();
                    return false;
                }
            }

            // Reaching this point means every requirement of the chosen modes is met.
            return true;
        }
        #endregion

        #region 保存签到信息
        /// <summary>
        /// 保存签到信息
        /// </summary>
        /// <param name="StuIndex">当前保存的学生行索引</param>
        /// <returns></returns>
        private bool SaveSignInfo(int StuIndex)
        {
            ComboBoxItemEx<int, string,int,int> s1
                = (ComboBoxItemEx<int, string,int,int>)(CombSubject.SelectedItem);
            // A missing selection becomes the default struct, whose Key is 0.
            ComboBoxItem<int, string> s2
                = CombTeacher.SelectedItem == null ? default(ComboBoxItem<int, string>) : (ComboBoxItem<int, string>)(CombTeacher.SelectedItem);
            ComboBoxItem<int, string> s3
                = CombClassRoom.SelectedItem == null ? default(ComboBoxItem<int, string>) : (ComboBoxItem<int, string>)(CombClassRoom.SelectedItem);
            // The schedule ID stays -1 unless the existing-session mode supplies one.
            int iScheduleID = -1;
            ComboBoxItem<int, string> s4;

            //根据选择方式获取班级签到ID
            if (Ck1.Checked == true)
            {
                s4 = (ComboBoxItem<int, string>)(CombSign.SelectedItem);
                // The key is the F_SCHEX_ID loaded in CombSubject_SelectedIndexChanged.
                iScheduleID = s4.Key;
            }

            //保存签到信息
            Co_curricular.DA.SqlServerDataBase dbCollera =
            new Co_curricular.DA.SqlServerDataBase();

            // If neither mode is checked, ds stays null and the notification and printing steps
            // are skipped.
            DataSet ds = null;
            if (Ck2.Checked)
            {
                if (StuIndex==0 || s1.type == 1)//第一个学生以及课程班需要插入排课和课程消费，非课程班其余学生沿用第一个学生的排课
                {
                    // This first call sends the chosen room and teacher and the signing time from
                    // SignDate and SignTime, with -1 as the final schedule argument. The times are
                    // date and time parts joined with seconds set to zero, so a BeginTime of
                    // 14:20:37 is sent as "14:20:00".
                    ds = dbCollera.Select("EXEC P_SAVE_NOSCH_SIGN " + s1.type + "," + s1.hour + ","
                    + DbviewStu.Items[StuIndex].SubItems[6].Text + "," + s1.Key + "," + s3.Key + ","
                    + s2.Key + ",'" + BeginDate.Value.ToString("yyyy.MM.dd") + " " + BeginTime.Value.ToString("HH:mm:00") + "','"
                    + EndDate.Value.ToString("yyyy.MM.dd") + " " + EndTime.Value.ToString("HH:mm:00") + "',"
                    + EdClassHour.Value + ",'未排课手工签到',13,'" + SignDate.Value.ToString("yyyy.MM.dd") + " "
                    + SignTime.Value.ToString("HH:mm:ss") + "',"
                    + Varaint.PubVaraint.UserID + ",'" + DbviewStu.Items[StuIndex].SubItems[1].Text.Replace("'", "''") + "',-1");
                }
                else
                {
                    // Later type 2 rows pass -1 for room and teacher, take the signing time from
                    // the clock, and pass the SchExID saved from row 0.
                    ds = dbCollera.Select("EXEC P_SAVE_NOSCH_SIGN " + s1.type + "," + s1.hour + ","
                    + DbviewStu.Items[StuIndex].SubItems[6].Text + "," + s1.Key.ToString() + ",-1,-1,'"
                    + BeginDate.Value.ToString("yyyy.MM.dd") + " " + BeginTime.Value.ToString("HH:mm:00") + "','"
                    + EndDate.Value.ToString("yyyy.MM.dd") + " " + EndTime.Value.ToString("HH:mm:00") + "',"
                    + EdClassHour.Value + ",'未排课手工签到',13,'" + DateTime.Now.ToString("yyyy.MM.dd") + " "
                    + DateTime.Now.ToString("HH:mm:ss") + "',"
                    + Varaint.PubVaraint.UserID + ",'" + DbviewStu.Items[StuIndex].SubItems[1].Text.Replace("'", "''") + "',"
                    + SchExID);
                }
            }
            else if (Ck1.Checked)
            {
                // This runs only when Ck2 is unchecked, so the new-entry mode wins if both are
                // checked. It passes the chosen session's ID as the final argument.
                ds = dbCollera.Select("EXEC P_SAVE_NOSCH_SIGN " + s1.type + "," + s1.hour + ","
                    + DbviewStu.Items[StuIndex].SubItems[6].Text + "," + s1.Key.ToString() + ",-1,-1,'"                    
                    + BeginDate.Value.ToString("yyyy.MM.dd") + " " + BeginTime.Value.ToString("HH:mm:00") + "','"
                    + EndDate.Value.ToString("yyyy.MM.dd") + " " + EndTime.Value.ToString("HH:mm:00") + "',"
                    + EdClassHour.Value + ",'未排课手工签到',13,'" + DateTime.Now.ToString("yyyy.MM.dd") + " "
                    + DateTime.Now.ToString("HH:mm:ss") + "',"
                    + Varaint.PubVaraint.UserID + ",'" + DbviewStu.Items[StuIndex].SubItems[1].Text.Replace("'", "''") + "',"
                    + iScheduleID.ToString());
            }

            
            //发送微信通知
            if (ds != null)
            {
                // For type 1 only iScheduleID1 is set, and for type 2 only iScheduleID2 is set.
                // Other types leave both at -1.
                int iScheduleID1 = -1;
                int iScheduleID2 = -1;
                if (s1.type == 1)
                {
                    // Only the first row of the first result table is read. It must hold the
                    // F_SCH_ID, F_STU_ID and F_TEACH_ID columns.
                    iScheduleID1 = int.Parse(ds.Tables[0].Rows[0]["F_SCH_ID"].ToString());
                }
                else if(s1.type==2)
                {
                    // This ID is also kept in SchExID, so rows after row 0 sign into the same
                    // session.
                    iScheduleID2 = int.Parse(ds.Tables[0].Rows[0]["F_SCH_ID"].ToString());

                    //保存排课的实际ID
                    SchExID = int.Parse(ds.Tables[0].Rows[0]["F_SCH_ID"].ToString());
                }

                // When ProType is 2, no WeChat or SMS notices are sent, and then, as without a WeChat
                // account (WeixinID -1), the printed slip gets an empty QR link.
                if (Varaint.PubVaraint.ProType != 2)
                {
                    //微信通知
                    Co_curricular.WXWebservice.WXWebservice webHttp = new Co_curricular.WXWebservice.WXWebservice();
                    // All three notification calls take the same student, teacher and schedule
                    // IDs. int.Parse throws a FormatException if WeixinID, SchID or UserID is not
                    // numeric.
                    webHttp.SendTemplateMsg(int.Parse(Varaint.PubVaraint.WeixinID), 2 //发送签到通知短信
                        , int.Parse(ds.Tables[0].Rows[0]["F_STU_ID"].ToString())//学生
                        , int.Parse(ds.Tables[0].Rows[0]["F_TEACH_ID"].ToString())//老师
                        , iScheduleID1 //班级实际上课ID
                        , iScheduleID2 //学生实际上课ID
                        , int.Parse(Varaint.PubVaraint.UserID),"");
                    //短信通知
                    webHttp.SendSMSMsg(int.Parse(Varaint.PubVaraint.SchID), 3//发送签到通知短信
                       , int.Parse(ds.Tables[0].Rows[0]["F_STU_ID"].ToString())//学生
                       , int.Parse(ds.Tables[0].Rows[0]["F_TEACH_ID"].ToString())//老师
                       , iScheduleID1  //班级实际上课ID
                       , iScheduleID2 //学生实际上课ID
                       , -1//件数使用默认的
                       , "",int.Parse(Varaint.PubVaraint.UserID));//使用默认短信内容
                    //签退短信槽
                    webHttp.SendSMSMsg(int.Parse(Varaint.PubVaraint.SchID), 4//发送签到通知短信
                       , int.Parse(ds.Tables[0].Rows[0]["F_STU_ID"].ToString())//学生
                       , int.Parse(ds.Tables[0].Rows[0]["F_TEACH_ID"].ToString())//老师
                       , iScheduleID1  //班级实际上课ID
                       , iScheduleID2 //学生实际上课ID
                       , -1//件数使用默认的
                       , "", int.Parse(Varaint.PubVaraint.UserID));//使用默认短信内容
                }

                //打印签到单
                if (CKPrint.Checked)
                {
                    //拼装模板关键字
                    List<string> iKeyList = new List<string>();
                    // Keys and values are matched by position, so each value must be added in the
                    // same order as its key.
                    List<string> iValueList = new List<string>();
                    iKeyList.Add("@F_STU_ID@");
                    iKeyList.Add("@F_SCH_ID@");
                    iKeyList.Add("@F_USER_ID@");
                    iKeyList.Add("@F_SCH_TYPE@");
                    iValueList.Add(ds.Tables[0].Rows[0]["F_STU_ID"].ToString());
                    iValueList.Add(ds.Tables[0].Rows[0]["F_SCH_ID"].ToString());
                    iValueList.Add(Varaint.PubVaraint.UserID);
                    iValueList.Add(s1.type.ToString());

                    //拼装二维码参数
                    List<string> iRongintList = new List<string>();
                    List<string> iRongintValueList = new List<string>();
                    string sQRCodeUrl = "";
                    // A QR code is requested only when ProType is not 2 and a WeChat account is
                    // set. The scene number is "1" followed by the student ID, so student 345
                    // gives 1345. This overflows int.Parse once the ID has ten or more digits.
                    if (Varaint.PubVaraint.ProType != 2 && Varaint.PubVaraint.WeixinID != "-1")
                    {
                        Co_curricular.WXWebservice.WXWebservice webHttp = new Co_curricular.WXWebservice.WXWebservice();
                        string sTicket = webHttp.GetQrcode(int.Parse(Varaint.PubVaraint.WeixinID),
                            int.Parse(1.ToString() + ds.Tables[0].Rows[0]["F_STU_ID"].ToString()));
                        // The returned ticket is added to the QR display address. Otherwise the
                        // URL stays empty.
                        sQRCodeUrl = "https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=" + sTicket;
                    }
                    // The QRCodeURI placeholder is always supplied, with an empty value when no
                    // ticket was fetched.
                    iRongintList.Add("QRCodeURI");
                    iRongintValueList.Add(sQRCodeUrl);

                    //调用打印
                    Co_curricular.PaperPrint.FrmPaaperPrint iFrmPaaperPrint1
                    = new Co_curricular.PaperPrint.FrmPaaperPrint(2
                    , null, null, iKeyList, iValueList, 1, iRongintList
                    , iRongintValueList);
                    // The print form is built and then disposed at once; it is never shown here.
                    iFrmPaaperPrint1.Dispose();
                }
            }
          

            // The method always returns true, including when the stored procedure returned
            // nothing.
            return true;
        }
        #endregion

        #region 确定按钮响应函数
        /// <summary>
        /// 确定按钮响应函数
        /// </summary>
        /// <param name="sender">事件参数</param>
        /// <param name="e">事件响应参数</param>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Validation runs first so that no student is saved with incomplete input.
            if (ChekInfo() == false)
            {
                return;
            }

            // The progress counter starts at "0/N" for N listed students.
            LCount1.Text = "0/" + DbviewStu.Items.Count.ToString();
            PanHint.Visible = true;
            //依次签到学生
            for (int i = 0; i < DbviewStu.Items.Count; i++)
            {
                // Rows are saved strictly in order, because for type 2 new entries row 0 sets the
                // SchExID that later rows reuse. The return value is ignored.
                SaveSignInfo(i);
                LCount1.Text = (i+1).ToString() + "/" + DbviewStu.Items.Count.ToString();
                // DoEvents lets the hint panel and counter repaint while the loop runs on the UI
                // thread. Other UI events can also be handled at this point.
                Application.DoEvents();
            }
            PanHint.Visible = false;

            MessageBox.Show("签到完成！", " 签到",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult closes the form when it was opened with ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        #endregion

        #region 下拉列表项
        /// <summary>
        /// 下拉列表项(键值对)
        /// </summary>
        /// <typeparam name="TKey">键类型</typeparam>
        /// <typeparam name="TValue">值类型</typeparam>
        public struct ComboBoxItem<TKey, TValue>
        {
            /// <summary>
            /// The struct is immutable once built. Its default has Key 0 and a null Value.
            /// </summary>
            private TKey key;
            private TValue value;

            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }

            public TKey Key
            {
                get { return key; }
            }

            public TValue Value
            {
                get { return value; }
            }

            /// <summary>
            /// The combo shows this text, the Value. A null Value makes this throw a
            /// NullReferenceException.
            /// </summary>
            public override string ToString()
            {
                return Value.ToString();
            }
        }

        /// <summary>
        /// 下拉列表项(带课程类型和课时标记)
        /// </summary>
        /// <typeparam name="TKey">键类型</typeparam>
        /// <typeparam name="TValue">值类型</typeparam>
        /// <typeparam name="TType">课程类型</typeparam>
        /// <typeparam name="THour">课时标记</typeparam>
        public struct ComboBoxItemEx<TKey, TValue, TType, THour>
        {
            /// <summary>
            /// In this form TType carries F_SUBJECT_FLAG and THour carries F_CLASS_HOUR_FLAG. Both
            /// are read through the lower-case type and hour properties.
            /// </summary>
            private TKey key;
            private TValue value;
            private TType itype;
            private THour ihour;

            public ComboBoxItemEx(TKey key, TValue value, TType type, THour hour)
            {
                this.key = key;
                this.value = value;
                itype = type;
                ihour = hour;
            }

            public TKey Key
            {
                get { return key; }
            }

            public TValue Value
            {
                get { return value; }
            }

            public TType type
            {
                get { return itype; }
            }

            public THour hour
            {
                get { return ihour; }
            }

            public override string ToString()
            {
                // As in ComboBoxItem, the displayed text is the Value, here the subject name.
                return Value.ToString();
            }
        }
        #endregion
    }
}

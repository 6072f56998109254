/*
 * Creates or edits one audition record through cascading lists, then saves it with a stored
 * procedure. The constructor stores the caller's IDs and fills the course-type list for the
 * campus. When an existing record ID is given, it then loads that record. Choosing a type refills
 * the course list, and choosing a course refills the teacher and classroom lists. Because of that
 * chain, loading a record selects the lists from the top down. Saving checks every selection,
 * works out a status number from the three radio buttons, passes all values to P_SAVE_AUDITION and
 * sets DialogResult to OK on success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.Consultation
{
    public partial class FrmAudInfo : OfficeForm
    {
        /// <summary>
        /// An ID of -1 means "not given". iSourceID is set in the constructor for a new record and
        /// read from the row for an existing one. It is sent unchanged on save and stays 0 if
        /// neither a customer nor a student ID is given.
        /// </summary>
        int iAudID,iCustID, iStuID, iCampID,iSourceID;

        /// <summary>
        /// Pairs a database ID (Key) with display text (Value). ToString returns Value, so each
        /// list shows the name while the code reads the ID back by casting SelectedItem.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>
        {
            private TKey key;
            private TValue value;

            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }

            //Properties.
            public TKey Key
            {
                get { return key; }
            }
            public TValue Value
            {
                get { return value; }
            }

            //Override ToString method.
            public override string ToString()
            {
                return Value.ToString();
            }
        }

        /// <summary>
        /// Fills the course-type list with only the types of this campus whose F_AUD_COUNT is above
        /// zero. A null result leaves the list empty. The method returns true in every case.
        /// </summary>
        private bool GetSubjectType()
        {            
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet dsDept = db.Select("SELECT * FROM  V_SUBJECT_TYPE_EX WHERE F_CAMP_ID= " + iCampID.ToString()
                                        + " AND F_AUD_COUNT>0", null);
            if (dsDept != null) 
            {
                for (int i = 0; i < dsDept.Tables[0].Rows.Count; i++)
                {
                    edsubtype.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsDept.Tables[0].Rows[i]["F_SUBT_TYPE_ID"].ToString())
                          , dsDept.Tables[0].Rows[i]["F_SUBT_TYPE_NAME"].ToString()));
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the first row of the record. The order of the blocks matters: setting
        /// edsubtype.SelectedIndex fires edsubtype_SelectedIndexChanged, which fills edSubject
        /// before the next loop searches it. Selecting the course in turn fills the teacher and
        /// classroom lists. An ID with no matching item leaves that list unselected.
        /// </summary>
        private bool GetAudInfo()
        {            
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet dsDept = db.Select("SELECT * FROM  V_AUDITION WHERE F_AUD_ID= " + iAudID.ToString(), null);
            if (dsDept != null) 
            {
                for (int i = 0; i < edsubtype.Items.Count; i++)
                {
                    ComboBoxItem<int, string> oItem = (ComboBoxItem<int, string>)edsubtype.Items[i];
                    int iItemID = oItem.Key;
                    // Compares as text, so a key of 12 matches a column value of "12".
                    if (iItemID.ToString() == dsDept.Tables[0].Rows[0]["F_SUBT_TYPE_ID"].ToString())
                    {
                        edsubtype.SelectedIndex = i;
                        break;
                    }
                }

                for (int i = 0; i < edSubject.Items.Count; i++)
                {
                    ComboBoxItem<int, string> oItem = (ComboBoxItem<int, string>)edSubject.Items[i];
                    int iItemID = oItem.Key;
                    if (iItemID.ToString() == dsDept.Tables[0].Rows[0]["F_SUBJECT_ID"].ToString())
                    {
                        edSubject.SelectedIndex = i;
                        break;
                    }
                }

                for (int i = 0; i < edTeacher.Items.Count; i++)
                {
                    ComboBoxItem<int, string> oItem = (ComboBoxItem<int, string>)edTeacher.Items[i];
                    int iItemID = oItem.Key;
                    if (iItemID.ToString() == dsDept.Tables[0].Rows[0]["F_TEACH_ID"].ToString())
                    {
                        edTeacher.SelectedIndex = i;
                        break;
                    }
                }

                for (int i = 0; i < edClassRoom.Items.Count; i++)
                {
                    ComboBoxItem<int, string> oItem = (ComboBoxItem<int, string>)edClassRoom.Items[i];
                    int iItemID = oItem.Key;
                    if (iItemID.ToString() == dsDept.Tables[0].Rows[0]["F_CROOM_ID"].ToString())
                    {
                        edClassRoom.SelectedIndex = i;
                        break;
                    }
                }

                // The same value goes into both inputs. edAudTime uses the time format, so for
                // example "2017-07-03 14:30" shows as a date in one and 14:30 in the other. A
                // parse failure is swallowed and the inputs keep their previous values.
                if (dsDept.Tables[0].Rows[0]["F_AUD_TIME"].ToString() != "")
                {
                    try
                    {
                        edAudDate.Value = DateTime.Parse(dsDept.Tables[0].Rows[0]["F_AUD_TIME"].ToString());
                        edAudTime.Value = DateTime.Parse(dsDept.Tables[0].Rows[0]["F_AUD_TIME"].ToString());
                    }
                    catch
                    {
                    }
                }

                // Status 2 checks checkBoxX2, which also makes the feedback memo editable through
                // the shared CheckedChanged handler. Status 0 checks checkBoxX3. Any other status
                // leaves checkBoxX1, which the designer checks by default.
                if (dsDept.Tables[0].Rows[0]["F_AUD_STATUS_ID"].ToString() == "2")
                {
                    checkBoxX2.Checked = true;
                }
                else if (dsDept.Tables[0].Rows[0]["F_AUD_STATUS_ID"].ToString() == "0")
                {
                    
                    checkBoxX3.Checked = true;

                }

                edMemo.Text = dsDept.Tables[0].Rows[0]["F_AUD_MEMO1"].ToString();
                edMemo2.Text = dsDept.Tables[0].Rows[0]["F_AUD_MEMO2"].ToString();
                // Replaces the 3 or 4 set by the constructor, because those are assigned only for
                // new records.
                iSourceID = int.Parse(dsDept.Tables[0].Rows[0]["F_AUD_SOURCE_ID"].ToString());
            }
            return true;
        }

        /// <summary>
        /// Pass -1 for AudID to create a record. GetSubjectType must run before GetAudInfo, which
        /// selects among the items it adds.
        /// </summary>
        public FrmAudInfo(int AudID,int CustID,int StuID,int CampID)
        {
            InitializeComponent();

            this.EnableGlass = false;

            iAudID = AudID;
            iCustID = CustID;
            iStuID = StuID;
            iCampID = CampID;

            GetSubjectType();
            edUser.Text = PubVaraint.UserTitle;
            // Shows the current time even when an existing record is opened.
            edTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            if (iCustID != -1) 
            {
                edSource.Text = "咨询学员";
                if (iAudID == -1)
                {
                    iSourceID = 3;
                }
            }

            // Runs after the customer check, so when both IDs are given the student label and
            // source 4 win.
            if (iStuID != -1) 
            {
                edSource.Text = "报名学员";
                if (iAudID == -1)
                {
                    iSourceID = 4;
                }
            }

            if (iAudID != -1)
            {
                GetAudInfo();
            }

        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void edsubtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing before the -1 check means that losing the type selection also empties the
            // course list. Only courses with F_AUD_FLAG=1 are added.
            edSubject.Items.Clear();
            if (edsubtype.SelectedIndex == -1)
                return;

            ComboBoxItem<int, string> oItem = (ComboBoxItem<int, string>)edsubtype.SelectedItem;
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet dsDept = db.Select("SELECT * FROM  V_DICT_SUBJECT WHERE F_SUBT_TYPE_ID= " + oItem.Key.ToString()
                                        +" AND F_AUD_FLAG=1", null);
            if (dsDept != null) 
            {
                for (int i = 0; i < dsDept.Tables[0].Rows.Count; i++)
                {
                    edSubject.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsDept.Tables[0].Rows[i]["F_SUBJECT_ID"].ToString())
                          , dsDept.Tables[0].Rows[i]["F_SUBJECT_NAME"].ToString()));
                }
            }
        }

        private void edSubject_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both dependent lists are cleared first, so a changed course never keeps the teachers
            // or rooms of the previous one.
            edTeacher.Items.Clear();
            edClassRoom.Items.Clear();

            if (edSubject.SelectedIndex == -1)
                return;


            ComboBoxItem<int, string> oItem = (ComboBoxItem<int, string>)edSubject.SelectedItem;

            //Fill Teacher
            SqlServerDataBase db = new SqlServerDataBase();
            DataSet dsDept = db.Select("SELECT * FROM  V_TEACH_SUBJECT WHERE F_SUBJECT_ID= " + oItem.Key.ToString(), null);
            if (dsDept != null) 
            {
                for (int i = 0; i < dsDept.Tables[0].Rows.Count; i++)
                {
                    edTeacher.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsDept.Tables[0].Rows[i]["F_TEACH_ID"].ToString())
                          , dsDept.Tables[0].Rows[i]["F_TEACH_NAME"].ToString()));
                }
            }

            //Fill Classroom
            DataSet dsDept1 = db.Select("SELECT * FROM  V_SUBJECT_CLASSROOM WHERE F_SUBJECT_ID= " + oItem.Key.ToString(), null);
            if (dsDept1 != null) 
            {
                for (int i = 0; i < dsDept1.Tables[0].Rows.Count; i++)
                {
                    edClassRoom.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsDept1.Tables[0].Rows[i]["F_CROOM_ID"].ToString())
                          , dsDept1.Tables[0].Rows[i]["F_CROOM_NAME"].ToString()));
                }
            }


        }

        /// <summary>
        /// Shared by all three radio buttons. The feedback memo is editable only while checkBoxX2
        /// is checked; otherwise it returns to read-only without clearing its text.
        /// </summary>
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX2.Checked)
            {
               edMemo.ReadOnly = false;
            }
            else
            {
                edMemo.ReadOnly = true;
            }
        }

        /// <summary>
        /// Checks the fields in form order. The first missing one shows a warning, takes focus and
        /// stops the save.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (edsubtype.SelectedIndex == -1)
            {
                MessageBox.Show("请选择试听课程所属类型！", " 试听保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edsubtype.Focus();
                return;
            }

            if (edSubject.SelectedIndex == -1)
            {
                MessageBox.Show("请选择试听课程！", " 试听保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edSubject.Focus();
                return;
            }

            if (edTeacher.SelectedIndex == -1)
            {
                MessageBox.Show("请选择试听的上课老师！", " 试听保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edTeacher.Focus();
                return;
            }

            if (edClassRoom.SelectedIndex == -1)
            {
                MessageBox.Show("请选择试听的上课教室！", " 试听保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edClassRoom.Focus();
                return;
            }

            if (edAudDate.Text == "" || edAudTime.Text == "")
            {
                MessageBox.Show("请输入试听的时间！", " 试听保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edAudDate.Focus();
                return;
            }

            // Defaults to 1 (checkBoxX1). checkBoxX3 gives 0 and checkBoxX2 gives 2. Because the
            // three are radio buttons, at most one of the later checks applies.
            int iStatus =1;
            if (checkBoxX3.Checked)
            {
                iStatus=0;
            }
            if (checkBoxX2.Checked)
            {
                iStatus=2;
            }


            ComboBoxItem<int, string> oItem = (ComboBoxItem<int, string>)edSubject.SelectedItem;
            ComboBoxItem<int, string> oItem1 = (ComboBoxItem<int, string>)edTeacher.SelectedItem;
            ComboBoxItem<int, string> oItem2 = (ComboBoxItem<int, string>)edClassRoom.SelectedItem;
            SqlServerDataBase db = new SqlServerDataBase();
            // Argument order: audition, customer, student, status, source, course, user, teacher,
            // classroom, date-time, feedback and message. The date part of edAudDate and the time
            // part of edAudTime are joined, for example "2017-07-03" and "14:30:00" become
            // '2017-07-03 14:30:00'. Single quotes in the memos are doubled so the quoted literals
            // stay intact. iAudID is -1 for a new record.
            DataSet ds = db.Select("EXEC P_SAVE_AUDITION " + iAudID.ToString()+ "," + iCustID.ToString()
                                    +"," + iStuID.ToString() +"," + iStatus.ToString()
                                    +"," + iSourceID.ToString() +"," + oItem.Key.ToString()
                                    +"," + PubVaraint.UserID 
                                    +"," + oItem1.Key.ToString()
                                    +"," + oItem2.Key.ToString() 
                                    +",'" + edAudDate.Value.ToString("yyyy-MM-dd") + " " + edAudTime.Value.ToString("HH:mm:ss") + "','"
                                    + edMemo.Text.Replace("'", "''")
                                    +"','"+ this.edMemo2.Text.Replace("'", "''") + "'", null);

            // A null result or one with no tables counts as failure, and the database's error
            // message is appended to the warning.
            if (ds == null || ds.Tables.Count == 0) 
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + db.ErrorMessage, " 课程保存"
                                , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Setting DialogResult on a form shown modally closes it, and the caller can test for
            // OK.
            this.DialogResult = DialogResult.OK;
        }
    }
}

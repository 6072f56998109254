/*
 * Lets a user enter a new exam result for one student, or edit an existing one. The constructor
 * stores the mode and the two IDs, defaults the date to now, then fills the student name and the
 * stored test record. An ID of -1 means there is nothing to load. Both save buttons check the same
 * fields and call P_SAVE_STU_TESTS. After a successful save, Save closes the dialog, while
 * Save-and-new clears the student and score but keeps the exam details. The student picker returns
 * its choice through the static PubVaraint.SelStuID and SelStuName fields.
 */
using System;
using System.Windows.Forms;
using Co_curricular.Varaint;
using Co_curricular.SubjectSch;
using Co_curricular.DA;
using System.Data.SqlClient;
using System.Data;

namespace Co_curricular.TeachManage
{
    public partial class FrmStuTests : DevComponents.DotNetBar.OfficeForm 
    {
        /// <summary>
        /// -1 means no test record is loaded. GetTestsInfo then skips loading, and -1 is sent as
        /// the first argument to P_SAVE_STU_TESTS.
        /// </summary>
        private int iStuTestID = -1;
        /// <summary>
        /// -1 means no student is chosen. Both save handlers refuse to save until the constructor
        /// or buttonX3 sets a real ID.
        /// </summary>
        private int iStuID = -1;
        /// <summary>
        /// Per the XML doc, 1 means new and 2 means edit. Here it only decides the visibility of
        /// buttonX4.
        /// </summary>
        private int iOPFlag = 1;

        /// <summary>
        /// 考试成绩录入
        /// </summary>
        /// <param name="OPFlag">1新建 2修改</param>
        /// <param name="StuTestsID">考试成绩ID</param>
        public FrmStuTests(int OPFlag,int StuTestsID, int StuID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iOPFlag = OPFlag;
            iStuTestID = StuTestsID;
            iStuID = StuID;
            if (iOPFlag == 1)
            {
                buttonX4.Visible = true;
            }

            // GetTestsInfo runs after this line and overwrites the date when the stored record has
            // a parseable one. Swapping the order would lose the stored date.
            edDate.Value = DateTime.Now;
            // Both loaders return a success flag, but the constructor ignores it. A failed query
            // leaves the fields at their defaults.
            GetStuInfo();
            GetTestsInfo();
        }

       
        #region 事件
        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        //保存
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Checks run in this order: student, name, subject, score. The first failure shows a
            // warning, focuses its field if it has one, and stops the save.
            if (iStuID == -1)
            {
                MessageBox.Show("请选择学员！", " 成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (edName.Text == "")
            {
                MessageBox.Show("考试名称不能为空，请您输入考试名称！", " 成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edName.Focus();
                return;
            }
            if (edSubject.Text == "")
            {
                MessageBox.Show("考试科目不能为空，请您输入考试科目！", " 成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edSubject.Focus();
                return;
            }
            if (edScore.Text == "")
            {
                MessageBox.Show("考试成绩不能为空，请您输入考试成绩！", " 成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edScore.Focus();
                return;
            }
            SqlServerDataBase dacommon = new SqlServerDataBase();
            // Arguments are the test ID, student ID, name, subject, date as "yyyy.MM.dd " (with a
            // trailing space), score text, description and user ID. Single quotes in text are
            // doubled, so O'Neil is sent as 'O''Neil'. A null DataSet means failure, and
            // dacommon.ErrorMessage holds the reason.
            DataSet ds = dacommon.Select("EXEC P_SAVE_STU_TESTS " + iStuTestID.ToString() + "," + iStuID.ToString() + ",'"
                 + edName.Text.Replace("'", "''") + "','" + edSubject.Text.Replace("'", "''") + "','" + edDate.Value.ToString("yyyy.MM.dd ") + "','" + edScore.Text.Replace("'", "''") + "','" + edDesc.Text.Replace("'", "''") + "',"+PubVaraint.UserID.ToString(), null);
            if (ds == null)
            {
                MessageBox.Show("保存考试成绩信息错误！" + dacommon.ErrorMessage , "成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
           // Setting DialogResult on a modal form closes it and reports OK to the caller.
           this.DialogResult = DialogResult.OK;
        }
        
        //选择学员
        private void buttonX3_Click(object sender, EventArgs e)
        {
            // The shared selection fields are cleared first, so an OK with no student picked
            // cannot reuse an earlier choice.
            PubVaraint.SelStuID = -1;
            PubVaraint.SelStuName = "";
            string readCampFilter = "";
            if (PubVaraint.ReadCampFilter != "")
            {
                // The campus read filter, when present, is added to the school condition.
                readCampFilter = "AND " + PubVaraint.ReadCampFilter;
            }
            FrmSelstudent searchForm = new FrmSelstudent("F_SCH_ID=" + PubVaraint.SchID.ToString() + readCampFilter, "V_STUDENT", 1, -100);
            searchForm.ShowDialog();
            if (searchForm.DialogResult == DialogResult.OK)
            {
                // The student is replaced only when the picker returned OK and set a real ID.
                // Otherwise the current student stays.
                if (PubVaraint.SelStuID != -1)
                {
                    iStuID = PubVaraint.SelStuID;
                    edStuName.Text = PubVaraint.SelStuName;
                }
            }
            
        }
        

        //保存并新建
        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (iStuID == -1)
            {
                MessageBox.Show("请选择学员！", " 成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (edName.Text == "")
            {
                MessageBox.Show("考试名称不能为空，请您输入考试名称！", " 成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edName.Focus();
                return;
            }
            if (edSubject.Text == "")
            {
                MessageBox.Show("考试科目不能为空，请您输入考试科目！", " 成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edSubject.Focus();
                return;
            }
            if (edScore.Text == "")
            {
                MessageBox.Show("考试成绩不能为空，请您输入考试成绩！", " 成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edScore.Focus();
                return;
            }
            SqlServerDataBase dacommon = new SqlServerDataBase();
            DataSet ds = dacommon.Select("EXEC P_SAVE_STU_TESTS " + iStuTestID.ToString() + "," + iStuID.ToString() + ",'"
                 + edName.Text.Replace("'", "''") + "','" + edSubject.Text.Replace("'", "''") + "','" + edDate.Value.ToString("yyyy.MM.dd ") + "','" + edScore.Text.Replace("'", "''") + "','" + edDesc.Text.Replace("'", "''") + "'," + PubVaraint.UserID.ToString(), null);
            if (ds == null)
            {
                MessageBox.Show("保存考试成绩信息错误！" + dacommon.ErrorMessage, "成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Student and test IDs go back to -1, so the next save is sent like a fresh entry.
            // Name, subject, date and description are kept for the next student's result on the
            // same exam.
            iStuID = -1;
            iStuTestID = -1;
            edStuName.Text = "";
            edScore.Value = 0;
            // The score text is cleared after zeroing, so the empty-score check forces a new score
            // to be typed.
            edScore.Text = "";
            MessageBox.Show("保存考试成绩完成！", "成绩保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region 方法

        //得到学员信息
        private bool GetStuInfo()
        {
            if (iStuID == -1)
            {
                return true;
            }
            SqlServerDataBase da = new SqlServerDataBase();
            DataSet ds = da.Select("SELECT * FROM  T_STUDENT WHERE F_STU_ID= " + iStuID.ToString(), null);
            if (ds != null)
            {
                // Reads the first returned row and takes the ID back from that row.
                edStuName.Text = ds.Tables[0].Rows[0]["F_STU_NAME"].ToString();
                iStuID = int.Parse(ds.Tables[0].Rows[0]["F_STU_ID"].ToString());
                return true;
            }
            // Returns false only when the query returned null.
            return false;
        }
        
        //得到考试成绩信息
        private bool GetTestsInfo()
        {
            if (iStuTestID == -1)
            {
                return true;
            }
            SqlServerDataBase da = new SqlServerDataBase();
            DataSet ds = da.Select("SELECT * FROM  T_STU_TESTS WHERE F_STU_TESTS_ID= " + iStuTestID.ToString(), null);
            if (ds != null)
            {
                edName.Text = ds.Tables[0].Rows[0]["F_TESTS_NAME"].ToString();
                edSubject.Text = ds.Tables[0].Rows[0]["F_TESTS_SUBJECT"].ToString();
                // An empty date column is skipped. A parse failure is ignored, which leaves the
                // DateTime.Now default.
                if (ds.Tables[0].Rows[0]["F_TESTS_DATE"].ToString() != "")
                {
                    try
                    {
                        edDate.Value = DateTime.Parse(ds.Tables[0].Rows[0]["F_TESTS_DATE"].ToString());
                    }
                    catch
                    {}
                }
                try
                {
                    // If the score cannot be converted, edScore keeps its previous value.
                    edScore.Value = Convert.ToDouble(ds.Tables[0].Rows[0]["F_TESTS_SCORE"].ToString());
                }
                catch { }
                edDesc.Text = ds.Tables[0].Rows[0]["F_TESTS_DESC"].ToString();

                return true;
            }
            return false;

        }
        #endregion

    }
}

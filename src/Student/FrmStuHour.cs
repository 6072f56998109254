/*
 * Shows a student's remaining class hours per subject and applies manual adjustments to them.
 * GetClassHour loads one summed row per subject into the grid. btnsave_Click checks the selected
 * row, the amount and the reason, then adds the amount to the student's subject record and writes
 * a log entry. Finally it reloads the grid so the new total appears.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.Student
{
    /// <summary>
    /// 课时管理：各课程剩余课时，及其增减调整
    /// </summary>
    public partial class FrmStuHour : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Student whose hours are shown; the constructor sets it once, and every query uses it.
        /// </summary>
        private int iStuID = -1;

        public FrmStuHour(int StuID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iStuID = StuID;
            Dbview.AutoGenerateColumns = false;
            edhour.Text = "";
            GetClassHour();
        }

        private void GetClassHour()
        {
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // Groups the view's rows by subject and sums their counts, so rows of 10 and -2 hours
            // for one subject show as a single row of 8; MAX only supplies a name for each group.
            DataSet ds = db.Select("SELECT F_STU_ID,F_SUBJECT_ID,SUM(F_SUBJECT_COUNT) AS F_SUBJECT_COUNT,MAX(F_SUBJECT_NAME) AS F_SUBJECT_NAME FROM V_STU_CLASS_HOUR WHERE F_STU_ID=@F_STU_ID GROUP BY F_STU_ID,F_SUBJECT_ID",
                new SqlParameter[] { new SqlParameter("@F_STU_ID", iStuID) });
            if (ds == null) return;
            Dbview.DataSource = ds.Tables[0];
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null)
            {
                MessageBox.Show("请选择要调整课时的课程！", " 课时调整", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A zero amount is rejected because it would change nothing; a positive amount adds
            // hours and a negative one deducts them.
            if (edhour.Text == "" || edhour.Value == 0)
            {
                MessageBox.Show("调整课时不能为空，请输入增加（正数）或扣减（负数）的课时！", " 课时调整", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edhour.Focus();
                return;
            }
            if (edmemo.Text.Trim() == "")
            {
                MessageBox.Show("调整原因不能为空，请您输入调整原因！", " 课时调整", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edmemo.Focus();
                return;
            }
            // The first grid column is read as the subject id, and the second column, read further
            // down, as the subject name.
            string subjectid = Dbview.CurrentRow.Cells[0].Value.ToString();
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // Adds the signed amount in place, so a balance of 8 with -2 entered becomes 6; rows
            // whose delete flag is not 0 are left untouched.
            if (!db.Update("UPDATE T_STU_SUBJECT SET F_SUBJECT_COUNT=F_SUBJECT_COUNT+@F_SUBJECT_COUNT WHERE F_STU_ID=@F_STU_ID AND F_SUBJECT_ID=@F_SUBJECT_ID AND F_DEL_FLAG=0",
                new SqlParameter[] { new SqlParameter("@F_SUBJECT_COUNT", edhour.Value), new SqlParameter("@F_STU_ID", iStuID),
                    new SqlParameter("@F_SUBJECT_ID", int.Parse(subjectid)) }))
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + db.ErrorMessage, " 课时调整", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The log is built before the reload below, so it still reads the selected row's
            // subject name; the same user id fills both user columns.
            db.Insert("INSERT INTO T_SYS_LOG(F_USER_ID,F_LOG_INFO,F_SYS_USER_ID,F_FUNC_ID) VALUES(@F_USER_ID,@F_LOG_INFO,@F_USER_ID,0)",
                new SqlParameter[] { new SqlParameter("@F_USER_ID", PubVaraint.UserID),
                    new SqlParameter("@F_LOG_INFO", "课时调整：学员" + iStuID.ToString() + "，" + Dbview.CurrentRow.Cells[1].Value.ToString()
                        + " " + edhour.Value.ToString() + "课时，" + edmemo.Text.Trim()) });
            edhour.Text = "";
            edmemo.Text = "";
            GetClassHour();
        }
    }
}

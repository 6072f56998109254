/*
 * Lets the user swap one of a student's enrolled courses for another. The constructor lists the
 * student's current courses in edold and preselects one. It then fills ednew with courses that are
 * not deleted, whose type belongs to the student's campus, and that the student does not already
 * take. Saving moves the chosen active T_STU_SUBJECT row to the new subject id. iStuID carries the
 * student id from the constructor to the save handler.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Student
{
    /// <summary>
    /// 修改课程：把学员已报名的一门课程换成另一门，剩余课时随之转过去
    /// </summary>
    public partial class FrmEditSubject : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Pairs a subject id with its name. The combo box shows the name through ToString, and
        /// btnsave_Click reads the id from Key.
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
            public TKey Key
            {
                get { return key; }
            }
            public TValue Value
            {
                get { return value; }
            }
            public override string ToString()
            {
                return Value.ToString();
            }
        }

        private int iStuID = -1;

        public FrmEditSubject(int StuID, int SubjectID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iStuID = StuID;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            SqlParameter[] p = new SqlParameter[] { new SqlParameter("@F_STU_ID", iStuID) };
            DataSet ds = db.Select("SELECT F_SUBJECT_ID,F_SUBJECT_NAME,F_CAMP_ID,F_STU_NAME FROM V_STUDENT_SUBJECT WHERE F_STU_ID=@F_STU_ID", p);
            // With no enrolled rows, the method returns before ednew is filled. Both lists stay
            // empty, so saving stops at the first check.
            if (ds == null || ds.Tables[0].Rows.Count == 0) return;
            lbname.Text = ds.Tables[0].Rows[0]["F_STU_NAME"].ToString();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                edold.Items.Add(new ComboBoxItem<int, string>(int.Parse(dr["F_SUBJECT_ID"].ToString()), dr["F_SUBJECT_NAME"].ToString()));
                // The first row is always selected, and a later row whose id equals SubjectID
                // moves the selection to itself. For example, ids 5, 8 and 9 with SubjectID 8
                // select index 0, then index 1.
                if (dr["F_SUBJECT_ID"].ToString() == SubjectID.ToString() || edold.Items.Count == 1)
                    edold.SelectedIndex = edold.Items.Count - 1;
            }
            // The campus is read from the first enrolled row only.
            p = new SqlParameter[] { new SqlParameter("@F_STU_ID", iStuID), new SqlParameter("@F_CAMP_ID", int.Parse(ds.Tables[0].Rows[0]["F_CAMP_ID"].ToString())) };
            // ISNULL counts a null F_DEL_FLAG as not deleted, so only rows flagged 1 are excluded.
            ds = db.Select("SELECT F_SUBJECT_ID,F_SUBJECT_NAME FROM V_DICT_SUBJECT WHERE ISNULL(F_DEL_FLAG,0)<>1"
                + " AND F_SUBT_TYPE_ID IN (SELECT F_SUBT_TYPE_ID FROM V_SUBJECT_TYPE WHERE F_CAMP_ID=@F_CAMP_ID)"
                + " AND F_SUBJECT_ID NOT IN (SELECT F_SUBJECT_ID FROM V_STUDENT_SUBJECT WHERE F_STU_ID=@F_STU_ID)", p);
            if (ds == null) return;
            foreach (DataRow dr in ds.Tables[0].Rows)
                ednew.Items.Add(new ComboBoxItem<int, string>(int.Parse(dr["F_SUBJECT_ID"].ToString()), dr["F_SUBJECT_NAME"].ToString()));
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // The old course is checked before the new one. Only a missing new course moves the
            // focus to its list.
            if (edold.SelectedIndex == -1)
            {
                MessageBox.Show("请选择原课程！", " 修改课程", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (ednew.SelectedIndex == -1)
            {
                MessageBox.Show("请选择新课程！", " 修改课程", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ednew.Focus();
                return;
            }
            ComboBoxItem<int, string> olds = (ComboBoxItem<int, string>)edold.SelectedItem;
            ComboBoxItem<int, string> news = (ComboBoxItem<int, string>)ednew.SelectedItem;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // Only rows with F_DEL_FLAG=0 are changed. On failure, db.ErrorMessage is added to the
            // message and the form stays open.
            if (!db.Update("UPDATE T_STU_SUBJECT SET F_SUBJECT_ID=@F_NEW_ID WHERE F_STU_ID=@F_STU_ID AND F_SUBJECT_ID=@F_OLD_ID AND F_DEL_FLAG=0",
                new SqlParameter[] { new SqlParameter("@F_NEW_ID", news.Key), new SqlParameter("@F_STU_ID", iStuID), new SqlParameter("@F_OLD_ID", olds.Key) }))
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + db.ErrorMessage, " 修改课程", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Setting DialogResult closes the dialog when it is shown modally and returns OK to
            // the caller.
            this.DialogResult = DialogResult.OK;
        }
    }
}

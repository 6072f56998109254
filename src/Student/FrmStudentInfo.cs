/*
 * Creates or edits one student record together with the student's course enrolments. The
 * constructor fills the campus combo from the PubVaraint campus lists. In edit mode (LoadType 1),
 * it loads the student row, collects the already enrolled course IDs into OldSubjects, and then
 * lists the selected campus's courses with those IDs checked. Saving runs P_SAVE_STUDENT and takes
 * the student ID from its first returned row. It then compares each checklist item against
 * OldSubjects to insert new enrolments or flag dropped ones as deleted, and finally returns
 * DialogResult OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Co_curricular.Varaint;

namespace Co_curricular.Student
{
    /// <summary>
    /// 学员信息：LoadType 0 新建，1 编辑；保存走 P_SAVE_STUDENT，再保存报名课程
    /// </summary>
    public partial class FrmStudentInfo : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Pairs an ID with display text; ToString returns the text, so the combo and checked list
        /// show names while code casts items back to read Key.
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

        private int iLoadType = 0;
        /// <summary>
        /// Holds the ID passed in until a successful save replaces it with the ID returned by
        /// P_SAVE_STUDENT, which the enrolment rows then use.
        /// </summary>
        private int iStuID = -1;
        private int iCustID = -1;
        /// <summary>
        /// Course IDs enrolled when the form loaded; used both to pre-check list items and, at
        /// save, to decide between inserting and flagging as deleted.
        /// </summary>
        private List<int> OldSubjects = new List<int>();

        public FrmStudentInfo(int LoadType, int StuID, int CustID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iLoadType = LoadType;
            iStuID = StuID;
            iCustID = CustID;
            // Both dates default to now; edit mode overwrites them only when the stored column is
            // non-empty.
            eddob.Text = DateTime.Now.ToString();
            eddate.Text = DateTime.Now.ToString();
            // The campus ID and name lists are read in parallel by index; int.Parse throws on a
            // non-numeric ID.
            for (int i = 0; i < PubVaraint.ReadCampIDList.Count; i++)
            {
                edcamp.Items.Add(new ComboBoxItem<int, string>(int.Parse(PubVaraint.ReadCampIDList[i]), PubVaraint.ReadCampNameList[i]));
            }
            // With no campuses nothing is selected, and save then refuses with a warning.
            if (edcamp.Items.Count > 0) edcamp.SelectedIndex = 0;
            if (iLoadType == 1)
            {
                this.Text = "编辑学员";
                GetStudentInfo();
            }
        }

        private void GetStudentInfo()
        {
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            DataSet ds = db.Select("SELECT * FROM T_STUDENT WHERE F_STU_ID=@F_STU_ID",
                new SqlParameter[] { new SqlParameter("@F_STU_ID", iStuID) });
            // A missing row keeps the defaults and skips loading enrolments.
            if (ds == null || ds.Tables[0].Rows.Count == 0) return;
            DataRow dr = ds.Tables[0].Rows[0];
            // Matches by comparing the key's string with the column text; if nothing matches, the
            // first campus stays selected.
            for (int i = 0; i < edcamp.Items.Count; i++)
            {
                if (((ComboBoxItem<int, string>)edcamp.Items[i]).Key.ToString() == dr["F_CAMP_ID"].ToString())
                    edcamp.SelectedIndex = i;
            }
            edname.Text = dr["F_STU_NAME"].ToString();
            edno.Text = dr["F_STU_NO"].ToString();
            edsex.Text = dr["F_STU_SEX"].ToString();
            edcardno.Text = dr["F_STU_CARDNO"].ToString();
            if (dr["F_STU_DOB"].ToString() != "") eddob.Text = dr["F_STU_DOB"].ToString();
            edaddress.Text = dr["F_STU_ADDRESS"].ToString();
            edschool.Text = dr["F_STU_SCHOOL"].ToString();
            edgrid.Text = dr["F_STU_GRID"].ToString();
            edtelno.Text = dr["F_STU_TELNO"].ToString();
            edmail.Text = dr["F_STU_EMAIL"].ToString();
            edqq.Text = dr["F_STU_QQ"].ToString();
            edwx.Text = dr["F_STU_WEIXIN"].ToString();
            edforte.Text = dr["F_STU_FORTE"].ToString();
            edmemo.Text = dr["F_STU_DESC"].ToString();
            if (dr["F_STU_DATE"].ToString() != "") eddate.Text = dr["F_STU_DATE"].ToString();

            // The course list is rebuilt only after OldSubjects is filled, so enrolled courses
            // appear checked.
            ds = db.Select("SELECT F_SUBJECT_ID FROM V_STUDENT_SUBJECT WHERE F_STU_ID=@F_STU_ID",
                new SqlParameter[] { new SqlParameter("@F_STU_ID", iStuID) });
            if (ds == null) return;
            foreach (DataRow r in ds.Tables[0].Rows)
                OldSubjects.Add(int.Parse(r["F_SUBJECT_ID"].ToString()));
            GetSubject();
        }

        /// <summary>
        /// 本校区的课程，已报名的打勾
        /// </summary>
        private void GetSubject()
        {
            // Clearing first ensures courses from a previously selected campus never remain; with
            // no campus selected the list stays empty.
            lstsubject.Items.Clear();
            if (edcamp.SelectedIndex < 0) return;
            ComboBoxItem<int, string> camp = (ComboBoxItem<int, string>)edcamp.SelectedItem;
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // Limits courses to the current school, excludes rows whose delete flag is 1 (a null
            // flag counts as 0), and keeps only subject types belonging to the selected campus.
            DataSet ds = db.Select("SELECT F_SUBJECT_ID,F_SUBJECT_NAME FROM V_DICT_SUBJECT WHERE F_SCH_ID=@F_SCH_ID AND ISNULL(F_DEL_FLAG,0)<>1"
                + " AND F_SUBT_TYPE_ID IN (SELECT F_SUBT_TYPE_ID FROM V_SUBJECT_TYPE WHERE F_CAMP_ID=@F_CAMP_ID)",
                new SqlParameter[] { new SqlParameter("@F_SCH_ID", PubVaraint.SchID), new SqlParameter("@F_CAMP_ID", camp.Key) });
            if (ds == null) return;
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                int id = int.Parse(r["F_SUBJECT_ID"].ToString());
                // Enrolled courses outside this campus's list are not shown, and since save walks
                // only listed items, those enrolments are left untouched.
                lstsubject.Items.Add(new ComboBoxItem<int, string>(id, r["F_SUBJECT_NAME"].ToString()), OldSubjects.Contains(id));
            }
        }

        private void edcamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Check states are rebuilt from OldSubjects, so unsaved ticks made under another
            // campus are lost.
            GetSubject();
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            if (edcamp.SelectedIndex < 0)
            {
                MessageBox.Show("请选择校区！", " 学员保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (edname.Text.Trim() == "")
            {
                MessageBox.Show("学员姓名不能为空，请您输入学员姓名！", " 学员保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edname.Focus();
                return;
            }
            ComboBoxItem<int, string> camp = (ComboBoxItem<int, string>)edcamp.SelectedItem;
            // One timestamp is passed as both create and update time.
            string now = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            DA.SqlServerDataBase db = new DA.SqlServerDataBase();
            // Arguments are positional, so their order must match the procedure's parameter list,
            // including the two literal zeros before @F_CUST_ID; dates are sent as yyyy.MM.dd
            // strings.
            DataSet ds = db.Select("EXEC P_SAVE_STUDENT @F_STU_ID,@F_CAMP_ID,@F_STU_NAME,@F_STU_NO,@F_STU_SEX,@F_STU_CARDNO,@F_STU_DOB,"
                + "@F_STU_ADDRESS,@F_STU_SCHOOL,@F_STU_GRID,@F_STU_TELNO,@F_STU_EMAIL,@F_STU_QQ,@F_STU_WEIXIN,@F_STU_FORTE,@F_STU_DESC,"
                + "@F_STU_DATE,@F_CREATE_TIME,@F_UPDATE_TIME,@F_USER_ID,0,0,@F_CUST_ID",
                new SqlParameter[] {
                    new SqlParameter("@F_STU_ID", iStuID), new SqlParameter("@F_CAMP_ID", camp.Key),
                    new SqlParameter("@F_STU_NAME", edname.Text.Trim()), new SqlParameter("@F_STU_NO", edno.Text),
                    new SqlParameter("@F_STU_SEX", edsex.Text), new SqlParameter("@F_STU_CARDNO", edcardno.Text),
                    new SqlParameter("@F_STU_DOB", eddob.Value.ToString("yyyy.MM.dd")), new SqlParameter("@F_STU_ADDRESS", edaddress.Text),
                    new SqlParameter("@F_STU_SCHOOL", edschool.Text), new SqlParameter("@F_STU_GRID", edgrid.Text),
                    new SqlParameter("@F_STU_TELNO", edtelno.Text), new SqlParameter("@F_STU_EMAIL", edmail.Text),
                    new SqlParameter("@F_STU_QQ", edqq.Text), new SqlParameter("@F_STU_WEIXIN", edwx.Text),
                    new SqlParameter("@F_STU_FORTE", edforte.Text), new SqlParameter("@F_STU_DESC", edmemo.Text),
                    new SqlParameter("@F_STU_DATE", eddate.Value.ToString("yyyy.MM.dd")), new SqlParameter("@F_CREATE_TIME", now),
                    new SqlParameter("@F_UPDATE_TIME", now), new SqlParameter("@F_USER_ID", PubVaraint.UserID),
                    new SqlParameter("@F_CUST_ID", iCustID) });
            // Any missing result row counts as failure; the error text is appended and no
            // enrolment changes are written.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + db.ErrorMessage, " 学员保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A new student gets its real ID here, before any enrolment rows reference it.
            iStuID = int.Parse(ds.Tables[0].Rows[0]["F_STU_ID"].ToString());

            //报名课程：新勾选的加入，取消勾选的标记删除
            for (int i = 0; i < lstsubject.Items.Count; i++)
            {
                // Example: OldSubjects {3,5} with items 5 and 7 checked inserts 7, flags 3 as
                // deleted and leaves 5 alone.
                int id = ((ComboBoxItem<int, string>)lstsubject.Items[i]).Key;
                SqlParameter[] p = new SqlParameter[] { new SqlParameter("@F_STU_ID", iStuID), new SqlParameter("@F_SUBJECT_ID", id),
                    new SqlParameter("@F_USER_ID", PubVaraint.UserID) };
                // The insert copies F_CLASS_HOUR_FLAG from T_DICT_SUBJECT and starts the count at
                // 0; if that subject row is absent, nothing is inserted.
                if (lstsubject.GetItemChecked(i) && !OldSubjects.Contains(id))
                    db.Insert("INSERT INTO T_STU_SUBJECT(F_STU_ID,F_SUBJECT_ID,F_CLASS_HOUR_FLAG,F_SUBJECT_COUNT,F_USER_ID)"
                        + " SELECT @F_STU_ID,F_SUBJECT_ID,F_CLASS_HOUR_FLAG,0,@F_USER_ID FROM T_DICT_SUBJECT WHERE F_SUBJECT_ID=@F_SUBJECT_ID", p);
                else if (!lstsubject.GetItemChecked(i) && OldSubjects.Contains(id))
                    db.Update("UPDATE T_STU_SUBJECT SET F_DEL_FLAG=1 WHERE F_STU_ID=@F_STU_ID AND F_SUBJECT_ID=@F_SUBJECT_ID", p);
            }
            // Setting DialogResult closes a dialog shown with ShowDialog and tells the caller the
            // save went through.
            this.DialogResult = DialogResult.OK;
        }
    }
}

/*
 * Moves one student from a class to another class of the same subject and campus. The constructor
 * stores the ids, shows the old class name, fills the student labels and then fills the target
 * list; the two loads run in that order because the first may replace the campus id that the class
 * query filters on. Saving runs a stored procedure with the chosen class, the old class, the
 * student id and the student's name, and reports the outcome.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using Co_curricular.DA;

namespace Co_curricular.TeachManage
{
    public partial class FrmShiftClass : DevComponents.DotNetBar.OfficeForm
    {
        int iStuID;
        int iCampID;
        int iSubjectID;
        int iClassID;
        public FrmShiftClass(int StuID, int CampID, int SubjectID,int ClassID,string ClassName)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iStuID = StuID;
            iCampID = CampID;
            iSubjectID = SubjectID;
            iClassID = ClassID;
            lbOldClass.Text = ClassName;
            Get_BaseStudentInfo();
            Get_Class();
        }
        private bool Get_BaseStudentInfo()
        {
            DA.SqlServerDataBase MyDB1 = new SqlServerDataBase();
            DataSet MyDs = MyDB1.Select("SELECT * FROM  V_STUDENT WHERE F_STU_ID =" + iStuID.ToString(), null);
            // Only when exactly one row matches are the labels filled and the campus id replaced;
            // otherwise the asterisk placeholders and the constructor's campus id stay. True is
            // returned either way.
            if (MyDs != null && (MyDs.Tables.Count == 1 && MyDs.Tables[0].Rows.Count == 1))
            {
                iCampID = int.Parse(MyDs.Tables[0].Rows[0]["F_CAMP_ID"].ToString());
                lbstucardno.Text = MyDs.Tables[0].Rows[0]["F_STU_CARDNO"].ToString();
                lbstuname.Text = MyDs.Tables[0].Rows[0]["F_STU_NAME"].ToString();
                lbstuno.Text = MyDs.Tables[0].Rows[0]["F_STU_NO"].ToString();
                lbstudob.Text = MyDs.Tables[0].Rows[0]["F_SUBJECT_LIST"].ToString();
                lbstutelno.Text = MyDs.Tables[0].Rows[0]["F_STU_TELNO"].ToString();
            }
            return true ;
        }

        private bool Get_Class()
        {
            DA.SqlServerDataBase MyDB1 = new SqlServerDataBase();

            // Keeps classes of this campus and subject, drops rows whose delete flag is 1 (a null
            // flag counts as 0) and excludes the current class so it cannot be picked as the
            // target.
            DataSet MyDs = MyDB1.Select("SELECT  F_CLASS_ID,F_CLASS_NAME FROM  T_SCHEUULE_CLASS WHERE F_CAMP_ID=" + iCampID.ToString() + " AND F_SUBJECT_ID=" + iSubjectID.ToString() + "AND ISNULL(F_DEL_FLAG,0)<>1 AND F_CLASS_ID<>" + iClassID.ToString(), null);
            if (MyDs != null)
            {
                for (int i = 0; i < MyDs.Tables[0].Rows.Count; i++)
                {
                    edClass.Items.Add(new ComboBoxItem<int, string>(int.Parse(MyDs.Tables[0].Rows[i]["F_CLASS_ID"].ToString()), MyDs.Tables[0].Rows[i]["F_CLASS_NAME"].ToString()));
                }
                
            }
            return true;
        }

        /// <summary>
        /// Pairs a class id (Key) with its name (Value); ToString returns the name for display, and
        /// btnsave_Click reads Key back from SelectedItem.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>
        {
            TKey key;
            TValue value;

            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }

            public TKey Key
            {
                get { return this.key; }
            }

            public TValue Value
            {
                get { return this.value; }
            }

            public override string ToString()
            {
                return this.Value.ToString();
            }
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // With nothing selected the index is -1, so the user is prompted and the list gets
            // focus.
            if (edClass.SelectedIndex == -1)
            {
                MessageBox.Show("请您选择需要转换的班级！", " 学生转班", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edClass.Focus();
                return;
            }
            ComboBoxItem<int, string> vitem = (ComboBoxItem<int, string>)edClass.SelectedItem;
            DA.SqlServerDataBase MyDB1 = new SqlServerDataBase();

            // Single quotes in the name are doubled so it stays one SQL string literal.
            DataSet MyDs = MyDB1.Select("EXEC P_CLASS_SHIFTSTUDENT " + vitem.Key.ToString()+","+iClassID.ToString()+","+iStuID.ToString()+",'"+ lbstuname.Text.Replace("'", "''") +"'", null);
            if (MyDs != null)
            {
                // Exactly one returned row counts as success; setting DialogResult to OK ends a
                // dialog opened with ShowDialog. Any other row count, or a null data set, leaves
                // the form open.
                if (MyDs.Tables[0].Rows.Count == 1)
                {
                       MessageBox.Show("学生转班成功！", " 学生转班", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("学生转班失败！", " 学生转班", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

            }
            else
            {
                MessageBox.Show("学生转班失败！", " 学生转班", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
        }
    }
}

/*
 * Edits one class record in a dialog with three linked pickers: campus, course type and course.
 * Choosing a campus reloads that campus's course types, and choosing a course type reloads its
 * courses, each from a database view. The constructor fills the campus list from the user's campus
 * lists. When Opflag is 1 it also prefills the text boxes and reselects campus, type and course in
 * that order, because each selection's change handler fills the next list. Save checks the
 * required pickers and the name, runs a stored procedure with the keys and escaped text, and
 * closes with OK when it succeeds.
 */
using System;
using System.Data;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;

namespace Co_curricular.TeachManage
{
    public partial class FrmClassInfo : OfficeForm
    {
        /// <summary>
        /// Mode given by the caller. The value 1 prefills the fields, and 0 auto-selects the campus
        /// when only one is available.
        /// </summary>
        private int iOpflag;
        /// <summary>
        /// Sent as the first argument of the save procedure.
        /// </summary>
        private int iClassID = -1;

        public FrmClassInfo(int Opflag, int ClassID,int CampID = -1,int SubjectTypeID = -1,int SubJectID = -1,string ClassName = "",string ClassDesc = "",string ClassSortNO = "")
        {
            InitializeComponent();
            this.EnableGlass = false;

            iOpflag = Opflag;
            iClassID = ClassID;

            //加入到当前注册的校区人可用的校区
            for (int i = 0; i < Co_curricular.Varaint.PubVaraint.ReadCampIDList.Count; i++)
            {
                // The ID and name lists are read as parallel, index for index. int.Parse throws on
                // an ID that is not numeric, and a name list shorter than the ID list throws an
                // out-of-range error.
                edcamp.Items.Add(new ComboBoxItem<int, string>(int.Parse(Co_curricular.Varaint.PubVaraint.ReadCampIDList[i]), Co_curricular.Varaint.PubVaraint.ReadCampNameList[i]));
            }

            if (edcamp.Items.Count == 1 && iOpflag == 0)
            {
                edcamp.SelectedIndex = 0;
            }

            if (iOpflag == 1)
            {
                edname.Text = ClassName;
                edDesc.Text = ClassDesc;
                edSortNO.Text = ClassSortNO;

                // Selecting the campus fires edcamp_SelectedIndexChanged, which loads edsubtype.
                // The course-type loop below finds items only because of that. If CampID matches
                // no campus, both later lists stay empty and nothing further is selected.
                for (int i = 0; i < edcamp.Items.Count; i++)
                {
                    ComboBoxItem<int, string> item = (ComboBoxItem<int, string>)edcamp.Items[i];
                    if(item.Key == CampID)
                    {
                        edcamp.SelectedIndex = i;
                        break;
                    }
                }

                for (int i = 0; i < edsubtype.Items.Count; i++)
                {
                    ComboBoxItem<int, string> item = (ComboBoxItem<int, string>)edsubtype.Items[i];
                    if (item.Key == SubjectTypeID)
                    {
                        edsubtype.SelectedIndex = i;
                        break;
                    }
                }

                // edSubject was likewise filled by the course-type selection above, so these three
                // loops must keep this order.
                for (int i = 0; i < edSubject.Items.Count; i++)
                {
                    ComboBoxItem<int, string> item = (ComboBoxItem<int, string>)edSubject.Items[i];
                    if (item.Key == SubJectID)
                    {
                        edSubject.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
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
            /// <summary>
            /// Supplies the name as the item's text, so the list shows names while Key holds the
            /// ID. A null Value would throw here.
            /// </summary>
            public override string ToString()
            {
                return this.Value.ToString();
            }
        }
        
        /// <summary>
        /// Replaces the course-type items with the rows of V_SUBJECT_TYPE for the campus. It
        /// returns false only when the query returns null, which leaves the list empty.
        /// </summary>
        private bool Get_SubType(int iCampID)        
        {
            edsubtype.Items.Clear();
            Co_curricular.DA.SqlServerDataBase SqlServerDB = new Co_curricular.DA.SqlServerDataBase();
            DataSet dsResult = SqlServerDB.Select("SELECT * FROM  V_SUBJECT_TYPE WHERE F_CAMP_ID= " + iCampID.ToString(), null);
            if (dsResult != null)
            {
                for (int i = 0; i < dsResult.Tables[0].Rows.Count; i++)
                {
                    edsubtype.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsResult.Tables[0].Rows[i]["F_SUBT_TYPE_ID"].ToString()), dsResult.Tables[0].Rows[i]["F_SUBT_TYPE_NAME"].ToString()));
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        private void edsubtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Old courses are cleared first, so a type change never keeps another type's courses.
            edSubject.Items.Clear();
            ComboBoxItem<int, string> item=(ComboBoxItem<int, string>)edsubtype.SelectedItem;


            Co_curricular.DA.SqlServerDataBase SqlServerDB = new Co_curricular.DA.SqlServerDataBase();
            // Only courses with F_SUBJECT_FLAG=2 under the chosen type are listed.
            DataSet dsResult = SqlServerDB.Select("SELECT * FROM  V_DICT_SUBJECT WHERE F_SUBT_TYPE_ID= " + item.Key.ToString()+" AND F_SUBJECT_FLAG=2", null);
            if (dsResult != null)
            {
                for (int i = 0; i < dsResult.Tables[0].Rows.Count; i++)
                {
                    edSubject.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsResult.Tables[0].Rows[i]["F_SUBJECT_ID"].ToString()), dsResult.Tables[0].Rows[i]["F_SUBJECT_NAME"].ToString()));
                }
            }
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            #region 输入非空验证
            
            // Checks run in form order and stop at the first gap, focusing that control. The name
            // check rejects only the empty string, so a name made of spaces passes.
            if (edcamp.SelectedIndex == -1)
            {
                MessageBox.Show("请选择校区！", " 班级管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edcamp.Focus();
                return;
            }
            if (edsubtype.SelectedIndex == -1)
            {
                MessageBox.Show("请选择课程类型！", " 班级管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edsubtype.Focus();
                return;
            }
            if (edSubject.SelectedIndex == -1)
            {
                MessageBox.Show("请选择课程！", " 班级管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edSubject.Focus();
                return;
            }
            if (edname.Text == "")
            {
                MessageBox.Show("请输入班级名称！", " 班级管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edname.Focus();
                return;
            }
            
            #endregion

            ComboBoxItem<int,string> item=(ComboBoxItem<int,string>)edSubject.SelectedItem;
            ComboBoxItem<int, string> Campitem = (ComboBoxItem<int, string>)edcamp.SelectedItem;

            Co_curricular.DA.SqlServerDataBase SqlServerDB = new Co_curricular.DA.SqlServerDataBase();
            // Arguments go in this order: class ID, campus key, course key, user ID, then name,
            // description and sort number as quoted literals. Each single quote is doubled, so the
            // name Class 'A' is sent as 'Class ''A'''. The course type is not sent; it only
            // narrows the course list.
            DataSet dsResult = SqlServerDB.Select("EXEC P_SAVE_SCHEUULE_CLASS " + iClassID.ToString() + ","+Campitem.Key.ToString()+"," + item.Key.ToString() + "," + Co_curricular.Varaint.PubVaraint.UserID.ToString() + ",'" + this.edname.Text.Replace("'", "''") + "','" + this.edDesc.Text.Replace("'", "''")+"','"+this.edSortNO.Text.Replace("'", "''")+"'", null);
            // A null result, or one with no tables, counts as failure. The dialog then stays open
            // so the user can retry.
            if (dsResult == null || dsResult.Tables.Count == 0)
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + SqlServerDB.ErrorMessage, " 班级管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("保存成功！", " 班级管理", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Setting DialogResult on a modal form closes it and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void edcamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both dependent lists are cleared first, so a campus change or a cleared selection
            // never leaves types or courses from another campus.
            edsubtype.Items.Clear();
            edSubject.Items.Clear();
            if (edcamp.SelectedIndex == -1)
            {
                return;
            }
            ComboBoxItem<int, string> item = (ComboBoxItem<int, string>)edcamp.SelectedItem;
            Get_SubType(item.Key);
        }        
    }
}

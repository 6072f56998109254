/*
 * A dialog that collects a class's camp, subject type, subject, name, description, student limits,
 * hour limits and flags, then saves them through one stored procedure call. The three combo boxes
 * cascade: picking a camp loads its subject types from V_SUBJECT_TYPE, picking a type loads its
 * subjects from V_DICT_SUBJECT, and picking a subject reads F_SUBJECT_FLAG to decide whether the
 * student counts can be edited. In edit mode the constructor fills the fields and then selects the
 * camp, type and subject in that order, relying on each selection event to fill the next list. The
 * save button validates, builds an EXEC string and sets DialogResult to OK on success.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Co_curricular.TeachManage
{
    public partial class FrmWXClassInfo : OfficeForm
    {

        /// <summary>
        /// 1 selects edit mode with prefilled values; 0 allows auto-selecting a lone camp; any
        /// other value does neither.
        /// </summary>
        private int iOpflag;
        /// <summary>
        /// Sent as the first argument of P_SAVE_SCHEUULE_WXCLASS; the constructor always overwrites
        /// the -1 default.
        /// </summary>
        private int iWXSchID = -1;
        /// <summary>
        /// Param1 maps to CkCancleFlag, Param2 to edBeforeHour, Param3 to CkAutoOpen, Param4 to
        /// CkAutoClose and Param5 to AutoCloseHour; the flag parameters count as set only when they
        /// equal 1.
        /// </summary>
        public FrmWXClassInfo(int Opflag, int WXClassID, string WXSchName="", string WXSChDesc="", int CampID = 0, int SubjectTypeID = 0, int SubjectID = 0
            , int AdminUserID = 0, int MinStuCount = 0, int MaxStuCount = 0, int CancleHour=0, int EnableFlag=1, int Param1=0, int Param2=0, int Param3=0,int Param4=0,int Param5=0)
        {
            InitializeComponent();
            EnableGlass = false;
            iOpflag = Opflag;
            iWXSchID = WXClassID;
            // This check runs in both modes; any EnableFlag other than 1, such as 0 or 2, checks
            // the pause radio button.
            if (EnableFlag!=1)
            {
                checkBoxX2.Checked = true;
            }
            // The ID and name lists are read as parallel by index, so the name list must be at
            // least as long as the ID list, and each ID must parse as an int or int.Parse throws.
            for (int i = 0; i < Varaint.PubVaraint.ReadCampIDList.Count; i++)
            {
                edcamp.Items.Add(new ComboBoxItem<int, string>(int.Parse(Varaint.PubVaraint.ReadCampIDList[i]), Varaint.PubVaraint.ReadCampNameList[i]));
            }
            // Setting SelectedIndex raises edcamp_SelectedIndexChanged, which loads the subject
            // types for that camp.
            if (edcamp.Items.Count == 1 && iOpflag==0)
            {
                edcamp.SelectedIndex = 0;
            }
            if (iOpflag==1)
            {
                edname.Text = WXSchName;
                edDesc.Text = WXSChDesc;
                edMinNum.Value = MinStuCount;
                EdMaxNum.Value = MaxStuCount;
                EdCancleHour.Value = CancleHour;

                if (Param1==1)
                {
                    CkCancleFlag.Checked = true;
                }
                edBeforeHour.Value = Param2;

                if (Param3==1)
                {
                    CkAutoOpen.Checked = true;
                }
                if (Param4==1)
                {
                    CkAutoClose.Checked = true;
                }
                AutoCloseHour.Value = Param5;
                

                // The order of these three loops matters: selecting the camp fills edsubtype, and
                // selecting the type fills edSubject. If no camp matches CampID, both later lists
                // stay empty and nothing is selected.
                for (int i = 0; i < edcamp.Items.Count; i++)
                {
                    ComboBoxItem<int, string> Item = (ComboBoxItem<int, string>)edcamp.Items[i];
                    if (Item.Key==CampID)
                    {
                        edcamp.SelectedIndex = i;
                        break;
                    }
                }
                for (int i = 0; i < edsubtype.Items.Count; i++)
                {
                    ComboBoxItem<int, string> Item = (ComboBoxItem<int, string>)edsubtype.Items[i];
                    if (Item.Key==SubjectTypeID)
                    {
                        edsubtype.SelectedIndex = i;
                        break;
                    }
                }

                // Selecting the subject runs edSubject_SelectedIndexChanged after the counts were
                // assigned above, so for a subject whose flag is not "2", MinStuCount 4 and
                // MaxStuCount 8 end up as 1 and 1.
                for (int i = 0; i < edSubject.Items.Count; i++)
                {
                    if (((ComboBoxItem<int, string>)edSubject.Items[i]).Key == SubjectID)
                    {
                        edSubject.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Clears and refills edsubtype from the camp's rows. It returns false only when Select
        /// returns null; a query with zero rows still returns true and leaves the list empty.
        /// </summary>
        private bool Get_SubType(int iCampID)
        {
            edsubtype.Items.Clear();
            DA.SqlServerDataBase sqlData = new DA.SqlServerDataBase();
            System.Data.DataSet myData = sqlData.Select("SELECT * FROM  V_SUBJECT_TYPE WHERE F_CAMP_ID= " + iCampID.ToString(), null);
            if (myData!=null)
            {
                for (int i = 0; i < myData.Tables[0].Rows.Count; i++)
                {
                    edsubtype.Items.Add(new ComboBoxItem<int, string>(int.Parse(myData.Tables[0].Rows[i]["F_SUBT_TYPE_ID"].ToString()), myData.Tables[0].Rows[i]["F_SUBT_TYPE_NAME"].ToString()));
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Both dependent lists are cleared before reloading so that types and subjects from the
        /// previously chosen camp cannot remain selectable.
        /// </summary>
        private void edcamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            edsubtype.Items.Clear();
            edSubject.Items.Clear();
            if (edcamp.SelectedIndex == -1)
            {
                return;
            }
            ComboBoxItem<int, string> Item = (ComboBoxItem<int, string>)(edcamp).SelectedItem;
            Get_SubType(Item.Key);
        }

        /// <summary>
        /// Refills edSubject with the subjects of the chosen type; a null result leaves the list
        /// empty.
        /// </summary>
        private void edsubtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            edSubject.Items.Clear();
            if (edsubtype.SelectedIndex == -1)
            {
                return;
            }
            ComboBoxItem<int, string> Item = (ComboBoxItem<int, string>)(edsubtype).SelectedItem;
            DA.SqlServerDataBase sqlData = new DA.SqlServerDataBase();
            System.Data.DataSet myData = sqlData.Select("SELECT * FROM  V_DICT_SUBJECT WHERE F_SUBT_TYPE_ID= " + Item.Key.ToString(), null);
            if (myData!=null)
            {
                for (int i = 0; i < myData.Tables[0].Rows.Count;i++ )
                {
                    edSubject.Items.Add(new ComboBoxItem<int, string>(int.Parse(myData.Tables[0].Rows[i]["F_SUBJECT_ID"].ToString()), myData.Tables[0].Rows[i]["F_SUBJECT_NAME"].ToString()));
                }
            }
        }

        /// <summary>
        /// Flag "2" unlocks the min and max inputs; any other flag forces both to 1 and disables
        /// them. When the query does not return exactly one row, the inputs keep their current
        /// state.
        /// </summary>
        private void edSubject_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (edSubject.SelectedIndex == -1)
            {
                return;
            }
            ComboBoxItem<int, string> Item = (ComboBoxItem<int, string>)(edSubject).SelectedItem;
            DA.SqlServerDataBase sqlData = new DA.SqlServerDataBase();
            System.Data.DataSet myData = sqlData.Select("SELECT F_SUBJECT_FLAG FROM  T_DICT_SUBJECT WHERE F_SUBJECT_ID= " + Item.Key.ToString(), null);
            if (myData!=null)
            {
                if (myData.Tables[0].Rows.Count == 1)
                {
                    if (myData.Tables[0].Rows[0]["F_SUBJECT_FLAG"].ToString()=="2")
                    {
                        EdMaxNum.Enabled = true;
                        edMinNum.Enabled = true;
                    }
                    else
                    {
                        EdMaxNum.Value = 1;
                        edMinNum.Value = 1;
                        EdMaxNum.Enabled = false;
                        edMinNum.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Checks run in order, and the first one that fails warns, focuses the offending control
        /// and returns without saving.
        /// </summary>
        private void btnsave_Click(object sender, EventArgs e)
        {
            if (edcamp.SelectedIndex == -1)
            {
                 MessageBox.Show("请选择校区！", " 预约课程管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                 edcamp.Focus();
                 return;
            }
            if (edsubtype.SelectedIndex == -1)
            {
                 MessageBox.Show("请选择课程类型！", " 预约课程管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                 edsubtype.Focus();
                 return;
            }
            if (edSubject.SelectedIndex == -1)
            {
                 MessageBox.Show("请选择课程！", " 预约课程管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                 edSubject.Focus();
                 return;
            }

            // Only an exactly empty name is rejected; a name of spaces passes.
            if (edname.Text=="")
            {
                 MessageBox.Show("请输入名称！", " 预约课程管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                 edname.Focus();
                 return;
            }

            // Equal values pass; for example, min 5 with max 3 is rejected.
            if (edMinNum.Value>EdMaxNum.Value)
            {
                 MessageBox.Show("上课最少人数不能大于最多人数！", " 预约课程管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                 edMinNum.Focus();
                 return;
            }
            // The pause radio button maps to 0; otherwise the class is saved as enabled with 1.
            int EnableFlag = 1;
            if (checkBoxX2.Checked == true)
            {
                EnableFlag = 0;
            }

            string Cancelflag = "0";
            if (CkCancleFlag.Checked == true)
            {
                Cancelflag = "1";
            }
            string BeforeHourFlag, sAutoOpen, sAutoClosedr, sAutoCloseHour;
            BeforeHourFlag = edBeforeHour.Value.ToString();
            sAutoOpen = "0";
            if (CkAutoOpen.Checked == true)
            {
                sAutoOpen = "1";
            }
            sAutoClosedr = "0";
            if (CkAutoClose.Checked == true)
            {
                sAutoClosedr = "1";
            }
            sAutoCloseHour = AutoCloseHour.Value.ToString();
            // These casts cannot see an empty selection, because the checks above already returned
            // on index -1.
            ComboBoxItem<int, string> Subject = (ComboBoxItem<int, string>)(edSubject).SelectedItem;
            ComboBoxItem<int, string> Camp = (ComboBoxItem<int, string>)(edcamp).SelectedItem;
            DA.SqlServerDataBase sqlData = new DA.SqlServerDataBase();
            // Arguments go in this order: record id, camp, subject, enable flag, a literal 0, min,
            // max, cancel hours, current user, name, description, cancel flag, before-hours,
            // auto-open, auto-close and auto-close hours. Single quotes in the text fields are
            // doubled so that they stay inside the SQL string literals.
            System.Data.DataSet myData = sqlData.Select("EXEC P_SAVE_SCHEUULE_WXCLASS "
                + this.iWXSchID.ToString() + "," + Camp.Key.ToString() + "," + Subject.Key.ToString() + "," + EnableFlag.ToString() + ",0," + edMinNum.Value.ToString() + "," + EdMaxNum.Value.ToString()
                + "," + EdCancleHour.Value.ToString() + "," + Varaint.PubVaraint.UserID.ToString() + ",'" + edname.Text.Replace("'", "''") + "','" + edDesc.Text.Replace("'", "''") + "'," + Cancelflag+"," + BeforeHourFlag+"," + sAutoOpen + ","+sAutoClosedr+ "," + sAutoCloseHour, null);
            // A null result or a result with no tables counts as failure; the form stays open and
            // shows the data layer's ErrorMessage.
            if (myData==null || myData.Tables.Count==0)
            {
                MessageBox.Show("保存错误，请与系统管理员联系！" + sqlData.ErrorMessage, " 预约课程管理", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("保存成功！", " 预约课程管理", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Setting DialogResult on a modal form closes it and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Pairs a database key with a display value. SelectedItem is cast back to this struct
        /// throughout the form, so any other item type in these lists would throw
        /// InvalidCastException.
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

            /// <summary>
            /// The combo boxes show this string, so users see the name while the code reads Key.
            /// </summary>
            public override string ToString()
            {
                return Value.ToString();
            }
        }
    }
}

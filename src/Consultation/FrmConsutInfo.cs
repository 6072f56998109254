/*
 * Shows a dialog that creates or edits one consultation customer and saves it through a stored
 * procedure. The constructor fills the campus list from the PubVaraint lists and loads four
 * drop-downs from dictionary tables for the current school: status, intention level, source and
 * sales owner. It then calls LoadCustInfo, which selects items by key, so the lists must be loaded
 * before it runs. iCustID is shared state: -1 means a new customer, and any other value loads that
 * row, skips the duplicate check in InputCheck and becomes the first argument of P_SAVE_CUSTOM.
 * Saving runs InputCheck, builds the procedure call, and sets DialogResult to OK only when the
 * call returns a data set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;


using System.Media;
using Co_curricular.DA;
using Co_curricular.Varaint;


using DevComponents.DotNetBar;



namespace Co_curricular.Consultation
{
    /// <summary>
    /// Modal customer form; the caller reads DialogResult, which btnsave_Click sets to OK after a
    /// save that returns a data set.
    /// </summary>
    public class FrmConsutInfo : DevComponents.DotNetBar.OfficeForm
    {
         /// <summary>
         /// Holds the Opflag constructor argument.
         /// </summary>
         int iOpflag;
         /// <summary>
         /// -1 means a new customer. Any other value is the F_CUST_ID to load from V_CUSTOM, and it
         /// is sent unchanged as the first argument of P_SAVE_CUSTOM.
         /// </summary>
         int iCustID = -1;

        /// <summary>
        /// 选项的组合类.这个类用于将界面中的数据和数据库中存储的数据组合起来。
        /// </summary>
        /// <typeparam name="TKey">用在数据库中的值的类型</typeparam>
        /// <typeparam name="TValue">用在界面上展示的值的类型</typeparam>
        public struct ComboBoxItem<TKey, TValue>
        {
            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }
            private TKey key;

            public TKey Key
            {
                get { return key; }
            }
            private TValue value;

            public TValue Value
            {
                get { return value; }
            }
            /// <summary>
            /// Supplies the text the combo boxes show for an item. A struct whose Value is null
            /// would throw here.
            /// </summary>
            public override string ToString()
            {
                return Value.ToString();
            }
        }

       
       

        /// <summary>
        /// CustID selects create mode (-1) or edit mode (an existing customer id).
        /// </summary>
        public FrmConsutInfo(int Opflag, int CustID)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iOpflag = Opflag;
            iCustID=CustID;
            // The campus lists are parallel: the id at index i is parsed to int and paired with
            // the name at the same index. int.Parse throws if an id is not numeric.
            for (int i = 0; i < PubVaraint.ReadCampIDList.Count; i++)
            {
                edcamp.Items.Add(new ComboBoxItem<int, string>(int.Parse(PubVaraint.ReadCampIDList[i]), PubVaraint.ReadCampNameList[i]));
            }
            // With a single campus it is preselected, so the campus requirement in InputCheck is
            // already met.
            if (edcamp.Items.Count == 1)
            {
                edcamp.SelectedIndex = 0;
            }
            // Both dates default to now; LoadCustInfo overwrites them when an existing customer
            // has stored values.
            edDateIn.Value = System.DateTime.Now;
            edgjtime.Value = System.DateTime.Now;
            LoadCstatus();
            LoadIntention();
            LoadSource();
            LoadSysUser();
            // Must run last, because it selects items by comparing stored ids with the keys
            // already loaded into each drop-down.
            LoadCustInfo();
        }

        /// <summary>
        /// Returns "" for null and doubles each apostrophe, so the value can sit inside a
        /// single-quoted SQL literal; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 设置客户状态
        /// </summary>
        private bool LoadCstatus()
        {
            // Clearing first keeps repeated calls from buttonX5 and buttonX6 from adding the same
            // entries twice.
            edstatus.Items.Clear();
            SqlServerDataBase DataBase = new SqlServerDataBase();
            // F_SCH_ID 0 marks entries shared by all schools; these are listed together with the
            // current school's own entries.
            string sqlText = string.Format(@"SELECT * FROM T_DICT_CUSTOM_STATUS WHERE (F_SCH_ID=0 OR F_SCH_ID={0})",PubVaraint.SchID);
            DataSet dataSet = DataBase.Select(sqlText, null);
            // A null result leaves the list empty; the method still returns true, so callers
            // cannot tell a failed query from an empty table.
            if (dataSet != null)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    edstatus.Items.Add(new ComboBoxItem<int, string>(int.Parse(dataSet.Tables[0].Rows[i]["F_CSTATUS_ID"].ToString()), dataSet.Tables[0].Rows[i]["F_CSTATUS_NAME"].ToString()));
                }
            }
            return true;
        }
        /// <summary>
        /// 意向级别
        /// </summary>
        private bool LoadIntention()
        {
            // Cleared for the same reason as LoadCstatus, since buttonX3 and buttonX4 reload this
            // list.
            edintention.Items.Clear();
            SqlServerDataBase DataBase = new SqlServerDataBase();
            string sqlText = string.Format(@"SELECT * FROM T_DICT_CUSTOM_INTENTION WHERE (F_SCH_ID=0 OR F_SCH_ID={0})",PubVaraint.SchID);
            DataSet dataSet = DataBase.Select(sqlText, null);
            if (dataSet != null)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    edintention.Items.Add(new ComboBoxItem<int, string>(int.Parse(dataSet.Tables[0].Rows[i]["F_INTENTION_ID"].ToString()), dataSet.Tables[0].Rows[i]["F_INTENTION_NAME"].ToString()));
                }
            }
            return true;
        }
        /// <summary>
        /// 招生来源列表
        /// </summary>
        private bool LoadSource()
        {
            // Cleared for the same reason, since buttonX1 and buttonX2 reload this list.
            edsource.Items.Clear();
            SqlServerDataBase DataBase = new SqlServerDataBase();
            string sqlText = string.Format(@"SELECT * FROM T_DICT_CUSTOM_SOURCE WHERE (F_SCH_ID=0 OR F_SCH_ID={0})",PubVaraint.SchID);
            DataSet dataSet = DataBase.Select(sqlText, null);
            if (dataSet != null)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    edsource.Items.Add(new ComboBoxItem<int, string>(int.Parse(dataSet.Tables[0].Rows[i]["F_CSOURCE_ID"].ToString()), dataSet.Tables[0].Rows[i]["F_CSOURCE_NAME"].ToString()));
                }
            }
            return true;
        }
        /// <summary>
        /// 销售顾问列表
        /// </summary>
        private bool LoadSysUser()
        {
            // Index 0 is always the shared owner with key 0, so each user row sits one position
            // after its row number. This list is not cleared, and only the constructor calls the
            // method.
            edowner.Items.Add(new ComboBoxItem<int, string>(0, "公共"));
            SqlServerDataBase DataBase = new SqlServerDataBase();
            // Only users of the current school whose F_ENABLED_FLAG is 1 are listed; NULL counts
            // as 0.
            string sqlText = string.Format(@"SELECT * FROM T_USER WHERE F_SCH_ID={0} AND ISNULL(F_ENABLED_FLAG,0)=1",PubVaraint.SchID);
            DataSet dataSet = DataBase.Select(sqlText, null);
            if (dataSet != null)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    edowner.Items.Add(new ComboBoxItem<int, string>(int.Parse(dataSet.Tables[0].Rows[i]["F_USER_ID"].ToString()), dataSet.Tables[0].Rows[i]["F_USER_TITLE"].ToString()));
                    // Preselects the logged-in user. Row i is at combo index i+1 because of the
                    // shared entry; for example, a match at row 2 selects index 3. With no match,
                    // nothing is selected until LoadCustInfo or the user picks an owner.
                    if (dataSet.Tables[0].Rows[i]["F_USER_ID"].ToString()==PubVaraint.UserID)
                    {
                        edowner.SelectedIndex = i+1;
                    }
                }
            }
            return true;
        }


        private bool LoadCustInfo()
        {
            // Runs only in edit mode. The consultation-content box is hidden there, and its text,
            // normally empty, is still passed to the save call.
            if (iCustID!=-1)
            {
                edinfo.Visible = false;
                labelinfo.Visible = false;
                SqlServerDataBase DataBase = new SqlServerDataBase();
                string sqlText = string.Format(@"SELECT * FROM V_CUSTOM WHERE (F_CUST_ID={0})",iCustID.ToString());
                DataSet dataSet = DataBase.Select(sqlText, null);
                // Fields are filled only when exactly one table with exactly one row comes back;
                // otherwise the form keeps its defaults and still returns true.
                if (dataSet != null && dataSet.Tables.Count==1 && dataSet.Tables[0].Rows.Count==1)
                {
                    edDateIn.Value = DateTime.Parse(dataSet.Tables[0].Rows[0]["F_REG_DATE"].ToString());
                    // Each of these loops selects the item whose key equals the stored id and
                    // stops at the first match. If no key matches, the current selection stays as
                    // it is; for the owner this may be the user chosen by LoadSysUser. An empty
                    // (NULL) id column makes int.Parse throw.
                    for (int i = 0; i < edcamp.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> item = (ComboBoxItem<int, string>)edcamp.Items[i];
                        if (item.Key == int.Parse(dataSet.Tables[0].Rows[0]["F_CAMP_ID"].ToString()))
                        {
                            edcamp.SelectedIndex = i;
                            break;
                        }
                    }

                    for (int i = 0; i < edintention.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> item = (ComboBoxItem<int, string>)edintention.Items[i];
                        if (item.Key == int.Parse(dataSet.Tables[0].Rows[0]["F_INTENTION_ID"].ToString()))
                        {
                            edintention.SelectedIndex = i;
                            break;
                        }
                    }

                    for (int i = 0; i < edsource.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> item = (ComboBoxItem<int, string>)edsource.Items[i];
                        if (item.Key == int.Parse(dataSet.Tables[0].Rows[0]["F_CSOURCE_ID"].ToString()))
                        {
                            edsource.SelectedIndex = i;
                            break;
                        }
                    }
                    for (int i = 0; i < edstatus.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> item = (ComboBoxItem<int, string>)edstatus.Items[i];
                        if (item.Key == int.Parse(dataSet.Tables[0].Rows[0]["F_CSTATUS_ID"].ToString()))
                        {
                            edstatus.SelectedIndex = i;
                            break;
                        }
                    }
                    for (int i = 0; i < edowner.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> item = (ComboBoxItem<int, string>)edowner.Items[i];
                        if (item.Key == int.Parse(dataSet.Tables[0].Rows[0]["F_CUST_OWNER"].ToString()))
                        {
                            edowner.SelectedIndex = i;
                            break;
                        }
                    }
                    edname.Text = dataSet.Tables[0].Rows[0]["F_STU_NAME"].ToString();
                    // A stored birth date is assigned as text. Any exception from that assignment
                    // is swallowed, leaving eddob at its prior value.
                    if (dataSet.Tables[0].Rows[0]["F_STU_DOB"].ToString()!="")
                    {
                        try
                        { 
                            eddob.Text = dataSet.Tables[0].Rows[0]["F_STU_DOB"].ToString();
                        }
                        catch 
                        {
                        } 
                    }
                    edsex.Text = dataSet.Tables[0].Rows[0]["F_STU_SEX"].ToString();
                    edschool.Text = dataSet.Tables[0].Rows[0]["F_STU_SCHOOL"].ToString();
                    edgrid.Text = dataSet.Tables[0].Rows[0]["F_STU_GRID"].ToString();
                    edtelno.Text = dataSet.Tables[0].Rows[0]["F_STU_TELNO"].ToString();
                    edmail.Text = dataSet.Tables[0].Rows[0]["F_STU_EMAIL"].ToString();
                    edqq.Text = dataSet.Tables[0].Rows[0]["F_STU_QQ"].ToString();
                    edwx.Text = dataSet.Tables[0].Rows[0]["F_STU_WEIXIN"].ToString();
                    edforte.Text =dataSet.Tables[0].Rows[0]["F_STU_FORTE"].ToString();
                    edadress.Text = dataSet.Tables[0].Rows[0]["F_STU_ADDRESS"].ToString();
                    edmemo.Text = dataSet.Tables[0].Rows[0]["F_STU_DESC"].ToString();
                    edsubject.Text = dataSet.Tables[0].Rows[0]["F_SUBJECT_LIST"].ToString();
                    edSubjectdate.Text = dataSet.Tables[0].Rows[0]["F_SUBJECT_TIME"].ToString();
                    // A stored follow-up date turns on the checkbox and the date input, so saving
                    // without changes keeps the date.
                    if (dataSet.Tables[0].Rows[0]["F_FOLLOWUP_DATE"].ToString()!="")
                    {
                        edgjtime.Text = dataSet.Tables[0].Rows[0]["F_FOLLOWUP_DATE"].ToString();
                        CKFllowDate.Checked = true;
                        edgjtime.Enabled = true;
                    }
                }
            }
            return true;
        }

        private void FrmConsutInfo_Load(object sender, EventArgs e)
        {
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks each required field in screen order. The first failure shows a warning, moves
        /// focus to that control and returns false, so only one message appears per save attempt.
        /// </summary>
        private bool InputCheck()
        {
            if (edcamp.SelectedIndex == -1)
            {
                MessageBox.Show("校区不能为空，请您输入校区！", " 客户信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edcamp.Focus();
                return false;
            }
            // Name and phone are compared with "" without trimming, so text of only spaces passes
            // this check.
            if (edname.Text == "")
            {
                MessageBox.Show("姓名不能为空，请您输入姓名！", " 客户信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edname.Focus();
                return false;
            }
            if (edtelno.Text == "")
            {
                MessageBox.Show("电话不能为空，请您输入电话！", " 客户信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edtelno.Focus();
                return false;
            }
            if (edsource.SelectedIndex == -1)
            {
                MessageBox.Show("来源不能为空，请您输入来源！", " 客户信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edsource.Focus();
                return false;
            }

            if (edintention.SelectedIndex == -1)
            {
                MessageBox.Show("意向不能为空，请您输入意向！", " 客户信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edintention.Focus();
                return false;
            }
            if (edstatus .SelectedIndex == -1)
            {
                MessageBox.Show("状态不能为空，请您输入状态！", " 客户信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edstatus.Focus();
                return false;
            }
            if (edowner.SelectedIndex == -1)
            {
                MessageBox.Show("客户所属人不能为空，请您选择客户所属人！", " 客户信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edowner.Focus();
                return false;
            }
            ComboBoxItem<int, string> camp = (ComboBoxItem<int, string>)edcamp.SelectedItem;
            // Only new customers are checked for duplicates. A duplicate is a row with the same
            // trimmed name and phone on the same campus, not soft-deleted (F_DEL_FLAG not 1, NULL
            // counted as 0). A null result skips the warning.
            if (iCustID==-1)
                {
                    SqlServerDataBase DataBase = new SqlServerDataBase();
                    DataSet dataSet = DataBase.Select(@"SELECT * FROM T_CUSTOM WHERE F_STU_NAME='" + SqlText(edname.Text.Trim()) + "' AND F_CAMP_ID=" + camp.Key + " AND F_STU_TELNO='" + SqlText(edtelno.Text.Trim()) + "' AND ISNULL(F_DEL_FLAG,0)<>1", null);
                    if (dataSet != null && dataSet.Tables[0].Rows.Count > 0)
                    {
                        MessageBox.Show("该学员信息系统中已存在（相同姓名和联系电话），不能进行保存！", " 客户信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            return true;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            if (!InputCheck())
            {
                return;
            }
            ComboBoxItem<int, string> camp = (ComboBoxItem<int, string>)edcamp.SelectedItem;
            ComboBoxItem<int, string> intention = (ComboBoxItem<int, string>)edintention.SelectedItem;
            ComboBoxItem<int, string> source = (ComboBoxItem<int, string>)edsource.SelectedItem;
            ComboBoxItem<int, string> cstatus = (ComboBoxItem<int, string>)edstatus.SelectedItem;
            ComboBoxItem<int, string> owner = (ComboBoxItem<int, string>)edowner.SelectedItem;
            // Stays "" when the follow-up box is unchecked, so the procedure receives an empty
            // string literal instead of a date.
            string FllowDate = "";
            if (CKFllowDate.Checked)
            {
                // Dates are sent as yyyy.MM.dd text with a trailing space; for example, March 5
                // gives '….03.05 '.
                FllowDate = edgjtime.Value.ToString("yyyy.MM.dd ");
            }
            SqlServerDataBase DataBase = new SqlServerDataBase();
            // Arguments are positional and must match the procedure's parameter order. Text values
            // pass through SqlText and are quoted, while keys are unquoted integers. A birth date
            // equal to DateTime.MinValue is sent as NULL. Both timestamps are the current time.
            // The two literal zeros come before the consultation text and the owner key. The name
            // is sent untrimmed here, although the duplicate check trims it.
            DataSet dataSet = DataBase.Select("EXEC P_SAVE_CUSTOM " + iCustID.ToString() + "," + camp.Key + ",'" + SqlText(edname.Text) + "','" + SqlText(edsex.Text) + "'," + (eddob.Value == DateTime.MinValue ? "NULL" : "'" + eddob.Value.ToString("yyyy.MM.dd ") + "'") + ",'" + SqlText(edadress.Text) + "','" + SqlText(edschool.Text) + "','" + SqlText(edgrid.Text) + "','" + SqlText(edtelno.Text) + "','" + SqlText(edmail.Text) + "','" + SqlText(edqq.Text) + "','" + SqlText(edwx.Text) + "','" + SqlText(edforte.Text) + "','" + SqlText(edmemo.Text) + "','" + edDateIn.Value.ToString("yyyy.MM.dd ") + "','" + FllowDate + "','" + SqlText(edsubject.Text) + "','" + DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + "','" + DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + "'," + PubVaraint.UserID.ToString() + ",'" + SqlText(edSubjectdate.Text) + "'," + source.Key + "," + intention.Key + "," + cstatus.Key + ",0," + "0" + ",'" + SqlText(edinfo .Text)+ "'," + owner.Key + "", null);
            // The code treats a null data set as failure: it shows the database error text and
            // keeps the form open so the user can retry.
            if (dataSet == null)
            {
                MessageBox.Show("保存客户信息错误！" + DataBase.ErrorMessage, " 客户信息保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Setting DialogResult on a modal form closes it and returns OK to the caller.
            this .DialogResult = DialogResult.OK;
        }

        private void CKFllowDate_CheckedChanged(object sender, EventArgs e)
        {
            edgjtime.Enabled = CKFllowDate.Checked;
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            // Opens the dictionary editor in create mode (id -1, empty name). The third argument
            // is 2 wherever the code handles intentions, 1 for sources and 3 for statuses.
            Co_curricular.SysSettings.FrmCustSource frm = new SysSettings.FrmCustSource(-1, "",2);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                LoadIntention(); 
                // Selects the last item. This is the new entry only if the query returns it last.
                edintention.SelectedIndex =edintention.Items.Count-1;
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            Co_curricular.SysSettings.FrmCustSource frm = new SysSettings.FrmCustSource(-1, "", 1);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                LoadSource();
                edsource.SelectedIndex = edsource.Items.Count - 1;
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The position is saved before reloading and restored afterwards. The item is matched
            // by index, not by key: if the edited source is at index 4, index 4 is selected again
            // even if the order has changed.
            int index= edsource.SelectedIndex;
            if (index>=0)
            {
                ComboBoxItem<int, string> source = (ComboBoxItem<int, string>)edsource.SelectedItem;
                Co_curricular.SysSettings.FrmCustSource frm = new SysSettings.FrmCustSource(source.Key, source.Value.ToString(), 1);
                frm.ShowDialog();
                if (frm.DialogResult.Equals(DialogResult.OK))
                {
                    LoadSource();
                    edsource.SelectedIndex = index;
                }
            }
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Same pattern as buttonX2_Click, applied to the intention list.
            int index = edintention.SelectedIndex;
            if (index >= 0)
            {
                ComboBoxItem<int, string> source = (ComboBoxItem<int, string>)edintention.SelectedItem;
                Co_curricular.SysSettings.FrmCustSource frm = new SysSettings.FrmCustSource(source.Key, source.Value.ToString(), 2);
                frm.ShowDialog();
                if (frm.DialogResult.Equals(DialogResult.OK))
                {
                    LoadIntention();
                    edintention.SelectedIndex = index;
                }
            }
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            // Creates a status entry and then selects the last loaded status, like buttonX4_Click.
            Co_curricular.SysSettings.FrmCustSource frm = new SysSettings.FrmCustSource(-1, "", 3);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                LoadCstatus();
                edstatus.SelectedIndex = edstatus.Items.Count - 1;
            }
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            // Same index-restoring pattern as buttonX2_Click, applied to the status list.
            int index = edstatus.SelectedIndex;
            if (index >= 0)
            {
                ComboBoxItem<int, string> source = (ComboBoxItem<int, string>)edstatus.SelectedItem;
                Co_curricular.SysSettings.FrmCustSource frm = new SysSettings.FrmCustSource(source.Key, source.Value.ToString(), 3);
                frm.ShowDialog();
                if (frm.DialogResult.Equals(DialogResult.OK))
                {
                    LoadCstatus();
                    edstatus.SelectedIndex = index;
                }
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the tab item and the image list, before
        /// the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the click and check-change handlers. edgjtime starts
        /// disabled to match the unchecked follow-up box. The campus, source, intention, status and
        /// owner lists are drop-down only, while sex and grade are editable lists whose Text is
        /// saved as typed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConsutInfo));
            this.edschool = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.eddob = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.edtelno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.edcamp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edDateIn = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.edinfo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelinfo = new DevComponents.DotNetBar.LabelX();
            this.edSubjectdate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.edsubject = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.edgjtime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.edintention = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.edsource = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.edstatus = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.CKFllowDate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.edowner = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.edwx = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.edadress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.edforte = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edsex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edmemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.edqq = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.edmail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.edgrid = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.eddob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDateIn)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edgjtime)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // edschool
            // 
            this.edschool.BackColor = System.Drawing.Color.White;
            this.edschool.Border.Class = "TextBoxBorder";
            this.edschool.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edschool.DisabledBackColor = System.Drawing.Color.White;
            this.edschool.ForeColor = System.Drawing.Color.Black;
            this.edschool.Location = new System.Drawing.Point(308, 88);
            this.edschool.Name = "edschool";
            this.edschool.PreventEnterBeep = true;
            this.edschool.Size = new System.Drawing.Size(149, 21);
            this.edschool.TabIndex = 8;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(473, 87);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(68, 21);
            this.labelX9.TabIndex = 16;
            this.labelX9.Text = "年级：";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(239, 87);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(77, 21);
            this.labelX8.TabIndex = 14;
            this.labelX8.Text = "就读学校：";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX6.Location = new System.Drawing.Point(11, 87);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(67, 21);
            this.labelX6.TabIndex = 11;
            this.labelX6.Text = "性别：";
            // 
            // eddob
            // 
            this.eddob.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddob.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddob.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddob.ButtonDropDown.Visible = true;
            this.eddob.IsPopupCalendarOpen = false;
            this.eddob.Location = new System.Drawing.Point(555, 47);
            this.eddob.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.eddob.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddob.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.eddob.MonthCalendar.ClearButtonVisible = true;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddob.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddob.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.eddob.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddob.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.eddob.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddob.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddob.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddob.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddob.MonthCalendar.TodayButtonVisible = true;
            this.eddob.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddob.Name = "eddob";
            this.eddob.Size = new System.Drawing.Size(149, 21);
            this.eddob.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddob.TabIndex = 6;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX5.Location = new System.Drawing.Point(473, 45);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(76, 21);
            this.labelX5.TabIndex = 9;
            this.labelX5.Text = "生日：";
            // 
            // edtelno
            // 
            this.edtelno.BackColor = System.Drawing.Color.White;
            this.edtelno.Border.Class = "TextBoxBorder";
            this.edtelno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edtelno.DisabledBackColor = System.Drawing.Color.White;
            this.edtelno.ForeColor = System.Drawing.Color.Black;
            this.edtelno.Location = new System.Drawing.Point(308, 47);
            this.edtelno.Name = "edtelno";
            this.edtelno.PreventEnterBeep = true;
            this.edtelno.Size = new System.Drawing.Size(149, 21);
            this.edtelno.TabIndex = 5;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX4.Location = new System.Drawing.Point(239, 45);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(76, 21);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "电话：";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX3.Location = new System.Drawing.Point(11, 45);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(67, 21);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "姓名：";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(3, 30);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(701, 11);
            this.line1.TabIndex = 4;
            this.line1.Text = "line1";
            // 
            // edcamp
            // 
            this.edcamp.DisplayMember = "Text";
            this.edcamp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edcamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcamp.FormattingEnabled = true;
            this.edcamp.ItemHeight = 15;
            this.edcamp.Location = new System.Drawing.Point(308, 3);
            this.edcamp.Name = "edcamp";
            this.edcamp.Size = new System.Drawing.Size(149, 21);
            this.edcamp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcamp.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.Location = new System.Drawing.Point(239, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 21);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "校区：";
            // 
            // edDateIn
            // 
            this.edDateIn.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edDateIn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDateIn.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edDateIn.ButtonDropDown.Visible = true;
            this.edDateIn.IsPopupCalendarOpen = false;
            this.edDateIn.Location = new System.Drawing.Point(84, 4);
            this.edDateIn.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edDateIn.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDateIn.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.edDateIn.MonthCalendar.ClearButtonVisible = true;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edDateIn.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDateIn.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.edDateIn.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edDateIn.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edDateIn.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edDateIn.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edDateIn.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edDateIn.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edDateIn.MonthCalendar.TodayButtonVisible = true;
            this.edDateIn.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edDateIn.Name = "edDateIn";
            this.edDateIn.Size = new System.Drawing.Size(149, 21);
            this.edDateIn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edDateIn.TabIndex = 1;
            // 
            // comboItem13 .. comboItem14
            // 
            this.comboItem13.Text = "高三";
            this.comboItem12.Text = "高二";
            this.comboItem11.Text = "高一";
            this.comboItem10.Text = "初三";
            this.comboItem9.Text = "初二";
            this.comboItem8.Text = "初一";
            this.comboItem7.Text = "六年级";
            this.comboItem6.Text = "五年级";
            this.comboItem5.Text = "四年级";
            this.comboItem14.Text = "其他";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX1.Location = new System.Drawing.Point(11, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(67, 21);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "录入日期：";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "基本信息";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx2);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(732, 448);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.groupPanel2);
            this.panelEx2.Controls.Add(this.groupPanel1);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(730, 446);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.buttonX5);
            this.groupPanel2.Controls.Add(this.buttonX6);
            this.groupPanel2.Controls.Add(this.buttonX3);
            this.groupPanel2.Controls.Add(this.buttonX4);
            this.groupPanel2.Controls.Add(this.buttonX2);
            this.groupPanel2.Controls.Add(this.buttonX1);
            this.groupPanel2.Controls.Add(this.labelX10);
            this.groupPanel2.Controls.Add(this.edinfo);
            this.groupPanel2.Controls.Add(this.labelinfo);
            this.groupPanel2.Controls.Add(this.edSubjectdate);
            this.groupPanel2.Controls.Add(this.labelX27);
            this.groupPanel2.Controls.Add(this.edsubject);
            this.groupPanel2.Controls.Add(this.labelX26);
            this.groupPanel2.Controls.Add(this.edgjtime);
            this.groupPanel2.Controls.Add(this.labelX25);
            this.groupPanel2.Controls.Add(this.labelX23);
            this.groupPanel2.Controls.Add(this.edintention);
            this.groupPanel2.Controls.Add(this.labelX24);
            this.groupPanel2.Controls.Add(this.labelX22);
            this.groupPanel2.Controls.Add(this.edsource);
            this.groupPanel2.Controls.Add(this.labelX21);
            this.groupPanel2.Controls.Add(this.edstatus);
            this.groupPanel2.Controls.Add(this.labelX7);
            this.groupPanel2.Controls.Add(this.CKFllowDate);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(6, 274);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(717, 161);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 3;
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX5.Image = global::Co_curricular.Properties.Resources.application_edit;
            this.buttonX5.Location = new System.Drawing.Point(690, 16);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(20, 22);
            this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX5.TabIndex = 57;
            this.buttonX5.Tooltip = "编辑修改";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX6.Image = global::Co_curricular.Properties.Resources.application_form_add;
            this.buttonX6.Location = new System.Drawing.Point(667, 16);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(20, 22);
            this.buttonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX6.TabIndex = 56;
            this.buttonX6.Tooltip = "新建";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = global::Co_curricular.Properties.Resources.application_edit;
            this.buttonX3.Location = new System.Drawing.Point(456, 16);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(20, 22);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 55;
            this.buttonX3.Tooltip = "编辑修改";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Image = global::Co_curricular.Properties.Resources.application_form_add;
            this.buttonX4.Location = new System.Drawing.Point(433, 16);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(20, 22);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX4.TabIndex = 54;
            this.buttonX4.Tooltip = "新建";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = global::Co_curricular.Properties.Resources.application_edit;
            this.buttonX2.Location = new System.Drawing.Point(223, 16);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(20, 22);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 53;
            this.buttonX2.Tooltip = "编辑修改";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::Co_curricular.Properties.Resources.application_form_add;
            this.buttonX1.Location = new System.Drawing.Point(200, 16);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(20, 22);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 52;
            this.buttonX1.Tooltip = "新建";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.Color.Red;
            this.labelX10.Location = new System.Drawing.Point(543, 14);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(10, 23);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "*";
            // 
            // edinfo
            // 
            this.edinfo.Border.Class = "TextBoxBorder";
            this.edinfo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edinfo.Location = new System.Drawing.Point(84, 102);
            this.edinfo.Multiline = true;
            this.edinfo.Name = "edinfo";
            this.edinfo.PreventEnterBeep = true;
            this.edinfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edinfo.Size = new System.Drawing.Size(629, 50);
            this.edinfo.TabIndex = 50;
            // 
            // labelinfo
            // 
            this.labelinfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelinfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelinfo.Location = new System.Drawing.Point(1, 100);
            this.labelinfo.Name = "labelinfo";
            this.labelinfo.Size = new System.Drawing.Size(76, 21);
            this.labelinfo.TabIndex = 49;
            this.labelinfo.Text = "咨询内容：";
            // 
            // edSubjectdate
            // 
            this.edSubjectdate.BackColor = System.Drawing.Color.White;
            this.edSubjectdate.Border.Class = "TextBoxBorder";
            this.edSubjectdate.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edSubjectdate.DisabledBackColor = System.Drawing.Color.White;
            this.edSubjectdate.ForeColor = System.Drawing.Color.Black;
            this.edSubjectdate.Location = new System.Drawing.Point(322, 63);
            this.edSubjectdate.Name = "edSubjectdate";
            this.edSubjectdate.PreventEnterBeep = true;
            this.edSubjectdate.Size = new System.Drawing.Size(131, 21);
            this.edSubjectdate.TabIndex = 47;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(249, 62);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(77, 21);
            this.labelX27.TabIndex = 48;
            this.labelX27.Text = "意向时间：";
            // 
            // edsubject
            // 
            this.edsubject.Border.Class = "TextBoxBorder";
            this.edsubject.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edsubject.Location = new System.Drawing.Point(84, 61);
            this.edsubject.Name = "edsubject";
            this.edsubject.PreventEnterBeep = true;
            this.edsubject.Size = new System.Drawing.Size(155, 21);
            this.edsubject.TabIndex = 46;
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX26.Location = new System.Drawing.Point(1, 59);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(76, 21);
            this.labelX26.TabIndex = 45;
            this.labelX26.Text = "意向课程：";
            // 
            // edgjtime
            // 
            this.edgjtime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edgjtime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edgjtime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edgjtime.ButtonDropDown.Visible = true;
            this.edgjtime.Enabled = false;
            this.edgjtime.IsPopupCalendarOpen = false;
            this.edgjtime.Location = new System.Drawing.Point(555, 63);
            this.edgjtime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edgjtime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edgjtime.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.edgjtime.MonthCalendar.ClearButtonVisible = true;
            this.edgjtime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edgjtime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edgjtime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edgjtime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edgjtime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edgjtime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edgjtime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edgjtime.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.edgjtime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edgjtime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edgjtime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edgjtime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edgjtime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edgjtime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edgjtime.MonthCalendar.TodayButtonVisible = true;
            this.edgjtime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edgjtime.Name = "edgjtime";
            this.edgjtime.Size = new System.Drawing.Size(148, 21);
            this.edgjtime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edgjtime.TabIndex = 42;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.ForeColor = System.Drawing.Color.Red;
            this.labelX25.Location = new System.Drawing.Point(299, 61);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(10, 23);
            this.labelX25.TabIndex = 41;
            this.labelX25.Text = "*";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.ForeColor = System.Drawing.Color.Red;
            this.labelX23.Location = new System.Drawing.Point(304, 16);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(10, 23);
            this.labelX23.TabIndex = 40;
            this.labelX23.Text = "*";
            // 
            // edintention
            // 
            this.edintention.DisplayMember = "Text";
            this.edintention.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edintention.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edintention.FormattingEnabled = true;
            this.edintention.ItemHeight = 15;
            this.edintention.Location = new System.Drawing.Point(320, 16);
            this.edintention.Name = "edintention";
            this.edintention.Size = new System.Drawing.Size(106, 21);
            this.edintention.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edintention.TabIndex = 38;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX24.Location = new System.Drawing.Point(249, 19);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(76, 21);
            this.labelX24.TabIndex = 39;
            this.labelX24.Text = "意向级别：";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.ForeColor = System.Drawing.Color.Red;
            this.labelX22.Location = new System.Drawing.Point(63, 19);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(10, 23);
            this.labelX22.TabIndex = 37;
            this.labelX22.Text = "*";
            // 
            // edsource
            // 
            this.edsource.DisplayMember = "Text";
            this.edsource.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edsource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edsource.FormattingEnabled = true;
            this.edsource.ItemHeight = 15;
            this.edsource.Location = new System.Drawing.Point(84, 19);
            this.edsource.Name = "edsource";
            this.edsource.Size = new System.Drawing.Size(110, 21);
            this.edsource.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edsource.TabIndex = 35;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX21.Location = new System.Drawing.Point(2, 19);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(71, 21);
            this.labelX21.TabIndex = 36;
            this.labelX21.Text = "招生来源：";
            // 
            // edstatus
            // 
            this.edstatus.DisplayMember = "Text";
            this.edstatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edstatus.FormattingEnabled = true;
            this.edstatus.ItemHeight = 15;
            this.edstatus.Location = new System.Drawing.Point(555, 16);
            this.edstatus.Name = "edstatus";
            this.edstatus.Size = new System.Drawing.Size(112, 21);
            this.edstatus.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edstatus.TabIndex = 3;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX7.Location = new System.Drawing.Point(484, 16);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(76, 21);
            this.labelX7.TabIndex = 4;
            this.labelX7.Text = "客户状态：";
            // 
            // CKFllowDate
            // 
            this.CKFllowDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CKFllowDate.Location = new System.Drawing.Point(457, 63);
            this.CKFllowDate.Name = "CKFllowDate";
            this.CKFllowDate.Size = new System.Drawing.Size(115, 23);
            this.CKFllowDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CKFllowDate.TabIndex = 43;
            this.CKFllowDate.Text = "下次跟进时间：";
            this.CKFllowDate.CheckedChanged += new System.EventHandler(this.CKFllowDate_CheckedChanged);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX28);
            this.groupPanel1.Controls.Add(this.edowner);
            this.groupPanel1.Controls.Add(this.labelX29);
            this.groupPanel1.Controls.Add(this.labelX20);
            this.groupPanel1.Controls.Add(this.labelX19);
            this.groupPanel1.Controls.Add(this.labelX18);
            this.groupPanel1.Controls.Add(this.labelX17);
            this.groupPanel1.Controls.Add(this.edwx);
            this.groupPanel1.Controls.Add(this.labelX16);
            this.groupPanel1.Controls.Add(this.edadress);
            this.groupPanel1.Controls.Add(this.labelX15);
            this.groupPanel1.Controls.Add(this.edforte);
            this.groupPanel1.Controls.Add(this.edsex);
            this.groupPanel1.Controls.Add(this.edname);
            this.groupPanel1.Controls.Add(this.edmemo);
            this.groupPanel1.Controls.Add(this.labelX14);
            this.groupPanel1.Controls.Add(this.labelX13);
            this.groupPanel1.Controls.Add(this.edqq);
            this.groupPanel1.Controls.Add(this.labelX12);
            this.groupPanel1.Controls.Add(this.edmail);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.edgrid);
            this.groupPanel1.Controls.Add(this.edschool);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.eddob);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.edtelno);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.line1);
            this.groupPanel1.Controls.Add(this.edcamp);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.edDateIn);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(5, 17);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(718, 251);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 2;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.ForeColor = System.Drawing.Color.Red;
            this.labelX28.Location = new System.Drawing.Point(520, 3);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(10, 23);
            this.labelX28.TabIndex = 38;
            this.labelX28.Text = "*";
            // 
            // edowner
            // 
            this.edowner.DisplayMember = "Text";
            this.edowner.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edowner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edowner.FormattingEnabled = true;
            this.edowner.ItemHeight = 15;
            this.edowner.Location = new System.Drawing.Point(555, 3);
            this.edowner.Name = "edowner";
            this.edowner.Size = new System.Drawing.Size(149, 21);
            this.edowner.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edowner.TabIndex = 36;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX29.Location = new System.Drawing.Point(465, 3);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(76, 21);
            this.labelX29.TabIndex = 37;
            this.labelX29.Text = "所属销售：";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.ForeColor = System.Drawing.Color.Red;
            this.labelX20.Location = new System.Drawing.Point(272, 43);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(10, 23);
            this.labelX20.TabIndex = 35;
            this.labelX20.Text = "*";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.ForeColor = System.Drawing.Color.Red;
            this.labelX19.Location = new System.Drawing.Point(45, 45);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(10, 23);
            this.labelX19.TabIndex = 34;
            this.labelX19.Text = "*";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.ForeColor = System.Drawing.Color.Red;
            this.labelX18.Location = new System.Drawing.Point(273, 1);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(10, 23);
            this.labelX18.TabIndex = 33;
            this.labelX18.Text = "*";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.ForeColor = System.Drawing.Color.Red;
            this.labelX17.Location = new System.Drawing.Point(72, 2);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(10, 23);
            this.labelX17.TabIndex = 32;
            this.labelX17.Text = "*";
            // 
            // edwx
            // 
            this.edwx.BackColor = System.Drawing.Color.White;
            this.edwx.Border.Class = "TextBoxBorder";
            this.edwx.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edwx.DisabledBackColor = System.Drawing.Color.White;
            this.edwx.ForeColor = System.Drawing.Color.Black;
            this.edwx.Location = new System.Drawing.Point(84, 130);
            this.edwx.Name = "edwx";
            this.edwx.PreventEnterBeep = true;
            this.edwx.Size = new System.Drawing.Size(149, 21);
            this.edwx.TabIndex = 13;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(11, 129);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(77, 21);
            this.labelX16.TabIndex = 31;
            this.labelX16.Text = "微信号：";
            // 
            // edadress
            // 
            this.edadress.BackColor = System.Drawing.Color.White;
            this.edadress.Border.Class = "TextBoxBorder";
            this.edadress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edadress.DisabledBackColor = System.Drawing.Color.White;
            this.edadress.ForeColor = System.Drawing.Color.Black;
            this.edadress.Location = new System.Drawing.Point(308, 169);
            this.edadress.Name = "edadress";
            this.edadress.PreventEnterBeep = true;
            this.edadress.Size = new System.Drawing.Size(395, 21);
            this.edadress.TabIndex = 15;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(239, 170);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(77, 21);
            this.labelX15.TabIndex = 29;
            this.labelX15.Text = "地址：";
            // 
            // edforte
            // 
            this.edforte.BackColor = System.Drawing.Color.White;
            this.edforte.Border.Class = "TextBoxBorder";
            this.edforte.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edforte.DisabledBackColor = System.Drawing.Color.White;
            this.edforte.ForeColor = System.Drawing.Color.Black;
            this.edforte.Location = new System.Drawing.Point(84, 169);
            this.edforte.Name = "edforte";
            this.edforte.PreventEnterBeep = true;
            this.edforte.Size = new System.Drawing.Size(149, 21);
            this.edforte.TabIndex = 14;
            // 
            // edsex
            // 
            this.edsex.DisplayMember = "Text";
            this.edsex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edsex.FormattingEnabled = true;
            this.edsex.ItemHeight = 15;
            this.edsex.Items.AddRange(new object[] {
            this.comboItem15,
            this.comboItem16});
            this.edsex.Location = new System.Drawing.Point(84, 88);
            this.edsex.Name = "edsex";
            this.edsex.Size = new System.Drawing.Size(149, 21);
            this.edsex.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edsex.TabIndex = 7;
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "男";
            this.comboItem15.Value = "男";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "女";
            this.comboItem16.Value = "女";
            // 
            // edname
            // 
            this.edname.BackColor = System.Drawing.Color.White;
            this.edname.Border.Class = "TextBoxBorder";
            this.edname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edname.DisabledBackColor = System.Drawing.Color.White;
            this.edname.ForeColor = System.Drawing.Color.Black;
            this.edname.Location = new System.Drawing.Point(84, 47);
            this.edname.Name = "edname";
            this.edname.PreventEnterBeep = true;
            this.edname.Size = new System.Drawing.Size(149, 21);
            this.edname.TabIndex = 4;
            // 
            // edmemo
            // 
            this.edmemo.BackColor = System.Drawing.Color.White;
            this.edmemo.Border.Class = "TextBoxBorder";
            this.edmemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edmemo.DisabledBackColor = System.Drawing.Color.White;
            this.edmemo.ForeColor = System.Drawing.Color.Black;
            this.edmemo.Location = new System.Drawing.Point(84, 211);
            this.edmemo.Name = "edmemo";
            this.edmemo.PreventEnterBeep = true;
            this.edmemo.Size = new System.Drawing.Size(619, 21);
            this.edmemo.TabIndex = 16;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(11, 213);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(77, 21);
            this.labelX14.TabIndex = 27;
            this.labelX14.Text = "备注：";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(11, 169);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(77, 21);
            this.labelX13.TabIndex = 25;
            this.labelX13.Text = "特长：";
            // 
            // edqq
            // 
            this.edqq.BackColor = System.Drawing.Color.White;
            this.edqq.Border.Class = "TextBoxBorder";
            this.edqq.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edqq.DisabledBackColor = System.Drawing.Color.White;
            this.edqq.ForeColor = System.Drawing.Color.Black;
            this.edqq.Location = new System.Drawing.Point(555, 129);
            this.edqq.Name = "edqq";
            this.edqq.PreventEnterBeep = true;
            this.edqq.Size = new System.Drawing.Size(149, 21);
            this.edqq.TabIndex = 12;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(477, 129);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(77, 21);
            this.labelX12.TabIndex = 23;
            this.labelX12.Text = "QQ：";
            // 
            // edmail
            // 
            this.edmail.BackColor = System.Drawing.Color.White;
            this.edmail.Border.Class = "TextBoxBorder";
            this.edmail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edmail.DisabledBackColor = System.Drawing.Color.White;
            this.edmail.ForeColor = System.Drawing.Color.Black;
            this.edmail.Location = new System.Drawing.Point(308, 129);
            this.edmail.Name = "edmail";
            this.edmail.PreventEnterBeep = true;
            this.edmail.Size = new System.Drawing.Size(149, 21);
            this.edmail.TabIndex = 11;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(239, 129);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(77, 21);
            this.labelX11.TabIndex = 21;
            this.labelX11.Text = "邮箱：";
            // 
            // edgrid
            // 
            this.edgrid.DisplayMember = "Text";
            this.edgrid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edgrid.FormattingEnabled = true;
            this.edgrid.ItemHeight = 15;
            this.edgrid.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14});
            this.edgrid.Location = new System.Drawing.Point(555, 88);
            this.edgrid.Name = "edgrid";
            this.edgrid.Size = new System.Drawing.Size(149, 21);
            this.edgrid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edgrid.TabIndex = 9;
            // 
            // comboItem1 .. comboItem4
            // 
            this.comboItem1.Text = "学前";
            this.comboItem2.Text = "一年级";
            this.comboItem3.Text = "二年级";
            this.comboItem4.Text = "三年级";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "contacts.png");
            this.imageList1.Images.SetKeyName(1, "contact(1).png");
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(732, 474);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Text = "tabControl1";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(732, 543);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 7;
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Image = global::Co_curricular.Properties.Resources.Redo1;
            this.Btncancle.Location = new System.Drawing.Point(622, 494);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 22;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Image = global::Co_curricular.Properties.Resources.Save;
            this.btnsave.Location = new System.Drawing.Point(475, 494);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 21;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // FrmConsutInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 543);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConsutInfo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户信息";
            this.Load += new System.EventHandler(this.FrmConsutInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.eddob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDateIn)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edgjtime)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Container created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.TextBoxX edschool;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX6;
        /// <summary>
        /// Birth date input; when its value is DateTime.MinValue, the save call sends NULL.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddob;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX edtelno;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.Line line1;
        /// <summary>
        /// Holds ComboBoxItem entries keyed by campus id. InputCheck requires a selection and casts
        /// SelectedItem to ComboBoxItem&lt;int, string&gt;.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcamp;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edDateIn;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem14;
        private LabelX labelX1;
        private TabItem tabItem1;
        private TabControlPanel tabControlPanel1;
        private PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.TextBoxX edadress;
        private LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX edforte;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsex;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.Controls.TextBoxX edmemo;
        private LabelX labelX14;
        private LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX edqq;
        private LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX edmail;
        private LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edgrid;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private ImageList imageList1;
        private ButtonX Btncancle;
        private ButtonX btnsave;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private LabelX labelX23;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edintention;
        private LabelX labelX24;
        private LabelX labelX22;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsource;
        private LabelX labelX21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edstatus;
        private LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX edSubjectdate;
        private LabelX labelX27;
        private DevComponents.DotNetBar.Controls.TextBoxX edsubject;
        private LabelX labelX26;
        private LabelX labelX19;
        /// <summary>
        /// Its CheckedChanged handler enables edgjtime, and btnsave_Click sends a follow-up date
        /// only while it is checked.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX CKFllowDate;
        /// <summary>
        /// Follow-up date input; it is read only when CKFllowDate is checked.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edgjtime;
        private LabelX labelX25;
        private LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX edwx;
        private LabelX labelX16;
        private ButtonX buttonX5;
        private ButtonX buttonX6;
        private ButtonX buttonX3;
        private ButtonX buttonX4;
        private ButtonX buttonX2;
        private ButtonX buttonX1;
        private LabelX labelX10;
        /// <summary>
        /// Consultation content box; it is hidden in edit mode but its text is always passed to
        /// P_SAVE_CUSTOM.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX edinfo;
        private LabelX labelinfo;
        private LabelX labelX18;
        private LabelX labelX20;
        /// <summary>
        /// Owner list whose index 0 is the shared entry with key 0, followed by the enabled users
        /// of the current school.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx edowner;
        private LabelX labelX28;
        private LabelX labelX29;
    }
}

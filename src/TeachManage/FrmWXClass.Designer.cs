namespace Co_curricular.TeachManage
{
    partial class FrmWXClass
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX49 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.Dbview_F_WXSCH_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CAMP_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SUBT_TYPE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SUBJECT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_WXCLASS_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CAMP_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SUBJECT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_ENABLED_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_WXCLASS_DESC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CANCEL_HOUR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_OPEN_NOCANCEL_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_BEFORE_HOUR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_MIN_STU_NUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_MAX_STU_NUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_AUTO_OPEN_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_AUTO_CANCEL_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_AUTO_CANCEL_HOUR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_USER_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Dbview1_F_WXSCH_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_SCH_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_SCH_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_STU_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_SIGN_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_SUBJECT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_STU_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_WXSCH_USER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_WXSCH_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.Dbview2_F_SCH_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_SCH_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_BEGIN_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_END_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_TEACH_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_CROOM_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_CLASS_HOUR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_SUBJECT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_SUBJECT_ID8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_TEACH_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_WXSCH_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_WXSCH_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.Add(this.Dbview1);
            this.panelEx3.Controls.Add(this.panelEx4);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Size = new System.Drawing.Size(1100, 40);
            this.panelEx3.Name = "panelEx3";
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter1.Size = new System.Drawing.Size(3, 600);
            this.expandableSplitter1.Name = "expandableSplitter1";
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.Dbview);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx2.Size = new System.Drawing.Size(460, 600);
            this.panelEx2.Name = "panelEx2";
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.buttonX4);
            this.panelEx1.Controls.Add(this.buttonX5);
            this.panelEx1.Controls.Add(this.buttonX6);
            this.panelEx1.Controls.Add(this.buttonX11);
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX3);
            this.panelEx1.Controls.Add(this.buttonX49);
            this.panelEx1.Controls.Add(this.buttonX15);
            this.panelEx1.Controls.Add(this.buttonX7);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Size = new System.Drawing.Size(1100, 40);
            this.panelEx1.Name = "panelEx1";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(10, 6);
            this.buttonX1.Size = new System.Drawing.Size(75, 26);
            this.buttonX1.Text = "新建班级";
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new System.Drawing.Point(90, 6);
            this.buttonX4.Size = new System.Drawing.Size(75, 26);
            this.buttonX4.Text = "修改班级";
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.Location = new System.Drawing.Point(170, 6);
            this.buttonX5.Size = new System.Drawing.Size(75, 26);
            this.buttonX5.Text = "刷新";
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.Location = new System.Drawing.Point(250, 6);
            this.buttonX6.Size = new System.Drawing.Size(75, 26);
            this.buttonX6.Text = "开课状态";
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // buttonX11
            // 
            this.buttonX11.Location = new System.Drawing.Point(330, 6);
            this.buttonX11.Size = new System.Drawing.Size(75, 26);
            this.buttonX11.Text = "修改课时";
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Click += new System.EventHandler(this.buttonX11_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(410, 6);
            this.buttonX2.Size = new System.Drawing.Size(75, 26);
            this.buttonX2.Text = "添加学员";
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new System.Drawing.Point(490, 6);
            this.buttonX3.Size = new System.Drawing.Size(75, 26);
            this.buttonX3.Text = "取消约课";
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX49
            // 
            this.buttonX49.Location = new System.Drawing.Point(570, 6);
            this.buttonX49.Size = new System.Drawing.Size(75, 26);
            this.buttonX49.Text = "发送短信";
            this.buttonX49.Name = "buttonX49";
            this.buttonX49.Click += new System.EventHandler(this.buttonX49_Click);
            // 
            // buttonX15
            // 
            this.buttonX15.Location = new System.Drawing.Point(650, 6);
            this.buttonX15.Size = new System.Drawing.Size(75, 26);
            this.buttonX15.Text = "微信消息";
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Click += new System.EventHandler(this.buttonX15_Click);
            // 
            // buttonX7
            // 
            this.buttonX7.Location = new System.Drawing.Point(730, 6);
            this.buttonX7.Size = new System.Drawing.Size(75, 26);
            this.buttonX7.Text = "排课";
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click);
            // 
            // Dbview_F_WXSCH_ID
            // 
            this.Dbview_F_WXSCH_ID.DataPropertyName = "F_WXSCH_ID";
            this.Dbview_F_WXSCH_ID.HeaderText = "";
            this.Dbview_F_WXSCH_ID.Name = "Dbview_F_WXSCH_ID";
            this.Dbview_F_WXSCH_ID.Visible = false;
            // 
            // Dbview_F_CAMP_ID
            // 
            this.Dbview_F_CAMP_ID.DataPropertyName = "F_CAMP_ID";
            this.Dbview_F_CAMP_ID.HeaderText = "";
            this.Dbview_F_CAMP_ID.Name = "Dbview_F_CAMP_ID";
            this.Dbview_F_CAMP_ID.Visible = false;
            // 
            // Dbview_F_SUBT_TYPE_ID
            // 
            this.Dbview_F_SUBT_TYPE_ID.DataPropertyName = "F_SUBT_TYPE_ID";
            this.Dbview_F_SUBT_TYPE_ID.HeaderText = "";
            this.Dbview_F_SUBT_TYPE_ID.Name = "Dbview_F_SUBT_TYPE_ID";
            this.Dbview_F_SUBT_TYPE_ID.Visible = false;
            // 
            // Dbview_F_SUBJECT_ID
            // 
            this.Dbview_F_SUBJECT_ID.DataPropertyName = "F_SUBJECT_ID";
            this.Dbview_F_SUBJECT_ID.HeaderText = "";
            this.Dbview_F_SUBJECT_ID.Name = "Dbview_F_SUBJECT_ID";
            this.Dbview_F_SUBJECT_ID.Visible = false;
            // 
            // Dbview_F_WXCLASS_NAME
            // 
            this.Dbview_F_WXCLASS_NAME.DataPropertyName = "F_WXCLASS_NAME";
            this.Dbview_F_WXCLASS_NAME.HeaderText = "班级";
            this.Dbview_F_WXCLASS_NAME.Name = "Dbview_F_WXCLASS_NAME";
            // 
            // Dbview_F_CAMP_NAME
            // 
            this.Dbview_F_CAMP_NAME.DataPropertyName = "F_CAMP_NAME";
            this.Dbview_F_CAMP_NAME.HeaderText = "校区";
            this.Dbview_F_CAMP_NAME.Name = "Dbview_F_CAMP_NAME";
            // 
            // Dbview_F_SUBJECT_NAME
            // 
            this.Dbview_F_SUBJECT_NAME.DataPropertyName = "F_SUBJECT_NAME";
            this.Dbview_F_SUBJECT_NAME.HeaderText = "课程";
            this.Dbview_F_SUBJECT_NAME.Name = "Dbview_F_SUBJECT_NAME";
            // 
            // Dbview_F_ENABLED_FLAG
            // 
            this.Dbview_F_ENABLED_FLAG.DataPropertyName = "F_ENABLED_FLAG";
            this.Dbview_F_ENABLED_FLAG.HeaderText = "";
            this.Dbview_F_ENABLED_FLAG.Name = "Dbview_F_ENABLED_FLAG";
            this.Dbview_F_ENABLED_FLAG.Visible = false;
            // 
            // Dbview_F_WXCLASS_DESC
            // 
            this.Dbview_F_WXCLASS_DESC.DataPropertyName = "F_WXCLASS_DESC";
            this.Dbview_F_WXCLASS_DESC.HeaderText = "说明";
            this.Dbview_F_WXCLASS_DESC.Name = "Dbview_F_WXCLASS_DESC";
            // 
            // Dbview_F_CANCEL_HOUR
            // 
            this.Dbview_F_CANCEL_HOUR.DataPropertyName = "F_CANCEL_HOUR";
            this.Dbview_F_CANCEL_HOUR.HeaderText = "";
            this.Dbview_F_CANCEL_HOUR.Name = "Dbview_F_CANCEL_HOUR";
            this.Dbview_F_CANCEL_HOUR.Visible = false;
            // 
            // Dbview_F_OPEN_NOCANCEL_FLAG
            // 
            this.Dbview_F_OPEN_NOCANCEL_FLAG.DataPropertyName = "F_OPEN_NOCANCEL_FLAG";
            this.Dbview_F_OPEN_NOCANCEL_FLAG.HeaderText = "";
            this.Dbview_F_OPEN_NOCANCEL_FLAG.Name = "Dbview_F_OPEN_NOCANCEL_FLAG";
            this.Dbview_F_OPEN_NOCANCEL_FLAG.Visible = false;
            // 
            // Dbview_F_BEFORE_HOUR
            // 
            this.Dbview_F_BEFORE_HOUR.DataPropertyName = "F_BEFORE_HOUR";
            this.Dbview_F_BEFORE_HOUR.HeaderText = "";
            this.Dbview_F_BEFORE_HOUR.Name = "Dbview_F_BEFORE_HOUR";
            this.Dbview_F_BEFORE_HOUR.Visible = false;
            // 
            // Dbview_F_MIN_STU_NUM
            // 
            this.Dbview_F_MIN_STU_NUM.DataPropertyName = "F_MIN_STU_NUM";
            this.Dbview_F_MIN_STU_NUM.HeaderText = "最少人数";
            this.Dbview_F_MIN_STU_NUM.Name = "Dbview_F_MIN_STU_NUM";
            // 
            // Dbview_F_MAX_STU_NUM
            // 
            this.Dbview_F_MAX_STU_NUM.DataPropertyName = "F_MAX_STU_NUM";
            this.Dbview_F_MAX_STU_NUM.HeaderText = "最多人数";
            this.Dbview_F_MAX_STU_NUM.Name = "Dbview_F_MAX_STU_NUM";
            // 
            // Dbview_F_AUTO_OPEN_FLAG
            // 
            this.Dbview_F_AUTO_OPEN_FLAG.DataPropertyName = "F_AUTO_OPEN_FLAG";
            this.Dbview_F_AUTO_OPEN_FLAG.HeaderText = "";
            this.Dbview_F_AUTO_OPEN_FLAG.Name = "Dbview_F_AUTO_OPEN_FLAG";
            this.Dbview_F_AUTO_OPEN_FLAG.Visible = false;
            // 
            // Dbview_F_AUTO_CANCEL_FLAG
            // 
            this.Dbview_F_AUTO_CANCEL_FLAG.DataPropertyName = "F_AUTO_CANCEL_FLAG";
            this.Dbview_F_AUTO_CANCEL_FLAG.HeaderText = "";
            this.Dbview_F_AUTO_CANCEL_FLAG.Name = "Dbview_F_AUTO_CANCEL_FLAG";
            this.Dbview_F_AUTO_CANCEL_FLAG.Visible = false;
            // 
            // Dbview_F_AUTO_CANCEL_HOUR
            // 
            this.Dbview_F_AUTO_CANCEL_HOUR.DataPropertyName = "F_AUTO_CANCEL_HOUR";
            this.Dbview_F_AUTO_CANCEL_HOUR.HeaderText = "";
            this.Dbview_F_AUTO_CANCEL_HOUR.Name = "Dbview_F_AUTO_CANCEL_HOUR";
            this.Dbview_F_AUTO_CANCEL_HOUR.Visible = false;
            // 
            // Dbview_F_USER_ID
            // 
            this.Dbview_F_USER_ID.DataPropertyName = "F_USER_ID";
            this.Dbview_F_USER_ID.HeaderText = "";
            this.Dbview_F_USER_ID.Name = "Dbview_F_USER_ID";
            this.Dbview_F_USER_ID.Visible = false;
            // 
            // Dbview
            // 
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.ReadOnly = true;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.MultiSelect = false;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dbview_F_WXSCH_ID,
            this.Dbview_F_CAMP_ID,
            this.Dbview_F_SUBT_TYPE_ID,
            this.Dbview_F_SUBJECT_ID,
            this.Dbview_F_WXCLASS_NAME,
            this.Dbview_F_CAMP_NAME,
            this.Dbview_F_SUBJECT_NAME,
            this.Dbview_F_ENABLED_FLAG,
            this.Dbview_F_WXCLASS_DESC,
            this.Dbview_F_CANCEL_HOUR,
            this.Dbview_F_OPEN_NOCANCEL_FLAG,
            this.Dbview_F_BEFORE_HOUR,
            this.Dbview_F_MIN_STU_NUM,
            this.Dbview_F_MAX_STU_NUM,
            this.Dbview_F_AUTO_OPEN_FLAG,
            this.Dbview_F_AUTO_CANCEL_FLAG,
            this.Dbview_F_AUTO_CANCEL_HOUR,
            this.Dbview_F_USER_ID});
            this.Dbview.Name = "Dbview";
            this.Dbview.SelectionChanged += new System.EventHandler(this.Dbview_SelectionChanged);
            // 
            // Dbview1_F_WXSCH_ID
            // 
            this.Dbview1_F_WXSCH_ID.DataPropertyName = "F_WXSCH_ID";
            this.Dbview1_F_WXSCH_ID.HeaderText = "";
            this.Dbview1_F_WXSCH_ID.Name = "Dbview1_F_WXSCH_ID";
            this.Dbview1_F_WXSCH_ID.Visible = false;
            // 
            // Dbview1_F_SCH_ID
            // 
            this.Dbview1_F_SCH_ID.DataPropertyName = "F_SCH_ID";
            this.Dbview1_F_SCH_ID.HeaderText = "";
            this.Dbview1_F_SCH_ID.Name = "Dbview1_F_SCH_ID";
            this.Dbview1_F_SCH_ID.Visible = false;
            // 
            // Dbview1_F_SCH_TYPE
            // 
            this.Dbview1_F_SCH_TYPE.DataPropertyName = "F_SCH_TYPE";
            this.Dbview1_F_SCH_TYPE.HeaderText = "";
            this.Dbview1_F_SCH_TYPE.Name = "Dbview1_F_SCH_TYPE";
            this.Dbview1_F_SCH_TYPE.Visible = false;
            // 
            // Dbview1_F_STU_ID
            // 
            this.Dbview1_F_STU_ID.DataPropertyName = "F_STU_ID";
            this.Dbview1_F_STU_ID.HeaderText = "";
            this.Dbview1_F_STU_ID.Name = "Dbview1_F_STU_ID";
            this.Dbview1_F_STU_ID.Visible = false;
            // 
            // Dbview1_F_SIGN_FLAG
            // 
            this.Dbview1_F_SIGN_FLAG.DataPropertyName = "F_SIGN_FLAG";
            this.Dbview1_F_SIGN_FLAG.HeaderText = "";
            this.Dbview1_F_SIGN_FLAG.Name = "Dbview1_F_SIGN_FLAG";
            this.Dbview1_F_SIGN_FLAG.Visible = false;
            // 
            // Dbview1_F_SUBJECT_ID
            // 
            this.Dbview1_F_SUBJECT_ID.DataPropertyName = "F_SUBJECT_ID";
            this.Dbview1_F_SUBJECT_ID.HeaderText = "";
            this.Dbview1_F_SUBJECT_ID.Name = "Dbview1_F_SUBJECT_ID";
            this.Dbview1_F_SUBJECT_ID.Visible = false;
            // 
            // Dbview1_F_STU_NAME
            // 
            this.Dbview1_F_STU_NAME.DataPropertyName = "F_STU_NAME";
            this.Dbview1_F_STU_NAME.HeaderText = "学员";
            this.Dbview1_F_STU_NAME.Name = "Dbview1_F_STU_NAME";
            // 
            // Dbview1_F_WXSCH_USER
            // 
            this.Dbview1_F_WXSCH_USER.DataPropertyName = "F_WXSCH_USER";
            this.Dbview1_F_WXSCH_USER.HeaderText = "预约人";
            this.Dbview1_F_WXSCH_USER.Name = "Dbview1_F_WXSCH_USER";
            // 
            // Dbview1_F_WXSCH_TIME
            // 
            this.Dbview1_F_WXSCH_TIME.DataPropertyName = "F_WXSCH_TIME";
            this.Dbview1_F_WXSCH_TIME.HeaderText = "预约时间";
            this.Dbview1_F_WXSCH_TIME.Name = "Dbview1_F_WXSCH_TIME";
            // 
            // Dbview1
            // 
            this.Dbview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview1.AllowUserToAddRows = false;
            this.Dbview1.AllowUserToDeleteRows = false;
            this.Dbview1.ReadOnly = true;
            this.Dbview1.AutoGenerateColumns = false;
            this.Dbview1.MultiSelect = true;
            this.Dbview1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dbview1_F_WXSCH_ID,
            this.Dbview1_F_SCH_ID,
            this.Dbview1_F_SCH_TYPE,
            this.Dbview1_F_STU_ID,
            this.Dbview1_F_SIGN_FLAG,
            this.Dbview1_F_SUBJECT_ID,
            this.Dbview1_F_STU_NAME,
            this.Dbview1_F_WXSCH_USER,
            this.Dbview1_F_WXSCH_TIME});
            this.Dbview1.Name = "Dbview1";
            // 
            // panelEx4
            // 
            this.panelEx4.Controls.Add(this.Dbview2);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx4.Size = new System.Drawing.Size(1100, 300);
            this.panelEx4.Name = "panelEx4";
            // 
            // Dbview2_F_SCH_ID
            // 
            this.Dbview2_F_SCH_ID.DataPropertyName = "F_SCH_ID";
            this.Dbview2_F_SCH_ID.HeaderText = "";
            this.Dbview2_F_SCH_ID.Name = "Dbview2_F_SCH_ID";
            this.Dbview2_F_SCH_ID.Visible = false;
            // 
            // Dbview2_F_SCH_TYPE
            // 
            this.Dbview2_F_SCH_TYPE.DataPropertyName = "F_SCH_TYPE";
            this.Dbview2_F_SCH_TYPE.HeaderText = "";
            this.Dbview2_F_SCH_TYPE.Name = "Dbview2_F_SCH_TYPE";
            this.Dbview2_F_SCH_TYPE.Visible = false;
            // 
            // Dbview2_F_BEGIN_TIME
            // 
            this.Dbview2_F_BEGIN_TIME.DataPropertyName = "F_BEGIN_TIME";
            this.Dbview2_F_BEGIN_TIME.HeaderText = "开始时间";
            this.Dbview2_F_BEGIN_TIME.Name = "Dbview2_F_BEGIN_TIME";
            // 
            // Dbview2_F_END_TIME
            // 
            this.Dbview2_F_END_TIME.DataPropertyName = "F_END_TIME";
            this.Dbview2_F_END_TIME.HeaderText = "结束时间";
            this.Dbview2_F_END_TIME.Name = "Dbview2_F_END_TIME";
            // 
            // Dbview2_F_TEACH_NAME
            // 
            this.Dbview2_F_TEACH_NAME.DataPropertyName = "F_TEACH_NAME";
            this.Dbview2_F_TEACH_NAME.HeaderText = "教师";
            this.Dbview2_F_TEACH_NAME.Name = "Dbview2_F_TEACH_NAME";
            // 
            // Dbview2_F_CROOM_NAME
            // 
            this.Dbview2_F_CROOM_NAME.DataPropertyName = "F_CROOM_NAME";
            this.Dbview2_F_CROOM_NAME.HeaderText = "教室";
            this.Dbview2_F_CROOM_NAME.Name = "Dbview2_F_CROOM_NAME";
            // 
            // Dbview2_F_CLASS_HOUR
            // 
            this.Dbview2_F_CLASS_HOUR.DataPropertyName = "F_CLASS_HOUR";
            this.Dbview2_F_CLASS_HOUR.HeaderText = "课时";
            this.Dbview2_F_CLASS_HOUR.Name = "Dbview2_F_CLASS_HOUR";
            // 
            // Dbview2_F_SUBJECT_ID
            // 
            this.Dbview2_F_SUBJECT_ID.DataPropertyName = "F_SUBJECT_ID";
            this.Dbview2_F_SUBJECT_ID.HeaderText = "";
            this.Dbview2_F_SUBJECT_ID.Name = "Dbview2_F_SUBJECT_ID";
            this.Dbview2_F_SUBJECT_ID.Visible = false;
            // 
            // Dbview2_F_SUBJECT_ID8
            // 
            this.Dbview2_F_SUBJECT_ID8.DataPropertyName = "F_SUBJECT_ID";
            this.Dbview2_F_SUBJECT_ID8.HeaderText = "";
            this.Dbview2_F_SUBJECT_ID8.Name = "Dbview2_F_SUBJECT_ID8";
            this.Dbview2_F_SUBJECT_ID8.Visible = false;
            // 
            // Dbview2_F_TEACH_ID
            // 
            this.Dbview2_F_TEACH_ID.DataPropertyName = "F_TEACH_ID";
            this.Dbview2_F_TEACH_ID.HeaderText = "";
            this.Dbview2_F_TEACH_ID.Name = "Dbview2_F_TEACH_ID";
            this.Dbview2_F_TEACH_ID.Visible = false;
            // 
            // Dbview2_F_WXSCH_STATUS
            // 
            this.Dbview2_F_WXSCH_STATUS.DataPropertyName = "F_WXSCH_STATUS";
            this.Dbview2_F_WXSCH_STATUS.HeaderText = "开课状态";
            this.Dbview2_F_WXSCH_STATUS.Name = "Dbview2_F_WXSCH_STATUS";
            // 
            // Dbview2_F_WXSCH_FLAG
            // 
            this.Dbview2_F_WXSCH_FLAG.DataPropertyName = "F_WXSCH_FLAG";
            this.Dbview2_F_WXSCH_FLAG.HeaderText = "";
            this.Dbview2_F_WXSCH_FLAG.Name = "Dbview2_F_WXSCH_FLAG";
            this.Dbview2_F_WXSCH_FLAG.Visible = false;
            // 
            // Dbview2
            // 
            this.Dbview2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview2.AllowUserToAddRows = false;
            this.Dbview2.AllowUserToDeleteRows = false;
            this.Dbview2.ReadOnly = true;
            this.Dbview2.AutoGenerateColumns = false;
            this.Dbview2.MultiSelect = true;
            this.Dbview2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dbview2_F_SCH_ID,
            this.Dbview2_F_SCH_TYPE,
            this.Dbview2_F_BEGIN_TIME,
            this.Dbview2_F_END_TIME,
            this.Dbview2_F_TEACH_NAME,
            this.Dbview2_F_CROOM_NAME,
            this.Dbview2_F_CLASS_HOUR,
            this.Dbview2_F_SUBJECT_ID,
            this.Dbview2_F_SUBJECT_ID8,
            this.Dbview2_F_TEACH_ID,
            this.Dbview2_F_WXSCH_STATUS,
            this.Dbview2_F_WXSCH_FLAG});
            this.Dbview2.Name = "Dbview2";
            this.Dbview2.SelectionChanged += new System.EventHandler(this.Dbview2_SelectionChanged);
            // 
            // FrmWXClass
            // 
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmWXClass";
            this.Text = "微信公众号班级";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview2)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX49;
        private DevComponents.DotNetBar.ButtonX buttonX15;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_WXSCH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CAMP_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SUBT_TYPE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SUBJECT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_WXCLASS_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CAMP_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SUBJECT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_ENABLED_FLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_WXCLASS_DESC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CANCEL_HOUR;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_OPEN_NOCANCEL_FLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_BEFORE_HOUR;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_MIN_STU_NUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_MAX_STU_NUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_AUTO_OPEN_FLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_AUTO_CANCEL_FLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_AUTO_CANCEL_HOUR;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_USER_ID;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_WXSCH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_SCH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_SCH_TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_STU_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_SIGN_FLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_SUBJECT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_STU_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_WXSCH_USER;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_WXSCH_TIME;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview1;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_SCH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_SCH_TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_BEGIN_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_END_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_TEACH_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_CROOM_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_CLASS_HOUR;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_SUBJECT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_SUBJECT_ID8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_TEACH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_WXSCH_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_WXSCH_FLAG;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview2;
    }
}

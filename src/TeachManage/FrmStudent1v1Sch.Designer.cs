namespace Co_curricular.TeachManage
{
    partial class FrmStudent1v1Sch
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.Dbview_F_SCH_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SUBJECT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_STU_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SUBJECT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_TEACH_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CROOM_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_BEGIN_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_END_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CLASS_HOUR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CAMP_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.eddate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.eddate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.lbstu = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.edSubject = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.edTeach = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.edCroom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.edDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.T1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.T2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T2)).BeginInit();
            this.SuspendLayout();
            // 
            // Dbview_F_SCH_ID
            // 
            this.Dbview_F_SCH_ID.DataPropertyName = "F_SCH_ID";
            this.Dbview_F_SCH_ID.HeaderText = "";
            this.Dbview_F_SCH_ID.Name = "Dbview_F_SCH_ID";
            this.Dbview_F_SCH_ID.Visible = false;
            // 
            // Dbview_F_SUBJECT_ID
            // 
            this.Dbview_F_SUBJECT_ID.DataPropertyName = "F_SUBJECT_ID";
            this.Dbview_F_SUBJECT_ID.HeaderText = "";
            this.Dbview_F_SUBJECT_ID.Name = "Dbview_F_SUBJECT_ID";
            this.Dbview_F_SUBJECT_ID.Visible = false;
            // 
            // Dbview_F_STU_NAME
            // 
            this.Dbview_F_STU_NAME.DataPropertyName = "F_STU_NAME";
            this.Dbview_F_STU_NAME.HeaderText = "学员";
            this.Dbview_F_STU_NAME.Name = "Dbview_F_STU_NAME";
            // 
            // Dbview_F_SUBJECT_NAME
            // 
            this.Dbview_F_SUBJECT_NAME.DataPropertyName = "F_SUBJECT_NAME";
            this.Dbview_F_SUBJECT_NAME.HeaderText = "课程";
            this.Dbview_F_SUBJECT_NAME.Name = "Dbview_F_SUBJECT_NAME";
            // 
            // Dbview_F_TEACH_NAME
            // 
            this.Dbview_F_TEACH_NAME.DataPropertyName = "F_TEACH_NAME";
            this.Dbview_F_TEACH_NAME.HeaderText = "教师";
            this.Dbview_F_TEACH_NAME.Name = "Dbview_F_TEACH_NAME";
            // 
            // Dbview_F_CROOM_NAME
            // 
            this.Dbview_F_CROOM_NAME.DataPropertyName = "F_CROOM_NAME";
            this.Dbview_F_CROOM_NAME.HeaderText = "教室";
            this.Dbview_F_CROOM_NAME.Name = "Dbview_F_CROOM_NAME";
            // 
            // Dbview_F_BEGIN_TIME
            // 
            this.Dbview_F_BEGIN_TIME.DataPropertyName = "F_BEGIN_TIME";
            this.Dbview_F_BEGIN_TIME.HeaderText = "开始时间";
            this.Dbview_F_BEGIN_TIME.Name = "Dbview_F_BEGIN_TIME";
            // 
            // Dbview_F_END_TIME
            // 
            this.Dbview_F_END_TIME.DataPropertyName = "F_END_TIME";
            this.Dbview_F_END_TIME.HeaderText = "结束时间";
            this.Dbview_F_END_TIME.Name = "Dbview_F_END_TIME";
            // 
            // Dbview_F_CLASS_HOUR
            // 
            this.Dbview_F_CLASS_HOUR.DataPropertyName = "F_CLASS_HOUR";
            this.Dbview_F_CLASS_HOUR.HeaderText = "课时";
            this.Dbview_F_CLASS_HOUR.Name = "Dbview_F_CLASS_HOUR";
            // 
            // Dbview_F_CAMP_NAME
            // 
            this.Dbview_F_CAMP_NAME.DataPropertyName = "F_CAMP_NAME";
            this.Dbview_F_CAMP_NAME.HeaderText = "校区";
            this.Dbview_F_CAMP_NAME.Name = "Dbview_F_CAMP_NAME";
            // 
            // Dbview
            // 
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.ReadOnly = true;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.MultiSelect = true;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dbview_F_SCH_ID,
            this.Dbview_F_SUBJECT_ID,
            this.Dbview_F_STU_NAME,
            this.Dbview_F_SUBJECT_NAME,
            this.Dbview_F_TEACH_NAME,
            this.Dbview_F_CROOM_NAME,
            this.Dbview_F_BEGIN_TIME,
            this.Dbview_F_END_TIME,
            this.Dbview_F_CLASS_HOUR,
            this.Dbview_F_CAMP_NAME});
            this.Dbview.Name = "Dbview";
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.buttonX2);
            this.panelEx2.Controls.Add(this.lbstu);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.edSubject);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.edTeach);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.edCroom);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.edDate);
            this.panelEx2.Controls.Add(this.T1);
            this.panelEx2.Controls.Add(this.T2);
            this.panelEx2.Controls.Add(this.buttonX3);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Size = new System.Drawing.Size(1100, 40);
            this.panelEx2.Name = "panelEx2";
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.eddate1);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.eddate2);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.edname);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.buttonX4);
            this.panelEx1.Controls.Add(this.buttonX5);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Size = new System.Drawing.Size(1100, 40);
            this.panelEx1.Name = "panelEx1";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(10, 8);
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.Text = "上课日期：";
            this.labelX1.Name = "labelX1";
            // 
            // eddate1
            // 
            this.eddate1.Location = new System.Drawing.Point(80, 8);
            this.eddate1.Size = new System.Drawing.Size(120, 23);
            this.eddate1.Name = "eddate1";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(205, 8);
            this.labelX2.Size = new System.Drawing.Size(20, 23);
            this.labelX2.Text = "至";
            this.labelX2.Name = "labelX2";
            // 
            // eddate2
            // 
            this.eddate2.Location = new System.Drawing.Point(230, 8);
            this.eddate2.Size = new System.Drawing.Size(120, 23);
            this.eddate2.Name = "eddate2";
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(360, 8);
            this.labelX3.Size = new System.Drawing.Size(45, 23);
            this.labelX3.Text = "学员：";
            this.labelX3.Name = "labelX3";
            // 
            // edname
            // 
            this.edname.Location = new System.Drawing.Point(405, 8);
            this.edname.Size = new System.Drawing.Size(110, 23);
            this.edname.Name = "edname";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(525, 6);
            this.buttonX1.Size = new System.Drawing.Size(75, 26);
            this.buttonX1.Text = "查询";
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new System.Drawing.Point(605, 6);
            this.buttonX4.Size = new System.Drawing.Size(75, 26);
            this.buttonX4.Text = "修改时间";
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.Location = new System.Drawing.Point(685, 6);
            this.buttonX5.Size = new System.Drawing.Size(75, 26);
            this.buttonX5.Text = "修改课时";
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(10, 6);
            this.buttonX2.Size = new System.Drawing.Size(75, 26);
            this.buttonX2.Text = "选择学员";
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // lbstu
            // 
            this.lbstu.Location = new System.Drawing.Point(90, 8);
            this.lbstu.Size = new System.Drawing.Size(100, 23);
            this.lbstu.Text = "";
            this.lbstu.Name = "lbstu";
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(195, 8);
            this.labelX4.Size = new System.Drawing.Size(45, 23);
            this.labelX4.Text = "课程：";
            this.labelX4.Name = "labelX4";
            // 
            // edSubject
            // 
            this.edSubject.Location = new System.Drawing.Point(240, 8);
            this.edSubject.Size = new System.Drawing.Size(120, 23);
            this.edSubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edSubject.Name = "edSubject";
            this.edSubject.SelectedIndexChanged += new System.EventHandler(this.edSubject_SelectedIndexChanged);
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(365, 8);
            this.labelX5.Size = new System.Drawing.Size(45, 23);
            this.labelX5.Text = "教师：";
            this.labelX5.Name = "labelX5";
            // 
            // edTeach
            // 
            this.edTeach.Location = new System.Drawing.Point(410, 8);
            this.edTeach.Size = new System.Drawing.Size(100, 23);
            this.edTeach.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edTeach.Name = "edTeach";
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(515, 8);
            this.labelX6.Size = new System.Drawing.Size(45, 23);
            this.labelX6.Text = "教室：";
            this.labelX6.Name = "labelX6";
            // 
            // edCroom
            // 
            this.edCroom.Location = new System.Drawing.Point(560, 8);
            this.edCroom.Size = new System.Drawing.Size(100, 23);
            this.edCroom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edCroom.Name = "edCroom";
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(665, 8);
            this.labelX7.Size = new System.Drawing.Size(45, 23);
            this.labelX7.Text = "时间：";
            this.labelX7.Name = "labelX7";
            // 
            // edDate
            // 
            this.edDate.Location = new System.Drawing.Point(710, 8);
            this.edDate.Size = new System.Drawing.Size(110, 23);
            this.edDate.Name = "edDate";
            // 
            // T1
            // 
            this.T1.Location = new System.Drawing.Point(825, 8);
            this.T1.Size = new System.Drawing.Size(70, 23);
            this.T1.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.T1.Name = "T1";
            // 
            // T2
            // 
            this.T2.Location = new System.Drawing.Point(900, 8);
            this.T2.Size = new System.Drawing.Size(70, 23);
            this.T2.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.T2.Name = "T2";
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new System.Drawing.Point(980, 6);
            this.buttonX3.Size = new System.Drawing.Size(75, 26);
            this.buttonX3.Text = "排课";
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // FrmStudent1v1Sch
            // 
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmStudent1v1Sch";
            this.Text = "一对一课程";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T2)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SCH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SUBJECT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_STU_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SUBJECT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_TEACH_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CROOM_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_BEGIN_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_END_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CLASS_HOUR;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CAMP_NAME;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.LabelX lbstu;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edSubject;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edTeach;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edCroom;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edDate;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput T1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput T2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
    }
}

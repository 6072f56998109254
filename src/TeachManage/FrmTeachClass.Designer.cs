namespace Co_curricular.TeachManage
{
    partial class FrmTeachClass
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
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.Dbview_F_CLASS_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CAMP_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SUBT_TYPE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SUBJECT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CLASS_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CAMP_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SUBJECT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SORT_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CLASS_DESC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Dbview1_F_STU_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_STU_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_STU_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1_F_STU_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.Dbview2_F_SCHEX_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_SUBJECT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_BEGIN_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_END_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_TEACH_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_CROOM_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2_F_CLASS_HOUR = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.panelEx2.Size = new System.Drawing.Size(480, 600);
            this.panelEx2.Name = "panelEx2";
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX3);
            this.panelEx1.Controls.Add(this.buttonX5);
            this.panelEx1.Controls.Add(this.buttonX6);
            this.panelEx1.Controls.Add(this.buttonX4);
            this.panelEx1.Controls.Add(this.buttonX7);
            this.panelEx1.Controls.Add(this.buttonX8);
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
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(90, 6);
            this.buttonX2.Size = new System.Drawing.Size(75, 26);
            this.buttonX2.Text = "修改班级";
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new System.Drawing.Point(170, 6);
            this.buttonX3.Size = new System.Drawing.Size(75, 26);
            this.buttonX3.Text = "刷新";
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.Location = new System.Drawing.Point(300, 6);
            this.buttonX5.Size = new System.Drawing.Size(75, 26);
            this.buttonX5.Text = "修改时间";
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.Location = new System.Drawing.Point(380, 6);
            this.buttonX6.Size = new System.Drawing.Size(75, 26);
            this.buttonX6.Text = "修改课时";
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new System.Drawing.Point(460, 6);
            this.buttonX4.Size = new System.Drawing.Size(75, 26);
            this.buttonX4.Text = "学生转班";
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX7
            // 
            this.buttonX7.Location = new System.Drawing.Point(540, 6);
            this.buttonX7.Size = new System.Drawing.Size(75, 26);
            this.buttonX7.Text = "添加学员";
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click);
            // 
            // buttonX8
            // 
            this.buttonX8.Location = new System.Drawing.Point(620, 6);
            this.buttonX8.Size = new System.Drawing.Size(75, 26);
            this.buttonX8.Text = "班级排课";
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Click += new System.EventHandler(this.buttonX8_Click);
            // 
            // Dbview_F_CLASS_ID
            // 
            this.Dbview_F_CLASS_ID.DataPropertyName = "F_CLASS_ID";
            this.Dbview_F_CLASS_ID.HeaderText = "";
            this.Dbview_F_CLASS_ID.Name = "Dbview_F_CLASS_ID";
            this.Dbview_F_CLASS_ID.Visible = false;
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
            // Dbview_F_CLASS_NAME
            // 
            this.Dbview_F_CLASS_NAME.DataPropertyName = "F_CLASS_NAME";
            this.Dbview_F_CLASS_NAME.HeaderText = "班级";
            this.Dbview_F_CLASS_NAME.Name = "Dbview_F_CLASS_NAME";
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
            // Dbview_F_SORT_NO
            // 
            this.Dbview_F_SORT_NO.DataPropertyName = "F_SORT_NO";
            this.Dbview_F_SORT_NO.HeaderText = "序号";
            this.Dbview_F_SORT_NO.Name = "Dbview_F_SORT_NO";
            // 
            // Dbview_F_CLASS_DESC
            // 
            this.Dbview_F_CLASS_DESC.DataPropertyName = "F_CLASS_DESC";
            this.Dbview_F_CLASS_DESC.HeaderText = "说明";
            this.Dbview_F_CLASS_DESC.Name = "Dbview_F_CLASS_DESC";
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
            this.Dbview_F_CLASS_ID,
            this.Dbview_F_CAMP_ID,
            this.Dbview_F_SUBT_TYPE_ID,
            this.Dbview_F_SUBJECT_ID,
            this.Dbview_F_CLASS_NAME,
            this.Dbview_F_CAMP_NAME,
            this.Dbview_F_SUBJECT_NAME,
            this.Dbview_F_SORT_NO,
            this.Dbview_F_CLASS_DESC});
            this.Dbview.Name = "Dbview";
            this.Dbview.SelectionChanged += new System.EventHandler(this.Dbview_SelectionChanged);
            // 
            // Dbview1_F_STU_ID
            // 
            this.Dbview1_F_STU_ID.DataPropertyName = "F_STU_ID";
            this.Dbview1_F_STU_ID.HeaderText = "";
            this.Dbview1_F_STU_ID.Name = "Dbview1_F_STU_ID";
            this.Dbview1_F_STU_ID.Visible = false;
            // 
            // Dbview1_F_STU_NAME
            // 
            this.Dbview1_F_STU_NAME.DataPropertyName = "F_STU_NAME";
            this.Dbview1_F_STU_NAME.HeaderText = "学员";
            this.Dbview1_F_STU_NAME.Name = "Dbview1_F_STU_NAME";
            // 
            // Dbview1_F_STU_NO
            // 
            this.Dbview1_F_STU_NO.DataPropertyName = "F_STU_NO";
            this.Dbview1_F_STU_NO.HeaderText = "学号";
            this.Dbview1_F_STU_NO.Name = "Dbview1_F_STU_NO";
            // 
            // Dbview1_F_STU_TELNO
            // 
            this.Dbview1_F_STU_TELNO.DataPropertyName = "F_STU_TELNO";
            this.Dbview1_F_STU_TELNO.HeaderText = "电话";
            this.Dbview1_F_STU_TELNO.Name = "Dbview1_F_STU_TELNO";
            // 
            // Dbview1
            // 
            this.Dbview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview1.AllowUserToAddRows = false;
            this.Dbview1.AllowUserToDeleteRows = false;
            this.Dbview1.ReadOnly = true;
            this.Dbview1.AutoGenerateColumns = false;
            this.Dbview1.MultiSelect = false;
            this.Dbview1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dbview1_F_STU_ID,
            this.Dbview1_F_STU_NAME,
            this.Dbview1_F_STU_NO,
            this.Dbview1_F_STU_TELNO});
            this.Dbview1.Name = "Dbview1";
            // 
            // panelEx4
            // 
            this.panelEx4.Controls.Add(this.Dbview2);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx4.Size = new System.Drawing.Size(1100, 260);
            this.panelEx4.Name = "panelEx4";
            // 
            // Dbview2_F_SCHEX_ID
            // 
            this.Dbview2_F_SCHEX_ID.DataPropertyName = "F_SCHEX_ID";
            this.Dbview2_F_SCHEX_ID.HeaderText = "";
            this.Dbview2_F_SCHEX_ID.Name = "Dbview2_F_SCHEX_ID";
            this.Dbview2_F_SCHEX_ID.Visible = false;
            // 
            // Dbview2_F_SUBJECT_ID
            // 
            this.Dbview2_F_SUBJECT_ID.DataPropertyName = "F_SUBJECT_ID";
            this.Dbview2_F_SUBJECT_ID.HeaderText = "";
            this.Dbview2_F_SUBJECT_ID.Name = "Dbview2_F_SUBJECT_ID";
            this.Dbview2_F_SUBJECT_ID.Visible = false;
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
            this.Dbview2_F_SCHEX_ID,
            this.Dbview2_F_SUBJECT_ID,
            this.Dbview2_F_BEGIN_TIME,
            this.Dbview2_F_END_TIME,
            this.Dbview2_F_TEACH_NAME,
            this.Dbview2_F_CROOM_NAME,
            this.Dbview2_F_CLASS_HOUR});
            this.Dbview2.Name = "Dbview2";
            // 
            // FrmTeachClass
            // 
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmTeachClass";
            this.Text = "班课课程";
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
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CLASS_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CAMP_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SUBT_TYPE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SUBJECT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CLASS_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CAMP_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SUBJECT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SORT_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CLASS_DESC;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_STU_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_STU_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_STU_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview1_F_STU_TELNO;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview1;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_SCHEX_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_SUBJECT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_BEGIN_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_END_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_TEACH_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_CROOM_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview2_F_CLASS_HOUR;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview2;
    }
}

namespace Co_curricular.TeachManage
{
    partial class FrmWxSendList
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
            this.Dbview_F_STU_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SUBJECT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_TEACH_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_BEGIN_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_WXSCH_USER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_WXSCH_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.eddate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.eddate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).BeginInit();
            this.SuspendLayout();
            // 
            // Dbview_F_SCH_ID
            // 
            this.Dbview_F_SCH_ID.DataPropertyName = "F_SCH_ID";
            this.Dbview_F_SCH_ID.HeaderText = "";
            this.Dbview_F_SCH_ID.Name = "Dbview_F_SCH_ID";
            this.Dbview_F_SCH_ID.Visible = false;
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
            // Dbview_F_BEGIN_TIME
            // 
            this.Dbview_F_BEGIN_TIME.DataPropertyName = "F_BEGIN_TIME";
            this.Dbview_F_BEGIN_TIME.HeaderText = "上课时间";
            this.Dbview_F_BEGIN_TIME.Name = "Dbview_F_BEGIN_TIME";
            // 
            // Dbview_F_WXSCH_USER
            // 
            this.Dbview_F_WXSCH_USER.DataPropertyName = "F_WXSCH_USER";
            this.Dbview_F_WXSCH_USER.HeaderText = "预约人";
            this.Dbview_F_WXSCH_USER.Name = "Dbview_F_WXSCH_USER";
            // 
            // Dbview_F_WXSCH_TIME
            // 
            this.Dbview_F_WXSCH_TIME.DataPropertyName = "F_WXSCH_TIME";
            this.Dbview_F_WXSCH_TIME.HeaderText = "预约时间";
            this.Dbview_F_WXSCH_TIME.Name = "Dbview_F_WXSCH_TIME";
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
            this.Dbview_F_STU_NAME,
            this.Dbview_F_SUBJECT_NAME,
            this.Dbview_F_TEACH_NAME,
            this.Dbview_F_BEGIN_TIME,
            this.Dbview_F_WXSCH_USER,
            this.Dbview_F_WXSCH_TIME});
            this.Dbview.Name = "Dbview";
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
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Size = new System.Drawing.Size(1000, 40);
            this.panelEx1.Name = "panelEx1";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(10, 8);
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.Text = "预约日期：";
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
            // FrmWxSendList
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmWxSendList";
            this.Text = "微信点播记录";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SCH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_STU_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SUBJECT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_TEACH_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_BEGIN_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_WXSCH_USER;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_WXSCH_TIME;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.ButtonX buttonX1;
    }
}

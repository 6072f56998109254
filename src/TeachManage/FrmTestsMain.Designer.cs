namespace Co_curricular.TeachManage
{
    partial class FrmTestsMain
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
            this.Dbview_F_STU_TESTS_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_STU_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_STU_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_STU_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CAMP_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_TESTS_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_TESTS_SUBJECT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_TESTS_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_TESTS_SCORE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_TESTS_DESC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
            // 
            // Dbview_F_STU_TESTS_ID
            // 
            this.Dbview_F_STU_TESTS_ID.DataPropertyName = "F_STU_TESTS_ID";
            this.Dbview_F_STU_TESTS_ID.HeaderText = "";
            this.Dbview_F_STU_TESTS_ID.Name = "Dbview_F_STU_TESTS_ID";
            this.Dbview_F_STU_TESTS_ID.Visible = false;
            // 
            // Dbview_F_STU_ID
            // 
            this.Dbview_F_STU_ID.DataPropertyName = "F_STU_ID";
            this.Dbview_F_STU_ID.HeaderText = "";
            this.Dbview_F_STU_ID.Name = "Dbview_F_STU_ID";
            this.Dbview_F_STU_ID.Visible = false;
            // 
            // Dbview_F_STU_NAME
            // 
            this.Dbview_F_STU_NAME.DataPropertyName = "F_STU_NAME";
            this.Dbview_F_STU_NAME.HeaderText = "学员";
            this.Dbview_F_STU_NAME.Name = "Dbview_F_STU_NAME";
            // 
            // Dbview_F_STU_NO
            // 
            this.Dbview_F_STU_NO.DataPropertyName = "F_STU_NO";
            this.Dbview_F_STU_NO.HeaderText = "学号";
            this.Dbview_F_STU_NO.Name = "Dbview_F_STU_NO";
            // 
            // Dbview_F_CAMP_NAME
            // 
            this.Dbview_F_CAMP_NAME.DataPropertyName = "F_CAMP_NAME";
            this.Dbview_F_CAMP_NAME.HeaderText = "校区";
            this.Dbview_F_CAMP_NAME.Name = "Dbview_F_CAMP_NAME";
            // 
            // Dbview_F_TESTS_NAME
            // 
            this.Dbview_F_TESTS_NAME.DataPropertyName = "F_TESTS_NAME";
            this.Dbview_F_TESTS_NAME.HeaderText = "考试名称";
            this.Dbview_F_TESTS_NAME.Name = "Dbview_F_TESTS_NAME";
            // 
            // Dbview_F_TESTS_SUBJECT
            // 
            this.Dbview_F_TESTS_SUBJECT.DataPropertyName = "F_TESTS_SUBJECT";
            this.Dbview_F_TESTS_SUBJECT.HeaderText = "考试科目";
            this.Dbview_F_TESTS_SUBJECT.Name = "Dbview_F_TESTS_SUBJECT";
            // 
            // Dbview_F_TESTS_DATE
            // 
            this.Dbview_F_TESTS_DATE.DataPropertyName = "F_TESTS_DATE";
            this.Dbview_F_TESTS_DATE.HeaderText = "考试日期";
            this.Dbview_F_TESTS_DATE.Name = "Dbview_F_TESTS_DATE";
            // 
            // Dbview_F_TESTS_SCORE
            // 
            this.Dbview_F_TESTS_SCORE.DataPropertyName = "F_TESTS_SCORE";
            this.Dbview_F_TESTS_SCORE.HeaderText = "成绩";
            this.Dbview_F_TESTS_SCORE.Name = "Dbview_F_TESTS_SCORE";
            // 
            // Dbview_F_TESTS_DESC
            // 
            this.Dbview_F_TESTS_DESC.DataPropertyName = "F_TESTS_DESC";
            this.Dbview_F_TESTS_DESC.HeaderText = "说明";
            this.Dbview_F_TESTS_DESC.Name = "Dbview_F_TESTS_DESC";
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
            this.Dbview_F_STU_TESTS_ID,
            this.Dbview_F_STU_ID,
            this.Dbview_F_STU_NAME,
            this.Dbview_F_STU_NO,
            this.Dbview_F_CAMP_NAME,
            this.Dbview_F_TESTS_NAME,
            this.Dbview_F_TESTS_SUBJECT,
            this.Dbview_F_TESTS_DATE,
            this.Dbview_F_TESTS_SCORE,
            this.Dbview_F_TESTS_DESC});
            this.Dbview.Name = "Dbview";
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.edname);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX3);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Size = new System.Drawing.Size(1100, 40);
            this.panelEx1.Name = "panelEx1";
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(10, 8);
            this.labelX3.Size = new System.Drawing.Size(45, 23);
            this.labelX3.Text = "学员：";
            this.labelX3.Name = "labelX3";
            // 
            // edname
            // 
            this.edname.Location = new System.Drawing.Point(55, 8);
            this.edname.Size = new System.Drawing.Size(110, 23);
            this.edname.Name = "edname";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(175, 6);
            this.buttonX1.Size = new System.Drawing.Size(75, 26);
            this.buttonX1.Text = "查询";
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(255, 6);
            this.buttonX2.Size = new System.Drawing.Size(75, 26);
            this.buttonX2.Text = "录入成绩";
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new System.Drawing.Point(335, 6);
            this.buttonX3.Size = new System.Drawing.Size(75, 26);
            this.buttonX3.Text = "修改成绩";
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // FrmTestsMain
            // 
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmTestsMain";
            this.Text = "考试成绩";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_STU_TESTS_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_STU_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_STU_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_STU_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CAMP_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_TESTS_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_TESTS_SUBJECT;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_TESTS_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_TESTS_SCORE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_TESTS_DESC;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
    }
}

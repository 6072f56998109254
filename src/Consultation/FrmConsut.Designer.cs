namespace Co_curricular.Consultation
{
    partial class FrmConsut
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnnew = new DevComponents.DotNetBar.ButtonX();
            this.btnedit = new DevComponents.DotNetBar.ButtonX();
            this.btndel = new DevComponents.DotNetBar.ButtonX();
            this.btntrack = new DevComponents.DotNetBar.ButtonX();
            this.btnaudition = new DevComponents.DotNetBar.ButtonX();
            this.btnfresh = new DevComponents.DotNetBar.ButtonX();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.F_CUST_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CAMP_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CAMP_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STU_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STU_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STU_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STU_SCHOOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STU_GRID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CSOURCE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_INTENTION_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CSTATUS_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_OWNER_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SUBJECT_LIST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REG_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_FOLLOWUP_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.Dbview2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.F_TRACK_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TRAC_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_USER_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TRAC_INFO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_NEXT_TRAC_INFO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnfresh);
            this.panelEx1.Controls.Add(this.btnaudition);
            this.panelEx1.Controls.Add(this.btntrack);
            this.panelEx1.Controls.Add(this.btndel);
            this.panelEx1.Controls.Add(this.btnedit);
            this.panelEx1.Controls.Add(this.btnnew);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(984, 66);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.TabIndex = 1;
            // 
            // btnnew
            // 
            this.btnnew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnew.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnnew.Image = global::Co_curricular.Properties.Resources.Add;
            this.btnnew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnnew.Location = new System.Drawing.Point(3, 4);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new System.Drawing.Size(58, 58);
            this.btnnew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnnew.TabIndex = 2;
            this.btnnew.Text = "新建";
            this.btnnew.Tooltip = "新建咨询客户";
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // btnedit
            // 
            this.btnedit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnedit.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnedit.Image = global::Co_curricular.Properties.Resources.Modify;
            this.btnedit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnedit.Location = new System.Drawing.Point(67, 4);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(58, 58);
            this.btnedit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnedit.TabIndex = 3;
            this.btnedit.Text = "编辑";
            this.btnedit.Tooltip = "编辑客户信息";
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // btndel
            // 
            this.btndel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndel.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btndel.Image = global::Co_curricular.Properties.Resources.Delete;
            this.btndel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btndel.Location = new System.Drawing.Point(131, 4);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(58, 58);
            this.btndel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btndel.TabIndex = 4;
            this.btndel.Text = "删除";
            this.btndel.Tooltip = "删除所选客户";
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // btntrack
            // 
            this.btntrack.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btntrack.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btntrack.Image = global::Co_curricular.Properties.Resources.document_edit;
            this.btntrack.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btntrack.Location = new System.Drawing.Point(195, 4);
            this.btntrack.Name = "btntrack";
            this.btntrack.Size = new System.Drawing.Size(58, 58);
            this.btntrack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btntrack.TabIndex = 5;
            this.btntrack.Text = "跟进";
            this.btntrack.Tooltip = "新建跟进记录";
            this.btntrack.Click += new System.EventHandler(this.btntrack_Click);
            // 
            // btnaudition
            // 
            this.btnaudition.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnaudition.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnaudition.Image = global::Co_curricular.Properties.Resources.Calendar;
            this.btnaudition.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnaudition.Location = new System.Drawing.Point(259, 4);
            this.btnaudition.Name = "btnaudition";
            this.btnaudition.Size = new System.Drawing.Size(58, 58);
            this.btnaudition.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnaudition.TabIndex = 6;
            this.btnaudition.Text = "试听";
            this.btnaudition.Tooltip = "试听课程安排";
            this.btnaudition.Click += new System.EventHandler(this.btnaudition_Click);
            // 
            // btnfresh
            // 
            this.btnfresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnfresh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnfresh.Image = global::Co_curricular.Properties.Resources.Sync;
            this.btnfresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnfresh.Location = new System.Drawing.Point(323, 4);
            this.btnfresh.Name = "btnfresh";
            this.btnfresh.Size = new System.Drawing.Size(58, 58);
            this.btnfresh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnfresh.TabIndex = 7;
            this.btnfresh.Text = "刷新";
            this.btnfresh.Tooltip = "刷新";
            this.btnfresh.Click += new System.EventHandler(this.btnfresh_Click);
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_CUST_ID,
            this.F_CAMP_ID,
            this.F_CAMP_NAME,
            this.F_STU_NAME,
            this.F_STU_SEX,
            this.F_STU_TELNO,
            this.F_STU_SCHOOL,
            this.F_STU_GRID,
            this.F_CSOURCE_NAME,
            this.F_INTENTION_NAME,
            this.F_CSTATUS_NAME,
            this.F_CUST_OWNER_NAME,
            this.F_SUBJECT_LIST,
            this.F_REG_DATE,
            this.F_FOLLOWUP_DATE});
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(0, 66);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(984, 315);
            this.Dbview.TabIndex = 8;
            this.Dbview.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview_CellDoubleClick);
            this.Dbview.SelectionChanged += new System.EventHandler(this.Dbview_SelectionChanged);
            // 
            // F_CUST_ID
            // 
            this.F_CUST_ID.DataPropertyName = "F_CUST_ID";
            this.F_CUST_ID.HeaderText = "编号";
            this.F_CUST_ID.Name = "F_CUST_ID";
            this.F_CUST_ID.Visible = false;
            // 
            // F_CAMP_ID
            // 
            this.F_CAMP_ID.DataPropertyName = "F_CAMP_ID";
            this.F_CAMP_ID.HeaderText = "校区编号";
            this.F_CAMP_ID.Name = "F_CAMP_ID";
            this.F_CAMP_ID.Visible = false;
            // 
            // F_CAMP_NAME
            // 
            this.F_CAMP_NAME.DataPropertyName = "F_CAMP_NAME";
            this.F_CAMP_NAME.HeaderText = "校区";
            this.F_CAMP_NAME.Name = "F_CAMP_NAME";
            // 
            // F_STU_NAME
            // 
            this.F_STU_NAME.DataPropertyName = "F_STU_NAME";
            this.F_STU_NAME.HeaderText = "姓名";
            this.F_STU_NAME.Name = "F_STU_NAME";
            // 
            // F_STU_SEX
            // 
            this.F_STU_SEX.DataPropertyName = "F_STU_SEX";
            this.F_STU_SEX.HeaderText = "性别";
            this.F_STU_SEX.Name = "F_STU_SEX";
            this.F_STU_SEX.Width = 60;
            // 
            // F_STU_TELNO
            // 
            this.F_STU_TELNO.DataPropertyName = "F_STU_TELNO";
            this.F_STU_TELNO.HeaderText = "电话";
            this.F_STU_TELNO.Name = "F_STU_TELNO";
            // 
            // F_STU_SCHOOL
            // 
            this.F_STU_SCHOOL.DataPropertyName = "F_STU_SCHOOL";
            this.F_STU_SCHOOL.HeaderText = "就读学校";
            this.F_STU_SCHOOL.Name = "F_STU_SCHOOL";
            // 
            // F_STU_GRID
            // 
            this.F_STU_GRID.DataPropertyName = "F_STU_GRID";
            this.F_STU_GRID.HeaderText = "年级";
            this.F_STU_GRID.Name = "F_STU_GRID";
            this.F_STU_GRID.Width = 60;
            // 
            // F_CSOURCE_NAME
            // 
            this.F_CSOURCE_NAME.DataPropertyName = "F_CSOURCE_NAME";
            this.F_CSOURCE_NAME.HeaderText = "招生来源";
            this.F_CSOURCE_NAME.Name = "F_CSOURCE_NAME";
            // 
            // F_INTENTION_NAME
            // 
            this.F_INTENTION_NAME.DataPropertyName = "F_INTENTION_NAME";
            this.F_INTENTION_NAME.HeaderText = "意向级别";
            this.F_INTENTION_NAME.Name = "F_INTENTION_NAME";
            // 
            // F_CSTATUS_NAME
            // 
            this.F_CSTATUS_NAME.DataPropertyName = "F_CSTATUS_NAME";
            this.F_CSTATUS_NAME.HeaderText = "客户状态";
            this.F_CSTATUS_NAME.Name = "F_CSTATUS_NAME";
            // 
            // F_CUST_OWNER_NAME
            // 
            this.F_CUST_OWNER_NAME.DataPropertyName = "F_CUST_OWNER_NAME";
            this.F_CUST_OWNER_NAME.HeaderText = "所属销售";
            this.F_CUST_OWNER_NAME.Name = "F_CUST_OWNER_NAME";
            // 
            // F_SUBJECT_LIST
            // 
            this.F_SUBJECT_LIST.DataPropertyName = "F_SUBJECT_LIST";
            this.F_SUBJECT_LIST.HeaderText = "意向课程";
            this.F_SUBJECT_LIST.Name = "F_SUBJECT_LIST";
            // 
            // F_REG_DATE
            // 
            this.F_REG_DATE.DataPropertyName = "F_REG_DATE";
            this.F_REG_DATE.DefaultCellStyle.Format = "yyyy-MM-dd";
            this.F_REG_DATE.HeaderText = "录入日期";
            this.F_REG_DATE.Name = "F_REG_DATE";
            // 
            // F_FOLLOWUP_DATE
            // 
            this.F_FOLLOWUP_DATE.DataPropertyName = "F_FOLLOWUP_DATE";
            this.F_FOLLOWUP_DATE.DefaultCellStyle.Format = "yyyy-MM-dd";
            this.F_FOLLOWUP_DATE.HeaderText = "下次跟进";
            this.F_FOLLOWUP_DATE.Name = "F_FOLLOWUP_DATE";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.Dbview2);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 381);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(984, 180);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.TabIndex = 9;
            // 
            // Dbview2
            // 
            this.Dbview2.AllowUserToAddRows = false;
            this.Dbview2.AllowUserToDeleteRows = false;
            this.Dbview2.AutoGenerateColumns = false;
            this.Dbview2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_TRACK_ID,
            this.F_TRAC_DATE,
            this.F_USER_TITLE,
            this.F_TRAC_INFO,
            this.F_NEXT_TRAC_INFO});
            this.Dbview2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview2.Location = new System.Drawing.Point(0, 0);
            this.Dbview2.Name = "Dbview2";
            this.Dbview2.ReadOnly = true;
            this.Dbview2.RowTemplate.Height = 23;
            this.Dbview2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview2.Size = new System.Drawing.Size(984, 180);
            this.Dbview2.TabIndex = 10;
            this.Dbview2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview2_CellDoubleClick);
            // 
            // F_TRACK_ID
            // 
            this.F_TRACK_ID.DataPropertyName = "F_TRACK_ID";
            this.F_TRACK_ID.HeaderText = "编号";
            this.F_TRACK_ID.Name = "F_TRACK_ID";
            this.F_TRACK_ID.Visible = false;
            // 
            // F_TRAC_DATE
            // 
            this.F_TRAC_DATE.DataPropertyName = "F_TRAC_DATE";
            this.F_TRAC_DATE.DefaultCellStyle.Format = "yyyy-MM-dd";
            this.F_TRAC_DATE.HeaderText = "跟进日期";
            this.F_TRAC_DATE.Name = "F_TRAC_DATE";
            // 
            // F_USER_TITLE
            // 
            this.F_USER_TITLE.DataPropertyName = "F_USER_TITLE";
            this.F_USER_TITLE.HeaderText = "跟进人";
            this.F_USER_TITLE.Name = "F_USER_TITLE";
            // 
            // F_TRAC_INFO
            // 
            this.F_TRAC_INFO.DataPropertyName = "F_TRAC_INFO";
            this.F_TRAC_INFO.HeaderText = "本次跟进内容";
            this.F_TRAC_INFO.Name = "F_TRAC_INFO";
            this.F_TRAC_INFO.Width = 380;
            // 
            // F_NEXT_TRAC_INFO
            // 
            this.F_NEXT_TRAC_INFO.DataPropertyName = "F_NEXT_TRAC_INFO";
            this.F_NEXT_TRAC_INFO.HeaderText = "下次需跟进内容";
            this.F_NEXT_TRAC_INFO.Name = "F_NEXT_TRAC_INFO";
            this.F_NEXT_TRAC_INFO.Width = 300;
            // 
            // FrmConsut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmConsut";
            this.Text = "招生管理";
            this.Load += new System.EventHandler(this.FrmConsut_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnnew;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private DevComponents.DotNetBar.ButtonX btndel;
        private DevComponents.DotNetBar.ButtonX btntrack;
        private DevComponents.DotNetBar.ButtonX btnaudition;
        private DevComponents.DotNetBar.ButtonX btnfresh;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CAMP_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CAMP_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STU_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STU_SEX;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STU_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STU_SCHOOL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STU_GRID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CSOURCE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_INTENTION_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CSTATUS_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_OWNER_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SUBJECT_LIST;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REG_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FOLLOWUP_DATE;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TRACK_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TRAC_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_USER_TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TRAC_INFO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_NEXT_TRAC_INFO;
    }
}

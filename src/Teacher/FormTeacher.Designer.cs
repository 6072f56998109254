namespace Co_curricular.Teacher
{
    partial class FormTeacher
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
            this.btnfresh = new DevComponents.DotNetBar.ButtonX();
            this.btnfinger = new DevComponents.DotNetBar.ButtonX();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.F_TEACH_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CAMP_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TEACH_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TEACH_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TEACH_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TEACH_TYPE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_WORK_TYPE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_POST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TEL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TEACH_CARDNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ENTRY_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnfinger);
            this.panelEx1.Controls.Add(this.btnfresh);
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
            this.btnnew.Tooltip = "新建教师";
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
            this.btnedit.Tooltip = "编辑教师信息";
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
            this.btndel.Tooltip = "删除所选教师";
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // btnfresh
            // 
            this.btnfresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnfresh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnfresh.Image = global::Co_curricular.Properties.Resources.Sync;
            this.btnfresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnfresh.Location = new System.Drawing.Point(195, 4);
            this.btnfresh.Name = "btnfresh";
            this.btnfresh.Size = new System.Drawing.Size(58, 58);
            this.btnfresh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnfresh.TabIndex = 5;
            this.btnfresh.Text = "刷新";
            this.btnfresh.Tooltip = "刷新";
            this.btnfresh.Click += new System.EventHandler(this.btnfresh_Click);
            // 
            // btnfinger
            // 
            this.btnfinger.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnfinger.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnfinger.Image = global::Co_curricular.Properties.Resources.Thumbs_up;
            this.btnfinger.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnfinger.Location = new System.Drawing.Point(259, 4);
            this.btnfinger.Name = "btnfinger";
            this.btnfinger.Size = new System.Drawing.Size(58, 58);
            this.btnfinger.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnfinger.TabIndex = 6;
            this.btnfinger.Text = "指纹";
            this.btnfinger.Tooltip = "登记指纹";
            this.btnfinger.Click += new System.EventHandler(this.btnfinger_Click);
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_TEACH_ID,
            this.F_CAMP_NAME,
            this.F_TEACH_NAME,
            this.F_TEACH_SEX,
            this.F_TEACH_NO,
            this.F_TEACH_TYPE_NAME,
            this.F_WORK_TYPE_NAME,
            this.F_POST,
            this.F_TEL_NO,
            this.F_TEACH_CARDNO,
            this.F_ENTRY_DATE});
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(0, 66);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(984, 495);
            this.Dbview.TabIndex = 6;
            this.Dbview.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview_CellDoubleClick);
            // 
            // F_TEACH_ID
            // 
            this.F_TEACH_ID.DataPropertyName = "F_TEACH_ID";
            this.F_TEACH_ID.HeaderText = "编号";
            this.F_TEACH_ID.Name = "F_TEACH_ID";
            this.F_TEACH_ID.Visible = false;
            // 
            // F_CAMP_NAME
            // 
            this.F_CAMP_NAME.DataPropertyName = "F_CAMP_NAME";
            this.F_CAMP_NAME.HeaderText = "校区";
            this.F_CAMP_NAME.Name = "F_CAMP_NAME";
            // 
            // F_TEACH_NAME
            // 
            this.F_TEACH_NAME.DataPropertyName = "F_TEACH_NAME";
            this.F_TEACH_NAME.HeaderText = "姓名";
            this.F_TEACH_NAME.Name = "F_TEACH_NAME";
            // 
            // F_TEACH_SEX
            // 
            this.F_TEACH_SEX.DataPropertyName = "F_TEACH_SEX";
            this.F_TEACH_SEX.HeaderText = "性别";
            this.F_TEACH_SEX.Name = "F_TEACH_SEX";
            this.F_TEACH_SEX.Width = 60;
            // 
            // F_TEACH_NO
            // 
            this.F_TEACH_NO.DataPropertyName = "F_TEACH_NO";
            this.F_TEACH_NO.HeaderText = "工号";
            this.F_TEACH_NO.Name = "F_TEACH_NO";
            // 
            // F_TEACH_TYPE_NAME
            // 
            this.F_TEACH_TYPE_NAME.DataPropertyName = "F_TEACH_TYPE_NAME";
            this.F_TEACH_TYPE_NAME.HeaderText = "岗位类型";
            this.F_TEACH_TYPE_NAME.Name = "F_TEACH_TYPE_NAME";
            // 
            // F_WORK_TYPE_NAME
            // 
            this.F_WORK_TYPE_NAME.DataPropertyName = "F_WORK_TYPE_NAME";
            this.F_WORK_TYPE_NAME.HeaderText = "全/兼职";
            this.F_WORK_TYPE_NAME.Name = "F_WORK_TYPE_NAME";
            this.F_WORK_TYPE_NAME.Width = 70;
            // 
            // F_POST
            // 
            this.F_POST.DataPropertyName = "F_POST";
            this.F_POST.HeaderText = "岗位描述";
            this.F_POST.Name = "F_POST";
            // 
            // F_TEL_NO
            // 
            this.F_TEL_NO.DataPropertyName = "F_TEL_NO";
            this.F_TEL_NO.HeaderText = "电话";
            this.F_TEL_NO.Name = "F_TEL_NO";
            // 
            // F_TEACH_CARDNO
            // 
            this.F_TEACH_CARDNO.DataPropertyName = "F_TEACH_CARDNO";
            this.F_TEACH_CARDNO.HeaderText = "卡号";
            this.F_TEACH_CARDNO.Name = "F_TEACH_CARDNO";
            // 
            // F_ENTRY_DATE
            // 
            this.F_ENTRY_DATE.DataPropertyName = "F_ENTRY_DATE";
            this.F_ENTRY_DATE.DefaultCellStyle.Format = "yyyy-MM-dd";
            this.F_ENTRY_DATE.HeaderText = "入职日期";
            this.F_ENTRY_DATE.Name = "F_ENTRY_DATE";
            // 
            // FormTeacher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx1);
            this.Name = "FormTeacher";
            this.Text = "教师管理";
            this.Load += new System.EventHandler(this.FormTeacher_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnnew;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private DevComponents.DotNetBar.ButtonX btndel;
        private DevComponents.DotNetBar.ButtonX btnfresh;
        private DevComponents.DotNetBar.ButtonX btnfinger;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TEACH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CAMP_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TEACH_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TEACH_SEX;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TEACH_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TEACH_TYPE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_WORK_TYPE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_POST;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TEL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TEACH_CARDNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ENTRY_DATE;
    }
}

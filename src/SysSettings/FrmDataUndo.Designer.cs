namespace Co_curricular.SysSettings
{
    partial class FrmDataUndo
    {
        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.dsview_subjecttype = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.dsview_subject = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_subjecttype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_subject)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.buttonX9);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(760, 40);
            this.panelEx1.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(10, 9);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(150, 23);
            this.labelX1.Text = "已删除的课程类别";
            // 
            // buttonX9
            // 
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX9.Location = new System.Drawing.Point(170, 6);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(90, 28);
            this.buttonX9.TabIndex = 1;
            this.buttonX9.Text = "查询科目类型";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // dsview_subjecttype
            // 
            this.dsview_subjecttype.AllowUserToAddRows = false;
            this.dsview_subjecttype.AllowUserToDeleteRows = false;
            this.dsview_subjecttype.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_subjecttype.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column5,
            this.Column6,
            this.Column7});
            this.dsview_subjecttype.Dock = System.Windows.Forms.DockStyle.Top;
            this.dsview_subjecttype.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_subjecttype.Location = new System.Drawing.Point(0, 40);
            this.dsview_subjecttype.MultiSelect = false;
            this.dsview_subjecttype.Name = "dsview_subjecttype";
            this.dsview_subjecttype.ReadOnly = true;
            this.dsview_subjecttype.RowTemplate.Height = 23;
            this.dsview_subjecttype.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_subjecttype.Size = new System.Drawing.Size(760, 150);
            this.dsview_subjecttype.TabIndex = 2;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F_SUBT_TYPE_ID";
            this.Column5.HeaderText = "编号";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "F_SUBT_TYPE_NAME";
            this.Column6.HeaderText = "课程类别";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 200;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "F_CAMP_NAME";
            this.Column7.HeaderText = "所属校区";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 200;
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.buttonX10);
            this.panelEx2.Controls.Add(this.buttonX8);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(0, 190);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(760, 40);
            this.panelEx2.TabIndex = 3;
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(10, 9);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(150, 23);
            this.labelX2.Text = "已删除的课程";
            // 
            // buttonX10
            // 
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX10.Location = new System.Drawing.Point(170, 6);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(90, 28);
            this.buttonX10.TabIndex = 4;
            this.buttonX10.Text = "查询科目";
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // 
            // buttonX8
            // 
            this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX8.Location = new System.Drawing.Point(270, 6);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new System.Drawing.Size(90, 28);
            this.buttonX8.TabIndex = 5;
            this.buttonX8.Text = "恢复课程";
            this.buttonX8.Click += new System.EventHandler(this.buttonX8_Click);
            // 
            // dsview_subject
            // 
            this.dsview_subject.AllowUserToAddRows = false;
            this.dsview_subject.AllowUserToDeleteRows = false;
            this.dsview_subject.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_subject.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            this.dsview_subject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsview_subject.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_subject.Location = new System.Drawing.Point(0, 230);
            this.dsview_subject.MultiSelect = true;
            this.dsview_subject.Name = "dsview_subject";
            this.dsview_subject.ReadOnly = true;
            this.dsview_subject.RowTemplate.Height = 23;
            this.dsview_subject.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_subject.Size = new System.Drawing.Size(760, 290);
            this.dsview_subject.TabIndex = 6;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F_SUBJECT_ID";
            this.Column1.HeaderText = "编号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F_SUBJECT_NAME";
            this.Column2.HeaderText = "课程名称";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 200;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F_SUBT_TYPE_NAME";
            this.Column3.HeaderText = "课程类别";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 200;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F_CAMP_NAME";
            this.Column4.HeaderText = "所属校区";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 200;
            // 
            // FrmDataUndo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.dsview_subject);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.dsview_subjecttype);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmDataUndo";
            this.Text = "数据恢复";
            ((System.ComponentModel.ISupportInitialize)(this.dsview_subjecttype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_subject)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_subjecttype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_subject;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
    }
}

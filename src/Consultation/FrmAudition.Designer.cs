namespace Co_curricular.Consultation
{
    partial class FrmAudition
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
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.F_AUD_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_AUD_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SUBJECT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TEACH_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CROOM_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_AUD_STATUS_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_AUD_MEMO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnedit);
            this.panelEx1.Controls.Add(this.btnnew);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(760, 66);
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
            this.btnnew.Tooltip = "新建试听";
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
            this.btnedit.Tooltip = "修改试听";
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.Btncancle.Image = global::Co_curricular.Properties.Resources.Redo;
            this.Btncancle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.Btncancle.Location = new System.Drawing.Point(131, 4);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(58, 58);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 4;
            this.Btncancle.Text = "关闭";
            this.Btncancle.Tooltip = "关闭";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_AUD_ID,
            this.F_AUD_TIME,
            this.F_SUBJECT_NAME,
            this.F_TEACH_NAME,
            this.F_CROOM_NAME,
            this.F_AUD_STATUS_NAME,
            this.F_AUD_MEMO1});
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(0, 66);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(760, 300);
            this.Dbview.TabIndex = 5;
            this.Dbview.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview_CellDoubleClick);
            // 
            // F_AUD_ID
            // 
            this.F_AUD_ID.DataPropertyName = "F_AUD_ID";
            this.F_AUD_ID.HeaderText = "编号";
            this.F_AUD_ID.Name = "F_AUD_ID";
            this.F_AUD_ID.Visible = false;
            // 
            // F_AUD_TIME
            // 
            this.F_AUD_TIME.DataPropertyName = "F_AUD_TIME";
            this.F_AUD_TIME.DefaultCellStyle.Format = "yyyy-MM-dd HH:mm";
            this.F_AUD_TIME.HeaderText = "试听时间";
            this.F_AUD_TIME.Name = "F_AUD_TIME";
            this.F_AUD_TIME.Width = 130;
            // 
            // F_SUBJECT_NAME
            // 
            this.F_SUBJECT_NAME.DataPropertyName = "F_SUBJECT_NAME";
            this.F_SUBJECT_NAME.HeaderText = "试听课程";
            this.F_SUBJECT_NAME.Name = "F_SUBJECT_NAME";
            this.F_SUBJECT_NAME.Width = 150;
            // 
            // F_TEACH_NAME
            // 
            this.F_TEACH_NAME.DataPropertyName = "F_TEACH_NAME";
            this.F_TEACH_NAME.HeaderText = "上课老师";
            this.F_TEACH_NAME.Name = "F_TEACH_NAME";
            // 
            // F_CROOM_NAME
            // 
            this.F_CROOM_NAME.DataPropertyName = "F_CROOM_NAME";
            this.F_CROOM_NAME.HeaderText = "上课教室";
            this.F_CROOM_NAME.Name = "F_CROOM_NAME";
            // 
            // F_AUD_STATUS_NAME
            // 
            this.F_AUD_STATUS_NAME.DataPropertyName = "F_AUD_STATUS_NAME";
            this.F_AUD_STATUS_NAME.HeaderText = "试听状态";
            this.F_AUD_STATUS_NAME.Name = "F_AUD_STATUS_NAME";
            this.F_AUD_STATUS_NAME.Width = 80;
            // 
            // F_AUD_MEMO1
            // 
            this.F_AUD_MEMO1.DataPropertyName = "F_AUD_MEMO1";
            this.F_AUD_MEMO1.HeaderText = "试听反馈";
            this.F_AUD_MEMO1.Name = "F_AUD_MEMO1";
            this.F_AUD_MEMO1.Width = 200;
            // 
            // FrmAudition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 366);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAudition";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "试听管理";
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnnew;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_AUD_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_AUD_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SUBJECT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TEACH_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CROOM_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_AUD_STATUS_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_AUD_MEMO1;
    }
}

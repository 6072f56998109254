namespace Co_curricular.Workbench
{
    partial class FrmWorkbench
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
            this.btnfresh = new DevComponents.DotNetBar.ButtonX();
            this.lbcount = new DevComponents.DotNetBar.LabelX();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.F_SCH_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BEGIN_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_END_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STU_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SUBJECT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TEACH_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CROOM_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SIGN_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SIGNIN_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LEAVE_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnfresh);
            this.panelEx1.Controls.Add(this.lbcount);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(984, 66);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.TabIndex = 0;
            // 
            // btnfresh
            // 
            this.btnfresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnfresh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnfresh.Image = global::Co_curricular.Properties.Resources.Sync;
            this.btnfresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnfresh.Location = new System.Drawing.Point(3, 4);
            this.btnfresh.Name = "btnfresh";
            this.btnfresh.Size = new System.Drawing.Size(58, 58);
            this.btnfresh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnfresh.TabIndex = 1;
            this.btnfresh.Text = "刷新";
            this.btnfresh.Tooltip = "刷新今日课程";
            this.btnfresh.Click += new System.EventHandler(this.btnfresh_Click);
            // 
            // lbcount
            // 
            this.lbcount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbcount.Location = new System.Drawing.Point(80, 22);
            this.lbcount.Name = "lbcount";
            this.lbcount.Size = new System.Drawing.Size(600, 23);
            this.lbcount.TabIndex = 2;
            this.lbcount.Text = "今日课程：0节";
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SCH_ID,
            this.F_BEGIN_TIME,
            this.F_END_TIME,
            this.F_STU_NAME,
            this.F_SUBJECT_NAME,
            this.F_TEACH_NAME,
            this.F_CROOM_NAME,
            this.F_SIGN_FLAG,
            this.F_SIGNIN_TIME,
            this.F_LEAVE_FLAG});
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(0, 66);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(984, 495);
            this.Dbview.TabIndex = 3;
            this.Dbview.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.Dbview_CellFormatting);
            // 
            // F_SCH_ID
            // 
            this.F_SCH_ID.DataPropertyName = "F_SCH_ID";
            this.F_SCH_ID.HeaderText = "课程编号";
            this.F_SCH_ID.Name = "F_SCH_ID";
            this.F_SCH_ID.Visible = false;
            // 
            // F_BEGIN_TIME
            // 
            this.F_BEGIN_TIME.DataPropertyName = "F_BEGIN_TIME";
            this.F_BEGIN_TIME.DefaultCellStyle.Format = "HH:mm";
            this.F_BEGIN_TIME.HeaderText = "开始时间";
            this.F_BEGIN_TIME.Name = "F_BEGIN_TIME";
            this.F_BEGIN_TIME.Width = 80;
            // 
            // F_END_TIME
            // 
            this.F_END_TIME.DataPropertyName = "F_END_TIME";
            this.F_END_TIME.DefaultCellStyle.Format = "HH:mm";
            this.F_END_TIME.HeaderText = "结束时间";
            this.F_END_TIME.Name = "F_END_TIME";
            this.F_END_TIME.Width = 80;
            // 
            // F_STU_NAME
            // 
            this.F_STU_NAME.DataPropertyName = "F_STU_NAME";
            this.F_STU_NAME.HeaderText = "学员";
            this.F_STU_NAME.Name = "F_STU_NAME";
            // 
            // F_SUBJECT_NAME
            // 
            this.F_SUBJECT_NAME.DataPropertyName = "F_SUBJECT_NAME";
            this.F_SUBJECT_NAME.HeaderText = "课程";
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
            this.F_CROOM_NAME.HeaderText = "教室";
            this.F_CROOM_NAME.Name = "F_CROOM_NAME";
            // 
            // F_SIGN_FLAG
            // 
            this.F_SIGN_FLAG.DataPropertyName = "F_SIGN_FLAG";
            this.F_SIGN_FLAG.HeaderText = "签到状态";
            this.F_SIGN_FLAG.Name = "F_SIGN_FLAG";
            // 
            // F_SIGNIN_TIME
            // 
            this.F_SIGNIN_TIME.DataPropertyName = "F_SIGNIN_TIME";
            this.F_SIGNIN_TIME.DefaultCellStyle.Format = "HH:mm";
            this.F_SIGNIN_TIME.HeaderText = "签到时间";
            this.F_SIGNIN_TIME.Name = "F_SIGNIN_TIME";
            this.F_SIGNIN_TIME.Width = 80;
            // 
            // F_LEAVE_FLAG
            // 
            this.F_LEAVE_FLAG.DataPropertyName = "F_LEAVE_FLAG";
            this.F_LEAVE_FLAG.HeaderText = "签退状态";
            this.F_LEAVE_FLAG.Name = "F_LEAVE_FLAG";
            // 
            // FrmWorkbench
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmWorkbench";
            this.Text = "监控中心";
            this.Load += new System.EventHandler(this.FrmWorkbench_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnfresh;
        private DevComponents.DotNetBar.LabelX lbcount;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SCH_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BEGIN_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_END_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STU_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SUBJECT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TEACH_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CROOM_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SIGN_FLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SIGNIN_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_LEAVE_FLAG;
    }
}

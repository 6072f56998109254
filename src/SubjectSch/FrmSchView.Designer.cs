namespace Co_curricular.SubjectSch
{
    partial class FrmSchView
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.eddate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.eddate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btnquery = new DevComponents.DotNetBar.ButtonX();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbcount = new DevComponents.DotNetBar.LabelX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(50, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "日期：";
            // 
            // eddate1
            // 
            this.eddate1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.ButtonDropDown.Visible = true;
            this.eddate1.IsPopupCalendarOpen = false;
            this.eddate1.Location = new System.Drawing.Point(62, 12);
            this.eddate1.Name = "eddate1";
            this.eddate1.Size = new System.Drawing.Size(130, 21);
            this.eddate1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate1.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(198, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(20, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "至";
            // 
            // eddate2
            // 
            this.eddate2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.ButtonDropDown.Visible = true;
            this.eddate2.IsPopupCalendarOpen = false;
            this.eddate2.Location = new System.Drawing.Point(220, 12);
            this.eddate2.Name = "eddate2";
            this.eddate2.Size = new System.Drawing.Size(130, 21);
            this.eddate2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate2.TabIndex = 3;
            // 
            // btnquery
            // 
            this.btnquery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnquery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnquery.Location = new System.Drawing.Point(360, 8);
            this.btnquery.Name = "btnquery";
            this.btnquery.Size = new System.Drawing.Size(80, 30);
            this.btnquery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnquery.TabIndex = 4;
            this.btnquery.Text = "查询(&Q)";
            this.btnquery.Click += new System.EventHandler(this.btnquery_Click);
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.BackgroundColor = System.Drawing.SystemColors.Window;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Location = new System.Drawing.Point(12, 44);
            this.Dbview.Name = "Dbview";
            this.Dbview.Size = new System.Drawing.Size(640, 300);
            this.Dbview.TabIndex = 5;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F_BEGIN_TIME";
            this.Column1.ReadOnly = true;
            this.Column1.HeaderText = "上课时间";
            this.Column1.Name = "Column1";
            this.Column1.Width = 130;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F_END_TIME";
            this.Column2.ReadOnly = true;
            this.Column2.HeaderText = "下课时间";
            this.Column2.Name = "Column2";
            this.Column2.Width = 130;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F_SUBJECT_NAME";
            this.Column3.ReadOnly = true;
            this.Column3.HeaderText = "课程";
            this.Column3.Name = "Column3";
            this.Column3.Width = 120;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F_TEACH_NAME";
            this.Column4.ReadOnly = true;
            this.Column4.HeaderText = "教师";
            this.Column4.Name = "Column4";
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F_CROOM_NAME";
            this.Column5.ReadOnly = true;
            this.Column5.HeaderText = "教室";
            this.Column5.Name = "Column5";
            this.Column5.Width = 90;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "F_SIGN_FLAG";
            this.Column6.ReadOnly = true;
            this.Column6.HeaderText = "签到";
            this.Column6.Name = "Column6";
            this.Column6.Width = 50;
            // 
            // lbcount
            // 
            this.lbcount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbcount.Location = new System.Drawing.Point(12, 355);
            this.lbcount.Name = "lbcount";
            this.lbcount.Size = new System.Drawing.Size(300, 23);
            this.lbcount.TabIndex = 6;
            this.lbcount.Text = "";
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(554, 350);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 7;
            this.Btncancle.Text = "关闭(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmSchView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(664, 398);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.lbcount);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.btnquery);
            this.Controls.Add(this.eddate2);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.eddate1);
            this.Controls.Add(this.labelX1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSchView";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "学员课表";
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate2;
        private DevComponents.DotNetBar.ButtonX btnquery;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.LabelX lbcount;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
    }
}

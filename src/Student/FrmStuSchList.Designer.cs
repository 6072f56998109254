namespace Co_curricular.Student
{
    partial class FrmStuSchList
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
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.SuspendLayout();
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
            this.Dbview.Location = new System.Drawing.Point(12, 12);
            this.Dbview.Name = "Dbview";
            this.Dbview.Size = new System.Drawing.Size(600, 320);
            this.Dbview.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.ReadOnly = true;
            this.Column1.HeaderText = "星期";
            this.Column1.Name = "Column1";
            this.Column1.Width = 70;
            // 
            // Column2
            // 
            this.Column2.ReadOnly = true;
            this.Column2.HeaderText = "时间";
            this.Column2.Name = "Column2";
            this.Column2.Width = 90;
            // 
            // Column3
            // 
            this.Column3.ReadOnly = true;
            this.Column3.HeaderText = "课程";
            this.Column3.Name = "Column3";
            this.Column3.Width = 130;
            // 
            // Column4
            // 
            this.Column4.ReadOnly = true;
            this.Column4.HeaderText = "教师";
            this.Column4.Name = "Column4";
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.ReadOnly = true;
            this.Column5.HeaderText = "教室";
            this.Column5.Name = "Column5";
            this.Column5.Width = 90;
            // 
            // Column6
            // 
            this.Column6.ReadOnly = true;
            this.Column6.HeaderText = "首次上课";
            this.Column6.Name = "Column6";
            this.Column6.Width = 90;
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(514, 340);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 1;
            this.Btncancle.Text = "关闭(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmStuSchList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(624, 388);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.Dbview);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStuSchList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "常规课表";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
    }
}

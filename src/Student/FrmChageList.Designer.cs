namespace Co_curricular.Student
{
    partial class FrmChageList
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
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbsum = new DevComponents.DotNetBar.LabelX();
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
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11});
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Location = new System.Drawing.Point(12, 12);
            this.Dbview.Name = "Dbview";
            this.Dbview.Size = new System.Drawing.Size(760, 360);
            this.Dbview.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F_CHARGE_DATE";
            this.Column1.ReadOnly = true;
            this.Column1.HeaderText = "收费日期";
            this.Column1.Name = "Column1";
            this.Column1.Width = 90;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F_CHARGE_ITEM";
            this.Column2.ReadOnly = true;
            this.Column2.HeaderText = "收费项目";
            this.Column2.Name = "Column2";
            this.Column2.Width = 120;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F_CHARGE_NUM";
            this.Column3.ReadOnly = true;
            this.Column3.HeaderText = "数量";
            this.Column3.Name = "Column3";
            this.Column3.Width = 50;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F_CHARGE_UNIT";
            this.Column4.ReadOnly = true;
            this.Column4.HeaderText = "单位";
            this.Column4.Name = "Column4";
            this.Column4.Width = 50;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F_CHARGE_ALL_PRICE";
            this.Column5.ReadOnly = true;
            this.Column5.HeaderText = "应收";
            this.Column5.Name = "Column5";
            this.Column5.Width = 70;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "F_CHARGE_ALL_FACTPRICE";
            this.Column6.ReadOnly = true;
            this.Column6.HeaderText = "实收";
            this.Column6.Name = "Column6";
            this.Column6.Width = 70;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "F_OWE_PRICE";
            this.Column7.ReadOnly = true;
            this.Column7.HeaderText = "欠费";
            this.Column7.Name = "Column7";
            this.Column7.Width = 70;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "F_OWE_STATUS";
            this.Column8.ReadOnly = true;
            this.Column8.HeaderText = "欠费状态";
            this.Column8.Name = "Column8";
            this.Column8.Width = 80;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "F_ACCOUNT_NAME";
            this.Column9.ReadOnly = true;
            this.Column9.HeaderText = "账户";
            this.Column9.Name = "Column9";
            this.Column9.Width = 90;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "F_USER_TITLE";
            this.Column10.ReadOnly = true;
            this.Column10.HeaderText = "收费人";
            this.Column10.Name = "Column10";
            this.Column10.Width = 70;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "F_CHARGE_DESC";
            this.Column11.ReadOnly = true;
            this.Column11.HeaderText = "说明";
            this.Column11.Name = "Column11";
            this.Column11.Width = 150;
            // 
            // lbsum
            // 
            this.lbsum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbsum.Location = new System.Drawing.Point(12, 385);
            this.lbsum.Name = "lbsum";
            this.lbsum.Size = new System.Drawing.Size(400, 23);
            this.lbsum.TabIndex = 1;
            this.lbsum.Text = "";
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(674, 380);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 2;
            this.Btncancle.Text = "关闭(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmChageList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(784, 428);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.lbsum);
            this.Controls.Add(this.Dbview);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmChageList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "交费记录";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.LabelX lbsum;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
    }
}

namespace Co_curricular.Student
{
    partial class FrmStuHour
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edhour = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.edmemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edhour)).BeginInit();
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
            this.Column3});
            this.Dbview.ReadOnly = true;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.MultiSelect = false;
            this.Dbview.Location = new System.Drawing.Point(12, 12);
            this.Dbview.Name = "Dbview";
            this.Dbview.Size = new System.Drawing.Size(400, 200);
            this.Dbview.TabIndex = 0;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F_SUBJECT_ID";
            this.Column1.ReadOnly = true;
            this.Column1.HeaderText = "ID";
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F_SUBJECT_NAME";
            this.Column2.ReadOnly = true;
            this.Column2.HeaderText = "课程";
            this.Column2.Name = "Column2";
            this.Column2.Width = 200;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F_SUBJECT_COUNT";
            this.Column3.ReadOnly = true;
            this.Column3.HeaderText = "剩余课时";
            this.Column3.Name = "Column3";
            this.Column3.Width = 100;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 222);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "调整课时：";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Red;
            this.labelX3.Location = new System.Drawing.Point(82, 222);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(10, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "*";
            // 
            // edhour
            // 
            this.edhour.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edhour.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edhour.ShowUpDown = true;
            this.edhour.Location = new System.Drawing.Point(92, 222);
            this.edhour.Name = "edhour";
            this.edhour.Size = new System.Drawing.Size(120, 21);
            this.edhour.TabIndex = 3;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(220, 222);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(190, 23);
            this.labelX4.TabIndex = 4;
            this.labelX4.Text = "（正数增加，负数扣减）";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 252);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 23);
            this.labelX2.TabIndex = 5;
            this.labelX2.Text = "调整原因：";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.ForeColor = System.Drawing.Color.Red;
            this.labelX5.Location = new System.Drawing.Point(82, 252);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(10, 23);
            this.labelX5.TabIndex = 6;
            this.labelX5.Text = "*";
            // 
            // edmemo
            // 
            this.edmemo.Border.Class = "TextBoxBorder";
            this.edmemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edmemo.Location = new System.Drawing.Point(92, 252);
            this.edmemo.Name = "edmemo";
            this.edmemo.Size = new System.Drawing.Size(320, 21);
            this.edmemo.TabIndex = 7;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(12, 280);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(400, 10);
            this.line1.TabIndex = 8;
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Location = new System.Drawing.Point(182, 295);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 9;
            this.btnsave.Text = "调整(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(314, 295);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 10;
            this.Btncancle.Text = "关闭(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmStuHour
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(424, 344);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.edmemo);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.edhour);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.Dbview);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmStuHour";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "课时管理";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edhour)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput edhour;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX edmemo;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
    }
}

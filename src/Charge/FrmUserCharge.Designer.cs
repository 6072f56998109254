namespace Co_curricular.Charge
{
    partial class FrmUserCharge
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
            this.lbfunc = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lbdate = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.edmonth = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lbprice = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.btnpay = new DevComponents.DotNetBar.ButtonX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "功能：";
            // 
            // lbfunc
            // 
            this.lbfunc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbfunc.Location = new System.Drawing.Point(92, 12);
            this.lbfunc.Name = "lbfunc";
            this.lbfunc.Size = new System.Drawing.Size(300, 23);
            this.lbfunc.TabIndex = 1;
            this.lbfunc.Text = "";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 42);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "到期日期：";
            // 
            // lbdate
            // 
            this.lbdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbdate.Location = new System.Drawing.Point(92, 42);
            this.lbdate.Name = "lbdate";
            this.lbdate.Size = new System.Drawing.Size(300, 23);
            this.lbdate.TabIndex = 3;
            this.lbdate.Text = "";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 72);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(70, 23);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "开通时长：";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.ForeColor = System.Drawing.Color.Red;
            this.labelX5.Location = new System.Drawing.Point(82, 72);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(10, 23);
            this.labelX5.TabIndex = 5;
            this.labelX5.Text = "*";
            // 
            // edmonth
            // 
            this.edmonth.DisplayMember = "Text";
            this.edmonth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edmonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edmonth.FormattingEnabled = true;
            this.edmonth.Items.AddRange(new object[] {
            "1",
            "3",
            "6",
            "12",
            "24",
            "36"});
            this.edmonth.Location = new System.Drawing.Point(92, 72);
            this.edmonth.Name = "edmonth";
            this.edmonth.Size = new System.Drawing.Size(100, 21);
            this.edmonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edmonth.TabIndex = 6;
            this.edmonth.SelectedIndexChanged += new System.EventHandler(this.edmonth_SelectedIndexChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(198, 72);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(40, 23);
            this.labelX6.TabIndex = 7;
            this.labelX6.Text = "个月";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 102);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(70, 23);
            this.labelX4.TabIndex = 8;
            this.labelX4.Text = "应付金额：";
            // 
            // lbprice
            // 
            this.lbprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbprice.Location = new System.Drawing.Point(92, 102);
            this.lbprice.Name = "lbprice";
            this.lbprice.Size = new System.Drawing.Size(300, 23);
            this.lbprice.TabIndex = 9;
            this.lbprice.Text = "";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(12, 130);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(380, 10);
            this.line1.TabIndex = 10;
            // 
            // btnpay
            // 
            this.btnpay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnpay.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnpay.Location = new System.Drawing.Point(162, 145);
            this.btnpay.Name = "btnpay";
            this.btnpay.Size = new System.Drawing.Size(98, 37);
            this.btnpay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnpay.TabIndex = 11;
            this.btnpay.Text = "付款开通(&O)";
            this.btnpay.Click += new System.EventHandler(this.btnpay_Click);
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(294, 145);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 12;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmUserCharge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(404, 194);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.btnpay);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.lbprice);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.edmonth);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.lbdate);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.lbfunc);
            this.Controls.Add(this.labelX1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUserCharge";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "开通功能";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lbfunc;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lbdate;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edmonth;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lbprice;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.ButtonX btnpay;
        private DevComponents.DotNetBar.ButtonX Btncancle;
    }
}

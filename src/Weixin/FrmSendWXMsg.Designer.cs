namespace Co_curricular.Weixin
{
    partial class FrmSendWXMsg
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
            this.lbcount = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edinfo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnsend = new DevComponents.DotNetBar.ButtonX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lbcount
            // 
            this.lbcount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbcount.Location = new System.Drawing.Point(12, 12);
            this.lbcount.Name = "lbcount";
            this.lbcount.Size = new System.Drawing.Size(200, 23);
            this.lbcount.TabIndex = 0;
            this.lbcount.Text = "";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 42);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "内容：";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Red;
            this.labelX2.Location = new System.Drawing.Point(82, 42);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(10, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "*";
            // 
            // edinfo
            // 
            this.edinfo.Border.Class = "TextBoxBorder";
            this.edinfo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edinfo.Multiline = true;
            this.edinfo.Location = new System.Drawing.Point(92, 42);
            this.edinfo.Name = "edinfo";
            this.edinfo.Size = new System.Drawing.Size(320, 120);
            this.edinfo.TabIndex = 3;
            // 
            // btnsend
            // 
            this.btnsend.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsend.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsend.Location = new System.Drawing.Point(182, 195);
            this.btnsend.Name = "btnsend";
            this.btnsend.Size = new System.Drawing.Size(98, 37);
            this.btnsend.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsend.TabIndex = 4;
            this.btnsend.Text = "发送(&S)";
            this.btnsend.Click += new System.EventHandler(this.btnsend_Click);
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(314, 195);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 5;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmSendWXMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(424, 244);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.btnsend);
            this.Controls.Add(this.edinfo);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.lbcount);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSendWXMsg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "发送微信消息";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lbcount;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX edinfo;
        private DevComponents.DotNetBar.ButtonX btnsend;
        private DevComponents.DotNetBar.ButtonX Btncancle;
    }
}

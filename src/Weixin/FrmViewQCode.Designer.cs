namespace Co_curricular.Weixin
{
    partial class FrmViewQCode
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
            this.lbname = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.edurl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lbname
            // 
            this.lbname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbname.Location = new System.Drawing.Point(12, 12);
            this.lbname.Name = "lbname";
            this.lbname.Size = new System.Drawing.Size(360, 23);
            this.lbname.TabIndex = 0;
            this.lbname.Text = "";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 42);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(360, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "二维码链接：";
            // 
            // edurl
            // 
            this.edurl.Border.Class = "TextBoxBorder";
            this.edurl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edurl.Multiline = true;
            this.edurl.ReadOnly = true;
            this.edurl.Location = new System.Drawing.Point(12, 70);
            this.edurl.Name = "edurl";
            this.edurl.Size = new System.Drawing.Size(360, 60);
            this.edurl.TabIndex = 2;
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Location = new System.Drawing.Point(274, 140);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 3;
            this.Btncancle.Text = "关闭(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // FrmViewQCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btncancle;
            this.ClientSize = new System.Drawing.Size(384, 188);
            this.Controls.Add(this.Btncancle);
            this.Controls.Add(this.edurl);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.lbname);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmViewQCode";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "微信绑定二维码";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lbname;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX edurl;
        private DevComponents.DotNetBar.ButtonX Btncancle;
    }
}

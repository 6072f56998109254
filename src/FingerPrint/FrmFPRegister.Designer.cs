namespace Co_curricular.FingerPrint
{
    partial class FrmFPRegister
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
            this.labelCaption = new DevComponents.DotNetBar.LabelX();
            this.labelInfo = new DevComponents.DotNetBar.LabelX();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // labelCaption
            this.labelCaption.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelCaption.Location = new System.Drawing.Point(16, 12);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new System.Drawing.Size(360, 23);
            this.labelCaption.TabIndex = 0;
            // labelInfo
            this.labelInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelInfo.ForeColor = System.Drawing.Color.Blue;
            this.labelInfo.Location = new System.Drawing.Point(16, 45);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(360, 80);
            this.labelInfo.TabIndex = 1;
            this.labelInfo.WordWrap = true;
            // Btncancle
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.Btncancle.Location = new System.Drawing.Point(296, 135);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(80, 28);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 2;
            this.Btncancle.Text = "取消";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // FrmFPRegister
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 175);
            this.Controls.Add(this.labelCaption);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.Btncancle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFPRegister";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "指纹登记";
            this.Load += new System.EventHandler(this.FrmFPRegister_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFPRegister_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelCaption;
        private DevComponents.DotNetBar.LabelX labelInfo;
        private DevComponents.DotNetBar.ButtonX Btncancle;
    }
}

namespace Co_curricular.SysSettings
{
    partial class FrmWxMenu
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
            this.lbMenu = new DevComponents.DotNetBar.LabelX();
            this.CkText = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CkUrl = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.edinfo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.btncancle = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(20, 16);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "菜单：";
            // 
            // lbMenu
            // 
            this.lbMenu.Location = new System.Drawing.Point(95, 16);
            this.lbMenu.Name = "lbMenu";
            this.lbMenu.Size = new System.Drawing.Size(300, 23);
            this.lbMenu.TabIndex = 1;
            // 
            // CkText
            // 
            this.CkText.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.CkText.Checked = true;
            this.CkText.Location = new System.Drawing.Point(95, 46);
            this.CkText.Name = "CkText";
            this.CkText.Size = new System.Drawing.Size(120, 23);
            this.CkText.TabIndex = 2;
            this.CkText.Text = "回复文字消息";
            // 
            // CkUrl
            // 
            this.CkUrl.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.CkUrl.Location = new System.Drawing.Point(230, 46);
            this.CkUrl.Name = "CkUrl";
            this.CkUrl.Size = new System.Drawing.Size(120, 23);
            this.CkUrl.TabIndex = 3;
            this.CkUrl.Text = "打开网页链接";
            // 
            // edinfo
            // 
            this.edinfo.Border.Class = "TextBoxBorder";
            this.edinfo.Location = new System.Drawing.Point(20, 78);
            this.edinfo.Multiline = true;
            this.edinfo.Name = "edinfo";
            this.edinfo.PreventEnterBeep = true;
            this.edinfo.Size = new System.Drawing.Size(380, 110);
            this.edinfo.TabIndex = 4;
            // 
            // btnsave
            // 
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Location = new System.Drawing.Point(230, 200);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(80, 28);
            this.btnsave.TabIndex = 5;
            this.btnsave.Text = "保存(&S)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // btncancle
            // 
            this.btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btncancle.Location = new System.Drawing.Point(320, 200);
            this.btncancle.Name = "btncancle";
            this.btncancle.Size = new System.Drawing.Size(80, 28);
            this.btncancle.TabIndex = 6;
            this.btncancle.Text = "关闭(&C)";
            this.btncancle.Click += new System.EventHandler(this.btncancle_Click);
            // 
            // FrmWxMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 244);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.lbMenu);
            this.Controls.Add(this.CkText);
            this.Controls.Add(this.CkUrl);
            this.Controls.Add(this.edinfo);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btncancle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWxMenu";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "公众号菜单事件消息";
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lbMenu;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkText;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkUrl;
        private DevComponents.DotNetBar.Controls.TextBoxX edinfo;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.ButtonX btncancle;
    }
}

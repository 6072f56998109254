namespace Co_curricular.MyCoCurricular
{
    partial class FrmChangePwd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX1.Location = new System.Drawing.Point(20, 20);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(90, 23);
            this.labelX1.Text = "原密码：";
            this.edoldpwd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edoldpwd.Location = new System.Drawing.Point(115, 20);
            this.edoldpwd.Name = "edoldpwd";
            this.edoldpwd.Size = new System.Drawing.Size(200, 21);
            this.edoldpwd.TabIndex = 0;
            this.edoldpwd.PasswordChar = '*';
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX2.Location = new System.Drawing.Point(20, 55);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 23);
            this.labelX2.Text = "新密码：";
            this.ednewpwd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ednewpwd.Location = new System.Drawing.Point(115, 55);
            this.ednewpwd.Name = "ednewpwd";
            this.ednewpwd.Size = new System.Drawing.Size(200, 21);
            this.ednewpwd.TabIndex = 1;
            this.ednewpwd.PasswordChar = '*';
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX3.Location = new System.Drawing.Point(20, 90);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(90, 23);
            this.labelX3.Text = "确认新密码：";
            this.edconfirmpwd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edconfirmpwd.Location = new System.Drawing.Point(115, 90);
            this.edconfirmpwd.Name = "edconfirmpwd";
            this.edconfirmpwd.Size = new System.Drawing.Size(200, 21);
            this.edconfirmpwd.TabIndex = 2;
            this.edconfirmpwd.PasswordChar = '*';
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.btnsave.Location = new System.Drawing.Point(155, 130);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(75, 28);
            this.btnsave.Text = "确 定";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            this.btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btncancle.Location = new System.Drawing.Point(240, 130);
            this.btncancle.Name = "btncancle";
            this.btncancle.Size = new System.Drawing.Size(75, 28);
            this.btncancle.Text = "取 消";
            this.btncancle.Click += new System.EventHandler(this.btncancle_Click);
            // 
            // FrmChangePwd
            // 
            this.ClientSize = new System.Drawing.Size(340, 175);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.edoldpwd);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.ednewpwd);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.edconfirmpwd);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btncancle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmChangePwd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改密码";
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX edoldpwd;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX ednewpwd;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX edconfirmpwd;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.ButtonX btncancle;
    }
}

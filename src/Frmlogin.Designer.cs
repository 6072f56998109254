namespace Co_curricular
{
    partial class Frmlogin
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edusername = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edpassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnlogin = new DevComponents.DotNetBar.ButtonX();
            this.btncancle = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(30, 30);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 23);
            this.labelX1.Text = "用户名：";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(30, 70);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 23);
            this.labelX2.Text = "密  码：";
            // 
            // edusername
            // 
            this.edusername.Location = new System.Drawing.Point(95, 30);
            this.edusername.Name = "edusername";
            this.edusername.Size = new System.Drawing.Size(180, 21);
            this.edusername.TabIndex = 0;
            // 
            // edpassword
            // 
            this.edpassword.Location = new System.Drawing.Point(95, 70);
            this.edpassword.Name = "edpassword";
            this.edpassword.PasswordChar = '*';
            this.edpassword.Size = new System.Drawing.Size(180, 21);
            this.edpassword.TabIndex = 1;
            // 
            // btnlogin
            // 
            this.btnlogin.Location = new System.Drawing.Point(95, 115);
            this.btnlogin.Name = "btnlogin";
            this.btnlogin.Size = new System.Drawing.Size(80, 28);
            this.btnlogin.TabIndex = 2;
            this.btnlogin.Text = "登 录";
            this.btnlogin.Click += new System.EventHandler(this.btnlogin_Click);
            // 
            // btncancle
            // 
            this.btncancle.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btncancle.Location = new System.Drawing.Point(195, 115);
            this.btncancle.Name = "btncancle";
            this.btncancle.Size = new System.Drawing.Size(80, 28);
            this.btncancle.TabIndex = 3;
            this.btncancle.Text = "退 出";
            // 
            // Frmlogin
            // 
            this.AcceptButton = this.btnlogin;
            this.CancelButton = this.btncancle;
            this.ClientSize = new System.Drawing.Size(320, 170);
            this.Controls.Add(this.btncancle);
            this.Controls.Add(this.btnlogin);
            this.Controls.Add(this.edpassword);
            this.Controls.Add(this.edusername);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frmlogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX edusername;
        private DevComponents.DotNetBar.Controls.TextBoxX edpassword;
        private DevComponents.DotNetBar.ButtonX btnlogin;
        private DevComponents.DotNetBar.ButtonX btncancle;
    }
}

namespace Co_curricular.MyCoCurricular
{
    partial class MyInfo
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
            this.labelX1.Text = "登录名：";
            this.edname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edname.Location = new System.Drawing.Point(115, 20);
            this.edname.Name = "edname";
            this.edname.Size = new System.Drawing.Size(200, 21);
            this.edname.TabIndex = 0;
            this.edname.ReadOnly = true;
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX2.Location = new System.Drawing.Point(20, 55);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(90, 23);
            this.labelX2.Text = "姓名：";
            this.edtitle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edtitle.Location = new System.Drawing.Point(115, 55);
            this.edtitle.Name = "edtitle";
            this.edtitle.Size = new System.Drawing.Size(200, 21);
            this.edtitle.TabIndex = 1;
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX3.Location = new System.Drawing.Point(20, 90);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(90, 23);
            this.labelX3.Text = "学校：";
            this.edschool = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.edschool.Location = new System.Drawing.Point(115, 90);
            this.edschool.Name = "edschool";
            this.edschool.Size = new System.Drawing.Size(200, 21);
            this.edschool.TabIndex = 2;
            this.edschool.ReadOnly = true;
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.btnsave.Location = new System.Drawing.Point(155, 130);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(75, 28);
            this.btnsave.Text = "保 存";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            this.btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btncancle.Location = new System.Drawing.Point(240, 130);
            this.btncancle.Name = "btncancle";
            this.btncancle.Size = new System.Drawing.Size(75, 28);
            this.btncancle.Text = "关 闭";
            this.btncancle.Click += new System.EventHandler(this.btncancle_Click);
            // 
            // MyInfo
            // 
            this.ClientSize = new System.Drawing.Size(340, 175);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.edname);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.edtitle);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.edschool);
            this.Controls.Add(this.btnsave);
            this.Controls.Add(this.btncancle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MyInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "我的个人资料";
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX edname;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX edtitle;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX edschool;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.ButtonX btncancle;
    }
}

namespace Co_curricular.Login
{
    partial class FrmBackupData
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
            this.lbinfo = new DevComponents.DotNetBar.LabelX();
            this.btnclose = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lbinfo
            // 
            this.lbinfo.Location = new System.Drawing.Point(20, 20);
            this.lbinfo.Name = "lbinfo";
            this.lbinfo.Size = new System.Drawing.Size(400, 50);
            this.lbinfo.WordWrap = true;
            // 
            // btnclose
            // 
            this.btnclose.Location = new System.Drawing.Point(340, 85);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(80, 28);
            this.btnclose.Text = "关 闭";
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // FrmBackupData
            // 
            this.ClientSize = new System.Drawing.Size(440, 130);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.lbinfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBackupData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "数据备份";
            this.Shown += new System.EventHandler(this.FrmBackupData_Shown);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.LabelX lbinfo;
        private DevComponents.DotNetBar.ButtonX btnclose;
    }
}

namespace Co_curricular.TeachManage
{
    partial class FrmEditClassHour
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lbSubject = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edHour = new DevComponents.Editors.DoubleInput();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.edHour)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(20, 15);
            this.labelX1.Size = new System.Drawing.Size(60, 23);
            this.labelX1.Text = "课程：";
            this.labelX1.Name = "labelX1";
            // 
            // lbSubject
            // 
            this.lbSubject.Location = new System.Drawing.Point(80, 15);
            this.lbSubject.Size = new System.Drawing.Size(200, 23);
            this.lbSubject.Text = "";
            this.lbSubject.Name = "lbSubject";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(20, 50);
            this.labelX2.Size = new System.Drawing.Size(60, 23);
            this.labelX2.Text = "课时：";
            this.labelX2.Name = "labelX2";
            // 
            // edHour
            // 
            this.edHour.Location = new System.Drawing.Point(80, 50);
            this.edHour.Size = new System.Drawing.Size(100, 23);
            this.edHour.Name = "edHour";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(80, 90);
            this.buttonX1.Size = new System.Drawing.Size(75, 26);
            this.buttonX1.Text = "保存(&S)";
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(170, 90);
            this.buttonX2.Size = new System.Drawing.Size(75, 26);
            this.buttonX2.Text = "取消(&C)";
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // FrmEditClassHour
            // 
            this.ClientSize = new System.Drawing.Size(320, 150);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.lbSubject);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.edHour);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "FrmEditClassHour";
            this.Text = "修改课时";
            ((System.ComponentModel.ISupportInitialize)(this.edHour)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lbSubject;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DoubleInput edHour;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
    }
}

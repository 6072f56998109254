namespace Co_curricular.TeachManage
{
    partial class FrmClassSch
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
            this.edDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.T1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.T2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edTeach = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.edCroom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.edHour = new DevComponents.Editors.DoubleInput();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.edDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T2)).BeginInit();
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
            this.lbSubject.Size = new System.Drawing.Size(260, 23);
            this.lbSubject.Text = "";
            this.lbSubject.Name = "lbSubject";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(20, 50);
            this.labelX2.Size = new System.Drawing.Size(60, 23);
            this.labelX2.Text = "时间：";
            this.labelX2.Name = "labelX2";
            // 
            // edDate
            // 
            this.edDate.Location = new System.Drawing.Point(80, 50);
            this.edDate.Size = new System.Drawing.Size(110, 23);
            this.edDate.Name = "edDate";
            // 
            // T1
            // 
            this.T1.Location = new System.Drawing.Point(195, 50);
            this.T1.Size = new System.Drawing.Size(70, 23);
            this.T1.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.T1.Name = "T1";
            // 
            // T2
            // 
            this.T2.Location = new System.Drawing.Point(270, 50);
            this.T2.Size = new System.Drawing.Size(70, 23);
            this.T2.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.T2.Name = "T2";
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(20, 85);
            this.labelX3.Size = new System.Drawing.Size(60, 23);
            this.labelX3.Text = "教师：";
            this.labelX3.Name = "labelX3";
            // 
            // edTeach
            // 
            this.edTeach.Location = new System.Drawing.Point(80, 85);
            this.edTeach.Size = new System.Drawing.Size(150, 23);
            this.edTeach.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edTeach.Name = "edTeach";
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(20, 120);
            this.labelX4.Size = new System.Drawing.Size(60, 23);
            this.labelX4.Text = "教室：";
            this.labelX4.Name = "labelX4";
            // 
            // edCroom
            // 
            this.edCroom.Location = new System.Drawing.Point(80, 120);
            this.edCroom.Size = new System.Drawing.Size(150, 23);
            this.edCroom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edCroom.Name = "edCroom";
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(20, 155);
            this.labelX5.Size = new System.Drawing.Size(60, 23);
            this.labelX5.Text = "课时：";
            this.labelX5.Name = "labelX5";
            // 
            // edHour
            // 
            this.edHour.Location = new System.Drawing.Point(80, 155);
            this.edHour.Size = new System.Drawing.Size(100, 23);
            this.edHour.Name = "edHour";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(80, 195);
            this.buttonX1.Size = new System.Drawing.Size(75, 26);
            this.buttonX1.Text = "保存(&S)";
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(170, 195);
            this.buttonX2.Size = new System.Drawing.Size(75, 26);
            this.buttonX2.Text = "取消(&C)";
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // FrmClassSch
            // 
            this.ClientSize = new System.Drawing.Size(370, 240);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.lbSubject);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.edDate);
            this.Controls.Add(this.T1);
            this.Controls.Add(this.T2);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.edTeach);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.edCroom);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.edHour);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "FrmClassSch";
            this.Text = "班级排课";
            ((System.ComponentModel.ISupportInitialize)(this.edDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edHour)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lbSubject;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput edDate;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput T1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput T2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edTeach;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edCroom;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DoubleInput edHour;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
    }
}

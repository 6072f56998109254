namespace Co_curricular.TeachManage
{
    partial class FrmSMSQuery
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
            this.Dbview_F_SMS_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SEND_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_RECV_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_TEL_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_SMS_CONTEXT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.eddate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.eddate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edtelno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).BeginInit();
            this.SuspendLayout();
            // 
            // Dbview_F_SMS_ID
            // 
            this.Dbview_F_SMS_ID.DataPropertyName = "F_SMS_ID";
            this.Dbview_F_SMS_ID.HeaderText = "";
            this.Dbview_F_SMS_ID.Name = "Dbview_F_SMS_ID";
            this.Dbview_F_SMS_ID.Visible = false;
            // 
            // Dbview_F_SEND_TIME
            // 
            this.Dbview_F_SEND_TIME.DataPropertyName = "F_SEND_TIME";
            this.Dbview_F_SEND_TIME.HeaderText = "发送时间";
            this.Dbview_F_SEND_TIME.Name = "Dbview_F_SEND_TIME";
            // 
            // Dbview_F_RECV_NAME
            // 
            this.Dbview_F_RECV_NAME.DataPropertyName = "F_RECV_NAME";
            this.Dbview_F_RECV_NAME.HeaderText = "接收人";
            this.Dbview_F_RECV_NAME.Name = "Dbview_F_RECV_NAME";
            // 
            // Dbview_F_TEL_NO
            // 
            this.Dbview_F_TEL_NO.DataPropertyName = "F_TEL_NO";
            this.Dbview_F_TEL_NO.HeaderText = "手机号码";
            this.Dbview_F_TEL_NO.Name = "Dbview_F_TEL_NO";
            // 
            // Dbview_F_SMS_CONTEXT
            // 
            this.Dbview_F_SMS_CONTEXT.DataPropertyName = "F_SMS_CONTEXT";
            this.Dbview_F_SMS_CONTEXT.HeaderText = "短信内容";
            this.Dbview_F_SMS_CONTEXT.Name = "Dbview_F_SMS_CONTEXT";
            // 
            // Dbview
            // 
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.ReadOnly = true;
            this.Dbview.AutoGenerateColumns = false;
            this.Dbview.MultiSelect = true;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dbview_F_SMS_ID,
            this.Dbview_F_SEND_TIME,
            this.Dbview_F_RECV_NAME,
            this.Dbview_F_TEL_NO,
            this.Dbview_F_SMS_CONTEXT});
            this.Dbview.Name = "Dbview";
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.eddate1);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.eddate2);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.edtelno);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Size = new System.Drawing.Size(1000, 40);
            this.panelEx1.Name = "panelEx1";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(10, 8);
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.Text = "发送日期：";
            this.labelX1.Name = "labelX1";
            // 
            // eddate1
            // 
            this.eddate1.Location = new System.Drawing.Point(80, 8);
            this.eddate1.Size = new System.Drawing.Size(120, 23);
            this.eddate1.Name = "eddate1";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(205, 8);
            this.labelX2.Size = new System.Drawing.Size(20, 23);
            this.labelX2.Text = "至";
            this.labelX2.Name = "labelX2";
            // 
            // eddate2
            // 
            this.eddate2.Location = new System.Drawing.Point(230, 8);
            this.eddate2.Size = new System.Drawing.Size(120, 23);
            this.eddate2.Name = "eddate2";
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(360, 8);
            this.labelX3.Size = new System.Drawing.Size(60, 23);
            this.labelX3.Text = "手机号：";
            this.labelX3.Name = "labelX3";
            // 
            // edtelno
            // 
            this.edtelno.Location = new System.Drawing.Point(420, 8);
            this.edtelno.Size = new System.Drawing.Size(110, 23);
            this.edtelno.Name = "edtelno";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(540, 6);
            this.buttonX1.Size = new System.Drawing.Size(75, 26);
            this.buttonX1.Text = "查询";
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // FrmSMSQuery
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmSMSQuery";
            this.Text = "短信历史记录";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SMS_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SEND_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_RECV_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_TEL_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_SMS_CONTEXT;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX edtelno;
        private DevComponents.DotNetBar.ButtonX buttonX1;
    }
}

namespace Co_curricular.TeachManage
{
    partial class FrmPayRemind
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
            this.Dbview_F_CHARGE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CAMP_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_STU_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_STU_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CHARGE_ITEM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CHARGE_ALL_FACTPRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_OWE_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_CHARGE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview_F_REPAY_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.eddate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).BeginInit();
            this.SuspendLayout();
            // 
            // Dbview_F_CHARGE_ID
            // 
            this.Dbview_F_CHARGE_ID.DataPropertyName = "F_CHARGE_ID";
            this.Dbview_F_CHARGE_ID.HeaderText = "";
            this.Dbview_F_CHARGE_ID.Name = "Dbview_F_CHARGE_ID";
            this.Dbview_F_CHARGE_ID.Visible = false;
            // 
            // Dbview_F_CAMP_NAME
            // 
            this.Dbview_F_CAMP_NAME.DataPropertyName = "F_CAMP_NAME";
            this.Dbview_F_CAMP_NAME.HeaderText = "校区";
            this.Dbview_F_CAMP_NAME.Name = "Dbview_F_CAMP_NAME";
            // 
            // Dbview_F_STU_NAME
            // 
            this.Dbview_F_STU_NAME.DataPropertyName = "F_STU_NAME";
            this.Dbview_F_STU_NAME.HeaderText = "学员";
            this.Dbview_F_STU_NAME.Name = "Dbview_F_STU_NAME";
            // 
            // Dbview_F_STU_NO
            // 
            this.Dbview_F_STU_NO.DataPropertyName = "F_STU_NO";
            this.Dbview_F_STU_NO.HeaderText = "学号";
            this.Dbview_F_STU_NO.Name = "Dbview_F_STU_NO";
            // 
            // Dbview_F_CHARGE_ITEM
            // 
            this.Dbview_F_CHARGE_ITEM.DataPropertyName = "F_CHARGE_ITEM";
            this.Dbview_F_CHARGE_ITEM.HeaderText = "收费项目";
            this.Dbview_F_CHARGE_ITEM.Name = "Dbview_F_CHARGE_ITEM";
            // 
            // Dbview_F_CHARGE_ALL_FACTPRICE
            // 
            this.Dbview_F_CHARGE_ALL_FACTPRICE.DataPropertyName = "F_CHARGE_ALL_FACTPRICE";
            this.Dbview_F_CHARGE_ALL_FACTPRICE.HeaderText = "实收金额";
            this.Dbview_F_CHARGE_ALL_FACTPRICE.Name = "Dbview_F_CHARGE_ALL_FACTPRICE";
            // 
            // Dbview_F_OWE_PRICE
            // 
            this.Dbview_F_OWE_PRICE.DataPropertyName = "F_OWE_PRICE";
            this.Dbview_F_OWE_PRICE.HeaderText = "欠费金额";
            this.Dbview_F_OWE_PRICE.Name = "Dbview_F_OWE_PRICE";
            // 
            // Dbview_F_CHARGE_DATE
            // 
            this.Dbview_F_CHARGE_DATE.DataPropertyName = "F_CHARGE_DATE";
            this.Dbview_F_CHARGE_DATE.HeaderText = "收费日期";
            this.Dbview_F_CHARGE_DATE.Name = "Dbview_F_CHARGE_DATE";
            // 
            // Dbview_F_REPAY_DATE
            // 
            this.Dbview_F_REPAY_DATE.DataPropertyName = "F_REPAY_DATE";
            this.Dbview_F_REPAY_DATE.HeaderText = "应交日期";
            this.Dbview_F_REPAY_DATE.Name = "Dbview_F_REPAY_DATE";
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
            this.Dbview_F_CHARGE_ID,
            this.Dbview_F_CAMP_NAME,
            this.Dbview_F_STU_NAME,
            this.Dbview_F_STU_NO,
            this.Dbview_F_CHARGE_ITEM,
            this.Dbview_F_CHARGE_ALL_FACTPRICE,
            this.Dbview_F_OWE_PRICE,
            this.Dbview_F_CHARGE_DATE,
            this.Dbview_F_REPAY_DATE});
            this.Dbview.Name = "Dbview";
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.eddate1);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Size = new System.Drawing.Size(1100, 40);
            this.panelEx1.Name = "panelEx1";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(10, 8);
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.Text = "应交日期至：";
            this.labelX1.Name = "labelX1";
            // 
            // eddate1
            // 
            this.eddate1.Location = new System.Drawing.Point(85, 8);
            this.eddate1.Size = new System.Drawing.Size(120, 23);
            this.eddate1.Name = "eddate1";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(215, 6);
            this.buttonX1.Size = new System.Drawing.Size(75, 26);
            this.buttonX1.Text = "查询";
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // FrmPayRemind
            // 
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.Dbview);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmPayRemind";
            this.Text = "交费提醒";
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CHARGE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CAMP_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_STU_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_STU_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CHARGE_ITEM;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CHARGE_ALL_FACTPRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_OWE_PRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_CHARGE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dbview_F_REPAY_DATE;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
    }
}

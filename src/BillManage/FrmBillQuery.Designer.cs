namespace Co_curricular.BillManage
{
    partial class FrmBillQuery
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBillQuery));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelAll = new DevComponents.DotNetBar.LabelX();
            this.lbrecordcount = new DevComponents.DotNetBar.LabelX();
            this.comboxpagenum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.lbPage = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.btnlastpage = new DevComponents.DotNetBar.ButtonX();
            this.btnnextpage = new DevComponents.DotNetBar.ButtonX();
            this.comboxpageindex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnPrepage = new DevComponents.DotNetBar.ButtonX();
            this.btnfirstpage = new DevComponents.DotNetBar.ButtonX();
            this.panelBtn1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.btnedit = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.btndel = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.eddate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.CkDate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.EdowlStatus = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.edAccount = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.edtype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.edtelno = new System.Windows.Forms.TextBox();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.btnclear = new DevComponents.DotNetBar.ButtonX();
            this.btnquery = new DevComponents.DotNetBar.ButtonX();
            this.edno = new System.Windows.Forms.TextBox();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.eddate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.editem = new System.Windows.Forms.TextBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.edname = new System.Windows.Forms.TextBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edcomp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column19 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.panelBtn1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.Dbview);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.panelBtn1);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1070, 495);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.AllowUserToOrderColumns = true;
            this.Dbview.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dbview.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column21,
            this.Column1,
            this.Column2,
            this.Column6,
            this.Column16,
            this.Column19,
            this.Column20,
            this.Column13,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column4,
            this.Column22,
            this.Column18,
            this.Column5,
            this.Column7,
            this.Column14,
            this.Column15,
            this.Column17});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dbview.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.EnableHeadersVisualStyles = false;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(229)))), ((int)(((byte)(239)))));
            this.Dbview.Location = new System.Drawing.Point(0, 131);
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dbview.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Dbview.RowTemplate.Height = 23;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Size = new System.Drawing.Size(1070, 320);
            this.Dbview.TabIndex = 89;
            this.Dbview.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dbview_CellDoubleClick);
            this.Dbview.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.Dbview_RowPostPaint);
            this.Dbview.SelectionChanged += new System.EventHandler(this.Dbview_SelectionChanged);
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F_CHARGE_ID";
            this.Column3.HeaderText = "F_CHARGE_ID";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "F_OWE_FLAG";
            this.Column21.HeaderText = "F_OWE_FLAG";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            this.Column21.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F_CAMP_NAME";
            this.Column1.HeaderText = "校区";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F_STU_NAME";
            this.Column2.HeaderText = "姓名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 120;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "F_STU_NO";
            this.Column6.HeaderText = "学号";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "F_REFUND_FLAG";
            this.Column16.HeaderText = "收/退费";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "F_OWE_STATUS";
            this.Column19.HeaderText = "欠费状态";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "F_OWE_PRICE";
            this.Column20.HeaderText = "欠费金额(元)";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column20.Width = 120;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "F_CHARGE_ITEM";
            this.Column13.HeaderText = "交费项目";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Width = 250;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "F_CHARGE_NUM";
            this.Column8.HeaderText = "数量";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 60;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "F_CHARGE_UNIT";
            this.Column9.HeaderText = "单位";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "F_CHARGE_PRICE";
            this.Column10.HeaderText = "单价";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "F_CHARGE_AGIO";
            this.Column11.HeaderText = "折扣(%)";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "F_CHARGE_DISCOUNT";
            this.Column12.HeaderText = "折扣后优惠金额";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 150;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F_CHARGE_ALL_FACTPRICE";
            this.Column4.HeaderText = "实收费用";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column22
            // 
            this.Column22.DataPropertyName = "F_CONTRACT_NO";
            this.Column22.HeaderText = "合同编号";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "F_ACCOUNT_NAME";
            this.Column18.HeaderText = "收费帐户";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F_CHARGE_DESC";
            this.Column5.HeaderText = "收费备注";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 150;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "F_USER_TITLE";
            this.Column7.HeaderText = "收费人";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "F_REFUND_USER";
            this.Column14.HeaderText = "退费人";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "F_CHARGE_DATE";
            this.Column15.HeaderText = "收退费时间";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "F_CREATE_TIME";
            this.Column17.HeaderText = "创建时间";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.labelAll);
            this.panelEx2.Controls.Add(this.lbrecordcount);
            this.panelEx2.Controls.Add(this.comboxpagenum);
            this.panelEx2.Controls.Add(this.labelX13);
            this.panelEx2.Controls.Add(this.lbPage);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.btnlastpage);
            this.panelEx2.Controls.Add(this.btnnextpage);
            this.panelEx2.Controls.Add(this.comboxpageindex);
            this.panelEx2.Controls.Add(this.btnPrepage);
            this.panelEx2.Controls.Add(this.btnfirstpage);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 451);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1070, 44);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 90;
            // 
            // labelAll
            // 
            this.labelAll.AutoSize = true;
            // 
            // 
            // 
            this.labelAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAll.ForeColor = System.Drawing.Color.Red;
            this.labelAll.Location = new System.Drawing.Point(771, 14);
            this.labelAll.Name = "labelAll";
            this.labelAll.Size = new System.Drawing.Size(130, 18);
            this.labelAll.TabIndex = 95;
            this.labelAll.Text = "本页合计收费：0.00元";
            // 
            // lbrecordcount
            // 
            // 
            // 
            // 
            this.lbrecordcount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbrecordcount.Location = new System.Drawing.Point(703, 11);
            this.lbrecordcount.Name = "lbrecordcount";
            this.lbrecordcount.Size = new System.Drawing.Size(127, 23);
            this.lbrecordcount.TabIndex = 12;
            this.lbrecordcount.Text = "共0条数据";
            // 
            // comboxpagenum
            // 
            this.comboxpagenum.DisplayMember = "Text";
            this.comboxpagenum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboxpagenum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpagenum.FormattingEnabled = true;
            this.comboxpagenum.ItemHeight = 15;
            this.comboxpagenum.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11});
            this.comboxpagenum.Location = new System.Drawing.Point(581, 9);
            this.comboxpagenum.Name = "comboxpagenum";
            this.comboxpagenum.Size = new System.Drawing.Size(80, 21);
            this.comboxpagenum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboxpagenum.TabIndex = 11;
            this.comboxpagenum.SelectedIndexChanged += new System.EventHandler(this.comboxpagenum_SelectedIndexChanged);
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "50";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "100";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "200";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "500";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "800";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "1000";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "5000";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "10000";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(528, 11);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(187, 23);
            this.labelX13.TabIndex = 10;
            this.labelX13.Text = "每页显示              条数据/";
            // 
            // lbPage
            // 
            // 
            // 
            // 
            this.lbPage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbPage.Location = new System.Drawing.Point(276, 11);
            this.lbPage.Name = "lbPage";
            this.lbPage.Size = new System.Drawing.Size(70, 23);
            this.lbPage.TabIndex = 7;
            this.lbPage.Text = "页/共0页";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(188, 11);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(16, 23);
            this.labelX5.TabIndex = 5;
            this.labelX5.Text = "第";
            // 
            // btnlastpage
            // 
            this.btnlastpage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnlastpage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnlastpage.Image = global::Co_curricular.Properties.Resources.Last;
            this.btnlastpage.Location = new System.Drawing.Point(436, 6);
            this.btnlastpage.Name = "btnlastpage";
            this.btnlastpage.Size = new System.Drawing.Size(86, 32);
            this.btnlastpage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnlastpage.TabIndex = 4;
            this.btnlastpage.Text = "末页";
            this.btnlastpage.Click += new System.EventHandler(this.btnlastpage_Click);
            // 
            // btnnextpage
            // 
            this.btnnextpage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnnextpage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnnextpage.Image = global::Co_curricular.Properties.Resources.Forward;
            this.btnnextpage.Location = new System.Drawing.Point(347, 6);
            this.btnnextpage.Name = "btnnextpage";
            this.btnnextpage.Size = new System.Drawing.Size(86, 32);
            this.btnnextpage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnnextpage.TabIndex = 3;
            this.btnnextpage.Text = "下一页";
            this.btnnextpage.Click += new System.EventHandler(this.btnnextpage_Click);
            // 
            // comboxpageindex
            // 
            this.comboxpageindex.DisplayMember = "Text";
            this.comboxpageindex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboxpageindex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpageindex.Enabled = false;
            this.comboxpageindex.FormattingEnabled = true;
            this.comboxpageindex.ItemHeight = 15;
            this.comboxpageindex.Location = new System.Drawing.Point(210, 11);
            this.comboxpageindex.Name = "comboxpageindex";
            this.comboxpageindex.Size = new System.Drawing.Size(60, 21);
            this.comboxpageindex.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboxpageindex.TabIndex = 2;
            this.comboxpageindex.SelectedIndexChanged += new System.EventHandler(this.comboxpageindex_SelectedIndexChanged);
            // 
            // btnPrepage
            // 
            this.btnPrepage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrepage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrepage.Image = global::Co_curricular.Properties.Resources.Back;
            this.btnPrepage.Location = new System.Drawing.Point(101, 6);
            this.btnPrepage.Name = "btnPrepage";
            this.btnPrepage.Size = new System.Drawing.Size(86, 32);
            this.btnPrepage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrepage.TabIndex = 1;
            this.btnPrepage.Text = "上一页";
            this.btnPrepage.Click += new System.EventHandler(this.btnPrepage_Click);
            // 
            // btnfirstpage
            // 
            this.btnfirstpage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnfirstpage.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnfirstpage.Image = global::Co_curricular.Properties.Resources.First;
            this.btnfirstpage.Location = new System.Drawing.Point(12, 6);
            this.btnfirstpage.Name = "btnfirstpage";
            this.btnfirstpage.Size = new System.Drawing.Size(86, 32);
            this.btnfirstpage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnfirstpage.TabIndex = 0;
            this.btnfirstpage.Text = "首页";
            this.btnfirstpage.Click += new System.EventHandler(this.btnfirstpage_Click);
            // 
            // panelBtn1
            // 
            this.panelBtn1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelBtn1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBtn1.Controls.Add(this.buttonX3);
            this.panelBtn1.Controls.Add(this.btnedit);
            this.panelBtn1.Controls.Add(this.buttonX2);
            this.panelBtn1.Controls.Add(this.btndel);
            this.panelBtn1.Controls.Add(this.buttonX1);
            this.panelBtn1.Controls.Add(this.buttonX9);
            this.panelBtn1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBtn1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBtn1.Location = new System.Drawing.Point(0, 66);
            this.panelBtn1.Name = "panelBtn1";
            this.panelBtn1.Size = new System.Drawing.Size(1070, 65);
            this.panelBtn1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelBtn1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelBtn1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelBtn1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBtn1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBtn1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelBtn1.Style.GradientAngle = 90;
            this.panelBtn1.TabIndex = 88;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = global::Co_curricular.Properties.Resources.Dollar;
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX3.Location = new System.Drawing.Point(127, 4);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(58, 58);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 98;
            this.buttonX3.Text = "欠费补交";
            this.buttonX3.Tooltip = "补交欠费";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // btnedit
            // 
            this.btnedit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnedit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnedit.Image = global::Co_curricular.Properties.Resources.Modify;
            this.btnedit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnedit.Location = new System.Drawing.Point(68, 4);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(58, 58);
            this.btnedit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnedit.TabIndex = 97;
            this.btnedit.Text = "编辑";
            this.btnedit.Tooltip = "编辑交费信息";
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = global::Co_curricular.Properties.Resources.Sync;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX2.Location = new System.Drawing.Point(9, 4);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(58, 58);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 96;
            this.buttonX2.Text = "刷新";
            this.buttonX2.Tooltip = "刷新";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click_1);
            // 
            // btndel
            // 
            this.btndel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btndel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btndel.Image = global::Co_curricular.Properties.Resources.Delete;
            this.btndel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btndel.Location = new System.Drawing.Point(186, 4);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(58, 58);
            this.btndel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btndel.TabIndex = 93;
            this.btndel.Text = "删除";
            this.btndel.Tooltip = "删除交费信息";
            this.btndel.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::Co_curricular.Properties.Resources.Text_preview;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX1.Location = new System.Drawing.Point(304, 4);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(58, 58);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 92;
            this.buttonX1.Text = "打印";
            this.buttonX1.Tooltip = "打印列表";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX9.Image = global::Co_curricular.Properties.Resources.Table;
            this.buttonX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX9.Location = new System.Drawing.Point(245, 4);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(58, 58);
            this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX9.TabIndex = 91;
            this.buttonX9.Text = "导出Excel";
            this.buttonX9.Tooltip = "本页数据导出Excel";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.eddate1);
            this.groupPanel1.Controls.Add(this.CkDate);
            this.groupPanel1.Controls.Add(this.EdowlStatus);
            this.groupPanel1.Controls.Add(this.edAccount);
            this.groupPanel1.Controls.Add(this.edtype);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.labelX10);
            this.groupPanel1.Controls.Add(this.edtelno);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.btnclear);
            this.groupPanel1.Controls.Add(this.btnquery);
            this.groupPanel1.Controls.Add(this.edno);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.eddate2);
            this.groupPanel1.Controls.Add(this.editem);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.edname);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.edcomp);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1070, 66);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 6;
            // 
            // eddate1
            // 
            // 
            // 
            // 
            this.eddate1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.eddate1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddate1.ButtonDropDown.Visible = true;
            this.eddate1.Enabled = false;
            // 
            // 
            // 
            this.eddate1.IsPopupCalendarOpen = false;
            this.eddate1.Location = new System.Drawing.Point(607, 32);
            // 
            // 
            // 
            this.eddate1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.eddate1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddate1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.eddate1.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.eddate1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddate1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddate1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate1.MonthCalendar.TodayButtonVisible = true;
            this.eddate1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddate1.Name = "eddate1";
            this.eddate1.Size = new System.Drawing.Size(123, 21);
            this.eddate1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate1.TabIndex = 59;
            // 
            // CkDate
            // 
            // 
            // 
            // 
            this.CkDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkDate.Location = new System.Drawing.Point(534, 32);
            this.CkDate.Name = "CkDate";
            this.CkDate.Size = new System.Drawing.Size(76, 23);
            this.CkDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CkDate.TabIndex = 84;
            this.CkDate.Text = "交费日期:";
            this.CkDate.CheckedChanged += new System.EventHandler(this.CkDate_CheckedChanged);
            // 
            // EdowlStatus
            // 
            this.EdowlStatus.DisplayMember = "Text";
            this.EdowlStatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EdowlStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EdowlStatus.FormattingEnabled = true;
            this.EdowlStatus.ItemHeight = 15;
            this.EdowlStatus.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17});
            this.EdowlStatus.Location = new System.Drawing.Point(792, 3);
            this.EdowlStatus.Name = "EdowlStatus";
            this.EdowlStatus.Size = new System.Drawing.Size(128, 21);
            this.EdowlStatus.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.EdowlStatus.TabIndex = 83;
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "无欠费";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "欠费未交";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "欠费已交";
            // 
            // edAccount
            // 
            this.edAccount.DisplayMember = "Text";
            this.edAccount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edAccount.FormattingEnabled = true;
            this.edAccount.ItemHeight = 15;
            this.edAccount.Items.AddRange(new object[] {
            this.comboItem12});
            this.edAccount.Location = new System.Drawing.Point(273, 3);
            this.edAccount.Name = "edAccount";
            this.edAccount.Size = new System.Drawing.Size(104, 21);
            this.edAccount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edAccount.TabIndex = 81;
            // 
            // edtype
            // 
            this.edtype.DisplayMember = "Text";
            this.edtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edtype.FormattingEnabled = true;
            this.edtype.ItemHeight = 15;
            this.edtype.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.edtype.Location = new System.Drawing.Point(446, 32);
            this.edtype.Name = "edtype";
            this.edtype.Size = new System.Drawing.Size(87, 21);
            this.edtype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edtype.TabIndex = 80;
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "交费";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "退费";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(383, 32);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 79;
            this.labelX7.Text = "交/退费：";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(534, 34);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(79, 23);
            this.labelX10.TabIndex = 78;
            // 
            // edtelno
            // 
            this.edtelno.Location = new System.Drawing.Point(273, 32);
            this.edtelno.Name = "edtelno";
            this.edtelno.Size = new System.Drawing.Size(104, 21);
            this.edtelno.TabIndex = 77;
            this.edtelno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edname_KeyPress);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(732, 3);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(66, 23);
            this.labelX9.TabIndex = 75;
            this.labelX9.Text = "欠费状态：";
            // 
            // btnclear
            // 
            this.btnclear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnclear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnclear.Image = global::Co_curricular.Properties.Resources.Undo;
            this.btnclear.Location = new System.Drawing.Point(926, 34);
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(82, 26);
            this.btnclear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnclear.TabIndex = 72;
            this.btnclear.Text = "清空(&C)";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // btnquery
            // 
            this.btnquery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnquery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnquery.Image = global::Co_curricular.Properties.Resources.View;
            this.btnquery.Location = new System.Drawing.Point(926, 3);
            this.btnquery.Name = "btnquery";
            this.btnquery.Size = new System.Drawing.Size(82, 26);
            this.btnquery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnquery.TabIndex = 71;
            this.btnquery.Text = "查询(&Q)";
            this.btnquery.Click += new System.EventHandler(this.btnquery_Click);
            // 
            // edno
            // 
            this.edno.Location = new System.Drawing.Point(607, 5);
            this.edno.Name = "edno";
            this.edno.Size = new System.Drawing.Size(119, 21);
            this.edno.TabIndex = 66;
            this.edno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edname_KeyPress);
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(534, 3);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(49, 23);
            this.labelX6.TabIndex = 65;
            this.labelX6.Text = "学号：";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(747, 34);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(19, 23);
            this.labelX8.TabIndex = 64;
            this.labelX8.Text = "至";
            // 
            // eddate2
            // 
            // 
            // 
            // 
            this.eddate2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.eddate2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddate2.ButtonDropDown.Visible = true;
            this.eddate2.Enabled = false;
            // 
            // 
            // 
            this.eddate2.IsPopupCalendarOpen = false;
            this.eddate2.Location = new System.Drawing.Point(793, 34);
            // 
            // 
            // 
            this.eddate2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.eddate2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddate2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.MonthCalendar.DisplayMonth = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            this.eddate2.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.eddate2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddate2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddate2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate2.MonthCalendar.TodayButtonVisible = true;
            this.eddate2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddate2.Name = "eddate2";
            this.eddate2.Size = new System.Drawing.Size(127, 21);
            this.eddate2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate2.TabIndex = 62;
            // 
            // editem
            // 
            this.editem.Location = new System.Drawing.Point(79, 34);
            this.editem.Name = "editem";
            this.editem.Size = new System.Drawing.Size(127, 21);
            this.editem.TabIndex = 58;
            this.editem.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edname_KeyPress);
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(210, 32);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(71, 23);
            this.labelX4.TabIndex = 56;
            this.labelX4.Text = "合同编号：";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(11, 34);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(68, 23);
            this.labelX3.TabIndex = 55;
            this.labelX3.Text = "费用项目：";
            // 
            // edname
            // 
            this.edname.Location = new System.Drawing.Point(446, 5);
            this.edname.Name = "edname";
            this.edname.Size = new System.Drawing.Size(87, 21);
            this.edname.TabIndex = 54;
            this.edname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edname_KeyPress);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(383, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(61, 23);
            this.labelX2.TabIndex = 53;
            this.labelX2.Text = "姓名：";
            // 
            // edcomp
            // 
            this.edcomp.DisplayMember = "Text";
            this.edcomp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edcomp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcomp.FormattingEnabled = true;
            this.edcomp.ItemHeight = 15;
            this.edcomp.Items.AddRange(new object[] {
            this.comboItem13});
            this.edcomp.Location = new System.Drawing.Point(79, 3);
            this.edcomp.Name = "edcomp";
            this.edcomp.Size = new System.Drawing.Size(127, 21);
            this.edcomp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.edcomp.TabIndex = 52;
            this.edcomp.SelectedIndexChanged += new System.EventHandler(this.edcomp_SelectedIndexChanged);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(9, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(49, 23);
            this.labelX1.TabIndex = 51;
            this.labelX1.Text = "校区：";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(212, 3);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(55, 23);
            this.labelX11.TabIndex = 82;
            this.labelX11.Text = "帐户：";
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "No.png");
            this.imageList2.Images.SetKeyName(1, "Yes.png");
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "New document.png");
            this.imageList1.Images.SetKeyName(1, "No.png");
            this.imageList1.Images.SetKeyName(2, "Yes.png");
            // 
            // FrmBillQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 495);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Name = "FrmBillQuery";
            this.Text = "FrmBillQuery";
            this.Load += new System.EventHandler(this.FrmBillQuery_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.panelBtn1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.ButtonX btnclear;
        private DevComponents.DotNetBar.ButtonX btnquery;
        private System.Windows.Forms.TextBox edno;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate1;
        private System.Windows.Forms.TextBox editem;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.TextBox edname;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcomp;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edtype;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelBtn1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX lbrecordcount;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboxpagenum;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX lbPage;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ButtonX btnlastpage;
        private DevComponents.DotNetBar.ButtonX btnnextpage;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboxpageindex;
        private DevComponents.DotNetBar.ButtonX btnPrepage;
        private DevComponents.DotNetBar.ButtonX btnfirstpage;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private System.Windows.Forms.ImageList imageList2;
        private DevComponents.DotNetBar.LabelX labelAll;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edAccount;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.ButtonX btndel;
        private System.Windows.Forms.ImageList imageList1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx EdowlStatus;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private System.Windows.Forms.TextBox edtelno;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkDate;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column16;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
    }
}

namespace Co_curricular.TeachManage
{
    partial class FrmTeachManage
    {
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.imageList4 = new System.Windows.Forms.ImageList(this.components);
            this.environmentSettings1 = new FastReport.EnvironmentSettings();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn5 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle2 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle3 = new DevComponents.DotNetBar.ElementStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem11 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem12 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem13 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem14 = new DevComponents.DotNetBar.ButtonItem();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel10 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel11 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel12 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel13 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel14 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel17 = new DevComponents.DotNetBar.TabControlPanel();
            this.Tabitem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem7 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem8 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem10 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem9 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem11 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem12 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem13 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem14 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem15 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem16 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem17 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem18 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem21 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panstudent = new DevComponents.DotNetBar.PanelEx();
            this.panteacher = new DevComponents.DotNetBar.PanelEx();
            this.panSMS = new DevComponents.DotNetBar.PanelEx();
            this.panelEx13 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx14 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx15 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx16 = new DevComponents.DotNetBar.PanelEx();
            this.PanWxSendList = new DevComponents.DotNetBar.PanelEx();
            this.panelEx21 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx22 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx23 = new DevComponents.DotNetBar.PanelEx();
            this.PanBuyWxsch = new DevComponents.DotNetBar.PanelEx();
            this.PanWXClass = new DevComponents.DotNetBar.PanelEx();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.LbHint = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.lbCharge = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.buttonX50 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter2 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.edcardno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnquery = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.CkAutoSign = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CkAutoPrn = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CkAutoSignOut = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lbstuname = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lbstuno = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lbstucardno = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lbstudob = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lbstusex = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.lbstutelno = new DevComponents.DotNetBar.LabelX();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelEx17 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter3 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx18 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.dateTimeInput1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.btnnew = new DevComponents.DotNetBar.ButtonX();
            this.btnfresh = new DevComponents.DotNetBar.ButtonX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SUBJECT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CLASS_HOUR_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx19 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx20 = new DevComponents.DotNetBar.PanelEx();
            this.btnsignout = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview0 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel15 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem19 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel16 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem20 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.edcomp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.edname = new System.Windows.Forms.TextBox();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.edtechname = new System.Windows.Forms.TextBox();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.edsubject = new System.Windows.Forms.TextBox();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.edClassName = new System.Windows.Forms.TextBox();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.edsignstatus = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.edSignOut = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chboxdate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.eddate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.eddate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.btnclear = new DevComponents.DotNetBar.ButtonX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX14 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx11 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx12 = new DevComponents.DotNetBar.PanelEx();
            this.lbrecordcount = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboxpagenum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.comboxpageindex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbPage = new DevComponents.DotNetBar.LabelX();
            this.btnfirstpage = new DevComponents.DotNetBar.ButtonX();
            this.btnPrepage = new DevComponents.DotNetBar.ButtonX();
            this.btnnextpage = new DevComponents.DotNetBar.ButtonX();
            this.btnlastpage = new DevComponents.DotNetBar.ButtonX();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signstatus = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column21 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column28 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STU_SIGN_MODE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dbview2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx26 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter4 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.expandablePanel2 = new DevComponents.DotNetBar.ExpandablePanel();
            this.advTree = new DevComponents.AdvTree.AdvTree();
            this.panelEx27 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.edcomp1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.edname1 = new System.Windows.Forms.TextBox();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.edno = new System.Windows.Forms.TextBox();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.edsex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.edcardno1 = new System.Windows.Forms.TextBox();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.edtelno = new System.Windows.Forms.TextBox();
            this.chboxdate1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.eddate3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.eddate4 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.buttonX42 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX41 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx28 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx29 = new DevComponents.DotNetBar.PanelEx();
            this.lbrecordcount1 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.comboItem28 = new DevComponents.Editors.ComboItem();
            this.comboxpagenum1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.comboxpageindex1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbPage1 = new DevComponents.DotNetBar.LabelX();
            this.btnfirstpage1 = new DevComponents.DotNetBar.ButtonX();
            this.btnPrepage1 = new DevComponents.DotNetBar.ButtonX();
            this.btnnextpage1 = new DevComponents.DotNetBar.ButtonX();
            this.btnlastpage1 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dsview1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.DbviewStu = new DevComponents.DotNetBar.Controls.ListViewEx();
            this.panelEx24 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx25 = new DevComponents.DotNetBar.PanelEx();
            this.expandableSplitter5 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.expandableSplitter6 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.buttonX18 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX36 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1.SuspendLayout();
            this.expandablePanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.tabControlPanel9.SuspendLayout();
            this.tabControlPanel10.SuspendLayout();
            this.tabControlPanel11.SuspendLayout();
            this.tabControlPanel12.SuspendLayout();
            this.tabControlPanel13.SuspendLayout();
            this.tabControlPanel14.SuspendLayout();
            this.tabControlPanel17.SuspendLayout();
            this.PanBuyWxsch.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.panelEx17.SuspendLayout();
            this.panelEx18.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx19.SuspendLayout();
            this.panelEx20.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel15.SuspendLayout();
            this.tabControlPanel16.SuspendLayout();
            this.panelEx9.SuspendLayout();
            this.panelEx10.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.panelEx11.SuspendLayout();
            this.panelEx12.SuspendLayout();
            this.panelEx26.SuspendLayout();
            this.expandablePanel2.SuspendLayout();
            this.panelEx27.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.panelEx28.SuspendLayout();
            this.panelEx29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dsview1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 3000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList2.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList2.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList2.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList2.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList2.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList2.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList2.Images.Add(new System.Drawing.Bitmap(16, 16));
            // 
            // imageList3
            // 
            this.imageList3.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList3.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList3.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList3.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList3.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList3.Images.Add(new System.Drawing.Bitmap(16, 16));
            // 
            // imageList4
            // 
            this.imageList4.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList4.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Name = "gridColumn8";
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Name = "panelEx1";
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter1.Size = new System.Drawing.Size(3, 700);
            this.expandableSplitter1.Name = "expandableSplitter1";
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.Controls.Add(this.itemPanel1);
            this.expandablePanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel1.Size = new System.Drawing.Size(150, 700);
            this.expandablePanel1.TitleText = "教学管理";
            this.expandablePanel1.Name = "expandablePanel1";
            // 
            // itemPanel1
            // 
            this.itemPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem14,
            this.buttonItem4,
            this.buttonItem5,
            this.buttonItem6,
            this.buttonItem7,
            this.buttonItem8,
            this.buttonItem9,
            this.buttonItem10,
            this.buttonItem11,
            this.buttonItem12,
            this.buttonItem13});
            this.itemPanel1.Name = "itemPanel1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "刷卡签到";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "电子考勤";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "一对一课程";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // buttonItem14
            // 
            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.Text = "学员排课";
            this.buttonItem14.Click += new System.EventHandler(this.buttonItem14_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "班课课程";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "教师考勤";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem7_Click);
            // 
            // buttonItem6
            // 
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "短信历史记录";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click_2);
            // 
            // buttonItem7
            // 
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "学生档案";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem7_Click_1);
            // 
            // buttonItem8
            // 
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "老师资料管理";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);
            // 
            // buttonItem9
            // 
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "微信公众号班级";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem9_Click);
            // 
            // buttonItem10
            // 
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "微信点播记录";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem10_Click);
            // 
            // buttonItem11
            // 
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.Text = "试听管理";
            this.buttonItem11.Click += new System.EventHandler(this.buttonItem11_Click);
            // 
            // buttonItem12
            // 
            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.Text = "考试成绩";
            this.buttonItem12.Click += new System.EventHandler(this.buttonItem12_Click);
            // 
            // buttonItem13
            // 
            this.buttonItem13.Name = "buttonItem13";
            this.buttonItem13.Text = "交费提醒";
            this.buttonItem13.Click += new System.EventHandler(this.buttonItem13_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Controls.Add(this.tabControlPanel9);
            this.tabControl1.Controls.Add(this.tabControlPanel10);
            this.tabControl1.Controls.Add(this.tabControlPanel11);
            this.tabControl1.Controls.Add(this.tabControlPanel12);
            this.tabControl1.Controls.Add(this.tabControlPanel13);
            this.tabControl1.Controls.Add(this.tabControlPanel14);
            this.tabControl1.Controls.Add(this.tabControlPanel17);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.TabsVisible = false;
            this.tabControl1.Tabs.Add(this.Tabitem1);
            this.tabControl1.Tabs.Add(this.tabItem6);
            this.tabControl1.Tabs.Add(this.tabItem7);
            this.tabControl1.Tabs.Add(this.tabItem8);
            this.tabControl1.Tabs.Add(this.tabItem10);
            this.tabControl1.Tabs.Add(this.tabItem9);
            this.tabControl1.Tabs.Add(this.tabItem11);
            this.tabControl1.Tabs.Add(this.tabItem12);
            this.tabControl1.Tabs.Add(this.tabItem13);
            this.tabControl1.Tabs.Add(this.tabItem14);
            this.tabControl1.Tabs.Add(this.tabItem15);
            this.tabControl1.Tabs.Add(this.tabItem16);
            this.tabControl1.Tabs.Add(this.tabItem17);
            this.tabControl1.Tabs.Add(this.tabItem18);
            this.tabControl1.Tabs.Add(this.tabItem21);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.TabStripTabChangedEventArgs>(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx6);
            this.tabControlPanel1.Controls.Add(this.expandableSplitter2);
            this.tabControlPanel1.Controls.Add(this.panelEx4);
            this.tabControlPanel1.Controls.Add(this.panelEx5);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.TabItem = this.Tabitem1;
            this.tabControlPanel1.Name = "tabControlPanel1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.tabControl2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.TabItem = this.tabItem6;
            this.tabControlPanel2.Name = "tabControlPanel2";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.panstudent);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.TabItem = this.tabItem7;
            this.tabControlPanel3.Name = "tabControlPanel3";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.panteacher);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.TabItem = this.tabItem8;
            this.tabControlPanel4.Name = "tabControlPanel4";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.panSMS);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.TabItem = this.tabItem10;
            this.tabControlPanel6.Name = "tabControlPanel6";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.panelEx13);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.TabItem = this.tabItem9;
            this.tabControlPanel5.Name = "tabControlPanel5";
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.panelEx14);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.TabItem = this.tabItem11;
            this.tabControlPanel7.Name = "tabControlPanel7";
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.panelEx15);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.TabItem = this.tabItem12;
            this.tabControlPanel8.Name = "tabControlPanel8";
            // 
            // tabControlPanel9
            // 
            this.tabControlPanel9.Controls.Add(this.panelEx16);
            this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel9.TabItem = this.tabItem13;
            this.tabControlPanel9.Name = "tabControlPanel9";
            // 
            // tabControlPanel10
            // 
            this.tabControlPanel10.Controls.Add(this.PanBuyWxsch);
            this.tabControlPanel10.Controls.Add(this.PanWXClass);
            this.tabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel10.TabItem = this.tabItem14;
            this.tabControlPanel10.Name = "tabControlPanel10";
            // 
            // tabControlPanel11
            // 
            this.tabControlPanel11.Controls.Add(this.PanWxSendList);
            this.tabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel11.TabItem = this.tabItem15;
            this.tabControlPanel11.Name = "tabControlPanel11";
            // 
            // tabControlPanel12
            // 
            this.tabControlPanel12.Controls.Add(this.panelEx21);
            this.tabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel12.TabItem = this.tabItem16;
            this.tabControlPanel12.Name = "tabControlPanel12";
            // 
            // tabControlPanel13
            // 
            this.tabControlPanel13.Controls.Add(this.panelEx22);
            this.tabControlPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel13.TabItem = this.tabItem17;
            this.tabControlPanel13.Name = "tabControlPanel13";
            // 
            // tabControlPanel14
            // 
            this.tabControlPanel14.Controls.Add(this.panelEx23);
            this.tabControlPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel14.TabItem = this.tabItem18;
            this.tabControlPanel14.Name = "tabControlPanel14";
            // 
            // tabControlPanel17
            // 
            this.tabControlPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel17.TabItem = this.tabItem21;
            this.tabControlPanel17.Name = "tabControlPanel17";
            // 
            // Tabitem1
            // 
            this.Tabitem1.AttachedControl = this.tabControlPanel1;
            this.Tabitem1.Name = "Tabitem1";
            this.Tabitem1.Text = "刷卡签到";
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel2;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "电子考勤";
            // 
            // tabItem7
            // 
            this.tabItem7.AttachedControl = this.tabControlPanel3;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.Text = "一对一课程";
            // 
            // tabItem8
            // 
            this.tabItem8.AttachedControl = this.tabControlPanel4;
            this.tabItem8.Name = "tabItem8";
            this.tabItem8.Text = "班课课程";
            // 
            // tabItem10
            // 
            this.tabItem10.AttachedControl = this.tabControlPanel6;
            this.tabItem10.Name = "tabItem10";
            this.tabItem10.Text = "短信历史记录";
            // 
            // tabItem9
            // 
            this.tabItem9.AttachedControl = this.tabControlPanel5;
            this.tabItem9.Name = "tabItem9";
            this.tabItem9.Text = "教师考勤";
            // 
            // tabItem11
            // 
            this.tabItem11.AttachedControl = this.tabControlPanel7;
            this.tabItem11.Name = "tabItem11";
            this.tabItem11.Text = "学生档案";
            // 
            // tabItem12
            // 
            this.tabItem12.AttachedControl = this.tabControlPanel8;
            this.tabItem12.Name = "tabItem12";
            this.tabItem12.Text = "";
            // 
            // tabItem13
            // 
            this.tabItem13.AttachedControl = this.tabControlPanel9;
            this.tabItem13.Name = "tabItem13";
            this.tabItem13.Text = "老师资料管理";
            // 
            // tabItem14
            // 
            this.tabItem14.AttachedControl = this.tabControlPanel10;
            this.tabItem14.Name = "tabItem14";
            this.tabItem14.Text = "微信公众号班级";
            // 
            // tabItem15
            // 
            this.tabItem15.AttachedControl = this.tabControlPanel11;
            this.tabItem15.Name = "tabItem15";
            this.tabItem15.Text = "微信点播记录";
            // 
            // tabItem16
            // 
            this.tabItem16.AttachedControl = this.tabControlPanel12;
            this.tabItem16.Name = "tabItem16";
            this.tabItem16.Text = "试听管理";
            // 
            // tabItem17
            // 
            this.tabItem17.AttachedControl = this.tabControlPanel13;
            this.tabItem17.Name = "tabItem17";
            this.tabItem17.Text = "考试成绩";
            // 
            // tabItem18
            // 
            this.tabItem18.AttachedControl = this.tabControlPanel14;
            this.tabItem18.Name = "tabItem18";
            this.tabItem18.Text = "交费提醒";
            // 
            // tabItem21
            // 
            this.tabItem21.AttachedControl = this.tabControlPanel17;
            this.tabItem21.Name = "tabItem21";
            this.tabItem21.Text = "学员排课";
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            // 
            // tabItem3
            // 
            this.tabItem3.Name = "tabItem3";
            // 
            // tabItem4
            // 
            this.tabItem4.Name = "tabItem4";
            // 
            // tabItem5
            // 
            this.tabItem5.Name = "tabItem5";
            // 
            // panstudent
            // 
            this.panstudent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panstudent.Name = "panstudent";
            // 
            // panteacher
            // 
            this.panteacher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panteacher.Name = "panteacher";
            // 
            // panSMS
            // 
            this.panSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panSMS.Name = "panSMS";
            // 
            // panelEx13
            // 
            this.panelEx13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx13.Name = "panelEx13";
            // 
            // panelEx14
            // 
            this.panelEx14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx14.Name = "panelEx14";
            // 
            // panelEx15
            // 
            this.panelEx15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx15.Name = "panelEx15";
            // 
            // panelEx16
            // 
            this.panelEx16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx16.Name = "panelEx16";
            // 
            // PanWxSendList
            // 
            this.PanWxSendList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanWxSendList.Name = "PanWxSendList";
            // 
            // panelEx21
            // 
            this.panelEx21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx21.Name = "panelEx21";
            // 
            // panelEx22
            // 
            this.panelEx22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx22.Name = "panelEx22";
            // 
            // panelEx23
            // 
            this.panelEx23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx23.Name = "panelEx23";
            // 
            // PanBuyWxsch
            // 
            this.PanBuyWxsch.Controls.Add(this.labelX21);
            this.PanBuyWxsch.Controls.Add(this.line1);
            this.PanBuyWxsch.Controls.Add(this.LbHint);
            this.PanBuyWxsch.Controls.Add(this.labelX22);
            this.PanBuyWxsch.Controls.Add(this.lbCharge);
            this.PanBuyWxsch.Controls.Add(this.labelX15);
            this.PanBuyWxsch.Controls.Add(this.buttonX50);
            this.PanBuyWxsch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanBuyWxsch.Name = "PanBuyWxsch";
            // 
            // PanWXClass
            // 
            this.PanWXClass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanWXClass.Name = "PanWXClass";
            // 
            // labelX21
            // 
            this.labelX21.Location = new System.Drawing.Point(20, 20);
            this.labelX21.Size = new System.Drawing.Size(300, 23);
            this.labelX21.Text = "微信公众号约课功能";
            this.labelX21.Name = "labelX21";
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(20, 48);
            this.line1.Size = new System.Drawing.Size(600, 5);
            this.line1.Name = "line1";
            // 
            // LbHint
            // 
            this.LbHint.Location = new System.Drawing.Point(20, 60);
            this.LbHint.Size = new System.Drawing.Size(600, 100);
            this.LbHint.WordWrap = true;
            this.LbHint.Text = "";
            this.LbHint.Name = "LbHint";
            // 
            // labelX22
            // 
            this.labelX22.Location = new System.Drawing.Point(20, 170);
            this.labelX22.Size = new System.Drawing.Size(80, 23);
            this.labelX22.Text = "开通费用：";
            this.labelX22.Name = "labelX22";
            // 
            // lbCharge
            // 
            this.lbCharge.Location = new System.Drawing.Point(100, 170);
            this.lbCharge.Size = new System.Drawing.Size(200, 23);
            this.lbCharge.Text = "";
            this.lbCharge.Name = "lbCharge";
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(20, 200);
            this.labelX15.Size = new System.Drawing.Size(400, 23);
            this.labelX15.Text = "开通后即可使用微信公众号班级约课。";
            this.labelX15.Name = "labelX15";
            // 
            // buttonX50
            // 
            this.buttonX50.Location = new System.Drawing.Point(20, 235);
            this.buttonX50.Size = new System.Drawing.Size(100, 26);
            this.buttonX50.Text = "开通功能";
            this.buttonX50.Name = "buttonX50";
            this.buttonX50.Click += new System.EventHandler(this.buttonX50_Click);
            // 
            // panelEx6
            // 
            this.panelEx6.Controls.Add(this.panelEx17);
            this.panelEx6.Controls.Add(this.expandableSplitter3);
            this.panelEx6.Controls.Add(this.panelEx18);
            this.panelEx6.Controls.Add(this.panelEx3);
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx6.Name = "panelEx6";
            // 
            // expandableSplitter2
            // 
            this.expandableSplitter2.Dock = System.Windows.Forms.DockStyle.Right;
            this.expandableSplitter2.Size = new System.Drawing.Size(3, 500);
            this.expandableSplitter2.Name = "expandableSplitter2";
            // 
            // panelEx4
            // 
            this.panelEx4.Controls.Add(this.Dbview1);
            this.panelEx4.Controls.Add(this.labelX5);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx4.Size = new System.Drawing.Size(320, 500);
            this.panelEx4.Name = "panelEx4";
            // 
            // panelEx5
            // 
            this.panelEx5.Controls.Add(this.panelEx7);
            this.panelEx5.Controls.Add(this.groupPanel2);
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx5.Size = new System.Drawing.Size(900, 120);
            this.panelEx5.Name = "panelEx5";
            // 
            // panelEx7
            // 
            this.panelEx7.Controls.Add(this.labelX2);
            this.panelEx7.Controls.Add(this.lbstuname);
            this.panelEx7.Controls.Add(this.labelX3);
            this.panelEx7.Controls.Add(this.lbstuno);
            this.panelEx7.Controls.Add(this.labelX6);
            this.panelEx7.Controls.Add(this.lbstucardno);
            this.panelEx7.Controls.Add(this.labelX1);
            this.panelEx7.Controls.Add(this.lbstudob);
            this.panelEx7.Controls.Add(this.labelX7);
            this.panelEx7.Controls.Add(this.lbstusex);
            this.panelEx7.Controls.Add(this.labelX11);
            this.panelEx7.Controls.Add(this.lbstutelno);
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx7.Name = "panelEx7";
            // 
            // groupPanel2
            // 
            this.groupPanel2.Controls.Add(this.labelX9);
            this.groupPanel2.Controls.Add(this.edcardno);
            this.groupPanel2.Controls.Add(this.btnquery);
            this.groupPanel2.Controls.Add(this.buttonX2);
            this.groupPanel2.Controls.Add(this.CkAutoSign);
            this.groupPanel2.Controls.Add(this.CkAutoPrn);
            this.groupPanel2.Controls.Add(this.CkAutoSignOut);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupPanel2.Size = new System.Drawing.Size(360, 120);
            this.groupPanel2.Name = "groupPanel2";
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(10, 12);
            this.labelX9.Size = new System.Drawing.Size(60, 23);
            this.labelX9.Text = "卡  号：";
            this.labelX9.Name = "labelX9";
            // 
            // edcardno
            // 
            this.edcardno.Location = new System.Drawing.Point(70, 12);
            this.edcardno.Size = new System.Drawing.Size(180, 23);
            this.edcardno.Name = "edcardno";
            this.edcardno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edcardno_KeyPress);
            // 
            // btnquery
            // 
            this.btnquery.Location = new System.Drawing.Point(260, 10);
            this.btnquery.Size = new System.Drawing.Size(75, 26);
            this.btnquery.Text = "查询";
            this.btnquery.Name = "btnquery";
            this.btnquery.Click += new System.EventHandler(this.btnquery_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(260, 44);
            this.buttonX2.Size = new System.Drawing.Size(75, 26);
            this.buttonX2.Text = "更多";
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // CkAutoSign
            // 
            this.CkAutoSign.Location = new System.Drawing.Point(10, 48);
            this.CkAutoSign.Size = new System.Drawing.Size(90, 23);
            this.CkAutoSign.Text = "自动签到";
            this.CkAutoSign.Name = "CkAutoSign";
            // 
            // CkAutoPrn
            // 
            this.CkAutoPrn.Location = new System.Drawing.Point(110, 48);
            this.CkAutoPrn.Size = new System.Drawing.Size(90, 23);
            this.CkAutoPrn.Text = "自动打印";
            this.CkAutoPrn.Name = "CkAutoPrn";
            // 
            // CkAutoSignOut
            // 
            this.CkAutoSignOut.Location = new System.Drawing.Point(10, 80);
            this.CkAutoSignOut.Size = new System.Drawing.Size(90, 23);
            this.CkAutoSignOut.Text = "自动签退";
            this.CkAutoSignOut.Name = "CkAutoSignOut";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(10, 15);
            this.labelX2.Size = new System.Drawing.Size(70, 23);
            this.labelX2.Text = "姓名：";
            this.labelX2.Name = "labelX2";
            // 
            // lbstuname
            // 
            this.lbstuname.Location = new System.Drawing.Point(80, 15);
            this.lbstuname.Size = new System.Drawing.Size(140, 23);
            this.lbstuname.Text = "*******";
            this.lbstuname.Name = "lbstuname";
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(230, 15);
            this.labelX3.Size = new System.Drawing.Size(70, 23);
            this.labelX3.Text = "学号：";
            this.labelX3.Name = "labelX3";
            // 
            // lbstuno
            // 
            this.lbstuno.Location = new System.Drawing.Point(300, 15);
            this.lbstuno.Size = new System.Drawing.Size(140, 23);
            this.lbstuno.Text = "*******";
            this.lbstuno.Name = "lbstuno";
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(450, 15);
            this.labelX6.Size = new System.Drawing.Size(70, 23);
            this.labelX6.Text = "卡号：";
            this.labelX6.Name = "labelX6";
            // 
            // lbstucardno
            // 
            this.lbstucardno.Location = new System.Drawing.Point(520, 15);
            this.lbstucardno.Size = new System.Drawing.Size(140, 23);
            this.lbstucardno.Text = "*******";
            this.lbstucardno.Name = "lbstucardno";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(10, 55);
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.Text = "出生日期：";
            this.labelX1.Name = "labelX1";
            // 
            // lbstudob
            // 
            this.lbstudob.Location = new System.Drawing.Point(80, 55);
            this.lbstudob.Size = new System.Drawing.Size(140, 23);
            this.lbstudob.Text = "*******";
            this.lbstudob.Name = "lbstudob";
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(230, 55);
            this.labelX7.Size = new System.Drawing.Size(70, 23);
            this.labelX7.Text = "性别：";
            this.labelX7.Name = "labelX7";
            // 
            // lbstusex
            // 
            this.lbstusex.Location = new System.Drawing.Point(300, 55);
            this.lbstusex.Size = new System.Drawing.Size(140, 23);
            this.lbstusex.Text = "*******";
            this.lbstusex.Name = "lbstusex";
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(450, 55);
            this.labelX11.Size = new System.Drawing.Size(70, 23);
            this.labelX11.Text = "校区：";
            this.labelX11.Name = "labelX11";
            // 
            // lbstutelno
            // 
            this.lbstutelno.Location = new System.Drawing.Point(520, 55);
            this.lbstutelno.Size = new System.Drawing.Size(140, 23);
            this.lbstutelno.Text = "*******";
            this.lbstutelno.Name = "lbstutelno";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "F_STU_ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "学员编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "F_SUBJECT_ID";
            this.dataGridViewTextBoxColumn2.HeaderText = "课程编号";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "F_SUBJECT_NAME";
            this.dataGridViewTextBoxColumn3.HeaderText = "课程";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "F_SUBJECT_COUNT";
            this.dataGridViewTextBoxColumn4.HeaderText = "剩余课时";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // Dbview1
            // 
            this.Dbview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview1.AllowUserToAddRows = false;
            this.Dbview1.AllowUserToDeleteRows = false;
            this.Dbview1.ReadOnly = true;
            this.Dbview1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.Dbview1.Name = "Dbview1";
            this.Dbview1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.Dbview1_RowPostPaint);
            // 
            // labelX5
            // 
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX5.Size = new System.Drawing.Size(320, 26);
            this.labelX5.Text = "剩余课时";
            this.labelX5.Name = "labelX5";
            // 
            // panelEx17
            // 
            this.panelEx17.Controls.Add(this.panelEx2);
            this.panelEx17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx17.Name = "panelEx17";
            // 
            // expandableSplitter3
            // 
            this.expandableSplitter3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter3.Size = new System.Drawing.Size(600, 3);
            this.expandableSplitter3.Name = "expandableSplitter3";
            // 
            // panelEx18
            // 
            this.panelEx18.Controls.Add(this.panelEx19);
            this.panelEx18.Controls.Add(this.panelEx20);
            this.panelEx18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx18.Size = new System.Drawing.Size(600, 200);
            this.panelEx18.Name = "panelEx18";
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.Add(this.labelX4);
            this.panelEx3.Controls.Add(this.dateTimeInput1);
            this.panelEx3.Controls.Add(this.buttonX1);
            this.panelEx3.Controls.Add(this.buttonX5);
            this.panelEx3.Controls.Add(this.btnnew);
            this.panelEx3.Controls.Add(this.btnfresh);
            this.panelEx3.Controls.Add(this.labelX10);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Size = new System.Drawing.Size(600, 40);
            this.panelEx3.Name = "panelEx3";
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(10, 8);
            this.labelX4.Size = new System.Drawing.Size(70, 23);
            this.labelX4.Text = "上课日期：";
            this.labelX4.Name = "labelX4";
            // 
            // dateTimeInput1
            // 
            this.dateTimeInput1.Location = new System.Drawing.Point(80, 8);
            this.dateTimeInput1.Size = new System.Drawing.Size(130, 23);
            this.dateTimeInput1.Name = "dateTimeInput1";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(220, 6);
            this.buttonX1.Size = new System.Drawing.Size(75, 26);
            this.buttonX1.Text = "查询";
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.Location = new System.Drawing.Point(300, 6);
            this.buttonX5.Size = new System.Drawing.Size(75, 26);
            this.buttonX5.Text = "课程表";
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // btnnew
            // 
            this.btnnew.Location = new System.Drawing.Point(380, 6);
            this.btnnew.Size = new System.Drawing.Size(75, 26);
            this.btnnew.Text = "签到";
            this.btnnew.Name = "btnnew";
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // btnfresh
            // 
            this.btnfresh.Location = new System.Drawing.Point(460, 6);
            this.btnfresh.Size = new System.Drawing.Size(75, 26);
            this.btnfresh.Text = "全部签到";
            this.btnfresh.Name = "btnfresh";
            this.btnfresh.Click += new System.EventHandler(this.btnfresh_Click);
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(550, 8);
            this.labelX10.Size = new System.Drawing.Size(200, 23);
            this.labelX10.Text = "（未签到课程）";
            this.labelX10.Name = "labelX10";
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.Dbview);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Name = "panelEx2";
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F_SCH_ID";
            this.Column1.HeaderText = "编号";
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "F_SCH_TYPE";
            this.Column7.HeaderText = "类型";
            this.Column7.Name = "Column7";
            this.Column7.Visible = false;
            // 
            // F_SUBJECT_ID
            // 
            this.F_SUBJECT_ID.DataPropertyName = "F_SUBJECT_ID";
            this.F_SUBJECT_ID.HeaderText = "课程编号";
            this.F_SUBJECT_ID.Name = "F_SUBJECT_ID";
            this.F_SUBJECT_ID.Visible = false;
            // 
            // F_CLASS_HOUR_FLAG
            // 
            this.F_CLASS_HOUR_FLAG.DataPropertyName = "F_CLASS_HOUR_FLAG";
            this.F_CLASS_HOUR_FLAG.HeaderText = "课时类型";
            this.F_CLASS_HOUR_FLAG.Name = "F_CLASS_HOUR_FLAG";
            this.F_CLASS_HOUR_FLAG.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F_STU_NAME";
            this.Column2.HeaderText = "学员";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F_SUBJECT_NAME";
            this.Column3.HeaderText = "课程";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F_TEACH_NAME";
            this.Column4.HeaderText = "教师";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F_CROOM_NAME";
            this.Column5.HeaderText = "教室";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "F_BEGIN_TIME";
            this.Column6.HeaderText = "开始时间";
            this.Column6.Name = "Column6";
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "F_STU_ID";
            this.Column12.HeaderText = "学员编号";
            this.Column12.Name = "Column12";
            this.Column12.Visible = false;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "F_TEACH_ID";
            this.Column19.HeaderText = "教师编号";
            this.Column19.Name = "Column19";
            this.Column19.Visible = false;
            // 
            // Column24
            // 
            this.Column24.DataPropertyName = "F_END_TIME";
            this.Column24.HeaderText = "结束时间";
            this.Column24.Name = "Column24";
            // 
            // Dbview
            // 
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.ReadOnly = true;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column7,
            this.F_SUBJECT_ID,
            this.F_CLASS_HOUR_FLAG,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column12,
            this.Column19,
            this.Column24});
            this.Dbview.Name = "Dbview";
            this.Dbview.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.Dbview_RowPostPaint);
            // 
            // panelEx19
            // 
            this.panelEx19.Controls.Add(this.Dbview0);
            this.panelEx19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx19.Name = "panelEx19";
            // 
            // panelEx20
            // 
            this.panelEx20.Controls.Add(this.btnsignout);
            this.panelEx20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx20.Size = new System.Drawing.Size(600, 36);
            this.panelEx20.Name = "panelEx20";
            // 
            // btnsignout
            // 
            this.btnsignout.Location = new System.Drawing.Point(10, 5);
            this.btnsignout.Size = new System.Drawing.Size(75, 26);
            this.btnsignout.Text = "签退";
            this.btnsignout.Name = "btnsignout";
            this.btnsignout.Click += new System.EventHandler(this.btnsignout_Click);
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "F_SCH_ID";
            this.dataGridViewTextBoxColumn12.HeaderText = "编号";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "F_SCH_TYPE";
            this.dataGridViewTextBoxColumn13.HeaderText = "类型";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "F_SUBJECT_ID";
            this.dataGridViewTextBoxColumn14.HeaderText = "课程编号";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Visible = false;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "F_CLASS_HOUR_FLAG";
            this.dataGridViewTextBoxColumn15.HeaderText = "课时类型";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Visible = false;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "F_STU_NAME";
            this.dataGridViewTextBoxColumn16.HeaderText = "学员";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "F_SUBJECT_NAME";
            this.dataGridViewTextBoxColumn17.HeaderText = "课程";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "F_TEACH_NAME";
            this.dataGridViewTextBoxColumn18.HeaderText = "教师";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "F_CROOM_NAME";
            this.Column20.HeaderText = "教室";
            this.Column20.Name = "Column20";
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "F_BEGIN_TIME";
            this.dataGridViewTextBoxColumn19.HeaderText = "开始时间";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "F_END_TIME";
            this.dataGridViewTextBoxColumn20.HeaderText = "结束时间";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "F_SIGNIN_TIME";
            this.dataGridViewTextBoxColumn21.HeaderText = "签到时间";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.DataPropertyName = "F_TEACH_ID";
            this.dataGridViewTextBoxColumn22.HeaderText = "教师编号";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.Visible = false;
            // 
            // Column25
            // 
            this.Column25.DataPropertyName = "F_STU_ID";
            this.Column25.HeaderText = "学员编号";
            this.Column25.Name = "Column25";
            this.Column25.Visible = false;
            // 
            // Dbview0
            // 
            this.Dbview0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview0.AllowUserToAddRows = false;
            this.Dbview0.AllowUserToDeleteRows = false;
            this.Dbview0.ReadOnly = true;
            this.Dbview0.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview0.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.Column20,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.Column25});
            this.Dbview0.Name = "Dbview0";
            this.Dbview0.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.Dbview0_RowPostPaint);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabControlPanel15);
            this.tabControl2.Controls.Add(this.tabControlPanel16);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Tabs.Add(this.tabItem19);
            this.tabControl2.Tabs.Add(this.tabItem20);
            this.tabControl2.Name = "tabControl2";
            // 
            // tabControlPanel15
            // 
            this.tabControlPanel15.Controls.Add(this.panelEx9);
            this.tabControlPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel15.TabItem = this.tabItem19;
            this.tabControlPanel15.Name = "tabControlPanel15";
            // 
            // tabItem19
            // 
            this.tabItem19.AttachedControl = this.tabControlPanel15;
            this.tabItem19.Name = "tabItem19";
            this.tabItem19.Text = "考勤查询";
            // 
            // tabControlPanel16
            // 
            this.tabControlPanel16.Controls.Add(this.panelEx26);
            this.tabControlPanel16.Controls.Add(this.expandableSplitter4);
            this.tabControlPanel16.Controls.Add(this.expandablePanel2);
            this.tabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel16.TabItem = this.tabItem20;
            this.tabControlPanel16.Name = "tabControlPanel16";
            // 
            // tabItem20
            // 
            this.tabItem20.AttachedControl = this.tabControlPanel16;
            this.tabItem20.Name = "tabItem20";
            this.tabItem20.Text = "学员查询";
            // 
            // panelEx9
            // 
            this.panelEx9.Controls.Add(this.panelEx10);
            this.panelEx9.Controls.Add(this.panelEx8);
            this.panelEx9.Controls.Add(this.groupPanel1);
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx9.Name = "panelEx9";
            // 
            // panelEx10
            // 
            this.panelEx10.Controls.Add(this.panelEx11);
            this.panelEx10.Controls.Add(this.panelEx12);
            this.panelEx10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx10.Name = "panelEx10";
            // 
            // panelEx8
            // 
            this.panelEx8.Controls.Add(this.buttonX11);
            this.panelEx8.Controls.Add(this.buttonX8);
            this.panelEx8.Controls.Add(this.buttonX3);
            this.panelEx8.Controls.Add(this.buttonX6);
            this.panelEx8.Controls.Add(this.buttonX15);
            this.panelEx8.Controls.Add(this.buttonX16);
            this.panelEx8.Controls.Add(this.buttonX17);
            this.panelEx8.Controls.Add(this.buttonX13);
            this.panelEx8.Controls.Add(this.buttonX14);
            this.panelEx8.Controls.Add(this.buttonX12);
            this.panelEx8.Controls.Add(this.buttonX10);
            this.panelEx8.Controls.Add(this.buttonX9);
            this.panelEx8.Controls.Add(this.buttonX4);
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx8.Size = new System.Drawing.Size(900, 36);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Click += new System.EventHandler(this.panelEx8_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.Controls.Add(this.labelX14);
            this.groupPanel1.Controls.Add(this.edcomp);
            this.groupPanel1.Controls.Add(this.labelX12);
            this.groupPanel1.Controls.Add(this.edname);
            this.groupPanel1.Controls.Add(this.labelX16);
            this.groupPanel1.Controls.Add(this.edtechname);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.edsubject);
            this.groupPanel1.Controls.Add(this.labelX25);
            this.groupPanel1.Controls.Add(this.edClassName);
            this.groupPanel1.Controls.Add(this.labelX19);
            this.groupPanel1.Controls.Add(this.edsignstatus);
            this.groupPanel1.Controls.Add(this.labelX17);
            this.groupPanel1.Controls.Add(this.edSignOut);
            this.groupPanel1.Controls.Add(this.chboxdate);
            this.groupPanel1.Controls.Add(this.eddate1);
            this.groupPanel1.Controls.Add(this.labelX18);
            this.groupPanel1.Controls.Add(this.eddate2);
            this.groupPanel1.Controls.Add(this.buttonX7);
            this.groupPanel1.Controls.Add(this.btnclear);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Size = new System.Drawing.Size(900, 76);
            this.groupPanel1.Name = "groupPanel1";
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(10, 8);
            this.labelX14.Size = new System.Drawing.Size(45, 23);
            this.labelX14.Text = "校区：";
            this.labelX14.Name = "labelX14";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "全部";
            // 
            // edcomp
            // 
            this.edcomp.Location = new System.Drawing.Point(55, 8);
            this.edcomp.Size = new System.Drawing.Size(110, 23);
            this.edcomp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcomp.DisplayMember = "Text";
            this.edcomp.Items.AddRange(new object[] {
            this.comboItem13});
            this.edcomp.Name = "edcomp";
            this.edcomp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edcomp_KeyPress);
            // 
            // labelX12
            // 
            this.labelX12.Location = new System.Drawing.Point(175, 8);
            this.labelX12.Size = new System.Drawing.Size(45, 23);
            this.labelX12.Text = "学员：";
            this.labelX12.Name = "labelX12";
            // 
            // edname
            // 
            this.edname.Location = new System.Drawing.Point(220, 8);
            this.edname.Size = new System.Drawing.Size(110, 23);
            this.edname.Name = "edname";
            // 
            // labelX16
            // 
            this.labelX16.Location = new System.Drawing.Point(340, 8);
            this.labelX16.Size = new System.Drawing.Size(45, 23);
            this.labelX16.Text = "教师：";
            this.labelX16.Name = "labelX16";
            // 
            // edtechname
            // 
            this.edtechname.Location = new System.Drawing.Point(385, 8);
            this.edtechname.Size = new System.Drawing.Size(110, 23);
            this.edtechname.Name = "edtechname";
            // 
            // labelX8
            // 
            this.labelX8.Location = new System.Drawing.Point(505, 8);
            this.labelX8.Size = new System.Drawing.Size(45, 23);
            this.labelX8.Text = "课程：";
            this.labelX8.Name = "labelX8";
            // 
            // edsubject
            // 
            this.edsubject.Location = new System.Drawing.Point(550, 8);
            this.edsubject.Size = new System.Drawing.Size(110, 23);
            this.edsubject.Name = "edsubject";
            // 
            // labelX25
            // 
            this.labelX25.Location = new System.Drawing.Point(670, 8);
            this.labelX25.Size = new System.Drawing.Size(45, 23);
            this.labelX25.Text = "班级：";
            this.labelX25.Name = "labelX25";
            // 
            // edClassName
            // 
            this.edClassName.Location = new System.Drawing.Point(715, 8);
            this.edClassName.Size = new System.Drawing.Size(110, 23);
            this.edClassName.Name = "edClassName";
            // 
            // labelX19
            // 
            this.labelX19.Location = new System.Drawing.Point(10, 42);
            this.labelX19.Size = new System.Drawing.Size(45, 23);
            this.labelX19.Text = "签到：";
            this.labelX19.Name = "labelX19";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "全部";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "未签到";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "已签到";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "已请假";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "已缺课";
            // 
            // edsignstatus
            // 
            this.edsignstatus.Location = new System.Drawing.Point(55, 42);
            this.edsignstatus.Size = new System.Drawing.Size(110, 23);
            this.edsignstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edsignstatus.DisplayMember = "Text";
            this.edsignstatus.Items.AddRange(new object[] {
            this.comboItem12,
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem17});
            this.edsignstatus.Name = "edsignstatus";
            // 
            // labelX17
            // 
            this.labelX17.Location = new System.Drawing.Point(175, 42);
            this.labelX17.Size = new System.Drawing.Size(45, 23);
            this.labelX17.Text = "签退：";
            this.labelX17.Name = "labelX17";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "全部";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "未签退";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "已签退";
            // 
            // edSignOut
            // 
            this.edSignOut.Location = new System.Drawing.Point(220, 42);
            this.edSignOut.Size = new System.Drawing.Size(110, 23);
            this.edSignOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edSignOut.DisplayMember = "Text";
            this.edSignOut.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15,
            this.comboItem16});
            this.edSignOut.Name = "edSignOut";
            // 
            // chboxdate
            // 
            this.chboxdate.Location = new System.Drawing.Point(340, 42);
            this.chboxdate.Size = new System.Drawing.Size(80, 23);
            this.chboxdate.Text = "上课日期";
            this.chboxdate.Name = "chboxdate";
            this.chboxdate.CheckedChanged += new System.EventHandler(this.chboxdate_CheckedChanged);
            // 
            // eddate1
            // 
            this.eddate1.Location = new System.Drawing.Point(420, 42);
            this.eddate1.Size = new System.Drawing.Size(120, 23);
            this.eddate1.Enabled = false;
            this.eddate1.Name = "eddate1";
            // 
            // labelX18
            // 
            this.labelX18.Location = new System.Drawing.Point(545, 42);
            this.labelX18.Size = new System.Drawing.Size(20, 23);
            this.labelX18.Text = "至";
            this.labelX18.Name = "labelX18";
            // 
            // eddate2
            // 
            this.eddate2.Location = new System.Drawing.Point(570, 42);
            this.eddate2.Size = new System.Drawing.Size(120, 23);
            this.eddate2.Enabled = false;
            this.eddate2.Name = "eddate2";
            // 
            // buttonX7
            // 
            this.buttonX7.Location = new System.Drawing.Point(700, 40);
            this.buttonX7.Size = new System.Drawing.Size(75, 26);
            this.buttonX7.Text = "查询";
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click);
            // 
            // btnclear
            // 
            this.btnclear.Location = new System.Drawing.Point(780, 40);
            this.btnclear.Size = new System.Drawing.Size(75, 26);
            this.btnclear.Text = "清空";
            this.btnclear.Name = "btnclear";
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // buttonX11
            // 
            this.buttonX11.Location = new System.Drawing.Point(5, 5);
            this.buttonX11.Size = new System.Drawing.Size(75, 26);
            this.buttonX11.Text = "签到";
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Click += new System.EventHandler(this.buttonX11_Click);
            // 
            // buttonX8
            // 
            this.buttonX8.Location = new System.Drawing.Point(85, 5);
            this.buttonX8.Size = new System.Drawing.Size(75, 26);
            this.buttonX8.Text = "取消签到";
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Click += new System.EventHandler(this.buttonX8_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new System.Drawing.Point(165, 5);
            this.buttonX3.Size = new System.Drawing.Size(75, 26);
            this.buttonX3.Text = "请假";
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.Location = new System.Drawing.Point(245, 5);
            this.buttonX6.Size = new System.Drawing.Size(75, 26);
            this.buttonX6.Text = "取消请假";
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // buttonX15
            // 
            this.buttonX15.Location = new System.Drawing.Point(325, 5);
            this.buttonX15.Size = new System.Drawing.Size(75, 26);
            this.buttonX15.Text = "缺课";
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Click += new System.EventHandler(this.buttonX15_Click);
            // 
            // buttonX16
            // 
            this.buttonX16.Location = new System.Drawing.Point(405, 5);
            this.buttonX16.Size = new System.Drawing.Size(75, 26);
            this.buttonX16.Text = "取消缺课";
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.Click += new System.EventHandler(this.buttonX16_Click);
            // 
            // buttonX17
            // 
            this.buttonX17.Location = new System.Drawing.Point(485, 5);
            this.buttonX17.Size = new System.Drawing.Size(75, 26);
            this.buttonX17.Text = "补课签到";
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Click += new System.EventHandler(this.buttonX17_Click);
            // 
            // buttonX13
            // 
            this.buttonX13.Location = new System.Drawing.Point(565, 5);
            this.buttonX13.Size = new System.Drawing.Size(75, 26);
            this.buttonX13.Text = "签退";
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click);
            // 
            // buttonX14
            // 
            this.buttonX14.Location = new System.Drawing.Point(645, 5);
            this.buttonX14.Size = new System.Drawing.Size(75, 26);
            this.buttonX14.Text = "取消签退";
            this.buttonX14.Name = "buttonX14";
            this.buttonX14.Click += new System.EventHandler(this.buttonX14_Click);
            // 
            // buttonX12
            // 
            this.buttonX12.Location = new System.Drawing.Point(725, 5);
            this.buttonX12.Size = new System.Drawing.Size(75, 26);
            this.buttonX12.Text = "打印签到单";
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click);
            // 
            // buttonX10
            // 
            this.buttonX10.Location = new System.Drawing.Point(805, 5);
            this.buttonX10.Size = new System.Drawing.Size(75, 26);
            this.buttonX10.Text = "刷新";
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // 
            // buttonX9
            // 
            this.buttonX9.Location = new System.Drawing.Point(885, 5);
            this.buttonX9.Size = new System.Drawing.Size(75, 26);
            this.buttonX9.Text = "导出";
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new System.Drawing.Point(965, 5);
            this.buttonX4.Size = new System.Drawing.Size(75, 26);
            this.buttonX4.Text = "打印";
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // panelEx11
            // 
            this.panelEx11.Controls.Add(this.Dbview2);
            this.panelEx11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx11.Name = "panelEx11";
            // 
            // panelEx12
            // 
            this.panelEx12.Controls.Add(this.lbrecordcount);
            this.panelEx12.Controls.Add(this.labelX13);
            this.panelEx12.Controls.Add(this.comboxpagenum);
            this.panelEx12.Controls.Add(this.labelX20);
            this.panelEx12.Controls.Add(this.comboxpageindex);
            this.panelEx12.Controls.Add(this.lbPage);
            this.panelEx12.Controls.Add(this.btnfirstpage);
            this.panelEx12.Controls.Add(this.btnPrepage);
            this.panelEx12.Controls.Add(this.btnnextpage);
            this.panelEx12.Controls.Add(this.btnlastpage);
            this.panelEx12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx12.Size = new System.Drawing.Size(900, 32);
            this.panelEx12.Name = "panelEx12";
            // 
            // lbrecordcount
            // 
            this.lbrecordcount.Location = new System.Drawing.Point(10, 5);
            this.lbrecordcount.Size = new System.Drawing.Size(100, 23);
            this.lbrecordcount.Text = "共0条数据";
            this.lbrecordcount.Name = "lbrecordcount";
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(115, 5);
            this.labelX13.Size = new System.Drawing.Size(45, 23);
            this.labelX13.Text = "每页：";
            this.labelX13.Name = "labelX13";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "20";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "30";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "50";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "100";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "200";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "500";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "1000";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "5000";
            // 
            // comboxpagenum
            // 
            this.comboxpagenum.Location = new System.Drawing.Point(160, 5);
            this.comboxpagenum.Size = new System.Drawing.Size(70, 23);
            this.comboxpagenum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpagenum.DisplayMember = "Text";
            this.comboxpagenum.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11});
            this.comboxpagenum.Name = "comboxpagenum";
            // 
            // labelX20
            // 
            this.labelX20.Location = new System.Drawing.Point(240, 5);
            this.labelX20.Size = new System.Drawing.Size(20, 23);
            this.labelX20.Text = "第";
            this.labelX20.Name = "labelX20";
            // 
            // comboxpageindex
            // 
            this.comboxpageindex.Location = new System.Drawing.Point(260, 5);
            this.comboxpageindex.Size = new System.Drawing.Size(60, 23);
            this.comboxpageindex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpageindex.DisplayMember = "Text";
            this.comboxpageindex.Name = "comboxpageindex";
            this.comboxpageindex.SelectedIndexChanged += new System.EventHandler(this.comboxpageindex_SelectedIndexChanged);
            // 
            // lbPage
            // 
            this.lbPage.Location = new System.Drawing.Point(325, 5);
            this.lbPage.Size = new System.Drawing.Size(80, 23);
            this.lbPage.Text = "页/共0页";
            this.lbPage.Name = "lbPage";
            // 
            // btnfirstpage
            // 
            this.btnfirstpage.Location = new System.Drawing.Point(410, 3);
            this.btnfirstpage.Size = new System.Drawing.Size(65, 26);
            this.btnfirstpage.Text = "首页";
            this.btnfirstpage.Name = "btnfirstpage";
            this.btnfirstpage.Click += new System.EventHandler(this.btnfirstpage_Click);
            // 
            // btnPrepage
            // 
            this.btnPrepage.Location = new System.Drawing.Point(480, 3);
            this.btnPrepage.Size = new System.Drawing.Size(65, 26);
            this.btnPrepage.Text = "上一页";
            this.btnPrepage.Name = "btnPrepage";
            this.btnPrepage.Click += new System.EventHandler(this.btnPrepage_Click);
            // 
            // btnnextpage
            // 
            this.btnnextpage.Location = new System.Drawing.Point(550, 3);
            this.btnnextpage.Size = new System.Drawing.Size(65, 26);
            this.btnnextpage.Text = "下一页";
            this.btnnextpage.Name = "btnnextpage";
            this.btnnextpage.Click += new System.EventHandler(this.btnnextpage_Click);
            // 
            // btnlastpage
            // 
            this.btnlastpage.Location = new System.Drawing.Point(620, 3);
            this.btnlastpage.Size = new System.Drawing.Size(65, 26);
            this.btnlastpage.Text = "末页";
            this.btnlastpage.Name = "btnlastpage";
            this.btnlastpage.Click += new System.EventHandler(this.btnlastpage_Click);
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "F_SCH_ID";
            this.Column14.HeaderText = "编号";
            this.Column14.Name = "Column14";
            this.Column14.Visible = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "F_STU_ID";
            this.dataGridViewTextBoxColumn5.HeaderText = "学员编号";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "F_SUBJECT_ID";
            this.Column15.HeaderText = "课程编号";
            this.Column15.Name = "Column15";
            this.Column15.Visible = false;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "F_SIGN_FLAG";
            this.Column16.HeaderText = "签到标志";
            this.Column16.Name = "Column16";
            this.Column16.Visible = false;
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "F_SCH_TYPE";
            this.Column17.HeaderText = "类型";
            this.Column17.Name = "Column17";
            this.Column17.Visible = false;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "F_TEACH_ID";
            this.Column18.HeaderText = "教师编号";
            this.Column18.Name = "Column18";
            this.Column18.Visible = false;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "F_CAMP_NAME";
            this.dataGridViewTextBoxColumn6.HeaderText = "校区";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // Column30
            // 
            this.Column30.DataPropertyName = "F_STU_NO";
            this.Column30.HeaderText = "学号";
            this.Column30.Name = "Column30";
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "F_STU_NAME";
            this.dataGridViewTextBoxColumn7.HeaderText = "学员";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "F_SUBJECT_NAME";
            this.dataGridViewTextBoxColumn8.HeaderText = "课程";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "F_CLASS_NAME";
            this.dataGridViewTextBoxColumn9.HeaderText = "班级";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "F_TEACH_NAME";
            this.dataGridViewTextBoxColumn10.HeaderText = "教师";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "F_CROOM_NAME";
            this.dataGridViewTextBoxColumn11.HeaderText = "教室";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "F_BEGIN_TIME";
            this.Column13.HeaderText = "开始时间";
            this.Column13.Name = "Column13";
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "F_END_TIME";
            this.Column11.HeaderText = "结束时间";
            this.Column11.Name = "Column11";
            // 
            // signstatus
            // 
            this.signstatus.DataPropertyName = "F_SIGN_STATUS";
            this.signstatus.HeaderText = "签到状态";
            this.signstatus.Name = "signstatus";
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "F_SIGNOUT_STATUS";
            this.Column21.HeaderText = "签退状态";
            this.Column21.Name = "Column21";
            // 
            // Column28
            // 
            this.Column28.DataPropertyName = "F_MAKEUP_FLAG";
            this.Column28.HeaderText = "补课";
            this.Column28.Name = "Column28";
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "F_CLASS_HOUR_FLAG";
            this.Column8.HeaderText = "课时类型";
            this.Column8.Name = "Column8";
            this.Column8.Visible = false;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "F_SIGNIN_TIME";
            this.Column9.HeaderText = "签到时间";
            this.Column9.Name = "Column9";
            // 
            // F_STU_SIGN_MODE_NAME
            // 
            this.F_STU_SIGN_MODE_NAME.DataPropertyName = "F_STU_SIGN_MODE_NAME";
            this.F_STU_SIGN_MODE_NAME.HeaderText = "签到方式";
            this.F_STU_SIGN_MODE_NAME.Name = "F_STU_SIGN_MODE_NAME";
            // 
            // Column22
            // 
            this.Column22.DataPropertyName = "F_SIGNOUT_TIME";
            this.Column22.HeaderText = "签退时间";
            this.Column22.Name = "Column22";
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "F_CLASS_HOUR";
            this.Column23.HeaderText = "课时";
            this.Column23.Name = "Column23";
            // 
            // Column27
            // 
            this.Column27.DataPropertyName = "F_MAKEUP_TIME";
            this.Column27.HeaderText = "补课时间";
            this.Column27.Name = "Column27";
            // 
            // Column26
            // 
            this.Column26.DataPropertyName = "F_MAKEUP_USER";
            this.Column26.HeaderText = "补课人";
            this.Column26.Name = "Column26";
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "F_CAMP_ID";
            this.Column10.HeaderText = "校区编号";
            this.Column10.Name = "Column10";
            this.Column10.Visible = false;
            // 
            // Dbview2
            // 
            this.Dbview2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview2.AllowUserToAddRows = false;
            this.Dbview2.AllowUserToDeleteRows = false;
            this.Dbview2.ReadOnly = true;
            this.Dbview2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column14,
            this.dataGridViewTextBoxColumn5,
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.dataGridViewTextBoxColumn6,
            this.Column30,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.Column13,
            this.Column11,
            this.signstatus,
            this.Column21,
            this.Column28,
            this.Column8,
            this.Column9,
            this.F_STU_SIGN_MODE_NAME,
            this.Column22,
            this.Column23,
            this.Column27,
            this.Column26,
            this.Column10});
            this.Dbview2.Name = "Dbview2";
            this.Dbview2.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.Dbview2_RowPostPaint);
            this.Dbview2.Sorted += new System.EventHandler(this.Dbview2_Sorted);
            // 
            // panelEx26
            // 
            this.panelEx26.Controls.Add(this.panelEx27);
            this.panelEx26.Controls.Add(this.groupPanel3);
            this.panelEx26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx26.Name = "panelEx26";
            // 
            // expandableSplitter4
            // 
            this.expandableSplitter4.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter4.Size = new System.Drawing.Size(3, 500);
            this.expandableSplitter4.Name = "expandableSplitter4";
            // 
            // expandablePanel2
            // 
            this.expandablePanel2.Controls.Add(this.advTree);
            this.expandablePanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel2.Size = new System.Drawing.Size(220, 500);
            this.expandablePanel2.TitleText = "课程分类";
            this.expandablePanel2.Name = "expandablePanel2";
            // 
            // advTree
            // 
            this.advTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree.ImageList = this.imageList3;
            this.advTree.Name = "advTree";
            // 
            // panelEx27
            // 
            this.panelEx27.Controls.Add(this.panelEx28);
            this.panelEx27.Controls.Add(this.panelEx29);
            this.panelEx27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx27.Name = "panelEx27";
            // 
            // groupPanel3
            // 
            this.groupPanel3.Controls.Add(this.labelX35);
            this.groupPanel3.Controls.Add(this.edcomp1);
            this.groupPanel3.Controls.Add(this.labelX34);
            this.groupPanel3.Controls.Add(this.edname1);
            this.groupPanel3.Controls.Add(this.labelX32);
            this.groupPanel3.Controls.Add(this.edno);
            this.groupPanel3.Controls.Add(this.labelX24);
            this.groupPanel3.Controls.Add(this.edsex);
            this.groupPanel3.Controls.Add(this.labelX23);
            this.groupPanel3.Controls.Add(this.edcardno1);
            this.groupPanel3.Controls.Add(this.labelX30);
            this.groupPanel3.Controls.Add(this.edtelno);
            this.groupPanel3.Controls.Add(this.chboxdate1);
            this.groupPanel3.Controls.Add(this.eddate3);
            this.groupPanel3.Controls.Add(this.labelX31);
            this.groupPanel3.Controls.Add(this.eddate4);
            this.groupPanel3.Controls.Add(this.buttonX42);
            this.groupPanel3.Controls.Add(this.buttonX41);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Size = new System.Drawing.Size(900, 76);
            this.groupPanel3.Name = "groupPanel3";
            // 
            // labelX35
            // 
            this.labelX35.Location = new System.Drawing.Point(10, 8);
            this.labelX35.Size = new System.Drawing.Size(45, 23);
            this.labelX35.Text = "校区：";
            this.labelX35.Name = "labelX35";
            // 
            // comboItem29
            // 
            this.comboItem29.Text = "全部";
            // 
            // edcomp1
            // 
            this.edcomp1.Location = new System.Drawing.Point(55, 8);
            this.edcomp1.Size = new System.Drawing.Size(110, 23);
            this.edcomp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edcomp1.DisplayMember = "Text";
            this.edcomp1.Items.AddRange(new object[] {
            this.comboItem29});
            this.edcomp1.Name = "edcomp1";
            // 
            // labelX34
            // 
            this.labelX34.Location = new System.Drawing.Point(175, 8);
            this.labelX34.Size = new System.Drawing.Size(45, 23);
            this.labelX34.Text = "姓名：";
            this.labelX34.Name = "labelX34";
            // 
            // edname1
            // 
            this.edname1.Location = new System.Drawing.Point(220, 8);
            this.edname1.Size = new System.Drawing.Size(110, 23);
            this.edname1.Name = "edname1";
            // 
            // labelX32
            // 
            this.labelX32.Location = new System.Drawing.Point(340, 8);
            this.labelX32.Size = new System.Drawing.Size(45, 23);
            this.labelX32.Text = "学号：";
            this.labelX32.Name = "labelX32";
            // 
            // edno
            // 
            this.edno.Location = new System.Drawing.Point(385, 8);
            this.edno.Size = new System.Drawing.Size(110, 23);
            this.edno.Name = "edno";
            // 
            // labelX24
            // 
            this.labelX24.Location = new System.Drawing.Point(505, 8);
            this.labelX24.Size = new System.Drawing.Size(45, 23);
            this.labelX24.Text = "性别：";
            this.labelX24.Name = "labelX24";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "男";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "女";
            // 
            // edsex
            // 
            this.edsex.Location = new System.Drawing.Point(550, 8);
            this.edsex.Size = new System.Drawing.Size(60, 23);
            this.edsex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edsex.DisplayMember = "Text";
            this.edsex.Items.AddRange(new object[] {
            this.comboItem18,
            this.comboItem19,
            this.comboItem20});
            this.edsex.Name = "edsex";
            // 
            // labelX23
            // 
            this.labelX23.Location = new System.Drawing.Point(10, 42);
            this.labelX23.Size = new System.Drawing.Size(45, 23);
            this.labelX23.Text = "卡号：";
            this.labelX23.Name = "labelX23";
            // 
            // edcardno1
            // 
            this.edcardno1.Location = new System.Drawing.Point(55, 42);
            this.edcardno1.Size = new System.Drawing.Size(110, 23);
            this.edcardno1.Name = "edcardno1";
            // 
            // labelX30
            // 
            this.labelX30.Location = new System.Drawing.Point(175, 42);
            this.labelX30.Size = new System.Drawing.Size(45, 23);
            this.labelX30.Text = "电话：";
            this.labelX30.Name = "labelX30";
            // 
            // edtelno
            // 
            this.edtelno.Location = new System.Drawing.Point(220, 42);
            this.edtelno.Size = new System.Drawing.Size(110, 23);
            this.edtelno.Name = "edtelno";
            // 
            // chboxdate1
            // 
            this.chboxdate1.Location = new System.Drawing.Point(340, 42);
            this.chboxdate1.Size = new System.Drawing.Size(80, 23);
            this.chboxdate1.Text = "报名日期";
            this.chboxdate1.Name = "chboxdate1";
            // 
            // eddate3
            // 
            this.eddate3.Location = new System.Drawing.Point(420, 42);
            this.eddate3.Size = new System.Drawing.Size(120, 23);
            this.eddate3.Name = "eddate3";
            // 
            // labelX31
            // 
            this.labelX31.Location = new System.Drawing.Point(545, 42);
            this.labelX31.Size = new System.Drawing.Size(20, 23);
            this.labelX31.Text = "至";
            this.labelX31.Name = "labelX31";
            // 
            // eddate4
            // 
            this.eddate4.Location = new System.Drawing.Point(570, 42);
            this.eddate4.Size = new System.Drawing.Size(120, 23);
            this.eddate4.Name = "eddate4";
            // 
            // buttonX42
            // 
            this.buttonX42.Location = new System.Drawing.Point(700, 40);
            this.buttonX42.Size = new System.Drawing.Size(75, 26);
            this.buttonX42.Text = "查询";
            this.buttonX42.Name = "buttonX42";
            this.buttonX42.Click += new System.EventHandler(this.buttonX42_Click);
            // 
            // buttonX41
            // 
            this.buttonX41.Location = new System.Drawing.Point(780, 40);
            this.buttonX41.Size = new System.Drawing.Size(75, 26);
            this.buttonX41.Text = "清空";
            this.buttonX41.Name = "buttonX41";
            this.buttonX41.Click += new System.EventHandler(this.buttonX41_Click);
            // 
            // panelEx28
            // 
            this.panelEx28.Controls.Add(this.Dsview1);
            this.panelEx28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx28.Name = "panelEx28";
            // 
            // panelEx29
            // 
            this.panelEx29.Controls.Add(this.lbrecordcount1);
            this.panelEx29.Controls.Add(this.labelX26);
            this.panelEx29.Controls.Add(this.comboxpagenum1);
            this.panelEx29.Controls.Add(this.labelX28);
            this.panelEx29.Controls.Add(this.comboxpageindex1);
            this.panelEx29.Controls.Add(this.lbPage1);
            this.panelEx29.Controls.Add(this.btnfirstpage1);
            this.panelEx29.Controls.Add(this.btnPrepage1);
            this.panelEx29.Controls.Add(this.btnnextpage1);
            this.panelEx29.Controls.Add(this.btnlastpage1);
            this.panelEx29.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx29.Size = new System.Drawing.Size(900, 32);
            this.panelEx29.Name = "panelEx29";
            // 
            // lbrecordcount1
            // 
            this.lbrecordcount1.Location = new System.Drawing.Point(10, 5);
            this.lbrecordcount1.Size = new System.Drawing.Size(100, 23);
            this.lbrecordcount1.Text = "共0条数据";
            this.lbrecordcount1.Name = "lbrecordcount1";
            // 
            // labelX26
            // 
            this.labelX26.Location = new System.Drawing.Point(115, 5);
            this.labelX26.Size = new System.Drawing.Size(45, 23);
            this.labelX26.Text = "每页：";
            this.labelX26.Name = "labelX26";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "20";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "30";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "50";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "100";
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "200";
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "500";
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "1000";
            // 
            // comboItem28
            // 
            this.comboItem28.Text = "5000";
            // 
            // comboxpagenum1
            // 
            this.comboxpagenum1.Location = new System.Drawing.Point(160, 5);
            this.comboxpagenum1.Size = new System.Drawing.Size(70, 23);
            this.comboxpagenum1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpagenum1.DisplayMember = "Text";
            this.comboxpagenum1.Items.AddRange(new object[] {
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24,
            this.comboItem25,
            this.comboItem26,
            this.comboItem27,
            this.comboItem28});
            this.comboxpagenum1.Name = "comboxpagenum1";
            // 
            // labelX28
            // 
            this.labelX28.Location = new System.Drawing.Point(240, 5);
            this.labelX28.Size = new System.Drawing.Size(20, 23);
            this.labelX28.Text = "第";
            this.labelX28.Name = "labelX28";
            // 
            // comboxpageindex1
            // 
            this.comboxpageindex1.Location = new System.Drawing.Point(260, 5);
            this.comboxpageindex1.Size = new System.Drawing.Size(60, 23);
            this.comboxpageindex1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboxpageindex1.DisplayMember = "Text";
            this.comboxpageindex1.Name = "comboxpageindex1";
            // 
            // lbPage1
            // 
            this.lbPage1.Location = new System.Drawing.Point(325, 5);
            this.lbPage1.Size = new System.Drawing.Size(80, 23);
            this.lbPage1.Text = "页/共0页";
            this.lbPage1.Name = "lbPage1";
            // 
            // btnfirstpage1
            // 
            this.btnfirstpage1.Location = new System.Drawing.Point(410, 3);
            this.btnfirstpage1.Size = new System.Drawing.Size(65, 26);
            this.btnfirstpage1.Text = "首页";
            this.btnfirstpage1.Name = "btnfirstpage1";
            // 
            // btnPrepage1
            // 
            this.btnPrepage1.Location = new System.Drawing.Point(480, 3);
            this.btnPrepage1.Size = new System.Drawing.Size(65, 26);
            this.btnPrepage1.Text = "上一页";
            this.btnPrepage1.Name = "btnPrepage1";
            // 
            // btnnextpage1
            // 
            this.btnnextpage1.Location = new System.Drawing.Point(550, 3);
            this.btnnextpage1.Size = new System.Drawing.Size(65, 26);
            this.btnnextpage1.Text = "下一页";
            this.btnnextpage1.Name = "btnnextpage1";
            // 
            // btnlastpage1
            // 
            this.btnlastpage1.Location = new System.Drawing.Point(620, 3);
            this.btnlastpage1.Size = new System.Drawing.Size(65, 26);
            this.btnlastpage1.Text = "末页";
            this.btnlastpage1.Name = "btnlastpage1";
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.DataPropertyName = "F_STU_ID";
            this.dataGridViewTextBoxColumn27.HeaderText = "学员编号";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.Visible = false;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.DataPropertyName = "F_CAMP_NAME";
            this.dataGridViewTextBoxColumn28.HeaderText = "校区";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.DataPropertyName = "F_STU_NAME";
            this.dataGridViewTextBoxColumn29.HeaderText = "姓名";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.DataPropertyName = "F_STU_NO";
            this.dataGridViewTextBoxColumn30.HeaderText = "学号";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.DataPropertyName = "F_STU_SEX";
            this.dataGridViewTextBoxColumn31.HeaderText = "性别";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            // 
            // Dsview1
            // 
            this.Dsview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dsview1.AllowUserToAddRows = false;
            this.Dsview1.AllowUserToDeleteRows = false;
            this.Dsview1.ReadOnly = true;
            this.Dsview1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dsview1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31});
            this.Dsview1.Name = "Dsview1";
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.DataPropertyName = "F_SUBJECT_NAME";
            this.dataGridViewTextBoxColumn23.HeaderText = "课程";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.DataPropertyName = "F_TEACH_NAME";
            this.dataGridViewTextBoxColumn24.HeaderText = "教师";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            // 
            // Column29
            // 
            this.Column29.DataPropertyName = "F_BEGIN_TIME";
            this.Column29.HeaderText = "开始时间";
            this.Column29.Name = "Column29";
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DataPropertyName = "F_SIGN_STATUS";
            this.dataGridViewTextBoxColumn25.HeaderText = "签到状态";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.DataPropertyName = "F_SIGNIN_TIME";
            this.dataGridViewTextBoxColumn26.HeaderText = "签到时间";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.Column29,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26});
            this.dataGridViewX1.Name = "dataGridViewX1";
            // 
            // DbviewStu
            // 
            this.DbviewStu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader1,
            this.columnHeader4,
            this.columnHeader3,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader6});
            this.DbviewStu.Name = "DbviewStu";
            // 
            // FrmTeachManage
            // 
            this.ClientSize = new System.Drawing.Size(1200, 720);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.expandablePanel1);
            this.KeyPreview = true;
            this.Name = "FrmTeachManage";
            this.Text = "教学管理";
            this.Load += new System.EventHandler(this.FrmTeachManage_Load);
            this.Shown += new System.EventHandler(this.FrmTeachManage_Shown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmTeachManage_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eddate4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dsview1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.expandablePanel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.tabControlPanel9.ResumeLayout(false);
            this.tabControlPanel10.ResumeLayout(false);
            this.tabControlPanel11.ResumeLayout(false);
            this.tabControlPanel12.ResumeLayout(false);
            this.tabControlPanel13.ResumeLayout(false);
            this.tabControlPanel14.ResumeLayout(false);
            this.tabControlPanel17.ResumeLayout(false);
            this.PanBuyWxsch.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.panelEx17.ResumeLayout(false);
            this.panelEx18.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx19.ResumeLayout(false);
            this.panelEx20.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel15.ResumeLayout(false);
            this.tabControlPanel16.ResumeLayout(false);
            this.panelEx9.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            this.panelEx12.ResumeLayout(false);
            this.panelEx26.ResumeLayout(false);
            this.expandablePanel2.ResumeLayout(false);
            this.panelEx27.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.panelEx28.ResumeLayout(false);
            this.panelEx29.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.ButtonItem buttonItem14;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel17;
        private DevComponents.DotNetBar.TabItem tabItem21;
    }
}

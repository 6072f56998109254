namespace Co_curricular.SysSettings
{
    partial class FrmSettings
    {

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public FrmSettings()
        {
            InitializeComponent();
            this.EnableGlass = false;
            LoadPages();
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.components = new System.ComponentModel.Container();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem7 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem6 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.Dbview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.btndel = new DevComponents.DotNetBar.ButtonX();
            this.btnedit = new DevComponents.DotNetBar.ButtonX();
            this.btnnew = new DevComponents.DotNetBar.ButtonX();
            this.btnfresh = new DevComponents.DotNetBar.ButtonX();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.dsview_subjecttype = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.advTree = new DevComponents.AdvTree.AdvTree();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.dsview_subject = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.Lbtitle2 = new DevComponents.DotNetBar.LabelX();
            this.lbtitle1 = new DevComponents.DotNetBar.LabelX();
            this.expandableSplitter2 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.expandableSplitter3 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx12 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx13 = new DevComponents.DotNetBar.PanelEx();
            this.dsview_ClassRoom = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx14 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX14 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
            this.lbClassRoom = new DevComponents.DotNetBar.LabelX();
            this.expandablePanel2 = new DevComponents.DotNetBar.ExpandablePanel();
            this.advTree1 = new DevComponents.AdvTree.AdvTree();
            this.nodeConnector2 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle2 = new DevComponents.DotNetBar.ElementStyle();
            this.superTabControlPanel7 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx15 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx16 = new DevComponents.DotNetBar.PanelEx();
            this.dsview_otcharge = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx17 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX18 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX19 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX20 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX21 = new DevComponents.DotNetBar.ButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.expandableSplitter4 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panelEx18 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx19 = new DevComponents.DotNetBar.PanelEx();
            this.dsview_Otchargetype = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx20 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX22 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX23 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX24 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX25 = new DevComponents.DotNetBar.ButtonX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.expandablePanel3 = new DevComponents.DotNetBar.ExpandablePanel();
            this.advTree2 = new DevComponents.AdvTree.AdvTree();
            this.nodeConnector3 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle3 = new DevComponents.DotNetBar.ElementStyle();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelEx11 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.dsview_cust_3 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx24 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX30 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX31 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX32 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX33 = new DevComponents.DotNetBar.ButtonX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.dsview_cust_2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx23 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX26 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX27 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX28 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX29 = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.dsview_cust_1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx22 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.superTabControlPanel8 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            this.panelEx21 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx25 = new DevComponents.DotNetBar.PanelEx();
            this.DsviewAccount = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx26 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX34 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX35 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX36 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX37 = new DevComponents.DotNetBar.ButtonX();
            this.LbAccount = new DevComponents.DotNetBar.LabelX();
            this.expandablePanel4 = new DevComponents.DotNetBar.ExpandablePanel();
            this.advTree3 = new DevComponents.AdvTree.AdvTree();
            this.nodeConnector4 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle4 = new DevComponents.DotNetBar.ElementStyle();
            this.superTabControlPanel9 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem8 = new DevComponents.DotNetBar.SuperTabItem();
            this.PanWx = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.CkUseOwnerGh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx28 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanelGh = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX39 = new DevComponents.DotNetBar.ButtonX();
            this.textBPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.textBAppID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.tBoxGhID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Mbtn3 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn2 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn1 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn3_1 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu3_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn2_1 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu2_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn1_1 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu1_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn3_2 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu3_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn2_2 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu2_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn1_2 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu1_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn3_3 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu3_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn2_3 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu2_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn1_3 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu1_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn3_4 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu3_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn2_4 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu2_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn1_4 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu1_4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn3_5 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu3_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn2_5 = new DevComponents.DotNetBar.ButtonX();
            this.Tmenu2_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Tmenu1_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Mbtn1_5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX60 = new DevComponents.DotNetBar.ButtonX();
            this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.buttonX59 = new DevComponents.DotNetBar.ButtonX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.buttonX58 = new DevComponents.DotNetBar.ButtonX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dsWxtemplate = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelMoudle = new DevComponents.DotNetBar.PanelEx();
            this.buttonX62 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx29 = new DevComponents.DotNetBar.PanelEx();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.tbGHName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.buttonX40 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.TC_Desc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TC_Zipcode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TC_Address = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TC_Telno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TC_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.lbTempCount = new DevComponents.DotNetBar.LabelX();
            this.buttonX42 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx30 = new DevComponents.DotNetBar.PanelEx();
            this.dsviewsysfunc = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.superTabControlPanel11 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem9 = new DevComponents.DotNetBar.SuperTabItem();
            this.BtnSaveMenu = new DevComponents.DotNetBar.ButtonX();
            this.expandableSplitter5 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.userdsview = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx27 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX38 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX43 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX44 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX45 = new DevComponents.DotNetBar.ButtonX();
            this.expandableSplitter6 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.expandablePanel5 = new DevComponents.DotNetBar.ExpandablePanel();
            this.advTree4 = new DevComponents.AdvTree.AdvTree();
            this.nodeConnector5 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle5 = new DevComponents.DotNetBar.ElementStyle();
            this.panelEx31 = new DevComponents.DotNetBar.PanelEx();
            this.textCampNum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.text_Usedate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.buttonX46 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX47 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx32 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX41 = new DevComponents.DotNetBar.ButtonX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.superTabControlPanel12 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx33 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX48 = new DevComponents.DotNetBar.ButtonX();
            this.superTabItem10 = new DevComponents.DotNetBar.SuperTabItem();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.EdChargeCopies = new DevComponents.Editors.IntegerInput();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.CKCardSign3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CKCardSign2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CKCardSign1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CKFPSign = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CboxPrninter2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.EdSignCopies = new DevComponents.Editors.IntegerInput();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.CboxPrninter1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnaddcamp = new DevComponents.DotNetBar.ButtonX();
            this.btnbuy = new DevComponents.DotNetBar.ButtonX();
            this.btnupenterprise = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.EdSingEnd = new DevComponents.Editors.IntegerInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.EdSingBegin = new DevComponents.Editors.IntegerInput();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.CkSignType3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CkSignType2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CkSignType1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx34 = new DevComponents.DotNetBar.PanelEx();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CkBoxAutoSignOut = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.EdSignOuttime = new DevComponents.Editors.IntegerInput();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.superTabControlPanel13 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.pandataundo = new DevComponents.DotNetBar.PanelEx();
            this.superTabItem11 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel15 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem13 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel14 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem12 = new DevComponents.DotNetBar.SuperTabItem();
            this.panSMS = new DevComponents.DotNetBar.PanelEx();
            this.superTabControlPanel16 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem14 = new DevComponents.DotNetBar.SuperTabItem();
            this.PanTeachType = new DevComponents.DotNetBar.PanelEx();
            this.PanBillAppoint = new DevComponents.DotNetBar.PanelEx();
            this.buttonX49 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.edSignInfoSecond = new DevComponents.Editors.IntegerInput();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.CkstuLeaveFlag = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.CkSignType4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.signt4 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.signt3 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.signt2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.signt1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.buttonX50 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewTextBoxColumn39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.dataGridViewTextBoxColumn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CHARGE_FLAG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CHARGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_FUNC_CONTEXT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanBuyWxsch = new DevComponents.DotNetBar.PanelEx();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.LbHint = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.buttonX51 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRegister = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewTextBoxColumn41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column30 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column31 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column35 = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonX52 = new DevComponents.DotNetBar.ButtonX();
            this.NoticeTime = new DevComponents.Editors.IntegerInput();
            this.NoticeFlag = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_subjecttype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_subject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_ClassRoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_otcharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_Otchargetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_cust_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_cust_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_cust_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsviewAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsWxtemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsviewsysfunc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userdsview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdChargeCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdSignCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdSingEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdSingBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdSignOuttime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSignInfoSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoticeTime)).BeginInit();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.expandablePanel1.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.superTabControlPanel6.SuspendLayout();
            this.panelEx12.SuspendLayout();
            this.panelEx13.SuspendLayout();
            this.panelEx14.SuspendLayout();
            this.expandablePanel2.SuspendLayout();
            this.superTabControlPanel7.SuspendLayout();
            this.panelEx15.SuspendLayout();
            this.panelEx16.SuspendLayout();
            this.panelEx17.SuspendLayout();
            this.panelEx18.SuspendLayout();
            this.panelEx19.SuspendLayout();
            this.panelEx20.SuspendLayout();
            this.expandablePanel3.SuspendLayout();
            this.panelEx11.SuspendLayout();
            this.panelEx10.SuspendLayout();
            this.panelEx9.SuspendLayout();
            this.panelEx24.SuspendLayout();
            this.panelEx23.SuspendLayout();
            this.panelEx22.SuspendLayout();
            this.superTabControlPanel8.SuspendLayout();
            this.panelEx21.SuspendLayout();
            this.panelEx25.SuspendLayout();
            this.panelEx26.SuspendLayout();
            this.expandablePanel4.SuspendLayout();
            this.superTabControlPanel9.SuspendLayout();
            this.superTabControlPanel10.SuspendLayout();
            this.PanWx.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.panelEx28.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.groupPanelGh.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.panelMoudle.SuspendLayout();
            this.panelEx29.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            this.groupPanel7.SuspendLayout();
            this.panelEx30.SuspendLayout();
            this.superTabControlPanel11.SuspendLayout();
            this.panelEx27.SuspendLayout();
            this.expandablePanel5.SuspendLayout();
            this.panelEx31.SuspendLayout();
            this.panelEx32.SuspendLayout();
            this.groupPanel9.SuspendLayout();
            this.superTabControlPanel12.SuspendLayout();
            this.panelEx33.SuspendLayout();
            this.groupPanel10.SuspendLayout();
            this.groupPanel12.SuspendLayout();
            this.groupPanel11.SuspendLayout();
            this.panelEx34.SuspendLayout();
            this.superTabControlPanel13.SuspendLayout();
            this.superTabControlPanel15.SuspendLayout();
            this.superTabControlPanel14.SuspendLayout();
            this.superTabControlPanel16.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.PanBuyWxsch.SuspendLayout();
            this.SuspendLayout();
            // 
            // superTabControl1
            // 
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.Add(this.superTabControlPanel9);
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel8);
            this.superTabControl1.Controls.Add(this.superTabControlPanel11);
            this.superTabControl1.Controls.Add(this.superTabControlPanel12);
            this.superTabControl1.Controls.Add(this.superTabControlPanel14);
            this.superTabControl1.Controls.Add(this.superTabControlPanel10);
            this.superTabControl1.Controls.Add(this.superTabControlPanel15);
            this.superTabControl1.Controls.Add(this.superTabControlPanel16);
            this.superTabControl1.Controls.Add(this.superTabControlPanel13);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Controls.Add(this.superTabControlPanel5);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(1090, 600);
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabIndex = 1;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem3,
            this.superTabItem2,
            this.superTabItem4,
            this.superTabItem5,
            this.superTabItem9,
            this.superTabItem10,
            this.superTabItem12,
            this.superTabItem8,
            this.superTabItem13,
            this.superTabItem14,
            this.superTabItem11,
            this.superTabItem6,
            this.superTabItem7});
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelEx1);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel1.TabIndex = 2;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "校区设置";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelEx2);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel2.TabIndex = 3;
            this.superTabControlPanel2.TabItem = this.superTabItem3;
            // 
            // superTabItem3
            // 
            this.superTabItem3.AttachedControl = this.superTabControlPanel2;
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.Name = "superTabItem3";
            this.superTabItem3.Text = "课程设置";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.panelEx30);
            this.superTabControlPanel5.Controls.Add(this.panelEx31);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel5.TabIndex = 15;
            this.superTabControlPanel5.TabItem = this.superTabItem7;
            // 
            // superTabItem7
            // 
            this.superTabItem7.AttachedControl = this.superTabControlPanel5;
            this.superTabItem7.GlobalItem = false;
            this.superTabItem7.Name = "superTabItem7";
            this.superTabItem7.Text = "系统功能";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.groupPanel8);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel4.TabIndex = 14;
            this.superTabControlPanel4.TabItem = this.superTabItem6;
            // 
            // superTabItem6
            // 
            this.superTabItem6.AttachedControl = this.superTabControlPanel4;
            this.superTabItem6.GlobalItem = false;
            this.superTabItem6.Name = "superTabItem6";
            this.superTabItem6.Text = "学校信息";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.tableLayoutPanel1);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel3.TabIndex = 5;
            this.superTabControlPanel3.TabItem = this.superTabItem4;
            // 
            // superTabItem4
            // 
            this.superTabItem4.AttachedControl = this.superTabControlPanel3;
            this.superTabItem4.GlobalItem = false;
            this.superTabItem4.Name = "superTabItem4";
            this.superTabItem4.Text = "客户设置";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.groupPanel2);
            this.panelEx1.Controls.Add(this.groupPanel1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Name = "panelEx1";
            // 
            // groupPanel1
            // 
            this.groupPanel1.Controls.Add(this.panelEx4);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1090, 50);
            // 
            // groupPanel2
            // 
            this.groupPanel2.Controls.Add(this.Dbview);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel2.Name = "groupPanel2";
            // 
            // Dbview
            // 
            this.Dbview.AllowUserToAddRows = false;
            this.Dbview.AllowUserToDeleteRows = false;
            this.Dbview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dbview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column1,
            this.Column2,
            this.Column6,
            this.Column4,
            this.Column5});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dbview.DefaultCellStyle = dataGridViewCellStyle1;
            this.Dbview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dbview.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.Dbview.MultiSelect = false;
            this.Dbview.Name = "Dbview";
            this.Dbview.ReadOnly = true;
            this.Dbview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dbview.TabIndex = 16;
            // 
            // panelEx4
            // 
            this.panelEx4.Controls.Add(this.btnfresh);
            this.panelEx4.Controls.Add(this.btnnew);
            this.panelEx4.Controls.Add(this.btnedit);
            this.panelEx4.Controls.Add(this.btndel);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Name = "panelEx4";
            // 
            // btndel
            // 
            this.btndel.Location = new System.Drawing.Point(268, 6);
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(80, 28);
            this.btndel.TabIndex = 20;
            this.btndel.Text = "删除";
            // 
            // btnedit
            // 
            this.btnedit.Location = new System.Drawing.Point(182, 6);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(80, 28);
            this.btnedit.TabIndex = 19;
            this.btnedit.Text = "修改";
            // 
            // btnnew
            // 
            this.btnnew.Location = new System.Drawing.Point(96, 6);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new System.Drawing.Size(80, 28);
            this.btnnew.TabIndex = 18;
            this.btnnew.Text = "新增";
            // 
            // btnfresh
            // 
            this.btnfresh.Location = new System.Drawing.Point(10, 6);
            this.btnfresh.Name = "btnfresh";
            this.btnfresh.Size = new System.Drawing.Size(80, 28);
            this.btnfresh.TabIndex = 17;
            this.btnfresh.Text = "刷新";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "编号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "校区名称";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 160;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "地址";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 240;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "电话";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "负责人";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 120;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "备注";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 240;
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList2.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.panelEx6);
            this.panelEx2.Controls.Add(this.expandableSplitter2);
            this.panelEx2.Controls.Add(this.panelEx3);
            this.panelEx2.Controls.Add(this.expandableSplitter1);
            this.panelEx2.Controls.Add(this.expandablePanel1);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Name = "panelEx2";
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.Add(this.dsview_subjecttype);
            this.panelEx3.Controls.Add(this.panelEx5);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(860, 230);
            // 
            // dsview_subjecttype
            // 
            this.dsview_subjecttype.AllowUserToAddRows = false;
            this.dsview_subjecttype.AllowUserToDeleteRows = false;
            this.dsview_subjecttype.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_subjecttype.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Column12,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsview_subjecttype.DefaultCellStyle = dataGridViewCellStyle3;
            this.dsview_subjecttype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsview_subjecttype.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_subjecttype.MultiSelect = false;
            this.dsview_subjecttype.Name = "dsview_subjecttype";
            this.dsview_subjecttype.ReadOnly = true;
            this.dsview_subjecttype.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_subjecttype.TabIndex = 26;
            // 
            // panelEx5
            // 
            this.panelEx5.Controls.Add(this.lbtitle1);
            this.panelEx5.Controls.Add(this.buttonX5);
            this.panelEx5.Controls.Add(this.buttonX4);
            this.panelEx5.Controls.Add(this.buttonX3);
            this.panelEx5.Controls.Add(this.buttonX2);
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(600, 40);
            // 
            // buttonX2
            // 
            this.buttonX2.Location = new System.Drawing.Point(458, 6);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(80, 28);
            this.buttonX2.TabIndex = 30;
            this.buttonX2.Text = "删除";
            // 
            // buttonX3
            // 
            this.buttonX3.Location = new System.Drawing.Point(372, 6);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(80, 28);
            this.buttonX3.TabIndex = 29;
            this.buttonX3.Text = "修改";
            // 
            // buttonX4
            // 
            this.buttonX4.Location = new System.Drawing.Point(286, 6);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(80, 28);
            this.buttonX4.TabIndex = 28;
            this.buttonX4.Text = "新增";
            // 
            // buttonX5
            // 
            this.buttonX5.Location = new System.Drawing.Point(200, 6);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(80, 28);
            this.buttonX5.TabIndex = 27;
            this.buttonX5.Text = "刷新";
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.Controls.Add(this.advTree);
            this.expandablePanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel1.ExpandButtonVisible = false;
            this.expandablePanel1.Name = "expandablePanel1";
            this.expandablePanel1.Size = new System.Drawing.Size(220, 500);
            this.expandablePanel1.TitleHeight = 28;
            this.expandablePanel1.TitleText = "校区";
            // 
            // advTree
            // 
            this.advTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree.Name = "advTree";
            this.advTree.NodesConnector = this.nodeConnector1;
            this.advTree.NodeStyle = this.elementStyle1;
            this.advTree.PathSeparator = ";";
            this.advTree.Styles.Add(this.elementStyle1);
            this.advTree.TabIndex = 31;
            // 
            // nodeConnector1
            // 
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle1
            // 
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(3, 500);
            // 
            // panelEx6
            // 
            this.panelEx6.Controls.Add(this.panelEx7);
            this.panelEx6.Controls.Add(this.panelEx8);
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx6.Name = "panelEx6";
            // 
            // panelEx7
            // 
            this.panelEx7.Controls.Add(this.dsview_subject);
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx7.Name = "panelEx7";
            // 
            // dsview_subject
            // 
            this.dsview_subject.AllowUserToAddRows = false;
            this.dsview_subject.AllowUserToDeleteRows = false;
            this.dsview_subject.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_subject.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.Column10,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column32,
            this.Column33,
            this.Column11,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsview_subject.DefaultCellStyle = dataGridViewCellStyle2;
            this.dsview_subject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsview_subject.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_subject.MultiSelect = false;
            this.dsview_subject.Name = "dsview_subject";
            this.dsview_subject.ReadOnly = true;
            this.dsview_subject.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_subject.TabIndex = 21;
            // 
            // panelEx8
            // 
            this.panelEx8.Controls.Add(this.Lbtitle2);
            this.panelEx8.Controls.Add(this.buttonX9);
            this.panelEx8.Controls.Add(this.buttonX8);
            this.panelEx8.Controls.Add(this.buttonX7);
            this.panelEx8.Controls.Add(this.buttonX6);
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Size = new System.Drawing.Size(600, 40);
            // 
            // buttonX6
            // 
            this.buttonX6.Location = new System.Drawing.Point(458, 6);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(80, 28);
            this.buttonX6.TabIndex = 25;
            this.buttonX6.Text = "删除";
            // 
            // buttonX7
            // 
            this.buttonX7.Location = new System.Drawing.Point(372, 6);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(80, 28);
            this.buttonX7.TabIndex = 24;
            this.buttonX7.Text = "修改";
            // 
            // buttonX8
            // 
            this.buttonX8.Location = new System.Drawing.Point(286, 6);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new System.Drawing.Size(80, 28);
            this.buttonX8.TabIndex = 23;
            this.buttonX8.Text = "新增";
            // 
            // buttonX9
            // 
            this.buttonX9.Location = new System.Drawing.Point(200, 6);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(80, 28);
            this.buttonX9.TabIndex = 22;
            this.buttonX9.Text = "刷新";
            // 
            // Lbtitle2
            // 
            this.Lbtitle2.Location = new System.Drawing.Point(8, 9);
            this.Lbtitle2.Name = "Lbtitle2";
            this.Lbtitle2.Size = new System.Drawing.Size(180, 23);
            this.Lbtitle2.Text = "课程";
            // 
            // lbtitle1
            // 
            this.lbtitle1.Location = new System.Drawing.Point(8, 9);
            this.lbtitle1.Name = "lbtitle1";
            this.lbtitle1.Size = new System.Drawing.Size(180, 23);
            this.lbtitle1.Text = "课程类别";
            // 
            // expandableSplitter2
            // 
            this.expandableSplitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter2.Name = "expandableSplitter2";
            this.expandableSplitter2.Size = new System.Drawing.Size(1090, 3);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "类别名称";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 160;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "所属校区";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "备注";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 240;
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.panelEx12);
            this.superTabControlPanel6.Controls.Add(this.expandableSplitter3);
            this.superTabControlPanel6.Controls.Add(this.expandablePanel2);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(1090, 260);
            this.superTabControlPanel6.TabIndex = 33;
            // 
            // expandableSplitter3
            // 
            this.expandableSplitter3.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter3.Name = "expandableSplitter3";
            this.expandableSplitter3.Size = new System.Drawing.Size(3, 500);
            // 
            // panelEx12
            // 
            this.panelEx12.Controls.Add(this.panelEx13);
            this.panelEx12.Controls.Add(this.panelEx14);
            this.panelEx12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx12.Name = "panelEx12";
            // 
            // panelEx13
            // 
            this.panelEx13.Controls.Add(this.dsview_ClassRoom);
            this.panelEx13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx13.Name = "panelEx13";
            // 
            // dsview_ClassRoom
            // 
            this.dsview_ClassRoom.AllowUserToAddRows = false;
            this.dsview_ClassRoom.AllowUserToDeleteRows = false;
            this.dsview_ClassRoom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_ClassRoom.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn34});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsview_ClassRoom.DefaultCellStyle = dataGridViewCellStyle4;
            this.dsview_ClassRoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsview_ClassRoom.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_ClassRoom.MultiSelect = false;
            this.dsview_ClassRoom.Name = "dsview_ClassRoom";
            this.dsview_ClassRoom.ReadOnly = true;
            this.dsview_ClassRoom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_ClassRoom.TabIndex = 34;
            // 
            // panelEx14
            // 
            this.panelEx14.Controls.Add(this.lbClassRoom);
            this.panelEx14.Controls.Add(this.buttonX17);
            this.panelEx14.Controls.Add(this.buttonX16);
            this.panelEx14.Controls.Add(this.buttonX15);
            this.panelEx14.Controls.Add(this.buttonX14);
            this.panelEx14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx14.Name = "panelEx14";
            this.panelEx14.Size = new System.Drawing.Size(600, 40);
            // 
            // buttonX14
            // 
            this.buttonX14.Location = new System.Drawing.Point(458, 6);
            this.buttonX14.Name = "buttonX14";
            this.buttonX14.Size = new System.Drawing.Size(80, 28);
            this.buttonX14.TabIndex = 38;
            this.buttonX14.Text = "删除";
            // 
            // buttonX15
            // 
            this.buttonX15.Location = new System.Drawing.Point(372, 6);
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Size = new System.Drawing.Size(80, 28);
            this.buttonX15.TabIndex = 37;
            this.buttonX15.Text = "修改";
            // 
            // buttonX16
            // 
            this.buttonX16.Location = new System.Drawing.Point(286, 6);
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.Size = new System.Drawing.Size(80, 28);
            this.buttonX16.TabIndex = 36;
            this.buttonX16.Text = "新增";
            // 
            // buttonX17
            // 
            this.buttonX17.Location = new System.Drawing.Point(200, 6);
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Size = new System.Drawing.Size(80, 28);
            this.buttonX17.TabIndex = 35;
            this.buttonX17.Text = "刷新";
            // 
            // lbClassRoom
            // 
            this.lbClassRoom.Location = new System.Drawing.Point(8, 9);
            this.lbClassRoom.Name = "lbClassRoom";
            this.lbClassRoom.Size = new System.Drawing.Size(180, 23);
            this.lbClassRoom.Text = "教室";
            // 
            // expandablePanel2
            // 
            this.expandablePanel2.Controls.Add(this.advTree1);
            this.expandablePanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel2.ExpandButtonVisible = false;
            this.expandablePanel2.Name = "expandablePanel2";
            this.expandablePanel2.Size = new System.Drawing.Size(220, 500);
            this.expandablePanel2.TitleHeight = 28;
            this.expandablePanel2.TitleText = "校区";
            // 
            // advTree1
            // 
            this.advTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree1.Name = "advTree1";
            this.advTree1.NodesConnector = this.nodeConnector2;
            this.advTree1.NodeStyle = this.elementStyle2;
            this.advTree1.PathSeparator = ";";
            this.advTree1.Styles.Add(this.elementStyle2);
            this.advTree1.TabIndex = 39;
            // 
            // nodeConnector2
            // 
            this.nodeConnector2.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle2
            // 
            this.elementStyle2.Name = "elementStyle2";
            this.elementStyle2.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // superTabControlPanel7
            // 
            this.superTabControlPanel7.Controls.Add(this.panelEx15);
            this.superTabControlPanel7.Controls.Add(this.expandablePanel3);
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.TabIndex = 32;
            // 
            // panelEx15
            // 
            this.panelEx15.Controls.Add(this.panelEx16);
            this.panelEx15.Controls.Add(this.expandableSplitter4);
            this.panelEx15.Controls.Add(this.panelEx18);
            this.panelEx15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx15.Name = "panelEx15";
            // 
            // panelEx16
            // 
            this.panelEx16.Controls.Add(this.dsview_otcharge);
            this.panelEx16.Controls.Add(this.panelEx17);
            this.panelEx16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx16.Name = "panelEx16";
            // 
            // dsview_otcharge
            // 
            this.dsview_otcharge.AllowUserToAddRows = false;
            this.dsview_otcharge.AllowUserToDeleteRows = false;
            this.dsview_otcharge.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_otcharge.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column13,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsview_otcharge.DefaultCellStyle = dataGridViewCellStyle5;
            this.dsview_otcharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsview_otcharge.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_otcharge.MultiSelect = false;
            this.dsview_otcharge.Name = "dsview_otcharge";
            this.dsview_otcharge.ReadOnly = true;
            this.dsview_otcharge.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_otcharge.TabIndex = 40;
            // 
            // panelEx17
            // 
            this.panelEx17.Controls.Add(this.labelX6);
            this.panelEx17.Controls.Add(this.buttonX21);
            this.panelEx17.Controls.Add(this.buttonX20);
            this.panelEx17.Controls.Add(this.buttonX19);
            this.panelEx17.Controls.Add(this.buttonX18);
            this.panelEx17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx17.Name = "panelEx17";
            this.panelEx17.Size = new System.Drawing.Size(600, 40);
            // 
            // buttonX18
            // 
            this.buttonX18.Location = new System.Drawing.Point(458, 6);
            this.buttonX18.Name = "buttonX18";
            this.buttonX18.Size = new System.Drawing.Size(80, 28);
            this.buttonX18.TabIndex = 44;
            this.buttonX18.Text = "删除";
            // 
            // buttonX19
            // 
            this.buttonX19.Location = new System.Drawing.Point(372, 6);
            this.buttonX19.Name = "buttonX19";
            this.buttonX19.Size = new System.Drawing.Size(80, 28);
            this.buttonX19.TabIndex = 43;
            this.buttonX19.Text = "修改";
            // 
            // buttonX20
            // 
            this.buttonX20.Location = new System.Drawing.Point(286, 6);
            this.buttonX20.Name = "buttonX20";
            this.buttonX20.Size = new System.Drawing.Size(80, 28);
            this.buttonX20.TabIndex = 42;
            this.buttonX20.Text = "新增";
            // 
            // buttonX21
            // 
            this.buttonX21.Location = new System.Drawing.Point(200, 6);
            this.buttonX21.Name = "buttonX21";
            this.buttonX21.Size = new System.Drawing.Size(80, 28);
            this.buttonX21.TabIndex = 41;
            this.buttonX21.Text = "刷新";
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(8, 9);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(180, 23);
            this.labelX6.Text = "杂费项目";
            // 
            // expandableSplitter4
            // 
            this.expandableSplitter4.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter4.Name = "expandableSplitter4";
            this.expandableSplitter4.Size = new System.Drawing.Size(3, 500);
            // 
            // panelEx18
            // 
            this.panelEx18.Controls.Add(this.panelEx19);
            this.panelEx18.Controls.Add(this.panelEx20);
            this.panelEx18.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx18.Name = "panelEx18";
            this.panelEx18.Size = new System.Drawing.Size(360, 300);
            // 
            // panelEx19
            // 
            this.panelEx19.Controls.Add(this.dsview_Otchargetype);
            this.panelEx19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx19.Name = "panelEx19";
            // 
            // dsview_Otchargetype
            // 
            this.dsview_Otchargetype.AllowUserToAddRows = false;
            this.dsview_Otchargetype.AllowUserToDeleteRows = false;
            this.dsview_Otchargetype.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_Otchargetype.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsview_Otchargetype.DefaultCellStyle = dataGridViewCellStyle6;
            this.dsview_Otchargetype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsview_Otchargetype.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_Otchargetype.MultiSelect = false;
            this.dsview_Otchargetype.Name = "dsview_Otchargetype";
            this.dsview_Otchargetype.ReadOnly = true;
            this.dsview_Otchargetype.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_Otchargetype.TabIndex = 45;
            // 
            // panelEx20
            // 
            this.panelEx20.Controls.Add(this.labelX8);
            this.panelEx20.Controls.Add(this.buttonX25);
            this.panelEx20.Controls.Add(this.buttonX24);
            this.panelEx20.Controls.Add(this.buttonX23);
            this.panelEx20.Controls.Add(this.buttonX22);
            this.panelEx20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx20.Name = "panelEx20";
            this.panelEx20.Size = new System.Drawing.Size(360, 40);
            // 
            // buttonX22
            // 
            this.buttonX22.Location = new System.Drawing.Point(284, 6);
            this.buttonX22.Name = "buttonX22";
            this.buttonX22.Size = new System.Drawing.Size(62, 28);
            this.buttonX22.TabIndex = 49;
            this.buttonX22.Text = "删除";
            // 
            // buttonX23
            // 
            this.buttonX23.Location = new System.Drawing.Point(216, 6);
            this.buttonX23.Name = "buttonX23";
            this.buttonX23.Size = new System.Drawing.Size(62, 28);
            this.buttonX23.TabIndex = 48;
            this.buttonX23.Text = "修改";
            // 
            // buttonX24
            // 
            this.buttonX24.Location = new System.Drawing.Point(148, 6);
            this.buttonX24.Name = "buttonX24";
            this.buttonX24.Size = new System.Drawing.Size(62, 28);
            this.buttonX24.TabIndex = 47;
            this.buttonX24.Text = "新增";
            // 
            // buttonX25
            // 
            this.buttonX25.Location = new System.Drawing.Point(80, 6);
            this.buttonX25.Name = "buttonX25";
            this.buttonX25.Size = new System.Drawing.Size(62, 28);
            this.buttonX25.TabIndex = 46;
            this.buttonX25.Text = "刷新";
            // 
            // labelX8
            // 
            this.labelX8.Location = new System.Drawing.Point(8, 9);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(70, 23);
            this.labelX8.Text = "杂费类别";
            // 
            // expandablePanel3
            // 
            this.expandablePanel3.Controls.Add(this.advTree2);
            this.expandablePanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel3.ExpandButtonVisible = false;
            this.expandablePanel3.Name = "expandablePanel3";
            this.expandablePanel3.Size = new System.Drawing.Size(220, 500);
            this.expandablePanel3.TitleHeight = 28;
            this.expandablePanel3.TitleText = "校区";
            // 
            // advTree2
            // 
            this.advTree2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree2.Name = "advTree2";
            this.advTree2.NodesConnector = this.nodeConnector3;
            this.advTree2.NodeStyle = this.elementStyle3;
            this.advTree2.PathSeparator = ";";
            this.advTree2.Styles.Add(this.elementStyle3);
            this.advTree2.TabIndex = 50;
            // 
            // nodeConnector3
            // 
            this.nodeConnector3.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle3
            // 
            this.elementStyle3.Name = "elementStyle3";
            this.elementStyle3.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "编号";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Visible = false;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "类别名称";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 140;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "所属校区";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 120;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "备注";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.Width = 120;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "编号";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Visible = false;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "项目名称";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            this.dataGridViewTextBoxColumn27.Width = 160;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "单价";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Width = 120;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.HeaderText = "类别";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.dataGridViewTextBoxColumn29.Width = 120;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "备注";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            this.dataGridViewTextBoxColumn30.Width = 200;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.panelEx9, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelEx10, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelEx11, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.TabIndex = 51;
            // 
            // panelEx11
            // 
            this.panelEx11.Controls.Add(this.dsview_cust_3);
            this.panelEx11.Controls.Add(this.panelEx24);
            this.panelEx11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx11.Name = "panelEx11";
            // 
            // panelEx10
            // 
            this.panelEx10.Controls.Add(this.dsview_cust_2);
            this.panelEx10.Controls.Add(this.panelEx23);
            this.panelEx10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx10.Name = "panelEx10";
            // 
            // panelEx9
            // 
            this.panelEx9.Controls.Add(this.dsview_cust_1);
            this.panelEx9.Controls.Add(this.panelEx22);
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx9.Name = "panelEx9";
            // 
            // dsview_cust_3
            // 
            this.dsview_cust_3.AllowUserToAddRows = false;
            this.dsview_cust_3.AllowUserToDeleteRows = false;
            this.dsview_cust_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_cust_3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn31});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsview_cust_3.DefaultCellStyle = dataGridViewCellStyle9;
            this.dsview_cust_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsview_cust_3.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_cust_3.MultiSelect = false;
            this.dsview_cust_3.Name = "dsview_cust_3";
            this.dsview_cust_3.ReadOnly = true;
            this.dsview_cust_3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_cust_3.TabIndex = 62;
            this.dsview_cust_3.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dsview_cust_3_CellDoubleClick);
            this.dsview_cust_3.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dsview_cust_3_RowPostPaint);
            // 
            // panelEx24
            // 
            this.panelEx24.Controls.Add(this.labelX10);
            this.panelEx24.Controls.Add(this.buttonX30);
            this.panelEx24.Controls.Add(this.buttonX33);
            this.panelEx24.Controls.Add(this.buttonX32);
            this.panelEx24.Controls.Add(this.buttonX31);
            this.panelEx24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx24.Name = "panelEx24";
            this.panelEx24.Size = new System.Drawing.Size(360, 40);
            // 
            // buttonX30
            // 
            this.buttonX30.Location = new System.Drawing.Point(80, 6);
            this.buttonX30.Name = "buttonX30";
            this.buttonX30.Size = new System.Drawing.Size(60, 28);
            this.buttonX30.TabIndex = 63;
            this.buttonX30.Text = "刷新";
            this.buttonX30.Click += new System.EventHandler(this.buttonX30_Click);
            // 
            // buttonX31
            // 
            this.buttonX31.Location = new System.Drawing.Point(278, 6);
            this.buttonX31.Name = "buttonX31";
            this.buttonX31.Size = new System.Drawing.Size(60, 28);
            this.buttonX31.TabIndex = 66;
            this.buttonX31.Text = "删除";
            this.buttonX31.Click += new System.EventHandler(this.buttonX31_Click);
            // 
            // buttonX32
            // 
            this.buttonX32.Location = new System.Drawing.Point(212, 6);
            this.buttonX32.Name = "buttonX32";
            this.buttonX32.Size = new System.Drawing.Size(60, 28);
            this.buttonX32.TabIndex = 65;
            this.buttonX32.Text = "修改";
            this.buttonX32.Click += new System.EventHandler(this.buttonX32_Click);
            // 
            // buttonX33
            // 
            this.buttonX33.Location = new System.Drawing.Point(146, 6);
            this.buttonX33.Name = "buttonX33";
            this.buttonX33.Size = new System.Drawing.Size(60, 28);
            this.buttonX33.TabIndex = 64;
            this.buttonX33.Text = "新增";
            this.buttonX33.Click += new System.EventHandler(this.buttonX33_Click);
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(6, 9);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(70, 23);
            this.labelX10.Text = "客户状态";
            // 
            // dsview_cust_2
            // 
            this.dsview_cust_2.AllowUserToAddRows = false;
            this.dsview_cust_2.AllowUserToDeleteRows = false;
            this.dsview_cust_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_cust_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsview_cust_2.DefaultCellStyle = dataGridViewCellStyle8;
            this.dsview_cust_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsview_cust_2.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_cust_2.MultiSelect = false;
            this.dsview_cust_2.Name = "dsview_cust_2";
            this.dsview_cust_2.ReadOnly = true;
            this.dsview_cust_2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_cust_2.TabIndex = 57;
            this.dsview_cust_2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dsview_cust_2_CellDoubleClick);
            // 
            // panelEx23
            // 
            this.panelEx23.Controls.Add(this.labelX4);
            this.panelEx23.Controls.Add(this.buttonX26);
            this.panelEx23.Controls.Add(this.buttonX29);
            this.panelEx23.Controls.Add(this.buttonX28);
            this.panelEx23.Controls.Add(this.buttonX27);
            this.panelEx23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx23.Name = "panelEx23";
            this.panelEx23.Size = new System.Drawing.Size(360, 40);
            // 
            // buttonX26
            // 
            this.buttonX26.Location = new System.Drawing.Point(80, 6);
            this.buttonX26.Name = "buttonX26";
            this.buttonX26.Size = new System.Drawing.Size(60, 28);
            this.buttonX26.TabIndex = 58;
            this.buttonX26.Text = "刷新";
            this.buttonX26.Click += new System.EventHandler(this.buttonX26_Click);
            // 
            // buttonX27
            // 
            this.buttonX27.Location = new System.Drawing.Point(278, 6);
            this.buttonX27.Name = "buttonX27";
            this.buttonX27.Size = new System.Drawing.Size(60, 28);
            this.buttonX27.TabIndex = 61;
            this.buttonX27.Text = "删除";
            this.buttonX27.Click += new System.EventHandler(this.buttonX27_Click);
            // 
            // buttonX28
            // 
            this.buttonX28.Location = new System.Drawing.Point(212, 6);
            this.buttonX28.Name = "buttonX28";
            this.buttonX28.Size = new System.Drawing.Size(60, 28);
            this.buttonX28.TabIndex = 60;
            this.buttonX28.Text = "修改";
            this.buttonX28.Click += new System.EventHandler(this.buttonX28_Click);
            // 
            // buttonX29
            // 
            this.buttonX29.Location = new System.Drawing.Point(146, 6);
            this.buttonX29.Name = "buttonX29";
            this.buttonX29.Size = new System.Drawing.Size(60, 28);
            this.buttonX29.TabIndex = 59;
            this.buttonX29.Text = "新增";
            this.buttonX29.Click += new System.EventHandler(this.buttonX29_Click);
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(6, 9);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(70, 23);
            this.labelX4.Text = "意向级别";
            // 
            // dsview_cust_1
            // 
            this.dsview_cust_1.AllowUserToAddRows = false;
            this.dsview_cust_1.AllowUserToDeleteRows = false;
            this.dsview_cust_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsview_cust_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn10,
            this.Column17});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsview_cust_1.DefaultCellStyle = dataGridViewCellStyle7;
            this.dsview_cust_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsview_cust_1.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsview_cust_1.MultiSelect = false;
            this.dsview_cust_1.Name = "dsview_cust_1";
            this.dsview_cust_1.ReadOnly = true;
            this.dsview_cust_1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsview_cust_1.TabIndex = 52;
            this.dsview_cust_1.DoubleClick += new System.EventHandler(this.dsview_cust_1_DoubleClick);
            // 
            // panelEx22
            // 
            this.panelEx22.Controls.Add(this.labelX2);
            this.panelEx22.Controls.Add(this.buttonX10);
            this.panelEx22.Controls.Add(this.buttonX13);
            this.panelEx22.Controls.Add(this.buttonX12);
            this.panelEx22.Controls.Add(this.buttonX11);
            this.panelEx22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx22.Name = "panelEx22";
            this.panelEx22.Size = new System.Drawing.Size(360, 40);
            // 
            // buttonX10
            // 
            this.buttonX10.Location = new System.Drawing.Point(80, 6);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(60, 28);
            this.buttonX10.TabIndex = 53;
            this.buttonX10.Text = "刷新";
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // 
            // buttonX11
            // 
            this.buttonX11.Location = new System.Drawing.Point(278, 6);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Size = new System.Drawing.Size(60, 28);
            this.buttonX11.TabIndex = 56;
            this.buttonX11.Text = "删除";
            this.buttonX11.Click += new System.EventHandler(this.buttonX11_Click);
            // 
            // buttonX12
            // 
            this.buttonX12.Location = new System.Drawing.Point(212, 6);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new System.Drawing.Size(60, 28);
            this.buttonX12.TabIndex = 55;
            this.buttonX12.Text = "修改";
            this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click);
            // 
            // buttonX13
            // 
            this.buttonX13.Location = new System.Drawing.Point(146, 6);
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Size = new System.Drawing.Size(60, 28);
            this.buttonX13.TabIndex = 54;
            this.buttonX13.Text = "新增";
            this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click);
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(6, 9);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 23);
            this.labelX2.Text = "客户来源";
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "F_CSOURCE_ID";
            this.dataGridViewTextBoxColumn7.HeaderText = "编号";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "F_SCH_ID";
            this.dataGridViewTextBoxColumn8.HeaderText = "学校";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "F_CSOURCE_NAME";
            this.dataGridViewTextBoxColumn10.HeaderText = "客户来源";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 160;
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "F_SCH_TYPE";
            this.Column17.HeaderText = "类别";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            this.Column17.Width = 80;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "F_INTENTION_ID";
            this.dataGridViewTextBoxColumn11.HeaderText = "编号";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Visible = false;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "F_SCH_ID";
            this.dataGridViewTextBoxColumn12.HeaderText = "学校";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "F_INTENTION_NAME";
            this.dataGridViewTextBoxColumn13.HeaderText = "意向级别";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Width = 160;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "F_SCH_TYPE";
            this.dataGridViewTextBoxColumn14.HeaderText = "类别";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 80;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.DataPropertyName = "F_CSTATUS_ID";
            this.dataGridViewTextBoxColumn24.HeaderText = "编号";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            this.dataGridViewTextBoxColumn24.Visible = false;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DataPropertyName = "F_SCH_ID";
            this.dataGridViewTextBoxColumn25.HeaderText = "学校";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Visible = false;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.DataPropertyName = "F_CSTATUS_NAME";
            this.dataGridViewTextBoxColumn26.HeaderText = "客户状态";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.Width = 160;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.DataPropertyName = "F_SCH_TYPE";
            this.dataGridViewTextBoxColumn31.HeaderText = "类别";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            this.dataGridViewTextBoxColumn31.Width = 80;
            // 
            // superTabControlPanel8
            // 
            this.superTabControlPanel8.Controls.Add(this.panelEx21);
            this.superTabControlPanel8.Controls.Add(this.expandablePanel4);
            this.superTabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel8.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel8.Name = "superTabControlPanel8";
            this.superTabControlPanel8.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel8.TabIndex = 6;
            this.superTabControlPanel8.TabItem = this.superTabItem5;
            // 
            // superTabItem5
            // 
            this.superTabItem5.AttachedControl = this.superTabControlPanel8;
            this.superTabItem5.GlobalItem = false;
            this.superTabItem5.Name = "superTabItem5";
            this.superTabItem5.Text = "收款账户";
            // 
            // panelEx21
            // 
            this.panelEx21.Controls.Add(this.panelEx25);
            this.panelEx21.Controls.Add(this.panelEx26);
            this.panelEx21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx21.Name = "panelEx21";
            // 
            // panelEx25
            // 
            this.panelEx25.Controls.Add(this.DsviewAccount);
            this.panelEx25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx25.Name = "panelEx25";
            // 
            // DsviewAccount
            // 
            this.DsviewAccount.AllowUserToAddRows = false;
            this.DsviewAccount.AllowUserToDeleteRows = false;
            this.DsviewAccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DsviewAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn19,
            this.Column15,
            this.Column14,
            this.Column16,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.Column34});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DsviewAccount.DefaultCellStyle = dataGridViewCellStyle10;
            this.DsviewAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DsviewAccount.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.DsviewAccount.MultiSelect = false;
            this.DsviewAccount.Name = "DsviewAccount";
            this.DsviewAccount.ReadOnly = true;
            this.DsviewAccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DsviewAccount.TabIndex = 67;
            this.DsviewAccount.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.DsviewAccount_RowPostPaint);
            // 
            // panelEx26
            // 
            this.panelEx26.Controls.Add(this.LbAccount);
            this.panelEx26.Controls.Add(this.buttonX37);
            this.panelEx26.Controls.Add(this.buttonX36);
            this.panelEx26.Controls.Add(this.buttonX35);
            this.panelEx26.Controls.Add(this.buttonX34);
            this.panelEx26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx26.Name = "panelEx26";
            this.panelEx26.Size = new System.Drawing.Size(600, 40);
            // 
            // buttonX34
            // 
            this.buttonX34.Location = new System.Drawing.Point(458, 6);
            this.buttonX34.Name = "buttonX34";
            this.buttonX34.Size = new System.Drawing.Size(80, 28);
            this.buttonX34.TabIndex = 71;
            this.buttonX34.Text = "删除";
            // 
            // buttonX35
            // 
            this.buttonX35.Location = new System.Drawing.Point(372, 6);
            this.buttonX35.Name = "buttonX35";
            this.buttonX35.Size = new System.Drawing.Size(80, 28);
            this.buttonX35.TabIndex = 70;
            this.buttonX35.Text = "修改";
            // 
            // buttonX36
            // 
            this.buttonX36.Location = new System.Drawing.Point(286, 6);
            this.buttonX36.Name = "buttonX36";
            this.buttonX36.Size = new System.Drawing.Size(80, 28);
            this.buttonX36.TabIndex = 69;
            this.buttonX36.Text = "新增";
            // 
            // buttonX37
            // 
            this.buttonX37.Location = new System.Drawing.Point(200, 6);
            this.buttonX37.Name = "buttonX37";
            this.buttonX37.Size = new System.Drawing.Size(80, 28);
            this.buttonX37.TabIndex = 68;
            this.buttonX37.Text = "刷新";
            // 
            // LbAccount
            // 
            this.LbAccount.Location = new System.Drawing.Point(8, 9);
            this.LbAccount.Name = "LbAccount";
            this.LbAccount.Size = new System.Drawing.Size(180, 23);
            this.LbAccount.Text = "收款账户列表";
            // 
            // expandablePanel4
            // 
            this.expandablePanel4.Controls.Add(this.advTree3);
            this.expandablePanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel4.ExpandButtonVisible = false;
            this.expandablePanel4.Name = "expandablePanel4";
            this.expandablePanel4.Size = new System.Drawing.Size(220, 500);
            this.expandablePanel4.TitleHeight = 28;
            this.expandablePanel4.TitleText = "校区";
            // 
            // advTree3
            // 
            this.advTree3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree3.Name = "advTree3";
            this.advTree3.NodesConnector = this.nodeConnector4;
            this.advTree3.NodeStyle = this.elementStyle4;
            this.advTree3.PathSeparator = ";";
            this.advTree3.Styles.Add(this.elementStyle4);
            this.advTree3.TabIndex = 72;
            this.advTree3.NodeClick += new DevComponents.AdvTree.TreeNodeMouseEventHandler(this.advTree3_NodeClick);
            // 
            // nodeConnector4
            // 
            this.nodeConnector4.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle4
            // 
            this.elementStyle4.Name = "elementStyle4";
            this.elementStyle4.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // superTabControlPanel9
            // 
            this.superTabControlPanel9.Controls.Add(this.superTabControlPanel7);
            this.superTabControlPanel9.Controls.Add(this.superTabControlPanel6);
            this.superTabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel9.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel9.Name = "superTabControlPanel9";
            this.superTabControlPanel9.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel9.TabIndex = 4;
            this.superTabControlPanel9.TabItem = this.superTabItem2;
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel9;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "教室与杂费";
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.Controls.Add(this.PanWx);
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel10.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel10.TabIndex = 10;
            this.superTabControlPanel10.TabItem = this.superTabItem8;
            // 
            // superTabItem8
            // 
            this.superTabItem8.AttachedControl = this.superTabControlPanel10;
            this.superTabItem8.GlobalItem = false;
            this.superTabItem8.Name = "superTabItem8";
            this.superTabItem8.Text = "微信公众号";
            // 
            // PanWx
            // 
            this.PanWx.Controls.Add(this.panelEx28);
            this.PanWx.Controls.Add(this.groupPanel3);
            this.PanWx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanWx.Name = "PanWx";
            // 
            // groupPanel3
            // 
            this.groupPanel3.Controls.Add(this.checkBoxX1);
            this.groupPanel3.Controls.Add(this.CkUseOwnerGh);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(1090, 46);
            // 
            // CkUseOwnerGh
            // 
            this.CkUseOwnerGh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkUseOwnerGh.Enabled = false;
            this.CkUseOwnerGh.Location = new System.Drawing.Point(180, 8);
            this.CkUseOwnerGh.Name = "CkUseOwnerGh";
            this.CkUseOwnerGh.Size = new System.Drawing.Size(150, 23);
            this.CkUseOwnerGh.TabIndex = 183;
            this.CkUseOwnerGh.Text = "使用自有公众号";
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.Location = new System.Drawing.Point(10, 8);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(150, 23);
            this.checkBoxX1.TabIndex = 182;
            this.checkBoxX1.Text = "使用平台公众号";
            this.checkBoxX1.CheckedChanged += new System.EventHandler(this.checkBoxX1_CheckedChanged);
            // 
            // panelEx28
            // 
            this.panelEx28.Controls.Add(this.groupPanel4);
            this.panelEx28.Controls.Add(this.groupPanel6);
            this.panelEx28.Controls.Add(this.groupPanel5);
            this.panelEx28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx28.Name = "panelEx28";
            // 
            // groupPanel5
            // 
            this.groupPanel5.Controls.Add(this.groupPanelGh);
            this.groupPanel5.Controls.Add(this.panelEx32);
            this.groupPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(330, 500);
            this.groupPanel5.Text = "公众号信息";
            // 
            // groupPanelGh
            // 
            this.groupPanelGh.Controls.Add(this.labelX14);
            this.groupPanelGh.Controls.Add(this.tbGHName);
            this.groupPanelGh.Controls.Add(this.labelX11);
            this.groupPanelGh.Controls.Add(this.tBoxGhID);
            this.groupPanelGh.Controls.Add(this.labelX12);
            this.groupPanelGh.Controls.Add(this.textBAppID);
            this.groupPanelGh.Controls.Add(this.checkBoxX4);
            this.groupPanelGh.Controls.Add(this.buttonX58);
            this.groupPanelGh.Controls.Add(this.labelX13);
            this.groupPanelGh.Controls.Add(this.textBPassword);
            this.groupPanelGh.Controls.Add(this.checkBoxX5);
            this.groupPanelGh.Controls.Add(this.buttonX59);
            this.groupPanelGh.Controls.Add(this.NoticeFlag);
            this.groupPanelGh.Controls.Add(this.NoticeTime);
            this.groupPanelGh.Controls.Add(this.labelX15);
            this.groupPanelGh.Controls.Add(this.buttonX39);
            this.groupPanelGh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanelGh.Enabled = false;
            this.groupPanelGh.Name = "groupPanelGh";
            // 
            // buttonX39
            // 
            this.buttonX39.Location = new System.Drawing.Point(186, 214);
            this.buttonX39.Name = "buttonX39";
            this.buttonX39.Size = new System.Drawing.Size(80, 30);
            this.buttonX39.TabIndex = 180;
            this.buttonX39.Text = "保存";
            this.buttonX39.Click += new System.EventHandler(this.buttonX39_Click);
            // 
            // textBPassword
            // 
            this.textBPassword.Border.Class = "TextBoxBorder";
            this.textBPassword.Location = new System.Drawing.Point(86, 124);
            this.textBPassword.Name = "textBPassword";
            this.textBPassword.PreventEnterBeep = true;
            this.textBPassword.Size = new System.Drawing.Size(180, 21);
            this.textBPassword.TabIndex = 175;
            this.textBPassword.UseSystemPasswordChar = true;
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(6, 124);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(76, 23);
            this.labelX13.Text = "AppSecret";
            // 
            // textBAppID
            // 
            this.textBAppID.Border.Class = "TextBoxBorder";
            this.textBAppID.Location = new System.Drawing.Point(86, 70);
            this.textBAppID.Name = "textBAppID";
            this.textBAppID.PreventEnterBeep = true;
            this.textBAppID.Size = new System.Drawing.Size(180, 21);
            this.textBAppID.TabIndex = 172;
            this.textBAppID.UseSystemPasswordChar = true;
            // 
            // labelX12
            // 
            this.labelX12.Location = new System.Drawing.Point(6, 70);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(76, 23);
            this.labelX12.Text = "AppID";
            // 
            // tBoxGhID
            // 
            this.tBoxGhID.Border.Class = "TextBoxBorder";
            this.tBoxGhID.Location = new System.Drawing.Point(86, 40);
            this.tBoxGhID.Name = "tBoxGhID";
            this.tBoxGhID.PreventEnterBeep = true;
            this.tBoxGhID.Size = new System.Drawing.Size(180, 21);
            this.tBoxGhID.TabIndex = 171;
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(6, 40);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(76, 23);
            this.labelX11.Text = "原始ID";
            // 
            // groupPanel6
            // 
            this.groupPanel6.Controls.Add(this.tableLayoutPanel2);
            this.groupPanel6.Controls.Add(this.panelEx29);
            this.groupPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(430, 500);
            this.groupPanel6.Text = "自定义菜单";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 7;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Controls.Add(this.labelX16, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn1, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu2, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn2, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu3, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn3, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelX17, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu1_1, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn1_1, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu2_1, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn2_1, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu3_1, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn3_1, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelX18, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu1_2, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn1_2, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu2_2, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn2_2, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu3_2, 5, 2);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn3_2, 6, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelX19, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu1_3, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn1_3, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu2_3, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn2_3, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu3_3, 5, 3);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn3_3, 6, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelX20, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu1_4, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn1_4, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu2_4, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn2_4, 4, 4);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu3_4, 5, 4);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn3_4, 6, 4);
            this.tableLayoutPanel2.Controls.Add(this.labelX21, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu1_5, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn1_5, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu2_5, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn2_5, 4, 5);
            this.tableLayoutPanel2.Controls.Add(this.Tmenu3_5, 5, 5);
            this.tableLayoutPanel2.Controls.Add(this.Mbtn3_5, 6, 5);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.TabIndex = 167;
            // 
            // Mbtn3
            // 
            this.Mbtn3.Name = "Mbtn3";
            this.Mbtn3.Size = new System.Drawing.Size(26, 21);
            this.Mbtn3.TabIndex = 136;
            this.Mbtn3.Text = "...";
            this.Mbtn3.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu3
            // 
            this.Tmenu3.Border.Class = "TextBoxBorder";
            this.Tmenu3.Name = "Tmenu3";
            this.Tmenu3.PreventEnterBeep = true;
            this.Tmenu3.ReadOnly = true;
            this.Tmenu3.Size = new System.Drawing.Size(86, 21);
            this.Tmenu3.TabIndex = 135;
            // 
            // Mbtn2
            // 
            this.Mbtn2.Name = "Mbtn2";
            this.Mbtn2.Size = new System.Drawing.Size(26, 21);
            this.Mbtn2.TabIndex = 134;
            this.Mbtn2.Text = "...";
            this.Mbtn2.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu2
            // 
            this.Tmenu2.Border.Class = "TextBoxBorder";
            this.Tmenu2.Name = "Tmenu2";
            this.Tmenu2.PreventEnterBeep = true;
            this.Tmenu2.ReadOnly = true;
            this.Tmenu2.Size = new System.Drawing.Size(86, 21);
            this.Tmenu2.TabIndex = 133;
            // 
            // Mbtn1
            // 
            this.Mbtn1.Name = "Mbtn1";
            this.Mbtn1.Size = new System.Drawing.Size(26, 21);
            this.Mbtn1.TabIndex = 132;
            this.Mbtn1.Text = "...";
            this.Mbtn1.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu1
            // 
            this.Tmenu1.Border.Class = "TextBoxBorder";
            this.Tmenu1.Name = "Tmenu1";
            this.Tmenu1.PreventEnterBeep = true;
            this.Tmenu1.ReadOnly = true;
            this.Tmenu1.Size = new System.Drawing.Size(86, 21);
            this.Tmenu1.TabIndex = 131;
            // 
            // Mbtn3_1
            // 
            this.Mbtn3_1.Name = "Mbtn3_1";
            this.Mbtn3_1.Size = new System.Drawing.Size(26, 21);
            this.Mbtn3_1.TabIndex = 142;
            this.Mbtn3_1.Text = "...";
            this.Mbtn3_1.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu3_1
            // 
            this.Tmenu3_1.Border.Class = "TextBoxBorder";
            this.Tmenu3_1.Name = "Tmenu3_1";
            this.Tmenu3_1.PreventEnterBeep = true;
            this.Tmenu3_1.ReadOnly = true;
            this.Tmenu3_1.Size = new System.Drawing.Size(86, 21);
            this.Tmenu3_1.TabIndex = 141;
            // 
            // Mbtn2_1
            // 
            this.Mbtn2_1.Name = "Mbtn2_1";
            this.Mbtn2_1.Size = new System.Drawing.Size(26, 21);
            this.Mbtn2_1.TabIndex = 140;
            this.Mbtn2_1.Text = "...";
            this.Mbtn2_1.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu2_1
            // 
            this.Tmenu2_1.Border.Class = "TextBoxBorder";
            this.Tmenu2_1.Name = "Tmenu2_1";
            this.Tmenu2_1.PreventEnterBeep = true;
            this.Tmenu2_1.ReadOnly = true;
            this.Tmenu2_1.Size = new System.Drawing.Size(86, 21);
            this.Tmenu2_1.TabIndex = 139;
            // 
            // Mbtn1_1
            // 
            this.Mbtn1_1.Name = "Mbtn1_1";
            this.Mbtn1_1.Size = new System.Drawing.Size(26, 21);
            this.Mbtn1_1.TabIndex = 138;
            this.Mbtn1_1.Text = "...";
            this.Mbtn1_1.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu1_1
            // 
            this.Tmenu1_1.Border.Class = "TextBoxBorder";
            this.Tmenu1_1.Name = "Tmenu1_1";
            this.Tmenu1_1.PreventEnterBeep = true;
            this.Tmenu1_1.ReadOnly = true;
            this.Tmenu1_1.Size = new System.Drawing.Size(86, 21);
            this.Tmenu1_1.TabIndex = 137;
            // 
            // Mbtn3_2
            // 
            this.Mbtn3_2.Name = "Mbtn3_2";
            this.Mbtn3_2.Size = new System.Drawing.Size(26, 21);
            this.Mbtn3_2.TabIndex = 148;
            this.Mbtn3_2.Text = "...";
            this.Mbtn3_2.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu3_2
            // 
            this.Tmenu3_2.Border.Class = "TextBoxBorder";
            this.Tmenu3_2.Name = "Tmenu3_2";
            this.Tmenu3_2.PreventEnterBeep = true;
            this.Tmenu3_2.ReadOnly = true;
            this.Tmenu3_2.Size = new System.Drawing.Size(86, 21);
            this.Tmenu3_2.TabIndex = 147;
            // 
            // Mbtn2_2
            // 
            this.Mbtn2_2.Name = "Mbtn2_2";
            this.Mbtn2_2.Size = new System.Drawing.Size(26, 21);
            this.Mbtn2_2.TabIndex = 146;
            this.Mbtn2_2.Text = "...";
            this.Mbtn2_2.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu2_2
            // 
            this.Tmenu2_2.Border.Class = "TextBoxBorder";
            this.Tmenu2_2.Name = "Tmenu2_2";
            this.Tmenu2_2.PreventEnterBeep = true;
            this.Tmenu2_2.ReadOnly = true;
            this.Tmenu2_2.Size = new System.Drawing.Size(86, 21);
            this.Tmenu2_2.TabIndex = 145;
            this.Tmenu2_2.TextChanged += new System.EventHandler(this.Tmenu2_2_TextChanged);
            // 
            // Mbtn1_2
            // 
            this.Mbtn1_2.Name = "Mbtn1_2";
            this.Mbtn1_2.Size = new System.Drawing.Size(26, 21);
            this.Mbtn1_2.TabIndex = 144;
            this.Mbtn1_2.Text = "...";
            this.Mbtn1_2.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu1_2
            // 
            this.Tmenu1_2.Border.Class = "TextBoxBorder";
            this.Tmenu1_2.Name = "Tmenu1_2";
            this.Tmenu1_2.PreventEnterBeep = true;
            this.Tmenu1_2.ReadOnly = true;
            this.Tmenu1_2.Size = new System.Drawing.Size(86, 21);
            this.Tmenu1_2.TabIndex = 143;
            // 
            // Mbtn3_3
            // 
            this.Mbtn3_3.Name = "Mbtn3_3";
            this.Mbtn3_3.Size = new System.Drawing.Size(26, 21);
            this.Mbtn3_3.TabIndex = 154;
            this.Mbtn3_3.Text = "...";
            this.Mbtn3_3.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu3_3
            // 
            this.Tmenu3_3.Border.Class = "TextBoxBorder";
            this.Tmenu3_3.Name = "Tmenu3_3";
            this.Tmenu3_3.PreventEnterBeep = true;
            this.Tmenu3_3.ReadOnly = true;
            this.Tmenu3_3.Size = new System.Drawing.Size(86, 21);
            this.Tmenu3_3.TabIndex = 153;
            // 
            // Mbtn2_3
            // 
            this.Mbtn2_3.Name = "Mbtn2_3";
            this.Mbtn2_3.Size = new System.Drawing.Size(26, 21);
            this.Mbtn2_3.TabIndex = 152;
            this.Mbtn2_3.Text = "...";
            this.Mbtn2_3.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu2_3
            // 
            this.Tmenu2_3.Border.Class = "TextBoxBorder";
            this.Tmenu2_3.Name = "Tmenu2_3";
            this.Tmenu2_3.PreventEnterBeep = true;
            this.Tmenu2_3.ReadOnly = true;
            this.Tmenu2_3.Size = new System.Drawing.Size(86, 21);
            this.Tmenu2_3.TabIndex = 151;
            // 
            // Mbtn1_3
            // 
            this.Mbtn1_3.Name = "Mbtn1_3";
            this.Mbtn1_3.Size = new System.Drawing.Size(26, 21);
            this.Mbtn1_3.TabIndex = 150;
            this.Mbtn1_3.Text = "...";
            this.Mbtn1_3.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu1_3
            // 
            this.Tmenu1_3.Border.Class = "TextBoxBorder";
            this.Tmenu1_3.Name = "Tmenu1_3";
            this.Tmenu1_3.PreventEnterBeep = true;
            this.Tmenu1_3.ReadOnly = true;
            this.Tmenu1_3.Size = new System.Drawing.Size(86, 21);
            this.Tmenu1_3.TabIndex = 149;
            // 
            // Mbtn3_4
            // 
            this.Mbtn3_4.Name = "Mbtn3_4";
            this.Mbtn3_4.Size = new System.Drawing.Size(26, 21);
            this.Mbtn3_4.TabIndex = 160;
            this.Mbtn3_4.Text = "...";
            this.Mbtn3_4.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu3_4
            // 
            this.Tmenu3_4.Border.Class = "TextBoxBorder";
            this.Tmenu3_4.Name = "Tmenu3_4";
            this.Tmenu3_4.PreventEnterBeep = true;
            this.Tmenu3_4.ReadOnly = true;
            this.Tmenu3_4.Size = new System.Drawing.Size(86, 21);
            this.Tmenu3_4.TabIndex = 159;
            // 
            // Mbtn2_4
            // 
            this.Mbtn2_4.Name = "Mbtn2_4";
            this.Mbtn2_4.Size = new System.Drawing.Size(26, 21);
            this.Mbtn2_4.TabIndex = 158;
            this.Mbtn2_4.Text = "...";
            this.Mbtn2_4.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu2_4
            // 
            this.Tmenu2_4.Border.Class = "TextBoxBorder";
            this.Tmenu2_4.Name = "Tmenu2_4";
            this.Tmenu2_4.PreventEnterBeep = true;
            this.Tmenu2_4.ReadOnly = true;
            this.Tmenu2_4.Size = new System.Drawing.Size(86, 21);
            this.Tmenu2_4.TabIndex = 157;
            // 
            // Mbtn1_4
            // 
            this.Mbtn1_4.Name = "Mbtn1_4";
            this.Mbtn1_4.Size = new System.Drawing.Size(26, 21);
            this.Mbtn1_4.TabIndex = 156;
            this.Mbtn1_4.Text = "...";
            this.Mbtn1_4.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu1_4
            // 
            this.Tmenu1_4.Border.Class = "TextBoxBorder";
            this.Tmenu1_4.Name = "Tmenu1_4";
            this.Tmenu1_4.PreventEnterBeep = true;
            this.Tmenu1_4.ReadOnly = true;
            this.Tmenu1_4.Size = new System.Drawing.Size(86, 21);
            this.Tmenu1_4.TabIndex = 155;
            // 
            // Mbtn3_5
            // 
            this.Mbtn3_5.Name = "Mbtn3_5";
            this.Mbtn3_5.Size = new System.Drawing.Size(26, 21);
            this.Mbtn3_5.TabIndex = 166;
            this.Mbtn3_5.Text = "...";
            this.Mbtn3_5.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu3_5
            // 
            this.Tmenu3_5.Border.Class = "TextBoxBorder";
            this.Tmenu3_5.Name = "Tmenu3_5";
            this.Tmenu3_5.PreventEnterBeep = true;
            this.Tmenu3_5.ReadOnly = true;
            this.Tmenu3_5.Size = new System.Drawing.Size(86, 21);
            this.Tmenu3_5.TabIndex = 165;
            // 
            // Mbtn2_5
            // 
            this.Mbtn2_5.Name = "Mbtn2_5";
            this.Mbtn2_5.Size = new System.Drawing.Size(26, 21);
            this.Mbtn2_5.TabIndex = 164;
            this.Mbtn2_5.Text = "...";
            this.Mbtn2_5.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // Tmenu2_5
            // 
            this.Tmenu2_5.Border.Class = "TextBoxBorder";
            this.Tmenu2_5.Name = "Tmenu2_5";
            this.Tmenu2_5.PreventEnterBeep = true;
            this.Tmenu2_5.ReadOnly = true;
            this.Tmenu2_5.Size = new System.Drawing.Size(86, 21);
            this.Tmenu2_5.TabIndex = 163;
            // 
            // Tmenu1_5
            // 
            this.Tmenu1_5.Border.Class = "TextBoxBorder";
            this.Tmenu1_5.Name = "Tmenu1_5";
            this.Tmenu1_5.PreventEnterBeep = true;
            this.Tmenu1_5.ReadOnly = true;
            this.Tmenu1_5.Size = new System.Drawing.Size(86, 21);
            this.Tmenu1_5.TabIndex = 161;
            // 
            // Mbtn1_5
            // 
            this.Mbtn1_5.Name = "Mbtn1_5";
            this.Mbtn1_5.Size = new System.Drawing.Size(26, 21);
            this.Mbtn1_5.TabIndex = 162;
            this.Mbtn1_5.Text = "...";
            this.Mbtn1_5.Click += new System.EventHandler(this.Mbtn1_5_Click);
            // 
            // buttonX60
            // 
            this.buttonX60.Location = new System.Drawing.Point(140, 8);
            this.buttonX60.Name = "buttonX60";
            this.buttonX60.Size = new System.Drawing.Size(30, 30);
            this.buttonX60.TabIndex = 169;
            this.buttonX60.Text = "?";
            this.buttonX60.Click += new System.EventHandler(this.buttonX60_Click);
            // 
            // checkBoxX5
            // 
            this.checkBoxX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX5.Location = new System.Drawing.Point(86, 148);
            this.checkBoxX5.Name = "checkBoxX5";
            this.checkBoxX5.Size = new System.Drawing.Size(60, 23);
            this.checkBoxX5.TabIndex = 176;
            this.checkBoxX5.Text = "显示";
            this.checkBoxX5.CheckedChanged += new System.EventHandler(this.checkBoxX5_CheckedChanged);
            // 
            // buttonX59
            // 
            this.buttonX59.Location = new System.Drawing.Point(272, 124);
            this.buttonX59.Name = "buttonX59";
            this.buttonX59.Size = new System.Drawing.Size(30, 21);
            this.buttonX59.TabIndex = 177;
            this.buttonX59.Text = "?";
            this.buttonX59.Click += new System.EventHandler(this.buttonX59_Click);
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX4.Location = new System.Drawing.Point(86, 94);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(60, 23);
            this.checkBoxX4.TabIndex = 173;
            this.checkBoxX4.Text = "显示";
            this.checkBoxX4.CheckedChanged += new System.EventHandler(this.checkBoxX4_CheckedChanged);
            // 
            // buttonX58
            // 
            this.buttonX58.Location = new System.Drawing.Point(272, 70);
            this.buttonX58.Name = "buttonX58";
            this.buttonX58.Size = new System.Drawing.Size(30, 21);
            this.buttonX58.TabIndex = 174;
            this.buttonX58.Text = "?";
            this.buttonX58.Click += new System.EventHandler(this.buttonX58_Click);
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(186, 180);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(60, 23);
            this.labelX15.Text = "分钟后";
            // 
            // groupPanel4
            // 
            this.groupPanel4.Controls.Add(this.dsWxtemplate);
            this.groupPanel4.Controls.Add(this.panelMoudle);
            this.groupPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Text = "模板消息";
            // 
            // dsWxtemplate
            // 
            this.dsWxtemplate.AllowUserToAddRows = false;
            this.dsWxtemplate.AllowUserToDeleteRows = false;
            this.dsWxtemplate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsWxtemplate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.Column22,
            this.dataGridViewTextBoxColumn37,
            this.Column18,
            this.Column21,
            this.dataGridViewTextBoxColumn38,
            this.Column19,
            this.Column20,
            this.Column23});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsWxtemplate.DefaultCellStyle = dataGridViewCellStyle13;
            this.dsWxtemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsWxtemplate.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsWxtemplate.MultiSelect = false;
            this.dsWxtemplate.Name = "dsWxtemplate";
            this.dsWxtemplate.ReadOnly = true;
            this.dsWxtemplate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsWxtemplate.TabIndex = 127;
            this.dsWxtemplate.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dsWxtemplate_RowPostPaint);
            // 
            // panelMoudle
            // 
            this.panelMoudle.Controls.Add(this.lbTempCount);
            this.panelMoudle.Controls.Add(this.buttonX40);
            this.panelMoudle.Controls.Add(this.buttonX62);
            this.panelMoudle.Controls.Add(this.buttonX42);
            this.panelMoudle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMoudle.Enabled = false;
            this.panelMoudle.Name = "panelMoudle";
            this.panelMoudle.Size = new System.Drawing.Size(300, 40);
            // 
            // buttonX62
            // 
            this.buttonX62.Location = new System.Drawing.Point(236, 6);
            this.buttonX62.Name = "buttonX62";
            this.buttonX62.Size = new System.Drawing.Size(70, 28);
            this.buttonX62.TabIndex = 129;
            this.buttonX62.Text = "启用/停用";
            this.buttonX62.Click += new System.EventHandler(this.buttonX62_Click);
            // 
            // panelEx29
            // 
            this.panelEx29.Controls.Add(this.BtnSaveMenu);
            this.panelEx29.Controls.Add(this.buttonX60);
            this.panelEx29.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx29.Name = "panelEx29";
            this.panelEx29.Size = new System.Drawing.Size(430, 45);
            // 
            // labelX21
            // 
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(60, 23);
            this.labelX21.Text = "子菜单5";
            // 
            // labelX20
            // 
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(60, 23);
            this.labelX20.Text = "子菜单4";
            // 
            // labelX19
            // 
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(60, 23);
            this.labelX19.Text = "子菜单3";
            // 
            // labelX18
            // 
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(60, 23);
            this.labelX18.Text = "子菜单2";
            // 
            // labelX17
            // 
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(60, 23);
            this.labelX17.Text = "子菜单1";
            // 
            // labelX16
            // 
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(60, 23);
            this.labelX16.Text = "一级菜单";
            // 
            // tbGHName
            // 
            this.tbGHName.Border.Class = "TextBoxBorder";
            this.tbGHName.Location = new System.Drawing.Point(86, 10);
            this.tbGHName.Name = "tbGHName";
            this.tbGHName.PreventEnterBeep = true;
            this.tbGHName.Size = new System.Drawing.Size(180, 21);
            this.tbGHName.TabIndex = 170;
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(6, 10);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(76, 23);
            this.labelX14.Text = "公众号名称";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // buttonX40
            // 
            this.buttonX40.Location = new System.Drawing.Point(160, 6);
            this.buttonX40.Name = "buttonX40";
            this.buttonX40.Size = new System.Drawing.Size(70, 28);
            this.buttonX40.TabIndex = 128;
            this.buttonX40.Text = "同步模板";
            this.buttonX40.Click += new System.EventHandler(this.buttonX40_Click);
            // 
            // groupPanel8
            // 
            this.groupPanel8.Controls.Add(this.groupPanel7);
            this.groupPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel8.Name = "groupPanel8";
            // 
            // groupPanel7
            // 
            this.groupPanel7.Controls.Add(this.labelX1);
            this.groupPanel7.Controls.Add(this.TC_Name);
            this.groupPanel7.Controls.Add(this.labelX3);
            this.groupPanel7.Controls.Add(this.TC_Telno);
            this.groupPanel7.Controls.Add(this.labelX5);
            this.groupPanel7.Controls.Add(this.TC_Address);
            this.groupPanel7.Controls.Add(this.labelX7);
            this.groupPanel7.Controls.Add(this.TC_Zipcode);
            this.groupPanel7.Controls.Add(this.labelX9);
            this.groupPanel7.Controls.Add(this.TC_Desc);
            this.groupPanel7.Controls.Add(this.labelX23);
            this.groupPanel7.Controls.Add(this.buttonX1);
            this.groupPanel7.Location = new System.Drawing.Point(20, 20);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(560, 330);
            this.groupPanel7.Text = "学校信息";
            // 
            // buttonX1
            // 
            this.buttonX1.Location = new System.Drawing.Point(420, 262);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(90, 30);
            this.buttonX1.TabIndex = 115;
            this.buttonX1.Text = "保存";
            // 
            // TC_Desc
            // 
            this.TC_Desc.Border.Class = "TextBoxBorder";
            this.TC_Desc.Location = new System.Drawing.Point(110, 148);
            this.TC_Desc.Multiline = true;
            this.TC_Desc.Name = "TC_Desc";
            this.TC_Desc.PreventEnterBeep = true;
            this.TC_Desc.Size = new System.Drawing.Size(400, 100);
            this.TC_Desc.TabIndex = 114;
            // 
            // TC_Zipcode
            // 
            this.TC_Zipcode.Border.Class = "TextBoxBorder";
            this.TC_Zipcode.Location = new System.Drawing.Point(110, 116);
            this.TC_Zipcode.Name = "TC_Zipcode";
            this.TC_Zipcode.PreventEnterBeep = true;
            this.TC_Zipcode.Size = new System.Drawing.Size(400, 21);
            this.TC_Zipcode.TabIndex = 113;
            // 
            // TC_Address
            // 
            this.TC_Address.Border.Class = "TextBoxBorder";
            this.TC_Address.Location = new System.Drawing.Point(110, 84);
            this.TC_Address.Name = "TC_Address";
            this.TC_Address.PreventEnterBeep = true;
            this.TC_Address.Size = new System.Drawing.Size(400, 21);
            this.TC_Address.TabIndex = 112;
            // 
            // TC_Telno
            // 
            this.TC_Telno.Border.Class = "TextBoxBorder";
            this.TC_Telno.Location = new System.Drawing.Point(110, 52);
            this.TC_Telno.Name = "TC_Telno";
            this.TC_Telno.PreventEnterBeep = true;
            this.TC_Telno.Size = new System.Drawing.Size(400, 21);
            this.TC_Telno.TabIndex = 111;
            // 
            // TC_Name
            // 
            this.TC_Name.Border.Class = "TextBoxBorder";
            this.TC_Name.Location = new System.Drawing.Point(110, 20);
            this.TC_Name.Name = "TC_Name";
            this.TC_Name.PreventEnterBeep = true;
            this.TC_Name.Size = new System.Drawing.Size(400, 21);
            this.TC_Name.TabIndex = 110;
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(20, 148);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(80, 23);
            this.labelX9.Text = "学校简介";
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(20, 116);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.Text = "邮编";
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(20, 84);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.Text = "地址";
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(20, 52);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(80, 23);
            this.labelX3.Text = "联系电话";
            // 
            // labelX23
            // 
            this.labelX23.Location = new System.Drawing.Point(20, 262);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(300, 23);
            this.labelX23.Text = "学校信息打印在收费单据上";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(20, 20);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(80, 23);
            this.labelX1.Text = "学校名称";
            // 
            // imageList3
            // 
            this.imageList3.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList3.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList3.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList3.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList3.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // lbTempCount
            // 
            this.lbTempCount.Location = new System.Drawing.Point(6, 9);
            this.lbTempCount.Name = "lbTempCount";
            this.lbTempCount.Size = new System.Drawing.Size(150, 23);
            this.lbTempCount.Text = "";
            // 
            // buttonX42
            // 
            this.buttonX42.Location = new System.Drawing.Point(312, 6);
            this.buttonX42.Name = "buttonX42";
            this.buttonX42.Size = new System.Drawing.Size(70, 28);
            this.buttonX42.TabIndex = 130;
            this.buttonX42.Text = "全部开通";
            this.buttonX42.Click += new System.EventHandler(this.buttonX42_Click);
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.DataPropertyName = "F_WX_TMP_ID";
            this.dataGridViewTextBoxColumn35.HeaderText = "编号";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Visible = false;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.DataPropertyName = "F_WX_TMP_NAME";
            this.dataGridViewTextBoxColumn36.HeaderText = "模板名称";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            this.dataGridViewTextBoxColumn36.Width = 140;
            // 
            // Column22
            // 
            this.Column22.DataPropertyName = "F_USE_TYPE";
            this.Column22.HeaderText = "状态";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            this.Column22.Width = 90;
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.DataPropertyName = "F_WX_TMP_NO";
            this.dataGridViewTextBoxColumn37.HeaderText = "模板编号";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.Width = 120;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "F_WX_TMP_SYSID";
            this.Column18.HeaderText = "模板ID";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            this.Column18.Width = 120;
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "F_TRIG_ID";
            this.Column21.HeaderText = "触发编号";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            this.Column21.Visible = false;
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.DataPropertyName = "F_MSG_URL";
            this.dataGridViewTextBoxColumn38.HeaderText = "链接";
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.ReadOnly = true;
            this.dataGridViewTextBoxColumn38.Visible = false;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "F_SEND_USER_FLAG";
            this.Column19.HeaderText = "发送用户";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            this.Column19.Visible = false;
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "F_WX_TMP_DESC";
            this.Column20.HeaderText = "说明";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column20.Width = 200;
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "F_USE_FLAG";
            this.Column23.HeaderText = "开通";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            this.Column23.Visible = false;
            // 
            // panelEx30
            // 
            this.panelEx30.Controls.Add(this.dsviewsysfunc);
            this.panelEx30.Controls.Add(this.PanBuyWxsch);
            this.panelEx30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx30.Name = "panelEx30";
            // 
            // dsviewsysfunc
            // 
            this.dsviewsysfunc.AllowUserToAddRows = false;
            this.dsviewsysfunc.AllowUserToDeleteRows = false;
            this.dsviewsysfunc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dsviewsysfunc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn39,
            this.Column25,
            this.Column24,
            this.dataGridViewTextBoxColumn40,
            this.F_CHARGE_FLAG,
            this.F_CHARGE,
            this.F_FUNC_CONTEXT});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dsviewsysfunc.DefaultCellStyle = dataGridViewCellStyle12;
            this.dsviewsysfunc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dsviewsysfunc.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.dsviewsysfunc.MultiSelect = false;
            this.dsviewsysfunc.Name = "dsviewsysfunc";
            this.dsviewsysfunc.ReadOnly = true;
            this.dsviewsysfunc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dsviewsysfunc.TabIndex = 116;
            // 
            // superTabControlPanel11
            // 
            this.superTabControlPanel11.Controls.Add(this.userdsview);
            this.superTabControlPanel11.Controls.Add(this.expandableSplitter6);
            this.superTabControlPanel11.Controls.Add(this.panelEx27);
            this.superTabControlPanel11.Controls.Add(this.expandableSplitter5);
            this.superTabControlPanel11.Controls.Add(this.expandablePanel5);
            this.superTabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel11.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel11.Name = "superTabControlPanel11";
            this.superTabControlPanel11.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel11.TabIndex = 7;
            this.superTabControlPanel11.TabItem = this.superTabItem9;
            // 
            // superTabItem9
            // 
            this.superTabItem9.AttachedControl = this.superTabControlPanel11;
            this.superTabItem9.GlobalItem = false;
            this.superTabItem9.Name = "superTabItem9";
            this.superTabItem9.Text = "系统用户";
            // 
            // BtnSaveMenu
            // 
            this.BtnSaveMenu.Enabled = false;
            this.BtnSaveMenu.Location = new System.Drawing.Point(10, 8);
            this.BtnSaveMenu.Name = "BtnSaveMenu";
            this.BtnSaveMenu.Size = new System.Drawing.Size(120, 30);
            this.BtnSaveMenu.TabIndex = 168;
            this.BtnSaveMenu.Text = "保存并发布菜单";
            this.BtnSaveMenu.Click += new System.EventHandler(this.BtnSaveMenu_Click);
            // 
            // expandableSplitter5
            // 
            this.expandableSplitter5.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandableSplitter5.Name = "expandableSplitter5";
            this.expandableSplitter5.Size = new System.Drawing.Size(3, 500);
            // 
            // userdsview
            // 
            this.userdsview.AllowUserToAddRows = false;
            this.userdsview.AllowUserToDeleteRows = false;
            this.userdsview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.userdsview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn41,
            this.dataGridViewTextBoxColumn42,
            this.dataGridViewTextBoxColumn43,
            this.dataGridViewTextBoxColumn44,
            this.Column26,
            this.Column30,
            this.Column31,
            this.Column35,
            this.Column27,
            this.Column28,
            this.Column29});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.userdsview.DefaultCellStyle = dataGridViewCellStyle11;
            this.userdsview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userdsview.GridColor = System.Drawing.Color.FromArgb(224, 229, 239);
            this.userdsview.MultiSelect = false;
            this.userdsview.Name = "userdsview";
            this.userdsview.ReadOnly = true;
            this.userdsview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.userdsview.TabIndex = 73;
            // 
            // panelEx27
            // 
            this.panelEx27.Controls.Add(this.buttonX45);
            this.panelEx27.Controls.Add(this.buttonX44);
            this.panelEx27.Controls.Add(this.buttonX43);
            this.panelEx27.Controls.Add(this.buttonX38);
            this.panelEx27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx27.Name = "panelEx27";
            this.panelEx27.Size = new System.Drawing.Size(860, 40);
            // 
            // buttonX38
            // 
            this.buttonX38.Location = new System.Drawing.Point(268, 6);
            this.buttonX38.Name = "buttonX38";
            this.buttonX38.Size = new System.Drawing.Size(80, 28);
            this.buttonX38.TabIndex = 77;
            this.buttonX38.Text = "删除";
            // 
            // buttonX43
            // 
            this.buttonX43.Location = new System.Drawing.Point(182, 6);
            this.buttonX43.Name = "buttonX43";
            this.buttonX43.Size = new System.Drawing.Size(80, 28);
            this.buttonX43.TabIndex = 76;
            this.buttonX43.Text = "修改";
            // 
            // buttonX44
            // 
            this.buttonX44.Location = new System.Drawing.Point(96, 6);
            this.buttonX44.Name = "buttonX44";
            this.buttonX44.Size = new System.Drawing.Size(80, 28);
            this.buttonX44.TabIndex = 75;
            this.buttonX44.Text = "新增";
            // 
            // buttonX45
            // 
            this.buttonX45.Location = new System.Drawing.Point(10, 6);
            this.buttonX45.Name = "buttonX45";
            this.buttonX45.Size = new System.Drawing.Size(80, 28);
            this.buttonX45.TabIndex = 74;
            this.buttonX45.Text = "刷新";
            // 
            // expandableSplitter6
            // 
            this.expandableSplitter6.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter6.Name = "expandableSplitter6";
            this.expandableSplitter6.Size = new System.Drawing.Size(1090, 3);
            // 
            // expandablePanel5
            // 
            this.expandablePanel5.Controls.Add(this.advTree4);
            this.expandablePanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel5.ExpandButtonVisible = false;
            this.expandablePanel5.Name = "expandablePanel5";
            this.expandablePanel5.Size = new System.Drawing.Size(220, 500);
            this.expandablePanel5.TitleHeight = 28;
            this.expandablePanel5.TitleText = "校区";
            // 
            // advTree4
            // 
            this.advTree4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advTree4.Name = "advTree4";
            this.advTree4.NodesConnector = this.nodeConnector5;
            this.advTree4.NodeStyle = this.elementStyle5;
            this.advTree4.PathSeparator = ";";
            this.advTree4.Styles.Add(this.elementStyle5);
            this.advTree4.TabIndex = 78;
            // 
            // nodeConnector5
            // 
            this.nodeConnector5.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle5
            // 
            this.elementStyle5.Name = "elementStyle5";
            this.elementStyle5.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // panelEx31
            // 
            this.panelEx31.Controls.Add(this.labelX22);
            this.panelEx31.Controls.Add(this.textCampNum);
            this.panelEx31.Controls.Add(this.buttonX46);
            this.panelEx31.Controls.Add(this.labelX24);
            this.panelEx31.Controls.Add(this.text_Usedate);
            this.panelEx31.Controls.Add(this.buttonX47);
            this.panelEx31.Controls.Add(this.btnaddcamp);
            this.panelEx31.Controls.Add(this.btnbuy);
            this.panelEx31.Controls.Add(this.btnupenterprise);
            this.panelEx31.Controls.Add(this.btnRegister);
            this.panelEx31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx31.Name = "panelEx31";
            this.panelEx31.Size = new System.Drawing.Size(1090, 80);
            // 
            // textCampNum
            // 
            this.textCampNum.Border.Class = "TextBoxBorder";
            this.textCampNum.Location = new System.Drawing.Point(85, 12);
            this.textCampNum.Name = "textCampNum";
            this.textCampNum.PreventEnterBeep = true;
            this.textCampNum.ReadOnly = true;
            this.textCampNum.Size = new System.Drawing.Size(100, 21);
            this.textCampNum.TabIndex = 119;
            // 
            // text_Usedate
            // 
            this.text_Usedate.Border.Class = "TextBoxBorder";
            this.text_Usedate.Location = new System.Drawing.Point(365, 12);
            this.text_Usedate.Name = "text_Usedate";
            this.text_Usedate.PreventEnterBeep = true;
            this.text_Usedate.ReadOnly = true;
            this.text_Usedate.Size = new System.Drawing.Size(120, 21);
            this.text_Usedate.TabIndex = 121;
            // 
            // labelX24
            // 
            this.labelX24.Location = new System.Drawing.Point(290, 12);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(70, 23);
            this.labelX24.Text = "使用期限";
            // 
            // labelX22
            // 
            this.labelX22.Location = new System.Drawing.Point(10, 12);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(70, 23);
            this.labelX22.Text = "校区数量";
            // 
            // buttonX46
            // 
            this.buttonX46.Location = new System.Drawing.Point(195, 9);
            this.buttonX46.Name = "buttonX46";
            this.buttonX46.Size = new System.Drawing.Size(70, 28);
            this.buttonX46.TabIndex = 120;
            this.buttonX46.Text = "刷新";
            // 
            // buttonX47
            // 
            this.buttonX47.Location = new System.Drawing.Point(495, 9);
            this.buttonX47.Name = "buttonX47";
            this.buttonX47.Size = new System.Drawing.Size(70, 28);
            this.buttonX47.TabIndex = 122;
            this.buttonX47.Text = "刷新";
            // 
            // panelEx32
            // 
            this.panelEx32.Controls.Add(this.groupPanel9);
            this.panelEx32.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx32.Name = "panelEx32";
            this.panelEx32.Size = new System.Drawing.Size(330, 60);
            // 
            // groupPanel9
            // 
            this.groupPanel9.Controls.Add(this.buttonX41);
            this.groupPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel9.Name = "groupPanel9";
            // 
            // buttonX41
            // 
            this.buttonX41.Location = new System.Drawing.Point(10, 8);
            this.buttonX41.Name = "buttonX41";
            this.buttonX41.Size = new System.Drawing.Size(120, 30);
            this.buttonX41.TabIndex = 181;
            this.buttonX41.Text = "自动回复设置";
            this.buttonX41.Click += new System.EventHandler(this.buttonX41_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            // 
            // superTabControlPanel12
            // 
            this.superTabControlPanel12.Controls.Add(this.panelEx33);
            this.superTabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel12.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel12.Name = "superTabControlPanel12";
            this.superTabControlPanel12.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel12.TabIndex = 8;
            this.superTabControlPanel12.TabItem = this.superTabItem10;
            // 
            // panelEx33
            // 
            this.panelEx33.Controls.Add(this.groupPanel10);
            this.panelEx33.Controls.Add(this.groupPanel11);
            this.panelEx33.Controls.Add(this.groupPanel12);
            this.panelEx33.Controls.Add(this.groupPanel13);
            this.panelEx33.Controls.Add(this.buttonX48);
            this.panelEx33.Controls.Add(this.buttonX49);
            this.panelEx33.Controls.Add(this.buttonX52);
            this.panelEx33.Controls.Add(this.buttonX50);
            this.panelEx33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx33.Name = "panelEx33";
            // 
            // groupPanel10
            // 
            this.groupPanel10.Controls.Add(this.labelX33);
            this.groupPanel10.Controls.Add(this.CboxPrninter1);
            this.groupPanel10.Controls.Add(this.labelX28);
            this.groupPanel10.Controls.Add(this.EdChargeCopies);
            this.groupPanel10.Controls.Add(this.labelX29);
            this.groupPanel10.Controls.Add(this.line1);
            this.groupPanel10.Controls.Add(this.labelX32);
            this.groupPanel10.Controls.Add(this.CboxPrninter2);
            this.groupPanel10.Controls.Add(this.labelX31);
            this.groupPanel10.Controls.Add(this.EdSignCopies);
            this.groupPanel10.Controls.Add(this.labelX30);
            this.groupPanel10.Location = new System.Drawing.Point(10, 10);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(500, 170);
            this.groupPanel10.Text = "打印设置";
            // 
            // groupPanel12
            // 
            this.groupPanel12.Controls.Add(this.panelEx34);
            this.groupPanel12.Location = new System.Drawing.Point(520, 10);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(500, 170);
            this.groupPanel12.Text = "签退";
            // 
            // groupPanel11
            // 
            this.groupPanel11.Controls.Add(this.CKFPSign);
            this.groupPanel11.Controls.Add(this.CKCardSign1);
            this.groupPanel11.Controls.Add(this.CKCardSign2);
            this.groupPanel11.Controls.Add(this.CKCardSign3);
            this.groupPanel11.Controls.Add(this.line2);
            this.groupPanel11.Controls.Add(this.CkSignType1);
            this.groupPanel11.Controls.Add(this.CkSignType2);
            this.groupPanel11.Controls.Add(this.CkSignType3);
            this.groupPanel11.Controls.Add(this.labelX26);
            this.groupPanel11.Controls.Add(this.EdSingBegin);
            this.groupPanel11.Controls.Add(this.labelX34);
            this.groupPanel11.Controls.Add(this.labelX27);
            this.groupPanel11.Controls.Add(this.EdSingEnd);
            this.groupPanel11.Controls.Add(this.labelX35);
            this.groupPanel11.Controls.Add(this.CkSignType4);
            this.groupPanel11.Controls.Add(this.labelX39);
            this.groupPanel11.Controls.Add(this.signt1);
            this.groupPanel11.Controls.Add(this.labelX41);
            this.groupPanel11.Controls.Add(this.signt2);
            this.groupPanel11.Controls.Add(this.labelX40);
            this.groupPanel11.Controls.Add(this.signt3);
            this.groupPanel11.Controls.Add(this.labelX42);
            this.groupPanel11.Controls.Add(this.signt4);
            this.groupPanel11.Controls.Add(this.labelX25);
            this.groupPanel11.Location = new System.Drawing.Point(10, 190);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(500, 300);
            this.groupPanel11.Text = "签到方式";
            // 
            // buttonX48
            // 
            this.buttonX48.Location = new System.Drawing.Point(520, 390);
            this.buttonX48.Name = "buttonX48";
            this.buttonX48.Size = new System.Drawing.Size(100, 32);
            this.buttonX48.TabIndex = 106;
            this.buttonX48.Text = "保存设置";
            // 
            // superTabItem10
            // 
            this.superTabItem10.AttachedControl = this.superTabControlPanel12;
            this.superTabItem10.GlobalItem = false;
            this.superTabItem10.Name = "superTabItem10";
            this.superTabItem10.Text = "签到与打印";
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(10, 70);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(470, 5);
            this.line1.TabIndex = 81;
            // 
            // labelX30
            // 
            this.labelX30.Location = new System.Drawing.Point(200, 110);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(30, 23);
            this.labelX30.Text = "份";
            // 
            // EdChargeCopies
            // 
            this.EdChargeCopies.Location = new System.Drawing.Point(110, 40);
            this.EdChargeCopies.MaxValue = 5;
            this.EdChargeCopies.MinValue = 1;
            this.EdChargeCopies.Name = "EdChargeCopies";
            this.EdChargeCopies.ShowUpDown = true;
            this.EdChargeCopies.Size = new System.Drawing.Size(80, 21);
            this.EdChargeCopies.TabIndex = 80;
            this.EdChargeCopies.Value = 1;
            // 
            // labelX29
            // 
            this.labelX29.Location = new System.Drawing.Point(200, 40);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(30, 23);
            this.labelX29.Text = "份";
            // 
            // labelX28
            // 
            this.labelX28.Location = new System.Drawing.Point(10, 40);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(90, 23);
            this.labelX28.Text = "收费单份数";
            // 
            // CKCardSign3
            // 
            this.CKCardSign3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CKCardSign3.Location = new System.Drawing.Point(270, 40);
            this.CKCardSign3.Name = "CKCardSign3";
            this.CKCardSign3.Size = new System.Drawing.Size(120, 23);
            this.CKCardSign3.TabIndex = 87;
            this.CKCardSign3.Text = "刷卡语音提示";
            // 
            // CKCardSign2
            // 
            this.CKCardSign2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CKCardSign2.Location = new System.Drawing.Point(140, 40);
            this.CKCardSign2.Name = "CKCardSign2";
            this.CKCardSign2.Size = new System.Drawing.Size(120, 23);
            this.CKCardSign2.TabIndex = 86;
            this.CKCardSign2.Text = "刷卡自动打印";
            // 
            // CKCardSign1
            // 
            this.CKCardSign1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CKCardSign1.Location = new System.Drawing.Point(10, 40);
            this.CKCardSign1.Name = "CKCardSign1";
            this.CKCardSign1.Size = new System.Drawing.Size(120, 23);
            this.CKCardSign1.TabIndex = 85;
            this.CKCardSign1.Text = "刷卡签到";
            // 
            // CKFPSign
            // 
            this.CKFPSign.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CKFPSign.Location = new System.Drawing.Point(10, 10);
            this.CKFPSign.Name = "CKFPSign";
            this.CKFPSign.Size = new System.Drawing.Size(120, 23);
            this.CKFPSign.TabIndex = 84;
            this.CKFPSign.Text = "指纹签到";
            // 
            // CboxPrninter2
            // 
            this.CboxPrninter2.DisplayMember = "Text";
            this.CboxPrninter2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboxPrninter2.Location = new System.Drawing.Point(110, 80);
            this.CboxPrninter2.Name = "CboxPrninter2";
            this.CboxPrninter2.Size = new System.Drawing.Size(250, 21);
            this.CboxPrninter2.TabIndex = 82;
            // 
            // labelX31
            // 
            this.labelX31.Location = new System.Drawing.Point(10, 110);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(90, 23);
            this.labelX31.Text = "签到单份数";
            // 
            // EdSignCopies
            // 
            this.EdSignCopies.Location = new System.Drawing.Point(110, 110);
            this.EdSignCopies.MaxValue = 5;
            this.EdSignCopies.MinValue = 0;
            this.EdSignCopies.Name = "EdSignCopies";
            this.EdSignCopies.ShowUpDown = true;
            this.EdSignCopies.Size = new System.Drawing.Size(80, 21);
            this.EdSignCopies.TabIndex = 83;
            this.EdSignCopies.Value = 1;
            // 
            // labelX32
            // 
            this.labelX32.Location = new System.Drawing.Point(10, 80);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(90, 23);
            this.labelX32.Text = "签到单打印机";
            // 
            // labelX33
            // 
            this.labelX33.Location = new System.Drawing.Point(10, 10);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(90, 23);
            this.labelX33.Text = "收费单打印机";
            // 
            // CboxPrninter1
            // 
            this.CboxPrninter1.DisplayMember = "Text";
            this.CboxPrninter1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboxPrninter1.Location = new System.Drawing.Point(110, 10);
            this.CboxPrninter1.Name = "CboxPrninter1";
            this.CboxPrninter1.Size = new System.Drawing.Size(250, 21);
            this.CboxPrninter1.TabIndex = 79;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "编号";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Visible = false;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.HeaderText = "教室名称";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            this.dataGridViewTextBoxColumn32.Width = 160;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.HeaderText = "容纳人数";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            this.dataGridViewTextBoxColumn33.Width = 120;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.HeaderText = "备注";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Width = 240;
            // 
            // btnaddcamp
            // 
            this.btnaddcamp.Location = new System.Drawing.Point(10, 44);
            this.btnaddcamp.Name = "btnaddcamp";
            this.btnaddcamp.Size = new System.Drawing.Size(90, 28);
            this.btnaddcamp.TabIndex = 123;
            this.btnaddcamp.Text = "增加校区";
            // 
            // btnbuy
            // 
            this.btnbuy.Location = new System.Drawing.Point(110, 44);
            this.btnbuy.Name = "btnbuy";
            this.btnbuy.Size = new System.Drawing.Size(90, 28);
            this.btnbuy.TabIndex = 124;
            this.btnbuy.Text = "购买功能";
            // 
            // btnupenterprise
            // 
            this.btnupenterprise.Location = new System.Drawing.Point(210, 44);
            this.btnupenterprise.Name = "btnupenterprise";
            this.btnupenterprise.Size = new System.Drawing.Size(90, 28);
            this.btnupenterprise.TabIndex = 125;
            this.btnupenterprise.Text = "升级企业版";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "编号";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Visible = false;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "课程名称";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 160;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "课程类别";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 120;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "上课方式";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 120;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "课时";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 120;
            // 
            // Column32
            // 
            this.Column32.HeaderText = "单价";
            this.Column32.Name = "Column32";
            this.Column32.ReadOnly = true;
            this.Column32.Width = 120;
            // 
            // Column33
            // 
            this.Column33.HeaderText = "试听";
            this.Column33.Name = "Column33";
            this.Column33.ReadOnly = true;
            this.Column33.Width = 120;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "所属校区";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 120;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "备注";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 200;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "类别编号";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // labelX25
            // 
            this.labelX25.Location = new System.Drawing.Point(10, 235);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(300, 23);
            this.labelX25.Text = "签到方式修改后重新登录生效";
            // 
            // labelX35
            // 
            this.labelX35.Location = new System.Drawing.Point(410, 110);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(40, 23);
            this.labelX35.Text = "分钟";
            // 
            // labelX34
            // 
            this.labelX34.Location = new System.Drawing.Point(180, 110);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(40, 23);
            this.labelX34.Text = "分钟";
            // 
            // line2
            // 
            this.line2.Location = new System.Drawing.Point(10, 70);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(470, 5);
            this.line2.TabIndex = 88;
            // 
            // EdSingEnd
            // 
            this.EdSingEnd.Location = new System.Drawing.Point(325, 110);
            this.EdSingEnd.MaxValue = 600;
            this.EdSingEnd.MinValue = 0;
            this.EdSingEnd.Name = "EdSingEnd";
            this.EdSingEnd.ShowUpDown = true;
            this.EdSingEnd.Size = new System.Drawing.Size(80, 21);
            this.EdSingEnd.TabIndex = 93;
            this.EdSingEnd.Value = 30;
            // 
            // labelX27
            // 
            this.labelX27.Location = new System.Drawing.Point(240, 110);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(80, 23);
            this.labelX27.Text = "课后可签到";
            // 
            // EdSingBegin
            // 
            this.EdSingBegin.Location = new System.Drawing.Point(95, 110);
            this.EdSingBegin.MaxValue = 600;
            this.EdSingBegin.MinValue = 0;
            this.EdSingBegin.Name = "EdSingBegin";
            this.EdSingBegin.ShowUpDown = true;
            this.EdSingBegin.Size = new System.Drawing.Size(80, 21);
            this.EdSingBegin.TabIndex = 92;
            this.EdSingBegin.Value = 30;
            // 
            // labelX26
            // 
            this.labelX26.Location = new System.Drawing.Point(10, 110);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(80, 23);
            this.labelX26.Text = "课前可签到";
            // 
            // CkSignType3
            // 
            this.CkSignType3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkSignType3.Location = new System.Drawing.Point(270, 80);
            this.CkSignType3.Name = "CkSignType3";
            this.CkSignType3.Size = new System.Drawing.Size(120, 23);
            this.CkSignType3.TabIndex = 91;
            this.CkSignType3.Text = "自由签到";
            // 
            // CkSignType2
            // 
            this.CkSignType2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkSignType2.Location = new System.Drawing.Point(140, 80);
            this.CkSignType2.Name = "CkSignType2";
            this.CkSignType2.Size = new System.Drawing.Size(120, 23);
            this.CkSignType2.TabIndex = 90;
            this.CkSignType2.Text = "按时段签到";
            // 
            // CkSignType1
            // 
            this.CkSignType1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkSignType1.Location = new System.Drawing.Point(10, 80);
            this.CkSignType1.Name = "CkSignType1";
            this.CkSignType1.Size = new System.Drawing.Size(120, 23);
            this.CkSignType1.TabIndex = 89;
            this.CkSignType1.Text = "按课表签到";
            // 
            // panelEx34
            // 
            this.panelEx34.Controls.Add(this.CkBoxAutoSignOut);
            this.panelEx34.Controls.Add(this.EdSignOuttime);
            this.panelEx34.Controls.Add(this.labelX36);
            this.panelEx34.Controls.Add(this.checkBoxX3);
            this.panelEx34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx34.Name = "panelEx34";
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.Location = new System.Drawing.Point(10, 45);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(150, 23);
            this.checkBoxX3.TabIndex = 101;
            this.checkBoxX3.Text = "签退时打印小票";
            this.checkBoxX3.CheckedChanged += new System.EventHandler(this.checkBoxX3_CheckedChanged);
            // 
            // CkBoxAutoSignOut
            // 
            this.CkBoxAutoSignOut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkBoxAutoSignOut.Location = new System.Drawing.Point(10, 10);
            this.CkBoxAutoSignOut.Name = "CkBoxAutoSignOut";
            this.CkBoxAutoSignOut.Size = new System.Drawing.Size(100, 23);
            this.CkBoxAutoSignOut.TabIndex = 99;
            this.CkBoxAutoSignOut.Text = "自动签退";
            // 
            // EdSignOuttime
            // 
            this.EdSignOuttime.Location = new System.Drawing.Point(120, 10);
            this.EdSignOuttime.MaxValue = 600;
            this.EdSignOuttime.MinValue = 0;
            this.EdSignOuttime.Name = "EdSignOuttime";
            this.EdSignOuttime.ShowUpDown = true;
            this.EdSignOuttime.Size = new System.Drawing.Size(80, 21);
            this.EdSignOuttime.TabIndex = 100;
            this.EdSignOuttime.Value = 30;
            // 
            // labelX36
            // 
            this.labelX36.Location = new System.Drawing.Point(205, 10);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(60, 23);
            this.labelX36.Text = "分钟后";
            // 
            // superTabControlPanel13
            // 
            this.superTabControlPanel13.Controls.Add(this.pandataundo);
            this.superTabControlPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel13.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel13.Name = "superTabControlPanel13";
            this.superTabControlPanel13.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel13.TabIndex = 13;
            this.superTabControlPanel13.TabItem = this.superTabItem11;
            // 
            // pandataundo
            // 
            this.pandataundo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pandataundo.Name = "pandataundo";
            // 
            // superTabItem11
            // 
            this.superTabItem11.AttachedControl = this.superTabControlPanel13;
            this.superTabItem11.GlobalItem = false;
            this.superTabItem11.Name = "superTabItem11";
            this.superTabItem11.Text = "数据恢复";
            // 
            // superTabControlPanel15
            // 
            this.superTabControlPanel15.Controls.Add(this.PanTeachType);
            this.superTabControlPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel15.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel15.Name = "superTabControlPanel15";
            this.superTabControlPanel15.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel15.TabIndex = 11;
            this.superTabControlPanel15.TabItem = this.superTabItem13;
            // 
            // superTabItem13
            // 
            this.superTabItem13.AttachedControl = this.superTabControlPanel15;
            this.superTabItem13.GlobalItem = false;
            this.superTabItem13.Name = "superTabItem13";
            this.superTabItem13.Text = "授课方式";
            // 
            // superTabControlPanel14
            // 
            this.superTabControlPanel14.Controls.Add(this.panSMS);
            this.superTabControlPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel14.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel14.Name = "superTabControlPanel14";
            this.superTabControlPanel14.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel14.TabIndex = 9;
            this.superTabControlPanel14.TabItem = this.superTabItem12;
            // 
            // superTabItem12
            // 
            this.superTabItem12.AttachedControl = this.superTabControlPanel14;
            this.superTabItem12.GlobalItem = false;
            this.superTabItem12.Name = "superTabItem12";
            this.superTabItem12.Text = "短信设置";
            // 
            // panSMS
            // 
            this.panSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panSMS.Name = "panSMS";
            // 
            // superTabControlPanel16
            // 
            this.superTabControlPanel16.Controls.Add(this.PanBillAppoint);
            this.superTabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel16.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel16.Name = "superTabControlPanel16";
            this.superTabControlPanel16.Size = new System.Drawing.Size(1090, 574);
            this.superTabControlPanel16.TabIndex = 12;
            this.superTabControlPanel16.TabItem = this.superTabItem14;
            // 
            // superTabItem14
            // 
            this.superTabItem14.AttachedControl = this.superTabControlPanel16;
            this.superTabItem14.GlobalItem = false;
            this.superTabItem14.Name = "superTabItem14";
            this.superTabItem14.Text = "单据设置";
            // 
            // PanTeachType
            // 
            this.PanTeachType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanTeachType.Name = "PanTeachType";
            // 
            // PanBillAppoint
            // 
            this.PanBillAppoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanBillAppoint.Name = "PanBillAppoint";
            // 
            // buttonX49
            // 
            this.buttonX49.Location = new System.Drawing.Point(630, 390);
            this.buttonX49.Name = "buttonX49";
            this.buttonX49.Size = new System.Drawing.Size(100, 32);
            this.buttonX49.TabIndex = 107;
            this.buttonX49.Text = "恢复默认";
            // 
            // groupPanel13
            // 
            this.groupPanel13.Controls.Add(this.CkstuLeaveFlag);
            this.groupPanel13.Controls.Add(this.labelX37);
            this.groupPanel13.Controls.Add(this.edSignInfoSecond);
            this.groupPanel13.Controls.Add(this.labelX38);
            this.groupPanel13.Controls.Add(this.line3);
            this.groupPanel13.Controls.Add(this.checkBoxX2);
            this.groupPanel13.Location = new System.Drawing.Point(520, 190);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(500, 180);
            this.groupPanel13.Text = "其他";
            // 
            // edSignInfoSecond
            // 
            this.edSignInfoSecond.Location = new System.Drawing.Point(105, 40);
            this.edSignInfoSecond.MaxValue = 60;
            this.edSignInfoSecond.MinValue = 1;
            this.edSignInfoSecond.Name = "edSignInfoSecond";
            this.edSignInfoSecond.ShowUpDown = true;
            this.edSignInfoSecond.Size = new System.Drawing.Size(80, 21);
            this.edSignInfoSecond.TabIndex = 103;
            this.edSignInfoSecond.Value = 5;
            // 
            // labelX38
            // 
            this.labelX38.Location = new System.Drawing.Point(190, 40);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(30, 23);
            this.labelX38.Text = "秒";
            // 
            // CkstuLeaveFlag
            // 
            this.CkstuLeaveFlag.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkstuLeaveFlag.Location = new System.Drawing.Point(10, 10);
            this.CkstuLeaveFlag.Name = "CkstuLeaveFlag";
            this.CkstuLeaveFlag.Size = new System.Drawing.Size(150, 23);
            this.CkstuLeaveFlag.TabIndex = 102;
            this.CkstuLeaveFlag.Text = "学员请假扣课时";
            // 
            // labelX37
            // 
            this.labelX37.Location = new System.Drawing.Point(10, 40);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(90, 23);
            this.labelX37.Text = "签到信息显示";
            // 
            // line3
            // 
            this.line3.Location = new System.Drawing.Point(10, 75);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(470, 5);
            this.line3.TabIndex = 104;
            // 
            // labelX40
            // 
            this.labelX40.Location = new System.Drawing.Point(10, 200);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(40, 23);
            this.labelX40.Text = "下午";
            // 
            // labelX39
            // 
            this.labelX39.Location = new System.Drawing.Point(10, 170);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(40, 23);
            this.labelX39.Text = "上午";
            // 
            // CkSignType4
            // 
            this.CkSignType4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CkSignType4.Location = new System.Drawing.Point(10, 140);
            this.CkSignType4.Name = "CkSignType4";
            this.CkSignType4.Size = new System.Drawing.Size(120, 23);
            this.CkSignType4.TabIndex = 94;
            this.CkSignType4.Text = "固定时段签到";
            // 
            // signt4
            // 
            this.signt4.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.signt4.Location = new System.Drawing.Point(175, 200);
            this.signt4.Name = "signt4";
            this.signt4.Size = new System.Drawing.Size(90, 21);
            this.signt4.TabIndex = 98;
            // 
            // labelX42
            // 
            this.labelX42.Location = new System.Drawing.Point(150, 200);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(20, 23);
            this.labelX42.Text = "至";
            // 
            // signt3
            // 
            this.signt3.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.signt3.Location = new System.Drawing.Point(55, 200);
            this.signt3.Name = "signt3";
            this.signt3.Size = new System.Drawing.Size(90, 21);
            this.signt3.TabIndex = 97;
            // 
            // signt2
            // 
            this.signt2.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.signt2.Location = new System.Drawing.Point(175, 170);
            this.signt2.Name = "signt2";
            this.signt2.Size = new System.Drawing.Size(90, 21);
            this.signt2.TabIndex = 96;
            // 
            // labelX41
            // 
            this.labelX41.Location = new System.Drawing.Point(150, 170);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(20, 23);
            this.labelX41.Text = "至";
            // 
            // signt1
            // 
            this.signt1.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.signt1.Location = new System.Drawing.Point(55, 170);
            this.signt1.Name = "signt1";
            this.signt1.Size = new System.Drawing.Size(90, 21);
            this.signt1.TabIndex = 95;
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.Location = new System.Drawing.Point(10, 85);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(150, 23);
            this.checkBoxX2.TabIndex = 105;
            this.checkBoxX2.Text = "签到后发送通知";
            // 
            // buttonX50
            // 
            this.buttonX50.Location = new System.Drawing.Point(850, 390);
            this.buttonX50.Name = "buttonX50";
            this.buttonX50.Size = new System.Drawing.Size(100, 32);
            this.buttonX50.TabIndex = 109;
            this.buttonX50.Text = "读卡测试";
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.DataPropertyName = "F_SYS_FUNC_ID";
            this.dataGridViewTextBoxColumn39.HeaderText = "编号";
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.ReadOnly = true;
            this.dataGridViewTextBoxColumn39.Visible = false;
            // 
            // Column25
            // 
            this.Column25.DataPropertyName = "F_SYS_FUNC_NAME";
            this.Column25.HeaderText = "功能名称";
            this.Column25.Name = "Column25";
            this.Column25.ReadOnly = true;
            this.Column25.Width = 160;
            // 
            // Column24
            // 
            this.Column24.DataPropertyName = "F_OPEN_TYPE";
            this.Column24.HeaderText = "状态";
            this.Column24.Name = "Column24";
            this.Column24.ReadOnly = true;
            this.Column24.Width = 100;
            // 
            // dataGridViewTextBoxColumn40
            // 
            this.dataGridViewTextBoxColumn40.DataPropertyName = "F_OPEN_FLAG";
            this.dataGridViewTextBoxColumn40.HeaderText = "开通";
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            this.dataGridViewTextBoxColumn40.ReadOnly = true;
            this.dataGridViewTextBoxColumn40.Visible = false;
            // 
            // F_CHARGE_FLAG
            // 
            this.F_CHARGE_FLAG.DataPropertyName = "F_CHARGE_FLAG";
            this.F_CHARGE_FLAG.HeaderText = "收费方式";
            this.F_CHARGE_FLAG.Name = "F_CHARGE_FLAG";
            this.F_CHARGE_FLAG.ReadOnly = true;
            this.F_CHARGE_FLAG.Width = 100;
            // 
            // F_CHARGE
            // 
            this.F_CHARGE.DataPropertyName = "F_CHARGE";
            this.F_CHARGE.HeaderText = "价格(元)";
            this.F_CHARGE.Name = "F_CHARGE";
            this.F_CHARGE.ReadOnly = true;
            this.F_CHARGE.Width = 100;
            // 
            // F_FUNC_CONTEXT
            // 
            this.F_FUNC_CONTEXT.DataPropertyName = "F_FUNC_CONTEXT";
            this.F_FUNC_CONTEXT.HeaderText = "功能说明";
            this.F_FUNC_CONTEXT.Name = "F_FUNC_CONTEXT";
            this.F_FUNC_CONTEXT.ReadOnly = true;
            this.F_FUNC_CONTEXT.Width = 400;
            // 
            // PanBuyWxsch
            // 
            this.PanBuyWxsch.Controls.Add(this.labelX43);
            this.PanBuyWxsch.Controls.Add(this.line4);
            this.PanBuyWxsch.Controls.Add(this.LbHint);
            this.PanBuyWxsch.Controls.Add(this.labelX44);
            this.PanBuyWxsch.Controls.Add(this.buttonX51);
            this.PanBuyWxsch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanBuyWxsch.Name = "PanBuyWxsch";
            this.PanBuyWxsch.Size = new System.Drawing.Size(1090, 90);
            // 
            // line4
            // 
            this.line4.Location = new System.Drawing.Point(10, 32);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(1000, 5);
            this.line4.TabIndex = 117;
            // 
            // labelX43
            // 
            this.labelX43.Location = new System.Drawing.Point(10, 8);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(100, 23);
            this.labelX43.Text = "微信预约";
            // 
            // LbHint
            // 
            this.LbHint.Location = new System.Drawing.Point(10, 42);
            this.LbHint.Name = "LbHint";
            this.LbHint.Size = new System.Drawing.Size(600, 23);
            this.LbHint.Text = "开通微信公众号功能后，学员可在微信中预约课程。";
            // 
            // labelX44
            // 
            this.labelX44.Location = new System.Drawing.Point(10, 64);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(300, 23);
            this.labelX44.Text = "请与客服联系开通。";
            // 
            // buttonX51
            // 
            this.buttonX51.Location = new System.Drawing.Point(650, 45);
            this.buttonX51.Name = "buttonX51";
            this.buttonX51.Size = new System.Drawing.Size(90, 30);
            this.buttonX51.TabIndex = 118;
            this.buttonX51.Text = "开通";
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "F_ACCOUNT_ID";
            this.dataGridViewTextBoxColumn19.HeaderText = "编号";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Visible = false;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "F_ACCOUNT_NAME";
            this.Column15.HeaderText = "账户名称";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.Width = 200;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "F_CAMP_NAME";
            this.Column14.HeaderText = "所属校区";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Width = 160;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "F_CAMP_ID";
            this.Column16.HeaderText = "校区编号";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Visible = false;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.DataPropertyName = "F_SCH_ID";
            this.dataGridViewTextBoxColumn23.HeaderText = "学校编号";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Visible = false;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "账号";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Visible = false;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "开户行";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            this.dataGridViewTextBoxColumn21.Visible = false;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "户名";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Visible = false;
            // 
            // Column34
            // 
            this.Column34.DataPropertyName = "F_ACCOUNT_MEMO";
            this.Column34.HeaderText = "备注";
            this.Column34.Name = "Column34";
            this.Column34.ReadOnly = true;
            this.Column34.Width = 240;
            // 
            // btnRegister
            // 
            this.btnRegister.Location = new System.Drawing.Point(310, 44);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(90, 28);
            this.btnRegister.TabIndex = 126;
            this.btnRegister.Text = "注册";
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.DataPropertyName = "F_USER_ID";
            this.dataGridViewTextBoxColumn41.HeaderText = "编号";
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.ReadOnly = true;
            this.dataGridViewTextBoxColumn41.Visible = false;
            // 
            // dataGridViewTextBoxColumn42
            // 
            this.dataGridViewTextBoxColumn42.HeaderText = "登录名";
            this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
            this.dataGridViewTextBoxColumn42.ReadOnly = true;
            this.dataGridViewTextBoxColumn42.Width = 120;
            // 
            // dataGridViewTextBoxColumn43
            // 
            this.dataGridViewTextBoxColumn43.DataPropertyName = "F_USER_TITLE";
            this.dataGridViewTextBoxColumn43.HeaderText = "姓名";
            this.dataGridViewTextBoxColumn43.Name = "dataGridViewTextBoxColumn43";
            this.dataGridViewTextBoxColumn43.ReadOnly = true;
            this.dataGridViewTextBoxColumn43.Width = 120;
            // 
            // dataGridViewTextBoxColumn44
            // 
            this.dataGridViewTextBoxColumn44.HeaderText = "所属校区";
            this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
            this.dataGridViewTextBoxColumn44.ReadOnly = true;
            this.dataGridViewTextBoxColumn44.Width = 120;
            // 
            // Column26
            // 
            this.Column26.HeaderText = "角色";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            this.Column26.Width = 120;
            // 
            // Column30
            // 
            this.Column30.DataPropertyName = "F_ENABLED_FLAG";
            this.Column30.HeaderText = "状态";
            this.Column30.Name = "Column30";
            this.Column30.ReadOnly = true;
            this.Column30.Width = 80;
            // 
            // Column31
            // 
            this.Column31.HeaderText = "管理员";
            this.Column31.Name = "Column31";
            this.Column31.ReadOnly = true;
            this.Column31.Width = 80;
            // 
            // Column35
            // 
            this.Column35.HeaderText = "微信绑定";
            this.Column35.Name = "Column35";
            this.Column35.ReadOnly = true;
            this.Column35.Width = 80;
            // 
            // Column27
            // 
            this.Column27.HeaderText = "电话";
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            this.Column27.Width = 120;
            // 
            // Column28
            // 
            this.Column28.HeaderText = "最后登录";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            this.Column28.Width = 120;
            // 
            // Column29
            // 
            this.Column29.HeaderText = "备注";
            this.Column29.Name = "Column29";
            this.Column29.ReadOnly = true;
            this.Column29.Width = 120;
            // 
            // buttonX52
            // 
            this.buttonX52.Location = new System.Drawing.Point(740, 390);
            this.buttonX52.Name = "buttonX52";
            this.buttonX52.Size = new System.Drawing.Size(100, 32);
            this.buttonX52.TabIndex = 108;
            this.buttonX52.Text = "测试打印";
            // 
            // NoticeTime
            // 
            this.NoticeTime.Location = new System.Drawing.Point(110, 180);
            this.NoticeTime.MaxValue = 600;
            this.NoticeTime.MinValue = 0;
            this.NoticeTime.Name = "NoticeTime";
            this.NoticeTime.ShowUpDown = true;
            this.NoticeTime.Size = new System.Drawing.Size(70, 21);
            this.NoticeTime.TabIndex = 179;
            this.NoticeTime.Value = 30;
            // 
            // NoticeFlag
            // 
            this.NoticeFlag.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NoticeFlag.Location = new System.Drawing.Point(6, 180);
            this.NoticeFlag.Name = "NoticeFlag";
            this.NoticeFlag.Size = new System.Drawing.Size(100, 23);
            this.NoticeFlag.TabIndex = 178;
            this.NoticeFlag.Text = "未签到提醒";
            // 
            // FrmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 600);
            this.Controls.Add(this.superTabControl1);
            this.Name = "FrmSettings";
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.FrmSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dbview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_subjecttype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_subject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_ClassRoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_otcharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_Otchargetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_cust_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_cust_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsview_cust_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsviewAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsWxtemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsviewsysfunc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userdsview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advTree4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdChargeCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdSignCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdSingEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdSingBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdSignOuttime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edSignInfoSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoticeTime)).EndInit();
            this.PanBuyWxsch.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.superTabControlPanel16.ResumeLayout(false);
            this.superTabControlPanel14.ResumeLayout(false);
            this.superTabControlPanel15.ResumeLayout(false);
            this.superTabControlPanel13.ResumeLayout(false);
            this.panelEx34.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.panelEx33.ResumeLayout(false);
            this.superTabControlPanel12.ResumeLayout(false);
            this.groupPanel9.ResumeLayout(false);
            this.panelEx32.ResumeLayout(false);
            this.panelEx31.ResumeLayout(false);
            this.expandablePanel5.ResumeLayout(false);
            this.panelEx27.ResumeLayout(false);
            this.superTabControlPanel11.ResumeLayout(false);
            this.panelEx30.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            this.panelEx29.ResumeLayout(false);
            this.panelMoudle.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanelGh.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.panelEx28.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.PanWx.ResumeLayout(false);
            this.superTabControlPanel10.ResumeLayout(false);
            this.superTabControlPanel9.ResumeLayout(false);
            this.expandablePanel4.ResumeLayout(false);
            this.panelEx26.ResumeLayout(false);
            this.panelEx25.ResumeLayout(false);
            this.panelEx21.ResumeLayout(false);
            this.superTabControlPanel8.ResumeLayout(false);
            this.panelEx22.ResumeLayout(false);
            this.panelEx23.ResumeLayout(false);
            this.panelEx24.ResumeLayout(false);
            this.panelEx9.ResumeLayout(false);
            this.panelEx10.ResumeLayout(false);
            this.panelEx11.ResumeLayout(false);
            this.expandablePanel3.ResumeLayout(false);
            this.panelEx20.ResumeLayout(false);
            this.panelEx19.ResumeLayout(false);
            this.panelEx18.ResumeLayout(false);
            this.panelEx17.ResumeLayout(false);
            this.panelEx16.ResumeLayout(false);
            this.panelEx15.ResumeLayout(false);
            this.superTabControlPanel7.ResumeLayout(false);
            this.expandablePanel2.ResumeLayout(false);
            this.panelEx14.ResumeLayout(false);
            this.panelEx13.ResumeLayout(false);
            this.panelEx12.ResumeLayout(false);
            this.superTabControlPanel6.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.expandablePanel1.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

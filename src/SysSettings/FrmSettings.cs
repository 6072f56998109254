/*
 * Declares the state of a DevComponents OfficeForm and nothing else: one integer counter, one
 * FrmDataUndo reference, and the designer-style fields for a window built around a
 * SuperTabControl. The control fields fall into a few repeating groups. One group is a
 * DataGridViewX with a PanelEx of four ButtonX and a title LabelX. Another is an ExpandablePanel
 * holding an AdvTree with its NodeConnector and ElementStyle. The rest are blocks of TextBoxX,
 * CheckBoxX, IntegerInput, DateTimeInput and ComboBoxEx inputs on GroupPanel or PanelEx
 * containers. Every field is private and has no initializer, so each starts as the C# default (0
 * or null) until it is assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;
using System.Management;
using System.Web;
using System.Data.SqlClient;

namespace Co_curricular.SysSettings
{
    public partial class FrmSettings : OfficeForm
    {
        /// <summary>
        /// An int instance field with no initializer, so it reads 0 until it is first assigned; it
        /// sits outside the Init region.
        /// </summary>
        int CampCount;
        #region Init 
        /// <summary>
        /// A reference field with no initializer, so it is null until assigned; any member call on
        /// it before then throws NullReferenceException. It is the only declaration inside the Init
        /// region.
        /// </summary>
        FrmDataUndo FormDataUndo;

        #endregion

        /// <summary>
        /// In the WinForms pattern, an IContainer collects non-control components such as
        /// imageList1, timer1 and contextMenuStrip1, so they can be disposed together with the
        /// form. Like every field here, it is null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A SuperTabControl shows each page as a SuperTabItem header paired with a
        /// SuperTabControlPanel body. The numeric suffixes of the two do not line up; for example,
        /// superTabControlPanel2 is declared next to superTabItem3, so match pages by the item each
        /// panel is attached to, not by number.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        /// <summary>
        /// The tab item fields declared here are superTabItem1 to superTabItem14, sixteen control
        /// panels are declared, and the suffix order differs between them.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.SuperTabItem superTabItem7;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem superTabItem6;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem superTabItem4;
        /// <summary>
        /// An ImageList hands images to controls by index or key. Three are declared (imageList1,
        /// imageList2, imageList3), so check which list a control points at before reordering
        /// images, because index-based lookups shift.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        /// <summary>
        /// Dbview is one of several DataGridViewX grids; each is declared near the PanelEx, buttons
        /// and label that sit with it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.ButtonX btndel;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private DevComponents.DotNetBar.ButtonX btnnew;
        private DevComponents.DotNetBar.ButtonX btnfresh;
        /// <summary>
        /// The column fields that follow are numbered out of order (Column3, Column1, Column2,
        /// Column6...). A DataGridView shows columns by the order they are added and their
        /// DisplayIndex, never by field name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.ImageList imageList2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        /// <summary>
        /// The dsview_subjecttype group repeats the grid pattern: a DataGridViewX, a PanelEx
        /// holding four ButtonX (buttonX2 to buttonX5), and a LabelX title declared just after.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_subjecttype;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        /// <summary>
        /// An ExpandablePanel can collapse to its title bar and hide its content. Here it is
        /// declared with advTree, nodeConnector1 and elementStyle1, which together make one tree
        /// view.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        /// <summary>
        /// AdvTree draws the lines between nodes with a NodeConnector and styles nodes through an
        /// ElementStyle. Five trees are declared (advTree, advTree1 to advTree4), and their
        /// connector and style suffixes run one higher (nodeConnector1 to nodeConnector5,
        /// elementStyle1 to elementStyle5).
        /// </summary>
        private DevComponents.AdvTree.AdvTree advTree;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        /// <summary>
        /// An ExpandableSplitter resizes and can collapse the docked control it is bound to. Six
        /// are declared, expandableSplitter1 to expandableSplitter6.
        /// </summary>
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_subject;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        /// <summary>
        /// Lbtitle2 and lbtitle1 differ in capitalisation as well as number; C# names are
        /// case-sensitive, so each must be written exactly.
        /// </summary>
        private DevComponents.DotNetBar.LabelX Lbtitle2;
        private DevComponents.DotNetBar.LabelX lbtitle1;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter2;
        /// <summary>
        /// These four columns belong with the grids declared just above. Their names mix the
        /// dataGridViewTextBoxColumnN style with the ColumnN style, so search by exact name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter3;
        private DevComponents.DotNetBar.PanelEx panelEx12;
        private DevComponents.DotNetBar.PanelEx panelEx13;
        /// <summary>
        /// dsview_ClassRoom repeats the grid group with panelEx14, buttonX14 to buttonX17 and the
        /// lbClassRoom title.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_ClassRoom;
        private DevComponents.DotNetBar.PanelEx panelEx14;
        private DevComponents.DotNetBar.ButtonX buttonX14;
        private DevComponents.DotNetBar.ButtonX buttonX15;
        private DevComponents.DotNetBar.ButtonX buttonX16;
        private DevComponents.DotNetBar.ButtonX buttonX17;
        private DevComponents.DotNetBar.LabelX lbClassRoom;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel2;
        private DevComponents.AdvTree.AdvTree advTree1;
        private DevComponents.AdvTree.NodeConnector nodeConnector2;
        private DevComponents.DotNetBar.ElementStyle elementStyle2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel7;
        private DevComponents.DotNetBar.PanelEx panelEx15;
        private DevComponents.DotNetBar.PanelEx panelEx16;
        /// <summary>
        /// dsview_otcharge and dsview_Otchargetype are two separate grids whose names differ in
        /// case and suffix. Each has its own PanelEx of four ButtonX and its own LabelX title.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_otcharge;
        private DevComponents.DotNetBar.PanelEx panelEx17;
        private DevComponents.DotNetBar.ButtonX buttonX18;
        private DevComponents.DotNetBar.ButtonX buttonX19;
        private DevComponents.DotNetBar.ButtonX buttonX20;
        private DevComponents.DotNetBar.ButtonX buttonX21;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter4;
        private DevComponents.DotNetBar.PanelEx panelEx18;
        private DevComponents.DotNetBar.PanelEx panelEx19;
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_Otchargetype;
        private DevComponents.DotNetBar.PanelEx panelEx20;
        private DevComponents.DotNetBar.ButtonX buttonX22;
        private DevComponents.DotNetBar.ButtonX buttonX23;
        private DevComponents.DotNetBar.ButtonX buttonX24;
        private DevComponents.DotNetBar.ButtonX buttonX25;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel3;
        private DevComponents.AdvTree.AdvTree advTree2;
        private DevComponents.AdvTree.NodeConnector nodeConnector3;
        private DevComponents.DotNetBar.ElementStyle elementStyle3;
        /// <summary>
        /// These column fields carry non-sequential numbers (16, 15, 17, 18), so their field names
        /// give no display order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        /// <summary>
        /// A TableLayoutPanel places each child in a row and column cell. The three grids that
        /// follow, dsview_cust_3, dsview_cust_2 and dsview_cust_1, are declared in reverse suffix
        /// order, each with its own PanelEx, four ButtonX and LabelX.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        /// <summary>
        /// dsview_cust_3 is declared with panelEx24, buttonX30 to buttonX33 and labelX10.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_cust_3;
        private DevComponents.DotNetBar.PanelEx panelEx24;
        private DevComponents.DotNetBar.ButtonX buttonX30;
        private DevComponents.DotNetBar.ButtonX buttonX31;
        private DevComponents.DotNetBar.ButtonX buttonX32;
        private DevComponents.DotNetBar.ButtonX buttonX33;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// dsview_cust_2 is declared with panelEx23, buttonX26 to buttonX29 and labelX4.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_cust_2;
        private DevComponents.DotNetBar.PanelEx panelEx23;
        private DevComponents.DotNetBar.ButtonX buttonX26;
        private DevComponents.DotNetBar.ButtonX buttonX27;
        private DevComponents.DotNetBar.ButtonX buttonX28;
        private DevComponents.DotNetBar.ButtonX buttonX29;
        private DevComponents.DotNetBar.LabelX labelX4;
        /// <summary>
        /// dsview_cust_1 is declared with panelEx22, buttonX10 to buttonX13 and labelX2, so button
        /// numbers do not follow grid order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dsview_cust_1;
        private DevComponents.DotNetBar.PanelEx panelEx22;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel8;
        private DevComponents.DotNetBar.SuperTabItem superTabItem5;
        private DevComponents.DotNetBar.PanelEx panelEx21;
        private DevComponents.DotNetBar.PanelEx panelEx25;
        /// <summary>
        /// DsviewAccount starts with a capital D, unlike the lower-case dsview_ grids; it is
        /// declared with panelEx26, buttonX34 to buttonX37 and LbAccount.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX DsviewAccount;
        private DevComponents.DotNetBar.PanelEx panelEx26;
        private DevComponents.DotNetBar.ButtonX buttonX34;
        private DevComponents.DotNetBar.ButtonX buttonX35;
        private DevComponents.DotNetBar.ButtonX buttonX36;
        private DevComponents.DotNetBar.ButtonX buttonX37;
        private DevComponents.DotNetBar.LabelX LbAccount;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel4;
        private DevComponents.AdvTree.AdvTree advTree3;
        private DevComponents.AdvTree.NodeConnector nodeConnector4;
        private DevComponents.DotNetBar.ElementStyle elementStyle4;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel9;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel10;
        private DevComponents.DotNetBar.SuperTabItem superTabItem8;
        private DevComponents.DotNetBar.PanelEx PanWx;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        /// <summary>
        /// CkUseOwnerGh is a CheckBoxX declared next to groupPanelGh, whose name shares its Gh
        /// suffix.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX CkUseOwnerGh;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.PanelEx panelEx28;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        /// <summary>
        /// groupPanelGh is declared with the tBoxGhID, textBAppID and textBPassword text boxes and
        /// the buttonX39 button. TextBoxX.Text is a string, so any numeric use of these values
        /// needs parsing.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanelGh;
        private DevComponents.DotNetBar.ButtonX buttonX39;
        private DevComponents.DotNetBar.Controls.TextBoxX textBPassword;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX textBAppID;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX tBoxGhID;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        /// <summary>
        /// tableLayoutPanel2 is declared with eighteen TextBoxX fields and eighteen ButtonX fields.
        /// The names are Tmenu1 to Tmenu3 and Mbtn1 to Mbtn3, plus each of those with a _1 to _5
        /// suffix: 3 + 3×5 = 18 of each.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Each ButtonX here is declared beside the TextBoxX with the same suffix (Mbtn3 beside
        /// Tmenu3, Mbtn2_1 beside Tmenu2_1). Only at the end does the order flip, with Tmenu1_5
        /// before Mbtn1_5.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX Mbtn3;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu3;
        private DevComponents.DotNetBar.ButtonX Mbtn2;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu2;
        private DevComponents.DotNetBar.ButtonX Mbtn1;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu1;
        private DevComponents.DotNetBar.ButtonX Mbtn3_1;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu3_1;
        private DevComponents.DotNetBar.ButtonX Mbtn2_1;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu2_1;
        private DevComponents.DotNetBar.ButtonX Mbtn1_1;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu1_1;
        private DevComponents.DotNetBar.ButtonX Mbtn3_2;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu3_2;
        private DevComponents.DotNetBar.ButtonX Mbtn2_2;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu2_2;
        private DevComponents.DotNetBar.ButtonX Mbtn1_2;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu1_2;
        private DevComponents.DotNetBar.ButtonX Mbtn3_3;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu3_3;
        private DevComponents.DotNetBar.ButtonX Mbtn2_3;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu2_3;
        private DevComponents.DotNetBar.ButtonX Mbtn1_3;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu1_3;
        private DevComponents.DotNetBar.ButtonX Mbtn3_4;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu3_4;
        private DevComponents.DotNetBar.ButtonX Mbtn2_4;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu2_4;
        private DevComponents.DotNetBar.ButtonX Mbtn1_4;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu1_4;
        private DevComponents.DotNetBar.ButtonX Mbtn3_5;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu3_5;
        private DevComponents.DotNetBar.ButtonX Mbtn2_5;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu2_5;
        private DevComponents.DotNetBar.Controls.TextBoxX Tmenu1_5;
        private DevComponents.DotNetBar.ButtonX Mbtn1_5;
        /// <summary>
        /// buttonX60, buttonX59 and buttonX58 are declared in descending order and interleaved with
        /// checkBoxX5 and checkBoxX4.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX buttonX60;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.ButtonX buttonX59;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.ButtonX buttonX58;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        /// <summary>
        /// dsWxtemplate is a DataGridViewX declared with panelMoudle and buttonX62. lbTempCount,
        /// declared further down, is a separate LabelX.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dsWxtemplate;
        private DevComponents.DotNetBar.PanelEx panelMoudle;
        private DevComponents.DotNetBar.ButtonX buttonX62;
        private DevComponents.DotNetBar.PanelEx panelEx29;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        /// <summary>
        /// tbGHName is a TextBoxX declared among the labelX14 to labelX21 labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX tbGHName;
        private DevComponents.DotNetBar.LabelX labelX14;
        /// <summary>
        /// A ContextMenuStrip is shown on right-click of any control whose ContextMenuStrip
        /// property points at it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevComponents.DotNetBar.ButtonX buttonX40;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        /// <summary>
        /// Five TextBoxX fields share the TC_ prefix (Desc, Zipcode, Address, Telno, Name), and
        /// buttonX1 is declared just before them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX TC_Desc;
        private DevComponents.DotNetBar.Controls.TextBoxX TC_Zipcode;
        private DevComponents.DotNetBar.Controls.TextBoxX TC_Address;
        private DevComponents.DotNetBar.Controls.TextBoxX TC_Telno;
        private DevComponents.DotNetBar.Controls.TextBoxX TC_Name;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.ImageList imageList3;
        private DevComponents.DotNetBar.LabelX lbTempCount;
        private DevComponents.DotNetBar.ButtonX buttonX42;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        /// <summary>
        /// Column22 is a DataGridViewLabelXColumn: its cells are drawn by a DotNetBar LabelX
        /// instead of a plain text cell, unlike the text-box columns around it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private DevComponents.DotNetBar.PanelEx panelEx30;
        /// <summary>
        /// dsviewsysfunc is a DataGridViewX declared inside the panelEx30 block.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dsviewsysfunc;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel11;
        private DevComponents.DotNetBar.SuperTabItem superTabItem9;
        private DevComponents.DotNetBar.ButtonX BtnSaveMenu;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter5;
        /// <summary>
        /// userdsview is declared with panelEx27 and buttonX38, buttonX43, buttonX44 and buttonX45,
        /// whose numbers are not consecutive.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX userdsview;
        private DevComponents.DotNetBar.PanelEx panelEx27;
        private DevComponents.DotNetBar.ButtonX buttonX38;
        private DevComponents.DotNetBar.ButtonX buttonX43;
        private DevComponents.DotNetBar.ButtonX buttonX44;
        private DevComponents.DotNetBar.ButtonX buttonX45;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter6;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel5;
        /// <summary>
        /// advTree4 goes with nodeConnector5 and elementStyle5, following the one-higher suffix
        /// rule of the other trees.
        /// </summary>
        private DevComponents.AdvTree.AdvTree advTree4;
        private DevComponents.AdvTree.NodeConnector nodeConnector5;
        private DevComponents.DotNetBar.ElementStyle elementStyle5;
        private DevComponents.DotNetBar.PanelEx panelEx31;
        /// <summary>
        /// textCampNum and text_Usedate are TextBoxX fields, so both hold strings, and any count or
        /// date read from them must be parsed. CampCount above is the only int of similar name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX textCampNum;
        private DevComponents.DotNetBar.Controls.TextBoxX text_Usedate;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.ButtonX buttonX46;
        private DevComponents.DotNetBar.ButtonX buttonX47;
        private DevComponents.DotNetBar.PanelEx panelEx32;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.ButtonX buttonX41;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, and only while Enabled is
        /// true. Its Interval is in milliseconds, so a handler may touch the controls here
        /// directly.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel12;
        private DevComponents.DotNetBar.PanelEx panelEx33;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.ButtonX buttonX48;
        private DevComponents.DotNetBar.SuperTabItem superTabItem10;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX30;
        /// <summary>
        /// An IntegerInput holds an int Value kept within its MinValue and MaxValue. EdChargeCopies
        /// and EdSignCopies, declared with the two printer combo boxes, are both of this type.
        /// </summary>
        private DevComponents.Editors.IntegerInput EdChargeCopies;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        /// <summary>
        /// CKCardSign1 to CKCardSign3 and CKFPSign are four CheckBoxX fields, declared in
        /// descending order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX CKCardSign3;
        private DevComponents.DotNetBar.Controls.CheckBoxX CKCardSign2;
        private DevComponents.DotNetBar.Controls.CheckBoxX CKCardSign1;
        private DevComponents.DotNetBar.Controls.CheckBoxX CKFPSign;
        /// <summary>
        /// CboxPrninter2 and CboxPrninter1 are ComboBoxEx fields, spelled exactly so; the number 2
        /// is declared first.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx CboxPrninter2;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.Editors.IntegerInput EdSignCopies;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CboxPrninter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        /// <summary>
        /// btnaddcamp, btnbuy and btnupenterprise are declared together, after the grid column
        /// fields.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnaddcamp;
        private DevComponents.DotNetBar.ButtonX btnbuy;
        private DevComponents.DotNetBar.ButtonX btnupenterprise;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column32;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column33;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.Controls.Line line2;
        /// <summary>
        /// EdSingEnd and EdSingBegin are IntegerInput fields spelled with Sing, not Sign, and
        /// declared end-first.
        /// </summary>
        private DevComponents.Editors.IntegerInput EdSingEnd;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.Editors.IntegerInput EdSingBegin;
        private DevComponents.DotNetBar.LabelX labelX26;
        /// <summary>
        /// CkSignType1 to CkSignType3 are declared here in descending order, and CkSignType4
        /// appears separately further down.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX CkSignType3;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkSignType2;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkSignType1;
        private DevComponents.DotNetBar.PanelEx panelEx34;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        /// <summary>
        /// CkBoxAutoSignOut is declared next to EdSignOuttime, an IntegerInput, and checkBoxX3 sits
        /// just before them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX CkBoxAutoSignOut;
        private DevComponents.Editors.IntegerInput EdSignOuttime;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel13;
        /// <summary>
        /// pandataundo is a PanelEx on superTabControlPanel13's page group. FormDataUndo above is a
        /// separate field of type FrmDataUndo.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx pandataundo;
        private DevComponents.DotNetBar.SuperTabItem superTabItem11;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel15;
        private DevComponents.DotNetBar.SuperTabItem superTabItem13;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel14;
        private DevComponents.DotNetBar.SuperTabItem superTabItem12;
        /// <summary>
        /// panSMS, PanTeachType, PanBillAppoint, PanBuyWxsch and PanWx are PanelEx fields whose
        /// names mix a lower-case pan and an upper-case Pan prefix.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panSMS;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel16;
        private DevComponents.DotNetBar.SuperTabItem superTabItem14;
        private DevComponents.DotNetBar.PanelEx PanTeachType;
        private DevComponents.DotNetBar.PanelEx PanBillAppoint;
        private DevComponents.DotNetBar.ButtonX buttonX49;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        /// <summary>
        /// edSignInfoSecond is an IntegerInput, and CkstuLeaveFlag is the CheckBoxX declared next
        /// to it.
        /// </summary>
        private DevComponents.Editors.IntegerInput edSignInfoSecond;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkstuLeaveFlag;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkSignType4;
        /// <summary>
        /// signt1 to signt4 are DateTimeInput fields declared in descending order. Each holds a
        /// DateTime Value, so comparisons between them use DateTime ordering, date part included.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput signt4;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput signt3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput signt2;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput signt1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.ButtonX buttonX50;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        /// <summary>
        /// F_CHARGE_FLAG, F_CHARGE and F_FUNC_CONTEXT follow a different naming style from the
        /// other columns. A column's field name is separate from its DataPropertyName, which is
        /// what binds it to a data source column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CHARGE_FLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CHARGE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FUNC_CONTEXT;
        private DevComponents.DotNetBar.PanelEx PanBuyWxsch;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.LabelX labelX43;
        /// <summary>
        /// LbHint and labelX44 are LabelX fields declared with line4, labelX43 and buttonX51.
        /// </summary>
        private DevComponents.DotNetBar.LabelX LbHint;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.ButtonX buttonX51;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column34;
        /// <summary>
        /// btnRegister is declared among the grid column fields rather than near the other btn
        /// buttons.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnRegister;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column26;
        /// <summary>
        /// Column30, Column31 and Column35 are DataGridViewLabelXColumn fields, so those cells
        /// render through LabelX like Column22 and Column24.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column30;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column31;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column35;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column27;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column28;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column29;
        private DevComponents.DotNetBar.ButtonX buttonX52;
        /// <summary>
        /// NoticeTime is an IntegerInput and NoticeFlag a CheckBoxX. As with every field here, both
        /// are null until assigned.
        /// </summary>
        private DevComponents.Editors.IntegerInput NoticeTime;
        private DevComponents.DotNetBar.Controls.CheckBoxX NoticeFlag;
    }
}

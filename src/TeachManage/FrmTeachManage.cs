/*
 * Holds the state of a Windows Forms management form: one reference per child form, the grid sort
 * state, two query filter strings and the controls declared for the form. Get_StuSchudle turns the
 * student ID in iStuID and the day chosen in dateTimeInput1 into two queries on V_ALL_SCHEDULE,
 * run through SqlServerDataBase. It binds the rows with F_SIGN_FLAG=0 to Dbview. It binds the rows
 * with F_SIGN_FLAG=1, a null F_LEAVE_FLAG and a sign-in time at least PubVaraint.StuSignOutTime
 * minutes old to Dbview0. Both grids show the result of the latest call only, so iStuID, the date
 * picker and the wait setting must be set before calling it. A Win32 LockWindowUpdate import is
 * also declared, for pausing and resuming a window's redrawing.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using System.Runtime.InteropServices;
using System.Media;
using DevComponents.AdvTree;
using DevComponents.Editors;
using System.Threading;
using System.Net.NetworkInformation;
using Co_curricular.Teacher;
using Co_curricular.Student;
using Co_curricular.Varaint;
using Co_curricular.DA;
using System.Web;

namespace Co_curricular.TeachManage
{
    public partial class FrmTeachManage : OfficeForm
    {
        /// <summary>
        /// 1对1排课
        /// </summary>
        private FrmStudent1v1Sch FormStudent=null;
        /// <summary>
        /// 学生档案
        /// </summary>
        private Co_curricular.Student.FrmStudent FormStudentEx = null;
        /// <summary>
        /// 短信历史记录
        /// </summary>
        private FrmSMSQuery FormSMSQuery = null;
        /// <summary>
        /// 微信公众号班级
        /// </summary>
        private FrmWXClass FormWXClass = null;
        /// <summary>
        /// 老师资料管理
        /// </summary>
        private Co_curricular.Teacher.FormTeacher FrmTeacher = null;
        /// <summary>
        /// Starts null, like the other child-form references; each of these fields can hold at most
        /// one form instance at a time.
        /// </summary>
        private FrmTeachSign FormTeachSign = null;
        /// <summary>
        /// 班级管理
        /// </summary>
        private FrmTeachClass FormTeachClass = null;
        /// <summary>
        /// 微信点播记录
        /// </summary>
        private FrmWxSendList FormWxSendList = null;
        /// <summary>
        /// Three more child-form references that start null and have no descriptive summary.
        /// </summary>
        private FrmAuditionManag FormAuditionManager = null;
        private FrmTestsMain FormTestMain = null;
        private FrmPayRemind FormPayRemind=null;

        /// <summary>
        /// Grid sort state: the column last sorted and its direction, which starts as ascending
        /// until it is changed.
        /// </summary>
        DataGridViewColumn sortcolumn;
        private System.ComponentModel.ListSortDirection sortdirection = System.ComponentModel.ListSortDirection.Ascending;
        /// <summary>
        /// Two filter strings that start as empty strings rather than null.
        /// </summary>
        private string CurQueryFilter = "";
        private string CurQueryFilterEx = "";

        /// <summary>
        /// Container that the Windows Forms designer pattern uses to hold the form's non-visual
        /// components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList1;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem Tabitem1;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        private DevComponents.DotNetBar.ItemPanel itemPanel1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.LabelX lbstusex;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX lbstudob;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lbstutelno;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX lbstucardno;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX lbstuno;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lbstuname;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.TextBoxX edcardno;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.ButtonX btnquery;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.ImageList imageList2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem8;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem7;
        private DevComponents.DotNetBar.PanelEx panstudent;
        private DevComponents.DotNetBar.PanelEx panteacher;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItem10;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.PanelEx panelEx13;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private DevComponents.DotNetBar.PanelEx panelEx14;
        private DevComponents.DotNetBar.TabItem tabItem11;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.PanelEx panelEx16;
        private DevComponents.DotNetBar.TabItem tabItem13;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.PanelEx panelEx15;
        private DevComponents.DotNetBar.TabItem tabItem12;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkAutoSign;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkAutoPrn;
        private DevComponents.DotNetBar.Controls.CheckBoxX CkAutoSignOut;
        private DevComponents.DotNetBar.PanelEx panelEx18;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter2;
        private DevComponents.DotNetBar.PanelEx panelEx17;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter3;
        private DevComponents.DotNetBar.PanelEx panelEx19;
        /// <summary>
        /// One of the two grids that Get_StuSchudle fills; it receives the signed-in rows that have
        /// waited long enough.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview0;
        private DevComponents.DotNetBar.PanelEx panelEx20;
        private DevComponents.DotNetBar.ButtonX btnsignout;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        /// <summary>
        /// The other grid that Get_StuSchudle fills; it receives the rows whose F_SIGN_FLAG is 0.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        /// <summary>
        /// Its Value sets the single calendar day that both queries in Get_StuSchudle cover.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX btnnew;
        private DevComponents.DotNetBar.ButtonX btnfresh;
        private DevComponents.DotNetBar.LabelX labelX10;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.PanelEx panSMS;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel10;
        private DevComponents.DotNetBar.PanelEx PanWXClass;
        private DevComponents.DotNetBar.TabItem tabItem14;
        private DevComponents.DotNetBar.LabelX LbHint;
        private DevComponents.DotNetBar.LabelX lbCharge;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.PanelEx PanBuyWxsch;
        private DevComponents.DotNetBar.ButtonX buttonX50;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel11;
        private DevComponents.DotNetBar.PanelEx PanWxSendList;
        private DevComponents.DotNetBar.TabItem tabItem15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SUBJECT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CLASS_HOUR_FLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column24;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel12;
        private DevComponents.DotNetBar.PanelEx panelEx21;
        private DevComponents.DotNetBar.TabItem tabItem16;
        private DevComponents.DotNetBar.ButtonItem buttonItem12;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel13;
        private DevComponents.DotNetBar.PanelEx panelEx22;
        private DevComponents.DotNetBar.TabItem tabItem17;
        private DevComponents.DotNetBar.ButtonItem buttonItem13;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel14;
        private DevComponents.DotNetBar.PanelEx panelEx23;
        private DevComponents.DotNetBar.TabItem tabItem18;
        private FastReport.EnvironmentSettings environmentSettings1;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel15;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dbview2;
        private DevComponents.DotNetBar.PanelEx panelEx12;
        /// <summary>
        /// One record-count label, a page-size combo with eight items, a page label and first,
        /// previous, page-index, next and last controls; the group with the suffix 1 further down
        /// repeats this set control for control.
        /// </summary>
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
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.ButtonX btnlastpage;
        private DevComponents.DotNetBar.ButtonX btnnextpage;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboxpageindex;
        private DevComponents.DotNetBar.ButtonX btnPrepage;
        private DevComponents.DotNetBar.ButtonX btnfirstpage;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.ButtonX buttonX17;
        private DevComponents.DotNetBar.ButtonX buttonX15;
        private DevComponents.DotNetBar.ButtonX buttonX16;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX14;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Two status combos: edSignOut has three items and edsignstatus has five.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx edSignOut;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsignstatus;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem17;
        private System.Windows.Forms.TextBox edsubject;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.ButtonX btnclear;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX chboxdate;
        private System.Windows.Forms.TextBox edtechname;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate1;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private System.Windows.Forms.TextBox edname;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcomp;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.TabItem tabItem19;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel16;
        private DevComponents.DotNetBar.TabItem tabItem20;
        private DevComponents.DotNetBar.PanelEx panelEx26;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter4;
        private DevComponents.DotNetBar.PanelEx panelEx27;
        private DevComponents.DotNetBar.PanelEx panelEx28;
        private DevComponents.DotNetBar.PanelEx panelEx29;
        /// <summary>
        /// Counterpart of the earlier group without the suffix: the page-size combo also has eight
        /// items, and the label, button and page-index combo types match one for one.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lbrecordcount1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboxpagenum1;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX lbPage1;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.ButtonX btnnextpage1;
        private DevComponents.DotNetBar.ButtonX btnlastpage1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboxpageindex1;
        private DevComponents.DotNetBar.ButtonX btnPrepage1;
        private DevComponents.DotNetBar.ButtonX btnfirstpage1;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel2;
        private DevComponents.DotNetBar.ButtonX buttonX36;
        private DevComponents.AdvTree.AdvTree advTree;
        private System.Windows.Forms.ImageList imageList4;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.ElementStyle elementStyle2;
        private DevComponents.DotNetBar.ElementStyle elementStyle3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private System.Windows.Forms.TextBox edtelno;
        private System.Windows.Forms.TextBox edcardno1;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edsex;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.ButtonX buttonX41;
        private DevComponents.DotNetBar.ButtonX buttonX42;
        private DevComponents.DotNetBar.Controls.CheckBoxX chboxdate1;
        /// <summary>
        /// Filter inputs for the second tab page; edcomp1, edname1, eddate3, eddate4 and chboxdate1
        /// take the place of edcomp, edname, eddate1, eddate2 and chboxdate in the first set, and
        /// sex, card number and phone inputs are added.
        /// </summary>
        private System.Windows.Forms.TextBox edno;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate4;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate3;
        private DevComponents.DotNetBar.LabelX labelX32;
        private System.Windows.Forms.TextBox edname1;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.Controls.ComboBoxEx edcomp1;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn5;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn6;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private System.Windows.Forms.ImageList imageList3;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        private DevComponents.DotNetBar.ButtonX buttonX18;
        private DevComponents.DotNetBar.Controls.ListViewEx DbviewStu;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter5;
        private DevComponents.DotNetBar.PanelEx panelEx24;
        private DevComponents.DotNetBar.PanelEx panelEx25;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter6;
        private DevComponents.DotNetBar.Controls.DataGridViewX Dsview1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn signstatus;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column21;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn Column28;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STU_SIGN_MODE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column27;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column26;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.TextBox edClassName;
        private DevComponents.DotNetBar.LabelX labelX25;

        /// <summary>
        /// Loads one day of schedule rows for one student into Dbview and Dbview0 and returns true
        /// on every path shown. A failed query does not stop it: that grid keeps its old rows and
        /// the method still returns true.
        /// </summary>
        private bool Get_StuSchudle()
        {
            // long.TryParse sets stuId to 0 when iStuID is not a whole number, so the queries then
            // look for F_STU_ID = 0 instead of failing. Because stuId is a long, the text put into
            // the SQL is always plain decimal digits.
            long stuId;
            long.TryParse(iStuID, out stuId);
            // A single database object serves both queries, which run one after the other.
            SqlServerDataBase m = new SqlServerDataBase();
            System.Data.DataSet myds;
            // The day is bounded by two string literals built from the same picker value, from
            // 00:00:00 to 23:59:59 inclusive, so any F_BEGIN_TIME on that calendar day matches.
            // Rows with F_DEL_FLAG equal to 1 are excluded, and only rows whose F_SIGN_FLAG is 0
            // are kept.
            myds = m.Select("SELECT * FROM  V_ALL_SCHEDULE WHERE F_STU_ID ="+ stuId.ToString() + " AND( F_BEGIN_TIME>='"+ this.dateTimeInput1.Value.ToString("yyyy.MM.dd")+" 00:00:00' AND F_BEGIN_TIME<='"+ this.dateTimeInput1.Value.ToString("yyyy.MM.dd") + " 23:59:59') AND F_DEL_FLAG<>1 AND F_SIGN_FLAG=0");
            // A null DataSet leaves Dbview bound to whatever it showed before, so an earlier
            // result can remain on screen. Otherwise the first table of the DataSet replaces the
            // grid's source.
            if (myds != null)
            {
                Dbview.DataSource = myds.Tables[0];
            }
            // Uses the same student and day filter, but keeps only rows with F_SIGN_FLAG=1 and no
            // F_LEAVE_FLAG whose F_SIGNIN_TIME is at least StuSignOutTime minutes before now. With
            // a value of 10, DATEADD(MI,-10,GETDATE()) gives the time ten minutes ago, so a row
            // signed in eight minutes ago is left out and one signed in twelve minutes ago is
            // shown. GETDATE uses the database server's clock, not the client's.
            myds = m.Select("SELECT * FROM  V_ALL_SCHEDULE WHERE F_STU_ID =" + stuId.ToString() + " AND( F_BEGIN_TIME>='" + this.dateTimeInput1.Value.ToString("yyyy.MM.dd") + " 00:00:00' AND F_BEGIN_TIME<='" + this.dateTimeInput1.Value.ToString("yyyy.MM.dd") + " 23:59:59') AND F_DEL_FLAG<>1 AND F_SIGN_FLAG=1 AND F_LEAVE_FLAG IS NULL AND F_SIGNIN_TIME<=DATEADD(MI,-" + PubVaraint.StuSignOutTime.ToString()+",GETDATE())");
            // As with the first grid, a null result leaves Dbview0 unchanged, so the two grids can
            // show results from different calls.
            if (myds != null)
            {
                Dbview0.DataSource = myds.Tables[0];
            }
            // No path shown returns false, so callers cannot use the result to tell whether either
            // query failed.
            return true;
        }
        /// <summary>
        /// Win32 call from user32: passing a window handle stops that window from redrawing, and
        /// passing IntPtr.Zero lifts the lock. Only one window can be locked at a time, so each
        /// lock needs a matching unlock, or the window stays frozen.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "LockWindowUpdate")]
        private static extern bool LockWindowUpdate(IntPtr hWndLock);
    }
}

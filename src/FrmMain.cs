/*
 * Runs the main window: nine module tabs whose visibility follows the user's permission rows, each
 * filled on first selection by an embedded child form, plus a status bar and a user menu. It also
 * drives fingerprint attendance. A one-shot timer after Load checks the school's licence, connects
 * the reader and loads the school's stored templates into the matching engine. Each captured print
 * then arrives as a window message, is identified, and UserCom routes it to student sign-out or
 * sign-in, or to teacher sign-in. Shared state lives in the static PubVaraint settings and static
 * ZYFGPrint fields. Closing may show a backup dialog, then disconnects the reader and logs the
 * exit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Co_curricular.DA;
using Co_curricular.FingerPrint;
using System.Runtime.InteropServices;
using Co_curricular.WXWebservice;
namespace Co_curricular
{
    /// <summary>
    /// 系统主界面类
    /// </summary>
    public partial class Frmmain : OfficeForm
    {
        #region   成功获取指纹图像函数
        /// <summary>
        /// 当成功获取指纹图像之后系统就向窗口发送此消息
        /// </summary>
        private const int MESSAGE_FP_RECEIVED = 0x0400 + 6;
        /// <summary>
        /// Used only for ConnectFP and DisConnectFP. The reader's connection flag, engine handle,
        /// capture buffers and target window handle are static ZYFGPrint fields that DefWndProc and
        /// AddFPTemplate read directly.
        /// </summary>
        private ZYFGPrint AA = new ZYFGPrint();//指纹采集器对象
        //锁定窗口刷新
        [DllImport("user32.dll", EntryPoint = "LockWindowUpdate")]
        static extern bool LockWindowUpdate(IntPtr hWndLock);

        //菜单调用特定窗体
        Co_curricular.Consultation.FrmConsut FormConsut;
        /// <summary>
        /// Embedded module forms, one per tab panel. Each stays null until its tab is first
        /// selected and is then reused, so a module keeps its state across tab switches for the
        /// life of the main window.
        /// </summary>
        Co_curricular.Student.FrmStudent FormStudent;
        Co_curricular.BillManage.FrmBillManage FormBillManage;
        Co_curricular.Teacher.FormTeacher FrmTeacher;
        Co_curricular.SysSettings.FrmSettings FormSettings;
        Co_curricular.TeachManage.FrmTeachManage FormTeachManage;
        Co_curricular.Workbench.FrmWorkbench FormWorkbench;
        Co_curricular.Statics.FrmStatics FormStatics;
        Co_curricular.Stock.FrmStock FormStock;
        #endregion
        /// <summary>
        /// Reads the login globals, so PubVaraint must already hold the user, school and OEM
        /// settings before this form is created. For a non-admin, a failed or empty permission
        /// query ends the whole process here, before the window is ever shown.
        /// </summary>
        public Frmmain()
        {
            InitializeComponent();
            //设置窗体玻璃外观无效
            this.EnableGlass = false;
            //标题栏
            if (Co_curricular.Varaint.PubVaraint.OEMFlag == 1)
            {
                // When OEMFlag is 1, the window title, tray tooltip and both support-contact
                // buttons take the OEM values instead of the designer defaults; otherwise the
                // designer texts stay.
                this.Text = Co_curricular.Varaint.PubVaraint.OEM_ProName;
                notifyIcon1.Text = Co_curricular.Varaint.PubVaraint.OEM_ProName;
                LBQQ1.Text = Co_curricular.Varaint.PubVaraint.OEM_QQ1;
                LBQQ2.Text = Co_curricular.Varaint.PubVaraint.OEM_QQ2;
            }
            // Each status label ends with ';' as a separator between the items of the status bar.
            // The login time is the moment the main form is constructed, not the moment the login
            // succeeded.
            LbSchool.Text = "学校名称：" + Co_curricular.Varaint.PubVaraint.SchName + ";";
            LbUserTitle.Text = "欢迎您 " + Co_curricular.Varaint.PubVaraint.UserTitle + ";";
            LBlogintime.Text = "登录时间：" + DateTime.Now.ToString("yyyy年MM月dd日 HH:mm:ss") + ";";

            #region 权限设置
            //如果不是超级管理员，只显示有权限的功能
            if (Co_curricular.Varaint.PubVaraint.UserSysAdmin != "1")
            {
                // Every tab is hidden first, so only tabs granted by a permission row reappear. An
                // admin (UserSysAdmin "1") skips this whole block and keeps all nine tabs.
                superTabItem0.Visible = false;
                superTabItem1.Visible = false;
                superTabItem2.Visible = false;
                superTabItem3.Visible = false;
                superTabItem4.Visible = false;
                superTabItem5.Visible = false;
                superTabItem6.Visible = false;
                superTabItem7.Visible = false;
                superTabItem8.Visible = false;

                DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();//数据库使用类

                // Returns one row per permitted F_OBJ_ID, ordered by F_OBJ_SPARE5. The MAX
                // aggregates only collapse several function rows of the same object into one, so
                // the loop below sees each object id once. UserID is inserted into the query text
                // as it stands.
                System.Data.DataSet ds = db.Select("SELECT MAX(F_FUNC_ID)AS F_FUNC_ID,MAX(F_OBJ_SPARE5) AS F_OBJ_SPARE5,F_OBJ_ID FROM V_USER_FUNC WHERE F_USER_ID=" + Co_curricular.Varaint.PubVaraint.UserID + " GROUP BY F_OBJ_ID ORDER BY F_OBJ_SPARE5", null);
                // A null DataSet means the query itself failed. Environment.Exit terminates the
                // process at once, so the following return is not reached.
                if (ds == null)
                {
                    MessageBox.Show("获取用户权限出错，请与系统管理人员联系！", " 用户权限", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    System.Environment.Exit(0);
                    return;
                }
                // An empty result means the user has no granted module at all, and the process
                // exits rather than opening a window with no tabs.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("您没有任何权限，请与系统管理人员联系！", " 用户权限", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    System.Environment.Exit(0);
                    return;
                }
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // F_OBJ_ID maps to tabs as follows: 8 is the monitoring centre
                    // (superTabItem0), 1 to 7 match superTabItem1 to superTabItem7, and 9 is stock
                    // (superTabItem8). Any other id is ignored. A non-numeric value makes
                    // int.Parse throw out of the constructor.
                    switch (int.Parse(ds.Tables[0].Rows[i]["F_OBJ_ID"].ToString()))
                    {
                        case 8:
                            {
                                superTabItem0.Visible = true;
                                break;
                            }
                        case 1:
                            {
                                superTabItem1.Visible = true;
                                break;
                            }
                        case 2:
                            {
                                superTabItem2.Visible = true;
                                break;
                            }
                        case 3:
                            {
                                superTabItem3.Visible = true;
                                break;
                            }
                        case 4:
                            {
                                superTabItem4.Visible = true;
                                break;
                            }
                        case 5:
                            {
                                superTabItem5.Visible = true;
                                break;
                            }
                        case 6:
                            {
                                superTabItem6.Visible = true;
                                break;
                            }
                        case 7:
                            {
                                superTabItem7.Visible = true;
                                break;
                            }
                        // Id 9 shows superTabItem8, which sits at position 6 of the Tabs
                        // collection, between finance and statistics.
                        case 9:
                            {
                                superTabItem8.Visible = true;
                                break;
                            }
                    }
                }
            }
            #endregion
        }

        #region 用户菜单事件
        /// <summary>
        /// 我的个人资料
        /// </summary>
        private void MyInfo_Click(object sender, EventArgs e)
        {
            // Shown modally. The same handler is attached to the top-level user-menu button built
            // in Frmmain_Load, so clicking the button itself opens this dialog.
            Co_curricular.MyCoCurricular.MyInfo frm = new Co_curricular.MyCoCurricular.MyInfo();
            frm.ShowDialog();
        }
        /// <summary>
        /// 修改密码
        /// </summary>
        private void ChangPassword_Click(object sender, EventArgs e)
        {
            // Modal password dialog, reached from the first sub-item of the user menu.
            Co_curricular.MyCoCurricular.FrmChangePwd frm = new Co_curricular.MyCoCurricular.FrmChangePwd();
            frm.ShowDialog();
        }
        /// <summary>
        /// 关于联课
        /// </summary>
        private void About_Click(object sender, EventArgs e)
        {
                Co_curricular.MyCoCurricular.FrmAbout frm = new Co_curricular.MyCoCurricular.FrmAbout();
                frm.ShowDialog();
        }
        /// <summary>
        /// 升级版本
        /// </summary>
        private void Update_Click(object sender, EventArgs e)
        {
            // Reachable only when ProType is 1, because Frmmain_Load adds the upgrade sub-item for
            // that product type alone. Answering No does nothing.
            if (MessageBox.Show("您也可以从官网获取和下载最新版本，是否立即打开官网？", "升级版本", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // With OEMFlag 1, the OEM web address is opened instead of the default vendor
                // site. Process.Start hands the address to the shell, which opens it in the
                // default browser.
                if (Co_curricular.Varaint.PubVaraint.OEMFlag == 1)
                {
                    System.Diagnostics.Process.Start(Co_curricular.Varaint.PubVaraint.OEM_Weburl);
                }
                else
                {
                System.Diagnostics.Process.Start("http://www.vendor-site.example");
                }
            }
        }
        /// <summary>
        /// 数据备份
        /// </summary>
        private void BackUp_Click(object sender, EventArgs e)
        {
            // Added to the menu only when ProType is 2. Cancelling leaves SelectedPath empty, so
            // the empty-path test below, not the dialog result, is what stops the backup.
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            folderBrowserDialog1.ShowDialog();
            if (folderBrowserDialog1.SelectedPath == "")
            {
                return;
            }
            // FrmBackupData receives the chosen folder. The closing handler shows the same form
            // with a fixed DATA_BACKUP folder instead.
            Co_curricular.Login.FrmBackupData frm = new Co_curricular.Login.FrmBackupData(folderBrowserDialog1.SelectedPath);
            frm.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Runs after the constructor, so tab visibility is already set. The tab handler is called
        /// directly so that the initially selected tab (index 0 from the designer) gets its module
        /// without waiting for a tab change. The handler reads only SelectedTabIndex, so the null
        /// event argument is not used.
        /// </summary>
        private void Frmmain_Load(object sender, EventArgs e)
        {
            //调用第一个Tab显示
            superTabControl1_SelectedTabChanged(this.superTabControl1, null);

            //添加右上角菜单按钮
            DevComponents.DotNetBar.ButtonItem btnTheme = new DevComponents.DotNetBar.ButtonItem();
            // ImageIndex 9 picks the tenth image of imageList1, the image list the tab control
            // uses, which this button shows once it is placed in the ControlBox.
            btnTheme.ImageIndex = 9;
            if (Co_curricular.Varaint.PubVaraint.OEMFlag == 1)
            {
                btnTheme.Text = "我的" + Co_curricular.Varaint.PubVaraint.OEM_ProNameEx;
            }
            else
            {
            btnTheme.Text = "我的联课";
            }
            btnTheme.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            // Clicking the top-level button opens the personal-info dialog. The sub-items added
            // below form its drop-down.
            btnTheme.Click += new EventHandler(MyInfo_Click);
            //加载二级菜单
            DevComponents.DotNetBar.ButtonItem btnThemeSub = new DevComponents.DotNetBar.ButtonItem();
            btnThemeSub.Text = "修改密码";
            btnThemeSub.AutoCollapseOnClick = true;
            btnThemeSub.Click += new EventHandler(ChangPassword_Click);
            btnTheme.SubItems.Add(btnThemeSub);
            // Product type decides the extra entry. ProType 1 gets the upgrade link, ProType 2
            // gets the local backup command, and any other value gets neither.
            if (Co_curricular.Varaint.PubVaraint.ProType == 1)
            {
            btnThemeSub = new DevComponents.DotNetBar.ButtonItem();
            btnThemeSub.Text = "产品升级";
            btnThemeSub.AutoCollapseOnClick = true;
            btnThemeSub.Click += new EventHandler(Update_Click);
            btnTheme.SubItems.Add(btnThemeSub);
            }
            if (Co_curricular.Varaint.PubVaraint.ProType == 2)
            {
            btnThemeSub = new DevComponents.DotNetBar.ButtonItem();
            btnThemeSub.Text = "备份数据";
            btnThemeSub.AutoCollapseOnClick = true;
            btnThemeSub.Click += new EventHandler(BackUp_Click);
            btnTheme.SubItems.Add(btnThemeSub);
            }
            //加载二级菜单
            btnThemeSub = new DevComponents.DotNetBar.ButtonItem();
            if (Co_curricular.Varaint.PubVaraint.OEMFlag == 1)
            {
                btnThemeSub.Text = "关于" + Co_curricular.Varaint.PubVaraint.OEM_ProNameEx;
            }
            else
            {
                btnThemeSub.Text = "关于联课";
            }
            btnThemeSub.AutoCollapseOnClick = true;
            btnThemeSub.Click += new EventHandler(About_Click);
            btnTheme.SubItems.Add(btnThemeSub);

            #region 指纹读取
            // timer1 has a 1000 ms interval and disables itself on its first tick. Fingerprint
            // initialisation therefore runs once, about a second after Load, on the UI thread.
            timer1.Enabled = true;
            #endregion
            // Adding to ControlBox.SubItems places the button beside the menu and close boxes the
            // designer registered in the same collection.
            this.superTabControl1.ControlBox.SubItems.Add(btnTheme);
        }
        #region  调用窗体创建
        /// <summary>
        /// Keys on SelectedTabIndex, the position in the Tabs collection as the designer filled it:
        /// 0 monitoring, 1 enrolment, 2 students, 3 teachers, 4 teaching, 5 finance, 6 stock
        /// (superTabItem8 on panel10), 7 statistics (superTabItem6), 8 settings (superTabItem7).
        /// Each case creates its form once, embeds it and reuses it afterwards.
        /// </summary>
        private void superTabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs e)
        {
            switch (superTabControl1.SelectedTabIndex)
            {
                case 0:   //监控中心
                    {
                        // LockWindowUpdate(Handle) stops the main window from repainting while the
                        // child form is built and docked, and LockWindowUpdate(IntPtr.Zero)
                        // releases it. Windows allows only one locked window at a time, so every
                        // case must reach the unlock call.
                        LockWindowUpdate(this.Handle);//锁定窗口刷新
                        if (this.FormWorkbench == null)
                        {

                            this.FormWorkbench = new Co_curricular.Workbench.FrmWorkbench();
                            // Visible is held false during setup and switched on after Show, so
                            // the workbench appears only once it is docked into its panel.
                            this.FormWorkbench.Visible = false;
                            // TopLevel must be false before Parent is assigned, because WinForms
                            // rejects adding a top-level form as a child control. With Dock Fill
                            // and no border, the form then fills the tab panel. Show is still
                            // needed, since a new form starts hidden.
                            this.FormWorkbench.TopLevel = false;
                            this.FormWorkbench.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.FormWorkbench.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                            this.FormWorkbench.Parent = this.superTabControlPanel8;
                            this.FormWorkbench.Show();
                            this.FormWorkbench.Visible = true;
                        }
                        LockWindowUpdate(IntPtr.Zero);
                        break;
                    }
                case 1: //招生管理
                    {
                        LockWindowUpdate(this.Handle);//锁定窗口刷新
                        if (this.FormConsut == null)
                        {
                            this.FormConsut = new Co_curricular.Consultation.FrmConsut();
                            this.FormConsut.Visible = false;
                            this.FormConsut.TopLevel = false;
                            this.FormConsut.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.FormConsut.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                            this.FormConsut.Parent = this.superTabControlPanel1;
                            this.FormConsut.Show();
                            this.FormConsut.Visible = true;
                        }
                        LockWindowUpdate(System.IntPtr.Zero);
                        break;
                    }
                case 2:     //学员管理
                    {
                        LockWindowUpdate(this.Handle);//锁定窗口刷新
                        if (this.FormStudent == null)
                        {

                            this.FormStudent = new Co_curricular.Student.FrmStudent(1);
                            this.FormStudent.TopLevel = false;
                            this.FormStudent.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.FormStudent.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                            this.FormStudent.Parent = this.superTabControlPanel2;
                            this.FormStudent.Show();
                        }
                        else
                        {
                            // On every later visit the student form's LoadTreeData runs again. The
                            // other tabs are only created here and are not refreshed on revisits.
                            this.FormStudent.LoadTreeData();
                        }
                        LockWindowUpdate(System.IntPtr.Zero);
                        break;
                    }
                case 3:    //教师管理
                    {
                        LockWindowUpdate(this.Handle);//锁定窗口刷新
                        if (this.FrmTeacher == null)
                        {
                            this.FrmTeacher = new Co_curricular.Teacher.FormTeacher(1);
                            this.FrmTeacher.TopLevel = false;
                            this.FrmTeacher.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.FrmTeacher.Parent = this.superTabControlPanel3;
                            this.FrmTeacher.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

                            this.FrmTeacher.Show();
                        }
                        LockWindowUpdate(System.IntPtr.Zero);
                        break;
                    }
                case 4:     //教学管理
                    {
                        LockWindowUpdate(this.Handle);//锁定窗口刷新
                        if (this.FormTeachManage == null)
                        {
                            this.FormTeachManage = new Co_curricular.TeachManage.FrmTeachManage();
                            this.FormTeachManage.TopLevel = false;
                            this.FormTeachManage.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.FormTeachManage.Parent = this.superTabControlPanel4;
                            this.FormTeachManage.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                            this.FormTeachManage.Show();
                        }
                        LockWindowUpdate(System.IntPtr.Zero);
                        break;
                    }
                case 5:    //财务管理
                    {
                        LockWindowUpdate(this.Handle);//锁定窗口刷新
                        if (this.FormBillManage == null)
                        {
                            this.FormBillManage = new Co_curricular.BillManage.FrmBillManage();
                            this.FormBillManage.TopLevel = false;
                            this.FormBillManage.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.FormBillManage.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                            this.FormBillManage.Parent = this.superTabControlPanel5;
                            this.FormBillManage.Show();
                        }
                        LockWindowUpdate(System.IntPtr.Zero);
                        break;
                    }
                case 6:    //库存管理
                    {
                        LockWindowUpdate(this.Handle);//锁定窗口刷新
                        if (this.FormStock == null)
                        {
                            this.FormStock = new Co_curricular.Stock.FrmStock();
                            this.FormStock.TopLevel = false;
                            this.FormStock.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.FormStock.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                            // The stock form goes into superTabControlPanel10, the panel attached
                            // to superTabItem8 at tab position 6.
                            this.FormStock.Parent = this.superTabControlPanel10;
                            this.FormStock.Show();
                        }
                        LockWindowUpdate(System.IntPtr.Zero);
                        break;
                    }
                case 7:   //统计分析
                    {
                        LockWindowUpdate(this.Handle);//锁定窗口刷新
                        if (this.FormStatics == null)
                        {
                            // Statistics goes into superTabControlPanel6, attached to
                            // superTabItem6 at tab position 7.
                            this.FormStatics = new Co_curricular.Statics.FrmStatics();
                            this.FormStatics.TopLevel = false;
                            this.FormStatics.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.FormStatics.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                            this.FormStatics.Parent = this.superTabControlPanel6;
                            this.FormStatics.Show();
                        }
                        LockWindowUpdate(System.IntPtr.Zero);
                        break;
                    }
                case 8:    //系统设置
                    {
                        LockWindowUpdate(this.Handle);//锁定窗口刷新
                        if (this.FormSettings == null)
                        {
                            this.FormSettings = new Co_curricular.SysSettings.FrmSettings();
                            this.FormSettings.TopLevel = false;
                            this.FormSettings.Dock = System.Windows.Forms.DockStyle.Fill;
                            this.FormSettings.Parent = this.superTabControlPanel7;
                            this.FormSettings.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                            this.FormSettings.Show();
                        }
                        LockWindowUpdate(System.IntPtr.Zero);
                        break;
                    }
            }
        }
        #endregion
        #region 十六进制字符串转换为字节数组

        /// <summary>
        /// Turns a hex string into bytes, two characters per byte, after removing spaces. For
        /// example, "A1 0F" becomes "A10F" and then {0xA1, 0x0F}. A DBNull column reaches here as
        /// "" and yields an empty array. Null input would throw at Replace.
        /// </summary>
        private static byte[] strToToHexByte(string hexString)
        {
            hexString = hexString.Replace(" ", "");
            // An odd length gets a trailing space so that the length halves evenly. For "ABC", the
            // last byte comes from the pair "C ".
            if ((hexString.Length % 2) != 0)
                hexString += " ";
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
            {
                try
                {
                    // Any pair Convert.ToByte cannot parse, such as non-hex characters or the
                    // padded last pair, is stored as 0 through the catch, so one bad pair does not
                    // abort the whole template.
                    returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
                }
                catch
                {
                    returnBytes[i] = Convert.ToByte("0", 16);
                }

            }

            return returnBytes;

        }
        #endregion

        #region  添加指纹模版到指纹算法的内存中
        /// <summary>
        /// Loads every template of the current school into the engine's in-memory database under
        /// its F_FTEMPLATE_ID. That is the id the code treats as pos after BIOKEY_IDENTIFYTEMP, and
        /// UserCom looks it up again. Must run after a successful ConnectFPDevice, because it uses
        /// the static engine handle g_biokeyHandle. A failed query returns false without changing
        /// the status label.
        /// </summary>
        private bool AddFPTemplate()
        {
            //添加指纹模版
            //初始化指纹算法内存信息

            string sqlFilter = "";
            DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();//数据库使用类
            System.Data.DataSet ds = db.Select("SELECT * FROM T_FINGER_TEMPLATE WHERE F_SCH_ID=" + Co_curricular.Varaint.PubVaraint.SchID + sqlFilter, null);
            if (ds == null)
            {
                return false;
            }
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                //指纹从十六进制转换为字节数组

                byte[] templatetemp = strToToHexByte(ds.Tables[0].Rows[i]["F_FTEMPLATE_VALUE"].ToString());

                // An empty template becomes a zero-length array passed with length 0. A
                // non-numeric F_FTEMPLATE_ID makes int.Parse throw out of this method, since
                // nothing here catches it.
                ZKFinger10.BIOKEY_DB_ADD(ZYFGPrint.g_biokeyHandle, int.Parse(ds.Tables[0].Rows[i]["F_FTEMPLATE_ID"].ToString()), templatetemp.Length, templatetemp);


            }
            // timer2 (2000 ms) is started and the label set only after the loop, so the "normal"
            // status text means every row has been added.
            timer2.Enabled = true;
            labelItem2.Text = "指纹仪正常";
            return true;
        }
        #endregion

        #region 连接指纹采集器
        /// <summary>
        /// Connects only when ZYFGPrint.gConnected is false. ConnectFP returns 0 on success, 1 for
        /// an initialisation failure and 2 for an unauthorised device, each reported in labelItem2.
        /// Any other non-zero code returns false without changing the label.
        /// </summary>
        private bool ConnectFPDevice()
        {
            if (ZYFGPrint.gConnected == false)
            {
                // FingerDevNo selects the device to open. labelItem3 then shows ConFingerDevNo
                // after a success or after code 2.
                int bConnect = AA.ConnectFP(Co_curricular.Varaint.PubVaraint.FingerDevNo);
                if (bConnect != 0)
                {
                    if (bConnect == 1)
                    {
                        labelItem2.Text = "指纹仪初始化失败，请检查指纹仪连接线... ";
                    }
                    else if (bConnect == 2)
                    {
                        labelItem2.Text = "指纹仪未授权.....";
                        labelItem3.Text = Co_curricular.Varaint.PubVaraint.ConFingerDevNo + ";";

                    }
                    return false;
                }
                else
                {
                    labelItem3.Text = Co_curricular.Varaint.PubVaraint.ConFingerDevNo + ";";

                }
            }
            // These run after every successful call, including when the reader was already
            // connected. DefWndProc ignores scans while g_IsRegister is true, so clearing it
            // re-enables identification. This form's handle is published in g_FormHandle.
            Co_curricular.FingerPrint.ZYFGPrint.g_IsRegister = false;
            Co_curricular.FingerPrint.ZYFGPrint.g_FormHandle = this.Handle;

            return true;
        }
        #endregion

        #region 判断指纹功能授权期限
        /// <summary>
        /// 判断指纹功能是否授权，并连接指纹采集器加载指纹
        /// </summary>
        public bool ZYFPInitialize()
        {
            #region 判断是否授权
            // Three steps in a fixed order: licence, connection, template loading. Each step needs
            // the one before it, and the first failure returns false with nothing further
            // attempted.
            Co_curricular.DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();//数据库使用类
            Co_curricular.DA.SqlServerDataBase db2 = db;
            System.Data.DataSet ds;


            // The feature counts as licensed when the school has a row with F_SYS_FUNC_ID 1 whose
            // F_CANUSE_DATE is not before today, written as yyyy.MM.dd text. A failed query and a
            // missing row both return false and leave labelItem2 at its designer text.
            ds = db2.Select(" SELECT * FROM T_SCH_SYS_FUNC WHERE F_SCH_ID =" + Co_curricular.Varaint.PubVaraint.SchID + " AND F_SYS_FUNC_ID=1 AND F_CANUSE_DATE>='" + System.DateTime.Now.ToString("yyyy.MM.dd") + "'", null);
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            #endregion

            if (ConnectFPDevice() == true)//连接指纹采集器
            {
                // Shown only once the device is connected. AddFPTemplate overwrites this text when
                // it finishes.
                labelItem2.Text = "开始加载指纹.....";
                return AddFPTemplate();
            }
            else
            {
                return false;
            }
        }        
        #endregion        

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Disabled before initialising, so this 1000 ms timer fires only once even when
            // ZYFPInitialize fails. Its boolean result is discarded; the outcome shows only in the
            // status labels.
            timer1.Enabled = false;
            ZYFPInitialize();
        }

        private void labelItem1_Click(object sender, EventArgs e)
        {

        }

        #region 指纹输入
        /// <summary>
        /// 指纹识别上课
        /// </summary>
        protected override void DefWndProc(ref Message m)
        {
            // MESSAGE_FP_RECEIVED is WM_USER (0x0400) plus 6, i.e. 1030. That message is handled
            // here and not passed on to base.DefWndProc; every other message takes the default
            // path.
            if (m.Msg == MESSAGE_FP_RECEIVED)//指纹输入
            {
                try
                {
                    int ret = 0;
                    int pos = 0;
                    int count = 0;

                    #region 如果正在显示中，不处理后面的签到操作
                    // While bShowMsg is set, further scans are dropped with no beep and no
                    // message.
                    if (ZYFGPrint.bShowMsg == true)
                    {
                        return;

                    }
                    #endregion

                    #region 如果是登记指纹则不进行警告
                    // While g_IsRegister is true, the scan is ignored here without a beep or a
                    // warning.
                    if (ZYFGPrint.g_IsRegister == true)
                    {
                        return;
                    }
                    #endregion

                    // Beeps for 500 once for each scan that passes the two checks above, before
                    // the outcome is known.
                    ZYFGPrint.FPBeep(500);//采集带声响

                    #region 从指纹仪里获取指纹特征,存到内存里
                    // g_VerTmp is zeroed before each extraction, so no bytes of an earlier
                    // template remain beyond the new one. BIOKEY_EXTRACT reads the raw capture in
                    // g_FPBuffer. The code treats a result of 0 or less as no usable template.
                    System.Array.Clear(ZYFGPrint.g_VerTmp, 0, ZYFGPrint.g_VerTmp.Length);  //清空
                    if ((ret = ZKFinger10.BIOKEY_EXTRACT(ZYFGPrint.g_biokeyHandle, ZYFGPrint.g_FPBuffer,
                             ZYFGPrint.g_VerTmp, 0)) <= 0)
                    #endregion
                    {                        
                        // FrmFPMsg takes text, a sound path, a kind and an id. The kind is 1 for
                        // failures and 2 for successes throughout this file. The id is 0, except
                        // after sign-out, where it carries StuID.
                        Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("您好，指纹匹配不成功！：\n请重新在指纹处请按您的指纹！", "/Sound/012.mp3", 1, 0);
                        frmerr.Show();
                        notifyIcon1.ShowBalloonTip(1000, "签到失败", "指纹匹配不成功！：\n请重新在指纹处请按您的指纹！", ToolTipIcon.Info);
                    }
                    else
                    {

                        //通过指纹算法，判断最近一次提取特征的质量,非品牌指纹仪不适用
                        ZKFinger10.BIOKEY_GETLASTQUALITY();

                        //在线识别
                        #region 在线识别
                        ret = ZKFinger10.BIOKEY_IDENTIFYTEMP(ZYFGPrint.g_biokeyHandle,
                                 ZYFGPrint.g_VerTmp, ref pos, ref count);
                        // BIOKEY_IDENTIFYTEMP searches the templates AddFPTemplate loaded. A
                        // positive ret hands pos to UserCom as the matched F_FTEMPLATE_ID. A ret
                        // of 0 or less means no loaded template matched.
                        if (ret > 0)
                        {
                            UserCom(pos);
                        }
                        else
                        {
                            Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("您好，指纹匹配不成功，请您确认：\n1、是否进行过指纹登记！\n2、所按指纹是否登记的指纹！", "/Sound/012.mp3", 1, 0);
                            frmerr.Show();
                            notifyIcon1.ShowBalloonTip(1000, "签到失败", "指纹匹配不成功，请您确认：\n1、是否进行过指纹登记！\n2、所按指纹是否登记的指纹！", ToolTipIcon.Info);
                        }
                    }
                    #endregion

                }
                catch (Exception err)
                {
                    // Any exception from the signing chain ends here as a message box. That
                    // includes int.Parse on database columns, web-service calls and Rows[0] on an
                    // empty table. Database steps already completed stay done.
                    MessageBox.Show(err.Message.ToString());
                }
            }
            else
            {
                base.DefWndProc(ref m);
            }
        }
        #endregion

        #region 打印签到证明
        private bool PrintSignPaper(int StuID, int SchID,int SchType)
        {
            if (Co_curricular.Varaint.PubVaraint.Prn_FGSign_Flag != 1)
            {
                return false;
            }
            // The four placeholders are student id, schedule id, current operator id and schedule
            // type, in that order.
            List<string> CPProperty = new List<string>();
            List<string> CPValue = new List<string>();


            CPProperty.Add("@F_STU_ID@");
            CPValue.Add(StuID.ToString());

            CPProperty.Add("@F_SCH_ID@");
            CPValue.Add(SchID.ToString());

            CPProperty.Add("@F_USER_ID@");
            CPValue.Add(Varaint.PubVaraint.UserID);

            CPProperty.Add("@F_SCH_TYPE@");
            CPValue.Add(SchType.ToString());


            List<string> DPProperty = new List<string>();
            List<string> DPValue = new List<string>();
            string sWAPIUrl = "";

            if (Varaint.PubVaraint.ProType != 2 && Varaint.PubVaraint.WeixinID != "-1")
            {
                WXWebservice.WXWebservice wse = new WXWebservice.WXWebservice();
                // The QR scene id is "1" followed by the student id, so StuID 123 gives 1123.
                // int.Parse overflows for any StuID of 1000000000 or more. When ProType is 2, or no
                // WeChat account is set (WeixinID -1), no service call is made and QRCodeURI stays empty.
                string Ticker = wse.GetQrcode(int.Parse(Varaint.PubVaraint.WeixinID), int.Parse("1" + StuID.ToString()));
                // The returned ticket is appended to the WeChat QR image address to form the URI
                // stored under QRCodeURI.
                sWAPIUrl = "https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=" + Ticker; //Ticker为返回的获取二维码Ticket
            }
            DPProperty.Add("QRCodeURI");
            DPValue.Add(sWAPIUrl);


            Co_curricular.PaperPrint.FrmPaaperPrint frm = new Co_curricular.PaperPrint.FrmPaaperPrint(2, null, null, CPProperty, CPValue, 1, DPProperty, DPValue);
            return true;
        }
        #endregion

        #region 学员签退
        /// <summary>
        /// Runs P_SAVE_STUDENT_SIGN_OUT with arguments in the order Schid, SchType, current UserID,
        /// StuID, ObjectID, ObjectType, SignMode. Success means only that Select returned a
        /// DataSet, not that any row changed.
        /// </summary>
        private bool StudentSignOut(int Schid, int SchType, int ObjectID, int ObjectType, int SignMode, int TeachID, int StuID)
        {
            DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();//数据库使用类

            System.Data.DataSet ds = db.Select("EXEC P_SAVE_STUDENT_SIGN_OUT " + Schid + "," + SchType + "," + Co_curricular.Varaint.PubVaraint.UserID + "," + StuID + "," + ObjectID + "," + ObjectType + "," + SignMode, null);
            if (ds != null)
            { 
                return true;
            }
            return false;
        }
        #endregion
        #region 学生签退，系统时间减去签退分钟之前和现在时间大于0的进行签退操作。
        /// <summary>
        /// 学员签退 
        /// </summary>
        /// <param name="StuID"></param>
        /// <returns></returns>
        private bool StuSignOut(int StuID)
        {
            // Automatic sign-out happens only when StuSignOutType is 1. Otherwise false is
            // returned at once and StuSign goes on to sign the student in.
            if (Co_curricular.Varaint.PubVaraint.StuSignOutType == 1)//0--不进行学生签退，1--自动签退
            {
                // Picks today's non-deleted classes of this student that are signed in
                // (F_SIGN_FLAG=1), not yet left (F_LEAVE_FLAG null), and whose sign-in was at
                // least StuSignOutTime minutes ago. With StuSignOutTime 60, a 09:00 sign-in
                // qualifies at 10:05. At 09:30 it does not, and the touch becomes a sign-in
                // attempt.
                DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();//数据库使用类
                //查询出当天已签到且到了签退时间的课程
                
                System.Data.DataSet ds = db.Select("SELECT * FROM  V_ALL_SCHEDULE WHERE F_STU_ID ="
                        + StuID.ToString() + " AND"
                        + "( F_BEGIN_TIME>='" + System.DateTime.Now.ToString("yyyy.MM.dd") + " 00:00:00' AND F_BEGIN_TIME<='"
                        + System.DateTime.Now.ToString("yyyy.MM.dd") + " 23:59:59') AND F_DEL_FLAG<>1 AND F_SIGN_FLAG=1 AND F_LEAVE_FLAG IS NULL AND "
                +"F_SIGNIN_TIME<=DATEADD(MI,-"+Co_curricular.Varaint.PubVaraint.StuSignOutTime.ToString()+",GETDATE())", null);
               
                // A failed query and an empty result both return false, which lets StuSign
                // continue with sign-in.
                if (ds == null)
                {
                    return false;
                }
                if (ds.Tables[0].Rows.Count == 0)
                {
                    return false;
                }
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Each matching class is signed out with SignMode 1, F_SUBJECT_ID as ObjectID
                    // and F_CLASS_HOUR_FLAG as ObjectType. The per-row result is not checked, and
                    // the method goes on to the success message after the loop.
                    StudentSignOut(int.Parse(ds.Tables[0].Rows[i]["F_SCH_ID"].ToString()), int.Parse(ds.Tables[0].Rows[i]["F_SCH_TYPE"].ToString()), 
                    int.Parse(ds.Tables[0].Rows[i]["F_SUBJECT_ID"].ToString()),  int.Parse(ds.Tables[0].Rows[i]["F_CLASS_HOUR_FLAG"].ToString()), 1,
                        int.Parse(ds.Tables[0].Rows[i]["F_TEACH_ID"].ToString()),StuID);
                }

                // Messages are sent once per touch, not once per class: template message 4 through
                // WeixinID and SMS type 5 through SchID. The teacher, schedule and object
                // positions are -1.
                if (Varaint.PubVaraint.ProType != 2)
                {
                    WXWebservice.WXWebservice wsef = new WXWebservice.WXWebservice();
                    wsef.SendTemplateMsg(int.Parse(Varaint.PubVaraint.WeixinID), 4, StuID, -1, -1, -1, int.Parse(Varaint.PubVaraint.UserID), "");
                    wsef.SendSMSMsg(int.Parse(Varaint.PubVaraint.SchID), 5, StuID, -1, -1, -1, -1, "", int.Parse(Varaint.PubVaraint.UserID));
                }

                // The name comes from the first signed-out row. Returning true tells StuSign that
                // this touch was a departure.
                Co_curricular.FPInfo.FrmFPMsg frmok = new FPInfo.FrmFPMsg("学生姓名：" + ds.Tables[0].Rows[0]["F_STU_NAME"].ToString() + ", 离校签到成功！", "/Sound/021.mp3", 2, StuID);
                frmok.Show();
                                 
                notifyIcon1.ShowBalloonTip(1000, "离校签到成功", "学员离校签到成功！", ToolTipIcon.Info);
                return true;
            }
            else
            {
                return false;
            
            }
        }
        #endregion
        #region 在签到时间段内的课程进行签到操作。
        /// <summary>
        /// 学生签到
        /// </summary>
        /// <param name="StuID"></param>
        /// <returns></returns>
        private bool StuSign(int StuID)
        {
            //先进行是否有课程需要签退
           if(StuSignOut(StuID)==true)
           {
               // A touch that triggered sign-out ends here. One touch therefore never both signs
               // out of one class and signs in to another.
               return true;
           }
            DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();//数据库使用类
            //查询学生信息

            System.Data.DataSet ds = db.Select("SELECT * FROM T_STUDENT WHERE F_STU_ID="+ StuID.ToString()+" AND ISNULL(F_DEL_FLAG,0)=0 ", null);
            // A null and an empty student lookup show the same message and return false. A student
            // with F_DEL_FLAG set counts as not found.
            if (ds == null)
            {
                Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("读取排课信息错误！获取学生信息错误！", "/Sound/014.mp3", 1, 0);
                frmerr.Show();
                notifyIcon1.ShowBalloonTip(1000, "签到失败", "读取学生信息错误！", ToolTipIcon.Info);
                return false;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("读取排课信息错误！获取学生信息错误！", "/Sound/014.mp3", 1, 0);
                frmerr.Show();
                notifyIcon1.ShowBalloonTip(1000, "签到失败", "读取学生信息错误！", ToolTipIcon.Info);
                return false;
            }
            // StuSignType selects the rule. 1 signs every unsigned class today. 2 and 3 ask
            // P_GET_SCHEDULE_SIGN for the current class, with SignBeginMI and mode 1 or 2, and
            // sign only its first row. 4 signs unsigned classes in today's morning or afternoon
            // window. Any other value signs nothing and still returns true.
            int SignType = Co_curricular.Varaint.PubVaraint.StuSignType;
            
            switch(SignType)
            {
                case 1://当天所有未签到课程签到
                    {
                        
                        //根据学生ID查询当天未签到的课程

                        DataSet dsSchedule = db.Select("SELECT * FROM  V_ALL_SCHEDULE WHERE F_STU_ID ="
                                + StuID.ToString() + " AND"
                                + "( F_BEGIN_TIME>='" + System.DateTime.Now.ToString("yyyy.MM.dd") + " 00:00:00' AND F_BEGIN_TIME<='"
                                + System.DateTime.Now.ToString("yyyy.MM.dd") + " 23:59:59') AND F_DEL_FLAG<>1 AND F_SIGN_FLAG=0", null);

                        // A failed schedule query is reported but falls through to return true.
                        // Only the student check and case 4's early checks return false.
                        if (dsSchedule == null)
                        {
                            Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("读取排课信息错误！学生姓名：" + ds.Tables[0].Rows[0]["F_STU_NAME"].ToString(), "/Sound/014.mp3", 1, 0);
                            frmerr.Show();
                            notifyIcon1.ShowBalloonTip(1000, "签到失败", "读取排课信息错误！", ToolTipIcon.Info);

                        }
                        else if (dsSchedule.Tables[0].Rows.Count == 0)
                        {
                            // With nothing left to sign, FrmNOSchSign is shown modally with the
                            // student id. It is disposed explicitly, because a form shown with
                            // ShowDialog is not disposed when it closes.
                            Co_curricular.TeachManage.FrmNOSchSign frmfp = new Co_curricular.TeachManage.FrmNOSchSign(StuID.ToString(), -1, 1, 1);
                            frmfp.ShowDialog();
                            frmfp.Dispose();
                        }
                        else
                        {
                            // CountNum counts only classes whose save returned a DataSet, and each
                            // accumulator gets one entry per saved class. For Math and Art,
                            // subjName becomes "Math,Art," with a trailing comma, while timeStr
                            // joins the "begin至end" pairs with no separator.
                            int CountNum = 0;
                            string subjName = "", teachName = "", croomName = "", timeStr = "";
                            //学生签到记录
                            
                                for (int i = 0; i < dsSchedule.Tables[0].Rows.Count; i++)
                                {

                                    //学生签到记录
                                    System.Data.DataSet dsTeach = db.Select("EXEC P_SAVE_STUDENT_SIGN " + dsSchedule.Tables[0].Rows[i]["F_SCH_ID"].ToString() + "," + dsSchedule.Tables[0].Rows[i]["F_SCH_TYPE"].ToString() + "," + Co_curricular.Varaint.PubVaraint.UserID + "," + StuID + "," + dsSchedule.Tables[0].Rows[i]["F_SUBJECT_ID"].ToString() + "," +dsSchedule.Tables[0].Rows[i]["F_CLASS_HOUR_FLAG"].ToString() + ",1", null);

                                    // P_SAVE_STUDENT_SIGN receives F_SCH_ID, F_SCH_TYPE, current
                                    // UserID, StuID, F_SUBJECT_ID, F_CLASS_HOUR_FLAG and a final
                                    // 1. A null DataSet skips printing, notifications and counting
                                    // for that class.
                                    if (dsTeach != null)
                                    {
                                        #region  微信消息推送
                                        // F_SCH_TYPE "1" carries F_SCH_ID in ScheduleID and "2"
                                        // carries it in ObjectID; any other type leaves both at
                                        // -1. Type 2 with F_SCH_ID 57 sends ScheduleID -1 and
                                        // ObjectID 57.
                                        int ScheduleID = -1, ObjectID = -1; 
                                     
                                            if (dsSchedule.Tables[0].Rows[i]["F_SCH_TYPE"].ToString() == "1")//班级
                                            {
                                                ScheduleID = int.Parse(dsSchedule.Tables[0].Rows[i]["F_SCH_ID"].ToString());
                                            }
                                            else if (dsSchedule.Tables[0].Rows[i]["F_SCH_TYPE"].ToString() == "2")//小组
                                            {
                                                ObjectID = int.Parse(dsSchedule.Tables[0].Rows[i]["F_SCH_ID"].ToString());
                                            }

                                        PrintSignPaper(StuID, int.Parse(dsSchedule.Tables[0].Rows[i]["F_SCH_ID"].ToString()), int.Parse(dsSchedule.Tables[0].Rows[i]["F_SCH_TYPE"].ToString()));
                                
                                        // Unless ProType is 2, each saved class triggers template
                                        // message 2 and SMS types 3 and 4, all naming that class's
                                        // teacher.
                                        if (Co_curricular.Varaint.PubVaraint.ProType != 2)
                                        {
                                            WXWebservice.WXWebservice ws = new WXWebservice.WXWebservice();
                                            ws.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 2, StuID, int.Parse(dsSchedule.Tables[0].Rows[i]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");
                                            ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 3, StuID, int.Parse(dsSchedule.Tables[0].Rows[i]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                                            ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 4, StuID, int.Parse(dsSchedule.Tables[0].Rows[i]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                                        }
                                        #endregion
                                        notifyIcon1.ShowBalloonTip(1000, "签到成功", "学生姓名：" + dsSchedule.Tables[0].Rows[i]["F_STU_NAME"].ToString() + "\r课程名称" + dsSchedule.Tables[0].Rows[i]["F_SUBJECT_NAME"].ToString() +
                                        "\r上课教师：" + dsSchedule.Tables[0].Rows[i]["F_TEACH_NAME"].ToString() + "\r上课教室：" + dsSchedule.Tables[0].Rows[i]["F_CROOM_NAME"].ToString() +
                                       "\r上课时间：" + dsSchedule.Tables[0].Rows[i]["F_BEGIN_TIME"].ToString() + "至" + dsSchedule.Tables[0].Rows[i]["F_END_TIME"].ToString(), ToolTipIcon.Info);
                                        CountNum++;
                                        subjName = subjName + dsSchedule.Tables[0].Rows[i]["F_SUBJECT_NAME"].ToString() + ",";
                                        teachName = teachName + dsSchedule.Tables[0].Rows[i]["F_TEACH_NAME"].ToString() + ",";
                                        croomName = croomName + dsSchedule.Tables[0].Rows[i]["F_CROOM_NAME"].ToString() + ",";
                                        timeStr = timeStr + dsSchedule.Tables[0].Rows[i]["F_BEGIN_TIME"].ToString() + "至" + dsSchedule.Tables[0].Rows[i]["F_END_TIME"].ToString();

                                    }//if
                                }//for
                                // One summary window follows the loop and lists every saved class.
                                // It takes the student name from row 0 and is shown even when
                                // CountNum is 0.
                                Co_curricular.FPInfo.FrmFPMsg frmok = new FPInfo.FrmFPMsg("签到成功，共签到了" + CountNum.ToString()  + "个课程。\n学生姓名：" + dsSchedule.Tables[0].Rows[0]["F_STU_NAME"].ToString()
                                   + "\n课程名称：" + subjName + "\n上课教师：" + teachName + "\n上课教室：" + croomName + "\n上课时间：" + timeStr, "/Sound/011.mp3", 2, 0);
                                frmok.Show();                            
                            
                            
                        }

                        break;
                    }
                case 2:
                    {
                        
                        #region  获取当前时间签到课程
                        // The procedure receives StuID, the SignBeginMI offset and mode 1. Only
                        // row 0 of its result is signed, so when several classes come back, the
                        // first in the procedure's order wins.
                        System.Data.DataSet dsSchedule = db.Select("EXEC P_GET_SCHEDULE_SIGN " + StuID.ToString() + "," +
                            Co_curricular.Varaint.PubVaraint.SignBeginMI + ",1", null);
                        if (dsSchedule == null)
                        {
                            Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("读取排课信息错误！\n学生姓名：" + ds.Tables[0].Rows[0]["F_STU_NAME"].ToString(), "/Sound/014.mp3", 1, 0);
                            frmerr.Show();
                            notifyIcon1.ShowBalloonTip(1000, "签到失败", "读取排课信息错误！", ToolTipIcon.Info);

                        }
                        else if (dsSchedule.Tables[0].Rows.Count == 0)
                        {
                            Co_curricular.TeachManage.FrmNOSchSign frmfp = new Co_curricular.TeachManage.FrmNOSchSign(StuID.ToString(), -1, 1, 1);
                            frmfp.ShowDialog();
                            frmfp.Dispose();
                        }
                        else
                        {
                            //学生签到记录
                           System.Data.DataSet dsTeach = db.Select("EXEC P_SAVE_STUDENT_SIGN " + dsSchedule.Tables[0].Rows[0]["F_SCH_ID"].ToString() + "," + dsSchedule.Tables[0].Rows[0]["F_SCH_TYPE"].ToString() + "," + Co_curricular.Varaint.PubVaraint.UserID + "," + StuID + "," + dsSchedule.Tables[0].Rows[0]["F_SUBJECT_ID"].ToString() + "," + dsSchedule.Tables[0].Rows[0]["F_CLASS_HOUR_FLAG"].ToString() + ",1", null);
                            if (dsTeach != null)
                            {
                                #region  微信消息推送
                                int ScheduleID = -1, ObjectID = -1; 
                                              
                              
                                    if (dsSchedule.Tables[0].Rows[0]["F_SCH_TYPE"].ToString() == "1")//班级
                                    {
                                        ScheduleID = int.Parse(dsSchedule.Tables[0].Rows[0]["F_SCH_ID"].ToString());
                                    }
                                    else if (dsSchedule.Tables[0].Rows[0]["F_SCH_TYPE"].ToString() == "2")//小组
                                    {
                                        ObjectID = int.Parse(dsSchedule.Tables[0].Rows[0]["F_SCH_ID"].ToString());
                                    }
                                    // Unlike case 1, notifications go out before the receipt is
                                    // printed, using the same message types 2, 3 and 4.
                                    if (Co_curricular.Varaint.PubVaraint.ProType != 2)
                                    {
                                        WXWebservice.WXWebservice ws = new WXWebservice.WXWebservice();
                                        ws.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 2, StuID, int.Parse(dsSchedule.Tables[0].Rows[0]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");
                                        ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 3, StuID, int.Parse(dsSchedule.Tables[0].Rows[0]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                                        ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 4, StuID, int.Parse(dsSchedule.Tables[0].Rows[0]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                                    }
                                    #endregion

                                    PrintSignPaper(StuID, int.Parse(dsSchedule.Tables[0].Rows[0]["F_SCH_ID"].ToString()), int.Parse(dsSchedule.Tables[0].Rows[0]["F_SCH_TYPE"].ToString()));
                                Co_curricular.FPInfo.FrmFPMsg frmok = new FPInfo.FrmFPMsg("签到成功\n学生姓名：" + dsSchedule.Tables[0].Rows[0]["F_STU_NAME"].ToString()
                                        + "\n课程名称" + dsSchedule.Tables[0].Rows[0]["F_SUBJECT_NAME"].ToString() + "\n上课教师：" + dsSchedule.Tables[0].Rows[0]["F_TEACH_NAME"].ToString()
                                        + "\n上课教室：" + dsSchedule.Tables[0].Rows[0]["F_CROOM_NAME"].ToString() + "\n上课时间："
                                        + dsSchedule.Tables[0].Rows[0]["F_BEGIN_TIME"].ToString() + "至" + dsSchedule.Tables[0].Rows[0]["F_END_TIME"].ToString(), "/Sound/011.mp3", 2, 0);
                                frmok.Show();
                                notifyIcon1.ShowBalloonTip(1000, "签到成功", "学生姓名：" + dsSchedule.Tables[0].Rows[0]["F_STU_NAME"].ToString() + "\r课程名称" + dsSchedule.Tables[0].Rows[0]["F_SUBJECT_NAME"].ToString() +
                                    "\r上课教师：" + dsSchedule.Tables[0].Rows[0]["F_TEACH_NAME"].ToString() + "\r上课教室：" + dsSchedule.Tables[0].Rows[0]["F_CROOM_NAME"].ToString() +
                                    "\r上课时间：" + dsSchedule.Tables[0].Rows[0]["F_BEGIN_TIME"].ToString() + "至" + dsSchedule.Tables[0].Rows[0]["F_END_TIME"].ToString(), ToolTipIcon.Info);

                            }
                        }
#endregion

                        break;
                    }
                case 3:
                    {
                         #region  获取当前时间签到课程
                        // Same flow as case 2, except that mode 2 is passed to
                        // P_GET_SCHEDULE_SIGN.
                        System.Data.DataSet dsSchedule = db.Select("EXEC P_GET_SCHEDULE_SIGN " + StuID.ToString() + "," +
                            Co_curricular.Varaint.PubVaraint.SignBeginMI + ",2", null);
                        if (dsSchedule == null)
                        {
                            Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("读取排课信息错误！\n学生姓名：" + ds.Tables[0].Rows[0]["F_STU_NAME"].ToString(), "/Sound/014.mp3", 1, 0);
                            frmerr.Show();
                            notifyIcon1.ShowBalloonTip(1000, "签到失败", "读取排课信息错误！", ToolTipIcon.Info);

                        }
                        else if (dsSchedule.Tables[0].Rows.Count == 0)
                        {
                            Co_curricular.TeachManage.FrmNOSchSign frmfp = new Co_curricular.TeachManage.FrmNOSchSign(StuID.ToString(), -1, 1, 1);
                            frmfp.ShowDialog();
                            frmfp.Dispose();
                        }
                        else
                        {
                            //学生签到记录
                            System.Data.DataSet dsTeach = db.Select("EXEC P_SAVE_STUDENT_SIGN " + dsSchedule.Tables[0].Rows[0]["F_SCH_ID"].ToString() + "," + dsSchedule.Tables[0].Rows[0]["F_SCH_TYPE"].ToString() + "," + Co_curricular.Varaint.PubVaraint.UserID + "," + StuID + "," + dsSchedule.Tables[0].Rows[0]["F_SUBJECT_ID"].ToString() + "," + dsSchedule.Tables[0].Rows[0]["F_CLASS_HOUR_FLAG"].ToString() + ",1", null);
                            if (dsTeach != null)
                            {
                                #region  微信消息推送
                                    int ScheduleID = -1, ObjectID = -1;


                                    if (dsSchedule.Tables[0].Rows[0]["F_SCH_TYPE"].ToString() == "1")//班级
                                    {
                                        ScheduleID = int.Parse(dsSchedule.Tables[0].Rows[0]["F_SCH_ID"].ToString());
                                    }
                                    else if (dsSchedule.Tables[0].Rows[0]["F_SCH_TYPE"].ToString() == "2")//小组
                                    {
                                        ObjectID = int.Parse(dsSchedule.Tables[0].Rows[0]["F_SCH_ID"].ToString());
                                    }
                                    if (Co_curricular.Varaint.PubVaraint.ProType != 2)
                                    {
                                        WXWebservice.WXWebservice ws = new WXWebservice.WXWebservice();
                                        ws.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 2, StuID, int.Parse(dsSchedule.Tables[0].Rows[0]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");
                                        ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 3, StuID, int.Parse(dsSchedule.Tables[0].Rows[0]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                                        ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 4, StuID, int.Parse(dsSchedule.Tables[0].Rows[0]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                                    }
                                    #endregion
                                    PrintSignPaper(StuID, int.Parse(dsSchedule.Tables[0].Rows[0]["F_SCH_ID"].ToString()), int.Parse(dsSchedule.Tables[0].Rows[0]["F_SCH_TYPE"].ToString()));
                                Co_curricular.FPInfo.FrmFPMsg frmok = new FPInfo.FrmFPMsg("签到成功\n学生姓名：" + dsSchedule.Tables[0].Rows[0]["F_STU_NAME"].ToString()
                                        + "\n课程名称" + dsSchedule.Tables[0].Rows[0]["F_SUBJECT_NAME"].ToString() + "\n上课教师：" + dsSchedule.Tables[0].Rows[0]["F_TEACH_NAME"].ToString()
                                        + "\n上课教室：" + dsSchedule.Tables[0].Rows[0]["F_CROOM_NAME"].ToString() + "\n上课时间："
                                        + dsSchedule.Tables[0].Rows[0]["F_BEGIN_TIME"].ToString() + "至" + dsSchedule.Tables[0].Rows[0]["F_END_TIME"].ToString(), "/Sound/011.mp3", 2, 0);
                                frmok.Show();
                                notifyIcon1.ShowBalloonTip(1000, "签到成功", "学生姓名：" + dsSchedule.Tables[0].Rows[0]["F_STU_NAME"].ToString() + "\r课程名称" + dsSchedule.Tables[0].Rows[0]["F_SUBJECT_NAME"].ToString() +
                                    "\r上课教师：" + dsSchedule.Tables[0].Rows[0]["F_TEACH_NAME"].ToString() + "\r上课教室：" + dsSchedule.Tables[0].Rows[0]["F_CROOM_NAME"].ToString() +
                                    "\r上课时间：" + dsSchedule.Tables[0].Rows[0]["F_BEGIN_TIME"].ToString() + "至" + dsSchedule.Tables[0].Rows[0]["F_END_TIME"].ToString(), ToolTipIcon.Info);

                            }
                        }
#endregion
                        break;
                    }
                case 4://上午或下午签到
                    {
                        // F_SIGN_TYPE in the first row tells whether now is outside any window
                        // ("0"), in the morning window ("1") or in the afternoon window ("2"). An
                        // empty table makes Rows[0] throw, and DefWndProc's catch shows that as a
                        // message box.
                        DataSet setDS = db.Select("EXEC P_GET_SIGN_TIMETYPE " + Co_curricular.Varaint.PubVaraint.SchID.ToString(), null);
                        if (setDS == null)
                        {
                            Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("读取排课信息错误！获取签到上午下午的时间段错误！", "/Sound/014.mp3", 1, 0);
                            frmerr.Show();
                            notifyIcon1.ShowBalloonTip(1000, "签到失败", "获取签到上午下午的时间段错误！", ToolTipIcon.Info);
                            return false;
                        }
                        string signTimerIntervalFlag = "0";                        
                        signTimerIntervalFlag = setDS.Tables[0].Rows[0]["F_SIGN_TYPE"].ToString();
                        // Outside both windows the touch is refused with false. A value other than
                        // 0, 1 or 2 leaves dsSchedule null and is reported below as a schedule
                        // read error.
                        if (signTimerIntervalFlag == "0")
                        {
                            Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("读取排课信息错误！当前时间不属于签到时间段！", "/Sound/014.mp3", 1, 0);
                            frmerr.Show();
                            notifyIcon1.ShowBalloonTip(1000, "签到失败", "当前时间不属于签到时间段！", ToolTipIcon.Info);
                            return false;
                        }
                        
                        DataSet dsSchedule = null;

                        if (signTimerIntervalFlag == "1")//上午签到
                        {                            
                            // Morning classes are unsigned classes starting today between
                            // SignMornBeginTime and SignMornEndTime, each appended after today's
                            // yyyy.MM.dd date. With 08:00:00 and 12:00:00, a class starting at
                            // 10:00 today is included.
                            dsSchedule = db.Select("SELECT * FROM  V_ALL_SCHEDULE WHERE F_STU_ID ="
                                + StuID.ToString() + " AND"
                                + "( F_BEGIN_TIME>='" + System.DateTime.Now.ToString("yyyy.MM.dd") + " " + Co_curricular.Varaint.PubVaraint.SignMornBeginTime
                                + "' AND F_BEGIN_TIME<='" + System.DateTime.Now.ToString("yyyy.MM.dd") + " "
                                + Co_curricular.Varaint.PubVaraint.SignMornEndTime
                                + "') AND F_DEL_FLAG<>1 AND F_SIGN_FLAG=0", null);
                        }
                        else if (signTimerIntervalFlag == "2")//下午签到
                        {
                            // Same as the morning query, bounded by SignAfternonnBeginTime and
                            // SignAfternonnEndTime.
                            dsSchedule = db.Select("SELECT * FROM  V_ALL_SCHEDULE WHERE F_STU_ID ="
                                + StuID.ToString() + " AND"
                                + "( F_BEGIN_TIME>='" + System.DateTime.Now.ToString("yyyy.MM.dd") + " " + Co_curricular.Varaint.PubVaraint.SignAfternonnBeginTime
                                + "' AND F_BEGIN_TIME<='" + System.DateTime.Now.ToString("yyyy.MM.dd") + " "
                                + Co_curricular.Varaint.PubVaraint.SignAfternonnEndTime
                                + "') AND F_DEL_FLAG<>1 AND F_SIGN_FLAG=0", null);
                        }
                        if (dsSchedule == null)
                        {
                            Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("读取排课信息错误！学生姓名：" + ds.Tables[0].Rows[0]["F_STU_NAME"].ToString(), "/Sound/014.mp3", 1, 0);
                            frmerr.Show();
                            notifyIcon1.ShowBalloonTip(1000, "签到失败", "读取排课信息错误！", ToolTipIcon.Info);

                        }
                        else if (dsSchedule.Tables[0].Rows.Count == 0)
                        {
                            Co_curricular.TeachManage.FrmNOSchSign frmfp = new Co_curricular.TeachManage.FrmNOSchSign(StuID.ToString(), -1, 1, 1);
                            frmfp.ShowDialog();
                            frmfp.Dispose();
                        }
                        else
                        {
                            // From here case 4 repeats case 1's loop over the window's classes,
                            // printing each receipt before notifying, and shows the same summary
                            // afterwards.
                            int CountNum = 0;
                            string subjName = "", teachName = "", croomName = "", timeStr = "";
                            for (int i = 0; i < dsSchedule.Tables[0].Rows.Count; i++)
                            {

                                //学生签到记录
                                System.Data.DataSet dsTeach = db.Select("EXEC P_SAVE_STUDENT_SIGN " + dsSchedule.Tables[0].Rows[i]["F_SCH_ID"].ToString() + "," + dsSchedule.Tables[0].Rows[i]["F_SCH_TYPE"].ToString() + "," + Co_curricular.Varaint.PubVaraint.UserID + "," + StuID + "," + dsSchedule.Tables[0].Rows[i]["F_SUBJECT_ID"].ToString() + "," + dsSchedule.Tables[0].Rows[i]["F_CLASS_HOUR_FLAG"].ToString() + ",1", null);

                                if (dsTeach != null)
                                {
                                    #region  微信消息推送
                                    int ScheduleID = -1, ObjectID = -1;


                                        if (dsSchedule.Tables[0].Rows[i]["F_SCH_TYPE"].ToString() == "1")//班级
                                        {
                                            ScheduleID = int.Parse(dsSchedule.Tables[0].Rows[i]["F_SCH_ID"].ToString());
                                        }
                                        else if (dsSchedule.Tables[0].Rows[i]["F_SCH_TYPE"].ToString() == "2")//小组
                                        {
                                            ObjectID = int.Parse(dsSchedule.Tables[0].Rows[i]["F_SCH_ID"].ToString());
                                        }
                                        PrintSignPaper(StuID, int.Parse(dsSchedule.Tables[0].Rows[i]["F_SCH_ID"].ToString()), int.Parse(dsSchedule.Tables[0].Rows[i]["F_SCH_TYPE"].ToString()));
                                      if (Co_curricular.Varaint.PubVaraint.ProType != 2)
                                    {
                                        WXWebservice.WXWebservice ws = new WXWebservice.WXWebservice();
                                        ws.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 2, StuID, int.Parse(dsSchedule.Tables[0].Rows[i]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");
                                        ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 3, StuID, int.Parse(dsSchedule.Tables[0].Rows[i]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                                        ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 4, StuID, int.Parse(dsSchedule.Tables[0].Rows[i]["F_TEACH_ID"].ToString()), ScheduleID, ObjectID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                                    }
                                    #endregion

                                    notifyIcon1.ShowBalloonTip(1000, "签到成功", "学生姓名：" + dsSchedule.Tables[0].Rows[i]["F_STU_NAME"].ToString() + "\r课程名称" + dsSchedule.Tables[0].Rows[i]["F_SUBJECT_NAME"].ToString() +
                                    "\r上课教师：" + dsSchedule.Tables[0].Rows[i]["F_TEACH_NAME"].ToString() + "\r上课教室：" + dsSchedule.Tables[0].Rows[i]["F_CROOM_NAME"].ToString() +
                                   "\r上课时间：" + dsSchedule.Tables[0].Rows[i]["F_BEGIN_TIME"].ToString() + "至" + dsSchedule.Tables[0].Rows[i]["F_END_TIME"].ToString(), ToolTipIcon.Info);
                                    CountNum++;
                                    subjName = subjName + dsSchedule.Tables[0].Rows[i]["F_SUBJECT_NAME"].ToString() + ",";
                                    teachName = teachName + dsSchedule.Tables[0].Rows[i]["F_TEACH_NAME"].ToString() + ",";
                                    croomName = croomName + dsSchedule.Tables[0].Rows[i]["F_CROOM_NAME"].ToString() + ",";
                                    timeStr = timeStr + dsSchedule.Tables[0].Rows[i]["F_BEGIN_TIME"].ToString() + "至" + dsSchedule.Tables[0].Rows[i]["F_END_TIME"].ToString();

                                }//if
                            }//for
                            Co_curricular.FPInfo.FrmFPMsg frmok = new FPInfo.FrmFPMsg("签到成功，共签到了" + CountNum.ToString() + "个课程。\n学生姓名：" + dsSchedule.Tables[0].Rows[0]["F_STU_NAME"].ToString()
                                + "\n课程名称：" + subjName + "\n上课教师：" + teachName + "\n上课教室：" + croomName + "\n上课时间：" + timeStr, "/Sound/011.mp3", 2, 0);
                            frmok.Show();


                        }
                        break;
                    }
            }
            
            // true means the touch was handled, not that a class was signed.
            return true;
        }
        #endregion
        #region  教师签到
        /// <summary>
        /// 教师签到模板调用
        /// </summary>
        /// <param name="TeachID"></param>
        private bool TeacherSign(int TeachID)
        {
            // A teacher with F_DEL_FLAG set is treated as not found. Codes -01 and -02 separate a
            // failed lookup from an empty one; the save failure below reuses -01.
            DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();//数据库使用类
            //查询教师信息

            System.Data.DataSet ds = db.Select("SELECT * FROM T_TEACHER WHERE F_TEACH_ID="+TeachID.ToString()+" AND ISNULL(F_DEL_FLAG,0)=0", null);
            if (ds == null)
            {
                Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("签到失败！\n" + "读取教师信息失败-01", "/Sound/012.mp3", 1,0);
                frmerr.Show();
                notifyIcon1.ShowBalloonTip(1000, "签到失败", "读取教师信息失败-01！", ToolTipIcon.Info);

                return false;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("签到失败！\n" + "读取教师信息失败-02", "/Sound/012.mp3", 1, 0);
                frmerr.Show();
                notifyIcon1.ShowBalloonTip(1000, "签到失败", "读取教师信息失败-02！", ToolTipIcon.Info);

                return false;
            }
            // P_SAVE_TEACHSIGN gets -1, the teacher id, the text 指纹签到 and four empty strings. No
            // schedule is checked, so each recognised teacher touch calls the procedure.
            System.Data.DataSet dsr = db.Select("EXEC P_SAVE_TEACHSIGN -1," + TeachID.ToString() + ",'指纹签到','','','',''", null);
            if (dsr == null)
            {
                Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("签到失败！\n"+"读取教师信息失败-01", "/Sound/012.mp3", 1, 0);
                frmerr.Show();
                notifyIcon1.ShowBalloonTip(1000, "签到失败", "读取教师信息失败-01！", ToolTipIcon.Info);
                return false;
            }
            // A DataSet with no tables is read as a save error. Any table, even an empty one,
            // counts as success.
            if (dsr.Tables.Count==0)
            {
                Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("签到失败！\n保存签到信息错误！\n教师姓名：" + ds.Tables[0].Rows[0]["F_TEACH_NAME"].ToString(), "/Sound/012.mp3", 1, 0);
                frmerr.Show();
                notifyIcon1.ShowBalloonTip(1000, "签到失败", "保存签到信息错误！"+"\r教师姓名：" + ds.Tables[0].Rows[0]["F_TEACH_NAME"].ToString(), ToolTipIcon.Info);
                return false;
            }
            else
            {
                Co_curricular.FPInfo.FrmFPMsg frmok = new FPInfo.FrmFPMsg("签到成功！\n教师姓名：" + ds.Tables[0].Rows[0]["F_TEACH_NAME"].ToString(), "/Sound/011.mp3", 2, 0);
                frmok.Show();
                notifyIcon1.ShowBalloonTip(1000, "签到成功", "教师姓名：" + ds.Tables[0].Rows[0]["F_TEACH_NAME"].ToString(), ToolTipIcon.Info);
                
                // Notifications follow the success window: template message 6 and SMS types 10 and
                // 11, with -1 in the student, schedule and object positions.
                if (Co_curricular.Varaint.PubVaraint.ProType != 2)
                {
                WXWebservice.WXWebservice ws = new WXWebservice.WXWebservice();
                ws.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 6, -1, int.Parse(ds.Tables[0].Rows[0]["F_TEACH_ID"].ToString()), -1, -1, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");
                ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 10, -1, int.Parse(ds.Tables[0].Rows[0]["F_TEACH_ID"].ToString()), -1, -1, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                ws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 11, -1, int.Parse(ds.Tables[0].Rows[0]["F_TEACH_ID"].ToString()), -1, -1, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                }
            }                                   
            return true;
        }
        #endregion
        /// <summary>
        /// 对指定的已按手指进行处理
        /// </summary>
        /// <param name="UserID"></param>
        private bool UserCom(int UserID)
        {
            DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();//数据库使用类

            // pos from the engine is looked up as F_FTEMPLATE_ID, restricted to the current
            // school.
            System.Data.DataSet ds = db.Select("SELECT * FROM T_FINGER_TEMPLATE WHERE F_FTEMPLATE_ID=" + UserID.ToString() + " AND F_SCH_ID=" + Co_curricular.Varaint.PubVaraint.SchID, null);
            // A template id that the engine matched but that has no row here shows this message
            // and signs nothing.
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                Co_curricular.FPInfo.FrmFPMsg frmerr = new FPInfo.FrmFPMsg("您好，指纹匹配成功，但未找到对应的用户信息！\n请重新进行指纹登记，谢谢！", "/Sound/014.mp3", 1, 0);
                frmerr.Show();
                return false;
            }
            // F_USER_TYPE decides the route: "1" goes to StuSign and "2" to TeacherSign, each with
            // F_USER_ID as that person's id. A non-numeric F_USER_ID throws to DefWndProc's catch.
            switch (ds.Tables[0].Rows[0]["F_USER_TYPE"].ToString())
            {
                case "1":
                    {
                        StuSign(int.Parse(ds.Tables[0].Rows[0]["F_USER_ID"].ToString()));
                        break;
                    }
                case "2":
                    {
                        TeacherSign(int.Parse(ds.Tables[0].Rows[0]["F_USER_ID"].ToString()));    
                        break;
                    }
                case "3":
                    {
                        
                        break;
                    }
                default:
                    break;
            }
            // The signing call's result is discarded; true only means a template row was found.
            return true;
        }

        private void Frmmain_FormClosed(object sender, FormClosedEventArgs e)
        {
            Co_curricular.DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();//数据库使用类
            // Runs after FormClosing. The reader is disconnected only when gConnected is set.
            if (ZYFGPrint.gConnected)
            {
                AA.DisConnectFP();
            }
            try
            {
                // Records the exit in T_SYS_LOG with function id 10001. Any exception here is
                // swallowed, so a logging failure does not interrupt closing.
                db.Insert("INSERT INTO T_SYS_LOG(F_USER_ID,F_LOG_INFO,F_SYS_USER_ID,F_FUNC_ID)VALUES(" + Varaint.PubVaraint.UserID.ToString() + ",'用户退出'," + Varaint.PubVaraint.UserID.ToString() + ",10001)", null);
            }
            catch
            { }
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void labelItem2_Click(object sender, EventArgs e)
        {

        }

        private void timer2_Tick_1(object sender, EventArgs e)
        {

        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            try
            { 
                // Opens the QQ web chat address for OEM_QQ1 when OEMFlag is 1, otherwise for the
                // default number also shown on LBQQ1. A failure to start the browser is ignored.
                if (Co_curricular.Varaint.PubVaraint.OEMFlag == 1)
                {
                    System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?v=3&uin=" + Co_curricular.Varaint.PubVaraint.OEM_QQ1 + "&site=qq&menu=yes");
                }
                else
                {                 
            System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?v=3&uin=100000001&site=qq&menu=yes");
                }
            }
            catch
            { }
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as the first contact button, using OEM_QQ2 or the second default number.
                if (Co_curricular.Varaint.PubVaraint.OEMFlag == 1)
                {
                    System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?v=3&uin=" + Co_curricular.Varaint.PubVaraint.OEM_QQ2 + "&site=qq&menu=yes");
                }
                else
                {
                    System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?v=3&uin=100000002&site=qq&menu=yes");
                }
            }
            catch
            { }
        }

        private void Frmmain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // For any ProType except 1, closing first shows FrmBackupData modally. This handler
            // does not set e.Cancel, so the window closes once the dialog returns.
            if (Varaint.PubVaraint.ProType != 1)
            {
                // Environment.CurrentDirectory is the process working directory, which need not be
                // the program folder.
                Co_curricular.Login.FrmBackupData frm = new Co_curricular.Login.FrmBackupData(Environment.CurrentDirectory + "\\DATA_BACKUP");
                frm.ShowDialog();
            }
        }
    }
}

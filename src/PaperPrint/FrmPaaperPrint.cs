/*
 * Shows or prints a FastReport report whose template and data queries are read from the database
 * by print type. The constructor loads the template into FReport (CreateDataSources), runs the
 * configured queries (GetBaseData), picks a printer and applies report parameters. Depending on
 * PrnFlag, it then either previews in the embedded preview control or prints and closes the form.
 * RegisterData hands both the caller's DataSets and the queried ones to the report just before
 * each show, print or design. FReportRunning keeps these operations from overlapping, and
 * Ctrl+Shift key combinations let the template be created, edited and saved back per school or for
 * all schools.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.IO;
using FastReport.Design;
using Co_curricular.Varaint;
using Co_curricular.DA;

namespace Co_curricular.PaperPrint
{
    /// <summary>
    /// Form hosting previewControl1; it is set up for one print request by the constructor and can
    /// be reused for further requests through PreviewReportEx.
    /// </summary>
    public class FrmPaaperPrint : DevComponents.DotNetBar.OfficeForm
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// Data supplied by the caller; InDataSetNames[i] is the name under which InDataSets[i] is
        /// registered, so both lists need the same length.
        /// </summary>
        private List<DataSet> InDataSets=new List<DataSet>();
        private List<string> InDataSetNames = new List<string>();

        /// <summary>
        /// Placeholder texts and their replacements for the configured SQL; InParamValues[j]
        /// replaces every occurrence of InParamName[j].
        /// </summary>
        private List<string> InParamName = new List<string>();
        private List<string> InParamValues = new List<string>();


        /// <summary>
        /// Result sets of the queries configured for the current print type, rebuilt by
        /// GetBaseData; CnfgDataSetNames[i] holds the table name given to CnfgDataSets[i].
        /// </summary>
        private List<DataSet> CnfgDataSets = new List<DataSet>();
        private List<string> CnfgDataSetNames = new List<string>();


        private FastReport.Report FReport;
        /// <summary>
        /// Set while a preview or print is in progress so that a request made meanwhile returns at
        /// once; it is reset in a finally block.
        /// </summary>
        private bool FReportRunning;
        /// <summary>
        /// Print type: selects the template row and the data queries, and for 1 and 2 also the
        /// printer name and copy count.
        /// </summary>
        private int InPrnTypeID;
        /// <summary>
        /// 2 previews in this form; 1 prints without a dialog and closes the form; other values do
        /// neither in the constructor.
        /// </summary>
        private int PrnFlag;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        private FastReport.Preview.PreviewControl previewControl1;
        private FastReport.EnvironmentSettings environmentSettings1;

        public FrmPaaperPrint(int PrnTypeID, List<DataSet> DataSets, List<string> DataSetNames,
            List<string> ParamName, List<string> ParamValues,int iPrnFlag = 2,
            List<String> RptParam = null, List<String> RptValue = null)
        {
            // Sets the FastReport resource folder relative to the working directory and loads the
            // simplified Chinese locale file from it.
            FastReport.Utils.Res.LocaleFolder = "Localization";
            FastReport.Utils.Res.LoadLocale(FastReport.Utils.Res.LocaleFolder + "\\Chinese (Simplified).frl");
            InitializeComponent();
            this.EnableGlass = false;
            InPrnTypeID = PrnTypeID;
            InDataSets = DataSets;
            InDataSetNames = DataSetNames;
            InParamName = ParamName;
            InParamValues = ParamValues;
            PrnFlag = iPrnFlag;
            FReport = new FastReport.Report();
            // The template is loaded before anything else is applied to the report; data is
            // registered later, just before showing or printing.
            CreateDataSources();
            GetBaseData();
            FReport.Preview = previewControl1;
            // These events belong to the global FastReport configuration, not to this report, so
            // Dispose has to detach them.
            FastReport.Utils.Config.ReportSettings.StartProgress += new EventHandler(ReportSettings_StartProgress);
            FastReport.Utils.Config.ReportSettings.Progress += new FastReport.ProgressEventHandler(ReportSettings_Progress);
            FastReport.Utils.Config.ReportSettings.FinishProgress += new EventHandler(ReportSettings_FinishProgress);
            // Only types 1 and 2 have a configured printer; an empty name keeps the report's own
            // printer setting.
            switch (PrnTypeID)
            { 
                case 1:
                    if (PubVaraint.Prn_Charge_Name != "")
                    {
                        FReport.PrintSettings.Printer = PubVaraint.Prn_Charge_Name;
                    }
                    break;
                case 2:
                    if (PubVaraint.Prn_Sign_Name != "")
                    {
                        FReport.PrintSettings.Printer = PubVaraint.Prn_Sign_Name;
                    }
                    break;
           
            }

            //添加传递的报表参数
            if (RptParam != null)
            {
                // RptValue[i] is the value for RptParam[i], so RptValue needs at least as many
                // items as RptParam.
                for (int i = 0; i < RptParam.Count; i++)
                {
                    FReport.SetParameterValue(RptParam[i].ToString(), RptValue[i].ToString());
                }
            }

            if (PrnFlag == 2)
            {
                // Renders into previewControl1, which was assigned as FReport.Preview above.
                PreviewReport();
            }
            else if (PrnFlag == 1)
            {
                // Suppresses the printer dialog so printing runs without user input; the form is
                // closed as soon as printing returns.
                FReport.PrintSettings.ShowDialog = false;
                PrintReport();
                this.Close();
            }
        }

        /// <summary>
        /// 按打印类型获取数据集
        /// </summary>
        private Boolean GetBaseData()
        {
            CnfgDataSets.Clear();
            CnfgDataSetNames.Clear();
            SqlServerDataBase SqlSDB = new SqlServerDataBase();
            // Rows are taken in F_PTABLE_INDEX order, which fixes the order in which RegisterData
            // registers them.
            DataSet ds=SqlSDB.Select("SELECT * FROM T_PRN_DATA_TABLE WHERE F_PRN_TYPE_ID=" 
                +InPrnTypeID.ToString() + " ORDER BY F_PTABLE_INDEX",null);
            if (ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    string data_sql = ds.Tables[0].Rows[i]["F_PTABLE_SQL"].ToString();
                    // Plain text substitution over the whole SQL, in list order: with name @ID and
                    // value 5, WHERE F_ID=@ID becomes WHERE F_ID=5.
                    if (InParamName != null)
                    { 
                        for (int j=0;j<InParamName.Count;j++)
                        {
                            data_sql=data_sql.Replace(InParamName[j],InParamValues[j]);
                        }
                    }
                    DataSet pr_data = SqlSDB.Select(data_sql,null);
                    string pr_name = ds.Tables[0].Rows[i]["F_PTABLE_NAME"].ToString();
                    // A query that returns null is skipped, so no table of that name is
                    // registered.
                    if (pr_data != null)
                    {
                        // Only the first table of each result is renamed to F_PTABLE_NAME, and it
                        // is registered under that same name.
                        pr_data.Tables[0].TableName = pr_name;
                        CnfgDataSets.Add(pr_data);
                        CnfgDataSetNames.Add(pr_name);
                    }
                }
            }
            // Returns true regardless of what happened to the individual queries.
            return true;
        }
        private Boolean CreateDataSources()
        {
            SqlServerDataBase SqlSDB = new SqlServerDataBase();
            // Candidates are the shared row (F_SCH_ID=0) and the current school's row; sorting
            // F_SCH_ID descending lets the school's own template win, e.g. with SchID 7 and both
            // rows present, row 7 is used.
            DataSet ds =SqlSDB.Select("SELECT TOP 1 * FROM T_PRN_PAGE_FORMATE WHERE F_PRN_TYPE_ID=" + InPrnTypeID.ToString()
                + " AND (F_SCH_ID=0 OR F_SCH_ID=" + PubVaraint.SchID.ToString() + ") ORDER BY F_SCH_ID DESC", null);
            // A null result means the query failed, and the message includes the database error
            // text; on any failure the report keeps its previous template.
            if (ds == null)
            {
                MessageBox.Show("打印出现错误，服务器配置错误！"+ SqlSDB.ErrorMessage, "打印预览", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);   
                return false;
            }
            else if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("打印出现错误，未找到合适的打印格式！" + SqlSDB.ErrorMessage, "打印预览", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            else if (ds.Tables[0].Rows[0]["F_FORMATE"].ToString() != "")
            {
                FReport.LoadFromString(ds.Tables[0].Rows[0]["F_FORMATE"].ToString());
            }
            else
            {
                MessageBox.Show("打印出现错误，打印模板格式错误！" + SqlSDB.ErrorMessage, "打印预览", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);        
                return false;
            }
            return true;
        }

        /// <summary>
        /// Config data sets are registered first, then the caller's; each name list must be
        /// index-aligned with its data set list.
        /// </summary>
        private void RegisterData()
        {
            if (CnfgDataSets != null)
            {
                for (int i = 0; i < CnfgDataSets.Count; i++)
                {
                    FReport.RegisterData(CnfgDataSets[i], CnfgDataSetNames[i]);
                }
            }
            if (InDataSets != null)
            {
                for (int i = 0; i < InDataSets.Count; i++)
                {
                    FReport.RegisterData(InDataSets[i], InDataSetNames[i]);
                }
            }
        }
        /// <summary>
        /// Reuses an open form for another print request: it reloads the template and data for the
        /// new type, resets parameters and always previews; iPrnFlag is stored but not acted on
        /// here.
        /// </summary>
        public void PreviewReportEx(int PrnTypeID, List<DataSet> DataSets, List<string> DataSetNames,
            List<string> ParamName, List<string> ParamValues, int iPrnFlag = 2,
            List<String> RptParam = null, List<String> RptValue = null)
        {
            if (FReportRunning)
                return;
            InPrnTypeID = PrnTypeID;
            InDataSets=DataSets;
            InDataSetNames=DataSetNames;
            InParamName = ParamName;
            InParamValues = ParamValues;
            this.PrnFlag = iPrnFlag;
            FReportRunning = true;
            try
            {
                // The template is reloaded first, then the parameter collection is emptied,
                // including any parameters the template defined, so only the RptParam pairs
                // remain.
                CreateDataSources();
                GetBaseData();
                //重置报表参数
                FReport.Parameters.Clear();
                //添加传递的报表参数
                if (RptParam != null)
                {
                    for (int i = 0; i < RptParam.Count; i++)
                    {
                        FReport.SetParameterValue(RptParam[i].ToString(), RptValue[i].ToString());
                    }
                }
                RegisterData();
                // Calls FReport.Show directly instead of PreviewReport, which would return at once
                // because FReportRunning is already set.
                FReport.Show();
            }
            finally
            {
                FReportRunning = false;
            }
        }
        //预览打印
        private void PreviewReport()
        {
            if (FReportRunning)
                return;
            FReportRunning = true;
            try
            {
                RegisterData();
                FReport.Show();
            }
            finally
            {
                FReportRunning = false;
            }
        }

        //实际打印
        private void PrintReport()
        {
            if (FReportRunning)
                return;
            FReportRunning = true;
            try
            {
                RegisterData();                
                // Prepares once and prints the prepared pages once per copy, e.g.
                // Prn_Charge_Copies 2 for type 1 prints twice; a count of 0 prints nothing.
                FReport.Prepare();
                if (InPrnTypeID ==1)//单据打印
                {
                    for(int i=0;i<PubVaraint.Prn_Charge_Copies;i++)
                    {
                        FReport.Print();   
                    }
                
                }
                else if (InPrnTypeID == 2)//签单打印
                {
                    for (int i = 0; i < PubVaraint.Prn_Sign_Copies; i++)
                    {
                        FReport.Print();
                    }

                }
                else
                {
                    // Other print types print a single copy.
                    FReport.Print();
                }
            }
            finally
            {
                FReportRunning = false;
            }


        }
        //设计打印格式
        private void DesignReport()
        {
            // Checks the guard but does not set it, because PreviewReport, called after the
            // designer, sets and resets it itself.
            if (FReportRunning)
                return;
            RegisterData();
            // After the designer closes, PreviewReport registers the data again and redisplays the
            // edited template.
            FReport.Design();
            //重新加载当前预览
            PreviewReport();
        }
        private void ReportSettings_StartProgress(object sender, EventArgs e)
        {
        }

        private void ReportSettings_Progress(object sender, FastReport.ProgressEventArgs e)
        {
            // Shows progress text in the preview status bar; because the handler sits on the
            // global settings, it receives progress from any FastReport report.
            previewControl1.ShowStatus(e.Message);
        }

        private void ReportSettings_FinishProgress(object sender, EventArgs e)
        {
        }

        private void FrmPaaperPrint_Load(object sender, EventArgs e)
        {
           
        }

        private void FrmPaaperPrint_KeyDown(object sender, KeyEventArgs e)
        {
            SqlServerDataBase SqlSDB = new SqlServerDataBase();
            // KeyPreview is enabled, so these shortcuts reach the form even when the preview
            // control has focus.
            if (e.KeyCode == Keys.A && e.Control && e.Shift)//新建第一个模板
            {

                if (FReportRunning)
                    return;
                //删除临时生成的打印格式
                File.Delete(Application.StartupPath + "\\PrnFormate\\NewPaper_1.frx");
                // The old working file is deleted first because File.Copy without overwrite fails
                // if the target exists; the blank NewPaper.frx itself stays untouched.
                File.Copy(Application.StartupPath + "\\PrnFormate\\NewPaper.frx", Application.StartupPath + "\\PrnFormate\\NewPaper_1.frx");
                FReport.Load(Application.StartupPath + "\\PrnFormate\\NewPaper_1.frx");
                RegisterData();
                FReport.Design();
                PreviewReport();


            }
            else if (e.KeyCode == Keys.U && e.Control && e.Shift)//更新当前模板
            {
                if (FReportRunning)
                    return;
                RegisterData();
                FReport.Design();
                PreviewReport();
            }
            else if (e.KeyCode == Keys.S && e.Control && e.Shift)//保存学校打印格式
            {
                // Saves the current template for this school through P_SAVE_PRN_PAGE_FORMATE;
                // single quotes are doubled so the template text stays one SQL string literal, and
                // a null result means the call failed.
                DataSet ds = SqlSDB.Select("EXEC P_SAVE_PRN_PAGE_FORMATE " + InPrnTypeID.ToString() + "," + PubVaraint.SchID.ToString() + ",'" + FReport.SaveToString().Replace("'", "''") + "',1", null);
                if (ds == null)
                {
                    MessageBox.Show("模板保存失败！" + SqlSDB.ErrorMessage, "模板保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                MessageBox.Show("模板保存成功！" + SqlSDB.ErrorMessage, "模板保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (e.KeyCode == Keys.F12 && e.Control && e.Shift)//保存区域打印格式
            {
                // School id 0 saves the shared row that CreateDataSources falls back to when a
                // school has no row of its own.
                DataSet ds = SqlSDB.Select("EXEC P_SAVE_PRN_PAGE_FORMATE " + InPrnTypeID.ToString() + ",0,'" + FReport.SaveToString().Replace("'", "''") + "',1", null);
                if (ds == null)
                {
                    MessageBox.Show("模板保存失败！" + SqlSDB.ErrorMessage, "模板保存", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                MessageBox.Show("模板保存成功！" + SqlSDB.ErrorMessage, "模板保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Removing a newly created delegate works because delegates compare equal by
                // target and method; without this the global settings would keep calling into the
                // disposed form.
                FastReport.Utils.Config.ReportSettings.StartProgress -= new EventHandler(ReportSettings_StartProgress);
                FastReport.Utils.Config.ReportSettings.Progress -= new FastReport.ProgressEventHandler(ReportSettings_Progress);
                FastReport.Utils.Config.ReportSettings.FinishProgress -= new EventHandler(ReportSettings_FinishProgress);
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout; previewControl1 is added before panelEx1, so it sits in
        /// front, and KeyPreview is set here so the shortcut handler receives keys.
        /// </summary>
        private void InitializeComponent()
        {
            FastReport.Design.DesignerSettings designerSettings1 = new FastReport.Design.DesignerSettings();
            FastReport.Design.DesignerRestrictions designerRestrictions1 = new FastReport.Design.DesignerRestrictions();
            FastReport.Export.Email.EmailSettings emailSettings1 = new FastReport.Export.Email.EmailSettings();
            FastReport.PreviewSettings previewSettings1 = new FastReport.PreviewSettings();
            FastReport.ReportSettings reportSettings1 = new FastReport.ReportSettings();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPaaperPrint));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            this.previewControl1 = new FastReport.Preview.PreviewControl();
            this.environmentSettings1 = new FastReport.EnvironmentSettings();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(805, 552);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.EnableRaisingEvents = true;
            this.fileSystemWatcher1.SynchronizingObject = this;
            // 
            // previewControl1
            // 
            this.previewControl1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.previewControl1.Buttons = FastReport.PreviewButtons.Print | FastReport.PreviewButtons.Save
                | FastReport.PreviewButtons.Find | FastReport.PreviewButtons.Zoom
                | FastReport.PreviewButtons.PageSetup | FastReport.PreviewButtons.Navigator;
            this.previewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.previewControl1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.previewControl1.Location = new System.Drawing.Point(0, 0);
            this.previewControl1.Name = "previewControl1";
            this.previewControl1.PageOffset = new System.Drawing.Point(10, 10);
            this.previewControl1.Size = new System.Drawing.Size(805, 552);
            this.previewControl1.TabIndex = 9;
            // 
            // environmentSettings1
            // 
            designerSettings1.ApplicationConnection = null;
            designerSettings1.DefaultFont = new System.Drawing.Font("宋体", 9F);
            designerSettings1.Icon = ((System.Drawing.Icon)(resources.GetObject("designerSettings1.Icon")));
            designerSettings1.Restrictions = designerRestrictions1;
            designerSettings1.Text = "";
            this.environmentSettings1.DesignerSettings = designerSettings1;
            emailSettings1.Address = "";
            emailSettings1.Host = "";
            emailSettings1.MessageTemplate = "";
            emailSettings1.Name = "";
            emailSettings1.Password = "";
            emailSettings1.UserName = "";
            this.environmentSettings1.EmailSettings = emailSettings1;
            previewSettings1.Icon = ((System.Drawing.Icon)(resources.GetObject("previewSettings1.Icon")));
            previewSettings1.Text = "";
            this.environmentSettings1.PreviewSettings = previewSettings1;
            this.environmentSettings1.ReportSettings = reportSettings1;
            this.environmentSettings1.UIStyle = FastReport.Utils.UIStyle.Office2007Silver;
            // 
            // FrmPaaperPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(805, 552);
            this.Controls.Add(this.previewControl1);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FrmPaaperPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "打印预览";
            this.Load += new System.EventHandler(this.FrmPaaperPrint_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmPaaperPrint_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

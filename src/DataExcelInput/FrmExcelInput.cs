/*
 * Imports customer, student and teacher records from a chosen .xls workbook into the database, and
 * can download a blank template. On Load the form fills its checkbox list from T_EXCEL_INPUT and
 * fills five static combo boxes with lookup dictionaries for the current school; the import uses
 * those boxes only as name-to-ID tables. The import button checks the file, campus and checked
 * entries, opens the workbook through the Jet OLE DB provider and reads each checked sheet.
 * SaveInfo then sends one stored-procedure call per row and logs each result. Runflag records a
 * finished import so the close button can report OK to the caller.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Data;
using System.Data.OleDb;
using DevComponents.DotNetBar;
using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.DataExcelInput
{
    /// <summary>
    /// 从Excel导入数据
    /// </summary>
    public partial class FrmExcelInput : OfficeForm
    {
        /// <summary>
        /// These lookup boxes are never shown; SaveInfo scans their items to turn a cell's display
        /// name into an ID. Being static, they are shared by every instance of the form, and each
        /// Load appends to them again, so the same name can appear more than once; the scans stop
        /// at the first match.
        /// </summary>
        static ComboBox edstatus = new ComboBox();
        static ComboBox edintention = new ComboBox();
        static ComboBox edsource = new ComboBox();
        
        static ComboBox edteachType = new ComboBox();
        static ComboBox edworktype = new ComboBox();

        /// <summary>
        /// Pairs an ID with its display text so one value can sit in a combo box or list box, show
        /// the text and still give back the ID.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>
        {
            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }

            private TKey key;

            public TKey Key
            {
                get { return key; }
            }

            private TValue value; 
            
            public TValue Value
            {
                get { return value; }
            }

            /// <summary>
            /// Value must be non-null here, or ToString throws when a control draws the item.
            /// </summary>
            public override string ToString()
            {
                // Generates the text shown in the combo box
                return Value.ToString();
            }
        }
        /// <summary>
        /// Set only after an import loop completes, so buttonX2 knows the database may have
        /// changed.
        /// </summary>
        private bool Runflag = false;

        /// <summary>
        /// ID of the T_EXCEL_INPUT entry to preselect in the list; -1 matches no row unless the
        /// table holds that ID.
        /// </summary>
        private int iInputID = -1;
        public FrmExcelInput(int InputID)
        {
            InitializeComponent();

            this.EnableGlass = false;


            iInputID = InputID;

            // Campus IDs and names are paired by index, so both lists must have the same length
            // and the IDs must parse as int, or int.Parse throws here.
            for (int i = 0; i < PubVaraint.ReadCampIDList.Count; i++)
            {
                edcomp.Items.Add(new ComboBoxItem<int, string>(int.Parse(PubVaraint.ReadCampIDList[i]), PubVaraint.ReadCampNameList[i]));
            }
            // With exactly one campus there is nothing to choose, so it is preselected and the
            // campus check in buttonX3_Click passes without user action.
            if (edcomp.Items.Count == 1)
            {
                edcomp.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 读取教学方式
        /// </summary>
        /// <returns></returns>
        private Boolean LoadTeachType()
        {
            SqlServerDataBase bs = new SqlServerDataBase();

            // Rows with F_SCH_ID 0 are shared by all schools and are loaded together with the
            // current school's own rows; rows whose F_DEL_FLAG is 1 are left out, and a NULL flag
            // counts as 0.
            string strSql = string.Format("SELECT * FROM T_DICT_TEACH_TYPE WHERE (F_SCH_ID=0 OR F_SCH_ID={0}) AND ISNULL(F_DEL_FLAG,0)<>1",
            PubVaraint.SchID);
            DataSet ds = bs.Select(strSql, null);
            // A null DataSet means the query failed; the box then stays as it was and teacher rows
            // fall back to type 1.
            if (ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {

                    edteachType.Items.Add(new ComboBoxItem<int, string>(int.Parse(ds.Tables[0].Rows[i]["F_TEACH_TYPE_ID"].ToString()), ds.Tables[0].Rows[i]["F_TEACH_TYPE_NAME"].ToString()));
                }
            }

            // The first entry is selected, but SaveInfo reads only the item list, not the
            // selection.
            if (edteachType.Items.Count > 0)
            {
                edteachType.SelectedIndex = 0;
            }
            return true;
        }

        /// <summary>
        /// 读取当前学校教师类型
        /// </summary>
        /// <returns></returns>
        private bool LoadWorkType()
        {
            DataSet dsWorkType;
            SqlServerDataBase aa = new SqlServerDataBase();

            // Same shared-plus-own-school filter as LoadTeachType, without the delete flag;
            // teacher rows whose work-type name is not found keep WorkType 1.
            string strSql = string.Format("SELECT * FROM T_DICT_TEACH_WORK_TYPE WHERE (F_SCH_ID=0 OR F_SCH_ID={0})",
                PubVaraint.SchID);
            dsWorkType = aa.Select(strSql, null);
            if (dsWorkType != null)
            {
                for (int i = 0; i < dsWorkType.Tables[0].Rows.Count; i++)
                {
                    edworktype.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsWorkType.Tables[0].Rows[i]["F_WORK_TYPE_ID"].ToString()), dsWorkType.Tables[0].Rows[i]["F_WORK_TYPE_NAME"].ToString()));
                }
            }

            if (edworktype.Items.Count > 0)
            {
                edworktype.SelectedIndex = 0;
            }
            return true;
        }
        private bool LoadCstatus()
        {
            DataSet dsstatus;
            SqlServerDataBase aa = new SqlServerDataBase();

            // Customer status names; a customer row whose status cell matches none of them is
            // saved with status 1.
            string strSql = string.Format("SELECT * FROM T_DICT_CUSTOM_STATUS WHERE (F_SCH_ID=0 OR F_SCH_ID={0})",
                PubVaraint.SchID);
            dsstatus = aa.Select(strSql, null);
            if (dsstatus != null)
            {
                for (int i = 0; i < dsstatus.Tables[0].Rows.Count; i++)
                {
                    edstatus.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsstatus.Tables[0].Rows[i]["F_CSTATUS_ID"].ToString()), dsstatus.Tables[0].Rows[i]["F_CSTATUS_NAME"].ToString()));
                }
            }
            return true;
        }
        private bool LoadIntention()
        {
            DataSet dsintention;
            SqlServerDataBase aa = new SqlServerDataBase();

            // Customer intention names; an unmatched cell leaves jl at 1 for that row.
            string strSql = string.Format("SELECT * FROM T_DICT_CUSTOM_INTENTION WHERE (F_SCH_ID=0 OR F_SCH_ID={0})",
                PubVaraint.SchID);
            dsintention = aa.Select(strSql, null);
            if (dsintention != null)
            {
                for (int i = 0; i < dsintention.Tables[0].Rows.Count; i++)
                {
                    edintention.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsintention.Tables[0].Rows[i]["F_INTENTION_ID"].ToString()), dsintention.Tables[0].Rows[i]["F_INTENTION_NAME"].ToString()));
                }
            }
            return true;
        }
        private bool LoadSource()
        {
            DataSet dssource;
            SqlServerDataBase aa = new SqlServerDataBase();

            // Customer source names; an unmatched cell leaves mark at 1 for that row.
            string strSql = string.Format("SELECT * FROM T_DICT_CUSTOM_SOURCE WHERE (F_SCH_ID=0 OR F_SCH_ID={0})",
                PubVaraint.SchID);
            dssource = aa.Select(strSql, null);
            if (dssource != null)
            {
                for (int i = 0; i < dssource.Tables[0].Rows.Count; i++)
                {
                    edsource.Items.Add(new ComboBoxItem<int, string>(int.Parse(dssource.Tables[0].Rows[i]["F_CSOURCE_ID"].ToString()), dssource.Tables[0].Rows[i]["F_CSOURCE_NAME"].ToString()));
                }
            }
            return true;
        }

        private Boolean Get_ExcelInput()
        {
            DataSet dsInput;
            SqlServerDataBase aa = new SqlServerDataBase();
            // Every import type is listed, with no school filter; the import later matches checked
            // entries only by their text.
            dsInput = aa.Select("SELECT * FROM T_EXCEL_INPUT ", null);
            if (dsInput != null)
            {
                for (int i = 0; i < dsInput.Tables[0].Rows.Count; i++)
                {
                    listBoxAdv2.Items.Add(new ComboBoxItem<int, string>(int.Parse(dsInput.Tables[0].Rows[i]["F_INPUT_ID"].ToString()), dsInput.Tables[0].Rows[i]["F_INPUT_NAME"].ToString()));
                    // The list starts empty for each form instance, so the row index i is also the
                    // item's index in the list.
                    if (iInputID == int.Parse(dsInput.Tables[0].Rows[i]["F_INPUT_ID"].ToString()))
                    {
                        listBoxAdv2.SelectedIndex = i;
                    }
                }
            }
            return true;
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // When the form is shown modally, setting DialogResult closes it and tells the caller
            // OK, so the caller can tell that data was imported; otherwise the form just closes.
            if (Runflag == true)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.Close();
            }
            
        }

        private void FrmExcelInput_Load(object sender, EventArgs e)
        {
            // Each loader appends to its control, so this order does not matter; all five must
            // finish before an import runs, or the name lookups in SaveInfo find nothing.
            Get_ExcelInput();
            LoadCstatus();
            LoadSource();
            LoadIntention();
            LoadTeachType();
            LoadWorkType();
        }

        /// <summary>
        /// Streams the response to the file in 1024-byte chunks and returns false on any exception,
        /// including a bad URL, an HTTP error or a file that cannot be created.
        /// </summary>
        public bool DownloadFile(string URL, string filename)
        {
            try
            {
                HttpWebRequest Myrq = (HttpWebRequest)HttpWebRequest.Create(URL);
                HttpWebResponse myrp = (HttpWebResponse)Myrq.GetResponse();
                long totalBytes = myrp.ContentLength;
                Stream st = myrp.GetResponseStream();

                Stream so = new FileStream(filename, FileMode.Create);
                long totalDownloadByte = 0;
                Byte[] by = new Byte[1024];
                // Read returns 0 only at the end of the stream, which ends the loop; a short read
                // writes only osize bytes.
                int osize = st.Read(by, 0, (int)by.Length);
                while (osize > 0)
                {
                    totalDownloadByte = osize + totalDownloadByte;
                    // Pumping messages between chunks keeps the form painting during a long
                    // download, which runs on the UI thread.
                    Application.DoEvents();
                    so.Write(by, 0, osize);
                    osize = st.Read(by, 0, (int)by.Length);
                    Application.DoEvents();
                }
                so.Close();
                st.Close();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            SaveFileDialog MyDialog = new SaveFileDialog();
            MyDialog.Filter = "Execl 数据文件 (*.xls)|*.xls";
            MyDialog.FilterIndex = 0;
            MyDialog.RestoreDirectory = true;
            // CreatePrompt asks before a new file name is used, and FileMode.Create in
            // DownloadFile overwrites an existing file.
            MyDialog.CreatePrompt = true;
            MyDialog.Title = "下载Excel数据模板文件到";
            DateTime MyDateTime = System.DateTime.Now;
            MyDialog.FileName = "数据导入模板";
            if (MyDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The template address comes from the ExcelModeUrl entry in the application settings;
            // if that key is missing the URL is null, the request throws, and the failure message
            // is shown.
            if (DownloadFile(System.Configuration.ConfigurationManager.AppSettings["ExcelModeUrl"], MyDialog.FileName.ToString()) == true)
            {
                MessageBox.Show("Excel数据模板下载成功！");
                // Opens the saved workbook with the shell's program for .xls files.
                System.Diagnostics.Process.Start(MyDialog.FileName.ToString());
            }
            else
            {
                MessageBox.Show("Excel数据模板下载失败！");
            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            OpenFileDialog MyDialog = new OpenFileDialog();
            MyDialog.Filter = "Excel数据文件 (*.xls)|*.xls";
            if (MyDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.textBoxX1.Text = MyDialog.FileName.ToString();
            }
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, and maps
        /// null to an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private Boolean SaveInfo(DataSet ds, int DataType)
        {
            
            // 0 means the sheet text matched none of the three known names, so no row is sent.
            if (DataType == 0)
            {
                return false;
            }
            
            // The bar's maximum counts every row, but skipped rows never advance it, so it can
            // stop short of full.
            progressBarX1.Maximum = ds.Tables[0].Rows.Count;
            // Assumes a campus is selected; buttonX3_Click checks this before any call gets here.
            ComboBoxItem<int, string> _cbo = (ComboBoxItem<int, string>)edcomp.SelectedItem;

            SqlServerDataBase aa = new SqlServerDataBase();
            for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
            { 
                String strSql ="";
                
                //表示客户数据
                if (DataType == 1)
                {
                    // A blank first cell marks an unused template row; it is skipped with no log
                    // line, so with 5 rows and row 3 blank the log shows (1/5), (2/5), (4/5),
                    // (5/5).
                    if (ds.Tables[0].Rows[k][0].ToString() == "")
                    {
                        continue;
                    }
                    String nextDate, firstdate, DistTime;
                    DateTime aaa;
                    
                    // Date cells are normalised by text: "2015-03-07 0:00:00" becomes "2015.03.07
                    // 0:00:00" and then "2015.03.07". Values in other layouts pass through
                    // unchanged.
                    firstdate = ds.Tables[0].Rows[k][2].ToString().Replace("-", ".").Replace(" 0:00:00", "");
                    nextDate = ds.Tables[0].Rows[k][13].ToString().Replace("-", ".").Replace(" 0:00:00", "");
                    // An empty column 12 is filled with today's date in the same yyyy.MM.dd form.
                    if (ds.Tables[0].Rows[k][12].ToString() == "")
                    {
                        aaa = DateTime.Now;
                        DistTime = aaa.ToString("yyyy.MM.dd");
                    }
                    else
                    {
                        DistTime = ds.Tables[0].Rows[k][12].ToString().Replace("-", ".").Replace(" 0:00:00", "");
                    }
                   
                    // All three IDs default to 1 and are changed only when a cell's text exactly
                    // equals an entry's display text, case and spaces included.
                    int cs = 1, mark = 1, jl = 1;
                    for (int i = 0; i < edintention.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> _cbod = (ComboBoxItem<int, string>)edintention.Items[i];
                        if (_cbod.Value == ds.Tables[0].Rows[k][17].ToString())
                        {
                            jl = _cbod.Key;
                            break;
                        }
                    }
                    for (int i = 0; i < edsource.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> _cbod = (ComboBoxItem<int, string>)edsource.Items[i];
                        if (_cbod.Value == ds.Tables[0].Rows[k][16].ToString())
                        {
                            mark = _cbod.Key;
                            break;
                        }
                    }
                    for (int i = 0; i < edstatus.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> _cbod = (ComboBoxItem<int, string>)edstatus.Items[i];
                        if (_cbod.Value == ds.Tables[0].Rows[k][18].ToString())
                        {
                            cs = _cbod.Key;
                            break;
                        }
                    }
                    // Parameters follow the template's column order: -1 first, then the campus ID,
                    // columns 0 to 11, the derived DistTime and nextDate, column 14, the current
                    // time twice, the user ID, column 15, the three looked-up IDs, two zeros and
                    // column 19. Text values are quoted through SqlText; the IDs are inserted as
                    // bare numbers.
                    strSql = "EXEC P_SAVE_CUSTOM -1," + _cbo.Key.ToString() + ",'" + SqlText(ds.Tables[0].Rows[k][0].ToString()) + "',"
                        + "'" + SqlText(ds.Tables[0].Rows[k][1].ToString()) + "'" + ",'" + SqlText(firstdate.ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][3].ToString()) + "','" 
                        + SqlText(ds.Tables[0].Rows[k][4].ToString()) + "','"
                        + SqlText(ds.Tables[0].Rows[k][5].ToString()) + "','" 
                        + SqlText(ds.Tables[0].Rows[k][6].ToString()) + "','"
                        + SqlText(ds.Tables[0].Rows[k][7].ToString()) + "','" 
                        + SqlText(ds.Tables[0].Rows[k][8].ToString()) + "',"
                        + "'" + SqlText(ds.Tables[0].Rows[k][9].ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][10].ToString()) + "'" + ",'" 
                        + SqlText(ds.Tables[0].Rows[k][11].ToString()) + "'" + ",'"
                        + SqlText(DistTime.ToString()) + "'" + ",'" 
                        + SqlText(nextDate.ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][14].ToString()) + "'" + ",'"
                        + DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + "'" + ",'" 
                        + DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + "'" + ","
                        + PubVaraint.UserID.ToString() + ",'"
                        + SqlText(ds.Tables[0].Rows[k][15].ToString()) + "'" + "," + mark + ","
                        + jl + "," + cs + ",0,0,'" + SqlText(ds.Tables[0].Rows[k][19].ToString()) + "'";
                }

                //表示学生数据
                if (DataType == 2)
                {
                    if (ds.Tables[0].Rows[k][0].ToString() == "")
                    {
                        continue;
                    }
                    String firstdate, DistTime;
                    DateTime aaa;
                    // The student template holds its date in column 4 and its optional date in
                    // column 14, which defaults to today when empty.
                    firstdate = ds.Tables[0].Rows[k][4].ToString().Replace("-", ".").Replace(" 0:00:00", "");
                    if (ds.Tables[0].Rows[k][14].ToString() == "")
                    {
                        aaa = DateTime.Now;
                        DistTime = aaa.ToString("yyyy.MM.dd");
                    }
                    else
                    {
                        DistTime = ds.Tables[0].Rows[k][14].ToString().Replace("-", ".").Replace(" 0:00:00", "");
                    }
                    // Columns 0 to 13 are passed in order, with column 4 swapped for its
                    // normalised form, followed by DistTime, the current time twice, the user ID
                    // and three fixed numbers.
                    strSql = "EXEC P_SAVE_STUDENT -1," + _cbo.Key.ToString()+ ",'"
                        + SqlText(ds.Tables[0].Rows[k][0].ToString()) + "','"
                        + SqlText(ds.Tables[0].Rows[k][1].ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][2].ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][3].ToString())+ "'" + ",'" 
                        + SqlText(firstdate.ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][5].ToString()) + "','" 
                        + SqlText(ds.Tables[0].Rows[k][6].ToString()) + "','"
                        + SqlText(ds.Tables[0].Rows[k][7].ToString()) + "','" 
                        + SqlText(ds.Tables[0].Rows[k][8].ToString()) + "'," 
                        + "'" + SqlText(ds.Tables[0].Rows[k][9].ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][10].ToString()) + "'" + ",'" 
                        + SqlText(ds.Tables[0].Rows[k][11].ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][12].ToString()) + "'" + ",'" 
                        + SqlText(ds.Tables[0].Rows[k][13].ToString()) + "'" + ",'"
                        + SqlText(DistTime.ToString()) + "'" + ",'"
                        + DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + "'" + ",'" 
                        + DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss") + "'" + ","
                        + PubVaraint.UserID.ToString() + ","
                        + "0,0,-1";
                        
                }

                //表示教师数据
                if (DataType == 3)
                {
                    // Teacher rows are keyed on column 2, because columns 0 and 1 hold the
                    // work-type and teacher-type names.
                    if (ds.Tables[0].Rows[k][2].ToString() == "")
                    {
                        continue;
                    }
                    String nextPlayDate, DistTime;
                    DateTime aaa;
                    int TeacherType = 1, WorkType = 1;
                    for (int i = 0; i < edteachType.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> _cbod = (ComboBoxItem<int, string>)edteachType.Items[i];
                        if (_cbod.Value == ds.Tables[0].Rows[k][1].ToString())
                        {
                            TeacherType = _cbod.Key;
                            break;
                        }
                    }
                    for (int i = 0; i < edworktype.Items.Count; i++)
                    {
                        ComboBoxItem<int, string> _cbod = (ComboBoxItem<int, string>)edworktype.Items[i];
                        if (_cbod.Value == ds.Tables[0].Rows[k][0].ToString())
                        {
                            WorkType = _cbod.Key;
                            break;
                        }
                    }

                    nextPlayDate = ds.Tables[0].Rows[k][5].ToString().Replace("-", ".").Replace(" 0:00:00", "");
                    if (ds.Tables[0].Rows[k][11].ToString() == "")
                    {
                        aaa = DateTime.Now;
                        DistTime = aaa.ToString("yyyy.MM.dd");
                    }
                    else
                    {
                        DistTime = ds.Tables[0].Rows[k][11].ToString().Replace("-", ".").Replace(" 0:00:00", "");
                    }
                    // The two type IDs are inserted as bare numbers before the quoted text columns
                    // 2 to 14, with column 5 and column 11 replaced by their normalised dates.
                    strSql = "EXEC P_SAVE_TEACHER -1," + _cbo.Key.ToString() + "," + WorkType.ToString() + ","
                        + TeacherType.ToString() + "," + "'" + SqlText(ds.Tables[0].Rows[k][2].ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][3].ToString()) + "','"
                        + SqlText(ds.Tables[0].Rows[k][4].ToString()) + "','"
                        + SqlText(nextPlayDate.ToString()) + "'" + ",'" 
                        + SqlText(ds.Tables[0].Rows[k][6].ToString()) + "','"
                        + SqlText(ds.Tables[0].Rows[k][7].ToString()) + "','"
                        + SqlText(ds.Tables[0].Rows[k][8].ToString()) + "','"
                        + SqlText(ds.Tables[0].Rows[k][9].ToString()) + "'," 
                        + "'" + SqlText(ds.Tables[0].Rows[k][10].ToString()) + "','"
                        + SqlText(DistTime.ToString()) + "',"
                        + "'" + SqlText(ds.Tables[0].Rows[k][12].ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][13].ToString()) + "'" + ",'"
                        + SqlText(ds.Tables[0].Rows[k][14].ToString()) + "'";
                }

                // The call goes through Select, and a null result counts as a failure whose text
                // is taken from aa.ErrorMessage; a failed row is logged and the loop continues
                // with the next row.
                DataSet ds1 = aa.Select(strSql, null);
                if (ds1 == null)
                {
                    //数据操作失败
                    richTextBoxEx1.AppendText("(" + (k + 1) + "/" + ds.Tables[0].Rows.Count + ")导入数据失败:" + aa.ErrorMessage + "\n");
                }
                else
                {
                     richTextBoxEx1.AppendText("(" + (k + 1) + "/" + ds.Tables[0].Rows.Count + ")数据导入成功！" + "\n");
                }
                progressBarX1.Value = k + 1;
                // Lets the log and progress bar repaint between rows, since the whole import runs
                // on the UI thread.
                Application.DoEvents();
            }

            // Always true once the loop ends, even if every row failed; per-row results exist only
            // in the log.
            return true;

        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (textBoxX1.Text == "")
            {
                MessageBox.Show("请选取需要导入的数据文件！");
                return;
            }

            if (edcomp.SelectedIndex == -1)
            {
                MessageBox.Show("请选取数据对应的校区！");
                return;
            }

            // Only whether at least one entry is checked matters here; the count is not used
            // afterwards.
            int ic = 0;
            Boolean firstFlag = false;
            foreach (DevComponents.DotNetBar.ListBoxItem lt in listBoxAdv2.CheckedItems)
            {
                ic = ic + 1;
                firstFlag = true;
            }
            if (firstFlag == false)
            {
                MessageBox.Show("请选择需要导入的数据！");
                return;
            }
            richTextBoxEx1.Clear();

            // The progress panel covers the form and its close button is hidden until the import
            // ends or fails, so the panel cannot be dismissed mid-import.
            PanInput.Visible = true;
            buttonX5.Visible = false;

            // IMEX=1 makes the Jet Excel driver read mixed-type columns as text, which the string
            // comparisons and date text handling in SaveInfo expect.
            string strCon = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + this.textBoxX1.Text + ";" + "Extended Properties='Excel 8.0;IMEX=1';";

            OleDbConnection objConn = new OleDbConnection(strCon);

            try
            {
                // objConn is only opened and closed; each adapter below opens its own connection
                // from strCon. Opening it here reports an unreadable file before any sheet is
                // read.
                objConn.Open();
            }
            catch (Exception ex)
            {
                PanInput.Visible = false;
                buttonX5.Visible = true;
                MessageBox.Show("数据文件读取失败：" + ex.Message);
                return;
            }

            DataSet ds = new DataSet();
            string sql = "";
            OleDbDataAdapter da = null;

            // The overall bar counts checked entries, but j grows only for sheets that have rows,
            // so with three checked and one empty the bar stops at two of three.
            progressBarX2.Maximum = listBoxAdv2.CheckedItems.Count;
            int j = 0;
            foreach (DevComponents.DotNetBar.ListBoxItem lt in listBoxAdv2.CheckedItems)
            {
                int dfe = 0;
                // Each checked entry's text must equal a sheet name exactly; the query then reads
                // the sheet of that name, which Jet addresses as [name$].
                if (lt.Text == "客户信息")
                {
                    sql = string.Format("select * from [{0}$]", "客户信息");
                    richTextBoxEx1.AppendText("开始导入客户信息" + "\n");
                    dfe = 1;
                }
                if (lt.Text == "学生信息")
                {
                    sql = string.Format("select * from [{0}$]", "学生信息");
                    richTextBoxEx1.AppendText("开始导入学生信息" + "\n");
                    dfe = 2;
                }
                if (lt.Text == "教师信息")
                {
                    sql = string.Format("select * from [{0}$]", "教师信息");
                    richTextBoxEx1.AppendText("开始导入教师信息" + "\n");
                    dfe = 3;
                }
                da = new OleDbDataAdapter(sql, strCon);

                ds = new DataSet();
                try
                {
                    // A missing sheet or unreadable range throws here, and the whole import stops
                    // with the sheets already saved kept.
                    da.Fill(ds, lt.Text);
                }
                catch (Exception ex)
                {
                    objConn.Close();
                    PanInput.Visible = false;
                    buttonX5.Visible = true;
                    MessageBox.Show("数据文件读取失败：" + ex.Message);
                    return;
                }
                if (ds != null)
                {
                    // An empty sheet sends nothing and does not advance the overall bar.
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        SaveInfo(ds, dfe);
                        j = j + 1;
                        progressBarX2.Value = j;
                    }
                   

                }
            }
            objConn.Close();
            richTextBoxEx1.AppendText("信息导入完成！" + "\n");
            buttonX5.Visible = true;
            // Set even if some rows failed, since failures are only logged.
            Runflag = true;
            MessageBox.Show("数据导入完成！", " 数据导入", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            // Hides the progress panel and returns to the selection controls; it changes no data.
            PanInput.Visible = false;
        }
        
    }
}

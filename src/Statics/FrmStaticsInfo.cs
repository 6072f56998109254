/*
 * Builds query-filter controls at run time from the T_STATICS_FILTER rows for one statistics ID,
 * then turns what the user enters into a SQL condition string and a readable hint and hands both
 * to an FrmPaaperPrint form embedded in PanData. CreateFilter must run before QueryData, because
 * QueryData walks the control arrays and counts that CreateFilter fills. The query button, Enter
 * in text boxes and editable combo boxes, and any selection change in fixed combo boxes all go
 * through buttonX1_Click to QueryData. The embedded form is created on the first query and reused
 * after that.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Co_curricular.Statics
{
    public partial class FrmStaticsInfo : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// These are per-type arrays: LableX holds one label for every filter row, and each of the
        /// other three holds only the inputs of its own kind, in F_FILTER_INDEX order.
        /// </summary>
        LabelX[] LableX;
        DevComponents.DotNetBar.Controls.TextBoxX[] TBox;
        DevComponents.DotNetBar.Controls.ComboBoxEx[] TcomBox;
        DevComponents.Editors.DateTimeAdv.DateTimeInput[] Tdate;
        /// <summary>
        /// CreateFilter uses the three input counts twice: first to size the arrays, then, after a
        /// reset, as fill indexes. They end equal to the array lengths, which are the bounds
        /// QueryData loops to.
        /// </summary>
        int LableXCount = 0;
        int TBoxCount = 0;
        int TcomBoxCount = 0;
        int TdateCount = 0;
        /// <summary>
        /// iStaticsID selects the filter rows. iFuncID is only passed on to the embedded form.
        /// </summary>
        int iStaticsID = 0;
        int iFuncID = 0;
        /// <summary>
        /// Stays null until the first QueryData creates it. Later queries reuse the same instance.
        /// </summary>
        PaperPrint.FrmPaaperPrint FrmPaperView;

        /// <summary>
        /// Returns false only when the filter query gives a null dataset. In every other case it
        /// builds the controls and returns true.
        /// </summary>
        public bool CreateFilter()
        {
            Co_curricular.DA.SqlServerDataBase aaa = new DA.SqlServerDataBase();
            // Row order from F_FILTER_INDEX sets each control's tab order and its grid position on
            // the panel.
            DataSet dsQueryFucd = aaa.Select("SELECT * FROM T_STATICS_FILTER WHERE F_STATICS_ID= " + iStaticsID.ToString() + "ORDER BY F_FILTER_INDEX", null);
            // No controls are created on this path, and the arrays are left unassigned.
            if (dsQueryFucd == null)
            {
                return false;
            }
            int left = 5;
            int top = 10;
            // Four columns share the width to the left of the button panel. Example: (743 - 105 -
            // 5) / 4 = 158 with integer division, so each column gets a 60 px label and an input
            // of 158 - 70 = 88 px.
            int width = (PanFilter.Width - panbtn.Width - 5) / 4;
            // Filters from the fifth onward go on a second line at top 40, so the strip grows from
            // 45 to 80 px to show that line.
            if (dsQueryFucd.Tables[0].Rows.Count > 4)//如果条件多于4个，将条件框调高
            {
                PanFilter.Height = 80;
            }
            // This first pass only counts rows per type to size the arrays. A type other than "1",
            // "2" or "3" gets a label but no input.
            for (int i = 0; i < dsQueryFucd.Tables[0].Rows.Count; i++)
            {
                if (dsQueryFucd.Tables[0].Rows[i]["F_FILTER_TYPE"].ToString() == "1")//文本输入框类型
                {
                    TBoxCount++;
                }
                else if (dsQueryFucd.Tables[0].Rows[i]["F_FILTER_TYPE"].ToString() == "2")//组合框类型
                {
                    TcomBoxCount++;
                }
                else if (dsQueryFucd.Tables[0].Rows[i]["F_FILTER_TYPE"].ToString() == "3")
                {
                    TdateCount++;
                }
            }
            LableXCount = dsQueryFucd.Tables[0].Rows.Count;
            LableX = new LabelX[LableXCount];
            TBox = new DevComponents.DotNetBar.Controls.TextBoxX[TBoxCount];
            TcomBox = new DevComponents.DotNetBar.Controls.ComboBoxEx[TcomBoxCount];
            Tdate = new DevComponents.Editors.DateTimeAdv.DateTimeInput[TdateCount];
            // The counts are reset here so the second pass can reuse them as the next free slot in
            // each array.
            TBoxCount = 0;
            TcomBoxCount = 0;
            TdateCount = 0;
            for (int i = 0; i < dsQueryFucd.Tables[0].Rows.Count; i++)
            {
                LableX[i] = new LabelX();
                LableX[i].Parent = PanFilter;
                LableX[i].BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                // The input sits at left + 65, which is 5 px past the end of the 60 px label.
                LableX[i].Location = new System.Drawing.Point(left, top);
                LableX[i].Size = new System.Drawing.Size(60, 23);
                LableX[i].TabIndex = i + 1;
                // F_FILTEER_TITLE is also used as each input's watermark, and QueryData reads that
                // watermark back as the label text in the hint.
                LableX[i].Text = dsQueryFucd.Tables[0].Rows[i]["F_FILTEER_TITLE"].ToString();
                //
                //参数输入框的创建
                //
                if (dsQueryFucd.Tables[0].Rows[i]["F_FILTER_TYPE"].ToString() == "1")
                {
                    TBoxCount++;
                    TBox[TBoxCount - 1] = new DevComponents.DotNetBar.Controls.TextBoxX();
                    TBox[TBoxCount - 1].Visible = false;
                    TBox[TBoxCount - 1].Parent = PanFilter;
                    TBox[TBoxCount - 1].Border.Class = "TextBoxBorder";
                    TBox[TBoxCount - 1].Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    TBox[TBoxCount - 1].Location = new System.Drawing.Point(left + 65, top);
                    TBox[TBoxCount - 1].PreventEnterBeep = true;
                    TBox[TBoxCount - 1].Size = new System.Drawing.Size(width - 70, 21);
                    TBox[TBoxCount - 1].TabIndex = i + 1;
                    // Tag keeps the row's F_FILTER_SQL fragment. QueryData swaps @VALUE@ in it for
                    // the typed text.
                    TBox[TBoxCount - 1].Tag = dsQueryFucd.Tables[0].Rows[i]["F_FILTER_SQL"].ToString();
                    TBox[TBoxCount - 1].WatermarkText = dsQueryFucd.Tables[0].Rows[i]["F_FILTEER_TITLE"].ToString();
                    TBox[TBoxCount - 1].Visible = true;
                    // EdQuery_KeyPress runs the query when Enter is pressed in this box.
                    TBox[TBoxCount - 1].KeyPress += new System.Windows.Forms.KeyPressEventHandler(EdQuery_KeyPress);
                }
                //
                //组合框的创建
                //
                if (dsQueryFucd.Tables[0].Rows[i]["F_FILTER_TYPE"].ToString() == "2")
                {
                    TcomBoxCount++;
                    TcomBox[TcomBoxCount - 1] = new DevComponents.DotNetBar.Controls.ComboBoxEx();
                    TcomBox[TcomBoxCount - 1].Visible = false;
                    TcomBox[TcomBoxCount - 1].Parent = PanFilter;
                    TcomBox[TcomBoxCount - 1].DisplayMember = "Text";
                    TcomBox[TcomBoxCount - 1].DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                    TcomBox[TcomBoxCount - 1].FormattingEnabled = true;
                    TcomBox[TcomBoxCount - 1].ItemHeight = 15;
                    TcomBox[TcomBoxCount - 1].Location = new System.Drawing.Point(left + 65, top);
                    TcomBox[TcomBoxCount - 1].Size = new System.Drawing.Size(width - 70, 21);
                    TcomBox[TcomBoxCount - 1].Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
                    TcomBox[TcomBoxCount - 1].TabIndex = i + 1;
                    // A blank item with key -100 always sits at index 0. QueryData treats
                    // SelectedIndex 0 as "no list pick", so real items must start at index 1.
                    TcomBox[TcomBoxCount - 1].Items.Add(new ComboBoxItem<int, string>(-100, ""));
                    TcomBox[TcomBoxCount - 1].Tag = dsQueryFucd.Tables[0].Rows[i]["F_FILTER_SQL"].ToString();
                    TcomBox[TcomBoxCount - 1].WatermarkText = dsQueryFucd.Tables[0].Rows[i]["F_FILTEER_TITLE"].ToString();
                    TcomBox[TcomBoxCount - 1].Visible = true;
                    // For value type "1", F_VALUE is a SQL statement. Its @SchID@, @UserID@ and
                    // @CampFilter@ tokens are filled from Varaint.PubVaraint before it runs.
                    if (dsQueryFucd.Tables[0].Rows[i]["F_VALUE_TYPE"].ToString() == "1")//动态SQL语句取值
                    {
                        string sSQL = dsQueryFucd.Tables[0].Rows[i]["F_VALUE"].ToString();
                        sSQL = sSQL.Replace("@SchID@", Varaint.PubVaraint.SchID);
                        sSQL = sSQL.Replace("@UserID@", Varaint.PubVaraint.UserID);
                        sSQL = sSQL.Replace("@CampFilter@", Varaint.PubVaraint.ReadCampFilter);
                        DataSet dsValue = aaa.Select(sSQL, null);
                        if (dsValue != null)
                        {
                            // Column 1 of each result row is parsed as the int key and column 0
                            // becomes the text. A non-integer key makes int.Parse throw. A null
                            // dataset leaves only the blank item.
                            for (int j = 0; j < dsValue.Tables[0].Rows.Count; j++)
                            {
                                TcomBox[TcomBoxCount - 1].Items.Add(new ComboBoxItem<int, string>(
                                    int.Parse(dsValue.Tables[0].Rows[j][1].ToString()), dsValue.Tables[0].Rows[j][0].ToString()));
                            }
                        }
                    }
                    else if (dsQueryFucd.Tables[0].Rows[i]["F_VALUE_TYPE"].ToString() == "2")//静态值[1^一班&2^二班]
                    {
                        // For value type "2", F_VALUE is a list of "key^text" pairs joined by '&'.
                        // For example, "5^A&6^B" adds the items (5, "A") and (6, "B").
                        string sStaticValue = dsQueryFucd.Tables[0].Rows[i]["F_VALUE"].ToString();
                        string[] sValue = sStaticValue.Split('&');//分割成以“Key^Text”为单元的数组
                        foreach (string j in sValue)
                        {
                            string temp = j.ToString();
                            string[] sKV = temp.Split('^');//分割只有“Key^Text”的字符串
                            // A piece such as "7" or "7^x^y" does not split into exactly two parts
                            // and is skipped. A non-numeric key in a two-part piece still makes
                            // int.Parse throw.
                            if (sKV.Length == 2)//如果分割长度为2，说明字符串的格式是正确的“Key^Text”的形式，不是2说明不正确
                            {
                                TcomBox[TcomBoxCount - 1].Items.Add(new ComboBoxItem<int, string>(
                                    int.Parse(sKV[0].ToString()), sKV[1].ToString()));
                            }
                        }
                    }
                    // When F_FIXED_FLAG is "1", the box is list-only and every selection change
                    // reruns the query. Otherwise the box can be typed in, and Enter runs the
                    // query.
                    if (dsQueryFucd.Tables[0].Rows[i]["F_FIXED_FLAG"].ToString() == "1")//是否固定
                    {
                        TcomBox[TcomBoxCount - 1].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        TcomBox[TcomBoxCount - 1].SelectedIndexChanged += new System.EventHandler(comboBoxEx1_SelectedIndexChanged);
                    }
                    else
                    {
                        TcomBox[TcomBoxCount - 1].KeyPress += new System.Windows.Forms.KeyPressEventHandler(EdQuery_KeyPress);
                    }
                }
                //
                //时间框的创建
                //
                if (dsQueryFucd.Tables[0].Rows[i]["F_FILTER_TYPE"].ToString() == "3")
                {
                    TdateCount++;
                    Tdate[TdateCount - 1] = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
                    Tdate[TdateCount - 1].Visible = false;
                    Tdate[TdateCount - 1].Parent = PanFilter;
                    Tdate[TdateCount - 1].BackgroundStyle.Class = "DateTimeInputBackground";
                    Tdate[TdateCount - 1].BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    Tdate[TdateCount - 1].ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
                    Tdate[TdateCount - 1].ButtonDropDown.Visible = true;
                    Tdate[TdateCount - 1].IsPopupCalendarOpen = false;
                    Tdate[TdateCount - 1].Location = new System.Drawing.Point(left + 65, top);
                    Tdate[TdateCount - 1].MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
                    Tdate[TdateCount - 1].MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    Tdate[TdateCount - 1].MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
                    Tdate[TdateCount - 1].MonthCalendar.ClearButtonVisible = true;
                    Tdate[TdateCount - 1].MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
                    Tdate[TdateCount - 1].MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                    Tdate[TdateCount - 1].MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
                    Tdate[TdateCount - 1].MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                    Tdate[TdateCount - 1].MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
                    Tdate[TdateCount - 1].MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                    Tdate[TdateCount - 1].MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    Tdate[TdateCount - 1].MonthCalendar.DisplayMonth = new System.DateTime(2016, 7, 1, 0, 0, 0, 0);
                    Tdate[TdateCount - 1].MonthCalendar.MarkedDates = new DateTime[0];
                    Tdate[TdateCount - 1].MonthCalendar.MonthlyMarkedDates = new DateTime[0];
                    Tdate[TdateCount - 1].MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                    Tdate[TdateCount - 1].MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                    Tdate[TdateCount - 1].MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                    Tdate[TdateCount - 1].MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    Tdate[TdateCount - 1].MonthCalendar.TodayButtonVisible = true;
                    Tdate[TdateCount - 1].MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
                    Tdate[TdateCount - 1].Size = new System.Drawing.Size(width - 70, 21);
                    Tdate[TdateCount - 1].Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
                    Tdate[TdateCount - 1].TabIndex = i + 1;
                    // Each date box starts at the current time. QueryData adds a condition for
                    // every date box without checking for an empty value, so date filters are
                    // always applied.
                    Tdate[TdateCount - 1].Text = DateTime.Now.ToString();
                    // The @VALUE@ in this fragment is later replaced with the date in yyyy.MM.dd
                    // form, with no time part.
                    Tdate[TdateCount - 1].Tag = dsQueryFucd.Tables[0].Rows[i]["F_FILTER_SQL"].ToString();
                    Tdate[TdateCount - 1].WatermarkText = dsQueryFucd.Tables[0].Rows[i]["F_FILTEER_TITLE"].ToString();
                    Tdate[TdateCount - 1].Visible = true;
                }

                // After the fourth filter (i == 3), layout moves to x = 5 on the second line.
                // Every other filter steps one column to the right, so a ninth filter or later
                // keeps going right along the second line.
                if (i != 3)//前面4个统计条件显示在第一行
                {
                    left = left + width;
                }
                else
                {
                    left = 5;
                    top = 40;
                }
            }
            return true;
        }

        /// <summary>
        /// Pairs an int key with display text for the combo items. QueryData casts SelectedItem
        /// back to this struct to read both parts.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>//定义一个结构体
        {
            private TKey key;
            private TValue value;
            public ComboBoxItem(TKey key, TValue value)
            {
                this.key = key;
                this.value = value;
            }
            public TKey Key { get { return key; } }
            public TValue Value { get { return value; } }

            //重写ToString方法，使得组合框中显示结构体的Value
            public override string ToString()
            {
                return Value.ToString();
            }
        }//定义一个结构体

        /// <summary>
        /// The constructor only stores the two IDs. Building the filter controls is left to
        /// CreateFilter.
        /// </summary>
        public FrmStaticsInfo(int StaticsID, int FuncID)
        {
            InitializeComponent();
            EnableGlass = false;
            iStaticsID = StaticsID;
            iFuncID = FuncID;
        }
        /// <summary>
        /// The condition starts as "(1=1)" so that every active filter can simply append " AND
        /// (...)". With no input, the condition stays "(1=1)".
        /// </summary>
        public bool QueryData()
        {
            string strQueryFilter = "(1=1)";
            string strShowHint = "";
            for (int i = 0; i < TBoxCount; i++)
            {
                if (TBox[i].Text != "")
                {
                    // Single quotes are doubled before substitution. Example: with Tag "F_NAME
                    // LIKE '%@VALUE@%'" and the text O'B, the appended clause becomes " AND
                    // (F_NAME LIKE '%O''B%')".
                    strQueryFilter = strQueryFilter + " AND (" + TBox[i].Tag.ToString().Replace("@VALUE@", TBox[i].Text.Replace("'", "''")) + ")";
                    // The hint collects "title:value" pairs separated by two spaces, for display
                    // only. It uses the unescaped text.
                    strShowHint = strShowHint + "  " + TBox[i].WatermarkText + ":" + TBox[i].Text;
                }
            }
            for (int i = 0; i < TcomBoxCount; i++)
            {
                if (TcomBox[i].Text != "")
                {
                    // An index above 0 means a real list item, so @VALUE@ gets its text and @KEY@
                    // gets its int key. Typed text or the blank item fills only @VALUE@, and any
                    // @KEY@ in the fragment is left as is.
                    if (TcomBox[i].SelectedIndex > 0) 
                    {
                        ComboBoxItem<int, string> ModelSubject = (ComboBoxItem<int, string>)(TcomBox[i].SelectedItem);
                        strQueryFilter = strQueryFilter + " AND (" + TcomBox[i].Tag.ToString().Replace("@VALUE@", ModelSubject.Value.ToString().Replace("'", "''")).Replace("@KEY@", ModelSubject.Key.ToString()) + ")";
                        strShowHint = strShowHint + "  " + TcomBox[i].WatermarkText + ":" + ModelSubject.Value.ToString();
                    }
                    else 
                    {
                        strQueryFilter = strQueryFilter + " AND (" + TcomBox[i].Tag.ToString().Replace("@VALUE@", TcomBox[i].Text.ToString().Replace("'", "''")) + ")";
                        strShowHint = strShowHint + "  " + TcomBox[i].WatermarkText + ":" + TcomBox[i].Text;
                    }
                }
            }
            for (int i = 0; i < TdateCount; i++)
            {
                // Date filters have no emptiness check, so every date box adds a clause and a hint
                // entry on every query.
                strQueryFilter = strQueryFilter + " AND (" + Tdate[i].Tag.ToString().Replace("@VALUE@", Tdate[i].Value.ToString("yyyy.MM.dd")) + ")";
                strShowHint = strShowHint + "  " + Tdate[i].WatermarkText + ":" + Tdate[i].Value.ToString("yyyy.MM.dd");
            }
            // fieldnames and fieldvalues are parallel lists: the name at index n pairs with the
            // value at index n, so both must be added to in the same order. @QueryFilter@ carries
            // the condition built above.
            List<string> fieldnames = new List<string>();
            List<string> fieldvalues = new List<string>();
            fieldnames.Add("@SchID@");
            fieldnames.Add("@UserID@");
            fieldnames.Add("@CampFilter@");
            fieldnames.Add("@QueryFilter@");
            fieldvalues.Add(Varaint.PubVaraint.SchID);
            fieldvalues.Add(Varaint.PubVaraint.UserID);
            fieldvalues.Add(Varaint.PubVaraint.ReadCampFilter);
            fieldvalues.Add(strQueryFilter);

            // These parallel lists pass the readable filter summary under the single name
            // QueryHint.
            List<string> HintNames = new List<string>();
            List<string> HintValues = new List<string>();
            HintNames.Add("QueryHint");
            HintValues.Add(strShowHint);

            // The first query builds the embedded form from the current filter values. Later
            // queries pass the same arguments to PreviewReportEx on the existing form instead of
            // creating a new one.
            if (FrmPaperView == null)
            {
                //在第一次调用时，创建纸张视图窗体
                FrmPaperView = new PaperPrint.FrmPaaperPrint(iFuncID, null, null,
                        fieldnames, fieldvalues, 2, HintNames, HintValues);
                FrmPaperView.Visible = false;
                // A Windows Forms form must stop being top-level before it can be placed inside
                // another control. Setting TopLevel to false before assigning Parent is what lets
                // the form be embedded in PanData.
                FrmPaperView.TopLevel = false;
                FrmPaperView.Dock = System.Windows.Forms.DockStyle.Fill;
                FrmPaperView.FormBorderStyle = FormBorderStyle.None;
                FrmPaperView.Parent = PanData;
                FrmPaperView.Show();
            }
            else
            {
                FrmPaperView.PreviewReportEx(iFuncID, null, null,
                        fieldnames, fieldvalues, 2, HintNames, HintValues);
            }
            return true;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            QueryData();
        }

        /// <summary>
        /// Only the Enter key ('\r') starts a query. Every other key is left to the control's
        /// normal handling.
        /// </summary>
        private void EdQuery_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                buttonX1_Click(this.buttonX1, e);
            }
        }

        /// <summary>
        /// This handler is attached only to fixed combo boxes. Selecting the blank item also fires
        /// it, which reruns the query without that box's condition.
        /// </summary>
        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonX1_Click(buttonX1, e);
        }
    }
}

/*
 * Shows one follow-up record in a dialog. The user can edit the current and next follow-up text
 * and the date, then save through one of two stored procedures. The constructor stores the ids and
 * prefills the user and the current time. GetTrackInfo then replaces those values with the
 * V_CUSTOM_TRACK row, if exactly one row matches. Saving checks the required fields, builds an
 * EXEC statement and sets DialogResult to OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Co_curricular.DA;
using Co_curricular.Varaint;

namespace Co_curricular.Consultation
{
    public class Frmtackinfo : DevComponents.DotNetBar.OfficeForm
    {
        int iTrackID;
        int iCustID;
        /// <summary>
        /// Picks the save procedure: 0 uses P_SAVE_TRACK and 1 uses P_SAVE_TRACK_EX. Any other
        /// value runs neither, but the dialog still returns OK.
        /// </summary>
        int iStuFlag;

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX eduser;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput eddate;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX edinfo;
        private DevComponents.DotNetBar.ButtonX Btncancle;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX edinfo2;
        private DevComponents.DotNetBar.LabelX labelX5;

        public Frmtackinfo(int TrackID, int CustID, int StuFlag = 0)
        {
            InitializeComponent();

            EnableGlass = false;

            iTrackID = TrackID;
            iCustID = CustID;
            iStuFlag = StuFlag;

            // These defaults are set before GetTrackInfo, so they remain when no stored row
            // matches.
            eduser.Text = PubVaraint.UserTitle;
            eddate.Text = DateTime.Now.ToString();
            GetTrackInfo();
        }

        /// <summary>
        /// Fills the fields only when the query returns one table with exactly one row; zero or
        /// several rows leave the defaults. Always returns true.
        /// </summary>
        private bool GetTrackInfo()
        {
            SqlServerDataBase db = new SqlServerDataBase();

            DataSet ds = db.Select("SELECT * FROM V_CUSTOM_TRACK WHERE F_TRACK_ID=" + iTrackID.ToString(), null);
            if (ds != null && ds.Tables.Count == 1
                && ds.Tables[0].Rows.Count == 1)
            {
                edinfo.Text = ds.Tables[0].Rows[0]["F_TRAC_INFO"].ToString();
                edinfo2.Text = ds.Tables[0].Rows[0]["F_NEXT_TRAC_INFO"].ToString();
                eduser.Text = ds.Tables[0].Rows[0]["F_USER_TITLE"].ToString();
                // A NULL date gives an empty string through ToString, so the prefilled current
                // time is kept.
                if(ds.Tables[0].Rows[0]["F_TRAC_DATE"].ToString() !="")
                {
                    eddate.Text = ds.Tables[0].Rows[0]["F_TRAC_DATE"].ToString();
                }
            }

            return true;
        }
        #region 功能事件
        private void Btncancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            // The next-follow-up text is optional; only the date and the current text are
            // required.
            if (eddate.Value == DateTime.MinValue || edinfo.Text.Trim() == "")
            {
                MessageBox.Show("请填写跟进日期和本次跟进内容");
                return;
            }
            SqlServerDataBase db = new SqlServerDataBase();
            if (iStuFlag==0)
            {
                //更新跟进记录
                db.Select("EXEC P_SAVE_TRACK " + iTrackID.ToString() + "," + iCustID.ToString() + "," + PubVaraint.UserID + ",'" 
                    + eddate.Value.ToString("yyyy.MM.dd ") + "','" + edinfo.Text.Replace("'", "''") + "','" + edinfo2.Text.Replace("'", "''") + "'", null);
            }
            else if (iStuFlag==1)
            {
                //更新跟进记录
                db.Select("EXEC P_SAVE_TRACK_EX " + iTrackID.ToString() + "," + iCustID.ToString() + "," + PubVaraint.UserID + ",'"
                    + eddate.Value.ToString("yyyy.MM.dd ") + "','" + edinfo.Text.Replace("'", "''") + "','" + edinfo2.Text.Replace("'", "''") + "'", null);

            }
            // On a modal dialog this closes the form and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// eduser is both disabled and read-only, so the follow-up user cannot be typed. The red
        /// asterisks mark the two required inputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.edinfo2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.Btncancle = new DevComponents.DotNetBar.ButtonX();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.eduser = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.eddate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.edinfo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eddate)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.edinfo2);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX18);
            this.panelEx1.Controls.Add(this.line1);
            this.panelEx1.Controls.Add(this.Btncancle);
            this.panelEx1.Controls.Add(this.btnsave);
            this.panelEx1.Controls.Add(this.eduser);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.eddate);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.edinfo);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(455, 441);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // edinfo2
            // 
            this.edinfo2.Border.Class = "TextBoxBorder";
            this.edinfo2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edinfo2.Location = new System.Drawing.Point(110, 176);
            this.edinfo2.Multiline = true;
            this.edinfo2.Name = "edinfo2";
            this.edinfo2.PreventEnterBeep = true;
            this.edinfo2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edinfo2.Size = new System.Drawing.Size(320, 125);
            this.edinfo2.TabIndex = 96;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(15, 176);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(103, 21);
            this.labelX5.TabIndex = 95;
            this.labelX5.Text = "下次需跟进内容：";
            this.labelX5.WordWrap = true;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.ForeColor = System.Drawing.Color.Red;
            this.labelX4.Location = new System.Drawing.Point(96, 26);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(10, 23);
            this.labelX4.TabIndex = 94;
            this.labelX4.Text = "*";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.ForeColor = System.Drawing.Color.Red;
            this.labelX18.Location = new System.Drawing.Point(76, 328);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(10, 23);
            this.labelX18.TabIndex = 93;
            this.labelX18.Text = "*";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.line1.Location = new System.Drawing.Point(15, 360);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(428, 23);
            this.line1.TabIndex = 92;
            this.line1.Text = "line1";
            // 
            // Btncancle
            // 
            this.Btncancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btncancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btncancle.Image = global::Co_curricular.Properties.Resources.Redo;
            this.Btncancle.Location = new System.Drawing.Point(332, 392);
            this.Btncancle.Name = "Btncancle";
            this.Btncancle.Size = new System.Drawing.Size(98, 37);
            this.Btncancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btncancle.TabIndex = 91;
            this.Btncancle.Text = "取消(&C)";
            this.Btncancle.Click += new System.EventHandler(this.Btncancle_Click);
            // 
            // btnsave
            // 
            this.btnsave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Image = global::Co_curricular.Properties.Resources.Save;
            this.btnsave.Location = new System.Drawing.Point(185, 392);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(98, 37);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 90;
            this.btnsave.Text = "保存(&O)";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // 
            // eduser
            // 
            this.eduser.Border.Class = "TextBoxBorder";
            this.eduser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eduser.Enabled = false;
            this.eduser.Location = new System.Drawing.Point(300, 328);
            this.eduser.Name = "eduser";
            this.eduser.PreventEnterBeep = true;
            this.eduser.ReadOnly = true;
            this.eduser.Size = new System.Drawing.Size(130, 21);
            this.eduser.TabIndex = 5;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(242, 328);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "跟进人：";
            // 
            // eddate
            // 
            this.eddate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddate.ButtonDropDown.Visible = true;
            this.eddate.IsPopupCalendarOpen = false;
            this.eddate.Location = new System.Drawing.Point(92, 328);
            this.eddate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.eddate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.eddate.MonthCalendar.ClearButtonVisible = true;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate.MonthCalendar.DisplayMonth = new System.DateTime(2015, 4, 1, 0, 0, 0, 0);
            this.eddate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.eddate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.eddate.MonthCalendar.TodayButtonVisible = true;
            this.eddate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddate.Name = "eddate";
            this.eddate.Size = new System.Drawing.Size(144, 21);
            this.eddate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.eddate.TabIndex = 3;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(15, 328);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "跟进日期：";
            // 
            // edinfo
            // 
            this.edinfo.Border.Class = "TextBoxBorder";
            this.edinfo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edinfo.Location = new System.Drawing.Point(110, 30);
            this.edinfo.Multiline = true;
            this.edinfo.Name = "edinfo";
            this.edinfo.PreventEnterBeep = true;
            this.edinfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edinfo.Size = new System.Drawing.Size(320, 123);
            this.edinfo.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(15, 26);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(92, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "本次跟进内容：";
            // 
            // Frmtackinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 441);
            this.Controls.Add(this.panelEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frmtackinfo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "跟进信息";
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eddate)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

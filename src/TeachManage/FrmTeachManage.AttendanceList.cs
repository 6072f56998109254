/*
 * Drives the attendance screens of the teaching form: signing students in from the Dbview grid
 * with optional receipt printing, and querying, paging, refreshing, exporting, printing and
 * marking leave on the schedule list in Dbview2. buttonX7_Click turns the search controls into a
 * SQL filter fragment. LoadData wraps that fragment with the school and campus conditions and
 * passes it to a stored procedure. The caller's part of the filter is kept in CurQueryFilter so
 * the paging buttons and buttonX10_Click can re-run it. Sign-in handlers rely on iStuID holding
 * the loaded student's numeric id, and every write path ends by reloading a grid.
 */
namespace Co_curricular.TeachManage
{
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Text;
  using System.Windows.Forms;

  public partial class FrmTeachManage : DevComponents.DotNetBar.OfficeForm
  {
    /// <summary>
    /// Signs in every row of Dbview through StudentSign, passing cells 0–3 and 10 with a fixed mode
    /// of 2. Whether to print is settled once before the loop. In manual mode, Prn_CardSign_Flag 1
    /// asks the user, 2 always prints and any other value never prints. With CkAutoSign checked,
    /// the CkAutoPrn box decides, so no dialog interrupts card swiping.
    /// </summary>
    private void btnfresh_Click(object sender, EventArgs e)
    {
      // Nothing to sign; returning here also avoids the print question.
      if (Dbview.Rows.Count == 0)
            {
        return;
            }
      bool fg = false;

      if (!this.CkAutoSign.Checked)
            {
        if (Co_curricular.Varaint.PubVaraint.Prn_CardSign_Flag == 1)
                {
          if (MessageBox.Show("签到成功后，您是否打印课程签到单？", " 打印签到单", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
            fg = true;
                    }
                }
        else if (Co_curricular.Varaint.PubVaraint.Prn_CardSign_Flag == 2)
                {
          fg = true;
                }
            }
      else
            {
        fg = this.CkAutoPrn.Checked;
            }
      // Each cell is parsed with int.Parse; an empty or non-numeric cell throws and ends the loop,
      // leaving earlier rows already signed.
      for (int i = 0; i < Dbview.Rows.Count; i++)
            {
        this.StudentSign(int.Parse(Dbview.Rows[i].Cells[0].Value.ToString()), int.Parse(Dbview.Rows[i].Cells[1].Value.ToString()), int.Parse(Dbview.Rows[i].Cells[2].Value.ToString()), int.Parse(Dbview.Rows[i].Cells[3].Value.ToString()), 2, int.Parse(Dbview.Rows[i].Cells[10].Value.ToString()));

        if (fg)
                {      
          // Placeholder names and values are matched by position, so the four Add calls in each
          // list must stay in the same order.
          List<string> strnames = new List<string>();
          List<string> strvalue = new List<string>();
          strnames.Add("@F_STU_ID@");
          strnames.Add("@F_SCH_ID@");
          strnames.Add("@F_USER_ID@");
          strnames.Add("@F_SCH_TYPE@");

          // Cell 9 supplies the student id and cell 0 the schedule id, while cell 1 is passed as
          // the schedule type.
          strvalue.Add(Dbview.Rows[i].Cells[9].Value.ToString());
          strvalue.Add(Dbview.Rows[i].Cells[0].Value.ToString());
          strvalue.Add(Co_curricular.Varaint.PubVaraint.UserID);
          strvalue.Add(Dbview.Rows[i].Cells[1].Value.ToString());

          List<string> strnames1 = new List<string>();
          List<string> strvalue1 = new List<string>();

          // The QR source stays empty unless ProType is not 2 and a WeixinID other than "-1" is
          // set. The scene number is "1" put in front of iStuID, so iStuID "25" gives 125; a long
          // id pushes the result past int range and int.Parse throws.
          string qrcodePath = "";
          if (Co_curricular.Varaint.PubVaraint.ProType != 2 && Co_curricular.Varaint.PubVaraint.WeixinID != "-1")
                {
            Co_curricular.WXWebservice.WXWebservice wxws = new Co_curricular.WXWebservice.WXWebservice();
            string qrpath = wxws.GetQrcode(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), int.Parse("1" + iStuID.ToString()));
            qrcodePath = "https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=" + qrpath;
                }
          strnames1.Add("QRCodeURI");
          strvalue1.Add(qrcodePath);
          // Mode 2 with the four print placeholders and a single QRCodeURI source; a new print
          // form is built for each signed row when printing is on.
          Co_curricular.PaperPrint.FrmPaaperPrint frmpaperprint = new Co_curricular.PaperPrint.FrmPaaperPrint(2,null,null, strnames, strvalue, 1, strnames1, strvalue1);
                }
            }
      // Reloads through buttonX1's handler only after all rows are written, so it sees every
      // sign-in at once.
      this.buttonX1_Click(buttonX1, e);

      // Manual mode confirms with a dialog; in auto mode a sound file under the startup folder is
      // played instead, so nothing has to be clicked between swipes.
      if (!this.CkAutoSign.Checked)
            {
        MessageBox.Show("签到成功！", " 签到", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
      else
            {
        Co_curricular.FingerPrint.PlayMp3 aa = new Co_curricular.FingerPrint.PlayMp3();
              aa.PlayMusic(Application.StartupPath + "/Sound/011.mp3");
            }
      // Refreshes the class-hour display for the loaded student; iStuID must parse as an int here.
      this.Get_ClassHour(int.Parse(iStuID));
        // Returns focus to the card number box, ready for the next card.
        this.edcardno.Focus();
    }

    /// <summary>
    /// Signs in only the current Dbview row, then handles printing by Prn_CardSign_Flag. Flag 3
    /// shows a success message and skips printing, 1 asks and leaves on No, and 2 shows the message
    /// and then prints. Any other value prints without a message. Every path ends with the same
    /// reload, class-hour refresh and focus on the card box.
    /// </summary>
    private void btnnew_Click(object sender, EventArgs e)
    {
      
          if (Dbview.Rows.Count == 0)
          {
              return;
          }
          
          // CurrentRow is read without its own check; the row count test above is the only guard.
          this.StudentSign(int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()), int.Parse(Dbview.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview.CurrentRow.Cells[2].Value.ToString()), int.Parse(Dbview.CurrentRow.Cells[3].Value.ToString()), 2, int.Parse(Dbview.CurrentRow.Cells[10].Value.ToString()));

          #region 签到后是有打印
          // Each early exit repeats the closing steps from the bottom because it returns before
          // reaching them.
          if (Co_curricular.Varaint.PubVaraint.Prn_CardSign_Flag == 3)
          {
              MessageBox.Show("签到成功！", " 签到", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
              this.buttonX1_Click(buttonX1, e);
              this.Get_ClassHour(int.Parse(iStuID));
              this.edcardno.Focus();
              return;
          }
          else if (Co_curricular.Varaint.PubVaraint.Prn_CardSign_Flag == 1)
          {
              if (MessageBox.Show("签到成功！您是否打印本次课程签到单？", " 打印签到单", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
              {
                  this.buttonX1_Click(buttonX1, e);
                  this.Get_ClassHour(int.Parse(iStuID));
                  this.edcardno.Focus();
                  return;
              }
          }
          else if (Co_curricular.Varaint.PubVaraint.Prn_CardSign_Flag == 2)
          {
              MessageBox.Show("签到成功！", " 签到", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          }
              // Unlike the batch sign-in above, the student placeholder here takes iStuID rather
              // than a grid cell.
              List<string> strnames = new List<string>();
              List<string> strvalue = new List<string>();
              strnames.Add("@F_STU_ID@");
              strnames.Add("@F_SCH_ID@");
              strnames.Add("@F_USER_ID@");
              strnames.Add("@F_SCH_TYPE@");

              strvalue.Add(iStuID.ToString());
              strvalue.Add(Dbview.CurrentRow.Cells[0].Value.ToString());
              strvalue.Add(Co_curricular.Varaint.PubVaraint.UserID);
              strvalue.Add(Dbview.CurrentRow.Cells[1].Value.ToString());

              List<string> strnames1 = new List<string>();
              List<string> strvalue1 = new List<string>();
              string qrcodePath = "";
              if (Co_curricular.Varaint.PubVaraint.ProType != 2 && Co_curricular.Varaint.PubVaraint.WeixinID != "-1")
              {
                  Co_curricular.WXWebservice.WXWebservice wxws = new Co_curricular.WXWebservice.WXWebservice();
                  string qrpath = wxws.GetQrcode(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), int.Parse("1" + iStuID.ToString()));

                  qrcodePath = "https://mp.weixin.qq.com/cgi-bin/showqrcode?ticket=" + qrpath;
              }
              strnames1.Add("QRCodeURI");
              strvalue1.Add(qrcodePath);
              Co_curricular.PaperPrint.FrmPaaperPrint frmpaperprint = new Co_curricular.PaperPrint.FrmPaaperPrint(2,null,null, strnames, strvalue, 1, strnames1, strvalue1);


          // The printing path reloads here; the early-return branches above did this themselves.
          this.buttonX1_Click(buttonX1, e);
          #endregion
          this.Get_ClassHour(int.Parse(iStuID));
          this.edcardno.Focus();
      
    }

    
    /// <summary>
    /// Unchecks all fourteen menu buttons; each menu handler calls this first and then checks its
    /// own button, so exactly one shows as selected.
    /// </summary>
    private void VisibleItems()
    {
      this.buttonItem1.Checked = false;
      this.buttonItem2.Checked = false;
      this.buttonItem3.Checked = false;
      this.buttonItem4.Checked = false;
      this.buttonItem5.Checked = false;
      this.buttonItem6.Checked = false;
      this.buttonItem7.Checked = false;
      this.buttonItem8.Checked = false;
      this.buttonItem9.Checked = false;
      this.buttonItem10.Checked = false;
      this.buttonItem11.Checked = false;
      this.buttonItem12.Checked = false;
      this.buttonItem13.Checked = false;
      this.buttonItem14.Checked = false;
    }
    
    /// <summary>
    /// Tab 0 is the tab on which tabControl1_SelectedTabChanged puts focus in the card number box.
    /// </summary>
    private void buttonItem1_Click(object sender, EventArgs e)
    {
      VisibleItems();
      this.buttonItem1.Checked = true;
      this.tabControl1.SelectedTabIndex = 0;

    }

    /// <summary>
    /// Switches to tab 1 after making buttonItem2 the only checked menu button.
    /// </summary>
    private void buttonItem2_Click(object sender, EventArgs e)
    {
      VisibleItems();
      this.buttonItem2.Checked = true;
      this.tabControl1.SelectedTabIndex = 1;
    }

    /// <summary>
    /// The two date pickers are usable only while the box is ticked, matching buttonX7_Click, which
    /// adds the date range only in that case.
    /// </summary>
    private void chboxdate_CheckedChanged(object sender, EventArgs e)
    {
      if (this.chboxdate.Checked)
            {
        this.eddate1.Enabled = true;
        this.eddate2.Enabled = true;
            }
      else
            {
        this.eddate1.Enabled = false;
        this.eddate2.Enabled = false;
            }
    }

    /// <summary>
    /// Clears the grid, the page labels and the page list, then fetches the schedule rows for the
    /// filter and binds them to Dbview2. A null result leaves the grid cleared and the labels at
    /// zero.
    /// </summary>
    private void LoadData(int pageCout, int PageIndex, string Filter)
    {
      Dbview2.DataSource = null;
      lbPage.Text = "页/共0页";
      lbrecordcount.Text = "共0条数据";
      comboxpageindex.Items.Clear();
      // An empty filter becomes (1=1) so the wrapped expression below stays valid SQL.
      if (Filter == "")
            {
        Filter = "(1=1)";
            }
      // The school condition is always added: for SchID 3 and an empty filter the result is
      // "(F_SCHOOL_ID=3) and ((1=1))". The campus restriction is appended when one is set.
      string  filterstring = "(F_SCHOOL_ID=" + Co_curricular.Varaint.PubVaraint.SchID + ") and (" + Filter + ")";
      if (Co_curricular.Varaint.PubVaraint.ReadCampFilter != "")
            {
        filterstring += " and (" + Co_curricular.Varaint.PubVaraint.ReadCampFilter + ")";
            }
      Co_curricular.DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();
      // The whole filter travels as one single-quoted argument, which is why the query builders
      // write string literals with @ instead of quote marks.
      System.Data.DataSet ds = db.Select("EXEC P_QUERY_SCHDULE_DATE '" + filterstring + "'", null);
      if (ds != null)
            {
        Dbview2.DataSource = ds.Tables[0];
            }
      // Stores only the caller's filter, not the wrapped one, so each reload adds the school and
      // campus wrapping to the same base rather than to an already wrapped filter.
      CurQueryFilter = Filter;
    }

    /// <summary>
    /// Repaints the row header background and writes a 1-based row number in it; row index 0 shows
    /// "1".
    /// </summary>
    private void Dbview2_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
    {
      Rectangle rect = new System.Drawing.Rectangle(2, e.RowBounds.Top, Dbview2.RowHeadersWidth - 2, (e.RowBounds.Height - 1));
      // Both brushes are disposed in finally blocks, so a drawing error still releases them.
      Brush defaultHeaderBrush = new SolidBrush(System.Drawing.SystemColors.Control);
      try
      {
        e.Graphics.FillRectangle(defaultHeaderBrush, rect);
      }
      finally
      {
        if (defaultHeaderBrush != null)
                {
          defaultHeaderBrush.Dispose();
                }
      }
      // Rows above the first displayed one are skipped when numbering.
      if (e.RowIndex >= this.Dbview2.FirstDisplayedScrollingRowIndex)
            {
        SolidBrush brush = new SolidBrush(Dbview2.RowHeadersDefaultCellStyle.ForeColor);
        try
                {
          var Index = 0;
          Index = e.RowIndex + 1;
          var Indexstr = Index.ToString();
          e.Graphics.DrawString(Indexstr, e.InheritedRowStyle.Font, brush, e.RowBounds.Location.X + 5, e.RowBounds.Location.Y + 5);
                }
        finally
                {
          if (brush != null)
                    {
            brush.Dispose();
                    }
                }
            }

    }

    /// <summary>
    /// iStuID "-1" means no student is loaded, so there is no schedule to open.
    /// </summary>
    private void buttonX5_Click(object sender, EventArgs e)
    {
      if (iStuID == "-1")
            {
        return;
            }
      Co_curricular.SubjectSch.FrmSchView frmschview = new Co_curricular.SubjectSch.FrmSchView(1, int.Parse(iStuID), 0);
      frmschview.ShowDialog();
    }

    /// <summary>
    /// Removes single quotes and @ from typed text, since either would end a literal early. @
    /// closes the @-delimited LIKE pattern, and a quote closes the stored procedure argument built
    /// in LoadData. For example, "ab'c@d" becomes "abcd".
    /// </summary>
    private static string SafeLikeText(string text)
    {
      return text.Replace("'", "").Replace("@", "");
    }

    /// <summary>
    /// Builds the query filter from the search controls and loads page 1 of the result. Each clause
    /// is added only when its control has a value. Text fields use LIKE, with the pattern delimited
    /// by @ rather than quote marks.
    /// </summary>
    private void buttonX7_Click(object sender, EventArgs e)
    {
      // Starts from the campus restriction, or (1=1) when none is set, so each later clause can
      // begin with and.
      String filter = Co_curricular.Varaint.PubVaraint.ReadCampFilter == "" ? "(1=1) " : "(" + Co_curricular.Varaint.PubVaraint.ReadCampFilter + ") ";
      // Index 0 is the all-campuses entry; other entries carry the campus id as Key.
      if (edcomp.SelectedIndex > 0)
            {
        ComboBoxItem<int, string> md1;
        md1 = (ComboBoxItem<int, string>)edcomp.SelectedItem;
        filter += "and (F_CAMP_ID = " + md1.Key.ToString() + ")";
            }
      if (edname.Text != "")
            {
        filter += "and (F_STU_NAME like @%" + SafeLikeText(edname.Text) + "%@ )";
            }
      if (edtechname.Text != "")
            {
        filter += "and (F_TEACH_NAME like @%" + SafeLikeText(edtechname.Text) + "%@ )";
            }
      if (edsubject.Text != "")
            {
        filter += "and (F_SUBJECT_NAME LIKE @%" + SafeLikeText(edsubject.Text) + "%@ )";
            }
      if (edClassName.Text != "")
            {
        filter += " and  (F_CLASS_NAME LIKE @%" + SafeLikeText(this.edClassName.Text) + "%@ )";
            }
      // Index 1 matches rows whose leave flag is 0 or NULL; index 2 matches rows whose flag is 1.
      if (edSignOut.SelectedIndex > 0)
            {
        if (edSignOut.SelectedIndex == 1)
                {
          filter += "and (ISNULL(F_LEAVE_FLAG,0)=0)";
                }
        else if (edSignOut.SelectedIndex == 2)
                {
          filter += "and (ISNULL(F_LEAVE_FLAG,0)=1)";
                }
            }

      // The status combo is offset by one from the stored flag: index 1 filters F_SIGN_FLAG 0,
      // index 2 filters 1, and index 0 adds no condition.
      if (edsignstatus.SelectedIndex > 0)
            {
        filter += "and (F_SIGN_FLAG = " + (edsignstatus.SelectedIndex - 1).ToString() + " )";
            }
      // Covers whole days, from midnight on the first date to 23:59:59 on the second, both
      // inclusive.
      if (chboxdate.Checked)
            {
        filter += "and (F_BEGIN_TIME >= @" + eddate1.Value.ToString("yyyy.MM.dd 00:00:00") + "@   and F_BEGIN_TIME<= @" + this.eddate2.Value.ToString("yyyy.MM.dd 23:59:59") + "@ ) ";
            }
      // A new query always starts at page 1 with the page size chosen in comboxpagenum, which must
      // have a selection.
      LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, filter);

    }

    /// <summary>
    /// The paging handlers move the comboxpageindex selection, then reload with SelectedIndex + 1
    /// as the 1-based page; index 2 is page 3. With an empty list, SelectedIndex is -1 and page 0
    /// is passed.
    /// </summary>
    private void btnfirstpage_Click(object sender, EventArgs e)
    {
      if (comboxpageindex.Items.Count > 0)
            {
        this.comboxpageindex.SelectedIndex = 0;
            }
      this.LoadData(int.Parse(this.comboxpagenum.SelectedItem.ToString()), 1, this.CurQueryFilter);
    }

    private void btnPrepage_Click(object sender, EventArgs e)
    {
      // Stays on the first page when already there.
      if ((comboxpageindex.Items.Count > 0) && (comboxpageindex.SelectedIndex > 0))
            {
        comboxpageindex.SelectedIndex = comboxpageindex.SelectedIndex - 1;
            }
      LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), comboxpageindex.SelectedIndex + 1, CurQueryFilter);
    }

    private void btnnextpage_Click(object sender, EventArgs e)
    {
      // Moves only when a later page exists.
      if ((comboxpageindex.Items.Count > 0) && (comboxpageindex.SelectedIndex + 1 < comboxpageindex.Items.Count))
            {
        comboxpageindex.SelectedIndex = comboxpageindex.SelectedIndex + 1;
            }
      LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), comboxpageindex.SelectedIndex + 1, CurQueryFilter);
    }

    private void btnlastpage_Click(object sender, EventArgs e)
    {
      // Jumps to the last entry only when not already on it.
      if ((comboxpageindex.Items.Count > 0) && (comboxpageindex.SelectedIndex + 1 < comboxpageindex.Items.Count))
            {
        comboxpageindex.SelectedIndex = comboxpageindex.Items.Count - 1;
            }
      LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), comboxpageindex.SelectedIndex + 1, CurQueryFilter);
    }

    /// <summary>
    /// Enables first and previous only past the first page, and next and last only before the final
    /// one. With an empty list, the index is -1 and Items.Count - 1 is also -1, so all four buttons
    /// stay disabled.
    /// </summary>
    private void comboxpageindex_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.btnfirstpage.Enabled = false;
      this.btnPrepage.Enabled = false;
      this.btnlastpage.Enabled = false;
      this.btnnextpage.Enabled = false;
      if (comboxpageindex.SelectedIndex > 0)
            {
        this.btnfirstpage.Enabled = true;
        this.btnPrepage.Enabled = true;
            }
      if (comboxpageindex.SelectedIndex < comboxpageindex.Items.Count - 1)
            {
        this.btnlastpage.Enabled = true;
        this.btnnextpage.Enabled = true;
            }
    }

    /// <summary>
    /// Resets the search inputs but does not query again; the grid keeps the last result until
    /// buttonX7 runs.
    /// </summary>
    private void btnclear_Click(object sender, EventArgs e)
    {
      edcomp.SelectedIndex = 0;
      edname.Text = "";
      edtechname.Text = "";
      edsubject.Text = "";
      this.edSignOut.Text = "";
      edsignstatus.SelectedIndex = 0;
      this.chboxdate.Checked = false;
    }

    /// <summary>
    /// Pressing Enter in the campus box runs the search.
    /// </summary>
    private void edcomp_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == '\r')
            {
        buttonX7_Click(buttonX7, e);
            }
    }

    /// <summary>
    /// Reloads page 1 with the stored filter while keeping the user's place. It remembers the id in
    /// cell 0 of the current row and the first visible row, reapplies any saved sort, then
    /// reselects the row with the same id. If that id is gone, nothing is reselected.
    /// </summary>
    private void buttonX10_Click(object sender, EventArgs e)
    {
      // Falls back to the first page size so the int.Parse below has a value.
      if (comboxpagenum.SelectedIndex == -1)
            {
        comboxpagenum.SelectedIndex = 0;
            }
      string curid = "-1";
      if (this.Dbview2.Rows.Count > 0)
            {
        curid = Convert.ToString(this.Dbview2.CurrentRow.Cells[0].Value);
            }
      // Captured before LoadData resets the DataSource.
      int firstrowid = this.Dbview2.FirstDisplayedScrollingRowIndex;
      LoadData(int.Parse(comboxpagenum.SelectedItem.ToString()), 1, CurQueryFilter);
      if (sortcolumn != null)
            {
        // Rebinding drops the grid's sort, so the saved column and direction are applied again
        // before searching for the row.
        this.Dbview2.Sort(sortcolumn, sortdirection);
            }
      if (curid == "-1")
            {
        return;
            }

      foreach (DataGridViewRow dr in Dbview2.Rows)
            {
        if (Convert.ToString(dr.Cells[0].Value) == curid)
                {
          dr.Selected = true;
          this.Dbview2.FirstDisplayedScrollingRowIndex = firstrowid;
          // Setting CurrentCell moves the current row, which the action buttons read, onto the
          // reselected record.
          this.Dbview2.CurrentCell = dr.Cells[6];
          break;
                }
            }
    }

    /// <summary>
    /// Writes the visible columns of Dbview2 as tab-separated text in GB2312 encoding, headers
    /// first and then one line per row, to a file the user picks under an .xls name. The suggested
    /// name is the year followed by a two-digit month and day, so month 3 and day 7 end in 0307
    /// before the suffix.
    /// </summary>
    private void buttonX9_Click(object sender, EventArgs e)
    {
      SaveFileDialog saveFileDialog = new SaveFileDialog();
      saveFileDialog.Filter = "Execl   files   (*.xls)|*.xls";
      saveFileDialog.FilterIndex = 0;
      saveFileDialog.RestoreDirectory = true;
      saveFileDialog.CreatePrompt = true;
      saveFileDialog.Title = "导出Excel文件到";
      DateTime now = DateTime.Now;
      saveFileDialog.FileName = now.Year.ToString().PadLeft(2) + now.Month.ToString().PadLeft(2, '0') + now.Day.ToString().PadLeft(2, '0') + "-排课信息";

      if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
        return;
            }
      System.IO.Stream myStream;
      myStream = saveFileDialog.OpenFile();
      System.IO.StreamWriter sw = new System.IO.StreamWriter(myStream, System.Text.Encoding.GetEncoding("gb2312"));

      string str = "";
      bool FirstFlag = false;
      try
            {
        for (int i = 0; i < Dbview2.ColumnCount; i++)
                {
          if (Dbview2.Columns[i].Visible)
                    {

            // FirstFlag puts a tab only between values, never before the first one; it is reset
            // for each data row.
            if (FirstFlag)
                        {
              str += "\t";
                        }
            str += Dbview2.Columns[i].HeaderText;
            FirstFlag = true;
                    }
                }
        sw.WriteLine(str);
        for (int j = 0; j < Dbview2.Rows.Count; j++)
                {
          string tempStr = "";
          FirstFlag = false;
          for (int k = 0; k < Dbview2.ColumnCount; k++)
                    {
            if (Dbview2.Columns[k].Visible)
                        {
              if (FirstFlag)
                                {
                  tempStr += "\t";
                                }
                  // A null cell value throws here; the catch shows the exception, and finally
                  // still closes the file with the lines written so far.
                  tempStr += Dbview2.Rows[j].Cells[k].Value.ToString();
                  FirstFlag = true;
                      }
                  }
                  sw.WriteLine(tempStr);
                }

                // Close is also called in finally so the file is released on error; closing an
                // already closed stream is allowed.
                sw.Close();
                myStream.Close();
            }
      catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                sw.Close();
                myStream.Close();
            }
      MessageBox.Show("数据导出成功！");
        }


    /// <summary>
    /// Prints Dbview2 as it is displayed.
    /// </summary>
    private void buttonX4_Click(object sender, EventArgs e)
        {
      Co_curricular.GridPrint.PrintDGV.Print_DataGridView(Dbview2);
    }

    /// <summary>
    /// Marks the current row's lesson as leave. The flag is read from the database rather than the
    /// grid, and only 0 (not signed in) is accepted; a missing record leaves signflag empty and is
    /// refused. After confirmation, hours are deducted when StuLeaveDeductHour is 1 and F_SIGN_FLAG
    /// is set to 2. Notifications are then offered and the grid is reloaded.
    /// </summary>
    private void buttonX3_Click(object sender, EventArgs e)
        {
      if (Dbview2.Rows.Count == 0)
            {
        return;
            }
      string signflag = "";
      string scheck = "";
      // Cell 4 selects the table: 1 means T_SCHEDULE keyed by the id in cell 0, and 2 means
      // T_SCHEX_STUDENT keyed by that id and the student in cell 1.
      if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
        scheck = "SELECT F_SIGN_FLAG FROM T_SCHEDULE WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
            }
      else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
        scheck = "SELECT F_SIGN_FLAG FROM T_SCHEX_STUDENT WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString()
          + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();
            }
      Co_curricular.DA.SqlServerDataBase db1 = new Co_curricular.DA.SqlServerDataBase();
      System.Data.DataSet ds = db1.Select(scheck, null);
      if ((ds != null) && (ds.Tables[0].Rows.Count > 0))
            {
        signflag = ds.Tables[0].Rows[0]["F_SIGN_FLAG"].ToString();
            }
      if (signflag != "0")
            {
        MessageBox.Show("系统只允许“未签到”的课程进行请假操作，该课程状态不允许请假操作！", " 学员请假", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return;
            }
      // The confirmation wording warns about deduction only when deduction is on.
      if (Co_curricular.Varaint.PubVaraint.StuLeaveDeductHour == 1)
            {
        if (MessageBox.Show("您确认本次课程学员请假，请假后系统将自动扣除课时？", " 学员请假", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
          return;
                }
            }
      else
            {
        if (MessageBox.Show("您确认本次课程学员请假？", " 学员请假", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
          return;
                }
            }
      // The deduction procedure runs before the flag update. It gets cells 0 and 4, the user,
      // cells 1, 2 and 18, and a trailing 3. A null or empty result stops the leave before the
      // flag changes.
      if (Co_curricular.Varaint.PubVaraint.StuLeaveDeductHour == 1)
            {
        Co_curricular.DA.SqlServerDataBase db = new Co_curricular.DA.SqlServerDataBase();
        System.Data.DataSet ds1 = db.Select("EXEC P_SAVE_STUDENT_LEAVECLASS " + Dbview2.CurrentRow.Cells[0].Value.ToString() + "," + Dbview2.CurrentRow.Cells[4].Value.ToString() + "," + Co_curricular.Varaint.PubVaraint.UserID + "," + Dbview2.CurrentRow.Cells[1].Value.ToString() + "," + Dbview2.CurrentRow.Cells[2].Value.ToString() + "," + Dbview2.CurrentRow.Cells[18].Value.ToString() + ",3", null);
        if (ds1 == null)
                {
          MessageBox.Show("学生请假扣除课时出现错误，返回数据为“null”！", " 学员请假", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          return;
                }
        if (ds1.Tables[0].Rows.Count == 0)
                {
          MessageBox.Show("学生请假扣除课时出现错误，返回数据记录为0！", " 学员请假", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          return;
                }
            }

      string strsql = "";
      // Only the id for the row's table is set; the other stays -1, and both are passed to the
      // notification calls.
      int iSchID = -1;
      int iExSchID = -1;
      if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "1")
            {
        strsql = "UPDATE T_SCHEDULE SET F_SIGN_FLAG=2 WHERE F_SCH_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString();
        iSchID = int.Parse(Dbview2.CurrentRow.Cells[0].Value.ToString());
            }
      else if (Dbview2.CurrentRow.Cells[4].Value.ToString() == "2")
            {
        strsql = "UPDATE T_SCHEX_STUDENT SET F_SIGN_FLAG=2 WHERE F_SCHEX_ID=" + Dbview2.CurrentRow.Cells[0].Value.ToString()
          + " AND F_STU_ID=" + Dbview2.CurrentRow.Cells[1].Value.ToString();
        iExSchID = int.Parse(Dbview2.CurrentRow.Cells[0].Value.ToString());
            }

      Co_curricular.DA.SqlServerDataBase mydb = new Co_curricular.DA.SqlServerDataBase();
      if (mydb.Update(strsql, null))
            {
        //=========================短信通知请假处理=========================
        if (Co_curricular.Varaint.PubVaraint.ProType != 2)
                {
          // Notifications are offered only when ProType is not 2; the two SMS calls differ only in
          // their message type argument.
          Co_curricular.WXWebservice.WXWebservice wxws = new Co_curricular.WXWebservice.WXWebservice();
          if (MessageBox.Show("学员请假成功，是否发送短信请假通知？", " 学员请假", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
            wxws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 8, int.Parse(Dbview2.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview2.CurrentRow.Cells[5].Value.ToString()), iSchID, iExSchID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
              wxws.SendSMSMsg(int.Parse(Co_curricular.Varaint.PubVaraint.SchID), 9, int.Parse(Dbview2.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview2.CurrentRow.Cells[5].Value.ToString()), iSchID, iExSchID, -1, "", int.Parse(Co_curricular.Varaint.PubVaraint.UserID));
                    }
          //============== 微信消息请假处理 =================================
          if (Co_curricular.Varaint.PubVaraint.WeixinID != "-1")
                    {
            // Reached only when WeixinID is not "-1"; with "-1", a plain success message replaces
            // this prompt.
            if (MessageBox.Show("学员该课程请假成功，是否发送微信请假通知？", " 学员请假", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
              wxws.SendTemplateMsg(int.Parse(Co_curricular.Varaint.PubVaraint.WeixinID), 3, int.Parse(Dbview2.CurrentRow.Cells[1].Value.ToString()), int.Parse(Dbview2.CurrentRow.Cells[5].Value.ToString()), iSchID, iExSchID, int.Parse(Co_curricular.Varaint.PubVaraint.UserID), "");
                        }
                    }
          else
                    {
            MessageBox.Show("学员该课程请假成功！", " 学员请假", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
        else
                {
          MessageBox.Show("学员该课程请假成功！", " 学员请假", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
        // Reloads while keeping the same row selected, so the new status is shown in place.
        buttonX10_Click(buttonX10, e);
            }
      else
            {
        MessageBox.Show("学员该课程请假失败，请与系统管理员联系！", " 学员请假", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}

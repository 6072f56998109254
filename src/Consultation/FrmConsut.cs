/*
 * Shows the current school's customers in Dbview and the selected customer's follow-up records in
 * Dbview2, reading both through DA.SqlServerDataBase. LoadData rebinds the customer grid and then
 * calls LoadTrack, which reloads the records for whichever row is current. Each change of row
 * calls LoadTrack again. Every action takes the customer ID from the first cell of the current
 * row, opens a modal dialog, and on OK reloads only what that dialog could have changed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Consultation
{
    /// <summary>
    /// 招生管理：咨询客户列表及所选客户的跟进记录
    /// </summary>
    public partial class FrmConsut : DevComponents.DotNetBar.OfficeForm
    {
        public FrmConsut()
        {
            InitializeComponent();
            this.EnableGlass = false;
        }

        private void FrmConsut_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        public bool LoadData()
        {
            // When ReadCampFilter is non-empty it is appended as an extra AND clause, so a filter
            // X becomes " AND (X)"; an empty filter adds nothing.
            string filter = "";
            if (Varaint.PubVaraint.ReadCampFilter != "")
                filter = " AND (" + Varaint.PubVaraint.ReadCampFilter + ")";
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            DataSet ds = pDB.Select("SELECT * FROM V_CUSTOM WHERE F_SCH_ID=@SCHID" + filter + " ORDER BY F_CUST_ID DESC",
                new SqlParameter[] { new SqlParameter("@SCHID", int.Parse(Varaint.PubVaraint.SchID)) });
            // A failed query returns false and leaves both grids bound as they were.
            if (ds == null)
                return false;
            Dbview.DataSource = ds.Tables[0];
            // Called explicitly so the record grid follows the current row after rebinding, even
            // when no selection change fires.
            LoadTrack();
            return true;
        }

        /// <summary>
        /// 所选客户的跟进记录
        /// </summary>
        private void LoadTrack()
        {
            // Cleared first so that an empty customer list or a failed query shows no records
            // instead of the previous customer's records.
            Dbview2.DataSource = null;
            if (Dbview.CurrentRow == null) return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            DataSet ds = pDB.Select("SELECT * FROM V_CUSTOM_TRACK WHERE F_CUST_ID=@ID ORDER BY F_TRAC_DATE DESC,F_TRACK_ID DESC",
                new SqlParameter[] { new SqlParameter("@ID", CurCustID()) });
            if (ds != null)
                Dbview2.DataSource = ds.Tables[0];
        }

        private int CurCustID()
        {
            // Callers check CurrentRow first, because a null row, a null cell value or non-numeric
            // text throws here.
            return int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString());
        }

        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {
            LoadTrack();
        }

        private void btnfresh_Click(object sender, EventArgs e)
        {
            // "-1" stands for no selection, so no row is matched after the reload.
            string currowid = "-1";
            if (Dbview.CurrentRow != null)
                currowid = Convert.ToString(Dbview.CurrentRow.Cells[0].Value);
            LoadData();
            foreach (DataGridViewRow dw in Dbview.Rows)
            {
                if (Convert.ToString(dw.Cells[0].Value) == currowid)
                {
                    // Making a cell of the remembered row current moves the current row back to
                    // that customer, which raises SelectionChanged and reloads its records; if the
                    // ID is gone, the grid keeps its default row.
                    Dbview.CurrentCell = dw.Cells[3];
                    break;
                }
            }
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            FrmConsutInfo frm = new FrmConsutInfo(0, -1);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                LoadData();
            }
            // ShowDialog does not dispose the form when it closes, so the form is disposed here
            // whatever the result.
            frm.Dispose();
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            FrmConsutInfo frm = new FrmConsutInfo(1, CurCustID());
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                // Goes through the refresh handler so the edited customer stays selected after the
                // list reloads.
                this.btnfresh_Click(this.btnfresh, e);
            }
            frm.Dispose();
        }

        private void Dbview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, which is ignored.
            if (e.RowIndex >= 0)
                btnedit_Click(btnedit, e);
        }

        private void btndel_Click(object sender, EventArgs e)
        {
            if (Dbview.SelectedRows.Count == 0) return;
            if (MessageBox.Show("您确认删除您所选客户？", " 删除客户", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            foreach (DataGridViewRow dw in Dbview.SelectedRows)
            {
                // Marks each selected customer with F_DEL_FLAG=1 instead of removing the row; each
                // update runs on its own and its result is not checked.
                pDB.Update("UPDATE T_CUSTOM SET F_DEL_FLAG=1 WHERE F_CUST_ID=@ID",
                    new SqlParameter[] { new SqlParameter("@ID", int.Parse(dw.Cells[0].Value.ToString())) });
            }
            LoadData();
        }

        /// <summary>
        /// 新建跟进记录
        /// </summary>
        private void btntrack_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            // Passes -1 where the double-click handler passes the first cell of an existing record
            // row.
            Frmtackinfo frm = new Frmtackinfo(-1, CurCustID(), 0);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                // A new record changes only this customer's records, so the customer list is not
                // reloaded.
                LoadTrack();
            }
            frm.Dispose();
        }

        private void Dbview2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || Dbview.CurrentRow == null) return;
            Frmtackinfo frm = new Frmtackinfo(int.Parse(Dbview2.Rows[e.RowIndex].Cells[0].Value.ToString()), CurCustID(), 0);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                LoadTrack();
            }
            frm.Dispose();
        }

        /// <summary>
        /// 所选客户的试听课程
        /// </summary>
        private void btnaudition_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            // Nothing is reloaded afterwards, since the dialog's result is not read.
            FrmAudition frm = new FrmAudition(CurCustID(), -1);
            frm.ShowDialog();
            frm.Dispose();
        }
    }
}

/*
 * Lists the school's stock items in the main grid and, for the current item, its input and output
 * records in two lower grids, newest first. LoadData fills the main grid and then calls LoadInOut,
 * and every selection change reloads the two detail grids, so they always follow Dbview's current
 * row. Editing, input and output go through modal dialogs, and after an OK the refresh handler
 * reloads everything and puts the cursor back on the same item, found by the ID in cell 0.
 * Deleting only sets a flag on the item rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Stock
{
    /// <summary>
    /// 库存管理：库存项目及库存数量，所选项目的入库、出库记录
    /// </summary>
    public partial class FrmStock : DevComponents.DotNetBar.OfficeForm
    {
        public FrmStock()
        {
            InitializeComponent();
            this.EnableGlass = false;
        }

        private void FrmStock_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        public bool LoadData()
        {
            string filter = "";
            // A non-empty campus filter is wrapped in parentheses before it is ANDed on, so a
            // filter such as "A OR B" cannot escape the school condition.
            if (Varaint.PubVaraint.ReadCampFilter != "")
                filter = " AND (" + Varaint.PubVaraint.ReadCampFilter + ")";
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            // SchID must parse as an int, or int.Parse throws before any query runs.
            DataSet ds = pDB.Select("SELECT * FROM V_STOCK_ITEM WHERE F_SCH_ID=@SCHID" + filter + " ORDER BY F_STOCK_ITEM_ID",
                new SqlParameter[] { new SqlParameter("@SCHID", int.Parse(Varaint.PubVaraint.SchID)) });
            // A null DataSet returns false and leaves the old grid contents and detail grids as
            // they were.
            if (ds == null)
                return false;
            Dbview.DataSource = ds.Tables[0];
            LoadInOut();
            return true;
        }

        /// <summary>
        /// 所选库存项目的入库与出库记录
        /// </summary>
        private void LoadInOut()
        {
            // Both detail grids are cleared first, so with no current row or a failed query they
            // show nothing rather than another item's records.
            Dbview1.DataSource = null;
            Dbview2.DataSource = null;
            if (Dbview.CurrentRow == null) return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            DataSet ds = pDB.Select("SELECT * FROM V_STOCK_INPUT WHERE F_STOCK_ITEM_ID=@ID ORDER BY F_STOCK_INPUT_ID DESC",
                new SqlParameter[] { new SqlParameter("@ID", CurItemID()) });
            if (ds != null)
                Dbview1.DataSource = ds.Tables[0];
            ds = pDB.Select("SELECT * FROM V_STOCK_OUTPUT WHERE F_STOCK_ITEM_ID=@ID ORDER BY F_STOCK_OUTPUT_ID DESC",
                new SqlParameter[] { new SqlParameter("@ID", CurItemID()) });
            if (ds != null)
                Dbview2.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Reads the item ID from cell 0 of the current row; callers check CurrentRow for null
        /// before calling.
        /// </summary>
        private int CurItemID()
        {
            return int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString());
        }

        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {
            LoadInOut();
        }

        private void btnfresh_Click(object sender, EventArgs e)
        {
            // The current item's ID is kept as a string, with "-1" when nothing is selected, so it
            // can be found again after the reload rebuilds every row.
            string currowid = "-1";
            if (Dbview.CurrentRow != null)
                currowid = Convert.ToString(Dbview.CurrentRow.Cells[0].Value);
            LoadData();
            foreach (DataGridViewRow dw in Dbview.Rows)
            {
                if (Convert.ToString(dw.Cells[0].Value) == currowid)
                {
                    // Setting CurrentCell moves the current row back to the remembered item; if no
                    // row matches, the grid keeps the position the reload gave it. Column 3 must
                    // exist and be visible, or the assignment throws.
                    Dbview.CurrentCell = dw.Cells[3];
                    break;
                }
            }
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            // Passes -1 where the edit path passes the selected item's ID.
            FrmStockInfo frm = new FrmStockInfo(-1);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                // A plain reload is used here because there is no earlier selection to restore.
                LoadData();
            }
            frm.Dispose();
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            FrmStockInfo frm = new FrmStockInfo(CurItemID());
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                // Reuses the refresh handler so that the edited item stays selected after the
                // reload.
                this.btnfresh_Click(this.btnfresh, e);
            }
            frm.Dispose();
        }

        private void Dbview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double-clicking a column header does not open
            // the editor.
            if (e.RowIndex >= 0)
                btnedit_Click(btnedit, e);
        }

        private void btndel_Click(object sender, EventArgs e)
        {
            if (Dbview.SelectedRows.Count == 0) return;
            if (MessageBox.Show("您确认删除您所选库存项目？", " 删除库存项目", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            // Every selected row is flagged in its own Update; the results are not checked, and
            // the following reload shows whatever the view returns.
            foreach (DataGridViewRow dw in Dbview.SelectedRows)
            {
                pDB.Update("UPDATE T_STOCK_ITEM SET F_DEL_FLAG=1 WHERE F_STOCK_ITEM_ID=@ID",
                    new SqlParameter[] { new SqlParameter("@ID", int.Parse(dw.Cells[0].Value.ToString())) });
            }
            LoadData();
        }

        private void btninput_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            // The new input record is tied to the current item; -1 is passed where an existing
            // record's ID would go.
            FrmStockInput frm = new FrmStockInput(-1, CurItemID());
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            frm.Dispose();
        }

        private void btnoutput_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            FrmStockOutPut frm = new FrmStockOutPut(-1, CurItemID());
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            frm.Dispose();
        }

        private void Dbview1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || Dbview.CurrentRow == null) return;
            // Cell 0 of the clicked input row gives the record ID, and the main grid's current row
            // gives the item it belongs to.
            FrmStockInput frm = new FrmStockInput(int.Parse(Dbview1.Rows[e.RowIndex].Cells[0].Value.ToString()), CurItemID());
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            frm.Dispose();
        }

        private void Dbview2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || Dbview.CurrentRow == null) return;
            // Same as the input grid, with output records from Dbview2 and the output dialog.
            FrmStockOutPut frm = new FrmStockOutPut(int.Parse(Dbview2.Rows[e.RowIndex].Cells[0].Value.ToString()), CurItemID());
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            frm.Dispose();
        }
    }
}

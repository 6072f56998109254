/*
 * Shows the current school's teachers in the Dbview grid and lets the user add, edit, mark as
 * deleted or register fingerprints for them. LoadData is the only query path. Every action that
 * changes data ends by calling it, either directly or through btnfresh_Click, which also puts the
 * cursor back on the teacher that was current. Column 0 of each row carries the teacher ID passed
 * to the dialogs and the update, and column 2 the text shown in the fingerprint dialog title. Edit
 * and fingerprint act on the current row, and delete acts on every selected row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Teacher
{
    /// <summary>
    /// 教师管理：教师列表，新建、编辑（FrmTeacherInfo）、删除与登记指纹（FrmFPRegister）
    /// </summary>
    public partial class FormTeacher : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// 打开方式：主窗口与教学管理均传入 1（TeacherType.TEACHER）
        /// </summary>
        private int iLoadType = 1;

        public FormTeacher(int LoadType)
        {
            InitializeComponent();
            this.EnableGlass = false;
            iLoadType = LoadType;
        }

        private void FormTeacher_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        public bool LoadData()
        {
            // The campus filter is wrapped in parentheses and ANDed, so a filter such as "A OR B"
            // still stays inside the school condition; an empty filter adds nothing.
            string filter = "";
            if (Varaint.PubVaraint.ReadCampFilter != "")
                filter = " AND (" + Varaint.PubVaraint.ReadCampFilter + ")";
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            DataSet ds = pDB.Select("SELECT * FROM V_TEACHER WHERE F_SCH_ID=@SCHID" + filter + " ORDER BY F_TEACH_ID",
                new SqlParameter[] { new SqlParameter("@SCHID", int.Parse(Varaint.PubVaraint.SchID)) });
            // On a failed select the grid keeps its old data and the caller gets false.
            if (ds == null)
                return false;
            Dbview.DataSource = ds.Tables[0];
            return true;
        }

        private void btnfresh_Click(object sender, EventArgs e)
        {
            // The ID is kept as text so it can be matched again after the grid is rebound; it
            // stays -1 when no row is current, so no row matches.
            string currowid = "-1";
            if (Dbview.CurrentRow != null)
                currowid = Convert.ToString(Dbview.CurrentRow.Cells[0].Value);
            LoadData();
            foreach (DataGridViewRow dw in Dbview.Rows)
            {
                if (Convert.ToString(dw.Cells[0].Value) == currowid)
                {
                    // Setting the current cell also makes its row current; column 2 is the same
                    // column the fingerprint dialog shows.
                    Dbview.CurrentCell = dw.Cells[2];
                    break;
                }
            }
        }

        private void btnnew_Click(object sender, EventArgs e)
        {
            // Mode 0 with ID -1 opens the dialog for a new teacher, while btnedit_Click passes 1
            // and the row's ID.
            FrmTeacherInfo frm = new FrmTeacherInfo(0, -1);
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            // The dialog is disposed on every path because ShowDialog does not dispose a modal
            // form; the list is reloaded only when the dialog returned OK.
            frm.Dispose();
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            FrmTeacherInfo frm = new FrmTeacherInfo(1, int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()));
            frm.ShowDialog();
            if (frm.DialogResult.Equals(DialogResult.OK))
            {
                frm.Close();
                this.btnfresh_Click(this.btnfresh, e);
            }
            frm.Dispose();
        }

        private void Dbview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 when a header is double-clicked, and that case is ignored.
            if (e.RowIndex >= 0)
                btnedit_Click(btnedit, e);
        }

        private void btndel_Click(object sender, EventArgs e)
        {
            if (Dbview.SelectedRows.Count == 0) return;
            if (MessageBox.Show("您确认删除您所选教师？", " 删除教师", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            foreach (DataGridViewRow dw in Dbview.SelectedRows)
            {
                // Each selected teacher is only flagged with F_DEL_FLAG=1, one update per row, and
                // a single reload follows the whole loop.
                pDB.Update("UPDATE T_TEACHER SET F_DEL_FLAG=1 WHERE F_TEACH_ID=@ID",
                    new SqlParameter[] { new SqlParameter("@ID", int.Parse(dw.Cells[0].Value.ToString())) });
            }
            LoadData();
        }

        private void btnfinger_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            int FpType = 2;//1学员指纹；2员工指纹
            FingerPrint.FrmFPRegister frm = new FingerPrint.FrmFPRegister(FpType, int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString()),
                "教师：" + Dbview.CurrentRow.Cells[2].Value.ToString());
            frm.ShowDialog();
            frm.Dispose();
        }
    }
}

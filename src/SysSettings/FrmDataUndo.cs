/*
 * Handles button clicks for a form listing deleted subjects and subject types. Two buttons reload
 * those lists, and one restores the selected subjects by resetting F_DEL_FLAG to 0 in
 * T_DICT_SUBJECT and dropping their rows from the grid.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.AdvTree;
using DevComponents.Editors;
using System.Drawing.Drawing2D;
using DevComponents.DotNetBar.Controls;
using Co_curricular.DA;

namespace Co_curricular.SysSettings
{
    public partial class FrmDataUndo : DevComponents.DotNetBar.OfficeForm
    {
        #region 事件

        /// <summary>
        /// 恢复课程
        /// </summary>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            // An empty grid or an empty selection ends the click before any prompt is shown.
            if (dsview_subject.RowCount == 0)
            {
                return;
            }
            else
            {
                if (dsview_subject.SelectedRows.Count == 0)
                {
                    return;
                }
            }
            if (MessageBox.Show("您确认恢复您所选课程？", " 恢复课程", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            SqlServerDataBase db = new SqlServerDataBase();
            // Counting down means removing a row does not shift the selected entries still to be
            // read.
            for (int i = dsview_subject.SelectedRows.Count; i > 0; i--)
            {
                // Cell 0 of each row holds the subject id used in the update.
                int courseid = Convert.ToInt32(dsview_subject.SelectedRows[i - 1].Cells[0].Value);
                // The row leaves the grid before its database update runs.
                dsview_subject.Rows.RemoveAt(dsview_subject.SelectedRows[i - 1].Index);
                db.Update("UPDATE T_DICT_SUBJECT SET F_DEL_FLAG=0 WHERE F_SUBJECT_ID="+courseid,null);
            }
        }

        /// <summary>
        /// 查询科目类型
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            Get_DelSubjectType();
        }

        /// <summary>
        /// 查询科目
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            Get_DelSubject();
        }
        #endregion

        /// <summary>
        /// Designer components are released only when disposing is true; the base form is always
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

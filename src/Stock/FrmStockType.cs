/*
 * Maintains the stock item types of each campus: the combo box lists the campuses the user can
 * read, and picking one loads that campus's types into the grid. Selecting a grid row copies its
 * name into the text box, and add, edit and delete act at once on T_DICT_STOCK_TYPE, then reload
 * the grid. Add and edit both pass through InputCheck first. Closing reports OK whatever was
 * changed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Co_curricular.Stock
{
    /// <summary>
    /// 库存项目类型维护（T_DICT_STOCK_TYPE，按校区）
    /// </summary>
    public partial class FrmStockType : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Key/value pair stored in the campus combo box; Key holds the campus ID used in queries,
        /// and ToString supplies the displayed name.
        /// </summary>
        public struct ComboBoxItem<TKey, TValue>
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
            public override string ToString()
            {
                return Value.ToString();
            }
        }

        public FrmStockType()
        {
            InitializeComponent();
            this.EnableGlass = false;
            // IDs and names are paired by index, so both lists must be in the same order and the
            // name list at least as long; each ID must parse as an int.
            for (int i = 0; i < Varaint.PubVaraint.ReadCampIDList.Count; i++)
            {
                edcamp.Items.Add(new ComboBoxItem<int, string>(int.Parse(Varaint.PubVaraint.ReadCampIDList[i]), Varaint.PubVaraint.ReadCampNameList[i]));
            }
            // Moving SelectedIndex from -1 to 0 raises SelectedIndexChanged, which calls LoadData,
            // so the grid is filled during construction without a Load handler.
            if (edcamp.Items.Count > 0)
                edcamp.SelectedIndex = 0;
        }

        private bool LoadData()
        {
            // Clearing first means an unselected campus or a failed query leaves an empty grid,
            // not another campus's types.
            Dbview.DataSource = null;
            if (edcamp.SelectedIndex == -1)
                return false;
            ComboBoxItem<int, string> camp = (ComboBoxItem<int, string>)edcamp.SelectedItem;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            DataSet ds = pDB.Select("SELECT F_STOCK_TYPE_ID,F_STOCK_TYPE_NAME FROM V_DICT_STOCK_TYPE WHERE F_CAMP_ID=@CAMP ORDER BY F_STOCK_TYPE_ID",
                new SqlParameter[] { new SqlParameter("@CAMP", camp.Key) });
            if (ds == null)
                return false;
            Dbview.DataSource = ds.Tables[0];
            return true;
        }

        private void edcamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {
            // Copies the selected type's name into the text box so that Edit starts from the
            // current value.
            if (Dbview.CurrentRow != null)
                edname.Text = Dbview.CurrentRow.Cells[1].Value.ToString();
        }

        /// <summary>
        /// Requires a selected campus and a name that is not blank after trimming; on failure it
        /// warns and moves focus to the control at fault.
        /// </summary>
        private bool InputCheck()
        {
            if (edcamp.SelectedIndex == -1)
            {
                MessageBox.Show("请选择校区！", " 库存项目类型", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edcamp.Focus();
                return false;
            }
            if (edname.Text.Trim() == "")
            {
                MessageBox.Show("请输入库存项目类型名称！", " 库存项目类型", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edname.Focus();
                return false;
            }
            return true;
        }

        private void btnadd_Click(object sender, EventArgs e)
        {
            if (!InputCheck()) return;
            ComboBoxItem<int, string> camp = (ComboBoxItem<int, string>)edcamp.SelectedItem;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            // New types are stored under the selected campus with F_DEL_FLAG 0. The code does not
            // check for duplicate names, so any refusal comes only from the Insert result.
            if (!pDB.Insert("INSERT INTO T_DICT_STOCK_TYPE(F_CAMP_ID,F_STOCK_TYPE_NAME,F_DEL_FLAG) VALUES(@CAMP,@NAME,0)",
                new SqlParameter[] { new SqlParameter("@CAMP", camp.Key), new SqlParameter("@NAME", edname.Text.Trim()) }))
            {
                // On failure the grid and text box stay unchanged, so the user can correct the
                // name and retry.
                MessageBox.Show("保存错误！" + pDB.ErrorMessage, " 库存项目类型", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            LoadData();
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null || !InputCheck()) return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            // Only the name changes; the type keeps its campus even if another campus is now
            // selected in the combo box.
            if (!pDB.Update("UPDATE T_DICT_STOCK_TYPE SET F_STOCK_TYPE_NAME=@NAME WHERE F_STOCK_TYPE_ID=@ID",
                new SqlParameter[] { new SqlParameter("@NAME", edname.Text.Trim()), new SqlParameter("@ID", int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString())) }))
            {
                MessageBox.Show("保存错误！" + pDB.ErrorMessage, " 库存项目类型", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            LoadData();
        }

        private void btndel_Click(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            if (MessageBox.Show("您确认删除库存项目类型“" + Dbview.CurrentRow.Cells[1].Value.ToString() + "”？", " 库存项目类型", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            // Soft delete by flag; the Update result is not checked, and the grid is reloaded
            // whatever happened.
            pDB.Update("UPDATE T_DICT_STOCK_TYPE SET F_DEL_FLAG=1 WHERE F_STOCK_TYPE_ID=@ID",
                new SqlParameter[] { new SqlParameter("@ID", int.Parse(Dbview.CurrentRow.Cells[0].Value.ToString())) });
            LoadData();
        }

        private void Btncancle_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog; every change has already been saved,
            // so OK is returned in all cases.
            this.DialogResult = DialogResult.OK;
        }
    }
}

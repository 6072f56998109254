/*
 * Lists the report definitions from T_STATICS, in F_STATICS_INDEX order, in the left grid. The
 * selected report's page is hosted as a borderless child form filling PanStatics. CurStaticsID
 * records which report is shown, so a repeated selection of the same row does not rebuild the
 * page.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Co_curricular.Statics
{
    /// <summary>
    /// 统计分析：左侧为统计报表列表（T_STATICS），右侧显示所选报表的查询页（FrmStaticsInfo）
    /// </summary>
    public partial class FrmStatics : DevComponents.DotNetBar.OfficeForm
    {
        public FrmStaticsInfo FormStaticsInfo;
        /// <summary>
        /// The id of the report whose page is currently hosted; empty until the first one is built.
        /// </summary>
        private string CurStaticsID = "";

        public FrmStatics()
        {
            InitializeComponent();
            this.EnableGlass = false;
        }

        private void FrmStatics_Load(object sender, EventArgs e)
        {
            DA.SqlServerDataBase pDB = new DA.SqlServerDataBase();
            DataSet ds = pDB.Select("SELECT * FROM T_STATICS ORDER BY F_STATICS_INDEX", null);
            if (ds == null)
                return;
            Dbview.DataSource = ds.Tables[0];
            // The handler is called directly so the first row's page appears on load; if binding
            // already raised it, the id check makes this call return early.
            Dbview_SelectionChanged(Dbview, e);
        }

        private void Dbview_SelectionChanged(object sender, EventArgs e)
        {
            if (Dbview.CurrentRow == null) return;
            // Cells[0] and Cells[1] are the hidden F_STATICS_ID and F_FUNC_ID columns, in the
            // order the grid's columns are added.
            string id = Dbview.CurrentRow.Cells[0].Value.ToString();
            if (id == CurStaticsID) return;
            CurStaticsID = id;
            // The previous page is disposed before the new one is made, so the panel only ever
            // hosts one report page.
            if (FormStaticsInfo != null)
                FormStaticsInfo.Dispose();
            FormStaticsInfo = new FrmStaticsInfo(int.Parse(id), int.Parse(Dbview.CurrentRow.Cells[1].Value.ToString()));
            // A form must stop being top-level before it can be placed inside another control.
            FormStaticsInfo.TopLevel = false;
            FormStaticsInfo.Dock = DockStyle.Fill;
            FormStaticsInfo.FormBorderStyle = FormBorderStyle.None;
            FormStaticsInfo.Parent = PanStatics;
            FormStaticsInfo.Show();
            FormStaticsInfo.CreateFilter();
        }
    }
}

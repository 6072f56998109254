/*
 * Builds the finance window by embedding three child forms, one per tab panel: bill query, daily
 * spending, and a student form opened in charge mode. Each child is created once here and kept in
 * a public field so other code can reach it.
 */
using System;
using System.Windows.Forms;

namespace Co_curricular.BillManage
{
    /// <summary>
    /// 财务管理：学员交费查询（FrmBillQuery）与日常支出（FrmBillSpend）两页
    /// </summary>
    public partial class FrmBillManage : DevComponents.DotNetBar.OfficeForm
    {
        public FrmBillQuery FormBillQuery;
        public FrmBillSpend FormBillSpend;
        public Student.FrmStudent FormStuCharge;

        public FrmBillManage()
        {
            InitializeComponent();
            this.EnableGlass = false;

            FormBillQuery = new FrmBillQuery();
            ShowPage(FormBillQuery, tabControlPanel1);
            FormBillSpend = new FrmBillSpend();
            ShowPage(FormBillSpend, tabControlPanel2);
            FormStuCharge = new Student.FrmStudent((int)Varaint.STUType.CHARGE);
            ShowPage(FormStuCharge, tabControlPanel3);
        }

        /// <summary>
        /// Turns a form into a borderless, docked child of the panel; TopLevel must be false before
        /// a form can be parented. The form is shown only when the panel's handle is created.
        /// </summary>
        private static void ShowPage(Form frm, Control parent)
        {
            frm.TopLevel = false;
            frm.Dock = DockStyle.Fill;
            frm.Parent = parent;
            frm.FormBorderStyle = FormBorderStyle.None;
            parent.HandleCreated += (s, e) => frm.Show();
        }
    }
}

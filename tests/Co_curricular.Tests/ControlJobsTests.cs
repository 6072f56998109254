/*
 * Exercises three screens whose outcome depends on how the third-party controls behave: a click on
 * the main window's tab strip, re-saving an expense unchanged, and deleting a multi-row student
 * selection. Each test tags its rows with a fresh random name, so its queries find only its own
 * data. It drives the forms through TestSession field access and handler invocation, then checks
 * the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Co_curricular.BillManage;
using Co_curricular.MyCoCurricular;
using Co_curricular.Student;
using DevComponents.DotNetBar;
using Xunit;
using static Co_curricular.Tests.TestSession;

namespace Co_curricular.Tests
{
    /// <summary>Jobs that rest on how the DotNetBar controls behave: the 我的 menu button, number boxes, deleting bound grid rows.</summary>
    [Collection("db")]
    public class ControlJobsTests
    {
        /// <summary>
        /// C followed by the first eight hex digits of a new Guid, fresh for every test instance.
        /// </summary>
        private readonly string tag = "C" + Guid.NewGuid().ToString("N").Substring(0, 8);

        public ControlJobsTests()
        {
            TestSession.LoginAdmin();
            TestSession.Messages.Clear();
            // Message boxes are answered OK by default; the delete test switches to Yes before
            // confirming.
            TestSession.Answer = DialogResult.OK;
        }

        private static int Id(string sql, params object[] values)
        {
            return Convert.ToInt32(TestSession.Scalar(sql, values));
        }

        [Fact]
        public void ClickOnMyMenuButtonOpensTheProfile()
        {
            // Stays false unless a MyInfo dialog is actually opened by the click.
            bool shown = false;
            using (Frmmain main = new Frmmain())
            {
                main.Show();
                // Lets the shown form process its pending messages before the tab strip's width is
                // used for the click position.
                Application.DoEvents();
                SuperTabControl tabs = TestSession.Field<SuperTabControl>(main, "superTabControl1");
                OnDialog<MyInfo>(f => shown = true);
                // 我的 is the box item at the right end of the tab strip
                TestSession.Invoke(tabs, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, tabs.Width - 12, 6, 0));
                main.Close();
            }
            Assert.True(shown);
        }

        [Fact]
        public void EditingAnExpenseKeepsItsAmount()
        {
            TestSession.Db.Update("INSERT INTO T_SPEND(F_CAMP_ID,F_SPEND_TYPE_ID,F_SPEND_PAY_TYPE,F_SPEND_NAME,F_SPEND_USER,F_SPEND_PRICE,F_SPEND_DATE,F_USER_ID) VALUES(1,1,'现金',@p0,'张三',1280,GETDATE(),1)",
                new[] { new System.Data.SqlClient.SqlParameter("@p0", tag) });
            using (FrmBillSpend spend = new FrmBillSpend())
            {
                TestSession.Field<TextBox>(spend, "edname").Text = tag;
                TestSession.Invoke(spend, "btnquery_Click");
                DataGridView grid = TestSession.Field<DataGridView>(spend, "Dbview");
                Assert.Equal(1, grid.Rows.Count);
                // The first visible cell is used because a DataGridView refuses to make a hidden
                // cell current.
                grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // The edit dialog is saved without touching any field, so the stored price must
                // come back as 1280.
                OnDialog<FrmSpendInfo>(d => TestSession.Invoke(d, "btnsave_Click"));
                TestSession.Invoke(spend, "btnedit_Click");
            }
            Assert.Equal(1280m, Convert.ToDecimal(TestSession.Scalar("SELECT F_SPEND_PRICE FROM T_SPEND WHERE F_SPEND_NAME=@p0", tag)));
        }

        [Fact]
        public void DeletingTwoSelectedStudentsMarksExactlyThose()
        {
            for (int i = 0; i < 4; i++)
                TestSession.Db.Update("INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME) VALUES(1,@p0)", new[] { new System.Data.SqlClient.SqlParameter("@p0", tag + i) });
            using (FrmStudent tab = new FrmStudent(1))
            {
                // Load is invoked directly because the form is never shown.
                TestSession.Invoke(tab, "FrmStudent_Load");
                TestSession.Field<TextBox>(tab, "edname").Text = tag;
                TestSession.Invoke(tab, "btnquery_Click");
                DataGridView grid = TestSession.Field<DataGridView>(tab, "Dbview");
                Assert.Equal(4, grid.Rows.Count);
                // Keys captured in grid order so the survivors can be compared by position.
                int[] ids = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells[0].Value)).ToArray();
                // as clicking row 1 and then row 3 with Ctrl leaves it: row 3 is the current row
                grid.CurrentCell = grid.Rows[3].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // Making a cell current also selects its row, so the selection is cleared
                // afterwards and only rows 1 and 3 are reselected.
                grid.ClearSelection();
                grid.Rows[1].Selected = true;
                grid.Rows[3].Selected = true;
                TestSession.Answer = DialogResult.Yes;
                TestSession.Invoke(tab, "btndel_Click");
                // Rows 1 and 3 leave the grid, and rows 0 and 2 remain in their order.
                Assert.Equal(new[] { ids[0], ids[2] }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells[0].Value)));
                for (int i = 0; i < 4; i++)
                    Assert.Equal(i % 2, Id("SELECT F_DEL_FLAG FROM T_STUDENT WHERE F_STU_ID=@p0", ids[i]));
            }
        }
    }
}

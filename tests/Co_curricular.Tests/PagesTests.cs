/*
 * Drives each module page that the main window docks, namely the workbench, teachers, enquiries
 * with trial lessons, finance, stock and statistics, through the same buttons a user presses.
 * Before a handler is invoked, OnDialog arms a timer that fills and saves the dialog once it is
 * modal. A filler may arm its own OnDialog to catch a dialog that the dialog itself opens. Grids
 * are searched by bound field with Row, GridHas and SelectRow, the database is read with
 * TestSession.Scalar, and refusals are matched in TestSession.Messages by Said. Each test builds
 * its own names from tag, so rows left by other tests or runs never satisfy its queries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Co_curricular.BillManage;
using Co_curricular.Consultation;
using Co_curricular.Statics;
using Co_curricular.Stock;
using Co_curricular.Teacher;
using Co_curricular.Workbench;
using Xunit;

namespace Co_curricular.Tests
{
    /// <summary>
    /// The module pages of the main window and the dialogs they open: each dialog is opened by
    /// the page's own button, filled and saved while it is modal, then the page and the database
    /// are read.
    /// </summary>
    [Collection("db")]
    public class PagesTests
    {
        /// <summary>
        /// Static so the static OnDialog delegate can set it; the constructor clears it for every
        /// test.
        /// </summary>
        private static Exception dialogError;
        /// <summary>
        /// Millisecond time stamp taken when xUnit creates the instance for one test, appended to
        /// every name that test inserts.
        /// </summary>
        private readonly string tag = DateTime.Now.ToString("HHmmssfff");

        public PagesTests()
        {
            TestSession.LoginAdmin();
            // Answer starts as OK; tests that must accept a delete or decline a follow-up question
            // set Yes or No before clicking.
            TestSession.Answer = DialogResult.OK;
            dialogError = null;
        }

        /// <summary>Runs act on the next modal form of type T, then closes it if it is still open.</summary>
        private static void OnDialog<T>(Action<T> act) where T : Form
        {
            Timer t = new Timer { Interval = 50 };
            t.Tick += delegate
            {
                // Application.OpenForms is copied first because act, run inside this loop, may
                // open or close forms while it is being walked.
                foreach (Form f in new List<Form>(OpenForms()))
                {
                    // Forms of other types, or ones not shown modally or not visible, are skipped;
                    // with no match the tick ends and the timer polls again after 50 ms.
                    if (!(f is T) || !f.Modal || !f.Visible) continue;
                    t.Stop();
                    t.Dispose();
                    // The timer is already stopped, so a nested OnDialog armed inside act works
                    // with its own timer and is not raced by this one.
                    try { act((T)f); }
                    catch (Exception ex) { dialogError = ex; }
                    // Refused saves leave the dialog up, and closing it ends ShowDialog so the
                    // page's handler returns to Click.
                    if (f.Visible) f.Close();
                    return;
                }
            };
            t.Start();
        }

        /// <summary>
        /// Turns the non-generic FormCollection into an IEnumerable&lt;Form&gt; so it can be copied
        /// into a List&lt;Form&gt;.
        /// </summary>
        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        /// <summary>Calls a page's handler (which shows a dialog) and rethrows what the dialog's filler threw.</summary>
        private static void Click(object page, string handler)
        {
            TestSession.Invoke(page, handler);
            if (dialogError != null) throw dialogError;
        }

        private static T F<T>(object form, string name)
        {
            return TestSession.Field<T>(form, name);
        }

        private static void Said(string text)
        {
            // Passes when any collected message contains the text; on failure the message lists
            // every message joined by " | ".
            Assert.True(TestSession.Messages.Exists(m => m.Contains(text)), text + " not in: " + string.Join(" | ", TestSession.Messages));
        }

        /// <summary>The row whose cell bound to the view column (DataPropertyName) holds value.</summary>
        private static DataGridViewRow Row(DataGridView grid, string column, string value)
        {
            // Columns are matched on DataPropertyName, the bound field, not on Name or header.
            // Cell values are compared as strings, so a stock count of 5 matches "5". The first
            // match wins, and null comes back when no column is bound to that field or no row
            // holds the value.
            foreach (DataGridViewColumn c in grid.Columns)
                if (c.DataPropertyName == column)
                    foreach (DataGridViewRow r in grid.Rows)
                        if (Convert.ToString(r.Cells[c.Index].Value) == value) return r;
            return null;
        }

        private static bool GridHas(DataGridView grid, string column, string value)
        {
            return Row(grid, column, value) != null;
        }

        private static void SelectRow(DataGridView grid, string column, string value)
        {
            DataGridViewRow r = Row(grid, column, value);
            Assert.True(r != null, value + " not in the grid");
            // CurrentCell can only be set to a visible cell, so the first visible cell of the row
            // is used and hidden columns are passed over.
            foreach (DataGridViewCell c in r.Cells)
                if (c.Visible) { grid.CurrentCell = c; return; }
        }

        /// <summary>Docks the page into a shown window, as the main window does with its tabs.</summary>
        private static T Page<T>(T page) where T : Form
        {
            Form host = new Form { ClientSize = new System.Drawing.Size(1200, 900) };
            host.Show();
            page.TopLevel = false;
            page.Dock = DockStyle.Fill;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Parent = host;
            page.Show();
            return page;
        }

        /// <summary>
        /// The student is inserted for campus 1, dated now, and the largest F_STU_ID with that name
        /// is returned; the tagged name keeps this to the row just added.
        /// </summary>
        private int NewStudent(string name)
        {
            TestSession.Db.Insert("INSERT INTO T_STUDENT(F_CAMP_ID,F_STU_NAME,F_STU_DATE) VALUES(1,@p0,GETDATE())", new[] { new SqlParameter("@p0", name) });
            return Convert.ToInt32(TestSession.Scalar("SELECT MAX(F_STU_ID) FROM T_STUDENT WHERE F_STU_NAME=@p0", name));
        }

        private int NewTeacherOfSubject1(string name)
        {
            // The teacher is inserted with type and work type 1 and linked to subject 1 with
            // F_SUBTEACH_FLAG 0. The enquiry test creates one first so the trial dialog has a
            // teacher when subject index 0 is chosen.
            TestSession.Db.Insert("INSERT INTO T_TEACHER(F_CAMP_ID,F_TEACH_NAME,F_TEACH_TYPE_ID,F_WORK_TYPE_ID) VALUES(1,@p0,1,1)", new[] { new SqlParameter("@p0", name) });
            int id = Convert.ToInt32(TestSession.Scalar("SELECT MAX(F_TEACH_ID) FROM T_TEACHER WHERE F_TEACH_NAME=@p0", name));
            TestSession.Db.Insert("INSERT INTO T_TEACH_SUBJECT(F_TEACH_ID,F_SUBJECT_ID,F_SUBTEACH_FLAG) VALUES(@p0,1,0)", new[] { new SqlParameter("@p0", id) });
            return id;
        }

        [Fact]
        public void Workbench_lists_todays_lessons_with_their_sign_in_state()
        {
            int stu = NewStudent("监控" + tag);
            // The lesson is today from 9:00 to 10:00 in classroom 1, already signed in
            // (F_SIGN_FLAG 1) at 9:00.
            TestSession.Db.Insert("INSERT INTO T_SCHEDULE(F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_CROOM_ID,F_BEGIN_TIME,F_END_TIME,F_SIGN_FLAG,F_SIGNIN_TIME) VALUES(1,@p0,1,1,@p1,@p2,1,@p1)",
                new[] { new SqlParameter("@p0", stu), new SqlParameter("@p1", DateTime.Today.AddHours(9)), new SqlParameter("@p2", DateTime.Today.AddHours(10)) });

            FrmWorkbench page = Page(new FrmWorkbench());
            DataGridView grid = F<DataGridView>(page, "Dbview");
            Assert.True(GridHas(grid, "F_STU_NAME", "监控" + tag));
            // The check uses FormattedValue because the stored flag is 1 while the grid is
            // expected to show it as 已签到.
            foreach (DataGridViewRow r in grid.Rows)
                if (Convert.ToString(r.Cells["F_STU_NAME"].Value) == "监控" + tag)
                    Assert.Equal("已签到", r.Cells["F_SIGN_FLAG"].FormattedValue);
            // The count label must also mention signed-in lessons.
            Assert.Contains("已签到", F<Control>(page, "lbcount").Text);
        }

        [Fact]
        public void Teacher_page_adds_a_teacher_with_subjects_and_deletes_it()
        {
            FormTeacher page = Page(new FormTeacher(1));
            OnDialog<FrmTeacherInfo>(d =>
            {
                F<TextBox>(d, "edname").Text = "教师" + tag;
                F<ComboBox>(d, "edteachType").SelectedIndex = 0;
                // Only the item whose second column reads "1" is checked, which yields the single
                // T_TEACH_SUBJECT row for subject 1 asserted below.
                foreach (ListViewItem it in F<ListView>(d, "listViewEx").Items)
                    if (it.SubItems[1].Text == "1") it.Checked = true;
                TestSession.Invoke(d, "btnsave_Click");
            });
            // Arming comes first, then the click; ShowDialog inside btnnew_Click blocks until the
            // filler's save closes the dialog.
            Click(page, "btnnew_Click");

            object id = TestSession.Scalar("SELECT F_TEACH_ID FROM T_TEACHER WHERE F_TEACH_NAME=@p0", "教师" + tag);
            Assert.NotNull(id);
            Assert.Equal(1, Convert.ToInt32(TestSession.Scalar("SELECT COUNT(*) FROM T_TEACH_SUBJECT WHERE F_TEACH_ID=@p0 AND F_SUBJECT_ID=1", id)));
            DataGridView grid = F<DataGridView>(page, "Dbview");
            Assert.True(GridHas(grid, "F_TEACH_NAME", "教师" + tag));

            SelectRow(grid, "F_TEACH_NAME", "教师" + tag);
            // Yes accepts the delete confirmation, and the teacher must then be gone from the
            // page's grid.
            TestSession.Answer = DialogResult.Yes;
            TestSession.Invoke(page, "btndel_Click");
            Assert.False(GridHas(grid, "F_TEACH_NAME", "教师" + tag));
        }

        [Fact]
        public void Teacher_without_a_name_is_refused()
        {
            FormTeacher page = Page(new FormTeacher(1));
            TestSession.Messages.Clear();
            // Saving with every field left empty must raise the name refusal.
            OnDialog<FrmTeacherInfo>(d => TestSession.Invoke(d, "btnsave_Click"));
            Click(page, "btnnew_Click");
            Said("姓名不能为空");
        }

        [Fact]
        public void Enquiry_customer_with_a_follow_up_and_a_trial_lesson()
        {
            string name = "客户" + tag;
            NewTeacherOfSubject1("试听师" + tag);
            FrmConsut page = Page(new FrmConsut());
            // The first entry of source, intention and status is chosen, and the phone gets the
            // tag so it differs on each run.
            OnDialog<FrmConsutInfo>(d =>
            {
                F<TextBox>(d, "edname").Text = name;
                F<TextBox>(d, "edtelno").Text = "139" + tag;
                F<ComboBox>(d, "edsource").SelectedIndex = 0;
                F<ComboBox>(d, "edintention").SelectedIndex = 0;
                F<ComboBox>(d, "edstatus").SelectedIndex = 0;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(page, "btnnew_Click");
            DataGridView grid = F<DataGridView>(page, "Dbview");
            Assert.True(GridHas(grid, "F_STU_NAME", name));
            // The customer's key is read now for the trial lesson check at the end.
            object cust = TestSession.Scalar("SELECT F_CUST_ID FROM T_CUSTOM WHERE F_STU_NAME=@p0", name);

            SelectRow(grid, "F_STU_NAME", name);
            // The follow-up dialog saves two texts for the selected customer, and Dbview2 must
            // then list the first one.
            OnDialog<Frmtackinfo>(d =>
            {
                F<TextBox>(d, "edinfo").Text = "电话沟通" + tag;
                F<TextBox>(d, "edinfo2").Text = "约试听";
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(page, "btntrack_Click");
            Assert.True(GridHas(F<DataGridView>(page, "Dbview2"), "F_TRAC_INFO", "电话沟通" + tag));

            // Two levels: the filler of the trial list arms FrmAudInfo before clicking its own new
            // button, and its Click rethrows that inner dialog's failure into the outer filler,
            // where OnDialog parks it for the page's Click.
            OnDialog<FrmAudition>(a =>
            {
                OnDialog<FrmAudInfo>(d =>
                {
                    F<ComboBox>(d, "edsubtype").SelectedIndex = 0;
                    F<ComboBox>(d, "edSubject").SelectedIndex = 0;
                    F<ComboBox>(d, "edTeacher").SelectedIndex = 0;
                    F<ComboBox>(d, "edClassRoom").SelectedIndex = 0;
                    F<DateTimePicker>(d, "edAudDate").Value = DateTime.Today.AddDays(1);
                    // Date and time come from separate pickers, here tomorrow's date and 15:00.
                    F<DateTimePicker>(d, "edAudTime").Value = DateTime.Today.AddHours(15);
                    TestSession.Invoke(d, "buttonX4_Click");
                });
                Click(a, "btnnew_Click");
                // The trial list inside the outer dialog must show exactly the booking just saved.
                Assert.Equal(1, F<DataGridView>(a, "Dbview").Rows.Count);
            });
            Click(page, "btnaudition_Click");
            // A trial booked from the enquiry page is expected to record F_AUD_SOURCE_ID 3 for
            // this customer.
            Assert.Equal(3, Convert.ToInt32(TestSession.Scalar("SELECT F_AUD_SOURCE_ID FROM T_AUDITION WHERE F_CUST_ID=@p0", cust)));
        }

        [Fact]
        public void Enquiry_customer_without_a_phone_is_refused()
        {
            FrmConsut page = Page(new FrmConsut());
            TestSession.Messages.Clear();
            OnDialog<FrmConsutInfo>(d =>
            {
                F<TextBox>(d, "edname").Text = "无电话" + tag;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(page, "btnnew_Click");
            Said("电话不能为空");
            // The refusal must also leave no T_CUSTOM row with that name.
            Assert.Null(TestSession.Scalar("SELECT F_CUST_ID FROM T_CUSTOM WHERE F_STU_NAME=@p0", "无电话" + tag));
        }

        [Fact]
        public void Trial_lesson_list_of_a_student_refuses_a_booking_without_a_teacher()
        {
            int stu = NewStudent("试听生" + tag);
            TestSession.Messages.Clear();
            // The trial list is opened for an enrolled student, with -1 as the first argument, and
            // is used without being shown; its dialog must label the source 报名学员.
            FrmAudition aud = new FrmAudition(-1, stu);
            OnDialog<FrmAudInfo>(d =>
            {
                Assert.Equal("报名学员", F<Control>(d, "edSource").Text);
                F<ComboBox>(d, "edsubtype").SelectedIndex = 0;
                F<ComboBox>(d, "edSubject").SelectedIndex = 0;
                // Clearing the teacher to index -1 must refuse the booking and leave the list
                // empty.
                F<ComboBox>(d, "edTeacher").SelectedIndex = -1;
                TestSession.Invoke(d, "buttonX4_Click");
            });
            Click(aud, "btnnew_Click");
            Said("请选择试听的上课老师");
            Assert.Equal(0, F<DataGridView>(aud, "Dbview").Rows.Count);
            aud.Dispose();
        }

        [Fact]
        public void Finance_page_records_an_expense_and_a_new_expense_type()
        {
            FrmBillManage page = Page(new FrmBillManage());
            // The expense page is taken from the finance page's FormBillSpend, so it is already
            // docked with its host.
            FrmBillSpend spend = page.FormBillSpend;
            OnDialog<FrmSpendInfo>(d =>
            {
                // buttonX1 in the expense dialog opens the type dialog, where a new type is added,
                // checked in its grid, and the dialog is cancelled.
                OnDialog<FrmSpendType>(t =>
                {
                    F<TextBox>(t, "edname").Text = "类型" + tag;
                    TestSession.Invoke(t, "btnadd_Click");
                    Assert.True(GridHas(F<DataGridView>(t, "Dbview"), "F_SPEND_TYPE_NAME", "类型" + tag));
                    TestSession.Invoke(t, "Btncancle_Click");
                });
                Click(d, "buttonX1_Click");
                ComboBox type = F<ComboBox>(d, "edtype");
                // The new type must now be in the expense dialog's type list, found by exact text.
                type.SelectedIndex = type.FindStringExact("类型" + tag);
                F<TextBox>(d, "edname").Text = "支出" + tag;
                F<TextBox>(d, "edspenduser").Text = "张三";
                F<NumericUpDown>(d, "edprice").Value = 12.5m;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(spend, "buttonX3_Click");
            // One query through V_SPEND checks both the amount 12.5 and that the expense carries
            // the new type's name.
            Assert.Equal(12.5m, Convert.ToDecimal(TestSession.Scalar("SELECT F_SPEND_PRICE FROM V_SPEND WHERE F_SPEND_NAME=@p0 AND F_SPEND_TYPE_NAME=@p1", "支出" + tag, "类型" + tag)));
            Assert.True(GridHas(F<DataGridView>(spend, "Dbview"), "F_SPEND_NAME", "支出" + tag));
        }

        [Fact]
        public void Expense_without_a_spender_and_expense_type_without_a_name_are_refused()
        {
            TestSession.Messages.Clear();
            // The type dialog refuses an empty name without being shown.
            FrmSpendType types = new FrmSpendType();
            F<TextBox>(types, "edname").Text = "";
            TestSession.Invoke(types, "btnadd_Click");
            Said("请输入支出类型名称");
            types.Dispose();

            // The expense page is built without a host, and its button still opens the modal info
            // dialog.
            FrmBillSpend spend = new FrmBillSpend();
            OnDialog<FrmSpendInfo>(d =>
            {
                F<ComboBox>(d, "edtype").SelectedIndex = 0;
                F<TextBox>(d, "edname").Text = "无支出人" + tag;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(spend, "buttonX3_Click");
            Said("请输入支出人");
            // The refusal for a missing spender must leave no T_SPEND row.
            Assert.Null(TestSession.Scalar("SELECT F_SPEND_ID FROM T_SPEND WHERE F_SPEND_NAME=@p0", "无支出人" + tag));
            spend.Dispose();
        }

        [Fact]
        public void Finance_page_takes_an_arrears_payment()
        {
            int stu = NewStudent("欠费" + tag);
            // The charge totals 2000 with 1500 paid, leaving 500 owed, and F_OWE_FLAG is 1.
            TestSession.Db.Insert("INSERT INTO T_CHARGE(F_STU_ID,F_CAMP_ID,F_CHARGE_ITEM,F_CHARGE_NUM,F_CHARGE_PRICE,F_CHARGE_ALL_PRICE,F_CHARGE_ALL_FACTPRICE,F_OWE_PRICE,F_OWE_FLAG,F_ACCOUNT_ID,F_CHARGE_DATE,F_USER_ID) VALUES(@p0,1,'钢琴',10,200,2000,1500,500,1,1,GETDATE(),1)",
                new[] { new SqlParameter("@p0", stu) });
            FrmBillManage page = Page(new FrmBillManage());
            FrmBillQuery query = page.FormBillQuery;
            DataGridView grid = F<DataGridView>(query, "Dbview");
            SelectRow(grid, "F_STU_NAME", "欠费" + tag);

            TestSession.Messages.Clear();
            // The first try saves with no account chosen and must be refused; OnDialog then closes
            // the still-open dialog.
            OnDialog<FrmOweCharge>(d => TestSession.Invoke(d, "btnsave_Click"));
            Click(query, "buttonX3_Click");
            Said("未选择收费的账户");

            // No answers the question that follows the second save. Paying the full 500 is
            // expected to move F_OWE_FLAG from 1 to 2 and show 欠费已交 in the grid.
            TestSession.Answer = DialogResult.No;
            OnDialog<FrmOweCharge>(d =>
            {
                F<ComboBox>(d, "edAccount").SelectedIndex = 0;
                F<NumericUpDown>(d, "edprice").Value = 500;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(query, "buttonX3_Click");
            Said("收费信息保存成功");
            Assert.Equal(2, Convert.ToInt32(TestSession.Scalar("SELECT F_OWE_FLAG FROM T_CHARGE WHERE F_STU_ID=@p0 AND F_CHARGE_ITEM='钢琴'", stu)));
            Assert.True(GridHas(grid, "F_OWE_STATUS", "欠费已交"));
        }

        [Fact]
        public void Payment_in_the_middle_of_several_is_deleted_alone()
        {
            int stu = NewStudent("删交费" + tag);
            for (int i = 0; i < 3; i++)
                TestSession.Db.Insert("INSERT INTO T_CHARGE(F_STU_ID,F_CAMP_ID,F_CHARGE_ITEM,F_CHARGE_NUM,F_CHARGE_PRICE,F_CHARGE_ALL_PRICE,F_CHARGE_ALL_FACTPRICE,F_OWE_PRICE,F_OWE_FLAG,F_ACCOUNT_ID,F_CHARGE_DATE,F_USER_ID) VALUES(@p0,1,'钢琴',1,100,100,100,0,0,1,GETDATE(),1)",
                    new[] { new SqlParameter("@p0", stu) });
            FrmBillQuery query = Page(new FrmBillManage()).FormBillQuery;
            DataGridView grid = F<DataGridView>(query, "Dbview");
            // In this grid cell 3 holds the student name and cell 0 the charge key. The student's
            // three rows are taken in grid order and the middle one is made current.
            List<DataGridViewRow> rows = grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells[3].Value) == "删交费" + tag).ToList();
            Assert.Equal(3, rows.Count);
            int middle = Convert.ToInt32(rows[1].Cells[0].Value);
            grid.CurrentCell = rows[1].Cells[3];

            TestSession.Answer = DialogResult.Yes;
            Click(query, "buttonX2_Click");
            // Deleting only sets a flag: F_DEL_FLAG must sum to exactly 1 over the three charges,
            // on the middle key. The grid must then show two rows.
            Assert.Equal(1, Convert.ToInt32(TestSession.Scalar("SELECT SUM(F_DEL_FLAG) FROM T_CHARGE WHERE F_STU_ID=@p0", stu)));
            Assert.Equal(1, Convert.ToInt32(TestSession.Scalar("SELECT F_DEL_FLAG FROM T_CHARGE WHERE F_CHARGE_ID=@p0", middle)));
            Assert.Equal(2, grid.Rows.Cast<DataGridViewRow>().Count(r => Convert.ToString(r.Cells[3].Value) == "删交费" + tag));
        }

        [Fact]
        public void Stock_item_taken_in_and_given_out_with_the_shortage_warning()
        {
            string name = "物品" + tag;
            FrmStock page = Page(new FrmStock());
            OnDialog<FrmStockInfo>(d =>
            {
                // The first stock type is chosen, and the item is then selected in the grid by its
                // tagged name.
                F<ComboBox>(d, "EdStockType").SelectedIndex = 0;
                F<TextBox>(d, "edname").Text = name;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(page, "btnnew_Click");
            DataGridView grid = F<DataGridView>(page, "Dbview");
            SelectRow(grid, "F_STOCK_ITEM_NAME", name);

            OnDialog<FrmStockInput>(d =>
            {
                F<NumericUpDown>(d, "ednum").Value = 5;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(page, "btninput_Click");
            // Taking in 5 must set the current row's stock to 5 and add one intake record to
            // Dbview1.
            Assert.Equal("5", Convert.ToString(grid.CurrentRow.Cells["F_STOCK_NUM"].Value));
            Assert.Equal(1, F<DataGridView>(page, "Dbview1").Rows.Count);

            TestSession.Messages.Clear();
            // Asking to give out 8 of the 5 in stock raises the shortage warning; answering No to
            // it must leave the output list Dbview2 empty.
            TestSession.Answer = DialogResult.No;
            OnDialog<FrmStockOutPut>(d =>
            {
                F<NumericUpDown>(d, "ednum").Value = 8;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(page, "btnoutput_Click");
            Said("当前库存数量小于出库数量");
            Assert.Equal(0, F<DataGridView>(page, "Dbview2").Rows.Count);

            OnDialog<FrmStockOutPut>(d =>
            {
                F<NumericUpDown>(d, "ednum").Value = 3;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(page, "btnoutput_Click");
            // Giving out 3 then brings the stock from 5 to 2 and adds one row to Dbview2.
            Assert.Equal("2", Convert.ToString(grid.CurrentRow.Cells["F_STOCK_NUM"].Value));
            Assert.Equal(1, F<DataGridView>(page, "Dbview2").Rows.Count);

            // the record given out opens again with its own quantity
            OnDialog<FrmStockOutPut>(d => Assert.Equal(3, F<NumericUpDown>(d, "ednum").Value));
            // The double-click handler is called directly for column 0, row 0 of Dbview2, and
            // since it shows the dialog modally, dialogError is checked by hand afterwards, as
            // Click would.
            TestSession.Invoke(page, "Dbview2_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
            if (dialogError != null) throw dialogError;
        }

        [Fact]
        public void Stock_dialogs_refuse_empty_required_fields()
        {
            TestSession.Messages.Clear();
            // The type dialog is used without being shown: an empty name is refused, then a tagged
            // name is added and must appear in its grid.
            FrmStockType types = new FrmStockType();
            F<TextBox>(types, "edname").Text = "";
            TestSession.Invoke(types, "btnadd_Click");
            Said("请输入库存项目类型名称");
            F<TextBox>(types, "edname").Text = "类型" + tag;
            TestSession.Invoke(types, "btnadd_Click");
            Assert.True(GridHas(F<DataGridView>(types, "Dbview"), "F_STOCK_TYPE_NAME", "类型" + tag));
            types.Dispose();

            FrmStock page = Page(new FrmStock());
            // With a type but no item name, the save must be refused.
            OnDialog<FrmStockInfo>(d =>
            {
                F<ComboBox>(d, "EdStockType").SelectedIndex = 0;
                TestSession.Invoke(d, "btnsave_Click");
            });
            Click(page, "btnnew_Click");
            Said("请输入库存项目名称");
        }

        [Fact]
        public void Statistics_page_runs_a_query()
        {
            FrmStatics page = Page(new FrmStatics());
            DataGridView grid = F<DataGridView>(page, "Dbview");
            // The statistics list is expected to hold 收费统计, and selecting it loads that statistic
            // into the page's FormStaticsInfo.
            Assert.True(GridHas(grid, "F_STATICS_NAME", "收费统计"));
            SelectRow(grid, "F_STATICS_NAME", "收费统计");
            FrmStaticsInfo info = page.FormStaticsInfo;
            // More than five controls in PanFilter shows that the statistic's filter fields were
            // built.
            Assert.True(F<Control>(info, "PanFilter").Controls.Count > 5);

            // Running the query must put exactly one control into PanData, a FrmPaaperPrint.
            TestSession.Invoke(info, "buttonX1_Click");
            Control data = F<Control>(info, "PanData");
            Assert.Single(data.Controls);
            Assert.IsType<PaperPrint.FrmPaaperPrint>(data.Controls[0]);
        }
    }
}

/*
 * Drives the printing forms end to end against the database. Each test seeds rows, lets a form
 * print or preview them, and checks the text that lands in a temp file used as a printer or shows
 * in the preview control. The constructor points the school's charge and sign printers at two temp
 * files and sets two sign copies before logging in, then restores the settings row, so only the
 * login's copy of those settings routes the output. Names carry a per-test sequence number so rows
 * from earlier runs don't match the assertions. The layout test deletes its saved layout again so
 * later prints use the default.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Co_curricular.BillManage;
using Co_curricular.PaperPrint;
using Co_curricular.Statics;
using Co_curricular.Varaint;
using Xunit;
using static Co_curricular.Tests.TestSession;

namespace Co_curricular.Tests
{
    /// <summary>Printing: sign slip, receipt, statistics preview, layout design and save (db/05_print.sql).</summary>
    [Collection("db")]
    public class PrintTests : IDisposable
    {
        /// <summary>
        /// Shared by all instances and bumped once per test by the constructor; starting from the
        /// tick count gives separate runs different numbers for the names and subject names built
        /// from it.
        /// </summary>
        static int seq = Environment.TickCount % 100000;
        /// <summary>
        /// Each test gets two new empty temp files whose paths serve as printer names; printed text
        /// is read back from them and Dispose deletes them.
        /// </summary>
        readonly string chargePrinter = Path.GetTempFileName(), signPrinter = Path.GetTempFileName();

        /// <summary>The printers and copies come from the school's settings through the login.</summary>
        public PrintTests()
        {
            seq++;
            TestSession.LoadSettings();
            // Written after LoadSettings and before LoginAdmin so the login reads these values;
            // the 2 copies are what the sign slip test counts as two form feeds.
            Run("UPDATE T_SCH_SETTING SET F_PRN_CHARGE_NAME=@c, F_PRN_SIGN_NAME=@s, F_PRN_SIGN_COPIES=2 WHERE F_SCH_ID=1", "@c", chargePrinter, "@s", signPrinter);
            // The finally restores the defaults even when the login throws, so the settings row
            // never keeps the temp-file names; the printers stay in effect only through what the
            // login read.
            try { TestSession.LoginAdmin(); }
            finally { Run("UPDATE T_SCH_SETTING SET F_PRN_CHARGE_NAME='', F_PRN_SIGN_NAME='', F_PRN_SIGN_COPIES=1 WHERE F_SCH_ID=1"); }
            // Emptied so message assertions see only what this test's forms raise.
            TestSession.Messages.Clear();
            TestSession.Answer = DialogResult.Yes;
        }

        public void Dispose()
        {
            File.Delete(chargePrinter);
            File.Delete(signPrinter);
        }


        /// <summary>
        /// Inserts a student on camp 1 and returns the new F_STU_ID that NewId reads back.
        /// </summary>
        static int Student(string name)
        {
            return NewId("INSERT INTO T_STUDENT (F_CAMP_ID,F_STU_NAME) VALUES (1,@n)", "T_STUDENT", "F_STU_ID", "@n", name);
        }

        /// <summary>A student with 9 hours of a course left, signed into one lesson of it; returns (student, lesson).</summary>
        static int[] SignedLesson(string name)
        {
            // Subject type and subject get seq-suffixed names so the slip's course line can be
            // matched exactly; the enrolment below holds 9 hours left of 10 bought, and the lesson
            // runs 09:00 to 10:00 today, already signed in at its start.
            int type = NewId("INSERT INTO T_DICT_SUBJECT_TYPE (F_CAMP_ID,F_SUBT_TYPE_NAME) VALUES (1,@n)", "T_DICT_SUBJECT_TYPE", "F_SUBT_TYPE_ID", "@n", "类别" + seq);
            int sub = NewId("INSERT INTO T_DICT_SUBJECT (F_SUBT_TYPE_ID,F_SUBJECT_NAME) VALUES (@t,@n)", "T_DICT_SUBJECT", "F_SUBJECT_ID", "@t", type, "@n", "书法" + seq);
            int stu = Student(name);
            Run("INSERT INTO T_STU_SUBJECT (F_STU_ID,F_SUBJECT_ID,F_SUBJECT_COUNT,F_BUY_COUNT) VALUES (@s,@j,9,10)", "@s", stu, "@j", sub);
            int sch = NewId("INSERT INTO T_SCHEDULE (F_CAMP_ID,F_STU_ID,F_SUBJECT_ID,F_BEGIN_TIME,F_END_TIME,F_SIGN_FLAG,F_SIGNIN_TIME) VALUES (1,@s,@j,@b,@e,1,@b)",
                "T_SCHEDULE", "F_SCH_ID", "@s", stu, "@j", sub, "@b", DateTime.Today.AddHours(9), "@e", DateTime.Today.AddHours(10));
            return new[] { stu, sch };
        }

        /// <summary>The slip as the card sign-in prints it (FrmTeachManage.AttendanceList.cs btnnew_Click).</summary>
        static void PrintSlip(int stu, int sch)
        {
            // Constructing and disposing the form is all the print needs, since the tests read the
            // printer file right after this returns; the four placeholders pair by position with
            // their values, and the QR field gets a per-student text.
            new FrmPaaperPrint(2, null, null, new List<string> { "@F_STU_ID@", "@F_SCH_ID@", "@F_USER_ID@", "@F_SCH_TYPE@" },
                new List<string> { stu.ToString(), sch.ToString(), PubVaraint.UserID, "1" }, 1,
                new List<string> { "QRCodeURI" }, new List<string> { "https://qr/" + stu }).Dispose();
        }

        static string PreviewText(FrmPaaperPrint frm)
        {
            // Reaches the private preview control by reflection; its first child carries the
            // rendered report as text.
            return TestSession.Field<Control>(frm, "previewControl1").Controls[0].Text;
        }

        [Fact]
        public void SignSlipPrintsNameLessonAndHoursLeft()
        {
            string name = "签到生" + seq;
            int[] ids = SignedLesson(name);
            PrintSlip(ids[0], ids[1]);
            // The sign printer path is the one the login read from the settings.
            string text = File.ReadAllText(signPrinter);
            Assert.Contains("学员：" + name, text);
            Assert.Contains("课程：书法" + seq, text);
            Assert.Contains("上课时间：" + DateTime.Today.ToString("yyyy.MM.dd") + " 09:00", text);
            // The 9 is the F_SUBJECT_COUNT seeded in T_STU_SUBJECT.
            Assert.Contains("剩余课时：9", text);
            Assert.Contains("操作员：系统管理员", text);
            Assert.Contains("https://qr/" + ids[0], text);
            Assert.Equal(2, text.Split('\f').Length - 1); // F_PRN_SIGN_COPIES copies
        }

        [Fact]
        public void ArrearsPaymentPrintsItsReceipt()
        {
            string name = "欠费生" + seq;
            int stu = Student(name);
            // A seq-named account so the account combo box has at least one entry to pick.
            Run("INSERT INTO T_DICT_ACCOUNT (F_CAMP_ID,F_ACCOUNT_NAME) VALUES (1,@n)", "@n", "现金" + seq);
            string account;
            // A charge of 1000 with 500 paid leaves 500 owed; paying 300 below should print 300.00
            // received and 500 − 300 = 200.00 still owed.
            int charge = NewId("INSERT INTO T_CHARGE (F_STU_ID,F_CAMP_ID,F_CHARGE_ITEM,F_CHARGE_NUM,F_CHARGE_PRICE,F_CHARGE_ALL_PRICE,F_CHARGE_ALL_FACTPRICE,F_OWE_PRICE,F_OWE_FLAG,F_CHARGE_DATE,F_USER_ID) VALUES (@s,1,'学费',1,1000,1000,500,500,1,@d,1)",
                "T_CHARGE", "F_CHARGE_ID", "@s", stu, "@d", DateTime.Today);
            using (FrmOweCharge frm = new FrmOweCharge(charge))
            {
                ComboBox box = TestSession.Field<ComboBox>(frm, "edAccount");
                box.SelectedIndex = 0;
                // The chosen account text is captured while the form is alive, because the receipt
                // prints it.
                account = box.Text;
                TestSession.Field<DevComponents.Editors.DoubleInput>(frm, "edprice").Value = 300;
                // Saving the payment is what prints the receipt to the charge printer.
                TestSession.Invoke(frm, "btnsave_Click");
            }
            string text = File.ReadAllText(chargePrinter);
            Assert.Contains("示范培训学校 收费收据", text);
            Assert.Contains("学员：" + name, text);
            Assert.Contains("收费项目：补交欠费：学费", text);
            Assert.Contains("实收：300.00", text);
            Assert.Contains("尚欠：200.00", text);
            Assert.Contains("账户：" + account, text);
            Assert.Contains("收款人：系统管理员", text);
        }

        [Fact]
        public void StatisticsQueryShowsItsReportInThePreview()
        {
            string name = "统计生" + seq;
            int stu = Student(name);
            Run("INSERT INTO T_CHARGE (F_STU_ID,F_CAMP_ID,F_CHARGE_ITEM,F_CHARGE_ALL_FACTPRICE,F_CHARGE_DATE) VALUES (@s,1,'美术',800,@d)", "@s", stu, "@d", DateTime.Now);
            using (FrmStatics hub = new FrmStatics())
            {
                hub.Show(); // the statistics tab: its first statistic (收费统计, report 101) opens with its filters
                FrmStaticsInfo frm = hub.FormStaticsInfo;
                // The first filter box takes the student name, narrowing the report to the one 800
                // charge inserted above, hence a total of 1 item.
                TestSession.Field<Control[]>(frm, "TBox")[0].Text = name;
                TestSession.Invoke(frm, "buttonX1_Click");
                string text = PreviewText(TestSession.Field<FrmPaaperPrint>(frm, "FrmPaperView"));
                Assert.Contains("收费统计", text);
                Assert.Contains("学员姓名:" + name, text);
                Assert.Contains("总校区 " + name + " 美术 收费 800.00", text);
                Assert.Contains("合计：1 笔，收费 800.00，退费 0.00", text);
            }
            // An empty message list means the query and preview reported no error.
            Assert.Empty(TestSession.Messages);
        }

        [Fact]
        public void EveryStatisticHasItsReport()
        {
            // Each pair is the statistic number and its report id passed to FrmStaticsInfo;
            // filters are built before the queries run.
            foreach (int[] s in new[] { new[] { 1, 101 }, new[] { 2, 102 }, new[] { 3, 103 } })
                using (FrmStaticsInfo frm = new FrmStaticsInfo(s[0], s[1]))
                {
                    frm.CreateFilter();
                    frm.QueryData();
                    frm.QueryData(); // the second query refreshes the same preview (PreviewReportEx)
                    Assert.Contains("合计：", PreviewText(TestSession.Field<FrmPaaperPrint>(frm, "FrmPaperView")));
                }
            Assert.Empty(TestSession.Messages);
        }

        [Fact]
        public void DesignedLayoutIsSavedAndUsedByTheNextPrint()
        {
            int[] ids = SignedLesson("设计生" + seq);
            // A Windows Forms timer: the designer opened by Ctrl+Shift+U keeps the key handler
            // from returning until it closes, so the edit is made from timer ticks running in that
            // window's message loop.
            Timer designer = new Timer { Interval = 50 };
            designer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f.Text == "报表设计")
                    {
                        // Renames the report title in the designer's first control, then closes
                        // it; the preview assertion below shows the edited layout reached the
                        // form.
                        f.Controls[0].Text = f.Controls[0].Text.Replace("上课签到单", "签到小票");
                        f.Close();
                        return;
                    }
            };
            try
            {
                using (FrmPaaperPrint frm = new FrmPaaperPrint(2, null, null, new List<string> { "@F_STU_ID@", "@F_SCH_ID@", "@F_USER_ID@", "@F_SCH_TYPE@" },
                    new List<string> { ids[0].ToString(), ids[1].ToString(), PubVaraint.UserID, "1" }, 2, new List<string> { "QRCodeURI" }, new List<string> { "" }))
                {
                    designer.Start();
                    TestSession.Invoke(frm, "FrmPaaperPrint_KeyDown", frm, new KeyEventArgs(Keys.U | Keys.Control | Keys.Shift));
                    designer.Stop();
                    Assert.Contains("示范培训学校 签到小票", PreviewText(frm));
                    // Ctrl+Shift+S saves the edited layout for paper type 2; the message checked
                    // below reports the save.
                    TestSession.Invoke(frm, "FrmPaaperPrint_KeyDown", frm, new KeyEventArgs(Keys.S | Keys.Control | Keys.Shift));
                }
                Assert.Contains(TestSession.Messages, m => m.StartsWith("模板保存:模板保存成功！"));
                PrintSlip(ids[0], ids[1]);
                Assert.Contains("示范培训学校 签到小票", File.ReadAllText(signPrinter));
            }
            finally
            {
                designer.Dispose();
                // Removes the saved layout of type 2 for school 1 so other sign-slip prints fall
                // back to the default layout.
                Run("DELETE FROM T_PRN_PAGE_FORMATE WHERE F_PRN_TYPE_ID=2 AND F_SCH_ID=1");
            }
        }

        [Fact]
        public void PaperTypeWithoutLayoutSaysSo()
        {
            // Paper type 99 has no layout row: the preview stays empty and the form reports it
            // through a message.
            using (FrmPaaperPrint frm = new FrmPaaperPrint(99, null, null, null, null, 2))
                Assert.Equal("", PreviewText(frm).Trim());
            Assert.Contains(TestSession.Messages, m => m.StartsWith("打印预览:打印出现错误，未找到合适的打印格式！"));
        }
    }
}

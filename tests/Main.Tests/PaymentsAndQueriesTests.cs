/*
 * UI tests of 收款单资料维护 (frmSalesPayment), the query screens built on frmFindBase and 送货单批次处理
 * (frmBatchSales), each opened from a fresh frmMain menu as user 001. Each test seeds a customer
 * of its own (TPA, TPB or TPQ) by SQL through the shared fixture. It then drives the screens,
 * reaching private fields and handlers by reflection. Results are checked three ways: against the
 * form's fields, against rows read back with Scalar, and against the balances the service's
 * GetCustomer_QK reports. The tests run in the "server" collection, one after another on one
 * database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brireren.PublicClass;
using Main.forms;
using Xunit;

namespace Main.Tests
{
    /// <summary>收款单资料维护, 送货单批次处理 and the query screens, each opened from the main window's menu.</summary>
    [Collection("server")]
    public class PaymentsAndQueriesTests : IDisposable
    {
        readonly ServerFixture server;
        frmMain main;

        public PaymentsAndQueriesTests(ServerFixture server)
        {
            this.server = server;
            UserClass.FCompanyID = "001";
            UserClass.FUserNo = "001";
            Ui.Run(() => { main = new frmMain(); main.Show(); Ui.Pump(); });
        }

        public void Dispose()
        {
            Ui.Run(() => { if (!main.IsDisposed) Ui.Answer(() => main.Close(), DialogResult.OK); });
        }

        /// <summary>
        /// GetField with NonPublic finds only fields declared by that exact type, not a base
        /// class's private ones, so the loop walks up through BaseType until one type declares the
        /// field. If none does, t becomes null and the next GetField call throws.
        /// </summary>
        static T Get<T>(object o, string field)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
        }

        /// <summary>
        /// The search runs through every nested control and skips disabled buttons. If no enabled
        /// button has the caption, First throws.
        /// </summary>
        static void Press(Control form, string caption) =>
            All(form).OfType<Button>().First(b => b.Text == caption && b.Enabled).PerformClick();

        /// <summary>
        /// Depth first: each control comes before its own children, and they come before its next
        /// sibling.
        /// </summary>
        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        /// <summary>
        /// Any dialog the menu click raises is cancelled; afterwards the visible MDI child with
        /// that name is returned, and First throws when none is open.
        /// </summary>
        Form Open(string caption, string name)
        {
            Ui.Answer(() => Ui.Click(main, caption), f => f.DialogResult = DialogResult.Cancel);
            Ui.Pump();
            return main.MdiChildren.First(f => f.Name == name && f.Visible);
        }

        object Scalar(string sql) => server.Scalar(sql);

        /// <summary>
        /// Runs the statement through Scalar and drops the result.
        /// </summary>
        void Execute(string sql) => Scalar(sql);

        /// <summary>A customer of the test's own with 送货单 of the given amounts (numbers prefix + 1, 2 ...).</summary>
        void Customer(string no, params decimal[] notes)
        {
            Execute("insert into CustomerTable (CompanyID, CustomerNo, CustomerName) values ('001', '" + no + "', '测试客户" + no + "')");
            // Numbers and dates follow the index. Customer("TPA", 300, 400) writes TPA-1 with
            // SalesTruePrice 300, and TPA-2 one day later with 400, both 未打印 for salesperson 001.
            for (int i = 0; i < notes.Length; i++)
                Execute("insert into SalesMasterTable (CompanyID, SalesNo, SalesDate, SalesStatus, SalesPerson, SalesCustomerNo, CustomerName, SalesTruePrice) values ('001', '" +
                    no + "-" + (i + 1) + "', '" + new DateTime(2025, 3, 1).AddDays(i).ToString("yyyy-MM-dd") + " 10:00:00', '未打印', '001', '" + no + "', '测试客户" + no + "', " + notes[i] + ")");
        }

        /// <summary>
        /// Read straight from the database, not from the form: the amount set against the note so
        /// far.
        /// </summary>
        decimal Paid(string note) => Convert.ToDecimal(Scalar("select SalesPaymentPrice from SalesMasterTable where SalesNo='" + note + "'"));

        decimal Owed(string customer, string column)
        {
            var ws = new Main.SolriTro.SolriTroSoapClient();
            // Asks the service itself with the fixture's author for company 001. The table comes
            // back compressed and is expanded by DeCompressdt; the customer's row must be present,
            // or the indexer throws.
            DataTable t = UserClass.Compress.DeCompressdt(ws.GetCustomer_QK(ServerFixture.Author(), "001", customer, "", "", ""));
            return Convert.ToDecimal(t.Select("CustomerNo='" + customer + "'")[0][column]);
        }

        /// <summary>Picks the customer through 选择客户's dialog.</summary>
        static void ChooseCustomer(Form pay, string no) =>
            Ui.Answer(() => Press(pay, "选择客户"), f =>
            {
                // In the dialog, the number is typed into edt_Where, searched and confirmed. The
                // customer picked is whichever row the search leaves chosen.
                Get<Control>(f, "edt_Where").Text = no;
                Get<Button>(f, "btn_Search").PerformClick();
                Get<Button>(f, "btn_OK").PerformClick();
            });

        static void SetLine(Form pay, string note, decimal amount)
        {
            var lines = (DataTable)Get<DataGridView>(pay, "grd_Detail").DataSource;
            // Writes the value into the bound DataTable row whose SalesNo matches, not through a
            // grid cell, so no cell editing events run.
            lines.Select("SalesNo='" + note + "'")[0]["PaymentPrice"] = amount;
        }

        /// <summary>
        /// 保存 is pressed and any message answered with OK. An empty list means the save went
        /// through without any message.
        /// </summary>
        static List<string> Save(Form pay) => Ui.Answer(() => Press(pay, "保存"), DialogResult.OK);

        [Fact]
        public void PaymentsOfEachKindAreEnteredEditedDeletedNavigatedAndPrinted()
        {
            Customer("TPA", 300, 400);
            // The payment type set here must then be offered in edt_PaymentType, since its items
            // come from the dictionary.
            Execute("update CustomerTable set CustomerPaymentType='月结30天' where CustomerNo='TPA'");
            Ui.Run(() =>
            {
                Form pay = Open("收款单资料维护", "frmSalesPayment");
                var status = Get<ComboBox>(pay, "edt_PaymentStatus");
                var price = Get<NumericUpDown>(pay, "edt_PaymentPrice");
                var no = Get<TextBox>(pay, "edt_PaymentNo");

                // An empty customer is refused; the payment types are the dictionary's.
                Press(pay, "新增");
                Assert.Contains("月结30天", Get<DevExpress.XtraEditors.ComboBoxEdit>(pay, "edt_PaymentType").Properties.Items.Cast<object>());
                Assert.Equal("客户编号不能为空！", Assert.Single(Save(pay)));

                // 预收 of 500, then changed to 400.
                ChooseCustomer(pay, "TPA");
                price.Value = 500;
                Assert.Empty(Save(pay));
                string yf = no.Text;
                // Stored in the seeded rows' date format.
                Assert.Matches(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}$", Convert.ToString(Scalar("select PaymentDate || '' from PaymentMasterTable where PaymentNo='" + yf + "'")));
                // The balance comes from the service. After the edit it reads 400 rather than 900,
                // so saving an edit replaces the amount instead of adding to it.
                Assert.Equal(500m, Owed("TPA", "CustomerYF"));
                Press(pay, "修改");
                price.Value = 400;
                Assert.Empty(Save(pay));
                Assert.Equal(400m, Owed("TPA", "CustomerYF"));

                // 应收: the unpaid notes come into the lines; 120 set against the first.
                Press(pay, "新增");
                status.SelectedItem = "应收";
                ChooseCustomer(pay, "TPA");
                var lines = (DataTable)Get<DataGridView>(pay, "grd_Detail").DataSource;
                // Only TPA's unpaid notes are listed, in number order. TPA-1 still lacks its full
                // 300.
                Assert.Equal(new[] { "TPA-1", "TPA-2" }, lines.Rows.Cast<DataRow>().Select(r => r["SalesNo"].ToString()));
                Assert.Equal(300m, lines.Rows[0]["SalesNoPaymentPrice"]);
                SetLine(pay, "TPA-1", 120);
                Assert.Empty(Save(pay));
                string ys = no.Text;
                Assert.Equal(120m, price.Value);
                Assert.Equal(120m, Paid("TPA-1"));
                // The header price is the sum of the lines (120). The note's paid amount rises by
                // 120, and CustomerYS drops to 300 + 400 - 120 = 580.
                Assert.Equal(580m, Owed("TPA", "CustomerYS"));
                // Edited: 100 on the first and 50 on the second.
                Press(pay, "修改");
                SetLine(pay, "TPA-1", 100);
                SetLine(pay, "TPA-2", 50);
                Assert.Empty(Save(pay));
                Assert.Equal(150m, price.Value);
                // After the edit the note holds 100 rather than 220, so the edited lines replace
                // the old ones; the header becomes 100 + 50 = 150.
                Assert.Equal(100m, Paid("TPA-1"));
                Assert.Equal(50m, Paid("TPA-2"));

                // 预收冲应收, the customer typed (Tab validates it): its name and payment type are filled, and the
                // prepayment left (400) is offered; more than a note lacks, or than is prepaid, is refused.
                Press(pay, "新增");
                status.SelectedItem = "预收冲应收";
                var customer = Get<TextBox>(pay, "edt_CustomerNo");
                customer.Text = "TPA";
                typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(customer, new object[] { EventArgs.Empty });
                Assert.Equal("测试客户TPA", Get<TextBox>(pay, "edt_CustomerName").Text);
                Assert.Equal("月结30天", Get<Control>(pay, "edt_PaymentType").Text);
                Assert.Equal(400m, Get<NumericUpDown>(pay, "edt_CustomerYF").Value);
                SetLine(pay, "TPA-2", 360);
                // TPA-2 still lacks 400 - 50 = 350, so 360 is refused with 未收金额.
                Assert.Contains("未收金额", Assert.Single(Save(pay)));
                SetLine(pay, "TPA-2", 250);
                SetLine(pay, "TPA-1", 200);
                // Each line now fits its note (TPA-1 lacks 200), but 250 + 200 = 450 is more than
                // the 400 prepaid, so the save is refused with 预收款余额不足.
                Assert.Contains("预收款余额不足", Assert.Single(Save(pay)));
                SetLine(pay, "TPA-2", 150);
                Assert.Empty(Save(pay));
                string cx = no.Text;
                Assert.Equal("月结30天", Scalar("select PaymentType from PaymentMasterTable where PaymentNo='" + cx + "'"));
                // 200 + 150 = 350 saved: TPA-1 reaches 100 + 200 = 300 and TPA-2 50 + 150 = 200.
                // CustomerYS is 700 - 500 = 200, and CustomerYF is 400 - 350 = 50.
                Assert.Equal(300m, Paid("TPA-1"));
                Assert.Equal(200m, Paid("TPA-2"));
                Assert.Equal(200m, Owed("TPA", "CustomerYS"));
                Assert.Equal(50m, Owed("TPA", "CustomerYF"));
                // Edited down to 100 on the first only.
                Press(pay, "修改");
                // While the document is edited, the offered prepayment is again 400: the 50 left
                // plus the 350 this document holds.
                Assert.Equal(400m, Get<NumericUpDown>(pay, "edt_CustomerYF").Value);
                SetLine(pay, "TPA-1", 100);
                SetLine(pay, "TPA-2", 0);
                Assert.Empty(Save(pay));
                Assert.Equal(200m, Paid("TPA-1"));
                Assert.Equal(50m, Paid("TPA-2"));
                // The edited lines replace the old ones: TPA-1 is 300 - 200 + 100 = 200 and TPA-2
                // is 200 - 150 + 0 = 50. CustomerYF is 400 - 100 = 300.
                Assert.Equal(300m, Owed("TPA", "CustomerYF"));

                // Navigated: last, first, next.
                Press(pay, "末笔");
                // Navigation runs over every row of PaymentMasterTable, not only TPA's, ordered by
                // PaymentNo as SQLite compares it.
                Assert.Equal(Scalar("select max(PaymentNo) from PaymentMasterTable"), no.Text);
                Press(pay, "首笔");
                Assert.Equal(Scalar("select min(PaymentNo) from PaymentMasterTable"), no.Text);
                Press(pay, "下一笔");
                Assert.Equal(Scalar("select min(PaymentNo) from PaymentMasterTable where PaymentNo > (select min(PaymentNo) from PaymentMasterTable)"), no.Text);

                // Searched through frmPaymentQuery: the customer's 应收.
                Ui.Answer(() => Press(pay, "查询"), f =>
                {
                    Get<CheckBox>(f, "chk_CustomerNo").Checked = true;
                    Get<Control>(f, "edt_CustomerNo").Text = "TPA";
                    Get<CheckBox>(f, "chk_PaymentStatus").Checked = true;
                    Get<Control>(f, "edt_PaymentStatus").Text = "应收";
                    // The query form's OK handler is called by reflection with a null sender. TPA
                    // has only one 应收, the document saved as ys, so it is shown.
                    f.GetType().GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                });
                Assert.Equal(ys, no.Text);

                // Printed: the report holds the payment's lines.
                DataTable printed = null;
                Ui.Answer(() => Press(pay, "打印"), f => { printed = ((frmReportForm)f).dt; f.DialogResult = DialogResult.Cancel; });
                // ys is still shown, and its report has both lines, TPA-2 included.
                Assert.Equal(new[] { "TPA-1", "TPA-2" }, printed.Rows.Cast<DataRow>().Select(r => r["SalesNo"].ToString()));

                // Deleted: each puts the notes and the customer back.
                Assert.Empty(Ui.Answer(() => Press(pay, "删除"), DialogResult.OK).Skip(1));
                Assert.Equal(100m, Paid("TPA-1"));
                Assert.Equal(0m, Paid("TPA-2"));
                foreach (string p in new[] { cx, yf })
                {
                    // ShowPayment is called by reflection to load each remaining document before
                    // it is deleted. Deleting cx takes TPA-1 to 0, and deleting yf leaves
                    // CustomerYF at 0. CustomerYS goes back to 300 + 400 = 700, and no payment row
                    // of TPA remains.
                    pay.GetType().GetMethod("ShowPayment", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pay, new object[] { p });
                    Assert.Empty(Ui.Answer(() => Press(pay, "删除"), DialogResult.OK).Skip(1));
                }
                Assert.Equal(0m, Paid("TPA-1"));
                Assert.Equal(700m, Owed("TPA", "CustomerYS"));
                Assert.Equal(0m, Owed("TPA", "CustomerYF"));
                Assert.Null(Scalar("select 1 from PaymentMasterTable where CustomerNo='TPA'"));
                pay.Close();
            });
        }

        /// <summary>The test's own customer TPQ: two 送货单 (300 and 200, one line each), orders of 400 and 100 and two 预收 (100 and 50).</summary>
        void QueryData()
        {
            // With these quantities the query totals below work out: 10 + 5 = 15 delivered, and 20
            // + 10 = 30 ordered, all of item A001. TPQ-P0 is dated exactly at midnight for the
            // date display check.
            Customer("TPQ", 300, 200);
            Execute("update SalesMasterTable set SalesTotalQuantity=case SalesNo when 'TPQ-1' then 10 else 5 end, SalesTotalPrice=SalesTruePrice where SalesCustomerNo='TPQ'");
            Execute("insert into SalesDetailTable (CompanyID, SalesNo, Itm, ItemNo, ItemName, Quantity, UnitPrice, SalesPrice) values" +
                " ('001', 'TPQ-1', 1, 'A001', '不锈钢螺丝', 10, 30, 300), ('001', 'TPQ-2', 1, 'A001', '不锈钢螺丝', 5, 40, 200)");
            Execute("insert into SpeakforMasterTable (CompanyID, SalesNo, SalesDate, SalesStatus, SalesPerson, SalesCustomerNo, CustomerName, SalesTotalQuantity, SalesTotalPrice, SalesTruePrice)" +
                " values ('001', 'TPQ-O1', '2025-03-01 09:00:00', '未打印', '001', 'TPQ', '测试客户TPQ', 20, 400, 400), ('001', 'TPQ-O2', '2025-03-03 09:00:00', '未打印', '001', 'TPQ', '测试客户TPQ', 10, 100, 100)");
            Execute("insert into SpeakforDetailTable (CompanyID, SalesNo, Itm, SalesSEQ, ItemNo, ItemName, Quantity, UnitPrice, SalesPrice) values ('001', 'TPQ-O1', 1, 1, 'A001', '不锈钢螺丝', 20, 20, 400), ('001', 'TPQ-O2', 1, 1, 'A001', '不锈钢螺丝', 10, 10, 100)");
            Execute("insert into PaymentMasterTable (CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentPerson, PaymentPrice) values" +
                " ('001', 'TPQ-P1', '2025-03-02 11:00:00', 'TPQ', '预收', '001', 100), ('001', 'TPQ-P0', '2025-03-01 00:00:00', 'TPQ', '预收', '001', 50)");
        }

        /// <summary>
        /// Runs the screen's 查询 with the customer criterion TPQ (frmDocQuery or frmPaymentQuery), after a 确定
        /// refused for the empty customer number with a date range in 2000 ticked, which then is unticked.
        /// </summary>
        static void Query(frmFindBase find) =>
            Ui.Answer(() => Press(find, "查询"), f =>
            {
                // The payment query form names its customer controls chk_CustomerNo and
                // edt_CustomerNo, while the document query form uses chCustomerNo and
                // txtCustomerNo. Both use chDocDate for the date.
                bool payment = f is frmPaymentQuery;
                Action ok = () => f.GetType().GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                Get<CheckBox>(f, "chDocDate").Checked = true;
                Get<Control>(f, "date_start").Text = Get<Control>(f, "date_end").Text = "2000-01-01";
                Get<CheckBox>(f, payment ? "chk_CustomerNo" : "chCustomerNo").Checked = true;
                // Ticking the customer with an empty number must be refused with one message. The
                // date range is unticked before the real run, since a range in 2000 would match
                // none of TPQ's rows.
                Assert.Contains("客户编号不可为空", Assert.Single(Ui.Answer(ok, DialogResult.OK)));
                Get<CheckBox>(f, "chDocDate").Checked = false;
                Get<Control>(f, payment ? "edt_CustomerNo" : "txtCustomerNo").Text = "TPQ";
                ok();
            });

        [Fact]
        public void QueryScreensGiveTheCustomersRowsAndTotalsExportPrintAndOpenTheClickedDocument()
        {
            QueryData();
            // caption, first column, rows, summed column and its total, the document a double-click opens (form, its number field)
            var screens = new (string Caption, int Rows, string Sum, string Total, string Form, string Field)[]
            {
                ("销售订单查询", 2, "SalesTruePrice", "500.00", "frmSpeakfor", "SalesNo"), ("送货单查询", 2, "SalesNoPaymentPrice", "500.00", "frmQuotation", "SalesNo"),
                ("订单未交表", 2, "Quantity", "30.00", "frmSpeakfor", "SalesNo"), ("对账单", 2, "SalesPrice", "500.00", "frmQuotation", "SalesNo"),
                ("订单资料汇总(依商品)", 1, "SalesTotalNoInQty", "30.00", null, null), ("订单资料汇总(依客户)", 1, "SalesTotalPrice", "500.00", null, null),
                ("送货单资料汇总(依客户)", 1, "SalesTotalPrice", "500.00", null, null), ("送货资料汇总(依商品)", 1, "SalesTotalQuantity", "15.00", null, null),
                ("送货单汇总(依业务员)", 1, "SalesTotalPrice", "500.00", null, null), ("客户收款表", 2, "PaymentPrice", "150.00", "frmSalesPayment", "PaymentNo"),
                ("客户收款/应收统计表", 1, "SalesNoPaymentPrice", "500.00", null, null),
            };
            // Deleted before each export, so a non-empty file proves that this screen wrote it.
            string xls = Path.Combine(Path.GetTempPath(), "payments-export.xls");
            Ui.Run(() =>
            {
                foreach (var s in screens)
                {
                    Ui.Answer(() => Ui.Click(main, s.Caption), f => f.DialogResult = DialogResult.Cancel);
                    Ui.Pump();
                    // The screen just opened from the menu is taken to be the active MDI child.
                    var find = (frmFindBase)main.ActiveMdiChild;
                    Query(find);
                    var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(find, "gd_View");
                    Assert.Equal(s.Rows, view.DataRowCount);
                    Assert.Equal(s.Total, view.Columns[s.Sum].SummaryText);
                    if (s.Caption == "客户收款/应收统计表") Assert.Equal(15m, Convert.ToDecimal(view.GetDataRow(0)["SalesTotalQuantity"]));
                    if (s.Caption == "客户收款表")
                    {
                        // 收款日期 shows one way, whatever the time of day (TPQ-P1 at 11:00, TPQ-P0 at midnight).
                        var grid = All(find).OfType<DataGridView>().First();
                        int date = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "PaymentDate").Index;
                        // ToString("d") gives the short date of the current culture. Sorting makes
                        // the row order irrelevant, and the time of day may not show in the cell.
                        Assert.Equal(new[] { new DateTime(2025, 3, 1).ToString("d"), new DateTime(2025, 3, 2).ToString("d") },
                            grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[date].FormattedValue.ToString()).OrderBy(x => x));
                    }
                    // Chinese captions, widths kept (a sideways scroll bar where they don't fit).
                    Assert.DoesNotContain(view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>(), c => c.Caption == c.FieldName);
                    Assert.False(view.OptionsView.ColumnAutoWidth);

                    DataTable printed = null;
                    // printed takes the report form's dt, and every other form is cancelled. The
                    // report must have one row per grid row.
                    Ui.Answer(() => Press(find, "打印"), f => { if (f is frmReportForm r) printed = r.dt; f.DialogResult = DialogResult.Cancel; });
                    Assert.Equal(s.Rows, printed.Rows.Count);
                    File.Delete(xls);
                    Ui.Answer(() => Press(find, "导出"), f =>
                    {
                        // In the save dialog, the file name box is the combo whose text ends in
                        // .xls. The Save button is found with its mnemonic & removed.
                        All(f).OfType<ComboBox>().First(c => c.Text.EndsWith(".xls")).Text = xls;
                        All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
                    });
                    Assert.True(new FileInfo(xls).Length > 0, s.Caption + " exported nothing");

                    if (s.Form != null)
                    {
                        // Each double-clicked row opens its document, the second one in the window the first opened.
                        Form doc = null;
                        // Row 1 is opened first, then row 0. Single then proves that the second
                        // double-click reused the window the first one opened; the window must
                        // show each row's number in turn.
                        foreach (int row in new[] { 1, 0 })
                        {
                            find.Activate();
                            view.FocusedRowHandle = row;
                            string wanted = view.GetDataRow(row)[s.Field].ToString();
                            typeof(frmFindBase).GetMethod("gd_View_DoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(find, new object[] { view, EventArgs.Empty });
                            Ui.Pump();
                            doc = main.MdiChildren.Single(f => f.Name == s.Form);
                            Assert.Equal(wanted, Get<Control>(doc, "edt_" + s.Field).Text);
                        }
                        doc.Close();
                    }
                    find.Close();
                }
            });
        }

        [Fact]
        public void BatchSalesQueriesByPagesChangesTheTickedNotesStatusAndPreviewsThem()
        {
            // 101 notes of 10: one more than the first page shows, so the second page holds
            // exactly one note.
            Customer("TPB", Enumerable.Repeat(10m, 101).ToArray());
            Ui.Run(() =>
            {
                Form batch = Open("送货单批次处理", "frmBatchSales");
                Ui.Answer(() => Press(batch, "查询"), f =>
                {
                    Get<CheckBox>(f, "chCustomerNo").Checked = true;
                    Get<Control>(f, "txtCustomerNo").Text = "TPB";
                    f.GetType().GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                });
                var grid = Get<DataGridView>(batch, "grd_Sales");
                var rows = (DataTable)grid.DataSource;
                Assert.Equal(100, rows.Rows.Count);
                Assert.Equal("第 1 / 2 页，共 101 笔", Get<Label>(batch, "lbl_Page").Text);
                Assert.Contains(grid.Columns.Cast<DataGridViewColumn>(), c => c.HeaderText == "单据编号");
                Assert.DoesNotContain(grid.Columns.Cast<DataGridViewColumn>(), c => c.HeaderText == "SalesNo");
                Press(batch, "下页");
                rows = (DataTable)grid.DataSource;
                // The note alone on page two must not be among the two ticked on page one.
                string last = Assert.Single(rows.Rows.Cast<DataRow>())["SalesNo"].ToString();
                Press(batch, "首页");
                rows = (DataTable)grid.DataSource;
                rows.Rows[0]["选择"] = true;
                rows.Rows[1]["选择"] = true;
                string[] ticked = { rows.Rows[0]["SalesNo"].ToString(), rows.Rows[1]["SalesNo"].ToString() };
                Assert.DoesNotContain(last, ticked);

                // 更改状态: the ticked notes get the status chosen.
                Ui.Answer(() => Press(batch, "更改状态"), f =>
                {
                    var status = Get<DevExpress.XtraEditors.ComboBoxEdit>(f, "edt_AppStatus");
                    status.Text = "已审核";
                    f.GetType().GetMethod("btnOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
                });
                // SQLite returns count(*) as a long, hence 2L. Only the two ticked notes changed
                // status.
                Assert.Equal(2L, Scalar("select count(*) from SalesMasterTable where SalesCustomerNo='TPB' and SalesStatus='已审核'"));
                Assert.Equal("已审核", Scalar("select SalesStatus from SalesMasterTable where SalesNo='" + ticked[1] + "'"));

                // 批量预览: one report of the ticked notes.
                rows = (DataTable)grid.DataSource;
                foreach (DataRow r in rows.Rows) r["选择"] = ticked.Contains(r["SalesNo"].ToString());
                int reported = -1;
                Ui.Answer(() => Press(batch, "批量预览"), f =>
                {
                    // Reads whichever frmReportForm is open first, not necessarily the form handed
                    // to the handler. Distinct note numbers are counted, so several lines of one
                    // note count once.
                    reported = Application.OpenForms.OfType<frmReportForm>().First().dt.Rows.Cast<DataRow>().Select(r => r["SalesNo"].ToString()).Distinct().Count();
                    f.DialogResult = DialogResult.Cancel;
                });
                Assert.Equal(2, reported);
                batch.Close();
            });
        }
    }
}

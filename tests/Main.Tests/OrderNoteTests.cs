/*
 * Runs the order screen (frmSpeakfor) and the delivery-note screen (frmQuotation) through their
 * toolbar captions, context-menu items and buttons, most tests as a Theory over both captions. The
 * constructor shows main at a fixed size. Open finds the MDI child for a caption and keeps it in
 * form, and Lines, View, No and Val read that form's private fields by reflection. Do hands
 * popped-up forms to handlers matched by name or type name, otherwise OK for message boxes and
 * Cancel for others, and returns the messages Ui.Answer collected. Tests assert on those lists and
 * on server tables through Scalar.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brireren.PublicClass;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Main.Tests
{
    /// <summary>
    /// 订单资料维护 (frmSpeakfor) and 送货单资料维护 (frmQuotation), opened from the main window's menu at the
    /// size the start gives it without a window manager, and driven through their own buttons.
    /// </summary>
    [Collection("server")]
    public class OrderNoteTests : IDisposable
    {
        /// <summary>
        /// Each caption is both the menu item to click and the switch for form name, finder dialog
        /// and master table.
        /// </summary>
        const string Order = "订单资料维护", Note = "送货单资料维护";
        readonly ServerFixture server;
        frmMain main;
        /// <summary>
        /// The screen of the last Open; helpers read their fields from it.
        /// </summary>
        Form form;

        public OrderNoteTests(ServerFixture server)
        {
            this.server = server;
            UserClass.FCompanyID = "001"; UserClass.FUserNo = "001";
            // The size is set after Show, then pumped so layout follows it before any click.
            Ui.Run(() => { main = new frmMain(); main.Show(); main.Size = new System.Drawing.Size(874, 574); Ui.Pump(); });
        }

        public void Dispose()
        {
            // A test may switch WeChat notices on; they are reset so later tests save without
            // them.
            UserClass.FWechatFlag = false; UserClass.FWechatAppID = "";
            Ui.Run(() => { if (!main.IsDisposed) Ui.Answer(() => main.Close(), DialogResult.OK); });
        }

        static T F<T>(object o, string name)
        {
            // Climbs the base types, so private fields declared on a base form are found too.
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }
        /// <summary>
        /// The On… methods are protected, so the event is raised by reflection, e.g. OnLeave to let
        /// the form react as if focus left the editor.
        /// </summary>
        static void Raise(Control c, string on) => typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        DataTable Lines => F<DataTable>(form, "MainDataTable");
        GridView View => F<GridView>(form, "gd_View");
        string No => F<Control>(form, "edt_SalesNo").Text;
        /// <summary>
        /// The editor's Value as a decimal, not its formatted text.
        /// </summary>
        decimal Val(string editor) => F<DevExpress.XtraEditors.CalcEdit>(form, editor).Value;
        static bool IsOrder(string caption) => caption == Order;

        /// <summary>Runs the action; named dialogs go to their handler, message boxes get OK, other dialogs Cancel.</summary>
        static List<string> Do(Action action, params (string name, Action<Form> act)[] handlers)
        {
            Exception error = null;
            var said = Ui.Answer(action, f =>
            {
                // No match leaves h at its default, whose act is null, so the form gets the
                // default answer.
                var h = handlers.FirstOrDefault(x => x.name == f.Name || x.name == f.GetType().Name);
                // A handler that closed its form or set a DialogResult is done; otherwise, or
                // after an exception, the form falls through to the default answer.
                try { if (h.act != null) { h.act(f); if (!f.Visible || f.DialogResult != DialogResult.None) return; } }
                catch (Exception ex) { error = error ?? ex; }
                // Message boxes, confirmations included, get OK, so 删除 goes ahead; other dialogs
                // get Cancel.
                f.DialogResult = f.GetType().Name == "MessageBoxForm" ? DialogResult.OK : DialogResult.Cancel;
            });
            // Rethrown with the handler's exception as InnerException.
            if (error != null) throw new Exception(error.Message, error);
            return said;
        }
        List<string> Click(string caption, params (string, Action<Form>)[] handlers) => Do(() => Ui.Click(form, caption), handlers);
        List<string> Menu(string name, params (string, Action<Form>)[] handlers) => Do(() => F<ToolStripMenuItem>(form, name).PerformClick(), handlers);
        List<string> Press(string name, params (string, Action<Form>)[] handlers) => Do(() => F<Button>(form, name).PerformClick(), handlers);
        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        /// <summary>Clicks the dialog's OK button, answering what it says on the way.</summary>
        static List<string> Ok(Form f) => Do(() => (f.AcceptButton ?? (IButtonControl)All(f).First(c => c.Name == "btn_OK" || c.Name == "btnOK")).PerformClick());

        /// <summary>
        /// A fresh, empty folder for the file dialogs, which Mono's dialogs open on: they start in the last
        /// folder used (~/.mono/mwf_config), which other tests leave at the shared temp folder.
        /// </summary>
        static string Files()
        {
            // A new folder per call, so tests never see one another's files.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "MainTestsFiles-" + Guid.NewGuid().ToString("N"))).FullName;
            LastFolder(dir);
            return dir;
        }
        /// <summary>Puts the dialogs' last folder back at the temp folder (a removed one makes the next dialog complain) and removes dir.</summary>
        static void NoFiles(string dir) { LastFolder(Path.GetTempPath()); Directory.Delete(dir, true); }
        /// <summary>
        /// MWFConfig is internal to the Windows Forms assembly, so its static SetValue is called by
        /// reflection to write the FileDialog LastFolder value.
        /// </summary>
        static void LastFolder(string dir) => typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
            .Invoke(null, new object[] { "FileDialog", "LastFolder", dir });
        /// <summary>Answers a file dialog by typing the path into its file name box and pressing its Open or Save button.</summary>
        static Action<Form> File(string path) => f =>
        {
            f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path; // not 文件类型's list
            // Save or Open, so the same handler serves export and import.
            f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        };

        /// <summary>查询 by document number: the document as saved.</summary>
        List<string> Find(string caption, string no) =>
            Click("查询", (IsOrder(caption) ? "frmFindSpeakforGo" : "frmFindSalesGo", f => { F<TextBox>(f, "edt_SalesNo").Text = no; Ok(f); }));

        /// <summary>数据导入 of xls: the file picked in frmImport_Item_grd, set applied there, then 导入.</summary>
        List<string> Import(string xls, Action<Form> set) => Click("数据导入", ("DialogForm", File(xls)), ("frmImport_Item_grd", f =>
        {
            // 选择文件 inside the import dialog opens its own file dialog, answered with the same
            // path, and must say nothing.
            Assert.Empty(Do(() => F<Button>(f, "Btn_SelectExcel").PerformClick(), ("DialogForm", File(xls))));
            set(f);
            // simpleButton2 imports the chosen rows and must say nothing.
            Assert.Empty(Do(() => F<Button>(f, "simpleButton2").PerformClick()));
        }));

        void Open(string caption)
        {
            Ui.Click(main, caption); Ui.Pump();
            // The first MDI child with the screen's name; a screen opened again is found, not a
            // second copy.
            form = main.MdiChildren.First(f => f.Name == (IsOrder(caption) ? "frmSpeakfor" : "frmQuotation"));
        }

        /// <summary>
        /// The detail table name comes from this one by replacing Master with Detail.
        /// </summary>
        static string Master(string caption) => IsOrder(caption) ? "SpeakforMasterTable" : "SalesMasterTable";

        object Scalar(string sql, params object[] args) => server.Scalar(sql, args);

        /// <summary>Types a value into the focused line's cell as the grid's editor posts it.</summary>
        void Type(int row, string field, object value) { View.FocusedRowHandle = row; View.SetFocusedRowCellValue(field, value); }

        /// <summary>新增 with customer C001 typed (its Leave fills the header) and one line A001 × qty; returns the messages.</summary>
        List<string> NewWithLine(decimal qty = 10)
        {
            // The messages from 新增 are returned, so a test can tell a clean start from one that
            // had to answer a prompt.
            var said = Click("新增");
            var customer = F<Control>(form, "edt_SalesCustomerNo");
            // Setting Text alone fills nothing; the Leave handler looks the customer up and fills
            // name and header fields.
            customer.Text = "C001"; Raise(customer, "OnLeave");
            // The item number goes in first so the line is priced before the quantity is set.
            Type(0, "ItemNo", "A001");
            Type(0, "Quantity", qty);
            return said;
        }

        List<string> SaveNew(decimal qty = 10)
        {
            var said = NewWithLine(qty);
            // Messages from 新增 and 保存 in one list.
            said.AddRange(Click("保存"));
            return said;
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void OpensOnTheLatestAndBrowsesByPreviousNextAndNumber(string caption)
        {
            Ui.Run(() =>
            {
                Open(caption);
                // The screen opens on the highest document number of the company.
                Assert.Equal(Scalar("select max(SalesNo) from " + Master(caption) + " where CompanyID='001'"), No);
                string seeded = IsOrder(caption) ? "SO20240105001" : "BJ20240108001";
                // The finder closes without a message and shows the seeded document with its
                // lines.
                Assert.Empty(Find(caption, seeded));
                Assert.Equal(seeded, No);
                Assert.NotEmpty(Lines.Select("ItemName <> ''"));
                Click("下一笔");
                string next = No;
                // 下一笔 goes to a higher number by ordinal order, and 上一笔 comes back to the seeded
                // one.
                Assert.True(string.CompareOrdinal(next, seeded) > 0);
                Click("上一笔");
                Assert.Equal(seeded, No);
            });
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void SaveRefusesNoCustomerAndNoLines(string caption)
        {
            Ui.Run(() =>
            {
                Open(caption);
                Click("新增");
                // Both refusals come as one message each: the customer name is checked before the
                // lines.
                Assert.Contains("没有指定客户名称", Assert.Single(Click("保存")));
                F<Control>(form, "edt_CustomerName").Text = "华东五金商行";
                Assert.Contains("没有商品明细", Assert.Single(Click("保存")));
                // 取消 returns to the latest saved document.
                Click("取消");
                Assert.Equal(Scalar("select max(SalesNo) from " + Master(caption) + " where CompanyID='001'"), No);
            });
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void NewLinesArePricedFromOneMatchOrThePickerAndSaved(string caption)
        {
            Ui.Run(() =>
            {
                Open(caption);
                NewWithLine(10);
                Assert.Equal("华东五金商行", F<Control>(form, "edt_CustomerName").Text);
                var line = Lines.Rows[0];
                Assert.Equal("不锈钢螺丝", line["ItemName"]);
                // Worked through: 10 × 0.17 is 1.7, and SalesPrice is 1.7 times the line's
                // Discount percent.
                Assert.Equal(0.17m, Convert.ToDecimal(line["UnitPrice"]));      // the customer's own price
                Assert.Equal(1.7m * Convert.ToDecimal(line["Discount"]) / 100, Convert.ToDecimal(line["SalesPrice"]));
                // "A00" matches several items, so the picker opens and A002 is focused and taken.
                var picked = Do(() => Type(1, "ItemNo", "A00"), ("frmSelectItem2", f =>
                {
                    var v = F<GridView>(f, "gd_View"); v.FocusedRowHandle = Enumerable.Range(0, v.DataRowCount).First(i => v.GetDataRow(i)["ItemNo"].ToString() == "A002");
                    Ok(f);
                }));
                Assert.Equal("铝合金合页", Lines.Rows[1]["ItemName"]);
                Assert.Empty(Click("保存"));
                // Both lines are saved.
                Assert.Equal(2L, Scalar("select count(*) from " + Master(caption).Replace("Master", "Detail") + " where SalesNo=@p0", No));
                // Empty lines have DBNull as SalesPrice and count as 0, so the header total equals
                // the sum of the priced lines.
                Assert.Equal(Lines.Rows.Cast<DataRow>().Sum(r => r["SalesPrice"] is DBNull ? 0 : Convert.ToDecimal(r["SalesPrice"])), Convert.ToDecimal(Scalar("select SalesTotalPrice from " + Master(caption) + " where SalesNo=@p0", No)));
            });
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void CopyNewIsSavedThenEditedThenDeleted(string caption)
        {
            Ui.Run(() =>
            {
                Open(caption);
                SaveNew(3);
                string first = No;
                Click("复制新增");
                // The copy has no number until it is saved, but keeps the lines.
                Assert.Equal("", No);
                Assert.Equal("A001", Lines.Rows[0]["ItemNo"]);
                Assert.Empty(Click("保存"));
                string copy = No;
                Assert.NotEqual(first, copy);
                Click("修改");
                F<Control>(form, "edt_SalesMasterNote").Text = "改过";
                Assert.Empty(Click("保存"));
                Assert.Equal("改过", Scalar("select SalesMasterNote from " + Master(caption) + " where SalesNo=@p0", copy));
                Click("修改");
                F<Control>(form, "edt_SalesMasterNote").Text = "不要";
                // 取消 drops the unsaved note; the stored one stays 改过.
                Click("取消");
                Assert.Equal("改过", Scalar("select SalesMasterNote from " + Master(caption) + " where SalesNo=@p0", copy));
                var said = Click("删除");
                // The one message is the confirmation, answered OK by Do's default.
                Assert.Contains("确定要删除", Assert.Single(said));
                Assert.Null(Scalar("select SalesNo from " + Master(caption) + " where SalesNo=@p0", copy));
            });
        }

        [Fact]
        public void DeliveredOrderCannotBeDeleted()
        {
            Ui.Run(() =>
            {
                Open(Order);
                Find(Order, "SO20240105001");
                // The seeded order has quantities delivered, so its delete is refused and the row
                // stays.
                Assert.Contains("未交数量才可以删除单据", Assert.Single(Click("删除")));
                Assert.NotNull(Scalar("select SalesNo from SpeakforMasterTable where SalesNo='SO20240105001'"));
            });
        }

        [Fact]
        public void PaidNoteCannotBeEditedOrDeleted()
        {
            Ui.Run(() =>
            {
                Open(Note);
                Find(Note, "BJ20240108001");
                // The seeded note has a receipt, so both 修改 and 删除 are refused.
                Assert.Contains("已有收款记录", Assert.Single(Click("修改")));
                Assert.Contains("已有收款", Assert.Single(Click("删除")));
                Assert.NotNull(Scalar("select SalesNo from SalesMasterTable where SalesNo='BJ20240108001'"));
            });
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void CustomerIsPickedFromTheListOrFromSeveralMatches(string caption)
        {
            Ui.Run(() =>
            {
                Open(caption);
                Click("新增");
                var customer = F<DevExpress.XtraEditors.ButtonEdit>(form, "edt_SalesCustomerNo");
                // The ButtonEdit's side button is a child Button; clicking it opens the customer
                // list, where C003 is taken.
                Do(() => customer.Controls.OfType<Button>().First().PerformClick(), ("frmSelectCustomer", f =>
                {
                    var v = F<GridView>(f, "gd_View");
                    v.FocusedRowHandle = Enumerable.Range(0, v.DataRowCount).First(i => v.GetDataRow(i)["CustomerNo"].ToString() == "C003");
                    Ok(f);
                }));
                Assert.Equal("北方贸易公司", F<Control>(form, "edt_CustomerName").Text);
                customer.Text = "C00";
                // A partial number on leaving opens frmSelectCustomer2 with the matches; picking
                // C002 fills both editors.
                Do(() => Raise(customer, "OnLeave"), ("frmSelectCustomer2", f =>
                {
                    var v = F<GridView>(f, "gd_View");
                    v.FocusedRowHandle = Enumerable.Range(0, v.DataRowCount).First(i => v.GetDataRow(i)["CustomerNo"].ToString() == "C002");
                    Ok(f);
                }));
                Assert.Equal("C002", customer.Text);
                Assert.Equal("南方建材公司", F<Control>(form, "edt_CustomerName").Text);
            });
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void StatusIsChanged(string caption)
        {
            Ui.Run(() =>
            {
                Open(caption);
                SaveNew();
                // The status dialog saves 已审核, which shows in the database and on the form's
                // label.
                Assert.Empty(Click("单据状态", ("frmCheckStatus", f => { F<DevExpress.XtraEditors.ComboBoxEdit>(f, "edt_AppStatus").Text = "已审核"; Ok(f); })));
                Assert.Equal("已审核", Scalar("select SalesStatus from " + Master(caption) + " where SalesNo=@p0", No));
                Assert.Equal("已审核", F<Control>(form, "lbl_Status").Text);
            });
        }

        [Theory, InlineData(Order, "销售订单"), InlineData(Note, "送货单")]
        public void PreviewPrintAndExpressPrintTakeTheDocument(string caption, string report)
        {
            Ui.Run(() =>
            {
                Open(caption);
                SaveNew(4);
                var seen = new List<string>();
                Action<Form> look = f =>
                {
                    // The report form is read from Application.OpenForms whichever window the
                    // preview came in, so the handler for a form with an empty name and the
                    // PrintPreviewDialog one do the same.
                    var r = Application.OpenForms.OfType<Main.forms.frmReportForm>().Last();
                    seen.Add(r.ReportType + ":" + r.dt.Rows.Count + ":" + r.dt.Rows[0]["SalesNo"]);
                    f.DialogResult = DialogResult.Cancel;
                };
                Do(() => Ui.Click(form, "打印预览"), ("", look), ("PrintPreviewDialog", look));
                Do(() => Ui.Click(form, "快递打印"), ("frmReportForm", look));
                // Each report gets one row, the saved document, and the preview uses the report
                // type of its screen.
                Assert.Equal(new[] { report + ":1:" + No, "快递单:1:" + No }, seen);
            });
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void LineToolsAddInsertDeleteDiscountComputeRoundOffAndHistory(string caption)
        {
            Ui.Run(() =>
            {
                Open(caption);
                NewWithLine(7);
                int rows = Lines.Rows.Count;
                // mem_Add adds one line and mem_10Add ten more.
                Menu("mem_Add"); Assert.Equal(rows + 1, Lines.Rows.Count);
                Menu("mem_10Add"); Assert.Equal(rows + 11, Lines.Rows.Count);
                View.FocusedRowHandle = 0;
                // Inserting at row 0 puts an empty line first; deleting row 0 again brings A001
                // back to the top.
                Menu("mem_Insert"); Assert.Equal(rows + 12, Lines.Rows.Count);
                Assert.Equal("", Lines.Rows[0]["ItemNo"].ToString());
                View.FocusedRowHandle = 0;
                Menu("mem_Del"); Assert.Equal(rows + 11, Lines.Rows.Count);
                Assert.Equal("A001", Lines.Rows[0]["ItemNo"]);
                Menu("mem_ChangeDiscount", ("frmBatchChangeDiscount", f => { F<NumericUpDown>(f, "edt_Discount").Value = 50; Ok(f); }));
                Assert.Equal(50m, Convert.ToDecimal(Lines.Rows[0]["Discount"]));
                // Worked through: 7 × 0.17 = 1.19, at 50% 0.595, compared to two places.
                Assert.Equal(0.595m, Convert.ToDecimal(Lines.Rows[0]["SalesPrice"]), 2);
                var history = new List<string>();
                View.FocusedRowHandle = 0;
                // The price history opens for the focused line's item.
                Menu("mem_History", ("frmPriceHistory", f => { history.Add(F<string>(f, "ItemNo") + ":" + F<DataGridView>(f, "grd_History").Columns["SalesNo"].HeaderText); f.DialogResult = DialogResult.Cancel; }));
                Assert.Equal(new[] { "A001:单据编号" }, history);
                Type(0, "Quantity", 1001);
                // At 1001 × 0.17 × 50% the line is 85.085, so btn_Zero has a fraction to drop from
                // the payable total and move into edt_SalesFreePrice.
                Press("btn_Zero");
                Assert.Equal(Math.Truncate(Val("edt_SalesTruePrice")), Val("edt_SalesTruePrice"));
                Assert.NotEqual(0m, Val("edt_SalesFreePrice"));
                // mem_CellCompute with rate 2 must say nothing.
                Assert.Empty(Menu("mem_CellCompute", ("frmSetNum", f => { F<NumericUpDown>(f, "edt_Rate").Value = 2; Ok(f); })));
            });
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void GridSettingsSavedLayoutAndFaceSettings(string caption)
        {
            Ui.Run(() =>
            {
                Open(caption);
                var opened = new List<string>();
                Click("表格设置", ("frmSetGrid", f => { Ok(f); opened.Add(f.Name + ":" + f.DialogResult); }));
                Assert.Contains("表格格式已成功保存", Assert.Single(Click("表格存储")));
                Click("界面设置", ("frmChangeFace", f => { opened.Add(F<DataGridView>(f, "grd_Face").Columns["FieldNewName"].HeaderText); opened.AddRange(Ok(f)); opened.Add(f.Name + ":" + f.DialogResult); }));
                // Expected in order: grid settings accepted, the face grid's caption, the message
                // from its OK, then that dialog's result.
                Assert.Equal(new[] { "frmSetGrid:OK", "显示名称", "界面设置已保存，重新打开单据窗体后生效。", "frmChangeFace:OK" }, opened);
            });
        }

        [Fact]
        public void NotePullsOpenOrderLinesAndSavingUpdatesTheDelivered()
        {
            Ui.Run(() =>
            {
                Open(Order);
                SaveNew(9);
                string order = No;
                Open(Note);
                Click("新增");
                // simpleButton1 loads the open order lines; the line of the new order is ticked
                // through the view's Checked set; simpleButton2 takes it into the note.
                Click("选择订单", ("frmSelectSpeakfor", f =>
                {
                    Do(() => F<Button>(f, "simpleButton1").PerformClick());
                    var v = F<GridView>(f, "gd_View");
                    int row = Enumerable.Range(0, v.DataRowCount).First(i => v.GetDataRow(i)["SalesNo"].ToString() == order);
                    F<HashSet<object>>(v, "Checked").Add(v.GetDataRow(row));   // the line's check box ticked
                    Assert.Empty(Do(() => F<Button>(f, "simpleButton2").PerformClick()));
                }));
                var line = Lines.Rows[0];
                // The note line keeps the order number, and the header takes the order's customer.
                Assert.Equal(order, line["SpeakforNo"]);
                Assert.Equal("华东五金商行", F<Control>(form, "edt_CustomerName").Text);
                Assert.Empty(Click("保存"));
                // Saving the note records the 9 delivered on the order's detail line.
                Assert.Equal(9m, Convert.ToDecimal(Scalar("select InQty from SpeakforDetailTable where SalesNo=@p0", order)));
            });
        }

        [Fact]
        public void NoteSavedWithAPaymentMakesAReceiptAndRaisesTheReceivableByTheRest()
        {
            Ui.Run(() =>
            {
                Open(Note);
                NewWithLine(20);
                decimal before = Val("edt_CustomerYS");
                // btn_AllPrice sets the payment to the whole total.
                Press("btn_AllPrice");
                decimal total = Val("edt_SalesTruePrice");
                Assert.Equal(total, Val("edt_SalesPaymentPrice"));
                F<DevExpress.XtraEditors.CalcEdit>(form, "edt_SalesPaymentPrice").Value = total - 1;
                Assert.Empty(Click("保存"));
                // Paying 1 less gives a receipt of total - 1 under the note.
                Assert.Equal(total - 1, Convert.ToDecimal(Scalar("select PaymentPrice from PaymentDetailTable where SalesNo=@p0", No)));
                // The customer's receivable rises by the 1 left unpaid.
                Assert.Equal(before + 1, Val("edt_CustomerYS"));
            });
        }

        [Fact]
        public void WechatNoticeReachesTheRelayForTheCompanyAndTheCustomer()
        {
            Ui.Run(() =>
            {
                // The company's OpenID is set before the screen opens.
                UserClass.FWechatAppID = "oCOMPANY"; // as the start loads it from the company's settings
                Open(Note);
                SaveNew(2);
                string note = No;
                // With FWechatFlag off, saving sends nothing; 微信提醒 sends for the saved note
                // without a message.
                Assert.Empty(Click("微信提醒"));
                // With the flag on, saving the second note sends by itself.
                UserClass.FWechatFlag = true;
                NewWithLine(3);
                F<Control>(form, "edt_SalesPhone").Text = "+86-21-5555&0101";
                Click("保存");
                string second = No;
                Func<string, long> count = no => (long)Scalar("select count(*) from WechatNoticeTable where SalesNo=@p0", no);
                // Each note has two notices, company and customer; the customer's OpenID is the
                // seeded one.
                Assert.Equal(2L, count(note));
                Assert.Equal(2L, count(second));
                Assert.Equal(1L, (long)Scalar("select count(*) from WechatNoticeTable where SalesNo=@p0 and OpenID='oEXAMPLE-OPENID-0001' and NoticeText like '%不锈钢螺丝%'", note));
                // The phone text with + and & reaches both notices as typed.
                Assert.Equal(2L, (long)Scalar("select count(*) from WechatNoticeTable where SalesNo=@p0 and NoticeText like '%+86-21-5555&0101%'", second));
                Assert.Equal("YOUR_WECHAT_TEMPLATE_ID", Scalar("select TemplateID from WechatNoticeTable where SalesNo=@p0 and OpenID='oCOMPANY'", note));
            });
        }

        /// <summary>One form's exported lines go into the other's: their sheet headers and captions differ (项次, 来源项次).</summary>
        [Theory, InlineData(Order, Note), InlineData(Note, Order)]
        public void LinesExportedAndImported(string from, string into)
        {
            string dir = Files(), xls = Path.Combine(dir, "lines.xls");
            try
            {
                Ui.Run(() =>
                {
                    Open(from);
                    SaveNew(6);
                    // The menu holding 数据导出 must sit on the bar itself.
                    var more = Ui.Items(form).OfType<ToolStripDropDownItem>().First(d => d.DropDownItems.Cast<ToolStripItem>().Any(i => i.Text == "数据导出"));
                    Assert.Equal(ToolStripItemPlacement.Main, more.Placement); // on the bar, not in its overflow list, which opens no submenu
                    Assert.Empty(Click("数据导出", ("DialogForm", File(xls))));
                    Open(into);
                    Click("新增");
                    // combo_end = 1 imports only the first sheet line.
                    Assert.Empty(Import(xls, f => F<DevExpress.XtraEditors.ComboBoxEdit>(f, "combo_end").EditValue = 1));   // the saved line, not the empty ones after it
                    // Only the line exported from the other screen is found, matched across the
                    // different headers and captions.
                    var line = Assert.Single(Lines.Select("ItemName <> ''"));
                    Assert.Equal("A001", line["ItemNo"]);
                    Assert.Equal(6m, Convert.ToDecimal(line["Quantity"]));
                });
            }
            finally { NoFiles(dir); }
        }

        /// <summary>Lines imported into a saved document whose first line was cleared: that line goes, and 删除 then takes the line shown.</summary>
        [Theory, InlineData(Order), InlineData(Note)]
        public void ImportOverASavedDocumentDropsItsClearedLine(string caption)
        {
            string dir = Files(), xls = Path.Combine(dir, "lines.xls");
            try
            {
                Ui.Run(() =>
                {
                    Open(caption);
                    NewWithLine(6);
                    // A second line A002 makes two saved lines to export.
                    Type(1, "ItemNo", "A002");
                    Assert.Empty(Click("保存"));
                    string no = No;
                    Click("数据导出", ("DialogForm", File(xls)));
                    Find(caption, no);
                    Assert.Empty(Click("修改"));
                    // Clearing the first line's name before the import makes it a cleared line,
                    // which the import drops.
                    Type(0, "ItemName", "");
                    Assert.Empty(Import(xls, f => F<DevExpress.XtraEditors.ComboBoxEdit>(f, "combo_end").EditValue = 1));
                    View.FocusedRowHandle = 0;   // 铝合金合页
                    Menu("mem_Del");
                    // After the import and the delete of the focused line, only A001 has a name.
                    Assert.Equal(new object[] { "A001" }, Lines.Select("ItemName <> ''").Select(r => r["ItemNo"]));
                    Assert.Empty(Click("保存"));
                    // The saved document has one detail line.
                    Assert.Equal(1L, Scalar("select count(*) from " + Master(caption).Replace("Master", "Detail") + " where SalesNo=@p0", no));
                });
            }
            finally { NoFiles(dir); }
        }

        /// <summary>导入 by name of an item not in the catalogue, from a sheet with no 商品编号 or 重量 and an unmapped 名称 column.</summary>
        [Fact]
        public void ImportByNameOfANewItemWeighsAndCostsItsQuantity()
        {
            string dir = Files(), xls = Path.Combine(dir, "new.xls");
            // Worked through: weight 3 × 0.5 = 1.5 and cost 3 × 12 = 36; the unmapped 名称 column is
            // ignored.
            Ui.Sheet(xls, new[] { "商品名称", "数量", "单重", "成本单价", "名称" }, new[] { "新品螺母", "3", "0.5", "12", "备注" });
            try
            {
                Ui.Run(() =>
                {
                    Open(Note);
                    Click("新增");
                    // Index 2 of RaImport imports by item name.
                    Assert.Empty(Import(xls, f => F<DevExpress.XtraEditors.RadioGroup>(f, "RaImport").SelectedIndex = 2));   // 依据商品名称
                    var line = Assert.Single(Lines.Select("ItemName <> ''"));
                    Assert.Equal(1.5m, Convert.ToDecimal(line["Weight"]));
                    Assert.Equal(36m, Convert.ToDecimal(line["CostPrice"]));
                });
            }
            finally { NoFiles(dir); }
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void AttachmentIsUploadedSavedAsAndDeleted(string caption)
        {
            // The file name differs per caption so the two runs upload different names.
            string dir = Files(), src = Path.Combine(dir, "attachment-" + (IsOrder(caption) ? "o" : "n") + ".txt"), copy = Path.Combine(dir, "copy.txt");
            System.IO.File.WriteAllText(src, "附档内容");
            try
            {
                Ui.Run(() =>
                {
                    Open(caption);
                    SaveNew();
                    var said = new List<string>();
                    // simpleButton1 opens the attachment dialog, and all its messages are gathered
                    // in said.
                    said.AddRange(Press("simpleButton1", ("frmSalesFile", f =>
                    {
                        Button button(string text) => All(f).OfType<Button>().First(b => b.Text.Contains(text));
                        // After the upload the grid lists one file under the caption 文件名称.
                        said.AddRange(Do(() => button("上传文件").PerformClick(), ("DialogForm", File(src))));
                        var grid = F<DataGridView>(f, "grd_File");
                        Assert.Equal(1, grid.Rows.Count);
                        Assert.Equal("文件名称", grid.Columns["SalesFileName"].HeaderText);
                        // 另存为 writes the stored content to copy, which must read back the same.
                        said.AddRange(Do(() => button("另存为").PerformClick(), ("DialogForm", File(copy))));
                        Assert.Equal("附档内容", System.IO.File.ReadAllText(copy));
                        // 删除 asks once, is answered OK, and empties the grid.
                        said.AddRange(Do(() => button("删除").PerformClick()));
                        Assert.Equal(0, grid.Rows.Count);
                        f.DialogResult = DialogResult.Cancel;
                    })));
                    // The only message in the whole run is that delete confirmation naming the
                    // uploaded file.
                    Assert.Equal(new[] { "确定要删除文件【" + Path.GetFileName(src) + "】吗？" }, said);
                });
            }
            finally { NoFiles(dir); }
        }
    }
}

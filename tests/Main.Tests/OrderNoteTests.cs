using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brireren.PublicClass;
using DevExpress.XtraGrid.Views.Grid;
using Mono.Data.Sqlite;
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
        const string Order = "订单资料维护", Note = "送货单资料维护";
        readonly ServerFixture server;
        frmMain main;
        Form form;

        public OrderNoteTests(ServerFixture server)
        {
            this.server = server;
            UserClass.FCompanyID = "001"; UserClass.FUserNo = "001";
            Ui.Run(() => { main = new frmMain(); main.Show(); main.Size = new System.Drawing.Size(874, 574); Ui.Pump(); });
        }

        public void Dispose()
        {
            UserClass.FWechatFlag = false; UserClass.FWechatAppID = "";
            Ui.Run(() => { if (!main.IsDisposed) Ui.Answer(() => main.Close(), DialogResult.OK); });
        }

        static T F<T>(object o, string name)
        {
            for (var t = o.GetType(); ; t = t.BaseType)
            {
                var field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(o);
            }
        }
        static void Raise(Control c, string on) => typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        DataTable Lines => F<DataTable>(form, "MainDataTable");
        GridView View => F<GridView>(form, "gd_View");
        string No => F<Control>(form, "edt_SalesNo").Text;
        static bool IsOrder(string caption) => caption == Order;

        /// <summary>Runs the action; named dialogs go to their handler, message boxes get OK, other dialogs Cancel.</summary>
        static List<string> Do(Action action, params (string name, Action<Form> act)[] handlers) => Ui.Answer(action, f =>
        {
            var h = handlers.FirstOrDefault(x => x.name == f.Name || x.name == f.GetType().Name);
            if (h.act != null) h.act(f);
            else f.DialogResult = f.GetType().Name == "MessageBoxForm" ? DialogResult.OK : DialogResult.Cancel;
        });
        List<string> Click(string caption, params (string, Action<Form>)[] handlers) => Do(() => Ui.Click(form, caption), handlers);
        List<string> Menu(string name, params (string, Action<Form>)[] handlers) => Do(() => F<ToolStripMenuItem>(form, name).PerformClick(), handlers);
        List<string> Press(string name, params (string, Action<Form>)[] handlers) => Do(() => F<Button>(form, name).PerformClick(), handlers);
        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        static void Ok(Form f) => (f.AcceptButton ?? (IButtonControl)All(f).First(c => c.Name == "btn_OK" || c.Name == "btnOK")).PerformClick();
        /// <summary>Answers a file dialog with its Save or Open button, the file name typed first when given.</summary>
        static Action<Form> File(string name) => f =>
        {
            if (name != null) f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = name;
            f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        };

        void Open(string caption)
        {
            Ui.Click(main, caption); Ui.Pump();
            form = main.MdiChildren.First(f => f.Name == (IsOrder(caption) ? "frmSpeakfor" : "frmQuotation"));
        }

        static string Master(string caption) => IsOrder(caption) ? "SpeakforMasterTable" : "SalesMasterTable";

        object Scalar(string sql, params object[] args)
        {
            using (var cn = new SqliteConnection("Data Source=" + server.Server.DbFile))
            using (var cmd = new SqliteCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>Types a value into the focused line's cell as the grid's editor posts it.</summary>
        void Type(int row, string field, object value) { View.FocusedRowHandle = row; View.SetFocusedRowCellValue(field, value); }

        /// <summary>新增 with customer C001 typed (its Leave fills the header) and one line A001 × qty; returns the messages.</summary>
        List<string> NewWithLine(decimal qty = 10)
        {
            var said = Click("新增");
            var customer = F<Control>(form, "edt_SalesCustomerNo");
            customer.Text = "C001"; Raise(customer, "OnLeave");
            Type(0, "ItemNo", "A001");
            Type(0, "Quantity", qty);
            return said;
        }

        List<string> SaveNew(decimal qty = 10)
        {
            var said = NewWithLine(qty);
            said.AddRange(Click("保存"));
            return said;
        }

        [Theory, InlineData(Order), InlineData(Note)]
        public void OpensOnTheLatestAndBrowsesByPreviousNextAndNumber(string caption)
        {
            Ui.Run(() =>
            {
                Open(caption);
                Assert.Equal(Scalar("select max(SalesNo) from " + Master(caption) + " where CompanyID='001'"), No);
                string seeded = IsOrder(caption) ? "SO20240105001" : "BJ20240108001";
                Assert.Empty(Click("查询", (IsOrder(caption) ? "frmFindSpeakforGo" : "frmFindSalesGo", f => { F<TextBox>(f, "edt_SalesNo").Text = seeded; Ok(f); })));
                Assert.Equal(seeded, No);
                Assert.NotEmpty(Lines.Select("ItemName <> ''"));
                Click("下一笔");
                string next = No;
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
                Assert.Contains("没有指定客户名称", Assert.Single(Click("保存")));
                F<Control>(form, "edt_CustomerName").Text = "华东五金商行";
                Assert.Contains("没有商品明细", Assert.Single(Click("保存")));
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
                Assert.Equal(0.17m, Convert.ToDecimal(line["UnitPrice"]));      // the customer's own price
                Assert.Equal(1.7m * Convert.ToDecimal(line["Discount"]) / 100, Convert.ToDecimal(line["SalesPrice"]));
                var picked = Do(() => Type(1, "ItemNo", "A00"), ("frmSelectItem2", f =>
                {
                    var v = F<GridView>(f, "gd_View"); v.FocusedRowHandle = Enumerable.Range(0, v.DataRowCount).First(i => v.GetDataRow(i)["ItemNo"].ToString() == "A002");
                    Ok(f);
                }));
                Assert.Equal("铝合金合页", Lines.Rows[1]["ItemName"]);
                Assert.Empty(Click("保存"));
                Assert.Equal(2L, Scalar("select count(*) from " + Master(caption).Replace("Master", "Detail") + " where SalesNo=@p0", No));
                Assert.Equal(Lines.Rows.Cast<DataRow>().Sum(r => r["SalesPrice"] is DBNull ? 0 : Convert.ToDecimal(r["SalesPrice"])), Convert.ToDecimal(Scalar("select SalesTotalPrice from " + Master(caption) + " where SalesNo=@p0", No)));
            });
        }
    }
}

/*
 * Drives the program's system and rights screens through Ui on its single UI thread: each test
 * gets a fresh frmMain as employee 001, opened by the constructor and closed by Dispose. Tests
 * that need employee 901 create its rows with Account and delete them with RemoveAccount in a
 * finally. Start runs Program.Main with the App.config UserNo swapped, checks the window it opens,
 * then puts back the setting, the static P* rights and FUserNo. The 001 window must be closed
 * before Start and reopened with Open afterwards, because Start picks the first open frmMain that
 * shows frmNav.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brireren.PublicClass;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Main.Tests
{
    /// <summary>The jobs of 系统及权限维护, driven from frmMain's menu items and the screens' own buttons;
    /// a start as another employee goes through Program.Main.</summary>
    [Collection("server")]
    public class SystemScreensTests : IDisposable
    {
        const string User = "901"; // the employee these tests give an account to
        readonly ServerFixture server;
        /// <summary>
        /// Replaced by each Open; Close skips it once disposed, so Close may run twice, once in a
        /// test and once in Dispose.
        /// </summary>
        frmMain main;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with its own main window
        /// as 001.
        /// </summary>
        public SystemScreensTests(ServerFixture server)
        {
            this.server = server;
            Open();
        }

        public void Dispose()
        {
            // The database test switches the company to T09 and does not switch back, so the
            // session is reset here before the window closes.
            UserClass.FCompanyID = "001";
            UserClass.FUserNo = "001";
            Close();
        }

        /// <summary>The main window as 001 has it.</summary>
        void Open()
        {
            UserClass.FCompanyID = "001";
            UserClass.FUserNo = "001";
            // Pump lets Load finish, which opens frmNav, before any menu item is clicked.
            Ui.Run(() => { main = new frmMain(); main.Show(); Ui.Pump(); });
        }

        /// <summary>
        /// Any message box the closing raises is answered OK and any dialog cancelled, so Close
        /// cannot leave the UI thread waiting.
        /// </summary>
        void Close() => Ui.Run(() => { if (!main.IsDisposed) Ui.Answer(() => main.Close(), DialogResult.OK); });

        [Fact]
        public void PurviewGrantsAndRevokesRightsAndKeepsTheUserLimit()
        {
            // 901 must exist first: both the refused add and the row Edit looks for depend on it.
            Account();
            try
            {
                Ui.Run(() =>
                {
                    Ui.Click(main, "员工权限资料维护");
                    Form f = main.MdiChildren.First(x => x.Name == "frmPurview");
                    // With 901 present, 新增 then 保存 must be refused with exactly one message naming
                    // the one-user limit; 取消 then drops the unsaved record.
                    Assert.Contains("1名用户", Assert.Single(Ui.Answer(() => { Ui.Click(f, "新增"); Ui.Click(f, "保存"); }, DialogResult.OK)));
                    Ui.Click(f, "取消");
                    // Grants 901 the item screen, by a click on its FormDesc cell in grdBaseQX,
                    // plus two detailed rights; every other right stays off, as the checks after
                    // the restart show.
                    Edit(f, c => { ClickCell(c, "grdBaseQX", "商品基本资料维护", "FormDesc"); Check(c, "chTypeAdd", true); Check(c, "chSeeCustomer", true); });
                });
                // Closed before Start, which would otherwise find this window, since it also shows
                // frmNav.
                Close();
                Start(User, m =>
                {
                    // No message box means the right granted above lets 901 open the item screen.
                    Assert.Empty(Ui.Answer(() => Ui.Click(m, "商品基本资料维护"), DialogResult.OK));
                    GridView grid = Grid(m.MdiChildren.First(x => x.Name == "frmItem"));
                    Assert.Equal("商品编号", grid.Columns["ItemNo"].Caption); // built as 001's, though the user has no stored layout
                    Assert.Equal("您没有使用本功能的权限！", Assert.Single(Ui.Answer(() => Ui.Click(m, "客户基本资料维护"), DialogResult.OK)));
                    Assert.True(UserClass.PItemTypeAdd && UserClass.PSeeCustomer);
                    Assert.False(UserClass.PItemTypeEdit || UserClass.PDeptAdd || UserClass.PShowCost);
                    Assert.Empty(Customers()); // 仅能查看自己客户: only those of 901's own documents, and it has none
                });
                // Back as 001 to take away only the customer right.
                Open();
                Ui.Run(() =>
                {
                    Ui.Click(main, "员工权限资料维护");
                    Edit(main.MdiChildren.First(x => x.Name == "frmPurview"), c => Check(c, "chSeeCustomer", false));
                });
                Close();
                Start(User, m =>
                {
                    // The right left alone survives the revocation.
                    Assert.True(UserClass.PItemTypeAdd);
                    Assert.False(UserClass.PSeeCustomer);
                    Assert.Contains("C002", Customers()); // every customer, though 901 has no documents
                });
                Start("001", m => Assert.Contains("C002", Customers())); // 001 has no document of C002's

            }
            finally { RemoveAccount(); }
        }

        [Fact]
        public void CopyGridSetGivesTheUserMyLayouts()
        {
            Account();
            try
            {
                Ui.Run(() =>
                {
                    Ui.Click(main, "商品基本资料维护");
                    main.MdiChildren.First(x => x.Name == "frmItem").Close();
                    List<string> said = Dialog("栏目设置复制", f =>
                    {
                        // The list's entries start with the employee number and a space, so the
                        // prefix "901 " picks 901 and not, say, 9010; only that entry is ticked.
                        var list = Controls(f).OfType<CheckedListBox>().First();
                        list.SetItemChecked(list.Items.Cast<string>().ToList().FindIndex(i => i.StartsWith(User + " ")), true);
                    });
                    Assert.StartsWith("已复制", Assert.Single(said));
                });
                // GetSetGrid reads the current session's rows, which are 001's; each becomes a
                // FieldNo=caption pair.
                var mine = UserClass.GetSetGrid("frmItem", "gd_View").Rows.Cast<DataRow>().Select(r => r["FieldNo"] + "=" + r["FieldChineseName"]);
                // Ordered by SEQ because Assert.Equal compares the two sequences element by
                // element, so 901's copy must match in order as well as content.
                var copied = Query("select FieldNo, FieldChineseName from GridSetTable where CompanyID='001' and UserNo='901' and FormName='frmItem' and GridName='gd_View' order by SEQ");
                Assert.Equal(mine, copied.Rows.Cast<DataRow>().Select(r => r[0] + "=" + r[1]));
            }
            finally { RemoveAccount(); }
        }

        [Fact]
        public void DefaultPrintIsWrittenToTheIniAndReadBack()
        {
            // The two values in force before the test, with 0 when absent, are written back in
            // finally.
            var ini = new UserClass.IniFile();
            string sales = ini.GetIniValue("printer", "salesprint", "0"), speakfor = ini.GetIniValue("printer", "speakforprint", "0");
            try
            {
                Ui.Run(() =>
                {
                    // The first two combo boxes in control order are the sales and speakfor
                    // printers, as the reads below show; the OK button clicked by Dialog stores
                    // their indexes.
                    Dialog("默认打印机设置", f => { var c = Combos(f); c[0].SelectedIndex = 2; c[1].SelectedIndex = 1; });
                    Assert.Equal("2", ini.GetIniValue("printer", "salesprint", ""));
                    Assert.Equal("1", ini.GetIniValue("printer", "speakforprint", ""));
                    // Reopening the dialog shows that it loads the stored indexes back into the
                    // combos.
                    Dialog("默认打印机设置", f => Assert.Equal(new[] { 2, 1 }, Combos(f).Take(2).Select(c => c.SelectedIndex)));
                });
            }
            finally
            {
                ini.WriteIniValue("printer", "salesprint", sales);
                ini.WriteIniValue("printer", "speakforprint", speakfor);
            }
        }

        [Fact]
        public void RenamedFieldCaptionReachesTheItemGrid()
        {
            // Each call opens a new frmItem, reads the ItemDefine1 column caption and closes the
            // form, so the next call builds the grid again.
            Func<string> caption = () =>
            {
                Ui.Click(main, "商品基本资料维护");
                Form item = main.MdiChildren.First(x => x.Name == "frmItem");
                string text = Grid(item).Columns["ItemDefine1"].Caption;
                item.Close();
                return text;
            };
            // Edits the DataTable behind the dialog's grid and lets Dialog's OK button save it;
            // exactly one message box must follow.
            Action<string> rename = name => Assert.Single(Dialog("自定义栏目设置", f =>
            {
                var grid = Controls(f).OfType<DataGridView>().First();
                Assert.Equal(new[] { "公司代码", "栏位", "原名称", "显示名称" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                ((DataTable)grid.DataSource).Select("FieldNo='ItemDefine1'")[0]["FieldChineseName"] = name;
            }));
            Ui.Run(() =>
            {
                // The caption in force before the test, written back in finally even when the
                // check fails.
                string old = caption();
                try
                {
                    rename("材质等级");
                    Assert.Equal("材质等级", caption());
                }
                finally
                {
                    System.Threading.Thread.Sleep(1000); // a later stamp than the renaming's
                    rename(old);
                }
                // The restored name must reach the grid too, not only the table.
                Assert.Equal(old, caption());
            });
        }

        [Fact]
        public void ChangePasswordChecksTheOldOne()
        {
            try
            {
                Ui.Run(() =>
                {
                    // The dialog's text boxes in control order: old password, new one,
                    // confirmation.
                    Action<Form, string, string> change = (f, old, pw) =>
                    {
                        var t = Controls(f).OfType<TextBox>().ToList();
                        t[0].Text = old; t[1].Text = pw; t[2].Text = pw;
                    };
                    // A wrong old password is refused and the stored one stays empty.
                    Assert.Equal("原密码不正确！", Assert.Single(Dialog("用户密码更改", f => change(f, "wrong", "pw9"))));
                    Assert.Equal("", Password());
                    // 001's old password is empty, so an empty entry passes and pw9 is stored.
                    Assert.Equal("密码更改成功！", Assert.Single(Dialog("用户密码更改", f => change(f, "", "pw9"))));
                    Assert.Equal("pw9", Password());
                });
            }
            finally { Execute("update SetUserMasterTable set UserPassword='' where CompanyID='001' and UserNo='001'"); }
        }

        [Fact]
        public void DBInitClearsADateRangeAndTheCustomersOfItsCompanyOnly()
        {
            // a company of its own: a copy of 001's documents, customers, items and 001's right to the screen
            string[] tables = { "SalesMasterTable", "SalesDetailTable", "SpeakforMasterTable", "SpeakforDetailTable", "PaymentMasterTable",
                "PaymentDetailTable", "CustomerTable", "CustomerItemUnitPriceTable", "ItemTable", "SetUserDetailTable" };
            // Each table's 001 rows go through a temp table C: copied, relabelled as company T09
            // and inserted back, so the test works only on copies; rights are copied for 001
            // alone.
            foreach (string t in tables)
                Execute("create temp table C as select * from " + t + " where CompanyID='001'" + (t == "SetUserDetailTable" ? " and UserNo='001'" : "") +
                    (t.EndsWith("MasterTable") ? " and " + (t == "PaymentMasterTable" ? "PaymentDate" : "SalesDate") + " < '2025-01-01'" : "") + // the seeded documents, not other tests'
                    "; update C set CompanyID='T09'; insert into " + t + " select * from C; drop table C");
            // All T09 document numbers from the sales, speakfor and payment master tables, sorted
            // and joined with commas.
            Func<string> documents = () => string.Join(",", Query("select SalesNo from SalesMasterTable where CompanyID='T09' union select SalesNo from SpeakforMasterTable" +
                " where CompanyID='T09' union select PaymentNo from PaymentMasterTable where CompanyID='T09' order by 1").Rows.Cast<DataRow>().Select(r => r[0]));
            // Row counts of 001 in every table before the runs, to show at the end that company
            // 001 was left alone.
            string all001 = string.Join(",", tables.Select(t => Query("select count(*) from " + t + " where CompanyID='001'").Rows[0][0]));
            // The dialog acts on the session's company; Dispose sets it back to 001.
            UserClass.FCompanyID = "T09";
            try
            {
                Ui.Run(() =>
                {
                    // The first picker is the start of the range, the second its end; OK clears
                    // the documents inside it.
                    Dialog("数据库初始化", f =>
                    {
                        var dates = Controls(f).OfType<DateTimePicker>().ToList();
                        dates[0].Value = new DateTime(2024, 1, 6);
                        dates[1].Value = new DateTime(2024, 1, 10);
                    });
                    // Only the three documents outside the range remain.
                    Assert.Equal("BJ20240112001,SK20240115001,SO20240105001", documents());
                    // A second run with 清空客户资料 chosen clears the customers instead.
                    Dialog("数据库初始化", f => Controls(f).OfType<RadioButton>().First(r => r.Text == "清空客户资料").Checked = true);
                });
                Assert.Equal("0", Query("select count(*) from CustomerTable where CompanyID='T09'").Rows[0][0].ToString());
                // The customer run leaves the documents as they were, and the items stay.
                Assert.Equal("BJ20240112001,SK20240115001,SO20240105001", documents());
                Assert.NotEqual("0", Query("select count(*) from ItemTable where CompanyID='T09'").Rows[0][0].ToString());
                Assert.Equal(all001, string.Join(",", tables.Select(t => Query("select count(*) from " + t + " where CompanyID='001'").Rows[0][0])));
            }
            finally
            {
                // Removes every T09 row, however far the test got.
                foreach (string t in tables) Execute("delete from " + t + " where CompanyID='T09'");
            }
        }

        /// <summary>
        /// Opens the menu item's dialog, lets fill set it up, then clicks its OK button (Cancel closes it if it
        /// stays open); message boxes are answered OK. Returns their texts.
        /// </summary>
        List<string> Dialog(string caption, Action<Form> fill) =>
            Ui.Answer(() => Ui.Click(main, caption), f =>
            {
                // Message boxes are closed with OK at once and never passed to fill.
                if (f.GetType().Name == "MessageBoxForm") { f.DialogResult = DialogResult.OK; return; }
                fill(f);
                // Posted rather than run here, so the tick that found the dialog returns first and
                // the modal loop then runs the click; a dialog still open after OK, for example
                // because its input was refused, is cancelled so the call that opened it can
                // return.
                f.BeginInvoke((Action)(() =>
                {
                    ((Button)f.AcceptButton).PerformClick();
                    if (!f.IsDisposed && f.Visible) f.DialogResult = DialogResult.Cancel;
                }));
            });

        /// <summary>In 员工权限资料维护: double-clicks 901's row, 修改, set changes the rights, 保存.</summary>
        static void Edit(Form f, Action<Form> set)
        {
            // Host finds the named container and the DataGridView inside it.
            DataGridView users = Host(f, "grdUserList");
            // The row is the first with any cell holding 901; the current cell goes to its column
            // 1.
            users.CurrentCell = users.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>().Any(c => Equals(c.Value, User))).Cells[1];
            // The protected OnDoubleClick is invoked through reflection, raising DoubleClick as a
            // user's double-click would.
            Call(users, "OnDoubleClick", EventArgs.Empty);
            Ui.Click(f, "修改");
            set(f);
            // Exactly one message, 修改成功！, must follow the save.
            Assert.Equal("修改成功！", Assert.Single(Ui.Answer(() => Ui.Click(f, "保存"), DialogResult.OK)));
        }

        static void ClickCell(Form f, string grid, string formName, string field)
        {
            DataGridView g = Host(f, grid);
            // The row is the first with any cell equal to formName, the column the one bound to
            // field; both indexes feed the mouse event below.
            int row = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>().Any(c => Equals(c.Value, formName))).Index;
            int col = g.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == field).Index;
            g.CurrentCell = g[col, row];
            // A left click carrying the cell's indexes, raised through the protected
            // OnCellMouseClick.
            Call(g, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(col, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)));
        }

        /// <summary>
        /// Find searches all nested controls; the first match is taken as a DevExpress CheckEdit.
        /// </summary>
        static void Check(Form f, string name, bool value) => ((DevExpress.XtraEditors.CheckEdit)f.Controls.Find(name, true)[0]).Checked = value;

        static DataGridView Host(Form f, string grid) => f.Controls.Find(grid, true)[0].Controls.OfType<DataGridView>().First();

        /// <summary>
        /// The first GridControl in depth-first order; its main view is cast to GridView.
        /// </summary>
        static GridView Grid(Form f) => (GridView)Controls(f).OfType<GridControl>().First().MainView;

        static List<ComboBox> Combos(Form f) => Controls(f).OfType<ComboBox>().ToList();

        /// <summary>
        /// Depth-first preorder: a panel holding a text box yields the panel, then the text box,
        /// then the panel's next sibling.
        /// </summary>
        static IEnumerable<Control> Controls(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));

        /// <summary>
        /// Finds the non-public instance method whose parameter types exactly match the arguments'
        /// runtime types, for example OnDoubleClick(EventArgs) for EventArgs.Empty.
        /// </summary>
        static void Call(object o, string method, params object[] args) =>
            o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(o, args);

        /// <summary>The customers 客户资料选择 lists for the current user.</summary>
        static List<string> Customers()
        {
            // The form is created but never shown; its non-public Query is called with an empty
            // string and runs under the current session, so inside Start it lists what the started
            // user may see.
            using (var select = new Main.forms.frmSelectCustomer())
            {
                var dt = (DataTable)select.GetType().GetMethod("Query", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(select, new object[] { "" });
                return dt.Rows.Cast<DataRow>().Select(r => r["CustomerNo"].ToString()).ToList();
            }
        }

        /// <summary>
        /// A start from Program.Main with UserNo (App.config) set to the employee; check runs on its main
        /// window, which is then closed. The settings, the session and the P* rights are put back afterwards.
        /// </summary>
        void Start(string user, Action<frmMain> check)
        {
            // Every public bool field of UserClass whose name starts with P, with its value, so
            // the rights the started program sets can be put back.
            var rights = typeof(UserClass).GetFields().Where(f => f.Name.StartsWith("P") && f.FieldType == typeof(bool)).ToDictionary(f => f, f => f.GetValue(null));
            // check runs inside the started program's message loop; a failure is kept here and
            // rethrown after the cleanup.
            Exception error = null;
            Settings(user);
            try
            {
                Ui.Run(() =>
                {
                    // A Windows Forms timer on this UI thread polls every 50 ms, because the
                    // Invoke below does not return until the started program's window closes.
                    var timer = new Timer { Interval = 50 };
                    timer.Tick += (s, e) =>
                    {
                        // loaded: its Load opens the navigation last
                        frmMain m = Application.OpenForms.OfType<frmMain>().FirstOrDefault(x => x.MdiChildren.Any(c => c.Name == "frmNav"));
                        if (m == null) return;
                        // Stopped first so check runs only once.
                        timer.Stop();
                        try { check(m); } catch (Exception ex) { error = ex; }
                        // Closing the window ends Main's message loop, which lets the Invoke below
                        // return.
                        Ui.Answer(() => m.Close(), DialogResult.OK);
                    };
                    timer.Start();
                    // Main is a non-public static method of Main.Program in the program's
                    // assembly, called with no arguments.
                    try { typeof(frmMain).Assembly.GetType("Main.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null); }
                    finally { timer.Dispose(); }
                });
            }
            finally
            {
                // Undone even when Main or check fails.
                Settings("001");
                foreach (var r in rights) r.Key.SetValue(null, r.Value);
                UserClass.FUserNo = "001";
            }
            // The original exception is kept as the inner one.
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Employee 901 with an account (a rights record) that holds no rights.</summary>
        void Account()
        {
            // An employee row and an account row with an empty password; with no
            // SetUserDetailTable rows, 901 holds no rights.
            Execute("insert into UserTable (CompanyID, UserNo, UserName) values ('001', '901', '权限测试')");
            Execute("insert into SetUserMasterTable (CompanyID, UserNo, UserPassword) values ('001', '901', '')");
        }

        void RemoveAccount()
        {
            // Deletes 901's rows in every company, including its rights, the layouts copied to it
            // and its update flags.
            foreach (string t in new[] { "UserTable", "SetUserMasterTable", "SetUserDetailTable", "GridSetTable", "UpdateFlagTable" })
                Execute("delete from " + t + " where UserNo='901'");
        }

        static void Settings(string user)
        {
            // the settings the running program reads (Mono's configuration system keeps them in its field cfg)
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var config = (Configuration)system.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(system);
            // Changed in memory only, so the running program sees the new UserNo at its next read
            // and nothing is saved to the file.
            config.AppSettings.Settings["UserNo"].Value = user;
        }

        /// <summary>
        /// 001's stored password in company 001.
        /// </summary>
        string Password() => Query("select UserPassword from SetUserMasterTable where CompanyID='001' and UserNo='001'").Rows[0][0].ToString();

        DataTable Query(string sql) => server.Query(sql);

        void Execute(string sql) => server.Execute(sql);
    }
}

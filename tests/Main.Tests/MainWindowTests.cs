/*
 * Tests of frmMain as the start opens it. The constructor builds a fresh window as user 001 of
 * company 001 inside Ui.Run, and Dispose closes it again with an OK answer. The tests share the
 * "server" collection, so they run one after another against one ServerFixture database. A test
 * that adds rows (a grant for user 002, login records) removes them in a finally block so later
 * tests don't see them. The UserClass fields are static, so whatever one test sets stays in force
 * until the next constructor or Dispose sets it again.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brireren.PublicClass;
using Xunit;

namespace Main.Tests
{
    /// <summary>The main window's own jobs, driven through its menu items and its closing, as the start opens it.</summary>
    [Collection("server")]
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// The fixture shared by the whole "server" collection; Execute below hands SQL to it, and
        /// rows added that way change what the window then does.
        /// </summary>
        readonly ServerFixture server;
        frmMain main;

        public MainWindowTests(ServerFixture server)
        {
            this.server = server;
            // Set before frmMain is built, because StartShowsTheMenuAndTheStatusBar expects the
            // status bar to show exactly this company name and user name.
            UserClass.FCompanyID = "001";
            UserClass.FUserNo = "001";
            UserClass.FCompanyName = "示例公司";
            UserClass.FUserName = "管理员";
            Ui.Run(() => { main = new frmMain(); main.Show(); Ui.Pump(); });
        }

        public void Dispose()
        {
            // AFormTheUserDoesNotHoldIsRefused switches the user to 002; this puts 001 back before
            // the window closes.
            UserClass.FUserNo = "001";
            // ExitAsksClosesAndCancelKeepsTheWindow already disposes the window, so Close is only
            // tried while it is not disposed. The close is answered with OK, the same answer that
            // lets the exit test's close go through.
            Ui.Run(() => { if (!main.IsDisposed) Ui.Answer(() => main.Close(), DialogResult.OK); });
        }

        /// <summary>
        /// The folder the lookup lists are read from as XML, a schema file (ItemUnitTablesc.xml)
        /// read ahead of its data file (ItemUnitTable.xml).
        /// </summary>
        static string Buffer => Path.Combine(Application.StartupPath, "Buffer");

        [Fact]
        public void StartShowsTheMenuAndTheStatusBar()
        {
            Ui.Run(() =>
            {
                var texts = Ui.Items(main).Select(i => i.Text).ToList();
                Assert.Contains("基本资料维护", texts);
                Assert.Contains("系统及权限维护", texts);
                Assert.Contains("公司名称:示例公司", texts);
                Assert.Contains("当前用户:管理员", texts);
                // Only the date part of the login time is compared, since the time of day moves on
                // between the start and this check.
                Assert.Contains(texts, t => t.StartsWith("登陆时间:" + DateTime.Now.ToString("yyyy年MM月dd日")));
            });
        }

        [Fact]
        public void StartAndRefreshWriteTheLookupLists()
        {
            var dt = new DataTable();
            dt.ReadXmlSchema(Path.Combine(Buffer, "ItemUnitTablesc.xml"));
            dt.ReadXml(Path.Combine(Buffer, "ItemUnitTable.xml"));
            Assert.NotEmpty(dt.Rows);
            // The count after the start is the expected number of files. The whole folder is then
            // deleted and recreated empty before 刷新本地数据字典, so the same count afterwards can only
            // come from the refresh writing every file again.
            Assert.Equal(44, Directory.GetFiles(Buffer, "*.xml").Length);

            Directory.Delete(Buffer, true);
            Directory.CreateDirectory(Buffer);
            Ui.Run(() => Ui.Answer(() => Ui.Click(main, "刷新本地数据字典"), DialogResult.OK));
            Assert.Equal(44, Directory.GetFiles(Buffer, "*.xml").Length);
        }

        [Fact]
        public void ChosenSkinIsAppliedAndKeptForTheNextStart()
        {
            Ui.Run(() =>
            {
                // Any form other than frmSkin gets Cancel. In frmSkin the last entry of the first
                // list box is selected and the accept button pressed.
                Ui.Answer(() => main.OpenMenuItem("barButtonItem2"), f =>
                {
                    if (f.Name != "frmSkin") { f.DialogResult = DialogResult.Cancel; return; }
                    var list = f.Controls.OfType<ListBox>().First();
                    list.SelectedItem = list.Items.Cast<string>().Last();
                    ((Button)f.AcceptButton).PerformClick();
                });
                string chosen = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;
                // The chosen name must be the last skin the DevExpress skin manager holds, so the
                // list's last entry is expected to be that skin.
                Assert.Equal(DevExpress.Skins.SkinManager.Default.Skins.Cast<DevExpress.Skins.SkinContainer>().Last().SkinName, chosen);
                // A second frmMain that is never shown reads the stored choice through CheckFile
                // and then GetXmlSkin. Its defaultSkinName matching the chosen skin shows the
                // choice outlives this window.
                var next = new frmMain();
                next.CheckFile();
                next.GetXmlSkin();
                Assert.Equal(chosen, next.defaultSkinName);
                next.Dispose();
            });
        }

        [Fact]
        public void NavigationOpensOnceAndIsActivatedAfterwards()
        {
            Ui.Run(() =>
            {
                // Navigation windows already open are closed first, so after two clicks exactly
                // one frmNav must remain: the second click may not open another.
                foreach (var nav in main.MdiChildren.Where(f => f.Name == "frmNav").ToList()) nav.Close();
                Ui.Click(main, "进入导航界面");
                Ui.Click(main, "进入导航界面");
                Ui.Pump();
                Assert.Single(main.MdiChildren, f => f.Name == "frmNav");
            });
        }

        [Fact]
        public void ExitAsksClosesAndCancelKeepsTheWindow()
        {
            Ui.Run(() =>
            {
                // With Cancel, the click must give one entry containing 确定要退出 and leave the window
                // visible and undisposed. With OK the same click disposes it.
                var asked = Ui.Answer(() => Ui.Click(main, "退 出"), DialogResult.Cancel);
                Assert.Contains("确定要退出", Assert.Single(asked));
                Assert.False(main.IsDisposed);
                Assert.True(main.Visible);
                Assert.Single(Ui.Answer(() => Ui.Click(main, "退 出"), DialogResult.OK));
                Assert.True(main.IsDisposed);
            });
        }

        [Fact]
        public void AFormTheUserDoesNotHoldIsRefused()
        {
            UserClass.FUserNo = "002";
            // 002 holds 送货单资料维护 only, which doesn't open 送货单汇总(依业务员).
            Execute("insert into SetUserDetailTable (CompanyID, UserNo, FormName, SearchFlag) values ('001', '002', 'frmQuotation', 1)");
            try
            {
                Ui.Run(() =>
                {
                    foreach (string caption in new[] { "客户基本资料维护", "送货单汇总(依业务员)" })
                    {
                        var said = Ui.Answer(() => Ui.Click(main, caption), DialogResult.OK);
                        Assert.Equal("您没有使用本功能的权限！", Assert.Single(said));
                    }
                    Assert.DoesNotContain(main.MdiChildren, f => f.Name == "frmCustomer" || f.Name == "frmFindSalesTotalByPerson");
                });
            }
            finally { Execute("delete from SetUserDetailTable where UserNo='002'"); }
        }

        [Fact]
        public void SingleSeatCheckEndsTheProgramWhenTheUserIsOnAnotherMachine()
        {
            // tick reads the private timer1 and calls the protected Timer.OnTick by reflection, so
            // the Tick handler runs at once without waiting for the interval. The entries
            // Ui.Answer returns meanwhile are what the test checks.
            Func<System.Collections.Generic.List<string>> tick = () =>
            {
                var timer = (Timer)typeof(frmMain).GetField("timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                return Ui.Answer(() => typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(timer, new object[] { EventArgs.Empty }), DialogResult.OK);
            };
            try
            {
                // The first row names this machine (GetComputeName, GetComputeIP), so a tick must
                // give nothing. The second row, for the same company and user with a later
                // LogDate, names another machine; the tick must then give one entry naming
                // OTHER-PC. The finally block empties UserLogTable.
                Execute("insert into UserLogTable (CompanyID, UserNo, ComputeName, ComputeIP, LogDate) values ('001', '001', '" + UserClass.GetComputeName() + "', '" + UserClass.GetComputeIP() + "', '2026-01-01')");
                Ui.Run(() => Assert.Empty(tick()));
                Execute("insert into UserLogTable (CompanyID, UserNo, ComputeName, ComputeIP, LogDate) values ('001', '001', 'OTHER-PC', '10.1.2.3', '2026-01-02')");
                Ui.Run(() => Assert.Contains("OTHER-PC", Assert.Single(tick())));
            }
            finally { Execute("delete from UserLogTable"); }
        }

        /// <summary>
        /// Each case pairs a menu caption with the form it must open. 订单资料汇总(依客户) and 送货单资料汇总(依客户)
        /// both expect frmFindSalesTotalByCustomer.
        /// </summary>
        [Theory]
        [InlineData("基本资料数据字典", "frmBase"), InlineData("商品基本资料维护", "frmItem"), InlineData("客户基本资料维护", "frmCustomer")]
        [InlineData("员工基本资料维护", "frmUser"), InlineData("微信用户名单维护", "frmWechat"), InlineData("订单资料维护", "frmSpeakfor")]
        [InlineData("送货单资料维护", "frmQuotation"), InlineData("送货单批次处理", "frmBatchSales"), InlineData("收款单资料维护", "frmSalesPayment")]
        [InlineData("销售订单查询", "frmFindSpeakfor"), InlineData("送货单查询", "frmFindSales"), InlineData("订单未交表", "frmFindSpeakforDetail")]
        [InlineData("对账单", "frmFindSalesDetail"), InlineData("订单资料汇总(依商品)", "frmFindSpeakforTotalByItem")]
        [InlineData("订单资料汇总(依客户)", "frmFindSalesTotalByCustomer"), InlineData("送货单资料汇总(依客户)", "frmFindSalesTotalByCustomer")]
        [InlineData("送货资料汇总(依商品)", "frmFindSalesTotalByItem"), InlineData("送货单汇总(依业务员)", "frmFindSalesTotalByPerson")]
        [InlineData("客户收款表", "frmFindPayment"), InlineData("客户收款/应收统计表", "frmTotalCustomerPayment"), InlineData("员工权限资料维护", "frmPurview")]
        [InlineData("系统参数设置", "frmSystem"), InlineData("栏目设置复制", "frmCopyGridSet"), InlineData("默认打印机设置", "frmDefaultPrint")]
        [InlineData("自定义栏目设置", "frmSetDefine"), InlineData("用户密码更改", "frmChangePassword"), InlineData("数据库初始化", "frmDBInit")]
        public void EveryMenuItemOpensItsForm(string caption, string form)
        {
            Ui.Run(() =>
            {
                var dialogs = new System.Collections.Generic.List<string>();
                // Every form handed to the handler is recorded by name and cancelled, and every
                // returned entry must be null or empty. A form counts as opened either as a
                // recorded dialog or as a visible MDI child of that name, so modal dialogs and MDI
                // screens both pass.
                var said = Ui.Answer(() => Ui.Click(main, caption), f => { dialogs.Add(f.Name); f.DialogResult = DialogResult.Cancel; });
                Ui.Pump();
                Assert.True(said.All(string.IsNullOrEmpty), string.Join(" | ", said));
                Assert.True(dialogs.Contains(form) || main.MdiChildren.Any(f => f.Name == form && f.Visible), form + " did not open");
            });
        }

        void Execute(string sql) => server.Execute(sql);
    }
}

/*
 * Runs the application's entry point, Program.Main, found by reflection, on the UI thread. A
 * polling timer reaches the main window once it has loaded, and the tests then check the settings
 * dialog, the sign-in record and the sign-in-elsewhere check through the UI and the SOAP service.
 * Every public, settable static field of UserClass is captured when a test instance is built and
 * written back in Dispose, because a start rewrites them. Each test also resets the user log, and
 * the changed company setting where there is one, in SQL afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brireren.PublicClass;
using Main.SolriTro;
using Xunit;

namespace Main.Tests
{
    /// <summary>The start as Program.Main runs it: the company's settings that 系统参数设置 saves, and the sign-in record.</summary>
    [Collection("server")]
    public class SettingsTests : IDisposable
    {
        readonly ServerFixture server;
        // The start sets UserClass's session values, rights and settings; each test puts them back.
        readonly Dictionary<FieldInfo, object> before = typeof(UserClass).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => !f.IsInitOnly && !f.IsLiteral).ToDictionary(f => f, f => f.GetValue(null));

        public SettingsTests(ServerFixture server) { this.server = server; }

        public void Dispose()
        {
            foreach (var field in before) field.Key.SetValue(null, field.Value);
        }

        /// <summary>
        /// Runs Program.Main on the UI thread; once its main window is loaded, work gets it, then the window is
        /// closed (the exit confirmed) unless work ended the program, and Main returns.
        /// </summary>
        static void Start(Action<frmMain> work)
        {
            // Program is found by name and Main as a non-public static method; Invoke with no
            // arguments requires a parameterless Main.
            MethodInfo programMain = typeof(frmMain).Assembly.GetType("Main.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            Exception error = null;
            Ui.Run(() =>
            {
                // Main blocks in its own message loop, so the work is started from a timer that
                // ticks inside that loop every 50 ms.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // The main window's Load, which lets the timer tick while it runs, is done when its last step, 导航, is open.
                    frmMain main = Application.OpenForms.OfType<frmMain>().FirstOrDefault(f => f.MdiChildren.Any(c => c.Name == "frmNav"));
                    if (main == null) return;
                    // Stopped before work runs, so later ticks cannot start the work again while
                    // it is still going.
                    timer.Stop();
                    // An exception inside the loop is kept and rethrown after Main returns, with
                    // the original as inner exception, so a failed assert fails the test.
                    try { work(main); } catch (Exception ex) { error = ex; }
                    // When work already ended the program, the disposed window is not closed
                    // again.
                    if (!main.IsDisposed) Ui.Answer(() => main.Close(), DialogResult.OK);
                };
                timer.Start();
                programMain.Invoke(null, null);
                timer.Dispose();
            });
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Opens 系统参数设置, sets the setting shown under caption to value and clicks 确定; returns the messages.</summary>
        static List<string> EditSetting(frmMain main, string caption, string value, out bool saved)
        {
            bool ok = false;
            var said = new List<string>();
            Ui.Answer(() => Ui.Click(main, "系统参数设置"), f =>
            {
                // Edits the dialog's first grid through its DataTable: the row whose 参数 cell
                // equals the caption gets value in its 内容 cell.
                var param = (DataTable)f.Controls.OfType<DataGridView>().First().DataSource;
                param.Rows.Cast<DataRow>().First(r => r["参数"].ToString() == caption)["内容"] = value;
                // Message boxes raised by the accept button are answered OK and their texts kept.
                said.AddRange(Ui.Answer(() => ((Button)f.AcceptButton).PerformClick(), DialogResult.OK));
                ok = f.DialogResult == DialogResult.OK;
                // A refused value leaves the dialog open, so it is cancelled to let the menu click
                // return; saved tells whether it closed with OK.
                if (!ok) f.DialogResult = DialogResult.Cancel;
            });
            saved = ok;
            return said;
        }

        [Fact]
        public void ASettingSavedIn系统参数设置IsInForceAfterTheNextStart()
        {
            try
            {
                Start(main =>
                {
                    // The value is saved, but the running session keeps its default discount of
                    // 100 until the next start.
                    Assert.Equal(new[] { "系统参数已保存，重新登录后生效。" }, EditSetting(main, "默认折扣", "88", out bool saved));
                    Assert.True(saved);
                    Assert.Equal(100, UserClass.FDefaultDiscount);
                });
                // The second start reads the saved setting, so the row added to the note must
                // carry 88 as its discount.
                Start(main =>
                {
                    Ui.Click(main, "送货单资料维护");
                    Ui.Pump();
                    var note = (Main.forms.frmQuotation)main.MdiChildren.First(f => f.Name == "frmQuotation");
                    Ui.Click(note, "新增");
                    ((ToolStripMenuItem)typeof(Main.forms.frmQuotation).GetField("mem_Add", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(note)).PerformClick();
                    Assert.Equal(88.0, Convert.ToDouble(note.MainDataTable.Rows[note.MainDataTable.Rows.Count - 1]["Discount"]));
                });
            }
            finally
            {
                // Puts the company default back to 100 and empties the log, so later starts in the
                // collection begin as before.
                Execute("update CompanyTable set FDefaultDiscount=100 where CompanyID='001'");
                Execute("delete from UserLogTable");
            }
        }

        [Fact]
        public void AStartRecordsTheSignInAndASignInElsewhereEndsTheProgram()
        {
            List<string> said = null;
            try
            {
                Start(main =>
                {
                    var ws = new SolriTroSoapClient();
                    string name = "", ip = "", err = "";
                    DateTime when = DateTime.MinValue;
                    // The recorded sign-in for user 001 must name this machine and its IP, written
                    // by the start.
                    Assert.True(ws.CanGetComputeName(ServerFixture.Author(), "001", "001", ref name, ref ip, ref when));
                    Assert.Equal(UserClass.GetComputeName() + " " + UserClass.GetComputeIP(), name + " " + ip);
                    // The same user signs in on another machine, as that machine's start records it.
                    Assert.True(ws.AddUserLog(ServerFixture.Author(), "001", "001", "OTHER-PC", "10.1.2.3", ref err));
                    var timer = (Timer)typeof(frmMain).GetField("timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
                    // OnTick is invoked through reflection so the main window's check runs at once
                    // instead of after timer1's interval. Its message is answered OK and must name
                    // the other machine, and the program must have ended.
                    said = Ui.Answer(() => typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(timer, new object[] { EventArgs.Empty }), DialogResult.OK);
                    Assert.True(main.IsDisposed);
                });
                Assert.Contains("【OTHER-PC】，IP地址为【10.1.2.3】", Assert.Single(said));
            }
            finally { Execute("delete from UserLogTable"); }
        }

        [Fact]
        public void AValueOfTheWrongTypeIsRefusedBeforeSaving()
        {
            try
            {
                Start(main =>
                {
                    Assert.Equal(new[] { "【单价保留小数位数】的内容【两位】格式不正确！" }, EditSetting(main, "单价保留小数位数", "两位", out bool saved));
                    Assert.False(saved);
                });
                var dt = UserClass.Compress.DeCompressdt(new SolriTroSoapClient().GetCompanyTable(ServerFixture.Author(), "001"));
                // After the refused value the company's FUnitPrice, read back through the service,
                // is still 3.
                Assert.Equal(3, Convert.ToInt32(dt.Rows[0]["FUnitPrice"]));
            }
            finally { Execute("delete from UserLogTable"); }
        }

        /// <summary>
        /// Shorthand for server.Execute, used by the finally blocks.
        /// </summary>
        void Execute(string sql) => server.Execute(sql);
    }
}

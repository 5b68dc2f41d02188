/*
 * Drives the report manager through the real main window. The constructor signs in company 001
 * with every report right, deletes the local database and opens the delivery-note form; Manager
 * then opens frmReportForm from that form's print menu and hands it to a test. Helpers find
 * controls by type and predicate, press buttons while Ui.Answer handles the dialogs they raise,
 * and collect message-box texts. Tests add, rename, delete, default and design reports, and
 * compare preview pages pixel by pixel with a page drawn here. Dispose restores the rights and
 * deletes, through the service, every report named with TR.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brireren.PublicClass;
using Main.forms;
using Xunit;

namespace Main.Tests
{
    /// <summary>The report manager, opened as a person does: 送货单资料维护 › 打印 › 报表管理器.</summary>
    [Collection("server")]
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body sets all three rights true, so this
        /// captures the values Dispose restores.
        /// </summary>
        readonly bool[] rights = { UserClass.PAddReport, UserClass.PDesignReport, UserClass.PDeleteReport };
        readonly ServerFixture server;
        frmMain main;
        /// <summary>
        /// The MDI child named frmQuotation that the menu click opens; the manager and the note's
        /// own preview are both opened from its menus.
        /// </summary>
        Form quotation;

        public ReportTests(ServerFixture server)
        {
            this.server = server;
            UserClass.FCompanyID = "001";
            UserClass.FUserNo = "001";
            UserClass.FCompanyName = "示例公司";
            // Every report right starts on; the rights test switches two of them off itself before
            // opening the manager.
            UserClass.PAddReport = UserClass.PDesignReport = UserClass.PDeleteReport = true;
            // A local database made before db.sql held the blank report templates lacks them: start, as
            // an installation does, from a fresh one.
            File.Delete(Path.Combine(Application.StartupPath, "db", "db.mdb"));
            // Forms are built and shown on the UI thread through Ui.Run, and Pump lets the clicked
            // form appear before MdiChildren is searched.
            Ui.Run(() =>
            {
                main = new frmMain();
                main.Show();
                Ui.Pump();
                Ui.Click(main, "送货单资料维护");
                Ui.Pump();
                quotation = main.MdiChildren.First(f => f.Name == "frmQuotation");
            });
        }

        public void Dispose()
        {
            UserClass.PAddReport = rights[0];
            UserClass.PDesignReport = rights[1];
            UserClass.PDeleteReport = rights[2];
            // The reports made here go, so that other tests print 送货单 as before.
            var ws = new Main.SolriTro.SolriTroSoapClient();
            DataTable list = UserClass.Compress.DeCompressdt(ws.GetReportList(ServerFixture.Author(), "001", "送货单", ref Unused));
            foreach (DataRow r in list.Rows)
                if (r["ReportName"].ToString().StartsWith("TR")) ws.DeleteReport(ServerFixture.Author(), "001", "送货单", r["ReportName"].ToString(), ref Unused, ref Unused);
            // Any dialog raised by closing the main window is answered with OK.
            Ui.Run(() => Ui.Answer(() => main.Close(), DialogResult.OK));
        }

        /// <summary>
        /// Target for the service's ref string parameters; nothing written back into it is read.
        /// </summary>
        static string Unused = "";

        /// <summary>Opens the manager from the note's print menu and runs act in it. Returns the message boxes' texts.</summary>
        List<string> Manager(Action<frmReportForm> act)
        {
            List<string> said = null;
            // Each window the menu click opens goes to this handler. The manager runs act and is
            // closed in finally, so the click returns even when an assert throws. Any other window
            // is answered OK.
            Ui.Run(() => said = Ui.Answer(() => Ui.Click(quotation, "报表管理器"), f =>
            {
                if (f is frmReportForm r) try { act(r); } finally { r.Close(); }
                else f.DialogResult = DialogResult.OK;
            }));
            return said;
        }

        /// <summary>
        /// Depth-first search: a child is returned if it is a matching T, otherwise its own subtree
        /// is searched. The first non-null result in child order wins, and null comes back when
        /// nothing matches.
        /// </summary>
        static T Find<T>(Control root, Func<T, bool> match) where T : Control =>
            root.Controls.Cast<Control>().Select(c => c is T t && match(t) ? t : Find(c, match)).FirstOrDefault(c => c != null);

        /// <summary>Clicks a window's button; the dialog it opens goes to answer, message boxes get OK. Returns their texts.</summary>
        static List<string> Press(Control root, string text, Action<Form> answer = null) =>
            Ui.Answer(() => Button(root, text).PerformClick(), f =>
            {
                // Message boxes are told apart by their runtime type name and always get OK, so
                // answer only sees the button's own dialog.
                if (answer != null && f.GetType().Name != "MessageBoxForm") answer(f);
                else f.DialogResult = DialogResult.OK;
            });

        static Button Button(Control root, string text) => Find<Button>(root, b => b.Text == text);

        /// <summary>
        /// Reads the report list through the grid's DataSource, which the cast requires to be a
        /// DataTable.
        /// </summary>
        static DataTable Reports(frmReportForm r) =>
            (DataTable)Find<DataGridView>(r, g => g.Name == "lb_ReportNameItemTable").DataSource;

        /// <summary>
        /// Keeps only the names the tests made and sorts them with the default string comparer, so
        /// the asserts do not depend on seeded reports or grid order.
        /// </summary>
        static List<string> Names(frmReportForm r) =>
            Reports(r).Rows.Cast<DataRow>().Select(x => x["ReportName"].ToString()).Where(n => n.StartsWith("TR")).OrderBy(n => n).ToList();

        static void Choose(frmReportForm r, string name)
        {
            DataGridView g = Find<DataGridView>(r, x => x.Name == "lb_ReportNameItemTable");
            // Setting CurrentCell selects the row that the following button press acts on; First
            // throws if no row carries the name.
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(x => x.Cells["ReportName"].Value.ToString() == name).Cells["ReportName"];
        }

        /// <summary>新增 with the name typed in frmAddReport (cancelled when refused). Returns the message boxes' texts.</summary>
        static List<string> Add(frmReportForm r, string name)
        {
            var said = new List<string>();
            said.AddRange(Press(r, "新增", f =>
            {
                // The name is typed straight into the box; 确定 then either closes frmAddReport with
                // OK or shows a message box whose text is kept.
                f.Controls["txt_ReportName"].Text = name;
                said.AddRange(Press(f, "确定"));
                // A refused name leaves the dialog open, so it is cancelled here to let the 新增
                // click return.
                if (f.DialogResult != DialogResult.OK) f.DialogResult = DialogResult.Cancel;
            }));
            return said;
        }

        [Fact]
        public void TwoReportsAreAddedAndADuplicateNameIsRefused()
        {
            var said = new List<string>();
            List<string> listed = null;
            Manager(r =>
            {
                // The third add repeats TR甲, so exactly one message is expected, the duplicate
                // refusal, and the list keeps two names.
                foreach (string name in new[] { "TR甲", "TR乙", "TR甲" }) said.AddRange(Add(r, name));
                listed = Names(r);
            });
            Assert.Equal("报表名称已存在！", Assert.Single(said));
            Assert.Equal(new[] { "TR乙", "TR甲" }, listed);
        }

        [Fact]
        public void ReportsAreRenamedDeletedAndOneIsMadeTheDefault()
        {
            var said = new List<string>();
            Manager(r =>
            {
                Add(r, "TR丙");
                Add(r, "TR丁");
                Choose(r, "TR丙");
                // The rename dialog's first text box is taken as the name field, and its
                // AcceptButton confirms.
                said.AddRange(Press(r, "改名", f => { Find<TextBox>(f, t => true).Text = "TR戊"; ((Button)f.AcceptButton).PerformClick(); }));
                Choose(r, "TR丁");
                said.AddRange(Press(r, "删除"));
                Choose(r, "TR戊");
                said.AddRange(Press(r, "设为默认"));
            });
            // Of rename, delete and default, only the delete asks for confirmation; the Single
            // assert requires that.
            Assert.Equal("确定要删除报表【TR丁】吗？", Assert.Single(said));
            // A second opening lists the reports again, so the checks see what was stored rather
            // than the first window's rows.
            Manager(r =>
            {
                Assert.Equal(new[] { "TR戊" }, Names(r));
                Assert.Equal("Y", Reports(r).Select("ReportName='TR戊'")[0]["ReportDefault"]);
                // Captioned, and 默认 in view beside the name.
                DataGridView g = Find<DataGridView>(r, x => x.Name == "lb_ReportNameItemTable");
                // No visible column may keep its field name as header, and the default column must
                // be fully in view: its displayed width equals its width.
                Assert.DoesNotContain(g.Columns.Cast<DataGridViewColumn>(), c => c.Visible && c.HeaderText == c.DataPropertyName);
                Assert.Equal(g.Columns["ReportDefault"].Width, g.GetColumnDisplayRectangle(g.Columns["ReportDefault"].Index, false).Width);
            });
        }

        [Fact]
        public void ADesignedReportPrintsItsTitleAndOnlyItsColumns()
        {
            Ui.Run(() => Ui.Click(quotation, "上一笔"));
            var pages = new List<Bitmap>();
            var inside = new List<bool>();
            // Records whether each preview fits its screen's working area, keeps a clone of the
            // page image so the copy does not share the form's bitmap, then closes the preview.
            Action<Form> keep = f =>
            {
                inside.Add(Screen.FromControl(f).WorkingArea.Contains(f.Bounds)); // each preview, without a window manager too
                pages.Add((Bitmap)Find<PictureBox>(f, p => true).Image.Clone());
                Find<Button>(f, b => b.Text == "关闭").PerformClick(); // no title bar to close it by without a window manager
            };
            Font font = null;
            List<string> listed = null;
            Manager(r =>
            {
                Add(r, "TR设计");
                Choose(r, "TR设计");
                Press(r, "设计", f =>
                {
                    Find<TextBox>(f, t => t.Name == "txt_Title").Text = "TR出货单";
                    // The columns by their captions: 单据编号 is SalesNo, 商品名称 ItemName.
                    var list = Find<CheckedListBox>(f, l => true);
                    // The offered captions are kept so the test can check that fields are listed
                    // by caption and not by field name.
                    listed = list.Items.Cast<object>().Select(list.GetItemText).ToList();
                    Func<string, int> at = caption => list.Items.Cast<object>().Select(list.GetItemText).ToList().IndexOf(caption);
                    list.SetItemChecked(at("单据编号"), true);
                    list.SetItemChecked(at("商品名称"), true);
                    // Selects 商品名称 and presses 上移 until it sits above 单据编号, so the template lists
                    // ItemName first.
                    list.SelectedIndex = at("商品名称");
                    while (list.SelectedIndex > at("单据编号")) Button(f, "上移").PerformClick();
                    ((Button)f.AcceptButton).PerformClick();
                });
                // The manager's preview gives the first page; after 设为默认, the note's own preview
                // gives the second, hence two pages.
                Press(r, "打印预览", keep);
                Press(r, "设为默认");
                // The manager's font is kept so the expected page uses the same family.
                font = r.Font;
            });
            // The note's own preview takes the type's default report.
            Ui.Run(() => Ui.Answer(() => Ui.Click(quotation, "打印预览"), keep));
            Assert.Equal(2, pages.Count);
            Assert.Equal(new[] { true, true }, inside);
            Assert.Contains("单据编号", listed);
            Assert.DoesNotContain("SalesNo", listed);
            // The template names the fields; each page as the plain drawing would show that title and those two columns, ItemName first.
            Assert.EndsWith("TR出货单\r\nItemName\r\nSalesNo", System.Text.Encoding.UTF8.GetString((byte[])server.Scalar("select ReportFileName from ReportTable where ReportName='TR设计'")));
            // Expected page is 1169 by 827 pixels. The title is at (60,60) in 14-point bold, and
            // the header row starts one title height plus 6 below it. The two cells are each
            // 1049/2 = 524.5 wide, the width between 60-pixel margins, and each is the small
            // font's height plus 4 high.
            var expected = new Bitmap(1169, 827);
            using (Graphics g = Graphics.FromImage(expected))
            using (Font title = new Font(font.FontFamily, 14, FontStyle.Bold))
            using (Font small = new Font(font.FontFamily, 8))
            using (var sf = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter })
            {
                g.Clear(Color.White);
                g.DrawString("TR出货单", title, Brushes.Black, 60, 60);
                float y = 60 + title.GetHeight(g) + 6, w = 1049 / 2f, h = small.GetHeight(g) + 4;
                string[] header = { "商品名称", "单据编号" };
                for (int i = 0; i < 2; i++)
                {
                    g.DrawRectangle(Pens.Black, 60 + i * w, y, w, h);
                    g.DrawString(header[i], small, Brushes.Black, new RectangleF(60 + i * w + 2, y + 2, w - 4, h - 2), sf);
                }
                // Only rows from 55 to the header's bottom edge are compared, across the full
                // width, so the title and header must match to the pixel while the body is not
                // checked.
                foreach (Bitmap page in pages)
                    for (int row = 55; row < (int)(y + h); row++)
                        for (int x = 0; x < page.Width; x++)
                            Assert.True(page.GetPixel(x, row).ToArgb() == expected.GetPixel(x, row).ToArgb(), "differs at " + x + "," + row);
            }
        }

        [Fact]
        public void WithoutTheRightsToAddAndChangeReportsTheirButtonsAreOff()
        {
            // 删除 stays enabled because PDeleteReport is still true from the constructor.
            UserClass.PAddReport = UserClass.PDesignReport = false;
            Manager(r =>
            {
                Assert.False(Button(r, "新增").Enabled);
                Assert.False(Button(r, "设计").Enabled || Button(r, "改名").Enabled || Button(r, "设为默认").Enabled); // 报表修改
                Assert.True(Button(r, "删除").Enabled);
            });
        }
    }
}

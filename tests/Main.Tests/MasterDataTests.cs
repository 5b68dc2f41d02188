/*
 * Drives the master-data screens of frmMain (customers, items, employees, the data dictionary and
 * the WeChat list) through their menu captions, toolbar captions and buttons. It then checks what
 * the forms show and what the server's tables hold. Each test opens its screen inside Ui.Run, puts
 * handlers into dialogs keyed by form name or type name, and then clicks. Do routes each form that
 * pops up to such a handler, or records a message box's text in said and answers it OK; Last reads
 * and clears that record. Private fields and controls are reached by reflection through F.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brireren.PublicClass;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Xunit;

namespace Main.Tests
{
    /// <summary>
    /// 客户、商品、员工、基本资料数据字典、微信用户名单: each job from frmMain's menu item, then the screen's
    /// own buttons. Rows made here are numbered TM…; seed rows are only read.
    /// </summary>
    [Collection("server")]
    public class MasterDataTests : IDisposable
    {
        readonly ServerFixture server;
        /// <summary>
        /// Message-box texts in the order Do saw them; Last takes the newest and empties the list,
        /// so each check sees only what the last steps said.
        /// </summary>
        readonly List<string> said = new List<string>();
        /// <summary>
        /// Handlers keyed by form Name or type name. Entries stay for the whole test, so setting a
        /// key again replaces the earlier handler, and a form with no entry is answered Cancel.
        /// </summary>
        readonly Dictionary<string, Action<Form>> dialogs = new Dictionary<string, Action<Form>>();
        frmMain main;

        public MasterDataTests(ServerFixture server)
        {
            this.server = server;
            // The screens read the company and user from these statics; the seed data is under
            // company 001.
            UserClass.FCompanyID = "001";
            UserClass.FUserNo = "001";
            // GetField without flags finds only public fields, so each name must be a public
            // static field of UserClass; a misspelt name gives null and a NullReferenceException
            // here.
            foreach (string flag in TypeRights) typeof(UserClass).GetField(flag).SetValue(null, true);
            // Shown and pumped on the UI thread so the window has loaded its menu before a test
            // clicks it.
            Ui.Run(() => { main = new frmMain(); main.Show(); Ui.Pump(); });
        }

        /// <summary>
        /// Category rights for items, customers and departments: turned on for these tests and off
        /// again in Dispose, since UserClass is static and shared with other test classes.
        /// </summary>
        static readonly string[] TypeRights = { "PItemTypeAdd", "PItemTypeEdit", "PItemTypeDelete", "PCustomerTypeAdd", "PCustomerTypeEdit",
            "PCustomerTypeDelete", "PDeptAdd", "PDeptEdit", "PDeptDelete" };

        public void Dispose()
        {
            foreach (string flag in TypeRights) typeof(UserClass).GetField(flag).SetValue(null, false);
            // Any question main asks on closing is answered OK; a test that already closed it is
            // skipped.
            Ui.Run(() => { if (!main.IsDisposed) Ui.Answer(() => main.Close(), DialogResult.OK); });
        }

        #region 操作
        /// <summary>Runs the action; message boxes are noted in said and answered OK, dialogs go to their handler (or Cancel).</summary>
        void Do(Action action)
        {
            // Only the first handler exception is kept; later ones would hide the cause.
            Exception error = null;
            Ui.Answer(action, f =>
            {
                // A form that declares a private msgbox_text field is treated as a message box,
                // and its text is taken from that field.
                var text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                try
                {
                    // The Name is looked up before the type name, so a key for one named instance
                    // wins over a key for its type.
                    if (text != null) { said.Add((string)text.GetValue(f)); f.DialogResult = DialogResult.OK; }
                    else if (dialogs.TryGetValue(f.Name, out var h) || dialogs.TryGetValue(f.GetType().Name, out h)) h(f);
                    else f.DialogResult = DialogResult.Cancel;
                }
                catch (Exception e)
                {
                    // A failing handler still closes its form with Cancel if it is open, so the
                    // action returns and the error can be rethrown.
                    error = error ?? e;
                    if (!f.IsDisposed) f.DialogResult = DialogResult.Cancel;
                }
            });
            // Rethrown on the test thread with the handler's exception as InnerException, keeping
            // its stack.
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>
        /// Gives "" when nothing was said, and clears every noted message, not just the last one.
        /// </summary>
        string Last() { string s = said.LastOrDefault() ?? ""; said.Clear(); return s; }

        Form Open(string caption, string name)
        {
            Ui.Click(main, caption);
            Ui.Pump();
            // Takes the last MDI child with that form name, so a screen opened more than once in a
            // test (as in the dictionary test's listed) gives the last match.
            return main.MdiChildren.Last(f => f.Name == name);
        }

        static T F<T>(object o, string name)
        {
            // Climbs the base types with DeclaredOnly at each level, so private fields declared in
            // a base form (edt_TypeNo in the type dialogs) are found too; a field of another type
            // throws InvalidCastException.
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>
        /// Depth first, each parent before its children; the root itself is not included.
        /// </summary>
        static IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        /// <summary>Clicks the button with that caption (its tab page brought to the front), answering what it opens.</summary>
        void Press(Control root, string text)
        {
            // The first match in that order wins; no button with the caption throws
            // InvalidOperationException.
            var button = All(root).OfType<Button>().First(b => b.Text == text);
            // Each enclosing tab page is brought to the front so the button is showing when
            // PerformClick runs.
            for (Control c = button; c.Parent != null; c = c.Parent)
                if (c is TabPage page && c.Parent is TabControl tabs) tabs.SelectedTab = page;
            Do(() => button.PerformClick());
        }

        /// <summary>Fills the dialog's editors (field, text, …), presses 确定 and checks what is said ("" for nothing).</summary>
        void Confirm(Form f, string expected, params string[] fieldsAndTexts)
        {
            // Pairs of field name and text, each field found as any Control; an odd count throws
            // IndexOutOfRangeException.
            for (int i = 0; i < fieldsAndTexts.Length; i += 2) F<Control>(f, fieldsAndTexts[i]).Text = fieldsAndTexts[i + 1];
            Press(f, "确定");
            // "" means no message at all, anything else only has to appear in the last message;
            // Last clears the list either way.
            if (expected == "") Assert.Equal("", Last()); else Assert.Contains(expected, Last());
        }

        void Tool(Form form, string caption) => Do(() => Ui.Click(form, caption));

        /// <summary>The open file dialog answered with the path.</summary>
        void FileDialog(string path) => dialogs["DialogForm"] = d =>
        {
            // The combo box with empty text is taken as the file name box and given the path; Open
            // then accepts it.
            d.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = path;
            d.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
        };

        static DataTable Rows(Form form) => F<DataTable>(form, "MainDataTable");
        static BindingSource Source(Form form) => F<BindingSource>(form, "MainBindingSource");
        static string Count(Form form) => F<LabelControl>(form, "lbl_AllCount").Text;

        static void SelectRow(Form form, string field, string value)
        {
            // Find gives -1 for a value not in the list (for instance on another page); the
            // position set here is the row 修改 and 删除 act on.
            int i = Source(form).Find(field, value);
            Assert.True(i >= 0, value + " is not listed");
            Source(form).Position = i;
        }

        static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
        static TreeList Tree(Form form) => F<TreeList>(form, "tr_Type");
        /// <summary>
        /// First throws when no node has that text; HasType is the check that does not throw.
        /// </summary>
        static void SelectType(Form form, string name) => Tree(form).SelectedNode = Nodes(Tree(form).Nodes).First(n => n.Text == name);
        static bool HasType(Form form, string name) => Nodes(Tree(form).Nodes).Any(n => n.Text == name);

        /// <summary>frmEditTypeBase answered with the number (new only) and the name.</summary>
        Action<Form> TypeForm(string no, string name) => f =>
        {
            // With no null, the number is typed as for 新增分类; 修改分类 passes null and leaves the
            // number as the dialog shows it.
            if (no != null) F<TextEdit>(f, "edt_TypeNo").Text = no;
            F<TextEdit>(f, "edt_TypeName").Text = name;
            Press(f, "确定");
        };

        /// <summary>
        /// 新增分类 twice (no under the class under, no + "1" under no) and 修改分类 of the first: the tree
        /// shows the new name at once, and the renamed class stays selected.
        /// </summary>
        void TypesAddedAndRenamed(Form form, string dialog, string under, string no, string name, string child, string renamed)
        {
            // Example with the customer call: 测试类别 (TMC) goes under 零售客户, 测试子类 (TMC1) under TMC,
            // then TMC is renamed 测试类别改.
            SelectType(form, under);
            dialogs[dialog] = TypeForm(no, name);
            Tool(form, "新增分类");
            SelectType(form, name);
            dialogs[dialog] = TypeForm(no + "1", child);
            Tool(form, "新增分类");
            // The new class is selected again because adding the child moved the selection.
            SelectType(form, name);
            dialogs[dialog] = TypeForm(null, renamed);
            Tool(form, "修改分类");
            // Both the new name and the untouched child must be in the tree, with the old name
            // gone, without a reload.
            Assert.True(HasType(form, renamed) && HasType(form, child));
            Assert.False(HasType(form, name));
        }

        object Scalar(string sql, params object[] values) => server.Scalar(sql, values);

        /// <summary>
        /// 导入 on the screen with a one-sheet .xls made here (headers, then one row whose second value is the
        /// number): 已成功导入1笔资料 is said; runs listed, answers the stored row's field, and removes the row again.
        /// </summary>
        object ImportOne(Form form, string table, string field, string[] headers, string[] values, Action listed = null)
        {
            // A new GUID per call keeps runs from reusing one another's sheet.
            string xls = Path.Combine(Path.GetTempPath(), "TM-" + Guid.NewGuid().ToString("N") + ".xls");
            Ui.Sheet(xls, headers, values);
            // The second header is the key column and the second value its parameter, e.g. " from
            // CustomerTable where CustomerNo=@p0" with TMK91; the same text serves the select and
            // the delete.
            string key = " from " + table + " where " + headers[1] + "=@p0";
            // The imported row and the sheet are removed in finally, also when an assertion fails.
            try
            {
                FileDialog(xls);
                // The import dialog's name follows from the screen's (frmCustomer gives
                // frmImport_Customer). 选择文件 opens the file dialog that FileDialog answers, 转入系统
                // imports, and the dialog is then cancelled.
                dialogs[form.Name.Replace("frm", "frmImport_")] = f => { Press(f, "选择文件"); Press(f, "转入系统"); f.DialogResult = DialogResult.Cancel; };
                Tool(form, "导入");
                Assert.Contains("已成功导入1笔资料", Last());
                // Runs while the imported row still exists, before finally deletes it.
                listed?.Invoke();
                return Scalar("select " + field + key, values[1]);
            }
            finally { Scalar("delete" + key, values[1]); File.Delete(xls); }
        }

        /// <summary>打 印 on the screen: the rows the report form was given.</summary>
        int Print(Form form)
        {
            // Stays -1 if no report form opens, so a count of 0 cannot pass by accident.
            int n = -1;
            dialogs["frmReportForm"] = f => { n = F<DataTable>(f, "dt").Rows.Count; f.DialogResult = DialogResult.Cancel; };
            Tool(form, "打 印");
            return n;
        }
        #endregion

        [Fact]
        public void CustomerCategoriesBrowseAddRenameAndDelete()
        {
            Ui.Run(() =>
            {
                var form = Open("客户基本资料维护", "frmCustomer");
                // The seeded customer C002 is loaded when the screen opens.
                Assert.Single(Rows(form).Select("CustomerNo = 'C002'"));
                SelectType(form, "华东批发");
                // OnDoubleClick is protected, so it is invoked by reflection. Double-clicking the
                // type lists only that type: C001 must be there, and each row must carry 0101.
                Do(() => typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Tree(form), new object[] { EventArgs.Empty }));
                Assert.Contains(Rows(form).Rows.Cast<DataRow>(), r => (string)r["CustomerNo"] == "C001");
                Assert.All(Rows(form).Rows.Cast<DataRow>(), r => Assert.Equal("0101", r["CustomerTypeNo"]));

                TypesAddedAndRenamed(form, "frmEditCustomerType", "零售客户", "TMC", "测试类别", "测试子类", "测试类别改");
                // The child saved under the parent's number TMC.
                Assert.Equal("TMC", Scalar("select CustomerTypeParent from CustomerTypeTable where CustomerTypeNo='TMC1'"));
                // 测试类别改 is still selected after the rename and has 测试子类 under it, so deleting it
                // is refused.
                Tool(form, "删除分类");
                Assert.Contains("已有下级分类", Last());
                SelectType(form, "华东批发");
                // A type that customers use is refused too.
                Tool(form, "删除分类");
                Assert.Contains("已有客户存在", Last());
                // Child first, then parent; afterwards no TMC row may be left in the database.
                SelectType(form, "测试子类");
                Tool(form, "删除分类");
                SelectType(form, "测试类别改");
                Tool(form, "删除分类");
                Assert.False(HasType(form, "测试类别改") || HasType(form, "测试子类"));
                Assert.Null(Scalar("select 1 from CustomerTypeTable where CustomerTypeNo like 'TMC%'"));
            });
        }

        [Fact]
        public void CustomersAddedOneAfterAnotherEditedAndDeletedWithTheCountShown()
        {
            // Twenty extra customers TMP01…TMP20, so with the seeded ones the list has more than
            // one page of 20.
            for (int i = 1; i <= 20; i++) Scalar("insert into CustomerTable (CompanyID, CustomerNo, CustomerName) values ('001', @p0, '分页客户')", "TMP" + i.ToString("00"));
            try
            {
                Ui.Run(() =>
                {
                    var form = Open("客户基本资料维护", "frmCustomer");
                    F<ComboBoxEdit>(form, "edt_PageSize").Text = "20";
                    // 20 a page, so two pages or more (the 3 seeded and the 20 made here); 计 is what the query found.
                    int before = Convert.ToInt32(Scalar("select count(*) from CustomerTable where CompanyID='001'"));
                    // The binding source holds one page of 20, while the label counts every
                    // customer the query found.
                    Assert.Equal(20, Source(form).Count);
                    Assert.Equal("计：" + before + "笔", Count(form));
                    bool emptyAfterSave = false;
                    dialogs["frmEditCustomer"] = f =>
                    {
                        // Saving empty is refused. The second save is refused as a duplicate of
                        // C001, but the typed name stays in the editor.
                        Confirm(f, "不可为空");
                        Confirm(f, "已存在客户档中", "edt_CustomerNo", "C001", "edt_CustomerName", "测试客户甲");
                        // So TMK01 is saved with the name 测试客户甲 still there from the refused try,
                        // plus contact, phone and area.
                        Confirm(f, "", "edt_CustomerNo", "TMK01", "edt_CustomerContact", "赵先生", "edt_CustomerPhone1", "0571-1234567", "edt_CustomerArea", "华东");
                        // After a save the editor clears its fields for the next customer; this is
                        // checked before the next Confirm fills them.
                        emptyAfterSave = new[] { "edt_CustomerNo", "edt_CustomerName", "edt_CustomerContact", "edt_CustomerPhone1" }.All(e => F<TextEdit>(f, e).Text == "")
                            && F<ComboBoxEdit>(f, "edt_CustomerArea").Text == "";
                        // TMK02 has no contact; ifnull reads it as "" whether it was stored as
                        // NULL or as empty text.
                        Confirm(f, "", "edt_CustomerNo", "TMK02", "edt_CustomerName", "测试客户乙");
                        f.DialogResult = DialogResult.Cancel;
                    };
                    Tool(form, "新 增");
                    Assert.True(emptyAfterSave);
                    Assert.Equal("赵先生", Scalar("select CustomerContact from CustomerTable where CustomerNo='TMK01'"));
                    Assert.Equal("", Scalar("select ifnull(CustomerContact, '') from CustomerTable where CustomerNo='TMK02'"));
                    // Two saves, two more in the count.
                    Assert.Equal("计：" + (before + 2) + "笔", Count(form));

                    SelectRow(form, "CustomerNo", "TMK02");
                    dialogs["frmEditCustomer"] = f => { F<TextEdit>(f, "edt_CustomerName").Text = "测试客户丙"; Press(f, "确定"); };
                    Tool(form, "修 改");
                    Assert.Equal("测试客户丙", Scalar("select CustomerName from CustomerTable where CustomerNo='TMK02'"));

                    SelectRow(form, "CustomerNo", "C001");
                    Tool(form, "删 除");
                    // C001 is used by documents, so it stays; the two TM customers are then
                    // deleted.
                    Assert.Contains("已有单据", Last());
                    foreach (string no in new[] { "TMK01", "TMK02" })
                    {
                        SelectRow(form, "CustomerNo", no);
                        Tool(form, "删 除");
                    }
                    Assert.Null(Scalar("select 1 from CustomerTable where CustomerNo like 'TMK%'"));
                    Assert.Equal("计：" + before + "笔", Count(form));
                    // The page size is set back to 60.
                    F<ComboBoxEdit>(form, "edt_PageSize").Text = "60";
                });
            }
            finally { Scalar("delete from CustomerTable where CustomerNo like 'TMP%'"); }
        }

        [Fact]
        public void CustomersPrintedAndImported()
        {
            Ui.Run(() =>
            {
                var form = Open("客户基本资料维护", "frmCustomer");
                // The report gets the same rows the screen lists.
                Assert.Equal(Rows(form).Rows.Count, Print(form));
                // The select field joins CustomerTypeNo and CustomerName, so one string checks
                // both imported values.
                Assert.Equal("02/导入客户", ImportOne(form, "CustomerTable", "CustomerTypeNo || '/' || CustomerName",
                    new[] { "CustomerTypeNo", "CustomerNo", "CustomerName" }, new[] { "02", "TMK91", "导入客户" }));
            });
        }

        [Fact]
        public void ItemPictureAndCustomerPricesKeptThroughAnEditWithoutTemp()
        {
            // TEMP is unset for the whole test and put back in finally, so the picture must be
            // saved and read again without it.
            string temp = Environment.GetEnvironmentVariable("TEMP");
            string jpg = Path.Combine(Path.GetTempPath(), "TM-" + Guid.NewGuid().ToString("N") + ".jpg");
            // A small 12×8 JPEG made here, so no picture file has to ship with the tests.
            using (var bmp = new Bitmap(12, 8)) { using (var g = Graphics.FromImage(bmp)) g.Clear(Color.SteelBlue); bmp.Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg); }
            Environment.SetEnvironmentVariable("TEMP", null);
            try
            {
                Ui.Run(() =>
                {
                    var form = Open("商品基本资料维护", "frmItem");
                    FileDialog(jpg);
                    dialogs["frmEditItem"] = f =>
                    {
                        F<TextEdit>(f, "edt_ItemNo").Text = "TMI01";
                        F<TextEdit>(f, "edt_ItemName").Text = "测试图片商品";
                        // The editor's price table starts with a row; the customer price goes into
                        // that first row.
                        DataRow price = F<DataTable>(f, "CustomerItemTable").Rows[0];
                        price["CustomerNo"] = "C002";
                        price["CustomerItemUnitPrice"] = 9.5m;
                        // 插入图片 opens the file dialog that FileDialog answers with the JPEG.
                        Press(f, "插入图片");
                        Assert.NotNull(F<PictureEdit>(f, "edt_ItemPic").Image);
                        Press(f, "确定");
                        // The save leaves the dialog open, so it is cancelled here.
                        f.DialogResult = DialogResult.Cancel;
                    };
                    Tool(form, "新 增");
                    Assert.Equal("", Last());
                    // The picture is stored as ItemNo + ".jpg".
                    Assert.NotNull(Scalar("select 1 from ImageTable where ImgName='TMI01.jpg'"));

                    bool shown = false;
                    SelectRow(form, "ItemNo", "TMI01");
                    // 放大图片 opens frmShowMaxPic; its pe field is checked to hold an image.
                    dialogs["frmShowMaxPic"] = p => { shown = F<Image>(p, "pe") != null; p.DialogResult = DialogResult.Cancel; };
                    dialogs["frmEditItem"] = f =>
                    {
                        Assert.NotNull(F<PictureEdit>(f, "edt_ItemPic").Image);
                        // The price row was saved and read back: C002 at 9.5.
                        Assert.Single(F<DataTable>(f, "CustomerItemTable").Select("CustomerNo = 'C002' and CustomerItemUnitPrice = 9.5"));
                        Press(f, "放大图片");
                        Press(f, "确定");
                        f.DialogResult = DialogResult.Cancel;
                    };
                    Tool(form, "修 改");
                    Assert.Equal("商品资料成功修改！", Last());
                    Assert.True(shown);
                    Assert.NotNull(Scalar("select 1 from ImageTable where ImgName='TMI01.jpg'"));
                    Assert.Equal(9.5, Convert.ToDouble(Scalar("select CustomerItemUnitPrice from CustomerItemUnitPriceTable where ItemNo='TMI01' and CustomerNo='C002'")));

                    // TMI01 is still the selected row, so 删除 removes it.
                    Tool(form, "删 除");
                    Assert.Null(Scalar("select 1 from ItemTable where ItemNo='TMI01'"));
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("TEMP", temp);
                File.Delete(jpg);
                // The image file that may be left under the temp Imgs folder.
                File.Delete(Path.Combine(Path.GetTempPath(), "Imgs", "TMI01.jpg"));
            }
        }

        [Fact]
        public void ItemColumnsKeepTheirWidthAndTheGridScrollsSideways()
        {
            Ui.Run(() =>
            {
                var form = Open("商品基本资料维护", "frmItem");
                // The item list is the grid with more than 30 columns.
                var grid = All(form).OfType<DataGridView>().First(g => g.Columns.Count > 30);
                var shown = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
                // Each visible column's Tag holds a GridColumn, and the column keeps that width
                // unless it is below its MinimumWidth.
                Assert.All(shown, c => Assert.Equal(Math.Max(c.MinimumWidth, ((DevExpress.XtraGrid.Columns.GridColumn)c.Tag).Width), c.Width));
                // The columns together are wider than the grid, so a visible horizontal scroll bar
                // is needed.
                Assert.True(shown.Sum(c => c.Width) > grid.ClientSize.Width);
                Assert.Contains(grid.Controls.OfType<HScrollBar>(), s => s.Visible);
            });
        }

        [Fact]
        public void ItemsSearchedRefusalsPrintedAndImported()
        {
            Ui.Run(() =>
            {
                var form = Open("商品基本资料维护", "frmItem");
                F<TextEdit>(form, "edt_Where").Text = "合页";
                Press(form, "查询");
                Assert.NotEmpty(Rows(form).Rows);
                // Each row found has 合页 in its name or its description.
                Assert.All(Rows(form).Rows.Cast<DataRow>(), r => Assert.Contains("合页", r["ItemName"] + " " + r["ItemDesc"]));
                Assert.Equal("计：" + Rows(form).Rows.Count + "笔", Count(form));

                // 五金配件 has sub-classes and 合页 has items, so both deletes are refused.
                SelectType(form, "五金配件");
                Tool(form, "删除分类");
                Assert.Contains("已有下级分类", Last());
                SelectType(form, "合页");
                Tool(form, "删除分类");
                Assert.Contains("已有商品存在", Last());

                dialogs["frmEditItem"] = f =>
                {
                    // A002 with no name: the name is required first. Then a name is added, and the
                    // number is refused as already taken.
                    Confirm(f, "商品名称不可为空", "edt_ItemNo", "A002");
                    Confirm(f, "已存在商品档中", "edt_ItemName", "重复商品");
                    f.DialogResult = DialogResult.Cancel;
                };
                Tool(form, "新 增");
                SelectRow(form, "ItemNo", "A002");
                // The seeded item A002 has a picture 16 pixels wide.
                dialogs["frmEditItem"] = f => { Assert.Equal(16, F<PictureEdit>(f, "edt_ItemPic").Image.Width); f.DialogResult = DialogResult.Cancel; };
                Tool(form, "修 改");
                // A002 is still selected, and documents use it.
                Tool(form, "删 除");
                Assert.Contains("已有单据使用", Last());

                // The search text is still 合页, so the report gets the rows matching it in number,
                // name, description or quick code.
                Assert.Equal(Convert.ToInt32(Scalar("select count(*) from ItemTable where CompanyID='001' and (ItemNo like '%合页%' or ItemName like '%合页%' or ItemDesc like '%合页%' or ItemQuick like '%合页%')")), Print(form));
                Assert.Equal("导入商品", ImportOne(form, "ItemTable", "ItemName", new[] { "ItemTypeNo", "ItemNo", "ItemName" }, new[] { "02", "TMI91", "导入商品" }));
            });
        }

        [Fact]
        public void DepartmentsAndEmployeesKeptAsLongAsTheyAreUsed()
        {
            Ui.Run(() =>
            {
                var form = Open("员工基本资料维护", "frmUser");
                // 测试部门 (TMD) goes under 仓储部 and 测试小组 (TMD1) under it.
                TypesAddedAndRenamed(form, "frmUserType", "仓储部", "TMD", "测试部门", "测试小组", "测试部门改");
                // The renamed department is still selected and has a sub-department.
                Tool(form, "删除分类");
                Assert.Contains("存在子部门", Last());

                SelectType(form, "测试小组");
                dialogs["frmEditUser"] = f =>
                {
                    // 001 exists, so the first save is refused; the second keeps the typed name
                    // with number TME01.
                    Confirm(f, "已存在", "edit_UserNo", "001", "edit_UserName", "测试员工");
                    Confirm(f, "新增成功", "edit_UserNo", "TME01");
                    f.DialogResult = DialogResult.Cancel;
                };
                Tool(form, "新 增");
                // A new employee takes the department selected in the tree.
                Assert.Equal("TMD1", Scalar("select UserTypeNo from UserTable where UserNo='TME01'"));
                SelectType(form, "测试小组");
                Tool(form, "删除分类");
                // The department now has an employee, so it cannot be deleted until TME01 is gone.
                Assert.Contains("存在用户信息", Last());

                SelectRow(form, "UserNo", "TME01");
                Tool(form, "删 除");
                Assert.Null(Scalar("select 1 from UserTable where UserNo='TME01'"));
                SelectType(form, "测试小组");
                Tool(form, "删除分类");
                SelectType(form, "测试部门改");
                Tool(form, "删除分类");
                Assert.Null(Scalar("select 1 from UserTypeTable where UserTypeNo like 'TMD%'"));
            });
        }

        [Fact]
        public void EmployeesQueriedPrintedAndImportedWithTheFieldNamesInAnyCase()
        {
            Ui.Run(() =>
            {
                var form = Open("员工基本资料维护", "frmUser");
                int all = Rows(form).Rows.Count;
                // Before the query, the report gets every row listed.
                Assert.Equal(all, Print(form));
                dialogs["frmQuery"] = f =>
                {
                    var field = F<ComboBoxEdit>(f, "cbo_Field");
                    // The field is chosen by its position in the dialog's FFields list; a missing
                    // name gives index -1.
                    field.SelectedIndex = F<List<string>>(f, "FFields").IndexOf("UserName");
                    F<TextEdit>(f, "edt_Value").Text = "张三";
                    Press(f, "加入条件");
                    Press(f, "确定");
                };
                Tool(form, "查 询");
                // Only employee 002 matches; the label follows the query.
                Assert.Equal("002", (string)Assert.Single(Rows(form).Rows.Cast<DataRow>())["UserNo"]);
                Assert.Equal("计：1笔", Count(form));

                // The sheet gives only type, number, name and the two dates; the status column is
                // left out.
                object birthday = ImportOne(form, "UserTable", "UserBirthDay", new[] { "UserTypeNo", "UserNo", "UserName", "UserBirthDay", "UserComeInDate" },
                    new[] { "03", "TME91", "导入员工", "1995-02-03", "2024-05-06" }, () =>
                    {
                        // In service (在职) when the sheet doesn't say: still listed with 忽略离职员工 ticked.
                        F<CheckEdit>(form, "chk_Stop").Checked = true;
                        Press(form, "查询");
                        Assert.Single(Rows(form).Select("UserNo = 'TME91'"));
                    });
                // Compared as yyyy-MM-dd text, whatever form the database returns the date in.
                Assert.Equal("1995-02-03", Convert.ToDateTime(birthday).ToString("yyyy-MM-dd"));
            });
        }

        [Fact]
        public void DictionaryEntryShowsInTheListsAfterRefreshOnceAndIsGoneWhenDeleted()
        {
            // Opens a fresh item screen, reads the unit list of its new-item editor, cancels, and
            // closes the screen again. This shows what the item lists hold at that moment.
            Func<bool> listed = () =>
            {
                bool found = false;
                dialogs["frmEditItem"] = f => { found = F<ComboBoxEdit>(f, "edt_ItemUnit").Properties.Items.Cast<object>().Contains("TM桶"); f.DialogResult = DialogResult.Cancel; };
                var items = Open("商品基本资料维护", "frmItem");
                Tool(items, "新 增");
                items.Close();
                return found;
            };
            Ui.Run(() =>
            {
                var form = Open("基本资料数据字典", "frmBase");
                var list = F<ListBox>(form, "lst_Table");
                var grid = F<DataGridView>(form, "grd_Content");
                for (int i = 0; i < list.Items.Count; i++)
                {
                    list.SelectedIndex = i; // each list under the system fields' captions
                    // No visible column may keep its field name as its caption.
                    Assert.DoesNotContain(grid.Columns.Cast<DataGridViewColumn>(), c => c.Visible && c.HeaderText == c.DataPropertyName);
                }
                list.SelectedIndex = 12; // ItemUnitTable
                Assert.Equal(new[] { "商品单位", "序号" }, grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
                var value = F<TextBox>(form, "edt_Value");
                value.Text = "TM桶";
                // The first add says nothing; the same value again is refused.
                Press(form, "新增");
                Assert.Equal("", Last());
                value.Text = "TM桶";
                Press(form, "新增");
                Assert.Contains("可能已存在", Last());
                // The dictionary is refreshed from the main window's menu; whatever that says is
                // dropped.
                Do(() => Ui.Click(main, "刷新本地数据字典"));
                said.Clear();
                Assert.True(listed());

                // The cell in the ItemUnit column of the TM桶 row is made current so 删除 takes that
                // row.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["ItemUnit"].Value == "TM桶").Cells["ItemUnit"];
                Press(form, "删除");
                // The confirmation names the value and is answered OK, so the row goes.
                Assert.Equal("确定要删除【TM桶】吗？", Last());
                Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["ItemUnit"].Value == "TM桶");
                Do(() => Ui.Click(main, "刷新本地数据字典"));
                // After another refresh the item editor no longer lists TM桶.
                Assert.False(listed());
            });
        }

        [Fact]
        public void WechatListAddedEditedAndDeletedOneOpenIdOnce()
        {
            Ui.Run(() =>
            {
                var form = Open("微信用户名单维护", "frmWechat");
                var grid = F<DataGridView>(form, "grd_Wechat");
                Assert.Equal(new[] { "名称", "OpenID", "备注" }, grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
                // Each step uses the same OpenID, so 新增, the duplicate check, 修改 and 删除 all
                // concern one row.
                Action<string, string> fill = (name, note) =>
                {
                    F<TextBox>(form, "edt_Name").Text = name;
                    F<TextBox>(form, "edt_OpenID").Text = "oTM-OPENID";
                    F<TextBox>(form, "edt_Note").Text = note;
                };
                fill("测试微信", "第一次");
                Press(form, "新增");
                Assert.Equal("", Last());
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["SalesWechatOpenID"].Value == "oTM-OPENID");
                fill("另一个名称", "重复");
                Press(form, "新增");
                // A second 新增 with the same OpenID is refused, whatever the name.
                Assert.Contains("OpenID【oTM-OPENID】已存在", Last());
                fill("测试微信改", "第二次");
                // 修改 finds the row by its OpenID and stores the new name and note.
                Press(form, "修改");
                Assert.Equal("测试微信改/第二次", Scalar("select SalesWechatName || '/' || SalesWechatNote from SalesWechatTable where SalesWechatOpenID='oTM-OPENID'"));
                fill("测试微信改", "");
                Press(form, "删除");
                Assert.Null(Scalar("select 1 from SalesWechatTable where SalesWechatOpenID='oTM-OPENID'"));
                // The seeded row is still there once.
                Assert.Single(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["SalesWechatOpenID"].Value == "oEXAMPLE-OPENID-0001");
            });
        }
    }
}

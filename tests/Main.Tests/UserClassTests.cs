/*
 * Exercises UserClass helpers directly, without opening the main window: a server table fetched
 * over SOAP and decompressed, the compression round trip, the local Access schema update, grid
 * layout storage, the ini file, pinyin initials and quantity formulas. The static constructor sets
 * the session to company 001 and employee 001 once, before the first test of the class runs, and
 * the shared server collection keeps these tests from running alongside the screen tests.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Brireren.PublicClass;
using Jet.OleDb;
using Main.SolriTro;
using Xunit;

namespace Main.Tests
{
    [Collection("server")]
    public class UserClassTests
    {
        static UserClassTests()
        {
            UserClass.FCompanyID = "001";
            UserClass.FUserNo = "001";
        }

        [Fact]
        public void GetTableComesBackThroughDeCompressdtWithTheServersRows()
        {
            // The server answers with a compressed table, which DeCompressdt turns back into a
            // DataTable.
            DataTable dt = UserClass.Compress.DeCompressdt(new SolriTroSoapClient().GetTable(ServerFixture.Author(), "001", "ItemUnitTable", "ItemUnit"));
            Assert.True(dt.Rows.Count > 0);
            Assert.Contains(dt.Rows[0]["ItemUnit"].ToString(), new[] { "个", "箱", "件", "套", "米", "公斤", "千克", "只", "包", "台" });
            // Company 002 has no units, so the same call gives an empty table.
            Assert.Empty(UserClass.Compress.DeCompressdt(new SolriTroSoapClient().GetTable(ServerFixture.Author(), "002", "ItemUnitTable", "ItemUnit")).Rows);
        }

        [Fact]
        public void CompressedTablesRoundTrip()
        {
            var dt = new DataTable(); // unnamed, as frmPurview uploads its tables
            dt.Columns.Add("名称");
            dt.Rows.Add("螺丝");
            Assert.Equal("螺丝", UserClass.Compress.DeCompressdt(UserClass.Compress.CompressDT(dt)).Rows[0][0]);
        }

        [Fact]
        public void AccessUpdateAddsReportDefaultToAFreshLocalDatabase()
        {
            string db = Path.Combine(Application.StartupPath, "db", "db.mdb");
            // With the local database deleted, AccessUpdate must rebuild it; the second call meets
            // a database already updated and must not fail.
            File.Delete(db);
            UserClass.AccessUpdate();
            UserClass.AccessUpdate();
            using (var conn = new OleDbConnection(UserClass.FConStr))
            {
                conn.Open();
                OleDbCommand cmd = conn.CreateCommand();
                // The condition 1=2 returns no rows, only the columns.
                cmd.CommandText = "Select * From ReportTable Where 1=2";
                var dt = new DataTable();
                new OleDbDataAdapter(cmd).Fill(dt);
                Assert.True(dt.Columns.Contains("ReportDefault"));
            }
        }

        [Fact]
        public void GridLayoutIsSavedAndReadBack()
        {
            // The grid controls are made on the UI thread.
            Ui.Run(() =>
            {
                var items = new DataTable("ItemTable");
                items.Columns.Add("ItemNo");
                items.Columns.Add("ItemName");
                var grid = new DevExpress.XtraGrid.GridControl { DataSource = new BindingSource { DataSource = items } };
                var view = new DevExpress.XtraGrid.Views.Grid.GridView();
                grid.MainView = view;
                string err = "";
                // SetGrid builds the view's columns for frmSelectItem; err carries the reason into
                // the failure message.
                Assert.True(UserClass.SetGrid("frmSelectItem", "gd_View", view, ref err), err);
                view.Columns["ItemName"].Width = 222;
                Assert.True(UserClass.SaveGridWidthAndSortSet("frmSelectItem", "gd_View", view, ref err), err);
                DataRow saved = UserClass.GetSetGrid("frmSelectItem", "gd_View").Select("FieldNo='ItemName'")[0];
                // The width of 222 set on ItemName must come back from the stored layout.
                Assert.Equal(222, Convert.ToInt32(saved["GridWidth"]));
            });
        }

        [Fact]
        public void IniFileKeepsWhatItWrites()
        {
            var ini = new UserClass.IniFile();
            ini.WriteIniValue("printer", "salesprint", "2");
            // A fresh IniFile reads the value, so it is kept in the file and not only in the first
            // instance.
            Assert.Equal("2", new UserClass.IniFile().GetIniValue("printer", "salesprint", "0"));
            // A missing key gives the default.
            Assert.Equal("0", ini.GetIniValue("printer", "nosuchkey", "0"));
        }

        [Fact]
        public void ShortPinyinGivesTheInitials()
        {
            Assert.Equal("ZG", UserClass.GetShortPinyin("中国"));
            // Characters that are not Chinese, such as M8, are kept as they are.
            Assert.Equal("GLYM8", UserClass.GetShortPinyin("管理员M8"));
        }

        [Fact]
        public void QuantityFormulasAreWorkedOutByTheLocalDatabase()
        {
            // 2*3/4 is 6/4 = 1.5; the second form divides 10 by 4 to give 2.5.
            Assert.Equal(1.5, UserClass.GetAllQuantity("2*3/4"));
            Assert.Equal(2.5, UserClass.GetAllQuantity("10", true, "/", "4"));
            // Division by zero and an empty formula both give 1.
            Assert.Equal(1, UserClass.GetAllQuantity("3/0"));
            Assert.Equal(1, UserClass.GetAllQuantity(""));
        }
    }
}

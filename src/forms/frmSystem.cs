/*
 * Edits the company's single settings row fetched from the web service. Load turns each non-binary
 * column of that row into one line of ParamTable. Each line holds the hidden column name, a
 * read-only caption from Captions (or the raw name) and the value as text. OK converts each text
 * back to its column's type into the same CompanyTable row and stops at the first value that will
 * not convert. It then sends the compressed table, plus any logo bytes picked through the file
 * dialog, to EditCompanyTable.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 系统参数设置：公司资料与系统参数（GetCompanyTable 的一行）以中文名称逐栏列出编辑，可另选公司标志图片，
    /// 确定后用 EditCompanyTable 保存；内容不合栏位类型的不保存。新参数在下次登录时由 Program 读入生效。
    /// </summary>
    public class frmSystem : DevExpress.XtraEditors.XtraForm
    {
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        private DataGridView grd_Param;
        private Label lbl_Logo;
        private DataTable CompanyTable;
        /// <summary>
        /// Stays null until a row loads, and OK does nothing while it is null.
        /// </summary>
        private DataTable ParamTable;
        /// <summary>
        /// Null unless a picture is picked; it is passed to EditCompanyTable as it stands.
        /// </summary>
        private byte[] LogoBytes;

        /// <summary>各栏位的中文名称（系统参数的说明取自 UserClass 的同名栏位）。</summary>
        private static readonly System.Collections.Generic.Dictionary<string, string> Captions = new System.Collections.Generic.Dictionary<string, string>
        {
            { "CompanyID", "公司代码" }, { "CompanyName", "公司名称" }, { "CompanyProduction", "公司生产" }, { "CompanyAddress", "公司地址" },
            { "CompanyPostCode", "公司邮编" }, { "CompanyTel", "公司电话" }, { "CompanyFax", "公司传真" }, { "CompanyPerson", "公司联系人" },
            { "CompanyMailAddress", "公司邮件地址" }, { "FUnitPrice", "单价保留小数位数" }, { "FQuantity", "数量保留小数位数" },
            { "FPrice", "金额保留小数位数" }, { "FWeight", "重量保留小数位数" }, { "FDiscountType", "折扣类型（0 统一默认折扣，1 依客户折扣）" },
            { "FDefaultDiscount", "默认折扣" }, { "FGetUnitPriceType", "带出单价方式（0 根据客户，1 根据商品，2 根据物料BOM）" },
            { "FTaxFlag", "默认是否含税" }, { "FTaxRate", "默认税率" }, { "FUnitType", "公式中的单价类型（1 标准单价，2 单价，3 优惠单价）" },
            { "FItemDescUnitPrice", "公式中是否带单价" }, { "FItemDescUnitPriceCompute", "公式中带单价时的运算符" },
            { "FItemDescUnitPriceComputeValue", "公式中带单价时的运算值" }, { "FComputeGS", "计算列公式" }, { "AppNumber", "送货单号前缀" },
            { "SpeakforNumber", "订单号前缀" }, { "PaymentNumber", "收款单号前缀" }, { "FMustUnitPrice", "必须录入单价" },
            { "FMustQuantity", "必须录入数量" }, { "FCanInputCustomer", "开单时可录入新客户" }, { "FAutoSaveCustomer", "单据保存后自动保存新客户" },
            { "FAutoSaveCustomerType", "自动保存的客户类型" }, { "FCanInputItem", "开单时可录入新商品" }, { "FAutoSaveItem", "单据保存后自动保存新商品" },
            { "FAutoSaveItemType", "自动保存的商品类型" }, { "FCustomerRepeatTip", "客户名称重复提示" }, { "FItemRepeatTip", "商品名称重复提示" },
            { "FImageModal", "图片模式" }, { "FAutoPrintFlag", "打印后单据改为已打印" }, { "FCanPrintEditFlag", "已打印单据不可修改" },
            { "FWechatFlag", "保存后发送微信通知" }, { "FWechatAppID", "公众号接收人 OpenID" }, { "FBufferSelectList", "下拉资料使用本地缓存" }
        };

        public frmSystem()
        {
            InitializeComponent();
        }

        private void frmSystem_Load(object sender, EventArgs e)
        {
            try
            {
                CompanyTable = FormKit.Table(ws.GetCompanyTable(Author, UserClass.FCompanyID));
            }
            catch (Exception ex)
            {
                FormKit.Error("系统参数读取过程中发生错误，原因为【" + ex.Message + "】");
                return;
            }
            // With no row the grid stays empty and ParamTable stays null.
            if (CompanyTable == null || CompanyTable.Rows.Count == 0) return;
            // One editable line per company column, under its Chinese name; binary columns (the logo) are left out.
            ParamTable = new DataTable("ParamTable");
            ParamTable.Columns.Add("栏位", typeof(string));
            ParamTable.Columns.Add("参数", typeof(string));
            ParamTable.Columns.Add("内容", typeof(string));
            foreach (DataColumn dc in CompanyTable.Columns)
            {
                string caption;
                if (!Captions.TryGetValue(dc.ColumnName, out caption)) caption = dc.ColumnName;
                // Only row 0 is edited; values become strings, so DBNull shows as an empty string
                // that OK must convert back to the column type.
                if (dc.DataType != typeof(byte[])) ParamTable.Rows.Add(dc.ColumnName, caption, CompanyTable.Rows[0][dc].ToString());
            }
            grd_Param.DataSource = ParamTable;
            // Column 0 holds the key used on save, so it is hidden rather than removed.
            grd_Param.Columns[0].Visible = false;
            grd_Param.Columns[1].ReadOnly = true;
            // Gives the caption column twice the default fill weight of 100.
            grd_Param.Columns[1].FillWeight = 200;
        }

        private void btnLogo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
                if (dlg.ShowDialog() != DialogResult.OK) return;
                // Reads the whole file into memory; picking again replaces the earlier bytes.
                LogoBytes = File.ReadAllBytes(dlg.FileName);
                lbl_Logo.Text = Path.GetFileName(dlg.FileName);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (ParamTable == null) return;
            grd_Param.EndEdit();
            DataRow row = CompanyTable.Rows[0];
            foreach (DataRow p in ParamTable.Rows)
            {
                string field = p[0].ToString();
                // The company key is never written back from the grid.
                if (field == "CompanyID") continue;
                string value = p[2].ToString();
                try
                {
                    // A value that is no number (or True/False) where the setting holds one is refused.
                    DataColumn dc = CompanyTable.Columns[field];
                    // Convert.ChangeType uses the current culture, e.g. "2" into an Int32 column
                    // gives 2 and "abc" throws. Rows converted before a failing one stay changed
                    // in CompanyTable, but nothing is sent.
                    row[dc] = Convert.ChangeType(value, dc.DataType);
                }
                catch
                {
                    FormKit.Warn("【" + p[1] + "】的内容【" + value + "】格式不正确！");
                    return;
                }
            }
            try
            {
                string ErrMsg = "";
                // ErrMsg is passed by reference for the service to fill when the call returns
                // false.
                if (ws.EditCompanyTable(Author, UserClass.Compress.CompressDT(CompanyTable), LogoBytes, ref ErrMsg))
                {
                    FormKit.Info("系统参数已保存，重新登录后生效。");
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    FormKit.Error("系统参数保存过程中发生错误，原因为【" + ErrMsg + "】");
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("系统参数保存过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmSystem", "系统参数设置", 520, 460);
            this.grd_Param = FormKit.Grid(this, false);
            this.grd_Param.Name = "grd_Param";
            this.grd_Param.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            FormKit.Button(bar, "公司标志图片...", new EventHandler(this.btnLogo_Click));
            this.lbl_Logo = new Label();
            this.lbl_Logo.AutoSize = true;
            this.lbl_Logo.Margin = new Padding(3, 8, 3, 3);
            bar.Controls.Add(this.lbl_Logo);
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
            this.Load += new EventHandler(this.frmSystem_Load);
        }
    }
}

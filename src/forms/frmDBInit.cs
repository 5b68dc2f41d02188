/*
 * Lets the user pick one of five clear-out operations, confirms it by name, then calls the
 * matching SolriTro web service method for the current company (UserClass.FCompanyID).
 * InitializeComponent builds the radio buttons and two date pickers in a flow panel and wires
 * btnOK_Click to the OK button through FormKit.OkCancel. The click handler checks the date range
 * only for the by-date option. It turns any service exception into a failure message and sets
 * DialogResult to OK only when the service reports success.
 */
using System;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 数据库初始化：清空系统中数据。可选清空某段日期内的单据、全部单据、客户资料、商品资料，
    /// 或把整个账套恢复到初始状态。每项都要再确认一次，删除后不能恢复。
    /// </summary>
    public class frmDBInit : DevExpress.XtraEditors.XtraForm
    {
        private RadioButton rdo_SalesByDate;
        private RadioButton rdo_AllData;
        private RadioButton rdo_Customer;
        private RadioButton rdo_Item;
        private RadioButton rdo_ZT;
        private DateTimePicker date_Start;
        private DateTimePicker date_End;

        public frmDBInit()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Picks the first checked radio in the order shown, with rdo_ZT as the fallback,
            // matching the final else of the call chain below, so the messages name the same
            // option that is executed.
            RadioButton chosen = rdo_SalesByDate.Checked ? rdo_SalesByDate : rdo_AllData.Checked ? rdo_AllData : rdo_Customer.Checked ? rdo_Customer : rdo_Item.Checked ? rdo_Item : rdo_ZT;
            // Compares only the date parts, so the same start and end day passes; the check is
            // skipped for the other options, which ignore the dates.
            if (rdo_SalesByDate.Checked && date_End.Value.Date < date_Start.Value.Date)
            {
                FormKit.Warn("结束日期不能早于开始日期！");
                return;
            }
            // Cancelling here returns before the service client is created, so nothing is sent.
            if (!FormKit.Ask("确定要【" + chosen.Text + "】吗？数据删除后将无法恢复！")) return;
            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
            string ErrMsg = "";
            bool ok;
            // A thrown exception, such as a failed connection, is handled like a false return: ok
            // becomes false and ErrMsg carries the exception text into the error box below.
            try
            {
                if (rdo_SalesByDate.Checked)
                    ok = ws.DeleteSalesData_byDate(Author, UserClass.FCompanyID, date_Start.Value.ToString("yyyy-MM-dd"), date_End.Value.ToString("yyyy-MM-dd"), ref ErrMsg);
                else if (rdo_AllData.Checked)
                    ok = ws.DeleteAllData(Author, UserClass.FCompanyID, ref ErrMsg);
                else if (rdo_Customer.Checked)
                    ok = ws.DeleteAllCustomerData(Author, UserClass.FCompanyID, ref ErrMsg);
                else if (rdo_Item.Checked)
                    ok = ws.DeleteAllItemData(Author, UserClass.FCompanyID, ref ErrMsg);
                else
                    ok = ws.DeleteAllData_ZT(Author, UserClass.FCompanyID, ref ErrMsg);
            }
            catch (Exception ex)
            {
                ok = false;
                ErrMsg = ex.Message;
            }
            if (ok)
            {
                FormKit.Info("【" + chosen.Text + "】已完成。");
                // Setting DialogResult closes the modal dialog; on failure it stays open so the
                // user can retry or choose another option.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                FormKit.Error("数据清除过程中发生错误，原因为【" + ErrMsg + "】");
            }
        }

        /// <summary>
        /// Adds a radio button with a flow break after it, so each option sits on its own line;
        /// radios in the same panel exclude each other under WinForms rules.
        /// </summary>
        private RadioButton Option(FlowLayoutPanel p, string text)
        {
            RadioButton r = new RadioButton();
            r.Text = text;
            r.AutoSize = true;
            p.Controls.Add(r);
            p.SetFlowBreak(r, true);
            return r;
        }

        /// <summary>
        /// Builds the layout in order: the by-date option, checked by default so some radio is
        /// always selected; the start and end pickers on one line, with start set to one month
        /// before today; then the other four options.
        /// </summary>
        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmDBInit", "数据库初始化", 360, 230);
            FlowLayoutPanel p = new FlowLayoutPanel();
            p.Dock = DockStyle.Fill;
            p.Padding = new Padding(12);
            this.Controls.Add(p);
            this.rdo_SalesByDate = Option(p, "清空日期范围内的单据");
            this.rdo_SalesByDate.Checked = true;
            this.date_Start = new DateTimePicker();
            this.date_Start.Format = DateTimePickerFormat.Short;
            this.date_Start.Width = 120;
            this.date_Start.Value = DateTime.Today.AddMonths(-1);
            this.date_End = new DateTimePicker();
            this.date_End.Format = DateTimePickerFormat.Short;
            this.date_End.Width = 120;
            p.Controls.Add(this.date_Start);
            p.Controls.Add(this.date_End);
            p.SetFlowBreak(this.date_End, true);
            this.rdo_AllData = Option(p, "清空全部单据");
            this.rdo_Customer = Option(p, "清空客户资料");
            this.rdo_Item = Option(p, "清空商品资料");
            this.rdo_ZT = Option(p, "整个账套恢复初始状态");
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
        }
    }
}

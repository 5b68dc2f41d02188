/*
 * Loads three printing preferences from the ini [printer] section into combo boxes when the form
 * loads and writes them back on OK. The two print-mode combos store their selected index directly,
 * so the item order in InitializeComponent must match the 0/1/2 codes. The printer combo lists an
 * empty entry followed by the installed printers, and it keeps the saved name selectable even when
 * that printer is not installed.
 */
using System;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 默认打印机设置：送货单和订单的打印方式写进 ini 的 [printer] salesprint / speakforprint
    /// （0 报表管理器，1 打印预览，2 直接打印，frmQuotation / frmSpeakfor 的打印按钮照此分流），
    /// 另存 printername，frmReportForm 打印时使用。
    /// </summary>
    public class frmDefaultPrint : DevExpress.XtraEditors.XtraForm
    {
        private ComboBox cmb_SalesPrint;
        private ComboBox cmb_SpeakforPrint;
        private ComboBox cmb_Printer;

        public frmDefaultPrint()
        {
            InitializeComponent();
        }

        private void frmDefaultPrint_Load(object sender, EventArgs e)
        {
            UserClass.IniFile ini = new UserClass.IniFile();
            cmb_SalesPrint.SelectedIndex = Mode(ini.GetIniValue("printer", "salesprint", "0"));
            cmb_SpeakforPrint.SelectedIndex = Mode(ini.GetIniValue("printer", "speakforprint", "0"));
            cmb_Printer.Items.Add("");
            try
            {
                foreach (string p in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    cmb_Printer.Items.Add(p);
                }
            }
            catch
            {
                // No printing system: only the empty entry (系统默认) stays.
            }
            string name = ini.GetIniValue("printer", "printername", "");
            // A saved printer missing from the installed list is appended so SelectedItem can
            // still select it; an empty saved name matches the first entry.
            if (!cmb_Printer.Items.Contains(name)) cmb_Printer.Items.Add(name);
            cmb_Printer.SelectedItem = name;
        }

        /// <summary>
        /// Maps stored text to a combo index: "1" and "2" pass through, and anything else,
        /// including a missing or malformed value, falls back to 0, so the index stays within the
        /// three items.
        /// </summary>
        private static int Mode(string value)
        {
            return value == "1" ? 1 : value == "2" ? 2 : 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            UserClass.IniFile ini = new UserClass.IniFile();
            ini.WriteIniValue("printer", "salesprint", cmb_SalesPrint.SelectedIndex.ToString());
            ini.WriteIniValue("printer", "speakforprint", cmb_SpeakforPrint.SelectedIndex.ToString());
            // Convert.ToString turns a null selection into an empty string, so printername is
            // always written.
            ini.WriteIniValue("printer", "printername", Convert.ToString(cmb_Printer.SelectedItem));
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmDefaultPrint", "默认打印机设置", 340, 150);
            TableLayoutPanel t = FormKit.Fields(this);
            this.cmb_SalesPrint = FormKit.Field(t, "送货单打印方式", FormKit.Combo("报表管理器", "打印预览", "直接打印"));
            this.cmb_SpeakforPrint = FormKit.Field(t, "订单打印方式", FormKit.Combo("报表管理器", "打印预览", "直接打印"));
            this.cmb_Printer = FormKit.Field(t, "默认打印机", FormKit.Combo());
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
            this.Load += new EventHandler(this.frmDefaultPrint_Load);
        }
    }
}

/*
 * Navigation window that builds one group box of buttons for each entry in Groups. Each click goes
 * to the main form's OpenMenuItem with the menu item Name stored in the button's Tag. The main
 * form is taken from MdiParent, or is found by scanning the open forms when this window is not
 * hosted as an MDI child.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Main.forms
{
    /// <summary>
    /// 导航界面：按主菜单分组的按钮，每个按钮交给主窗体的 OpenMenuItem（与点选同名菜单项相同，
    /// 权限检查和防重复打开都照主菜单处理）。
    /// </summary>
    public class frmNav : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>Group caption, then pairs of button caption and the main menu item's Name.</summary>
        private static readonly string[][] Groups =
        {
            new[] { "基本资料维护", "基本资料数据字典", "barButtonItem8", "商品基本资料维护", "barButtonItem9", "客户基本资料维护", "barButtonItem1",
                    "员工基本资料维护", "barButtonItem7", "微信用户名单维护", "barButtonItem32" },
            new[] { "单据资料维护", "订单资料维护", "barButtonItem25", "送货单资料维护", "barButtonItem10", "送货单批次处理", "barButtonItem22",
                    "收款单资料维护", "barButtonItem24" },
            new[] { "资料查询分析", "销售订单查询", "barButtonItem27", "送货单查询", "barButtonItem12", "订单未交表", "barButtonItem26",
                    "对账单", "barButtonItem14", "订单资料汇总(依商品)", "barButtonItem28", "订单资料汇总(依客户)", "barButtonItem29",
                    "送货单资料汇总(依客户)", "barButtonItem16", "送货资料汇总(依商品)", "barButtonItem17", "送货单汇总(依业务员)", "barButtonItem18",
                    "客户收款表", "barButtonItem30", "客户收款/应收统计表", "barButtonItem31" },
            new[] { "系统及权限维护", "系统参数设置", "barButtonItem13", "员工权限资料维护", "barButtonItem6", "栏目设置复制", "barButtonItem23",
                    "刷新本地数据字典", "barButtonItem33", "默认打印机设置", "btnPrint", "自定义栏目设置", "barButtonItem15",
                    "用户密码更改", "barButtonItem19", "数据库初始化", "barButtonItem20", "皮肤设置", "barButtonItem2" },
        };

        public frmNav()
        {
            InitializeComponent();
        }

        private void btnMenu_Click(object sender, EventArgs e)
        {
            frmMain main = this.MdiParent as frmMain;
            if (main == null)
            {
                // If several frmMain instances are open, the last one enumerated is used. If none
                // is found, the click does nothing.
                foreach (Form f in Application.OpenForms)
                {
                    if (f is frmMain) main = (frmMain)f;
                }
            }
            if (main != null) main.OpenMenuItem((string)((Button)sender).Tag);
        }

        /// <summary>
        /// Each group array holds its caption at index 0, followed by caption/Name pairs. The box
        /// height is therefore 40 plus 36 per pair: the first group's 11 entries give (11-1)/2 = 5
        /// buttons and a height of 220. The loop condition i + 1 &lt; Length means a trailing
        /// caption with no Name gets no button.
        /// </summary>
        private void InitializeComponent()
        {
            FormKit.Window(this, "frmNav", "导航界面", 820, 520);
            FlowLayoutPanel page = new FlowLayoutPanel();
            page.Dock = DockStyle.Fill;
            page.AutoScroll = true;
            page.Padding = new Padding(10);
            this.Controls.Add(page);
            foreach (string[] g in Groups)
            {
                GroupBox box = new GroupBox();
                box.Text = g[0];
                box.Size = new Size(185, 40 + 36 * ((g.Length - 1) / 2));
                FlowLayoutPanel buttons = new FlowLayoutPanel();
                buttons.Dock = DockStyle.Fill;
                buttons.FlowDirection = FlowDirection.TopDown;
                box.Controls.Add(buttons);
                for (int i = 1; i + 1 < g.Length; i += 2)
                {
                    Button b = FormKit.Button(buttons, g[i], new EventHandler(this.btnMenu_Click));
                    b.Tag = g[i + 1];
                    b.Width = 165;
                    b.AutoSize = false;
                    b.Height = 30;
                }
                page.Controls.Add(box);
            }
        }
    }
}

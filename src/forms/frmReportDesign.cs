/*
 * Lets the user edit a report's title and choose and order its columns. Load lists the given
 * Columns checked, in their order, then the other AllColumns unchecked. The up and down buttons
 * move the selected entry, and OK returns the trimmed title and the checked column names in list
 * order. Each entry pairs a column name with its Caption text, so only the display changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Main.forms
{
    /// <summary>
    /// 报表设计：frmReportForm 的「设计」打开本窗体，编辑报表格式的标题及要印的栏位（打勾）与其顺序（上移、下移）。
    /// 调用方给出 ReportTitle、Columns（已选栏位，依序）、AllColumns（数据的栏位）及 Caption（栏位的显示名称），
    /// 确定后取回 ReportTitle 与 Columns。
    /// </summary>
    public class frmReportDesign : DevExpress.XtraEditors.XtraForm
    {
        public string ReportTitle = string.Empty;
        public List<string> Columns = new List<string>();
        public List<string> AllColumns = new List<string>();
        public Func<string, string> Caption = name => name;
        private TextBox txt_Title;
        private CheckedListBox lst_Columns;

        public frmReportDesign()
        {
            InitializeComponent();
        }

        private void frmReportDesign_Load(object sender, EventArgs e)
        {
            txt_Title.Text = ReportTitle;
            foreach (string c in Columns) lst_Columns.Items.Add(new KeyValuePair<string, string>(c, Caption(c)), true);
            // Except skips columns already listed, so none appears twice.
            foreach (string c in AllColumns.Except(Columns)) lst_Columns.Items.Add(new KeyValuePair<string, string>(c, Caption(c)), false);
        }

        /// <summary>Moves the selected column step places up (-1) or down (1).</summary>
        private void MoveColumn(int step)
        {
            int i = lst_Columns.SelectedIndex;
            // At either end nothing moves: index 0 with step -1 gives -1, so the method returns.
            if (i < 0 || i + step < 0 || i + step >= lst_Columns.Items.Count) return;
            object item = lst_Columns.Items[i];
            // RemoveAt drops the check mark, so it is read here and set again after Insert.
            bool check = lst_Columns.GetItemChecked(i);
            lst_Columns.Items.RemoveAt(i);
            lst_Columns.Items.Insert(i + step, item);
            lst_Columns.SetItemChecked(i + step, check);
            lst_Columns.SelectedIndex = i + step;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            ReportTitle = txt_Title.Text.Trim();
            // CheckedItems follows list order, so the order set with the move buttons is the order
            // saved.
            Columns = lst_Columns.CheckedItems.Cast<KeyValuePair<string, string>>().Select(c => c.Key).ToList();
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmReportDesign", "报表设计", 360, 400);
            this.txt_Title = FormKit.Field(FormKit.Fields(this), "报表标题", new TextBox());
            this.txt_Title.Name = "txt_Title";
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Right);
            bar.FlowDirection = FlowDirection.TopDown;
            FormKit.Button(bar, "上移", (s, e) => MoveColumn(-1));
            FormKit.Button(bar, "下移", (s, e) => MoveColumn(1));
            FormKit.OkCancel(this, new EventHandler(this.btn_OK_Click));
            this.lst_Columns = new CheckedListBox();
            this.lst_Columns.Name = "lst_Columns";
            this.lst_Columns.Dock = DockStyle.Fill;
            this.lst_Columns.CheckOnClick = true;
            this.lst_Columns.DisplayMember = "Value";
            this.Controls.Add(this.lst_Columns);
            this.lst_Columns.BringToFront();
            this.Load += new EventHandler(this.frmReportDesign_Load);
        }
    }
}

/*
 * Lists the company's other users with check boxes. On OK, it copies the current user's saved
 * gd_View layout of each form in GridForms to every ticked user. For each user, the form's layout
 * table is copied, its UserNo cells are rewritten, and the copy is saved through the service. The
 * first refusal or exception stops the whole run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 栏目设置复制：把当前用户在本机保存的各窗体表格栏目设置（GetSetGrid）复制给勾选的用户，
    /// 逐个用 SaveGridSet 存到服务器；对方下次打开窗体时取得新设置。
    /// </summary>
    public class frmCopyGridSet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>Forms whose grid "gd_View" has a saved layout.</summary>
        private static readonly string[] GridForms =
        {
            "frmQuotation", "frmSpeakfor", "frmCustomer", "frmItem", "frmUser", "frmSelectItem", "frmSelectSpeakfor",
            "frmFindSales", "frmFindSalesDetail", "frmFindSalesTotalByCustomer", "frmFindSalesTotalByItem", "frmFindSalesTotalByPerson",
            "frmFindSpeakfor", "frmFindSpeakforDetail", "frmFindSpeakforTotalByItem", "frmFindPayment", "frmTotalCustomerPayment"
        };
        private CheckedListBox lst_User;

        public frmCopyGridSet()
        {
            InitializeComponent();
        }

        private void frmCopyGridSet_Load(object sender, EventArgs e)
        {
            try
            {
                Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
                DataTable dt = FormKit.Table(ws.GetUserList(FormKit.NewAuthor(), UserClass.FCompanyID));
                foreach (DataRow dr in dt.Rows)
                {
                    string no = dr["UserNo"].ToString().Trim();
                    // The current user is left out, and each item reads "UserNo UserName" so the
                    // number can be split back off later.
                    if (no != UserClass.FUserNo) lst_User.Items.Add(no + " " + (dt.Columns.Contains("UserName") ? dr["UserName"].ToString() : ""));
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("用户名单读取过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lst_User.CheckedItems.Count == 0)
            {
                FormKit.Warn("请勾选要复制给的用户！");
                return;
            }
            Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
            int copied = 0;
            try
            {
                foreach (string form in GridForms)
                {
                    DataTable grid = UserClass.GetSetGrid(form, "gd_View");
                    // Forms with no saved local layout are skipped and not counted.
                    if (grid == null || grid.Rows.Count == 0) continue;
                    foreach (object item in lst_User.CheckedItems)
                    {
                        // Takes the text before the first space, which is the user number written
                        // there when the list was filled.
                        string userNo = item.ToString().Split(' ')[0];
                        // Each user gets a separate copy, so rewriting UserNo never alters the
                        // local layout table.
                        DataTable copy = grid.Copy();
                        foreach (DataRow dr in copy.Rows)
                        {
                            dr["UserNo"] = userNo;
                        }
                        if (!ws.SaveGridSet(Author, UserClass.FCompanyID, form, "gd_View", userNo, FormKit.Now(), copy))
                        {
                            FormKit.Error("复制给用户【" + userNo + "】时服务器返回失败（" + form + "）。");
                            // Saves already made for earlier users or forms stay in place, and the
                            // dialog stays open.
                            return;
                        }
                    }
                    // Counts forms, not users: two forms copied to three users report 2.
                    copied++;
                }
            }
            catch (Exception ex)
            {
                FormKit.Error("栏目设置复制过程中发生错误，原因为【" + ex.Message + "】");
                return;
            }
            FormKit.Info(copied == 0 ? "本机没有可复制的栏目设置。" : "已复制 " + copied + " 个窗体的栏目设置。");
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            FormKit.Dialog(this, "frmCopyGridSet", "栏目设置复制", 300, 360);
            this.lst_User = new CheckedListBox();
            this.lst_User.Name = "lst_User";
            this.lst_User.Dock = DockStyle.Fill;
            this.lst_User.CheckOnClick = true;
            this.Controls.Add(this.lst_User);
            Label l = new Label();
            l.Text = "把我的栏目设置复制给：";
            l.Dock = DockStyle.Top;
            l.Padding = new Padding(4);
            l.AutoSize = true;
            this.Controls.Add(l);
            FormKit.OkCancel(this, new EventHandler(this.btnOK_Click));
            this.Load += new EventHandler(this.frmCopyGridSet_Load);
        }
    }
}

/*
 * Maintains the company's WeChat recipient list through the web service. LoadData fetches the
 * table, captions the grid and hides CompanyID. Selecting a row copies its name, OpenID and note
 * into the edit boxes. Add, update and delete send the trimmed box values, with OpenID identifying
 * the record for update and delete. Each of these actions reloads the grid afterwards, whether or
 * not the call succeeded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 微信用户名单维护：SalesWechatTable 中的名称、OpenID、备注的新增、修改（以 OpenID 为键）和删除。
    /// </summary>
    public class frmWechat : DevExpress.XtraEditors.XtraForm
    {
        private Main.SolriTro.SolriTroSoapClient ws = new Main.SolriTro.SolriTroSoapClient();
        private Main.SolriTro.WebAuthor Author = FormKit.NewAuthor();
        private DataGridView grd_Wechat;
        private TextBox edt_Name;
        private TextBox edt_OpenID;
        private TextBox edt_Note;

        public frmWechat()
        {
            InitializeComponent();
        }

        private void LoadData()
        {
            try
            {
                grd_Wechat.DataSource = FormKit.Table(ws.GetTable(Author, UserClass.FCompanyID, "SalesWechatTable", "SalesWechatName"));
                frmFindBase.CaptionGrid(ws, Author, grd_Wechat, (DataTable)grd_Wechat.DataSource);
                if (grd_Wechat.Columns.Contains("CompanyID")) grd_Wechat.Columns["CompanyID"].Visible = false;
            }
            catch (Exception ex)
            {
                FormKit.Error("微信用户名单读取过程中发生错误，原因为【" + ex.Message + "】");
            }
        }

        private void grd_Wechat_SelectionChanged(object sender, EventArgs e)
        {
            DataRow dr = FormKit.Current(grd_Wechat);
            // Ignores the selection when no row is current or the table lacks the OpenID column,
            // e.g. after a failed load.
            if (dr == null || !dr.Table.Columns.Contains("SalesWechatOpenID")) return;
            edt_Name.Text = dr["SalesWechatName"].ToString();
            edt_OpenID.Text = dr["SalesWechatOpenID"].ToString();
            // The note column is optional and shows as blank when absent.
            edt_Note.Text = dr.Table.Columns.Contains("SalesWechatNote") ? dr["SalesWechatNote"].ToString() : "";
        }

        private void Save(bool add)
        {
            // Whitespace-only name or OpenID is refused before any call.
            if (edt_Name.Text.Trim() == "" || edt_OpenID.Text.Trim() == "")
            {
                FormKit.Warn("名称和OpenID不能为空！");
                return;
            }
            string ErrMsg = "";
            try
            {
                bool ok = add
                    ? ws.AddSalesWechatTable(Author, UserClass.FCompanyID, edt_Name.Text.Trim(), edt_OpenID.Text.Trim(), edt_Note.Text.Trim(), ref ErrMsg)
                    : ws.UpdateSalesWechatTable(Author, UserClass.FCompanyID, edt_Name.Text.Trim(), edt_OpenID.Text.Trim(), edt_Note.Text.Trim(), ref ErrMsg);
                if (!ok) FormKit.Error("资料保存过程中发生错误，原因为【" + ErrMsg + "】");
            }
            catch (Exception ex)
            {
                FormKit.Error("资料保存过程中发生错误，原因为【" + ex.Message + "】");
            }
            // Reload runs after success or failure alike, so the grid shows the table as fetched
            // after the attempt.
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A blank OpenID or a declined confirmation ends without calling the service.
            if (edt_OpenID.Text.Trim() == "" || !FormKit.Ask("确定要删除【" + edt_Name.Text + "】吗？")) return;
            string ErrMsg = "";
            try
            {
                // Deletes by trimmed OpenID alone; the name is used only in the prompt.
                if (!ws.DeleteSalesWechatTable(Author, UserClass.FCompanyID, edt_OpenID.Text.Trim(), ref ErrMsg))
                    FormKit.Error("资料删除过程中发生错误，原因为【" + ErrMsg + "】");
            }
            catch (Exception ex)
            {
                FormKit.Error("资料删除过程中发生错误，原因为【" + ex.Message + "】");
            }
            LoadData();
        }

        private void InitializeComponent()
        {
            FormKit.Window(this, "frmWechat", "微信用户名单维护", 640, 420);
            this.grd_Wechat = FormKit.Grid(this, true);
            this.grd_Wechat.Name = "grd_Wechat";
            this.grd_Wechat.SelectionChanged += new EventHandler(this.grd_Wechat_SelectionChanged);
            TableLayoutPanel t = FormKit.Fields(this);
            this.edt_Name = FormKit.Field(t, "名称", new TextBox());
            this.edt_OpenID = FormKit.Field(t, "OpenID", new TextBox());
            this.edt_Note = FormKit.Field(t, "备注", new TextBox());
            FlowLayoutPanel bar = FormKit.Bar(this, DockStyle.Top);
            FormKit.Button(bar, "新增", (s, e) => Save(true));
            FormKit.Button(bar, "修改", (s, e) => Save(false));
            FormKit.Button(bar, "删除", new EventHandler(this.btnDelete_Click));
            FormKit.Button(bar, "刷新", (s, e) => LoadData());
            FormKit.Button(bar, "退出", (s, e) => Close());
            this.Load += (s, e) => LoadData();
        }
    }
}

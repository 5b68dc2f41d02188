/*
 * Customer maintenance screen built on the shared base form's type table (customer categories,
 * keyed by CustomerTypeNo) and main table (customers, keyed by CustomerNo). Each override either
 * opens a dialog or calls the SOAP service for the row currently selected in TypeBindingSource or
 * MainBindingSource. One service client and one credential object are created per form, and the
 * constructor fills the credentials before any action can run. Deletes go to the server first and
 * remove the local DataTable row only when the service reports success. Add and edit dialogs
 * receive the base form's own tables and binding sources, so their changes appear in this form's
 * grids without a reload.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Brireren.PublicClass;
using Main.forms;
using Main.SolriTro;

namespace Main.forms
{
    public class frmCustomer : frmAllBaseForm
    {       
        /// <summary>
        /// Shared by Delete and DeleteType; Author carries the credentials set in the constructor.
        /// </summary>
        SolriTroSoapClient ws = new SolriTroSoapClient();
        Main.SolriTro.WebAuthor Author = new SolriTro.WebAuthor();
        private IContainer components = null;
        public frmCustomer()
        {
            this.Name = "frmCustomer";
            this.Text = "客户基本资料维护";

            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            this.InitializeComponent();
        }

        public override void AddType()
        {
            base.AddType();
            frmEditCustomerType ect = new frmEditCustomerType();
            try
            {
                // The dialog gets the base form's own binding source and table, so a type it adds
                // shows up in this form's type list directly.
                ect.Typebs = base.TypeBindingSource;
                ect.Typedt = base.TypeDataTable;
                // Position is -1 when the type list is empty or nothing is selected; then the new
                // type gets an empty parent, otherwise the selected type's number becomes its
                // parent.
                if (base.TypeBindingSource.Position >= 0)
                {
                    ect.CustomerTypeParent = base.TypeDataTable.Rows[base.TypeBindingSource.Position]["CustomerTypeNo"].ToString();
                }
                else
                {
                    ect.CustomerTypeParent = "";
                }
                ect.FormAddType = true;
                ect.ShowDialog();
            }
            finally
            {
                // finally disposes the dialog even when ShowDialog throws.
                ect.Dispose();
            }
        }

        public override void EditType()
        {
            // Stops before indexing Rows with a position of -1, which would throw.
            if (base.TypeBindingSource.Position < 0)
            {
                MessageBox.Show("没有可供删除的客户类别资料！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                base.EditType();
                frmEditCustomerType ect = new frmEditCustomerType();
                try
                {
                    ect.Typebs = base.TypeBindingSource;
                    ect.Typedt = base.TypeDataTable;
                    ect.FormAddType = false;
                    ect.ShowDialog();
                }
                finally
                {
                    ect.Dispose();
                }
            }
        }

        public override void Add()
        {
            base.Add();
            frmEditCustomer fec = new frmEditCustomer();
            try
            {
                fec.dt = base.MainDataTable;
                fec.bs = base.MainBindingSource;
                fec.bstype = base.TypeBindingSource;
                fec.FormAddType = false;
                // The new customer is pre-assigned to the selected category's number, or to an
                // empty category when none is selected.
                if (TypeBindingSource.Position < 0)
                {
                    fec.CustomerTypeNo = "";
                }
                else
                {
                    fec.CustomerTypeNo = TypeDataTable.Rows[TypeBindingSource.Position]["CustomerTypeNo"].ToString();
                }
                fec.ShowDialog();
            }
            finally
            {
                fec.Dispose();
            }
        }

        public override void Edit()
        {
            base.Edit();
            // The check runs after base.Edit, so the base hook fires even when no customer is
            // selected.
            if (MainBindingSource.Position < 0)
            {
                MessageBox.Show("没有选择可供修改的客户！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                frmEditCustomer fec = new frmEditCustomer();
                try
                {
                    fec.dt = MainDataTable;
                    fec.bs = MainBindingSource;
                    fec.bstype = TypeBindingSource;
                    fec.FormAddType = true;
                    fec.ShowDialog();
                }
                finally
                {
                    fec.Dispose();
                }
            }
        }

        public override void Delete()
        {
            base.Delete();
            if (MainBindingSource.Position < 0)
            {
                MessageBox.Show("没有选择任何客户！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                string Err = "";
                // The customer number read here drives both the confirmation text and the server
                // delete.
                string strMasterNo = MainDataTable.Rows[MainBindingSource.Position]["CustomerNo"].ToString();
                DialogResult dr = MessageBox.Show("确定要删除编号为【" + strMasterNo + "】的客户吗？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (dr == DialogResult.OK)
                {
                    // On failure the service fills Err, which is shown as is; the local row is
                    // removed only after the server reports success.
                    if (ws.DeleteCustomerTable(Author, UserClass.FCompanyID, strMasterNo, ref Err))
                    {
                        MainDataTable.Rows.RemoveAt(MainBindingSource.Position);
                    }
                    else
                    {
                        MessageBox.Show(Err, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }
        public override void DeleteType()
        {
            base.DeleteType();
            if (base.TypeBindingSource.Position < 0)
            {
                MessageBox.Show("没有可供删除的类别资料！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                string Err = "";
                string CusTypeNo = base.TypeDataTable.Rows[base.TypeBindingSource.Position]["CustomerTypeNo"].ToString();
                // Two server-side guards, both scoped to the current company, run in order before
                // the prompt: a category that is the parent of another category is refused first,
                // then one still assigned to any customer.
                if (ws.CheckDataExists(Author, "CustomerTypeTable", "CustomerTypeParent", CusTypeNo, UserClass.FCompanyID))
                {
                    MessageBox.Show("编号为【" + CusTypeNo + "】的类别，已有下级分类，无法删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (ws.CheckDataExists(Author, "CustomerTable", "CustomerTypeNo", CusTypeNo, UserClass.FCompanyID))
                {
                    MessageBox.Show("编号为【" + CusTypeNo + "】的类别，已有客户存在，无法删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    DialogResult dr = MessageBox.Show("是否删除类别编号为【" + CusTypeNo + "】数据！", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                    if (dr == DialogResult.OK)
                    {
                        // Same rule as customer delete: the server delete must succeed before the
                        // local row is dropped.
                        if (ws.DeleteCustomerType(Author, UserClass.FCompanyID, CusTypeNo, ref Err))
                        {
                            base.TypeDataTable.Rows.RemoveAt(base.TypeBindingSource.Position);
                        }
                        else
                        {
                            MessageBox.Show(Err, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
        }

        public override void Print()
        {
            // The report is built from the rows already loaded in MainDataTable, not from a fresh
            // server query.
            base.Print();
            frmReportForm report = new frmReportForm();
            report.dt = base.MainDataTable;
            report.ReportType = "客户表";
            report.GirdName = "lb_ReportNameItemTable";
            report.ShowDialog();
        }

        public override void Input()
        {
            base.Input();
            frmImport_Customer fupCusomer = new frmImport_Customer();
            // The import dialog receives this form's Name, set in the constructor, together with
            // the grid name and CustomerNo as strNotEmpty.
            fupCusomer.frmName = this.Name;
            fupCusomer.grdName = "gd_View";
            fupCusomer.strNotEmpty = "CustomerNo";
            try
            {
                fupCusomer.ShowDialog();
            }
            finally
            {
                // Close and Dispose run in finally, so the dialog is released whether or not
                // ShowDialog throws.
                fupCusomer.Close();
                fupCusomer.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the components container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}

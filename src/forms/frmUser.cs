/*
 * Employee maintenance screen on the shared base form: the type list holds departments keyed by
 * UserTypeNo, and the main list holds employees keyed by UserNo. Add and edit actions hand the
 * base form's tables and binding sources to dialogs that change them in place. Delete, search and
 * print each build their own SOAP client and credentials on every call. A delete is refused while
 * dependent data exists on the server, and the local row is removed only after the server
 * confirms. Search replaces MainDataTable with the result of a query the user builds, and Print
 * fetches a fresh copy of the table using the base form's current filter and sort.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Main.forms;
using Brireren.PublicClass;

namespace Main.forms
{
    public class frmUser : frmAllBaseForm
    {
        private IContainer components = null;
        public frmUser()
        {
            base.Name = "frmUser";
            this.Text = "员工资料维护";
            this.InitializeComponent();
        }

        public override void AddType()
        {
            frmUserType type = new frmUserType();
            type.FormAddType = true;
            // With no selected department the new one gets an empty parent; otherwise the selected
            // department's number becomes its parent. A DBNull value also becomes an empty string
            // through ToString.
            if (base.TypeBindingSource.Position < 0)
            {
                type.ItemTypeParent = "";
            }
            else
            {
                type.ItemTypeParent = (base.TypeDataTable.Rows[base.TypeBindingSource.Position]["UserTypeNo"] != null) ? base.TypeDataTable.Rows[base.TypeBindingSource.Position]["UserTypeNo"].ToString() : string.Empty;
            }
            type.dt = base.TypeDataTable;
            type.ShowDialog();
        }

        public override void EditType()
        {
            // Position is -1 when nothing is selected; the dialog is not opened in that case.
            if (base.TypeBindingSource.Position < 0)
            {
                MessageBox.Show("请选中需要修改的部门！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                frmUserType type = new frmUserType();
                type.FormAddType = false;
                type.dt = base.TypeDataTable;
                type.bs = base.TypeBindingSource;
                type.ShowDialog();
            }
        }

        public override void DeleteType()
        {
            if (base.TypeBindingSource.Position < 0)
            {
                MessageBox.Show("请选中需要删除的部门！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                Main.SolriTro.SolriTroSoapClient client = new Main.SolriTro.SolriTroSoapClient();
                Main.SolriTro.WebAuthor author = new Main.SolriTro.WebAuthor();
                author.UserID = "YOUR_SERVICE_USER_ID";
                author.Password = "YOUR_SERVICE_PASSWORD";
                // The row comes from Current rather than from an index into the table, so the
                // selected row is found even when the grid view is sorted or filtered.
                DataRow typeRow = ((DataRowView)base.TypeBindingSource.Current).Row;
                // Values are trimmed before use in both the prompt and the service calls; an empty
                // number ends the method silently, with no prompt.
                string typeNo = (typeRow["UserTypeNo"] != null) ? typeRow["UserTypeNo"].ToString().Trim() : string.Empty;
                string typeName = (typeRow["UserTypeName"] != null) ? typeRow["UserTypeName"].ToString().Trim() : string.Empty;
                if (!string.IsNullOrEmpty(typeNo))
                {
                    MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
                    DialogResult result = MessageBox.Show("确定删除选中的类别【" + typeName + "】吗?", "提示信息", buttons, MessageBoxIcon.Question);
                    if (result == DialogResult.OK)
                    {
                        // Sub-departments are checked first, then assigned employees; either one
                        // blocks the delete, and nothing is sent to the server.
                        if (client.CheckUserTypewithNodes(author, UserClass.FCompanyID, typeNo))
                        {
                            MessageBox.Show("该部门存在子部门，不可删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (client.CheckUserTypewithUsers(author, UserClass.FCompanyID, typeNo))
                        {
                            MessageBox.Show("该部门下存在用户信息，不可删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            string errMsg = "";
                            if (client.DeleteUserTypeTable(author, UserClass.FCompanyID, typeNo, ref errMsg))
                            {
                                // The local row is located again by its trimmed number, not by
                                // position, and only the first match is removed; if nothing
                                // matches, the table is left unchanged.
                                for (int i = 0; i < base.TypeDataTable.Rows.Count; i++)
                                {
                                    if (base.TypeDataTable.Rows[i]["UserTypeNo"].ToString().Trim().Equals(typeNo))
                                    {
                                        base.TypeDataTable.Rows.RemoveAt(i);
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("数据修改过程中发生错误，错误原因为【" + errMsg.ToString() + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                }
            }
        }

        public override void Add()
        {
            frmEditUser user = new frmEditUser();
            user.FormAddType = true;
            if (base.TypeBindingSource.Position < 0)
            {
                user.strUserDep = "";
            }
            else
            {
                // A new employee defaults to the selected department's number, or to an empty
                // string when none is selected.
                user.strUserDep = (base.TypeDataTable.Rows[base.TypeBindingSource.Position]["UserTypeNo"] != null) ? base.TypeDataTable.Rows[base.TypeBindingSource.Position]["UserTypeNo"].ToString() : string.Empty;
            }
            user.TypeNoDataTable = base.TypeDataTable;
            user.TypeNoBindingSource = base.TypeBindingSource;
            user.UserDataTable = base.MainDataTable;
            user.ShowDialog();
        }

        public override void Edit()
        {
            if (MainBindingSource.Position < 0)
            {
                MessageBox.Show("请选中要修改的用户信息！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                frmEditUser editUser = new frmEditUser();
                // Close and Dispose in finally release the dialog even when ShowDialog throws.
                try
                {
                    editUser.FormAddType = false;
                    editUser.TypeNoDataTable = TypeDataTable;
                    editUser.TypeNoBindingSource = TypeBindingSource;
                    editUser.UserDataTable = MainDataTable;
                    editUser.UserBindingSource = MainBindingSource;
                    editUser.ShowDialog();
                }
                finally
                {
                    editUser.Close();
                    editUser.Dispose();
                }
            }
        }

        public override void Delete()
        {
            if (MainBindingSource.Position < 0)
            {
                MessageBox.Show("请选中需要删除的用户信息", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The row is taken from Current, so the same DataRow object can be removed later
                // regardless of view order.
                DataRow userRow = ((DataRowView)MainBindingSource.Current).Row;
                string userNo = userRow["UserNo"].ToString();
                DialogResult result = MessageBox.Show("确定要删除编号为【" + userNo + "】的员工吗？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                // Any answer except Cancel proceeds; with OKCancel buttons, closing the box
                // without choosing returns Cancel.
                if (result != DialogResult.Cancel)
                {
                    Main.SolriTro.SolriTroSoapClient client = new Main.SolriTro.SolriTroSoapClient();
                    Main.SolriTro.WebAuthor author = new Main.SolriTro.WebAuthor();
                    author.UserID = "YOUR_SERVICE_USER_ID";
                    author.Password = "YOUR_SERVICE_PASSWORD";
                    // Blocks deletion while the employee has permission records or appears as a
                    // salesperson on any quotation. The guards run in this order, stop at the
                    // first hit, and are scoped to the current company.
                    if (client.CheckDataExists(author, "SetUserMasterTable", "UserNo", userNo, UserClass.FCompanyID))
                    {
                        MessageBox.Show("此员工已有权限存在，无法进行删除作业！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (client.CheckDataExists(author, "QuotationMasterTable", "SalesPerson", userNo, UserClass.FCompanyID))
                    {
                        MessageBox.Show("此员工已有报价档存在，无法进行删除作业！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        string errMsg = "";
                        if (client.DeleteUserTable(author, UserClass.FCompanyID, userRow["UserNo"].ToString(), ref errMsg))
                        {
                            // Removing by row reference drops exactly the row shown in the prompt,
                            // whatever its index in the table.
                            MainDataTable.Rows.Remove(userRow);
                        }
                        else
                        {
                            MessageBox.Show("数据删除过程中发生错误，错误原因为【" + errMsg.ToString() + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
            }
        }

        public override void Search()
        {
            string strWhere = string.Empty;
            frmQuery query = new frmQuery();
            // Clone copies only the columns, so an empty table describing the current structure is
            // sent to QueryFieldInfo; the compressed reply is decompressed into dtStruct for the
            // query dialog.
            DataTable table = base.MainDataTable.Clone();
            Main.SolriTro.SolriTroSoapClient client = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor author = new Main.SolriTro.WebAuthor();
            author.UserID = "YOUR_SERVICE_USER_ID";
            author.Password = "YOUR_SERVICE_PASSWORD";
            query.dtStruct = Brireren.PublicClass.UserClass.Compress.DeCompressdt(client.QueryFieldInfo(author, table));
            query.strTableName = "UserTable";
            query.strflag = "SQL";
            try
            {
                if (query.ShowDialog() == DialogResult.OK)
                {
                    // The query text from the dialog is run as is by ExeSQL. If the dialog is
                    // cancelled, MainDataTable stays unchanged.
                    strWhere = query.SQL;
                    base.MainDataTable = Brireren.PublicClass.UserClass.Compress.DeCompressdt(client.ExeSQL(author, strWhere));
                    // Rebinding is needed because the binding source still points at the old table
                    // object after MainDataTable is replaced.
                    base.MainBindingSource.DataSource = base.MainDataTable;
                }
            }
            finally
            {
                query.Close();
            }
        }

        public override void Input()
        {
            frmImport_User fupView = new frmImport_User
            {
                frmName = "frmUser",
                grdName = "gd_View"
            };
            // Comma-separated column names passed to the import dialog as strNotEmpty.
            fupView.strNotEmpty = "UserTypeNo,UserNo,UserName,UserBirthday,UserComeInDate";
            try
            {
                fupView.ShowDialog();
            }
            finally
            {
                fupView.Close();
                fupView.Dispose();
            }
        }

        public override void Print()
        {
            base.Print();
            Main.SolriTro.SolriTroSoapClient client = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor author = new Main.SolriTro.WebAuthor();
            author.UserID = "YOUR_SERVICE_USER_ID";
            author.Password = "YOUR_SERVICE_PASSWORD";
            // Fetches every column of UserTable for the current company using the base form's
            // current filter and sort field and order, so the report can differ from the rows held
            // locally.
            DataTable dt = Brireren.PublicClass.UserClass.Compress.DeCompressdt(client.GetparameterData(author, UserClass.FCompanyID, "UserTable", "*", base.FWhere, base.DataTableSortField, base.FSortType));
            frmReportForm fport = new frmReportForm();
            try
            {
                fport.dt = dt;
                fport.ReportType = "员工表";
                fport.ShowDialog();
            }
            finally
            {
                fport.Close();
                fport.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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

/*
 * Runs a Windows Forms screen for maintaining items and a tree of item types, filling in the
 * overridable actions of frmAllBaseForm. Type actions act on the row of TypeDataTable at
 * TypeBindingSource.Position, and item actions act on MainDataTable at MainBindingSource.Position.
 * Add and edit pass these same table and binding-source objects to modal editor forms, so the
 * editors work on the data this screen shows. Deletes go through the SolriTro SOAP service, and
 * the local row is removed only when the service returns true. Print loads a fresh table from the
 * service using the form's filter and sort, and Input opens an import dialog configured by name
 * strings.
 */
using System.Windows.Forms;

namespace Main.forms
{
    public class frmItem : Main.forms.frmAllBaseForm
    {
        /// <summary>
        /// Container for designer components, created in InitializeComponent and released in
        /// Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmItem()
        {
            this.Name = "frmItem";
            this.Text = "商品基本资料维护";
            InitializeComponent();
        }

        public override void AddType()
        {
            base.AddType();
            Main.forms.frmEditItemType frmEditItemType = new Main.forms.frmEditItemType();
            frmEditItemType.TypeDataTable = this.TypeDataTable;
            frmEditItemType.TypeBindingSource = this.TypeBindingSource;
            frmEditItemType.FormAddType = true;
            // Position is negative when no type row is current, for example when the type list is
            // empty; the new type then gets an empty parent number. With Position 3, the parent is
            // row 3's ItemTypeNo.
            if (this.TypeBindingSource.Position < 0)
            {
                frmEditItemType.ItemTypeParent = "";
            }
            else
            {
                frmEditItemType.ItemTypeParent = this.TypeDataTable.Rows[this.TypeBindingSource.Position]["ItemTypeNo"].ToString();
            }
            // ShowDialog blocks until the editor closes; the editor holds the shared table and
            // binding source rather than a separate copy.
            frmEditItemType.ShowDialog();

        }
        public override void EditType()
        {
            base.EditType();
            // Editing needs a current type row, so a negative Position only shows a warning and
            // opens no editor.
            if (this.TypeBindingSource.Position < 0)
            {
                MessageBox.Show("没有可供修改的类别资料！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                Main.forms.frmEditItemType frmEditItemType = new Main.forms.frmEditItemType();
                try
                {
                    frmEditItemType.TypeDataTable = this.TypeDataTable;
                    frmEditItemType.TypeBindingSource = this.TypeBindingSource;
                    // No parent number is passed when editing; the editor only gets the binding
                    // source, whose Position marks the current type.
                    frmEditItemType.FormAddType = false;
                    frmEditItemType.ShowDialog();
                }
                finally
                {
                    // The finally block makes Close run even if the dialog throws.
                    frmEditItemType.Close();
                }
            }
        }
        public override void DeleteType()
        {
            base.DeleteType();
            if (this.TypeBindingSource.Position < 0)
            {
                MessageBox.Show("没有可供删除的类别资料！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Each delete creates its own client and WebAuthor credentials; nothing is kept
                // between calls.
                Main.SolriTro.SolriTroSoapClient SolriTroSoapClient = new Main.SolriTro.SolriTroSoapClient();
                Main.SolriTro.WebAuthor WebAuthor = new Main.SolriTro.WebAuthor();
                WebAuthor.UserID = "<SERVICE_USER_ID>";
                WebAuthor.Password = "<SERVICE_PASSWORD>";
                string strItemTypeNo = this.TypeDataTable.Rows[this.TypeBindingSource.Position]["ItemTypeNo"].ToString();
                // Asks the service whether any ItemTypeTable row for the current company has this
                // type number as its ItemTypeParent. If one does, the type has child types and the
                // delete is refused.
                bool CheckExists = SolriTroSoapClient.CheckDataExists(WebAuthor, "ItemTypeTable", "ItemTypeParent", strItemTypeNo, Brireren.PublicClass.UserClass.FCompanyID);
                if (CheckExists)
                {
                    MessageBox.Show("编号为【" + strItemTypeNo + "】的类别，已有下级分类，无法删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
                else
                {
                    // A second check runs only when there are no child types: it refuses the
                    // delete if any ItemTable row for the company still uses this ItemTypeNo.
                    CheckExists = SolriTroSoapClient.CheckDataExists(WebAuthor, "ItemTable", "ItemTypeNo", strItemTypeNo, Brireren.PublicClass.UserClass.FCompanyID);
                    if (CheckExists)
                    {
                        MessageBox.Show("编号为【" + strItemTypeNo + "】的类别，已有商品存在，无法删除！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // The user is asked to confirm only after both checks pass; Cancel returns
                        // with nothing changed on the server or locally.
                        DialogResult DR = MessageBox.Show("确定要删除编号为【" + strItemTypeNo + "】的商品分类吗？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (DR == DialogResult.Cancel)
                            return;
                        string strReturn = "";
                        // strReturn is passed by ref so the service can return the failure text,
                        // which is shown in the error message below.
                        if (SolriTroSoapClient.DeleteItemTypeTable(WebAuthor, Brireren.PublicClass.UserClass.FCompanyID, strItemTypeNo, ref strReturn))
                        {
                            // Uses the binding-source Position as the index into
                            // TypeDataTable.Rows when removing the row.
                            this.TypeDataTable.Rows.RemoveAt(this.TypeBindingSource.Position);
                        }
                        else
                        {
                            MessageBox.Show("类别删除过程中发生错误，错误原因为【" + strReturn + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
                 
        }
        public override void Add()
        {
            base.Add();
            Main.forms.frmEditItem frmEditItem = new Main.forms.frmEditItem();
            try
            {
                frmEditItem.FormAddType = true;
                // Add needs no current item; the current type, if any, fills ItemTypeNo, otherwise
                // it is empty.
                if (this.TypeBindingSource.Position < 0)
                {
                    frmEditItem.ItemTypeNo = "";
                }
                else
                {
                    frmEditItem.ItemTypeNo = this.TypeDataTable.Rows[this.TypeBindingSource.Position]["ItemTypeNo"].ToString();
                }
                frmEditItem.ItemDataTable = this.MainDataTable;
                frmEditItem.ItemBindingSource = this.MainBindingSource;
                frmEditItem.ShowDialog();
            }
            finally
            {
                frmEditItem.Close();
                // Dispose follows Close because a form shown with ShowDialog is not disposed
                // automatically when it closes.
                frmEditItem.Dispose();
            }
        }
        public override void Edit() 
        {
            base.Edit();
            // Edit, like Delete below, needs a current item row; without one a warning is shown
            // instead.
            if (this.MainBindingSource.Position < 0)
            {
                MessageBox.Show("没有可供修改的数据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                Main.forms.frmEditItem frmEditItem = new Main.forms.frmEditItem();
                try
                {
                    frmEditItem.FormAddType = false;
                    frmEditItem.ItemDataTable = this.MainDataTable;
                    frmEditItem.ItemBindingSource = this.MainBindingSource;
                    frmEditItem.ShowDialog();
                }
                finally
                {
                    frmEditItem.Close();
                    frmEditItem.Dispose();
                }
            }
        }
        
       public override void  Delete()
        {
            base.Delete();
            if (this.MainBindingSource.Position < 0)
            {
                MessageBox.Show("没有可供删除的商品资料！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The confirmation names the current row's ItemNo; Cancel leaves everything
                // unchanged.
                DialogResult DR = MessageBox.Show("确定要删除编号为【" + this.MainDataTable.Rows[this.MainBindingSource.Position]["ItemNo"] + "】的商品吗？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (DR == DialogResult.Cancel)
                   return;
                Main.SolriTro.SolriTroSoapClient SolriTroSoapClient = new Main.SolriTro.SolriTroSoapClient();
                Main.SolriTro.WebAuthor WebAuthor = new Main.SolriTro.WebAuthor();
                WebAuthor.UserID = "<SERVICE_USER_ID>";
                WebAuthor.Password = "<SERVICE_PASSWORD>";
                string strReturn="";
                // The server delete runs first, and the local row is removed only if it returns
                // true; otherwise strReturn holds the text shown to the user.
                if (SolriTroSoapClient.DeleteItem(WebAuthor, Brireren.PublicClass.UserClass.FCompanyID, this.MainDataTable.Rows[this.MainBindingSource.Position]["ItemNo"].ToString(), ref strReturn))
                {
                    this.MainDataTable.Rows.RemoveAt(this.MainBindingSource.Position);
                }
                else
                {
                    MessageBox.Show("商品资料删除过程中发生错误，错误原因为【" + strReturn.ToString() + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        public override void Print()
        {
            // Print does not call base.Print, unlike the other overrides, which call their base
            // version first.
            Main.SolriTro.SolriTroSoapClient SolriTroSoapClient = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor WebAuthor = new Main.SolriTro.WebAuthor();
            WebAuthor.UserID = "<SERVICE_USER_ID>";
            WebAuthor.Password = "<SERVICE_PASSWORD>";
            // Requests every column ("*") of ItemTable for the current company, filtered by FWhere
            // and ordered by DataTableSortField and FSortType. DeCompressdt turns the compressed
            // result into a DataTable.
            System.Data.DataTable dtPrint = Brireren.PublicClass.UserClass.Compress.DeCompressdt(SolriTroSoapClient.GetparameterData(WebAuthor, Brireren.PublicClass.UserClass.FCompanyID, "ItemTable", "*", this.FWhere, this.DataTableSortField, this.FSortType));
            // Only when FImageModal is set, each row with a non-empty ItemPicture has that value
            // replaced by what DownloadImage returns for it. Rows with an empty picture are left
            // as they are.
            if (Brireren.PublicClass.UserClass.FImageModal)
            {
                foreach (System.Data.DataRow myrow in dtPrint.Rows)
                {
                    if (myrow["ItemPicture"].ToString() != "")
                    {
                        // BeginEdit and EndEdit wrap the single-field change as one row edit.
                        myrow.BeginEdit();
                        myrow["ItemPicture"] = Brireren.PublicClass.UserClass.DownloadImage(myrow["ItemPicture"].ToString());
                        myrow.EndEdit();
                    }
                }
            }
            Main.forms.frmReportForm frmReport = new Main.forms.frmReportForm();
            try
            {
                // The report form receives the loaded table and the fixed ReportType string "商品表".
                frmReport.dt = dtPrint;
                frmReport.ReportType = "商品表";
                frmReport.ShowDialog();
            }
            finally
            {
                frmReport.Close();
                frmReport.Dispose();
            }
        }
        public override void Input() 
        {
            base.Input();
            Main.forms.frmImport_Item frmImport = new Main.forms.frmImport_Item();
            try
            {
                // The import dialog is told the form and grid names as strings. strNotEmpty is a
                // comma-separated list of the columns ItemNo, ItemTypeNo and ItemName.
                frmImport.frmName = "frmItem";
                frmImport.grdName = "gd_View";
                frmImport.strNotEmpty = "ItemNo,ItemTypeNo,ItemName";
                frmImport.ShowDialog();
            }
            finally
            {
                frmImport.Close();
                frmImport.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose (disposing true); the
            // base form is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the components container; the title and name are set in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}

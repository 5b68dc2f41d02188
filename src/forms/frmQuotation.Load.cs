/*
 * Builds and drives the quotation form: it lays out the header, switches the screen between its
 * states, and loads one quotation from the server. On load, the form first reads the user's
 * permission flags. It then lays out the header fields from a field-settings table, locks every
 * input, picks a quotation number and, if there is one, fills the header controls and the detail
 * grid. EnabledControls switches the inputs between locked and editable. EnabledButton picks a
 * toolbar set for the initial, viewing or editing state and then switches off whatever the
 * permission flags deny. Because that masking reads the M*Flag fields, the load handler sets those
 * flags before its first EnabledButton call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Brireren.PublicClass;

namespace Main.forms
{
    public partial class frmQuotation : DevExpress.XtraEditors.XtraForm
    {
        //EnabledControl
        /// <summary>
        /// 单据编辑状态
        /// </summary>
        /// <param name="vFlag"></param>
        public void EnabledControls(bool vFlag)
        {
            // True opens the header fields and the grid for editing. False locks them all.
            // edt_SalesNo is disabled in both branches, so this method never lets the number be
            // typed over.
            if (vFlag)
            {
                edt_SalesNo.Enabled = false;                       //编号
                edt_SalesDate.Enabled = true;                      //单据日期
                edt_SalesCustomerNo.Enabled = true;                 //厂商编号
                // The customer name is typed by hand only when UserClass.FCanInputCustomer is set.
                // Otherwise it stays locked while the customer number remains editable.
                if (UserClass.FCanInputCustomer)
                    edt_CustomerName.Enabled = true;                  //厂商名称
                else
                    edt_CustomerName.Enabled = false;
                edt_SalesAddress.Enabled = true;                    //交货地点
                edt_SalesPaymentType.Enabled = true;                 //结账方式
                edt_SalesContact.Enabled = true;                    //联络人
                edt_SalesPhone.Enabled = true;                      //联络电话
                edt_SalesFax.Enabled = true;                        //联络传真
                edt_SalesPerson.Enabled = true;                    //经办人
                edt_SalesOtherNo.Enabled = true;                    //相关号码
                edt_SalesInvoiceNo.Enabled = true;                  //发票号码
                edt_SalesBatchNo.Enabled = true;                   //批号
                edt_SalesCarPrice.Enabled = true;                  //运费
                edt_SalesType.Enabled = true;                      //交货方式
                edt_SalesCarType.Enabled = true;                   //送货车号
                edt_SalesCustomerOrderNo.Enabled = true;            //客户订单号
                edt_SalesMoneyType.Enabled = true;                 //交易币别
                edt_SalesTaxType.Enabled = true;                    //课税方式
                edt_SalesOtherType.Enabled = true;                  //其他事项
                edt_SalesMasterNote.Enabled = true;                  //备注
                edt_SalesCreateUser.Enabled = true;                 //制单人
                edt_SalesFreePrice.Enabled = true;                   //其它费用
                edt_SalesTruePrice.Enabled = true;                   //应付金额
                edt_SalesPaymentPrice.Enabled = true;                  //已付金额
                btn_Zero.Enabled = true;                  //应付金额清零

              
                // Both grid switches are set so the view accepts edits at all. The per-column
                // AllowEdit settings below then narrow which columns can actually be changed.
                gd_View.OptionsBehavior.ReadOnly = false;           //网格
                gd_View.OptionsBehavior.Editable = true;

                
                // The seven item description columns follow one permission together. With
                // FCanInputItem off, the grid can still be edited, but only in the other columns.
                if (UserClass.FCanInputItem)
                {
                    gd_View.Columns["ItemName"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemDesc"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemUnit"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemColor"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemFrom"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemDefine1"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["ItemDefine2"].OptionsColumn.AllowEdit = true;
                }
                else
                {
                    gd_View.Columns["ItemName"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemDesc"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemUnit"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemColor"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemFrom"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemDefine1"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["ItemDefine2"].OptionsColumn.AllowEdit = false;
                }
                // This flag is inverted: a true PCannotUpdateUnitPrice locks UnitPrice and
                // Discount, and false unlocks them.
                if (UserClass.PCannotUpdateUnitPrice)
                {
                    gd_View.Columns["UnitPrice"].OptionsColumn.AllowEdit = false;
                    gd_View.Columns["Discount"].OptionsColumn.AllowEdit = false;
                }
                else
                {
                    gd_View.Columns["UnitPrice"].OptionsColumn.AllowEdit = true;
                    gd_View.Columns["Discount"].OptionsColumn.AllowEdit = true;
                }
              
            }
            else
            {
                // The locking branch disables the customer name even when FCanInputCustomer is
                // set. It also leaves the column AllowEdit flags as the last editable call set
                // them.
                edt_SalesNo.Enabled = false;                       //编号
                edt_SalesDate.Enabled = false;                      //单据日期
                edt_SalesCustomerNo.Enabled = false;                 //厂商编号
                edt_CustomerName.Enabled = false;                  //厂商名称
                edt_SalesAddress.Enabled = false;                    //交货地点
                edt_SalesPaymentType.Enabled = false;                 //结账方式
                edt_SalesContact.Enabled = false;                    //联络人
                edt_SalesPhone.Enabled = false;                      //联络电话
                edt_SalesFax.Enabled = false;                        //联络传真
                edt_SalesPerson.Enabled = false;                    //经办人
                edt_SalesOtherNo.Enabled = false;                    //相关号码
                edt_SalesInvoiceNo.Enabled = false;                  //发票号码
                edt_SalesBatchNo.Enabled = false;                   //批号
                edt_SalesCarPrice.Enabled = false;                  //运费
                edt_SalesType.Enabled = false;                      //交货方式
                edt_SalesCarType.Enabled = false;                   //送货车号
                edt_SalesCustomerOrderNo.Enabled = false;            //客户订单号
                edt_SalesMoneyType.Enabled = false;                 //交易币别
                edt_SalesTaxType.Enabled = false;                    //课税方式
                edt_SalesOtherType.Enabled = false;                  //其他事项
                edt_SalesMasterNote.Enabled = false;                  //备注
                edt_SalesCreateUser.Enabled = false;                 //制单人
                edt_SalesFreePrice.Enabled = false;                   //其它费用
                edt_SalesTruePrice.Enabled = false;                   //应付金额
                btn_Zero.Enabled = false;                  //应付金额清零
                edt_SalesPaymentPrice.Enabled = false;                  //已付金额

                // Making the whole view read-only and non-editable overrides the column flags left
                // from an earlier call, so no cell can be edited in this state.
                gd_View.OptionsBehavior.ReadOnly = true;           //网格
                gd_View.OptionsBehavior.Editable = false;

            }
        }


        //EnabledButton
        /// <summary>
        /// 控制按钮状态
        /// </summary>
        /// <param name="vFlag"></param>
        public void EnabledButton(int vFlag)
        {
            // vFlag picks one of three states: 1 is the initial screen with only Add and Search, 2
            // shows a loaded quotation, and 3 is editing. Any other value changes none of the
            // state blocks, but the permission masks at the end still run.
            if (vFlag == 1)           //初始界面
            {
                btnAdd.Enabled = true;
                btnAddCopy.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                btnCheck.Enabled = false;
                btnPrint.Enabled = false;
                btnSearch.Enabled = true;
                btnSelect.Enabled = false;
                btn_AllPrice.Enabled = false;
                btnWechat.Enabled = false;

                mem_Add.Enabled = false;
                mem_10Add.Enabled = false;
                mem_Insert.Enabled = false;
                mem_Del.Enabled = false;
                mem_ChangeDiscount.Enabled = false;
                mem_CellCompute.Enabled = false;
            }
            // In viewing state the record actions and Wechat are on, while Save, Cancel and the
            // grid row menu items are off because nothing is being edited.
            if (vFlag == 2)      //调阅单据
            {
                btnAdd.Enabled = true;
                btnAddCopy.Enabled = true;
                btnEdit.Enabled = true;
                btnDelete.Enabled = true;
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                btnCheck.Enabled = true;
                btnPrint.Enabled = true;
                btnSearch.Enabled = true;
                btnWechat.Enabled = true;
                btn_AllPrice.Enabled = false;
                btnSelect.Enabled = false;

                mem_Add.Enabled = false;
                mem_10Add.Enabled = false;
                mem_Insert.Enabled = false;
                mem_Del.Enabled = false;
                mem_ChangeDiscount.Enabled = false;
                mem_CellCompute.Enabled = false;
            }
            // Editing turns on only Save, Cancel, Select, AllPrice and the grid row menu items.
            // Add, Edit, Delete, Check, Print, Search and Wechat stay off until Save or Cancel
            // sets another state.
            if (vFlag == 3)      //编辑界面
            {
                btnAdd.Enabled = false;
                btnAddCopy.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                btnCheck.Enabled = false;
                btnPrint.Enabled = false;
                btnSearch.Enabled = false;
                btnWechat.Enabled = false;
                btnSelect.Enabled = true;
                btn_AllPrice.Enabled = true;

                mem_Add.Enabled = true;
                mem_10Add.Enabled = true;
                mem_Insert.Enabled = true;
                mem_Del.Enabled = true;
                mem_ChangeDiscount.Enabled = true;
                mem_CellCompute.Enabled = true;
            }

            // The masks run after the state blocks and only ever set Enabled to false. A missing
            // permission can switch a button off but never on. For example, in state 2 with
            // MEditFlag false, btnEdit ends disabled.
            if (MAddFlag == false)
            {
                btnAdd.Enabled = false;
                btnAddCopy.Enabled = false;
            }
            if (MEditFlag == false)
            {
                btnEdit.Enabled = false;
            }
            if (MDeleteFlag == false)
            {
                btnDelete.Enabled = false;
            }
            if (MPrintFlag == false)
            {
                btnPrint.Enabled = false;
            }
            if (MCheckFlag == false)
            {
                btnCheck.Enabled = false;
            }
            if (MSearchFlag == false)
            {
                btnSearch.Enabled = false;
            }
            // mem_Set, mem_FaceSet, mem_GridSet and mem_Export are never enabled here. They keep
            // whatever state they had unless their flag is false.
            if (MSetFlag == false)
            {
                mem_Set.Enabled = false;
                mem_FaceSet.Enabled = false;
            }
            if (MGridSetFlag == false)
            {
                mem_GridSet.Enabled = false;
            }
            if (MExportFlag == false)
            {
                mem_Export.Enabled = false;
            }
        }

        //DataToControls
        /// <summary>
        /// 将数据集的信息写到控件当中
        /// </summary>
        /// <param name="SalesNo"></param>
        public void DataToControls(string SalesNo)
        {
            // The update flag for this number is fetched into FSalesUpdateFlag before the master
            // and detail data are read.
            FSalesUpdateFlag = ws.GetSalesUpdateFlag(Author, UserClass.FCompanyID, SalesNo);

            // The master table is fetched by SalesNo and decompressed. Only its first row is read
            // below.
            System.Data.DataTable dt = UserClass.Compress.DeCompressdt(ws.GetTableForFirstCondition(Author, UserClass.FCompanyID, "SalesMasterTable", "SalesNo", SalesNo, "SalesNo"));

            //主数据控件
            edt_SalesNo.Text = dt.Rows[0]["SalesNo"].ToString();                         //单据编号  
            // The review status is shown as label text, so it cannot be changed through the header
            // fields.
            lbl_Status.Text = dt.Rows[0]["SalesStatus"].ToString();                      //审核状态
            edt_SalesDate.DateTime = Convert.ToDateTime(dt.Rows[0]["SalesDate"]);        //下单日期
            edt_SalesCustomerNo.Text = dt.Rows[0]["SalesCustomerNo"].ToString();          //厂商编号
            edt_CustomerName.Text = dt.Rows[0]["CustomerName"].ToString();              //厂商名称
            edt_SalesAddress.Text = dt.Rows[0]["SalesAddress"].ToString();
            edt_SalesPerson.EditValue = dt.Rows[0]["SalesPerson"].ToString();
            edt_SalesPaymentType.Text = dt.Rows[0]["SalesPaymentType"].ToString();
            edt_SalesContact.Text = dt.Rows[0]["SalesContact"].ToString();
            edt_SalesPhone.Text = dt.Rows[0]["SalesPhone"].ToString();
            edt_SalesFax.Text = dt.Rows[0]["SalesFax"].ToString();
            edt_SalesInvoiceNo.Text = dt.Rows[0]["SalesInvoiceNo"].ToString();
            edt_SalesOtherNo.Text = dt.Rows[0]["SalesOtherNo"].ToString();
            edt_SalesBatchNo.Text = dt.Rows[0]["SalesBatchNo"].ToString();
            // The freight, other-cost and payable fields are converted straight to decimal for the
            // numeric editors.
            edt_SalesCarPrice.Value = Convert.ToDecimal(dt.Rows[0]["SalesCarPrice"]);
            edt_SalesType.Text = dt.Rows[0]["SalesType"].ToString();
            edt_SalesCarType.Text = dt.Rows[0]["SalesCarType"].ToString();
            edt_SalesCustomerOrderNo.Text = dt.Rows[0]["SalesCustomerOrderNo"].ToString();
            edt_SalesMoneyType.Text = dt.Rows[0]["SalesMoneyType"].ToString();
            edt_SalesTaxType.Text = dt.Rows[0]["SalesTaxType"].ToString();
            edt_SalesOtherType.Text = dt.Rows[0]["SalesOtherType"].ToString();
            edt_SalesFreePrice.Value = Convert.ToDecimal(dt.Rows[0]["SalesFreePrice"]);
            edt_SalesTruePrice.Value = Convert.ToDecimal(dt.Rows[0]["SalesTruePrice"]);
            edt_SalesMasterNote.Text = dt.Rows[0]["SalesMasterNote"].ToString();
            // SalesPaymentPrice is the only numeric field checked for DBNull. A null paid amount
            // shows as 0.
            if (dt.Rows[0]["SalesPaymentPrice"] == System.DBNull.Value)
                edt_SalesPaymentPrice.Value = 0;
            else
                edt_SalesPaymentPrice.Value = Convert.ToDecimal(dt.Rows[0]["SalesPaymentPrice"]);
            // Tag keeps the stored creator code, while Text shows the name returned by
            // ws.GetUserName. Code that needs the stored value must read Tag, not Text.
            edt_SalesCreateUser.Tag = dt.Rows[0]["SalesCreateUser"].ToString();
            edt_SalesCreateUser.Text = ws.GetUserName(Author, UserClass.FCompanyID, dt.Rows[0]["SalesCreateUser"].ToString());

            //子数据控件

            MainDataTable = UserClass.Compress.DeCompressdt(ws.GetTableForFirstCondition(Author, UserClass.FCompanyID, "SalesDetailTable", "SalesNo", SalesNo, "Itm"));

            // The detail rows are replaced with a fresh table on every call. They reach
            // gridControl1 through MainBindingSource, so grid edits land in MainDataTable.
            MainBindingSource.DataSource = MainDataTable;

            gridControl1.DataSource = MainBindingSource;

            // A blank or whitespace-only customer number sets edt_CustomerYS to 0 without a server
            // call. Otherwise the untrimmed number is passed to GetCustomerYS.
            if (edt_SalesCustomerNo.Text.Trim() != "")
                edt_CustomerYS.Value = ws.GetCustomerYS(Author, UserClass.FCompanyID, edt_SalesCustomerNo.Text);
            else
                edt_CustomerYS.Value = 0;    
        }

        /// <summary>
        /// The startup order matters: permissions first, then the header layout, then the locked
        /// control state, and finally the choice and loading of a quotation number.
        /// </summary>
        private void frmQuotation_Load(object sender, EventArgs e)
        {
            // The wait dialog is closed in the finally block, so it goes away on the early return
            // and when an exception escapes.
            WaitDialogForm f = new WaitDialogForm("正在加载数据，请稍候...");
            f.Show();
            try
            {
                // Author is filled in before any ws call, because every call below passes it.
                Author.UserID = "service-user";
                Author.Password = "<PASSWORD>";
                //增加权限控制
                System.Data.DataTable PurviewDataTable = UserClass.Compress.DeCompressdt(ws.CheckPurview(Author, UserClass.FCompanyID, UserClass.FUserNo, this.Name));
                // With no permission row for this form, the M*Flag fields keep the values they
                // already had.
                if (PurviewDataTable.Rows.Count > 0)
                {
                    MAddFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["AddFlag"]);
                    MEditFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["EditFlag"]);
                    MDeleteFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["DeleteFlag"]);
                    MSearchFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["SearchFlag"]);
                    MSetFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["SetFlag"]);
                    MGridSetFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["GridSetFlag"]);
                    MExportFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["ExportFlag"]);
                    MPrintFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["PrintFlag"]);
                    MCheckFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["CheckFlag"]);
                    MUnCheckFlag = Convert.ToBoolean(PurviewDataTable.Rows[0]["UnCheckFlag"]);
                }

                string errString = "";
                // The field-settings table lists which header fields to show and in what order. On
                // failure it comes back null, and errString carries the reason.
                System.Data.DataTable dtSet = UserClass.GetQuotationFace("Quotation", ref errString);

                if (dtSet == null)
                {
                    MessageBox.Show("获取界面设置过程中发生错误，错误原因为【" + errString + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returning here skips the layout, InitControlsforsmall, EnabledControls and
                    // the quotation load, so the form stays as the designer left it.
                    return;
                }
                // Clearing the panel removes every header control. Only fields named in the
                // settings rows are added back, so a field missing from the table does not appear.
                tableLayoutPanel1.Controls.Clear();
                tableLayoutPanel1.Dock = DockStyle.Fill;

                // The row count is the number of settings rows divided by three, rounded up, with
                // three label/editor pairs per row. For example, 7 rows give 7 % 3 = 1, so 7 / 3 +
                // 1 = 3 rows.
                int RowIndex = dtSet.Rows.Count;
                if (RowIndex % 3 == 0)
                {
                    RowIndex = RowIndex / 3;
                }
                else
                {
                    RowIndex = RowIndex / 3 + 1;
                }
                tableLayoutPanel1.RowCount = RowIndex;
                // Six columns hold three label/editor pairs side by side.
                tableLayoutPanel1.ColumnCount = 6;

                int ColIndex = 0;
                // Col and Row point at the next free cell. Each matched setting places its
                // controls there and moves Col forward.
                int Col = 0;
                int Row = 0;

                for (int i = 0; i < dtSet.Rows.Count; i++)
                {
                    // The customer group uses four controls, and the name editor spans three
                    // columns, so Col moves forward by six in all. Starting from 0, it fills a
                    // whole row. Unlike the other fields, its labels keep their designer text
                    // instead of taking FieldNewName.
                    if (dtSet.Rows[i]["FieldName"].ToString() == "往来单位")
                    {
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesCustomerNo, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesCustomerNo, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.lbl_CustomerName, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_CustomerName, Col, Row);
                        Col++;
                        tableLayoutPanel1.SetColumnSpan(this.edt_CustomerName, 3);
                        Col = Col + 2;
                    }
                    // The address editor spans three columns, so Col moves forward by four.
                    // Starting from 0 it ends at 4, which leaves room for one more ordinary pair
                    // on that row.
                    if (dtSet.Rows[i]["FieldName"].ToString() == "交货地点")
                    {
                        lbl_SalesAddress.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesAddress, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesAddress, Col, Row);
                        Col = Col + 2;
                        tableLayoutPanel1.SetColumnSpan(this.edt_SalesAddress, 3);
                        Col = Col + 1;
                    }
                    // An ordinary pair takes two cells, and its label is renamed from
                    // FieldNewName. The remaining blocks below follow the same pattern for their
                    // own fields.
                    if (dtSet.Rows[i]["FieldName"].ToString() == "结账方式")
                    {
                        lbl_SalesPaymentType.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesPaymentType, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesPaymentType, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "联络人")
                    {
                        lbl_SalesContact.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesContact, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesContact, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "联络电话")
                    {
                        lbl_SalesPhone.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesPhone, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesPhone, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "联络传真")
                    {
                        lbl_SalesFax.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesFax, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesFax, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "经办人")
                    {
                        lbl_SalesPerson.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesPerson, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesPerson, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "相关号码")
                    {
                        lbl_SalesOtherNo.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesOtherNo, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesOtherNo, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "发票号码")
                    {
                        lbl_SalesInvoiceNo.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesInvoiceNo, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesInvoiceNo, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "批号")
                    {
                        lbl_SalesBatchNo.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesBatchNo, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesBatchNo, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "运输费用")
                    {
                        lbl_SalesCarPrice.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesCarPrice, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesCarPrice, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "交货方式")
                    {
                        lbl_SalesType.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesType, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesType, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "送货车号")
                    {
                        lbl_SalesCarType.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesCarType, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesCarType, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "客户订单")
                    {
                        lbl_SalesCustomerOrderNo.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesCustomerOrderNo, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesCustomerOrderNo, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "交易币别")
                    {
                        lbl_SalesMoneyType.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesMoneyType, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesMoneyType, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "课税方式")
                    {
                        lbl_SalesTaxType.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesTaxType, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesTaxType, Col, Row);
                        Col++;
                    }
                    if (dtSet.Rows[i]["FieldName"].ToString() == "其它事项")
                    {
                        lbl_SalesOtherType.Text = dtSet.Rows[i]["FieldNewName"].ToString();
                        tableLayoutPanel1.Controls.Add(this.lbl_SalesOtherType, Col, Row);
                        Col++;
                        tableLayoutPanel1.Controls.Add(this.edt_SalesOtherType, Col, Row);
                        Col++;
                    }
                    // The wrap happens when Col reaches or passes 6. A wide group placed mid-row
                    // still wraps: for example, the customer group starting at Col 2 ends at 8,
                    // then resets to Col 0 on the next row. A FieldName with no matching block
                    // adds nothing and leaves Col unchanged.
                    if (Col >= 6)
                    {
                        Col = 0;
                        Row++;
                    }
                }

                // When the last field exactly fills its row, Row has already moved on to an empty
                // row. Stepping back makes Row the index of the last row in use.
                if (Col == 0)
                {
                    Row--;
                }
                // Each header row gets 35 pixels plus an 8-pixel margin. For example, six ordinary
                // pairs end at Row 2, Col 0; Row steps back to 1, so the height is 35 * 2 + 8 =
                // 78. The outer panel then adds panelControl2 and 15 pixels.
                panelControl4.Height = 35 * (Row + 1) + 8;
                panelControl1.Height = panelControl4.Height + panelControl2.Height + 15;

                InitControlsforsmall();
                // The inputs stay locked after startup, whether or not a quotation is loaded. Only
                // a later EnabledControls(true) call opens them.
                EnabledControls(false);
                //判断是否是第一次使用系统
                string SalesNo = "";
                // With no quotation passed in (nor one that Activated, under Mono raised while the
                // wait dialog shows, already opened), the service supplies a number for this company,
                // app setting and user. An empty answer means there is nothing to open.
                if (QuotationNo == "" && edt_SalesNo.Text == "")
                {
                    SalesNo = ws.GetMaxSalesNo(Author, UserClass.FCompanyID, UserClass.PUserShowApp, UserClass.FUserNo);
                }
                else
                {
                    SalesNo = QuotationNo != "" ? QuotationNo : edt_SalesNo.Text;  //考虑报价单转销售单功能
                }

                // An empty number leaves the form in the initial state with nothing loaded.
                // Otherwise the viewing buttons are set and the quotation is read into the
                // controls.
                if (SalesNo == "")
                {
                    EnabledButton(1);
                }
                else
                {
                    EnabledButton(2);
                    DataToControls(SalesNo);
                }

                // Clearing QuotationNo means later loads fall back to the number on screen or the
                // service's number, instead of reopening the one that was passed in.
                QuotationNo = "";
            }
            finally
            {
                f.Close();
            }
        }
        #region 关闭
        //关闭
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closing goes through the normal Close path, so any closing handlers on the form
            // still run.
            this.Close();
        }
        #endregion
    }
}

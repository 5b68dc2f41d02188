/*
 * Edits one item record in a dialog that either creates a new item or updates an existing one,
 * depending on FormAddType. Load first builds the SOAP client and credentials. InitControls then
 * fills the lists, number formats and a blank customer price table, and in edit mode
 * DataToControls overwrites the editors from the row at ItemBindingSource.Position and reloads
 * that item's customer prices. The save handler validates the input, packs every editor into a
 * one-row clone of ItemDataTable, sends it with CustomerItemTable and the picture bytes to AddItem
 * or EditItem, and on success merges the row back. Grid handlers keep each customer number unique
 * within CustomerItemTable, and KeyPress handlers move focus along a fixed field order on Enter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using Brireren.PublicClass;
using System.IO;
using DevExpress.XtraGrid.Views.Grid;
using Jet.OleDb;
using Main.SolriTro;
using DevExpress.XtraGrid.Columns;

namespace Main.forms
{
    public partial class frmEditItem : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// List table owned by the caller. In edit mode the row read is
        /// ItemDataTable.Rows[ItemBindingSource.Position], so the caller must set both, and the
        /// binding position must index this table's rows directly. A successful save merges the
        /// saved row back into this table.
        /// </summary>
        public System.Data.DataTable ItemDataTable;
        public BindingSource ItemBindingSource;
        /// <summary>
        /// Category number put into the category box when InitControls runs. In edit mode
        /// DataToControls replaces it with the loaded row's category.
        /// </summary>
        public String ItemTypeNo;
        /// <summary>
        /// Customer price rows edited in the grid and sent whole with every save. InitControls and
        /// DataToControls each replace this reference with a new table, so anything holding an
        /// earlier table will not see later edits.
        /// </summary>
        public System.Data.DataTable CustomerItemTable;
        /// <summary>
        /// Created once with the form and kept bound to gc_Item. Only its DataSource is swapped
        /// when CustomerItemTable is replaced, so the grid always follows the current table, and
        /// the grid handlers use its Position as the current row index.
        /// </summary>
        public System.Windows.Forms.BindingSource CustomerItemBindingSource = new System.Windows.Forms.BindingSource();
        /// <summary>
        /// Must be set before the form is shown, because Load reads it once to choose between the
        /// add and edit paths. The save handler reads it again to pick AddItem or EditItem.
        /// </summary>
        public bool FormAddType = true; //是新增为true, 修改为false
        /// <summary>
        /// Service client used by every remote call in this form. It is created in Load, so nothing
        /// that calls it may run before Load.
        /// </summary>
        SolriTroSoapClient ws;
        /// <summary>
        /// Credential object passed as the first argument of every service call. Load fills it.
        /// </summary>
        private WebAuthor Author;
      

        public frmEditItem()
        {
            InitializeComponent();
        }

        #region 初始化控件
        /// <summary>
        /// Resets every editor to its add-mode state and builds a fresh customer price table. Load
        /// calls it in both modes, so in edit mode it also supplies the combo lists and number
        /// formats that DataToControls relies on before it overwrites the values.
        /// </summary>
        private void InitControls()
        {
            edt_ItemNo.Text = "";
            edt_ItemTypeNo.Text = ItemTypeNo;
            edt_ItemName.Text = "";
            // AddComboboxList takes the combo, a lookup table name and a column name. The same
            // pattern fills the color, origin, material, area, pack and supplier lists below.
            UserClass.AddComboboxList(edt_ItemUnit, "ItemUnitTable", "ItemUnit");
            edt_ItemQuick.Text = "";
            edt_ItemBarCode.Text = "";
            UserClass.AddComboboxList(edt_ItemColor, "ItemColorTable", "ItemColor");
            UserClass.AddComboboxList(edt_ItemFrom, "ItemFromTable", "ItemFrom");
            // The cost and all six sale price editors share the unit price format from UserClass.
            // The weight editor gets its own format further down.
            UserClass.SetUnitPriceFormat(edt_ItemCostUnitPrice);
            UserClass.SetUnitPriceFormat(edt_ItemPrice1);
            UserClass.SetUnitPriceFormat(edt_ItemPrice2);
            UserClass.SetUnitPriceFormat(edt_ItemPrice3);
            UserClass.SetUnitPriceFormat(edt_ItemPrice4);
            UserClass.SetUnitPriceFormat(edt_ItemPrice5);
            UserClass.SetUnitPriceFormat(edt_ItemPrice6);
            UserClass.AddComboboxList(edt_ItemMaterial, "ItemMaterialTable", "ItemMaterial");
            UserClass.AddComboboxList(edt_ItemArea, "ItemAreaTable", "ItemArea");
            UserClass.AddComboboxList(edt_ItemPack, "ItemPackTable", "ItemPack");
            UserClass.AddComboboxList(edt_ItemPrimaryCustomer, "ItemPrimaryCustomerTable", "ItemPrimaryCustomer");
            edt_ItemDraw.Text = "";
            UserClass.SetWeightFormat(edt_ItemOneWeight);
            edt_ItemDefine1.Text = "";
            edt_ItemDefine2.Text = "";
            edt_ItemDefine3.Text = "";
            edt_ItemDefine4.Text = "";
            edt_ItemDefine5.Text = "";
            edt_ItemDefine6.Text = "";

            // Four pricing modes in a fixed order. Only the selected index is saved, so this order
            // must match the numbers stored in SalesUnitPriceType.
            edt_SalesUnitPriceType.Properties.Items.Add("0.采用数量进行价格核算(金额=数量*单价)");
            edt_SalesUnitPriceType.Properties.Items.Add("1.采用重量进行价格核算 (金额=数量*单重*单价)");
            edt_SalesUnitPriceType.Properties.Items.Add("2.采用规格尺寸进行价格核算(金额=数量*规格尺寸*单价)");
            edt_SalesUnitPriceType.Properties.Items.Add("3.采用规格+公式进行价格核算(金额=数量*公式 *单价)");
            // The stored type is one-based while the index is zero-based. FUnitType 1 selects
            // index 0, the first item. A setting of 0 gives -1, which leaves nothing selected and
            // saves back as 0.
            edt_SalesUnitPriceType.SelectedIndex = UserClass.FUnitType -1 ; 

            // Defaults for the spec-based pricing options come from the UserClass settings.
            // DataToControls replaces them with the item's own values in edit mode.
            if (UserClass.FItemDescUnitPrice)
            {
                chk_ItemDescUnitPrice.Checked = true; 
            }
            else
            {
                chk_ItemDescUnitPrice.Checked =false; 
            }
            edt_ItemDescUnitPriceCompute.Text = UserClass.FItemDescUnitPriceCompute;
            edt_ItemDescUnitPriceComputeValue.Value = UserClass.FItemDescUnitPriceComputeValue;
            edt_ComputeGS.Text = UserClass.FComputeGS;



            edt_ItemNote.Text = "";
            edt_ItemPic.Image = null;
            chk_ItemStop.Checked = false;

            // The column names must match the grid's FieldNames and the query in DataToControls.
            // The price column is decimal so the numeric display format applies to it.
            CustomerItemTable = new System.Data.DataTable("CustomerItemUnitPriceTable");
              System.Data.DataColumn dataColumn1 = new System.Data.DataColumn("CustomerNo");
            dataColumn1.DataType = System.Type.GetType("System.String");
            System.Data.DataColumn dataColumn2 = new System.Data.DataColumn("CustomerName");
            dataColumn2.DataType = System.Type.GetType("System.String");
            System.Data.DataColumn dataColumn3 = new System.Data.DataColumn("CustomerItemUnitPrice");
            dataColumn3.DataType = System.Type.GetType("System.Decimal");
            System.Data.DataColumn dataColumn4 = new System.Data.DataColumn("CustomerItemNo");
            dataColumn4.DataType = System.Type.GetType("System.String");
            CustomerItemTable.Columns.AddRange(new System.Data.DataColumn[] { dataColumn1, dataColumn2, dataColumn3, dataColumn4 });

            // The loop runs for iRow 0 through 9, giving ten blank rows with price 0 so the grid
            // opens with lines ready to fill. In edit mode DataToControls discards them.
            for (Int16 iRow = 0; iRow <= 9; iRow++)
            {
                DataRow dataRow = CustomerItemTable.NewRow();
                dataRow["CustomerNo"] = "";
                dataRow["CustomerName"] = "";
                dataRow["CustomerItemUnitPrice"] = 0;
                dataRow["CustomerItemNo"] = "";
                CustomerItemTable.Rows.Add(dataRow);
            }

            CustomerItemBindingSource.DataSource = CustomerItemTable;
            gc_Item.DataSource = CustomerItemBindingSource;

              // Decimal places come from FUnitPrice. A value of 2 builds "{0:F2}", so 12.5 shows
              // as 12.50.
              FCustomerItemUnitPrice.DisplayFormat.FormatType = FormatType.Numeric;
              FCustomerItemUnitPrice.DisplayFormat.FormatString = "{0:F" + Brireren.PublicClass.UserClass.FUnitPrice + "}";


        }
        #endregion

        #region 数据导入控件
        /// <summary>
        /// Copies one item row into the editors, then loads that item's customer prices from the
        /// service. Columns are read by name, so ItemDataTable must carry every column used here.
        /// Numeric columns go through Convert.ToDecimal or Convert.ToInt32, which do not accept
        /// DBNull.
        /// </summary>
        private void DataToControls()
        {
            // Position is used as a direct row index, so it must lie within ItemDataTable.Rows.
            DataRow dataRow = ItemDataTable.Rows[ItemBindingSource.Position];
            edt_ItemTypeNo.Text = dataRow["ItemTypeNo"].ToString();
            edt_ItemNo.Text = dataRow["ItemNo"].ToString();
            edt_ItemName.Text = dataRow["ItemName"].ToString();
            edt_ItemDesc.Text = dataRow["ItemDesc"].ToString();
            edt_ItemQuick.Text = dataRow["ItemQuick"].ToString();
            edt_ItemBarCode.Text = dataRow["ItemBarCode"].ToString();
            edt_ItemUnit.Text = dataRow["ItemUnit"].ToString();
            edt_ItemColor.Text = dataRow["ItemColor"].ToString();
            edt_ItemFrom.Text = dataRow["ItemFrom"].ToString();
            edt_ItemCostUnitPrice.Value = Convert.ToDecimal(dataRow["ItemCostUnitPrice"]);
            edt_ItemPrice1.Value = Convert.ToDecimal(dataRow["ItemPrice1"]);
            edt_ItemPrice2.Value = Convert.ToDecimal(dataRow["ItemPrice2"]);
            edt_ItemPrice3.Value = Convert.ToDecimal(dataRow["ItemPrice3"]);
            edt_ItemPrice4.Value = Convert.ToDecimal(dataRow["ItemPrice4"]);
            edt_ItemPrice5.Value = Convert.ToDecimal(dataRow["ItemPrice5"]);
            edt_ItemPrice6.Value = Convert.ToDecimal(dataRow["ItemPrice6"]);
            edt_ItemMaterial.Text = dataRow["ItemMaterial"].ToString();
            edt_ItemArea.Text = dataRow["ItemArea"].ToString();
            edt_ItemPack.Text = dataRow["ItemPack"].ToString();
            edt_ItemPrimaryCustomer.Text = dataRow["ItemPrimaryCustomer"].ToString();
            edt_ItemDraw.Text = dataRow["ItemDraw"].ToString();
            edt_ItemOneWeight.Value = Convert.ToDecimal(dataRow["ItemOneWeight"]);
            edt_ItemDefine1.Text = dataRow["ItemDefine1"].ToString();
            edt_ItemDefine2.Text = dataRow["ItemDefine2"].ToString();
            edt_ItemDefine3.Text = dataRow["ItemDefine3"].ToString();
            edt_ItemDefine4.Text = dataRow["ItemDefine4"].ToString();
            edt_ItemDefine5.Text = dataRow["ItemDefine5"].ToString();
            edt_ItemDefine6.Text = dataRow["ItemDefine6"].ToString();

            // Subtracting one turns the one-based stored type into the combo index. For example, 3
            // selects index 2, and the save handler adds the one back.
            edt_SalesUnitPriceType.SelectedIndex = Convert.ToInt32 (dataRow["SalesUnitPriceType"]) - 1; 

            // Convert.ToBoolean accepts a stored bool or text such as "True". The stored flag
            // alone sets the check box.
            if (Convert.ToBoolean(dataRow["ItemDescUnitPrice"]) == true)
            {
                chk_ItemDescUnitPrice.Checked = true; 
            }
            else
            {
                chk_ItemDescUnitPrice.Checked=false; 
            }
            edt_ItemDescUnitPriceCompute.Text = dataRow["ItemDescUnitPriceCompute"].ToString ();
            edt_ItemDescUnitPriceComputeValue.Value = Convert.ToDecimal(dataRow["ItemDescUnitPriceComputeValue"]);
            edt_ComputeGS.Text = dataRow["ComputeGS"].ToString();



            edt_ItemNote.Text = dataRow["ItemNote"].ToString();
            // Only the exact status text 正常 leaves the stop box clear. Any other value, including
            // an empty one, checks it.
            if (dataRow["ItemStop"].ToString() == "正常")
            {
                chk_ItemStop.Checked = false;
            }
            else
            {
                chk_ItemStop.Checked = true;
            }

            // A non-empty ItemPicture only signals that a picture exists. The file actually
            // fetched is named from the item number plus .jpg, whatever ItemPicture holds.
            if (dataRow["ItemPicture"].ToString() != "")
            {
                // An empty path returned here leaves the picture blank rather than failing.
                string PicPath = UserClass.DownloadImage(edt_ItemNo.Text + ".jpg");
                if (PicPath != "")
                {
                    // The whole file is read into a buffer and the stream is closed before the
                    // image is built from the bytes, so the stream does not keep the downloaded
                    // file open.
                    FileStream fsimg = new FileStream(PicPath, FileMode.Open);
                    byte[] buffer = new byte[fsimg.Length];
                    fsimg.Read(buffer, 0, buffer.Length);
                    fsimg.Close();
                    fsimg.Dispose();
                    fsimg = null;
                    edt_ItemPic.Image = UserClass.GetImageByBytes(buffer);
                }
                else
                {
                    edt_ItemPic.Image = null;
                }
            }
            else
            {
                edt_ItemPic.Image = null;
            }

            // The left join keeps price rows whose customer is missing from CustomerTable, with a
            // null name, and matching on CompanyID keeps out customers of other companies. Single
            // quotes in the item number are doubled to stay inside the SQL literal, so A'1 becomes
            // A''1. Rows come back ordered by Itm.
            string SQL = "Select A.CustomerNo,B.CustomerName,A.CustomerItemUnitPrice,A.CustomerItemNo From " +
             " CustomerItemUnitPriceTable AS A LEFT JOIN CustomerTable AS B ON A.CustomerNo = B.CustomerNo " +
             " And A.CompanyID= B.CompanyID Where A.CompanyID ='" + UserClass.FCompanyID + "' and ItemNo='" + edt_ItemNo.Text.Replace("'", "''") + "' Order by Itm";

            // The result arrives compressed and is unpacked into a new table that replaces the ten
            // blank rows from InitControls. Rebinding the shared binding source shows it in the
            // grid.
            CustomerItemTable = UserClass.Compress.DeCompressdt(ws.GetTableForSQL(Author,SQL));
            CustomerItemBindingSource.DataSource = CustomerItemTable;
        }
        #endregion

        private void labelControl5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets up the service, the captions and the state for each mode. The order matters: ws and
        /// Author must exist before DataToControls queries the service, and InitControls must run
        /// before DataToControls so the lists and price table exist when values are written.
        /// </summary>
        private void frmEditItem_Load(object sender, EventArgs e)
        {
            // When PShowCost is true, the cost label and editor are hidden. The hidden editor's
            // value is still read and saved by the save handler.
            if (UserClass.PShowCost == true)
            {
                labelControl9.Visible = false;
                edt_ItemCostUnitPrice.Visible = false;
            }
           
            ws = new SolriTroSoapClient();
            // Credentials are set once here and reused by every later call through Author.
            Author = new WebAuthor();
            Author.UserID = "service_user";
            Author.Password = "<SERVICE_PASSWORD>";
            
            // Captions are looked up by form name, grid name and field, so they follow the
            // captions set for the item list grid. Labels not listed here keep their designer
            // text.
            lab_ItemNo.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemNo");
            lab_ItemName.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemName");
            lab_ItemDesc.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemDesc");
            lab_ItemColor.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemColor");
            lab_ItemFrom.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemFrom");
            lab_ItemUnit.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemUnit");
            lab_ItemDefine1.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemDefine1");
            lab_ItemDefine2.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemDefine2");
            lab_ItemDefine3.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemDefine3");
            lab_ItemDefine4.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemDefine4");
            lab_ItemDefine5.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemDefine5");
            lab_ItemDefine6.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemDefine6");
            lab_ItemPrice1.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemPrice1");
            lab_ItemPrice2.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemPrice2");
            lab_ItemPrice3.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemPrice3");
            lab_ItemPrice4.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemPrice4");
            lab_ItemPrice5.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemPrice5");
            lab_ItemPrice6.Text = Brireren.PublicClass.UserClass.GetFieldChineseName("frmItem", "gd_View", "ItemPrice6");
            

            // Both branches call InitControls. Edit mode then loads the row and disables the item
            // number and the auto-number button, so the number sent to EditItem is the loaded one.
            if (FormAddType)
                InitControls();
            else
            {
                InitControls();
                DataToControls();
                edt_ItemNo.Enabled = false;
                simpleButton1.Enabled = false;
            }
        }

        #region 保存事件
        /// <summary>
        /// Validates, packs and sends the item. Checks run in order and stop at the first failure,
        /// focusing the field at fault: number, name and category must be non-blank after trimming,
        /// then the category must exist on the service for the current company.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (edt_ItemNo.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("商品编号不可为空!", "提示信息",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                edt_ItemNo.Focus();
                return;
            }
            if (edt_ItemName.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("商品名称不可为空!", "提示信息",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                edt_ItemName.Focus();
                return;
            }
            if (edt_ItemTypeNo.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("商品类别不可为空！", "提示信息",
                       System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                edt_ItemTypeNo.Focus();
                return;
            }
            if (ws.CheckDataExists(Author,"ItemTypeTable", "ItemTypeNo", edt_ItemTypeNo.Text.Trim(), UserClass.FCompanyID) == false)
            {
                System.Windows.Forms.MessageBox.Show("编号为【" + edt_ItemTypeNo.Text.Trim() + "】的分类，不存在于类别档中！", "提示信息",
                  System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                edt_ItemTypeNo.Focus();
                return;
            }

            if (FormAddType)
            {
                // In add mode the item number must not exist yet for this company. A match shows a
                // warning and ends the save without touching the table.
                if (ws.CheckDataExists(Author, "ItemTable", "ItemNo", edt_ItemNo.Text.Trim(), UserClass.FCompanyID))
                {
                    System.Windows.Forms.MessageBox.Show("编号为【" + edt_ItemNo.Text.Trim() + "】的商品已存在商品档中！", "提示信息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                // This if governs only the name-and-spec check, where Cancel on the prompt stops
                // the save. The picture and row building below run whatever FItemRepeatTip is.
                if (UserClass.FItemRepeatTip)
                    if (ws.CheckItemName(Author, UserClass.FCompanyID, edt_ItemName.Text.Trim(), edt_ItemDesc.Text.Trim()))
                    {
                        if (System.Windows.Forms.MessageBox.Show("名称为【" + edt_ItemName.Text.Trim() + "】，规格为【" + 
                            edt_ItemDesc.Text.Trim() + "】的商品已存在，是否要继续新增?", "提示信息",
                            System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question)
                            == System.Windows.Forms.DialogResult.Cancel)
                            return;
                    }
                    // The picture goes two ways: a file named from the item number in the temp
                    // path, and JPEG bytes in memory for the service call. PicBytes stays null
                    // when there is no picture, and that null is what later selects an empty
                    // ItemPicture.
                    byte[] PicBytes = null;
                    if (edt_ItemPic.Image != null)
                    {
                        MemoryStream memo = new MemoryStream();
                        try
                        {
                            edt_ItemPic.Image.Save(UserClass.GetTempPath (edt_ItemNo.Text.Trim() + ".jpg"));
                            edt_ItemPic.Image.Save(memo, System.Drawing.Imaging.ImageFormat.Jpeg);
                            PicBytes = new Byte[memo.Length];
                            memo.Seek(0, SeekOrigin.Begin);
                            memo.Read(PicBytes, 0, PicBytes.Length);
                        }
                        finally
                        {
                            if (memo != null) memo.Dispose();
                        }
                    }
                    // Clone copies ItemDataTable's schema without its rows, so the single new row
                    // can be merged back once the service accepts it.
                    DataTable dataTable = ItemDataTable.Clone();
                    DataRow dataRow = dataTable.NewRow();
                    dataRow["ItemTypeNo"] = edt_ItemTypeNo.Text;
                    dataRow["ItemNo"] = edt_ItemNo.Text.Trim();
                    dataRow["ItemName"] = edt_ItemName.Text.Trim();
                    dataRow["ItemDesc"] = edt_ItemDesc.Text.Trim();
                    dataRow["ItemQuick"] = edt_ItemQuick.Text.Trim();
                    dataRow["ItemBarCode"] = edt_ItemBarCode.Text.Trim();
                    dataRow["ItemUnit"] = edt_ItemUnit.Text.Trim();
                    dataRow["ItemColor"] = edt_ItemColor.Text.Trim();
                    dataRow["ItemFrom"] = edt_ItemFrom.Text.Trim();
                    // Prices and weight are parsed from the editors' displayed text, not their
                    // Value, using the current culture.
                    dataRow["ItemCostUnitPrice"] = Convert.ToDecimal(edt_ItemCostUnitPrice.Text);
                    dataRow["ItemPrice1"] = Convert.ToDecimal(edt_ItemPrice1.Text);
                    dataRow["ItemPrice2"] = Convert.ToDecimal(edt_ItemPrice2.Text);
                    dataRow["ItemPrice3"] = Convert.ToDecimal(edt_ItemPrice3.Text);
                    dataRow["ItemPrice4"] = Convert.ToDecimal(edt_ItemPrice4.Text);
                    dataRow["ItemPrice5"] = Convert.ToDecimal(edt_ItemPrice5.Text);
                    dataRow["ItemPrice6"] = Convert.ToDecimal(edt_ItemPrice6.Text);
                    dataRow["ItemMaterial"] = edt_ItemMaterial.Text.Trim();
                    dataRow["ItemArea"] = edt_ItemArea.Text.Trim();
                    dataRow["ItemPack"] = edt_ItemPack.Text.Trim();
                    dataRow["ItemPrimaryCustomer"] = edt_ItemPrimaryCustomer.Text.Trim();
                    dataRow["ItemDraw"] = edt_ItemDraw.Text.Trim();
                    dataRow["ItemOneWeight"] = Convert.ToDecimal(edt_ItemOneWeight.Text);
                    dataRow["ItemDefine1"] = edt_ItemDefine1.Text.Trim();
                    dataRow["ItemDefine2"] = edt_ItemDefine2.Text.Trim();
                    dataRow["ItemDefine3"] = edt_ItemDefine3.Text.Trim();
                    dataRow["ItemDefine4"] = edt_ItemDefine4.Text.Trim();
                    dataRow["ItemDefine5"] = edt_ItemDefine5.Text.Trim();
                    dataRow["ItemDefine6"] = edt_ItemDefine6.Text.Trim();

                    // Adding one to the index gives the stored type, so the first item, index 0,
                    // is saved as 1.
                    dataRow["SalesUnitPriceType"] = edt_SalesUnitPriceType.SelectedIndex +1  ;
                    dataRow["ItemDescUnitPrice"] = chk_ItemDescUnitPrice.Checked;
                    dataRow["ItemDescUnitPriceCompute"] = edt_ItemDescUnitPriceCompute.Text.Trim();
                    dataRow["ItemDescUnitPriceComputeValue"] = edt_ItemDescUnitPriceComputeValue.Value;
                    dataRow["ComputeGS"] = edt_ComputeGS.Text.Trim();


                    dataRow["ItemNote"] = edt_ItemNote.Text.Trim();
                    // With FImageModal on, ItemPicture holds the full temp path of the saved file.
                    // Otherwise it holds just the file name, for example A01.jpg for item A01.
                    if (PicBytes == null)
                        dataRow["ItemPicture"] = "";
                    else
                    {
                        if (UserClass.FImageModal == true)
                            dataRow["ItemPicture"] = UserClass.GetTempPath(edt_ItemNo.Text.Trim() + ".jpg");  
                        else
                            dataRow["ItemPicture"] = edt_ItemNo.Text.Trim() + ".jpg";
                    }
                    // The status is stored as text, using the same two values DataToControls
                    // compares against.
                    if (chk_ItemStop.Checked == false)
                    {
                        dataRow["ItemStop"] = "正常";
                    }
                    else
                    {
                        dataRow["ItemStop"] = "停用";
                    }
                    dataTable.Rows.Add(dataRow);
                    string ErrInfo = "";
                    // AddItem receives the trimmed number, the one-row table, every row of
                    // CustomerItemTable including blank ones, and the picture bytes. On failure
                    // ErrInfo carries the reason that is shown.
                    if (ws.AddItem(Author, UserClass.FCompanyID, edt_ItemNo.Text.Trim(), dataTable, CustomerItemTable, PicBytes, ref ErrInfo) == true)
                    {
                        // On success the dialog stays open for the next entry. Only the number,
                        // quick code, picture and stop flag are reset, so the name, category,
                        // prices and other fields carry over. CustomerItemTable.Clear leaves the
                        // price grid with no rows at all.
                        ItemDataTable.Merge(dataTable);
                        edt_ItemNo.Text = "";
                        edt_ItemQuick.Text = "";
                        edt_ItemPic.Image = null;
                        chk_ItemStop.Checked = false;
                        CustomerItemTable.Clear();
                        tab_Item.SelectedTabPageIndex = 0;
                        edt_ItemNo.Focus();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("商品新增过程中发生错误，错误原因为【" + ErrInfo + "】。", "提示信息",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
            }
            else
            {
                // Edit path. It repeats the add path's packing without the existence checks, since
                // the number field is locked in this mode.
                byte[] PicBytes = null;
                if (edt_ItemPic.Image != null)
                {
                    MemoryStream memo = new MemoryStream();
                    try
                    {
                        // The picture is copied into a new Bitmap, and that copy is written to the
                        // temp file and the JPEG stream and then disposed.
                        Bitmap Tempimg = new Bitmap(edt_ItemPic.Image);
                        Tempimg.Save(UserClass.GetTempPath(edt_ItemNo.Text.Trim() + ".jpg"));
                        Tempimg.Save(memo, System.Drawing.Imaging.ImageFormat.Jpeg);
                        Tempimg.Dispose();
                        PicBytes = new Byte[memo.Length];
                        memo.Seek(0, SeekOrigin.Begin);
                        memo.Read(PicBytes, 0, PicBytes.Length);
                        
                    }
                    finally
                    {
                        if (memo != null) memo.Dispose();
                    }
                }

                DataTable dataTable = ItemDataTable.Clone();
                DataRow dataRow = dataTable.NewRow();
                dataRow["ItemTypeNo"] = edt_ItemTypeNo.Text;
                dataRow["ItemNo"] = edt_ItemNo.Text.Trim();
                dataRow["ItemName"] = edt_ItemName.Text.Trim();
                dataRow["ItemDesc"] = edt_ItemDesc.Text.Trim();
                dataRow["ItemQuick"] = edt_ItemQuick.Text.Trim();
                dataRow["ItemBarCode"] = edt_ItemBarCode.Text.Trim();
                dataRow["ItemUnit"] = edt_ItemUnit.Text.Trim();
                dataRow["ItemColor"] = edt_ItemColor.Text.Trim();
                dataRow["ItemFrom"] = edt_ItemFrom.Text.Trim();
                dataRow["ItemCostUnitPrice"] = Convert.ToDecimal(edt_ItemCostUnitPrice.Text);
                dataRow["ItemPrice1"] = Convert.ToDecimal(edt_ItemPrice1.Text);
                dataRow["ItemPrice2"] = Convert.ToDecimal(edt_ItemPrice2.Text);
                dataRow["ItemPrice3"] = Convert.ToDecimal(edt_ItemPrice3.Text);
                dataRow["ItemPrice4"] = Convert.ToDecimal(edt_ItemPrice4.Text);
                dataRow["ItemPrice5"] = Convert.ToDecimal(edt_ItemPrice5.Text);
                dataRow["ItemPrice6"] = Convert.ToDecimal(edt_ItemPrice6.Text);

                dataRow["ItemMaterial"] = edt_ItemMaterial.Text.Trim();
                dataRow["ItemArea"] = edt_ItemArea.Text.Trim();
                dataRow["ItemPack"] = edt_ItemPack.Text.Trim();
                dataRow["ItemPrimaryCustomer"] = edt_ItemPrimaryCustomer.Text.Trim();
                dataRow["ItemDraw"] = edt_ItemDraw.Text.Trim();
                dataRow["ItemOneWeight"] = Convert.ToDecimal(edt_ItemOneWeight.Text);
                dataRow["ItemDefine1"] = edt_ItemDefine1.Text.Trim();
                dataRow["ItemDefine2"] = edt_ItemDefine2.Text.Trim();
                dataRow["ItemDefine3"] = edt_ItemDefine3.Text.Trim();
                dataRow["ItemDefine4"] = edt_ItemDefine4.Text.Trim();
                dataRow["ItemDefine5"] = edt_ItemDefine5.Text.Trim();
                dataRow["ItemDefine6"] = edt_ItemDefine6.Text.Trim();
                dataRow["SalesUnitPriceType"] = edt_SalesUnitPriceType.SelectedIndex + 1;
                dataRow["ItemDescUnitPrice"] = chk_ItemDescUnitPrice.Checked;
                dataRow["ItemDescUnitPriceCompute"] = edt_ItemDescUnitPriceCompute.Text.Trim();
                dataRow["ItemDescUnitPriceComputeValue"] = edt_ItemDescUnitPriceComputeValue.Value ;
                dataRow["ComputeGS"] = edt_ComputeGS.Text.Trim();
                dataRow["ItemNote"] = edt_ItemNote.Text.Trim();
                if (PicBytes == null)
                    dataRow["ItemPicture"] = "";
                else
                {
                    if (UserClass.FImageModal == true)
                        dataRow["ItemPicture"] = UserClass.GetTempPath(edt_ItemNo.Text.Trim() + ".jpg");
                    else
                        dataRow["ItemPicture"] = edt_ItemNo.Text.Trim() + ".jpg";
                }
                if (chk_ItemStop.Checked == false)
                {
                    dataRow["ItemStop"] = "正常";
                }
                else
                {
                    dataRow["ItemStop"] = "停用";
                }
                dataTable.Rows.Add(dataRow);
                string ErrInfo = "";
                // On success the row is merged into ItemDataTable and a confirmation is shown.
                // Either way the dialog stays open with its values.
                if (ws.EditItem(Author, UserClass.FCompanyID, edt_ItemNo.Text, dataTable, CustomerItemTable, PicBytes, ref ErrInfo))
                {
                    // DataTable.Merge replaces the matching row when ItemDataTable has a primary
                    // key on the item. Without a key the row is appended.
                    ItemDataTable.Merge(dataTable);
                    System.Windows.Forms.MessageBox.Show("商品资料成功修改！", "提示信息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("商品资料修改过程中发生错误，错误原因为【" + ErrInfo + "】。", "提示信息",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        private void men_ItemPrice_Opening(object sender, CancelEventArgs e)
        {

        }
        /// <summary>
        /// Appends a row with every column null, unlike the ten rows from InitControls, which start
        /// with empty strings and price 0.
        /// </summary>
        private void men_Add_Click(object sender, EventArgs e)
        {

            DataRow dataRow = CustomerItemTable.NewRow();
            CustomerItemTable.Rows.Add(dataRow);
        }
        #region 单价明细表时间控制
        /// <summary>
        /// Draws one-based row numbers in the indicator column, so row handle 0 shows 1. Negative
        /// handles, such as the new-item row, keep the grid's own text.
        /// </summary>
        private void gridView1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = ((e.RowHandle) + 1).ToString();
                }
            }
        }

        /// <summary>
        /// Returns at once, so every row is accepted.
        /// </summary>
        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            return;
        }

        /// <summary>
        /// Runs after a cell edit. Only CustomerNo is handled, and an empty number is left alone.
        /// The new number must not appear in another row and must be known to the service;
        /// otherwise the number and name on the edited row are cleared.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            #region 客户编号验证
            if (e.Column.FieldName == "CustomerNo")
            {
                if (e.Value.ToString() != "")
                {
                    // Rows are compared by reference, so the edited row itself is skipped. Typing
                    // a number already held by the row at index 2 reports row 3, since the index
                    // plus one is shown.
                    for (int iRow = 0; iRow <= CustomerItemTable.Rows.Count - 1; iRow++)
                    {
                        if (CustomerItemTable.Rows[iRow] != gridView1.GetDataRow(e.RowHandle))
                        {
                            if (e.Value.ToString() == CustomerItemTable.Rows[iRow]["CustomerNo"].ToString())
                            {
                                System.Windows.Forms.MessageBox.Show("编号为【" + e.Value.ToString() + "】的客户,在第【" + (iRow + 1).ToString() + "】行已有存在价格！", "提示信息",
                                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                // The duplicate is cleared on the edited row found by its row
                                // handle, and the handler returns before the service lookup.
                                DataRow dataRow = gridView1.GetDataRow(e.RowHandle);
                                dataRow.BeginEdit();
                                dataRow["CustomerNo"] = "";
                                dataRow["CustomerName"] = "";
                                dataRow.EndEdit();
                                return;
                            }
                        }
                    }
                    // GetCustomerName is called once to test and again to fill the name. An empty
                    // result means the customer is unknown.
                    if (ws.GetCustomerName(Author,UserClass .FCompanyID, e.Value.ToString()) != "")
                    {
                        DataRow dataRow = CustomerItemTable.Rows[CustomerItemBindingSource.Position];
                        dataRow.BeginEdit();
                        dataRow["CustomerName"] = ws.GetCustomerName(Author, UserClass.FCompanyID, e.Value.ToString());
                        dataRow.EndEdit();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("客户编号不存在客户档中，请重新输入！", "提示信息",
                          System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        DataRow dataRow = CustomerItemTable.Rows[CustomerItemBindingSource.Position];
                        dataRow.BeginEdit();
                        dataRow["CustomerNo"] = "";
                        dataRow["CustomerName"] = "";
                        dataRow.EndEdit();
                    }
                }
            }
            #endregion
        }


        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void gc_Item_DoubleClick(object sender, EventArgs e)
        {
            


        }
        #endregion

        private void gc_Item_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            

        }

        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Fills the current price row from the customer picker. The chosen number is rejected if
        /// any other row holds it, comparing each index with the binding position. With the
        /// position at 0 and the number already at index 2, the message names row 3 and nothing is
        /// written.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            frmSelectCustomer frmSelectCustomer1 = new frmSelectCustomer();
            try
            {
                if (frmSelectCustomer1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    String CustomerNo = frmSelectCustomer1.CustomerNo;
                    String CustomerName = frmSelectCustomer1.CustomerName;
                    for (int iRow = 0; iRow <= CustomerItemTable.Rows.Count - 1; iRow++)
                    {
                        if (CustomerItemBindingSource.Position != iRow)
                        {
                            if (CustomerNo.ToString() == CustomerItemTable.Rows[iRow]["CustomerNo"].ToString())
                            {
                                MessageBox.Show("编号为【" + CustomerNo + "】的客户,在第【" + (iRow + 1).ToString() + "】行已有存在价格！", "提示信息",
                                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                    // Number and name are written together between BeginEdit and EndEdit. Focus
                    // then moves to the unit price column for the next input.
                    DataRow dataRow = CustomerItemTable.Rows[CustomerItemBindingSource.Position];
                    dataRow.BeginEdit();
                    dataRow["CustomerNo"] = CustomerNo;
                    dataRow["CustomerName"] = CustomerName;
                    dataRow.EndEdit();
                    gridView1.FocusedColumn = gridView1.Columns["CustomerItemUnitPrice"];
                }
            }
            finally
            {
                // Close and Dispose run in finally, so the picker is released whether OK, Cancel
                // or an exception ended the dialog.
                frmSelectCustomer1.Close();
                frmSelectCustomer1.Dispose();
            }
        }

        /// <summary>
        /// Position is -1 when the table has no rows, and only that case shows the warning.
        /// </summary>
        private void Men_Delete_Click(object sender, EventArgs e)
        {
            if (CustomerItemBindingSource.Position < 0)
            {
                System.Windows.Forms.MessageBox.Show("没有选中可供删除的记录！", "提示信息",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else
            {
                if (System.Windows.Forms.MessageBox.Show("确定要删除当前记录吗？", "提示信息",
                    System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question)
                    == System.Windows.Forms.DialogResult.OK)
                {
                    // RemoveAt takes the row out of the table entirely rather than marking it
                    // deleted, so the next save sends the table without it.
                    CustomerItemTable.Rows.RemoveAt(CustomerItemBindingSource.Position);
                }
            }
        }

        #region 图片插入功能
        /// <summary>
        /// The picture is loaded from the chosen file into the editor. It only reaches the service
        /// when the item is saved.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (OpenDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                edt_ItemPic.Image = Image.FromFile(OpenDialog.FileName);
            }
        }

        /// <summary>
        /// With the picture cleared, the next save sends null bytes and an empty ItemPicture.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            edt_ItemPic.Image = null; 

        }

        /// <summary>
        /// Saves a Bitmap copy of the picture to the chosen path and disposes the copy in finally,
        /// leaving the displayed image untouched.
        /// </summary>
        private void simpleButton6_Click(object sender, EventArgs e)
        {
            if (edt_ItemPic.Image == null)
            {
                MessageBox.Show("没有可供另存的图片！","提示信息",
                    System.Windows.Forms.MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return;
            }

            if (SaveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Image TempImg = new Bitmap(edt_ItemPic.Image);
                try
                {
                    TempImg.Save(SaveDialog.FileName);
                }
                finally
                {
                    TempImg.Dispose();
                }
            }
        }
        #endregion

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            if (edt_ItemPic.Image == null)
            {
                MessageBox.Show("没有可供放大的图片！", "提示信息",
                    System.Windows.Forms.MessageBoxButtons.OK,MessageBoxIcon.Warning );
                return;
            }
            // The displayed image object itself is assigned to the viewer form, not a copy. The
            // viewer is shown modally and closed and disposed in finally.
            frmShowMaxPic frmShowMaxPic1 = new frmShowMaxPic();
            try
            {
                frmShowMaxPic1.pe = edt_ItemPic.Image;
                frmShowMaxPic1.ShowDialog();
            }
            finally
            {
                frmShowMaxPic1.Close();
                frmShowMaxPic1.Dispose();
            }
        }

        /// <summary>
        /// Does the same as the enlarge button, but returns without a message when there is no
        /// picture.
        /// </summary>
        private void edt_ItemPic_DoubleClick(object sender, EventArgs e)
        {
            if (edt_ItemPic.Image == null)
                return;

            frmShowMaxPic frmShowMaxPic1 = new frmShowMaxPic();
            try
            {
                frmShowMaxPic1.pe = edt_ItemPic.Image;
                frmShowMaxPic1.ShowDialog();
            }
            finally
            {
                frmShowMaxPic1.Close();
                frmShowMaxPic1.Dispose();
            }
        }

        /// <summary>
        /// Asks the service for an item number for the current company and category. The check is
        /// an exact empty-string test, so a category must be entered first. Edit mode disables this
        /// button.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (edt_ItemTypeNo.Text == "")
            {
                MessageBox.Show("没有指定商品分类，无法获取单号！","提示信息",
                    System.Windows.Forms.MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return;
            }
            edt_ItemNo.Text = ws.GetItemNumber(Author,UserClass.FCompanyID, edt_ItemTypeNo.Text);
        }
        #region 按回车健自动转换
        /// <summary>
        /// Fills the quick code from GetShortPinyin of the name only when the quick code is blank,
        /// so a code typed by hand is never overwritten.
        /// </summary>
        private void edt_ItemName_Leave(object sender, EventArgs e)
        {
            if (edt_ItemQuick.Text.Trim() == "")
                edt_ItemQuick.Text = Brireren.PublicClass.UserClass.GetShortPinyin(edt_ItemName.Text);
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Picks a category through frmSelectItemType. Any result other than OK leaves the box
        /// unchanged, and the picker is disposed in finally.
        /// </summary>
        private void edt_ItemTypeNo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            frmSelectItemType frmSelectItemType1 = new frmSelectItemType();
            try
            {
                if (frmSelectItemType1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    edt_ItemTypeNo.Text = frmSelectItemType1.ItemTypeNo;
                }
            }
            finally
            {
                frmSelectItemType1.Close();
                frmSelectItemType1.Dispose();
            }
        }
        #endregion

        private void edt_ItemTypeNo_DoubleClick(object sender, EventArgs e)
        {

        }
        #region 经过实际输入，商品编号取"料号"
        /// <summary>
        /// Key char 13 is Enter. This chain of handlers moves focus through number, name, quick
        /// code, category, specification, unit, color, origin, cost, then prices one to six.
        /// </summary>
        private void edt_ItemNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemName.Focus();
        }

        /// <summary>
        /// Selects the first tab before focusing the quick code, which sits on that tab, so Enter
        /// works whichever tab was showing.
        /// </summary>
        private void edt_ItemName_KeyPress(object sender, KeyPressEventArgs e)
        {
       
            if (e.KeyChar == 13)
            {
                tab_Item.SelectedTabPageIndex = 0;
                edt_ItemQuick.Focus();
            }
        }

        private void edt_ItemTypeNo_Leave(object sender, EventArgs e)
        {
          
        }

        private void edt_ItemTypeNo_Enter(object sender, EventArgs e)
        {
         

        }

        private void edt_ItemQuick_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemTypeNo.Focus();
        }

        private void edt_ItemTypeNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemDesc.Focus();
        }

        private void edt_ItemDesc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemUnit.Focus();
        }

        private void edt_ItemUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemColor.Focus();
        }

        private void edt_ItemColor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemFrom.Focus();
        }

        private void edt_ItemFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemCostUnitPrice.Focus();
        }

        private void edt_ItemCostUnitPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemPrice1.Focus();
        }

        private void edt_ItemPrice1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemPrice2.Focus();
        }

        private void edt_ItemPrice2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemPrice3.Focus();
        }

        private void edt_ItemPrice3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemPrice4.Focus();
        }

        private void edt_ItemPrice4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemPrice5.Focus();
        }

        /// <summary>
        /// Price six has no handler, so the first tab's Enter chain ends there.
        /// </summary>
        private void edt_ItemPrice5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemPrice6.Focus();
        }

        /// <summary>
        /// The second tab's chain runs material, area, pack, bar code, drawing number, unit weight,
        /// supplier, then the user fields one to six. It never switches tabs, so it only applies
        /// once the second tab is active.
        /// </summary>
        private void edt_ItemMaterial_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemArea.Focus();
        }

        private void edt_ItemArea_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemPack.Focus();
        }

        private void edt_ItemPack_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemBarCode.Focus();
        }

        private void edt_ItemBarCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemDraw.Focus();
        }

        private void edt_ItemDraw_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemOneWeight.Focus();
        }

        private void edt_ItemOneWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemPrimaryCustomer.Focus();
        }

        private void edt_ItemPrimaryCustomer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemDefine1.Focus();
        }

        private void edt_ItemDefine1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemDefine2.Focus();
        }

        private void edt_ItemDefine2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemDefine3.Focus();
        }

        private void edt_ItemDefine3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemDefine4.Focus();
        }

        private void edt_ItemDefine4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemDefine5.Focus();
        }

        /// <summary>
        /// Field six has no handler, so Enter there leaves focus where it is.
        /// </summary>
        private void edt_ItemDefine5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                edt_ItemDefine6.Focus();
        }
        #endregion
    }
}

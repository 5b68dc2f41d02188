/*
 * Imports rows from an Excel worksheet and turns them into a DataTable that the caller reads from
 * dtReturn. Before showing the form, the caller sets frmName and grdName, and for catalogue modes
 * also strCustomerNO and MainDataTable; loading then fills the mapping combo and the dic and dicE
 * dictionaries from the grid setup rows. Picking a file reads one sheet into the preview grid and
 * builds a mapping grid that pairs each sheet header with a caption. The import button copies the
 * chosen row range, renames mapped columns to field codes, drops the rest and checks required
 * fields. It then returns that table as is, or rebuilds each row from catalogue data fetched by
 * item number or by item name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using Brireren.PublicClass;
using System.IO;

namespace Main.forms
{
    public partial class frmImport_Item_grd : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 窗体名
        /// </summary>
        public String frmName = String.Empty;
        /// <summary>
        /// 表格名
        /// </summary>
        public string grdName = String.Empty;
        /// <summary>
        /// 必须要有值的字段
        /// </summary>
        public String strNotEmpty = String.Empty;

        /// <summary>
        /// Customer number passed to UserClass.GetDiscount and UserClass.GetUnitPrice in import
        /// modes 2 and 3; mode 1 does not read it.
        /// </summary>
        public string strCustomerNO = String.Empty;

        /// <summary>
        /// 返回的值
        /// </summary>
        public DataTable dtReturn = new DataTable();

        //主表结构
        public DataTable MainDataTable = new DataTable();


        /// <summary>
        /// 绑定
        /// </summary>
        Dictionary<String, String> dic=new Dictionary<string,string>();
        /// <summary>
        /// 绑定
        /// </summary>
        Dictionary<String, String> dicE = new Dictionary<string, string>();


        public frmImport_Item_grd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the mapping combo and both dictionaries from the grid setup rows for frmName and
        /// grdName. It runs once, from frmImport_Load; a second call would attach the parse handler
        /// again and throw on Dictionary.Add, because every caption and field code is already a
        /// key. Duplicate captions or duplicate field codes within the setup rows throw the same
        /// way. When the setup has no rows, the combo stays empty, without even the "未指定" entry.
        /// </summary>
        public void LoadListField()
        {
            // Each returned row must carry FieldChineseName, the text shown in the combo, and
            // FieldNo, the column name the imported table ends up with.
            DataTable dt = UserClass.GetSetGrid(frmName, grdName);
            // The handler turns the selected CboItemEntity into its caption string, so the FildD
            // cell stores the caption that dic is keyed by.
            this.repositoryItemComboBox1.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(repositoryItemComboBox1_ParseEditValue);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    CboItemEntity _itemEntity = new CboItemEntity();
                    _itemEntity.Text = dt.Rows[i]["FieldChineseName"].ToString().Trim();
                    _itemEntity.Value = dt.Rows[i]["FieldNo"].ToString().Trim();
                    // dic maps caption to field code for the rename step at import; dicE maps
                    // field code back to caption for the messages about required columns.
                    dic.Add(dt.Rows[i]["FieldChineseName"].ToString().Trim(), dt.Rows[i]["FieldNo"].ToString().Trim());
                    dicE.Add(dt.Rows[i]["FieldNo"].ToString().Trim(), dt.Rows[i]["FieldChineseName"].ToString().Trim());
                    this.repositoryItemComboBox1.Items.Add(_itemEntity);
                }
                // "未指定" goes in first as a plain string; seachExcel uses it as the default for
                // headers with no matching caption, and simpleButton2_Click skips mapping rows
                // that keep it.
                this.repositoryItemComboBox1.Items.Insert(0, "未指定");
            }
        }


        /// <summary>
        /// Reads the file at str into the preview grid and rebuilds the row-range combos and the
        /// mapping grid. When lblflag reads "false", the sheet list is filled from the workbook and
        /// its first sheet is read; otherwise the sheet currently shown in com_works is read. Any
        /// exception, from an unsupported extension or a missing OLE DB provider to a bad sheet
        /// name, lands in the catch and shows one format message.
        /// </summary>
        public void seachExcel(String str)
        {
            Jet.OleDb.OleDbDataAdapter myDataAdapter = new Jet.OleDb.OleDbDataAdapter();
            System.Data.DataSet dstemp = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            string strSheetName = "";
            try
            {
                FileInfo fi = new FileInfo(str);
                string strE = fi.Extension;
                string strCon = "";
                // The extension picks the provider: .xls goes through Jet 4.0 and .xlsx through
                // ACE 12.0, compared in lower case so .XLS works too. In both, hdr=Yes makes the
                // first sheet row the column names and IMEX=1 reads mixed columns as text. Any
                // other extension leaves strCon empty, so the connection fails and the catch
                // reports it.
                if (strE.ToLower() == ".xls")
                {
                    strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + str + ";Extended Properties='excel 8.0;hdr=Yes;IMEX=1';Persist Security Info=false";
                }
                else if (strE.ToLower() == ".xlsx")
                {
                    strCon = "Provider=Microsoft.ACE.OLEDB.12.0; Data Source=" + str + ";Extended Properties='excel 12.0 Xml;hdr=Yes;IMEX=1';Persist Security Info=False";
                }
                Jet.OleDb.OleDbConnection myConn = new Jet.OleDb.OleDbConnection(strCon);
                myConn.Open();
                // The Tables schema has one row per worksheet or named range; column index 2 holds
                // the table name, which for a worksheet ends in $ and is the form the SELECT below
                // needs inside brackets.
                DataTable myDataTable = myConn.GetOleDbSchemaTable(Jet.OleDb.OleDbSchemaGuid.Tables, null);
                //遍历对应ＥＸＣＥＬ工作表名  
                if (dt != null && myDataTable.Rows.Count > 0)
                {
                    // lblflag works as a state flag: Btn_SelectExcel_Click sets it to "false" just
                    // before this call and "true" after, so only the first read of a newly chosen
                    // file fills the sheet list and selects its first entry; later btn_Load clicks
                    // keep the user's sheet choice.
                    if (lblflag.Text.Trim().Equals("false"))
                    {
                        for (int i = 0; i < myDataTable.Rows.Count; i++)
                        {
                            // Sheet names are added in the order the schema table returns them,
                            // and the first one becomes the default selection.
                            com_works.Properties.Items.Add(myDataTable.Rows[i][2].ToString().Trim());
                        }
                        com_works.SelectedIndex = 0;
                    }

                    Jet.OleDb.OleDbDataAdapter myDataAdapter1 = null;
                    System.Data.DataSet dstemp1 = new System.Data.DataSet();

                    //遍历 选择表sheet的数据
                    strSheetName = com_works.EditValue.ToString().Trim();
                    // The sheet name comes from the combo edit value and sits inside square
                    // brackets, so a name with spaces or a trailing $ still forms a valid table
                    // reference.
                    string sql = "Select   *   From   [" + strSheetName + "]";
                    myDataAdapter1 = new Jet.OleDb.OleDbDataAdapter(sql, strCon);
                    myDataAdapter1.Fill(dstemp1, strSheetName);
                    // Fill stores the sheet in a DataSet table named after the sheet, which is why
                    // the table is read back by that same name.
                    dt = dstemp1.Tables[strSheetName];
                    myConn.Close();
                    // The preview grid's DataSource doubles as the loaded data:
                    // simpleButton2_Click reads it back from here, so whatever loaded last is what
                    // gets imported.
                    grdData.DataSource = dt;
                }
                //开始行、末尾行
                for (int i = 1; i < dt.Rows.Count + 1; i++)
                {
                    // The range combos hold 1-based data row numbers, not counting the header row.
                    // For a sheet with 5 data rows they hold 1 to 5, and the selections after this
                    // loop pick 1 as start and 5 as end.
                    combo_start.Properties.Items.Add(i);
                    combo_end.Properties.Items.Add(i);
                }
                combo_start.SelectedIndex = 0;
                // Rows.Count - 1 is the index of the last item, so the default range covers all
                // data rows, which simpleButton2_Click then takes through its full-copy path.
                combo_end.SelectedIndex = dt.Rows.Count - 1;

                //加载比较表
                DataTable dt1 = new DataTable();
                // The mapping table has one row per sheet column: FildE holds the sheet header and
                // FildD the chosen caption, the field names bound to gridColumn1 and gridColumn2.
                dt1.Columns.Add("FildE", System.Type.GetType("System.String"));//原表名称
                dt1.Columns.Add("FildD", System.Type.GetType("System.String"));//目标表

                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    DataRow dr = dt1.NewRow();
                    dr["FildE"] = dt.Columns[i].ColumnName;
                    string strDef = string.Empty;
                    // strDef becomes a comma-joined list of every combo entry's text, starting
                    // with "未指定"; with captions A and B it reads "未指定,A,B,". Wrapping both sides
                    // in commas makes the test below match whole entries only, so a header "A"
                    // does not match a caption "AB".
                    if (this.repositoryItemComboBox1.Items.Count > 0)
                    {
                        for (int j = 0; j < this.repositoryItemComboBox1.Items.Count; j++)
                        {
                            strDef += this.repositoryItemComboBox1.Items[j].ToString() + ",";
                        }
                    }
                    // A sheet header equal to one of the captions is pre-mapped to that caption.
                    // Any other header starts as "未指定".
                    if (("," + strDef).Contains("," + dt.Columns[i].ColumnName + ","))
                    {
                        dr["FildD"] = dt.Columns[i].ColumnName;
                    }
                    else
                    {
                        dr["FildD"] = "未指定";
                    }
                    dt1.Rows.Add(dr);
                }

                // Binding dt1 replaces any earlier mapping, so choices made in the mapping grid
                // are lost whenever a sheet is loaded again.
                gridControl2.DataSource = dt1;
            }
            catch
            {
                // Nothing is rethrown; controls filled before the failure keep what was added, and
                // the preview grid keeps its previous data if the failure came before its
                // DataSource was set.
                MessageBox.Show("上传文件格式不正确", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }


        }

        /// <summary>
        /// Runs when an edited FildD cell is parsed. Its Value is either a CboItemEntity or the
        /// "未指定" string; ToString gives the caption in the first case and the same text in the
        /// second, so the cell holds plain text that dic and the comma-list checks can match.
        /// Setting Handled stops the editor's own conversion.
        /// </summary>
        public void repositoryItemComboBox1_ParseEditValue(Object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            e.Value = e.Value.ToString();
            e.Handled = true;
        }

        /// <summary>
        /// Lets the user pick a file and reads it straight away with a fresh sheet list.
        /// </summary>
        private void Btn_SelectExcel_Click(object sender, EventArgs e)
        {
            // Clearing the sheet list first lets seachExcel refill it from the new workbook;
            // without this the new sheets would be appended after the old ones.
            com_works.Properties.Items.Clear();
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Title = "打开文件";
            openFileDialog1.ShowHelp = true;
            openFileDialog1.Filter = "所有文件|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = false;
            openFileDialog1.InitialDirectory = "c:\\";
            // Multiselect is on, but only FileName, the first chosen file, is used. The filter
            // shows all files, so a non-Excel file is only turned away later by seachExcel's
            // format message.
            openFileDialog1.Multiselect = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.txt_ExcelPath.Text = openFileDialog1.FileName;
                // Setting "false" here and "true" afterwards makes this read fill the sheet list,
                // while reads from btn_Load_Click keep the selected sheet.
                lblflag.Text = "false";
                seachExcel(this.txt_ExcelPath.Text);
                lblflag.Text = "true";
            }
        }

        /// <summary>
        /// Builds dtReturn from the loaded sheet and closes the form with DialogResult.OK. Steps in
        /// order: cut the chosen row range, rename mapped columns to captions, drop unmapped
        /// columns and rename the rest to field codes, check strNotEmpty, then fill dtReturn as
        /// RaImport selects. Each failed check shows a message and returns before DialogResult is
        /// set, so the form stays open.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // An empty range combo counts as 1, so with both empty the import takes only the first
            // row.
            Int32 iStart = int.Parse(Convert.ToString(combo_start.EditValue).Trim() != string.Empty ? Convert.ToString(combo_start.EditValue).Trim() : "1");
            Int32 iEnd = int.Parse(Convert.ToString(combo_end.EditValue).Trim() != string.Empty ? Convert.ToString(combo_end.EditValue).Trim() : "1");
            String isNotEmpty = String.Empty;

            // The preview grid's table is the source; when nothing has been loaded it is null and
            // the final else shows "请上传文件".
            DataTable dt = grdData.DataSource as DataTable;
            // Clone copies only the schema, so dtNew starts with the sheet's columns and no rows.
            DataTable dtNew = dt != null ? dt.Clone() : null;

            if (dt != null)
            {
                if (iEnd >= iStart)
                {
                    // A range from 1 to the last row copies the whole table in one step, rows and
                    // schema together.
                    if (iStart == 1 && iEnd == dt.Rows.Count)
                    {
                        dtNew = dt.Copy();
                    }
                    else
                    {
                        // Range numbers are 1-based and inclusive: start 2 and end 4 copy row
                        // indexes 1, 2 and 3, three rows in all.
                        for (int i = iStart - 1; i < iEnd; i++)
                        {
                            DataRow dataRow = dt.Clone().NewRow();
                            dataRow = dt.Rows[i];
                            // ItemArray copies the values into a new row owned by dtNew, as one
                            // DataRow cannot belong to two tables.
                            dtNew.Rows.Add(dataRow.ItemArray);

                        }
                    }
                    // dsOrgin is the mapping grid's table; dsCompare gets its schema and collects
                    // a caption and field-code pair for each mapped row.
                    DataTable dsOrgin = gridControl2.DataSource as DataTable;
                    DataTable dsCompare = dsOrgin.Copy();
                    dsCompare.Clear();
                    //依照表格先行修改列名
                    for (int i = 0; i < dsOrgin.Rows.Count; i++)
                    {
                        // Rows left at "未指定" are skipped here, so their sheet columns never reach
                        // isNotEmpty and are dropped by the filter below.
                        if (dsOrgin.Rows[i][1].ToString().Trim() != "未指定")
                        {
                            DataRow dataRow = dsCompare.NewRow();
                            dataRow[0] = dsOrgin.Rows[i][1].ToString().Trim();
                            // dic is keyed by caption; a caption that is not among the grid setup
                            // rows throws KeyNotFoundException here, and this method does not
                            // catch it.
                            dataRow[1] = dic[dsOrgin.Rows[i][1].ToString()];
                            //先行修改列名
                            if (!dsOrgin.Rows[i][0].ToString().Trim().Equals(dsOrgin.Rows[i][1].ToString().Trim()))
                            {
                                // Mapped columns are renamed to their caption first, so the filter
                                // below can match them against isNotEmpty by name; a header
                                // already equal to its caption needs no rename. Mapping two
                                // headers to the same caption makes the second rename throw
                                // DuplicateNameException, since a DataTable allows each column
                                // name once.
                                dtNew.Columns[dsOrgin.Rows[i][0].ToString().Trim()].ColumnName = dsOrgin.Rows[i][1].ToString().Trim();
                            }
                            // isNotEmpty collects the chosen captions as a comma-joined list, for
                            // example "商品编号,数量,". The column filter below looks each name up in
                            // it as a whole entry, between commas.
                            isNotEmpty += dsOrgin.Rows[i][1].ToString().Trim() + ",";
                            dsCompare.Rows.Add(dataRow);
                        }
                    }
                    //清除未指定的列
                    for (int i = 0; i < dtNew.Columns.Count; i++)
                    {
                        // The filter walks dtNew by index, and each surviving name is a caption
                        // from the rename step that gets translated to its field code; a column
                        // renamed to caption A becomes the FieldNo that dic holds for A.
                        String strColumnName = dtNew.Columns[i].ToString().Trim();
                        if (!("," + isNotEmpty).Contains("," + strColumnName + ","))
                        {
                            // Removing shifts later columns one place left, so i-- keeps the loop
                            // from skipping the column that moves into this index.
                            dtNew.Columns.Remove(dtNew.Columns[i]);
                            i--;
                        }
                        else
                        {
                            // From here on, dtNew's column names are field codes, which is what
                            // strNotEmpty, the Contains checks and the mode 2 and 3 branches look
                            // for.
                            dtNew.Columns[i].ColumnName = dic[strColumnName].Trim();
                        }
                    }

                    char[] MyChar = new char[] { ',' };
                    // strNotEmpty is a comma-separated list of field codes; RemoveEmptyEntries
                    // drops the gaps, so "ItemNo,,Quantity," yields two codes and an empty string
                    // yields none.
                    string[] NewString = strNotEmpty.Split(MyChar, StringSplitOptions.RemoveEmptyEntries);

                    if (NewString.Length > 0)
                    {
                        for (int j = 0; j < NewString.Length; j++)
                        {
                            // A required code must be a column of dtNew, meaning some sheet column
                            // was mapped to its caption; dicE turns the code back into the caption
                            // for the message, and a code missing from dicE throws instead.
                            if (!dtNew.Columns.Contains(NewString[j]))
                            {
                                MessageBox.Show("必须包含列【" + dicE[NewString[j]] + "】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            else
                            {
                                for (int i = 0; i < dtNew.Rows.Count; i++)
                                {
                                    // Row numbers in this message count from the first imported
                                    // row, not from the sheet: with a range starting at 3, a blank
                                    // in the sheet's third data row is reported as row 1. DBNull
                                    // converts to an empty string, so null cells fail this check
                                    // too.
                                    if (dtNew.Rows[i][NewString[j]].ToString().Equals(""))
                                    {
                                        MessageBox.Show("第" + (i + 1) + "行的【" + dicE[NewString[j]] + "】不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    //调用服务器获取产品信息
                    SolriTro.SolriTroSoapClient server = new global::Main.SolriTro.SolriTroSoapClient();
                    // One client and one credential object serve every per-row catalogue lookup in
                    // modes 2 and 3; mode 1 never calls the service.
                    SolriTro.WebAuthor author = new global::Main.SolriTro.WebAuthor();
                    author.UserID = "svcuser";
                    author.Password = "<SERVICE_PASSWORD>";
                    String strItems = "";
                    // The name is set before any branch uses dtNew, so in mode 1 the returned
                    // table is named dtData.
                    dtNew.TableName = "dtData";


                    // Mode "1" hands dtNew back unchanged: columns named by field code, values as
                    // read from the sheet, no catalogue lookup. The test below is a separate if,
                    // so a RaImport value other than "1", "2" or "3" leaves dtReturn as it was and
                    // still closes the form.
                    if (Convert.ToString(RaImport.EditValue).Trim() == "1")
                    {
                        dtReturn = dtNew;
                    }
                    // Mode "2" builds rows in the MainDataTable layout by looking each row up in
                    // the catalogue by item number. A found item supplies the item fields, unit
                    // weight and unit cost; for an item not found those values come from the
                    // sheet.
                    if (Convert.ToString(RaImport.EditValue).Trim() == "2")
                    {
                        //查询客户折扣率
                        Double iDiscount = UserClass.GetDiscount(strCustomerNO);
                        // dtReturn takes MainDataTable's columns with no rows; the caller must
                        // give MainDataTable every column written below, since setting an absent
                        // column throws ArgumentException. dtReturn is replaced here even if a
                        // check below then returns.
                        dtReturn = MainDataTable.Clone();
                        //验证'商品编号'列是否存在
                        if (!dtNew.Columns.Contains("ItemNo"))
                        {
                            MessageBox.Show("必须包含列【商品编号】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        //验证编号是不是为空
                        for (int i = 0; i < dtNew.Rows.Count; i++)
                        {
                            // ItemNo must be filled on every row whatever strNotEmpty holds,
                            // because every row needs a number to look up.
                            if (dtNew.Rows[i]["ItemNo"].ToString().Equals(""))
                            {
                                MessageBox.Show("第" + (i + 1) + "行的【商品编号】不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                        }

                        for (int i = 0; i < dtNew.Rows.Count; i++)
                        {
                            // One service call per row; the item number is sent as stored, without
                            // trimming, and the reply is decompressed into a DataTable by
                            // UserClass.Compress.DeCompressdt.
                            DataTable dtItems = UserClass.Compress.DeCompressdt(server.GetItembyNO(author, UserClass.FCompanyID, dtNew.Rows[i]["ItemNo"].ToString()));

                            // When the catalogue returns several rows, only the first is used.
                            if (dtItems.Rows.Count > 0)
                            {
                                DataRow dataRowReturn = dtReturn.NewRow();
                                double iQuantity = 1;//数量
                                double iUnitWeight = 0.0;//单重
                                double iUnitCostPrice = 0.0;//单位成本

                                // Item fields come from the catalogue, not the sheet, so a mapped
                                // ItemName or ItemDesc column is ignored for found items.
                                dataRowReturn["ItemNo"] = dtItems.Rows[0]["ItemNo"].ToString().Trim();
                                dataRowReturn["ItemName"] = dtItems.Rows[0]["ItemName"].ToString().Trim();
                                dataRowReturn["ItemDesc"] = dtItems.Rows[0]["ItemDesc"].ToString().Trim();
                                dataRowReturn["ItemUnit"] = dtItems.Rows[0]["ItemUnit"].ToString().Trim();
                                dataRowReturn["ItemColor"] = dtItems.Rows[0]["ItemColor"].ToString().Trim();
                                dataRowReturn["ItemFrom"] = dtItems.Rows[0]["ItemFrom"].ToString().Trim();
                                dataRowReturn["ItemDefine1"] = dtItems.Rows[0]["ItemDefine1"].ToString().Trim();
                                dataRowReturn["ItemDefine2"] = dtItems.Rows[0]["ItemDefine2"].ToString().Trim();
                                //数量
                                if (dtNew.Columns.Contains("Quantity"))
                                {
                                    // A blank quantity counts as 1.0 and a missing Quantity column
                                    // as 1; the value feeds Weight and CostPrice below.
                                    iQuantity = Double.Parse(dtNew.Rows[i]["Quantity"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["Quantity"].ToString().Trim() : "1.0");
                                    dataRowReturn["Quantity"] = iQuantity;
                                }
                                else
                                {
                                    dataRowReturn["Quantity"] = 1;
                                }
                                //单重	
                                iUnitWeight = Double.Parse(dtItems.Rows[0]["ItemOneWeight"].ToString().Trim() != string.Empty ? dtItems.Rows[0]["ItemOneWeight"].ToString().Trim() : "0.0");

                                dataRowReturn["UnitWeight"] = iUnitWeight;
                                // Weight is quantity times the catalogue's ItemOneWeight, with a
                                // blank read as 0: quantity 2 and unit weight 1.25 give 2.5.
                                dataRowReturn["Weight"] = iQuantity * iUnitWeight;
                                //单位成本
                                iUnitCostPrice = Double.Parse(dtItems.Rows[0]["ItemCostUnitPrice"].ToString().Trim() != string.Empty ? dtItems.Rows[0]["ItemCostUnitPrice"].ToString().Trim() : "0.0");
                                dataRowReturn["UnitCostPrice"] = iUnitCostPrice;
                                dataRowReturn["CostPrice"] = iQuantity * iUnitCostPrice;
                                dataRowReturn["Discount"] = iDiscount;
                                //单价
                                Double iUnitPrice = Double.Parse(UserClass.GetUnitPrice(dtItems.Rows[0]["ItemNo"].ToString().Trim(), strCustomerNO, UserClass.FGetUnitPriceType).ToString(UserClass.GetUnitPriceString()));
                                // The price from UserClass.GetUnitPrice is formatted with
                                // UserClass.GetUnitPriceString and parsed back, so UnitPrice
                                // carries only what that format keeps, the same format
                                // DiscountUnitPrice is written with.
                                dataRowReturn["UnitPrice"] = iUnitPrice;
                                // Discount is read as a percentage: a discount of 90 on a unit
                                // price of 20 gives 90 / 100 × 20 = 18, stored as text in the unit
                                // price format.
                                dataRowReturn["DiscountUnitPrice"] = (iDiscount / 100 * iUnitPrice).ToString(UserClass.GetUnitPriceString());
                                // Rate is copied from UserClass.FTaxRate on every row, whatever
                                // the sheet holds.
                                dataRowReturn["Rate"] = UserClass.FTaxRate;
                                //处理销货单明细字段
                                if (dtNew.Columns.Contains("SalesDefine1"))
                                {
                                    dataRowReturn["SalesDefine1"] = dtNew.Rows[i]["SalesDefine1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDefine2"))
                                {
                                    dataRowReturn["SalesDefine2"] = dtNew.Rows[i]["SalesDefine2"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("AllQuantity"))
                                {
                                    // These optional fields keep the sheet's text; a blank cell is
                                    // written as the string "0.0" and a missing column as the
                                    // number 0.0, and the column type in MainDataTable decides how
                                    // either is stored.
                                    dataRowReturn["AllQuantity"] = (dtNew.Rows[i]["AllQuantity"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["AllQuantity"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["AllQuantity"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("TaxPrice"))
                                {
                                    dataRowReturn["TaxPrice"] = (dtNew.Rows[i]["TaxPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["TaxPrice"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["TaxPrice"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice"))
                                {
                                    dataRowReturn["SalesPrice"] = (dtNew.Rows[i]["SalesPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice1"))
                                {
                                    dataRowReturn["SalesPrice1"] = (dtNew.Rows[i]["SalesPrice1"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice1"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice1"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice2"))
                                {
                                    dataRowReturn["SalesPrice2"] = (dtNew.Rows[i]["SalesPrice2"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice2"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice2"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice3"))
                                {
                                    dataRowReturn["SalesPrice3"] = (dtNew.Rows[i]["SalesPrice3"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice3"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice3"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("CustomerOrderNo"))
                                {
                                    dataRowReturn["CustomerOrderNo"] = dtNew.Rows[i]["CustomerOrderNo"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesAboutDate"))
                                {
                                    // A blank or missing SalesAboutDate becomes today's date as
                                    // yyyy-MM-dd text.
                                    dataRowReturn["SalesAboutDate"] = (dtNew.Rows[i]["SalesAboutDate"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesAboutDate"].ToString().Trim() : DateTime.Now.ToString("yyyy-MM-dd"));
                                }
                                else
                                {
                                    dataRowReturn["SalesAboutDate"] = DateTime.Now.ToString("yyyy-MM-dd");
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote"))
                                {
                                    dataRowReturn["SalesDetailNote"] = dtNew.Rows[i]["SalesDetailNote"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote1"))
                                {
                                    dataRowReturn["SalesDetailNote1"] = dtNew.Rows[i]["SalesDetailNote1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote2"))
                                {
                                    dataRowReturn["SalesDetailNote2"] = dtNew.Rows[i]["SalesDetailNote2"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote3"))
                                {
                                    dataRowReturn["SalesDetailNote3"] = dtNew.Rows[i]["SalesDetailNote3"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote4"))
                                {
                                    dataRowReturn["SalesDetailNote4"] = dtNew.Rows[i]["SalesDetailNote4"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote5"))
                                {
                                    dataRowReturn["SalesDetailNote5"] = dtNew.Rows[i]["SalesDetailNote5"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailType1"))
                                {
                                    dataRowReturn["SalesDetailType1"] = dtNew.Rows[i]["SalesDetailType1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailType2"))
                                {
                                    dataRowReturn["SalesDetailType2"] = dtNew.Rows[i]["SalesDetailType2"].ToString().Trim();
                                }
                                // Rows are added in sheet order, one result row per imported row,
                                // whether or not the item was found.
                                dtReturn.Rows.Add(dataRowReturn);
                            }
                            else
                            {
                                double iQuantity = 1;//数量
                                double iUnitWeight = 0.0;//单重
                                double iUnitCostPrice = 0.0;//单位成本

                                DataRow dataRowReturn = dtReturn.NewRow();


                                // Without a catalogue match, each item field comes from the sheet
                                // when it is mapped and stays unset when it is not.
                                if (dtNew.Columns.Contains("ItemNo"))
                                {
                                    dataRowReturn["ItemNo"] = dtNew.Rows[i]["ItemNo"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemName"))
                                {
                                    dataRowReturn["ItemName"] = dtNew.Rows[i]["ItemName"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemDesc"))
                                {
                                    dataRowReturn["ItemDesc"] = dtNew.Rows[i]["ItemDesc"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemUnit"))
                                {
                                    dataRowReturn["ItemUnit"] = dtNew.Rows[i]["ItemUnit"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemColor"))
                                {
                                    dataRowReturn["ItemColor"] = dtNew.Rows[i]["ItemColor"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemFrom"))
                                {
                                    dataRowReturn["ItemFrom"] = dtNew.Rows[i]["ItemFrom"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemDefine1"))
                                {
                                    dataRowReturn["ItemDefine1"] = dtNew.Rows[i]["ItemDefine1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemDefine2"))
                                {
                                    dataRowReturn["ItemDefine2"] = dtNew.Rows[i]["ItemDefine2"].ToString().Trim();
                                }

                                //数量
                                if (dtNew.Columns.Contains("Quantity"))
                                {
                                    iQuantity = Double.Parse(dtNew.Rows[i]["Quantity"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["Quantity"].ToString().Trim() : "1.0");
                                    dataRowReturn["Quantity"] = iQuantity;
                                }
                                else
                                {
                                    dataRowReturn["Quantity"] = iQuantity;
                                }
                                //单重	
                                if (dtNew.Columns.Contains("UnitWeight"))
                                {
                                    iUnitWeight = Double.Parse(dtNew.Rows[i]["UnitWeight"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["UnitWeight"].ToString().Trim() : "0.0");
                                    dataRowReturn["UnitWeight"] = iUnitWeight;
                                }
                                else
                                {
                                    dataRowReturn["UnitWeight"] = iUnitWeight;
                                }

                                // Without a catalogue match, the weight is quantity times the
                                // sheet's unit weight, as it is with one. For example, quantity 3
                                // and unit weight 0.5 give 1.5.
                                dataRowReturn["Weight"] = iQuantity * iUnitWeight;
                                //单位成本
                                if (dtNew.Columns.Contains("UnitCostPrice"))
                                {
                                    // UnitCostPrice is written only when the sheet has that
                                    // column; otherwise iUnitCostPrice stays 0.0, which makes
                                    // CostPrice 0.
                                    iUnitCostPrice = Double.Parse(dtNew.Rows[i]["UnitCostPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["UnitCostPrice"].ToString().Trim() : "0.0");
                                    dataRowReturn["UnitCostPrice"] = iUnitCostPrice;
                                }

                                // CostPrice follows the same rule as Weight. Quantity 3 and unit
                                // cost 12.0 give 36.0.
                                dataRowReturn["CostPrice"] = iQuantity * iUnitCostPrice;

                                 // Discount goes into every row of both branches, fetched once per
                                 // import from UserClass.GetDiscount.
                                 dataRowReturn["Discount"] = iDiscount;

                                //单价
                                double iUnitPrice = Double.Parse(UserClass.GetUnitPrice(dtNew.Rows[i]["ItemNo"].ToString().Trim(), strCustomerNO, UserClass.FGetUnitPriceType).ToString(UserClass.GetUnitPriceString()));
                                // In this branch the price lookup uses the sheet's ItemNo, which
                                // the earlier check guarantees is present and not blank.
                                dataRowReturn["UnitPrice"] = iUnitPrice;
                                dataRowReturn["DiscountUnitPrice"] = (iDiscount / 100 * iUnitPrice).ToString(UserClass.GetUnitPriceString());
                               
                                dataRowReturn["Rate"] = UserClass.FTaxRate;
                                //处理销货单明细字段
                                if (dtNew.Columns.Contains("SalesDefine1"))
                                {
                                    dataRowReturn["SalesDefine1"] = dtNew.Rows[i]["SalesDefine1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDefine2"))
                                {
                                    dataRowReturn["SalesDefine2"] = dtNew.Rows[i]["SalesDefine2"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("AllQuantity"))
                                {
                                    dataRowReturn["AllQuantity"] = (dtNew.Rows[i]["AllQuantity"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["AllQuantity"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["AllQuantity"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("TaxPrice"))
                                {
                                    dataRowReturn["TaxPrice"] = (dtNew.Rows[i]["TaxPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["TaxPrice"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["TaxPrice"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice"))
                                {
                                    dataRowReturn["SalesPrice"] = (dtNew.Rows[i]["SalesPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice1"))
                                {
                                    dataRowReturn["SalesPrice1"] = (dtNew.Rows[i]["SalesPrice1"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice1"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice1"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice2"))
                                {
                                    dataRowReturn["SalesPrice2"] = (dtNew.Rows[i]["SalesPrice2"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice2"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice2"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice3"))
                                {
                                    dataRowReturn["SalesPrice3"] = (dtNew.Rows[i]["SalesPrice3"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice3"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice3"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("CustomerOrderNo"))
                                {
                                    dataRowReturn["CustomerOrderNo"] = dtNew.Rows[i]["CustomerOrderNo"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesAboutDate"))
                                {
                                    dataRowReturn["SalesAboutDate"] = (dtNew.Rows[i]["SalesAboutDate"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesAboutDate"].ToString().Trim() : DateTime.Now.ToString("yyyy-MM-dd"));
                                }
                                else
                                {
                                    dataRowReturn["SalesAboutDate"] = DateTime.Now.ToString("yyyy-MM-dd");
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote"))
                                {
                                    dataRowReturn["SalesDetailNote"] = dtNew.Rows[i]["SalesDetailNote"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote1"))
                                {
                                    dataRowReturn["SalesDetailNote1"] = dtNew.Rows[i]["SalesDetailNote1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote2"))
                                {
                                    dataRowReturn["SalesDetailNote2"] = dtNew.Rows[i]["SalesDetailNote2"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote3"))
                                {
                                    dataRowReturn["SalesDetailNote3"] = dtNew.Rows[i]["SalesDetailNote3"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote4"))
                                {
                                    dataRowReturn["SalesDetailNote4"] = dtNew.Rows[i]["SalesDetailNote4"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote5"))
                                {
                                    dataRowReturn["SalesDetailNote5"] = dtNew.Rows[i]["SalesDetailNote5"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailType1"))
                                {
                                    dataRowReturn["SalesDetailType1"] = dtNew.Rows[i]["SalesDetailType1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailType2"))
                                {
                                    dataRowReturn["SalesDetailType2"] = dtNew.Rows[i]["SalesDetailType2"].ToString().Trim();
                                }
                                dtReturn.Rows.Add(dataRowReturn);
                            }
                        }
                    }
                    else if (Convert.ToString(RaImport.EditValue).Trim() == "3")
                    {
                        //查询客户折扣率
                        Double iDiscount = UserClass.GetDiscount(strCustomerNO);
                        // Mode "3" mirrors mode 2 but looks items up by name: the same
                        // MainDataTable layout and the same discount, price and default rules,
                        // with ItemName as the required key.
                        dtReturn = MainDataTable.Clone();
                        //验证'商品名称'列是否存在
                        if (!dtNew.Columns.Contains("ItemName"))
                        {
                            MessageBox.Show("必须包含列【商品名称】", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        //验证名称是不是为空
                        for (int i = 0; i < dtNew.Rows.Count; i++)
                        {
                            // Every row needs a name to look up; as above, the row number in the
                            // message counts from the first imported row.
                            if (dtNew.Rows[i]["ItemName"].ToString().Equals(""))
                            {
                                MessageBox.Show("第" + (i + 1) + "行的【商品名称】不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                        }

                        for (int i = 0; i < dtNew.Rows.Count; i++)
                        {
                            // GetItembyName receives the name as stored, without trimming; the
                            // first returned row, if any, also supplies ItemNo, so the price
                            // lookup below uses the catalogue's number.
                            DataTable dtItems = UserClass.Compress.DeCompressdt(server.GetItembyName(author, UserClass.FCompanyID, dtNew.Rows[i]["ItemName"].ToString()));

                            if (dtItems.Rows.Count > 0)
                            {
                                DataRow dataRowReturn = dtReturn.NewRow();
                                double iQuantity = 1;//数量
                                double iUnitWeight = 0.0;//单重
                                double iUnitCostPrice = 0.0;//单位成本

                                // For a found item, ItemName is replaced by the catalogue's
                                // spelling, as are all the other item fields.
                                dataRowReturn["ItemNo"] = dtItems.Rows[0]["ItemNo"].ToString().Trim();
                                dataRowReturn["ItemName"] = dtItems.Rows[0]["ItemName"].ToString().Trim();
                                dataRowReturn["ItemDesc"] = dtItems.Rows[0]["ItemDesc"].ToString().Trim();
                                dataRowReturn["ItemUnit"] = dtItems.Rows[0]["ItemUnit"].ToString().Trim();
                                dataRowReturn["ItemColor"] = dtItems.Rows[0]["ItemColor"].ToString().Trim();
                                dataRowReturn["ItemFrom"] = dtItems.Rows[0]["ItemFrom"].ToString().Trim();
                                dataRowReturn["ItemDefine1"] = dtItems.Rows[0]["ItemDefine1"].ToString().Trim();
                                dataRowReturn["ItemDefine2"] = dtItems.Rows[0]["ItemDefine2"].ToString().Trim();
                                //数量
                                if (dtNew.Columns.Contains("Quantity"))
                                {
                                    // Same quantity rule as mode 2: a blank cell gives 1.0 and a
                                    // missing column gives 1.
                                    iQuantity = Double.Parse(dtNew.Rows[i]["Quantity"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["Quantity"].ToString().Trim() : "1.0");
                                    dataRowReturn["Quantity"] = iQuantity;
                                }
                                else
                                {
                                    dataRowReturn["Quantity"] = 1;
                                }
                                //单重	
                                iUnitWeight = Double.Parse(dtItems.Rows[0]["ItemOneWeight"].ToString().Trim() != string.Empty ? dtItems.Rows[0]["ItemOneWeight"].ToString().Trim() : "0.0");

                                // As in mode 2, unit weight and unit cost come from the catalogue
                                // row; only the quantity is taken from the sheet here.
                                dataRowReturn["UnitWeight"] = iUnitWeight;
                                dataRowReturn["Weight"] = iQuantity * iUnitWeight;
                                //单位成本
                                iUnitCostPrice = Double.Parse(dtItems.Rows[0]["ItemCostUnitPrice"].ToString().Trim() != string.Empty ? dtItems.Rows[0]["ItemCostUnitPrice"].ToString().Trim() : "0.0");
                                dataRowReturn["UnitCostPrice"] = iUnitCostPrice;
                                // CostPrice is quantity times the catalogue unit cost: quantity 4
                                // and ItemCostUnitPrice 2.5 give 10.
                                dataRowReturn["CostPrice"] = iQuantity * iUnitCostPrice;
                                dataRowReturn["Discount"] = iDiscount;
                                //单价
                                Double iUnitPrice = Double.Parse(UserClass.GetUnitPrice(dtItems.Rows[0]["ItemNo"].ToString().Trim(), strCustomerNO, UserClass.FGetUnitPriceType).ToString(UserClass.GetUnitPriceString()));
                                dataRowReturn["UnitPrice"] = iUnitPrice;
                                dataRowReturn["DiscountUnitPrice"] = (iDiscount / 100 * iUnitPrice).ToString(UserClass.GetUnitPriceString());
                                dataRowReturn["Rate"] = UserClass.FTaxRate;
                                //处理销货单明细字段
                                if (dtNew.Columns.Contains("SalesDefine1"))
                                {
                                    dataRowReturn["SalesDefine1"] = dtNew.Rows[i]["SalesDefine1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDefine2"))
                                {
                                    dataRowReturn["SalesDefine2"] = dtNew.Rows[i]["SalesDefine2"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("AllQuantity"))
                                {
                                    dataRowReturn["AllQuantity"] = (dtNew.Rows[i]["AllQuantity"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["AllQuantity"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["AllQuantity"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("TaxPrice"))
                                {
                                    dataRowReturn["TaxPrice"] = (dtNew.Rows[i]["TaxPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["TaxPrice"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["TaxPrice"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice"))
                                {
                                    dataRowReturn["SalesPrice"] = (dtNew.Rows[i]["SalesPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice1"))
                                {
                                    dataRowReturn["SalesPrice1"] = (dtNew.Rows[i]["SalesPrice1"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice1"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice1"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice2"))
                                {
                                    dataRowReturn["SalesPrice2"] = (dtNew.Rows[i]["SalesPrice2"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice2"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice2"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice3"))
                                {
                                    dataRowReturn["SalesPrice3"] = (dtNew.Rows[i]["SalesPrice3"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice3"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice3"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("CustomerOrderNo"))
                                {
                                    dataRowReturn["CustomerOrderNo"] = dtNew.Rows[i]["CustomerOrderNo"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesAboutDate"))
                                {
                                    dataRowReturn["SalesAboutDate"] = (dtNew.Rows[i]["SalesAboutDate"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesAboutDate"].ToString().Trim() : DateTime.Now.ToString("yyyy-MM-dd"));
                                }
                                else
                                {
                                    dataRowReturn["SalesAboutDate"] = DateTime.Now.ToString("yyyy-MM-dd");
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote"))
                                {
                                    dataRowReturn["SalesDetailNote"] = dtNew.Rows[i]["SalesDetailNote"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote1"))
                                {
                                    dataRowReturn["SalesDetailNote1"] = dtNew.Rows[i]["SalesDetailNote1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote2"))
                                {
                                    dataRowReturn["SalesDetailNote2"] = dtNew.Rows[i]["SalesDetailNote2"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote3"))
                                {
                                    dataRowReturn["SalesDetailNote3"] = dtNew.Rows[i]["SalesDetailNote3"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote4"))
                                {
                                    dataRowReturn["SalesDetailNote4"] = dtNew.Rows[i]["SalesDetailNote4"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote5"))
                                {
                                    dataRowReturn["SalesDetailNote5"] = dtNew.Rows[i]["SalesDetailNote5"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailType1"))
                                {
                                    dataRowReturn["SalesDetailType1"] = dtNew.Rows[i]["SalesDetailType1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailType2"))
                                {
                                    dataRowReturn["SalesDetailType2"] = dtNew.Rows[i]["SalesDetailType2"].ToString().Trim();
                                }
                                dtReturn.Rows.Add(dataRowReturn);
                            }
                            else
                            {
                                double iQuantity = 1;//数量
                                double iUnitWeight = 0.0;//单重
                                double iUnitCostPrice = 0.0;//单位成本

                                DataRow dataRowReturn = dtReturn.NewRow();


                                // No match by name: the item number and every other item field
                                // come from the sheet where mapped.
                                if (dtNew.Columns.Contains("ItemNo"))
                                {
                                    dataRowReturn["ItemNo"] = dtNew.Rows[i]["ItemNo"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemName"))
                                {
                                    dataRowReturn["ItemName"] = dtNew.Rows[i]["ItemName"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemDesc"))
                                {
                                    dataRowReturn["ItemDesc"] = dtNew.Rows[i]["ItemDesc"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemUnit"))
                                {
                                    dataRowReturn["ItemUnit"] = dtNew.Rows[i]["ItemUnit"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemColor"))
                                {
                                    dataRowReturn["ItemColor"] = dtNew.Rows[i]["ItemColor"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemFrom"))
                                {
                                    dataRowReturn["ItemFrom"] = dtNew.Rows[i]["ItemFrom"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemDefine1"))
                                {
                                    dataRowReturn["ItemDefine1"] = dtNew.Rows[i]["ItemDefine1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("ItemDefine2"))
                                {
                                    dataRowReturn["ItemDefine2"] = dtNew.Rows[i]["ItemDefine2"].ToString().Trim();
                                }

                                //数量
                                if (dtNew.Columns.Contains("Quantity"))
                                {
                                    iQuantity = Double.Parse(dtNew.Rows[i]["Quantity"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["Quantity"].ToString().Trim() : "1.0");
                                    dataRowReturn["Quantity"] = iQuantity;
                                }
                                else
                                {
                                    dataRowReturn["Quantity"] = iQuantity;
                                }
                                //单重	
                                if (dtNew.Columns.Contains("UnitWeight"))
                                {
                                    iUnitWeight = Double.Parse(dtNew.Rows[i]["UnitWeight"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["UnitWeight"].ToString().Trim() : "0.0");
                                    dataRowReturn["UnitWeight"] = iUnitWeight;
                                }
                                else
                                {
                                    dataRowReturn["UnitWeight"] = iUnitWeight;
                                }

                                // Weight and CostPrice follow the same rule as in mode 2's
                                // no-match branch.
                                dataRowReturn["Weight"] = iQuantity * iUnitWeight;
                                //单位成本
                                if (dtNew.Columns.Contains("UnitCostPrice"))
                                {
                                    iUnitCostPrice = Double.Parse(dtNew.Rows[i]["UnitCostPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["UnitCostPrice"].ToString().Trim() : "0.0");
                                    dataRowReturn["UnitCostPrice"] = iUnitCostPrice;
                                }

                                dataRowReturn["CostPrice"] = iQuantity * iUnitCostPrice;

                                dataRowReturn["Discount"] = iDiscount;

                                //单价
                                double iUnitPrice = Double.Parse(UserClass.GetUnitPrice(dataRowReturn["ItemNo"].ToString().Trim(), strCustomerNO, UserClass.FGetUnitPriceType).ToString(UserClass.GetUnitPriceString()));
                                // Here the price is looked up with the ItemNo already written into
                                // the result row; without a mapped ItemNo column that cell keeps
                                // its default from MainDataTable, and its text is what the lookup
                                // receives.
                                dataRowReturn["UnitPrice"] = iUnitPrice;
                                dataRowReturn["DiscountUnitPrice"] = (iDiscount / 100 * iUnitPrice).ToString(UserClass.GetUnitPriceString());
                                dataRowReturn["Rate"] = UserClass.FTaxRate;
                                //处理销货单明细字段
                                if (dtNew.Columns.Contains("SalesDefine1"))
                                {
                                    dataRowReturn["SalesDefine1"] = dtNew.Rows[i]["SalesDefine1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDefine2"))
                                {
                                    dataRowReturn["SalesDefine2"] = dtNew.Rows[i]["SalesDefine2"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("AllQuantity"))
                                {
                                    dataRowReturn["AllQuantity"] = (dtNew.Rows[i]["AllQuantity"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["AllQuantity"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["AllQuantity"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("TaxPrice"))
                                {
                                    dataRowReturn["TaxPrice"] = (dtNew.Rows[i]["TaxPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["TaxPrice"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["TaxPrice"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice"))
                                {
                                    dataRowReturn["SalesPrice"] = (dtNew.Rows[i]["SalesPrice"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice1"))
                                {
                                    dataRowReturn["SalesPrice1"] = (dtNew.Rows[i]["SalesPrice1"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice1"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice1"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice2"))
                                {
                                    dataRowReturn["SalesPrice2"] = (dtNew.Rows[i]["SalesPrice2"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice2"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice2"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("SalesPrice3"))
                                {
                                    dataRowReturn["SalesPrice3"] = (dtNew.Rows[i]["SalesPrice3"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesPrice3"].ToString().Trim() : "0.0");
                                }
                                else
                                {
                                    dataRowReturn["SalesPrice3"] = 0.0;
                                }

                                if (dtNew.Columns.Contains("CustomerOrderNo"))
                                {
                                    dataRowReturn["CustomerOrderNo"] = dtNew.Rows[i]["CustomerOrderNo"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesAboutDate"))
                                {
                                    dataRowReturn["SalesAboutDate"] = (dtNew.Rows[i]["SalesAboutDate"].ToString().Trim() != string.Empty ? dtNew.Rows[i]["SalesAboutDate"].ToString().Trim() : DateTime.Now.ToString("yyyy-MM-dd"));
                                }
                                else
                                {
                                    dataRowReturn["SalesAboutDate"] = DateTime.Now.ToString("yyyy-MM-dd");
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote"))
                                {
                                    dataRowReturn["SalesDetailNote"] = dtNew.Rows[i]["SalesDetailNote"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote1"))
                                {
                                    dataRowReturn["SalesDetailNote1"] = dtNew.Rows[i]["SalesDetailNote1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote2"))
                                {
                                    dataRowReturn["SalesDetailNote2"] = dtNew.Rows[i]["SalesDetailNote2"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote3"))
                                {
                                    dataRowReturn["SalesDetailNote3"] = dtNew.Rows[i]["SalesDetailNote3"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote4"))
                                {
                                    dataRowReturn["SalesDetailNote4"] = dtNew.Rows[i]["SalesDetailNote4"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailNote5"))
                                {
                                    dataRowReturn["SalesDetailNote5"] = dtNew.Rows[i]["SalesDetailNote5"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailType1"))
                                {
                                    dataRowReturn["SalesDetailType1"] = dtNew.Rows[i]["SalesDetailType1"].ToString().Trim();
                                }

                                if (dtNew.Columns.Contains("SalesDetailType2"))
                                {
                                    dataRowReturn["SalesDetailType2"] = dtNew.Rows[i]["SalesDetailType2"].ToString().Trim();
                                }
                                // As in mode 2, each imported row yields exactly one result row,
                                // so dtReturn ends with as many rows as the chosen range.
                                dtReturn.Rows.Add(dataRowReturn);
                            }
                        }
                    }
                    // Setting DialogResult closes a form shown with ShowDialog and tells the
                    // caller that dtReturn is ready.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // Reached when the end row is below the start row, for example start 5 and end
                    // 3.
                    MessageBox.Show("行范围错误");
                }
            }
            else
            {
                // Reached when no sheet has been loaded into the preview grid yet.
                MessageBox.Show("请上传文件");
            }
        }

        private void frmImport_Load(object sender, EventArgs e)
        {
            // The mapping combo must be filled before any file is read, because seachExcel
            // pre-maps sheet headers by comparing them with the combo entries.
            LoadListField();
            // Index 0 selects mode "1", the import without catalogue lookup.
            RaImport.SelectedIndex = 0;
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Closing from here gives the caller DialogResult.Cancel, the value Close sets on a
            // modal form.
            this.Close();
        }

        private void btn_Load_Click(object sender, EventArgs e)
        {
            // The path box is read-only, so its text only ever comes from Btn_SelectExcel_Click.
            // Once that first read has set lblflag to "true", this reload reads the sheet
            // currently chosen in com_works.
            if(string.IsNullOrEmpty(txt_ExcelPath.Text))
            {
                MessageBox.Show("请选择文件！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
            seachExcel(this.txt_ExcelPath.Text);
        }

        /// <summary>
        /// Draws 1-based numbers in the preview grid's row indicator, right-aligned within the
        /// 55-pixel width set in the designer: row handle 0 shows 1 and handle 9 shows 10.
        /// </summary>
        private void gridView1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
                else if (e.RowHandle < 0 && e.RowHandle > -1000)
                {
                    // Group rows have small negative handles, drawn on AntiqueWhite with a G
                    // before the raw handle, so handle -1 shows "G-1". Special rows such as the
                    // new-item and filter rows use handles far below -1000 and keep their default
                    // drawing.
                    e.Info.Appearance.BackColor = Color.AntiqueWhite;
                    e.Info.DisplayText = "G" + e.RowHandle.ToString();
                }
            }
        }

        /// <summary>
        /// 各列名绑定
        /// </summary>
        public class CboItemEntity
        {
            /// <summary>
            /// Combo entry for one setup row: Text is the caption and Value the field code. Both
            /// start as placeholders, 0 and an empty string, until LoadListField sets them.
            /// </summary>
            private object _text = 0;
            private object _Value = "";

            public object Text
            {
                get { return _text; }
                set { _text = value; }
            }

            public object Value
            {
                get { return _Value; }
                set { _Value = value; }
            } 
            /// <summary>
            /// The combo displays its items and the parse handler reads them through ToString, so
            /// returning Text makes both use the caption.
            /// </summary>
            public override string ToString()
            {
                return Text.ToString();
            }
        }
    }
}

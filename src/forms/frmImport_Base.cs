/*
 * Imports base data from an Excel sheet. On load it gathers the system fields named by the grid
 * settings of frmName/grdName, plus the strNotEmpty fields, into a caption-to-field map and its
 * reverse. Picking a file lists its sheets through OLE DB, and loading a sheet presets a mapping
 * from each Excel column to a caption. Import builds a string table with one column per mapped
 * field, skips wholly blank rows, stops on duplicate mappings or missing required values, then
 * passes the table to SaveData, which derived forms override.
 */
namespace Main.forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 基本资料 Excel 导入的共用部分（frmImport_Customer、frmImport_User、frmImport_Item）：
    /// 选择文件及工作表，把 Excel 栏对应到 frmName/grdName 表格设置中的系统栏位，检查 strNotEmpty
    /// 中的必填栏位，再由派生窗体的 SaveData 新增或更新到服务器。读取 Excel 的方式同 frmImport_Item_grd。
    /// </summary>
    public class frmImport_Base : XtraForm
    {
        public string frmName = string.Empty;     //窗体名
        public string grdName = string.Empty;     //表格名
        public string strNotEmpty = string.Empty; //必须要有值的栏位，逗号分隔
        protected SolriTroSoapClient ws = new SolriTroSoapClient();
        protected WebAuthor Author = new WebAuthor();
        protected string TargetTable = "";        //导入的资料表名
        /// <summary>
        /// AddField fills this map and FCaption together, so a field number found in one has its
        /// entry in the other.
        /// </summary>
        private Dictionary<string, string> FFieldNo = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);   //显示名称 -> 栏位
        private Dictionary<string, string> FCaption = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);   //栏位 -> 显示名称
        /// <summary>
        /// Null until a sheet loads; btn_Import_Click refuses to run before that.
        /// </summary>
        private DataTable FExcelTable;
        private DataTable FMapTable;
        /// <summary>
        /// Empty until a file is opened, which makes LoadSheet return without reading.
        /// </summary>
        private string FConString = "";
        /// <summary>
        /// True only while the first sheet is preselected in code, so the combo's change handler
        /// skips a second load.
        /// </summary>
        private bool FSelecting = false;
        private PanelControl panelControl1;
        private LabelControl labelControl1, labelControl2;
        private TextEdit txt_ExcelPath;
        private ComboBoxEdit com_works;
        private SimpleButton btn_SelectExcel, btn_Import, btn_Close;
        private RadioButton rdo_Add, rdo_Update;
        private SplitContainer splitContainer1;
        private DataGridView grdData;
        private DataGridView grdMap;

        public frmImport_Base()
        {
            Author.UserID = "YOUR_SERVICE_USER_ID";
            Author.Password = "YOUR_SERVICE_PASSWORD";
            this.InitializeComponent();
        }

        /// <summary>把 dt 新增（update 为 false）或更新到服务器，返回笔数，小于 0 为失败</summary>
        protected virtual int SaveData(DataTable dt, bool update, ref string err)
        {
            // The base form names no target table, so it sets an error and returns -1, which
            // btn_Import_Click reports as a failure.
            err = "没有指定导入的资料表";
            return -1;
        }

        private void frmImport_Base_Load(object sender, EventArgs e)
        {
            // If the grid-settings lookup fails, it is ignored and only the strNotEmpty fields
            // remain mappable.
            DataTable grid = null;
            try
            {
                grid = UserClass.GetSetGrid(this.frmName, this.grdName);
            }
            catch
            {
            }
            if (grid != null)
            {
                foreach (DataRow row in grid.Rows)
                {
                    this.AddField(row["FieldNo"].ToString().Trim(), row["FieldChineseName"].ToString().Trim());
                }
            }
            // Required fields get their own number as caption unless the grid settings already
            // named them. An empty strNotEmpty yields one empty entry, which AddField drops.
            foreach (string field in this.strNotEmpty.Split(','))
            {
                this.AddField(field.Trim(), field.Trim());
            }
            // The mapping combo offers 未指定 plus every known caption, covering each value LoadSheet
            // can preset.
            DataGridViewComboBoxColumn column = (DataGridViewComboBoxColumn)this.grdMap.Columns["FildD"];
            column.Items.Add("未指定");
            foreach (string caption in this.FFieldNo.Keys)
            {
                column.Items.Add(caption);
            }
        }

        private void AddField(string field, string caption)
        {
            // Empty names, CompanyID and fields already added are skipped, so the first caption
            // given for a field is kept.
            if (field == "" || field == "CompanyID" || this.FCaption.ContainsKey(field)) return;
            // An empty caption, or one another field already uses, falls back to the field number.
            // For example, if two fields are both captioned 名称, the second appears under its own
            // field number.
            if (caption == "" || this.FFieldNo.ContainsKey(caption)) caption = field;
            this.FFieldNo[caption] = field;
            this.FCaption[field] = caption;
        }

        private void btn_SelectExcel_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "打开文件";
            dialog.Filter = "Excel文件|*.xls;*.xlsx|所有文件|*.*";
            if (dialog.ShowDialog() != DialogResult.OK) return;
            this.txt_ExcelPath.Text = dialog.FileName;
            this.com_works.Properties.Items.Clear();
            try
            {
                // Files ending in .xls use the Jet 4.0 provider and all others use ACE 12.0.
                // hdr=Yes treats the first row as column names, and IMEX=1 reads mixed columns as
                // text.
                string ext = Path.GetExtension(dialog.FileName).ToLower();
                if (ext == ".xls")
                {
                    this.FConString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dialog.FileName + ";Extended Properties='excel 8.0;hdr=Yes;IMEX=1';Persist Security Info=false";
                }
                else
                {
                    this.FConString = "Provider=Microsoft.ACE.OLEDB.12.0; Data Source=" + dialog.FileName + ";Extended Properties='excel 12.0 Xml;hdr=Yes;IMEX=1';Persist Security Info=False";
                }
                Jet.OleDb.OleDbConnection conn = new Jet.OleDb.OleDbConnection(this.FConString);
                conn.Open();
                // Each row of the Tables schema is one sheet; column 2 holds the table name that
                // is offered as the sheet choice.
                DataTable sheets = conn.GetOleDbSchemaTable(Jet.OleDb.OleDbSchemaGuid.Tables, null);
                conn.Close();
                foreach (DataRow row in sheets.Rows)
                {
                    this.com_works.Properties.Items.Add(row[2].ToString().Trim());
                }
                // With FSelecting raised, the change event skips loading, so the first sheet is
                // loaded exactly once by the explicit call.
                if (sheets.Rows.Count > 0)
                {
                    this.FSelecting = true;
                    this.com_works.SelectedIndex = 0;
                    this.FSelecting = false;
                    this.LoadSheet();
                }
            }
            catch
            {
                // Any failure opening the file or reading its sheet list ends in this one message;
                // the path stays shown and the sheet list stays empty.
                MessageBox.Show("上传文件格式不正确", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>读取所选工作表，并按栏名预设对应栏位</summary>
        private void LoadSheet()
        {
            // The name is used as listed (for example Sheet1$) and is bracketed in the select.
            string sheet = this.com_works.Text.Trim();
            if (this.FConString == "" || sheet == "") return;
            DataSet ds = new DataSet();
            try
            {
                Jet.OleDb.OleDbDataAdapter adapter = new Jet.OleDb.OleDbDataAdapter("Select * From [" + sheet + "]", this.FConString);
                adapter.Fill(ds, sheet);
            }
            catch
            {
                MessageBox.Show("上传文件格式不正确", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Fill named the table after the sheet, so it is fetched back by that name.
            this.FExcelTable = ds.Tables[sheet];
            this.grdData.DataSource = this.FExcelTable;
            this.FMapTable = new DataTable();
            this.FMapTable.Columns.Add("FildE", typeof(string));  //Excel 栏
            this.FMapTable.Columns.Add("FildD", typeof(string));  //系统栏位
            foreach (DataColumn col in this.FExcelTable.Columns)
            {
                string name = col.ColumnName.Trim();
                // Each column is preset by name. A caption match keeps the caption, a field-number
                // match takes that field's caption, and anything else gets 未指定. For example, a
                // column ItemNo whose field is captioned 商品编号 is preset to 商品编号.
                string caption = this.FFieldNo.ContainsKey(name) ? name : (this.FCaption.ContainsKey(name) ? this.FCaption[name] : "未指定");
                this.FMapTable.Rows.Add(col.ColumnName, caption);
            }
            this.grdMap.DataSource = this.FMapTable;
        }

        private void btn_Import_Click(object sender, EventArgs e)
        {
            if (this.FExcelTable == null || this.FMapTable == null)
            {
                MessageBox.Show("请先选择要导入的Excel文件！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Commits a pending combo edit so the last choice reaches FMapTable before it is read.
            this.grdMap.EndEdit();
            DataTable dt = new DataTable(this.TargetTable);
            Dictionary<string, string> columns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);   //系统栏位 -> Excel 栏
            foreach (DataRow map in this.FMapTable.Rows)
            {
                string caption = map["FildD"].ToString();
                // Columns left at 未指定 are not imported.
                if (!this.FFieldNo.ContainsKey(caption)) continue;
                string field = this.FFieldNo[caption];
                // Two Excel columns mapped to one field stop the import before any row is copied.
                if (columns.ContainsKey(field))
                {
                    MessageBox.Show("栏位【" + caption + "】重复对应！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                columns.Add(field, map["FildE"].ToString());
                // Every target column is a string, so values reach SaveData as trimmed text.
                dt.Columns.Add(field, typeof(string));
            }
            List<string> required = new List<string>();
            foreach (string field in this.strNotEmpty.Split(','))
            {
                if (field.Trim() == "") continue;
                required.Add(field.Trim());
                // The message takes the caption from FCaption, where load registered each required
                // field.
                if (!columns.ContainsKey(field.Trim()))
                {
                    MessageBox.Show("必须指定栏位【" + this.FCaption[field.Trim()] + "】的对应！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            for (int i = 0; i < this.FExcelTable.Rows.Count; i++)
            {
                DataRow source = this.FExcelTable.Rows[i];
                DataRow row = dt.NewRow();
                bool empty = true;
                foreach (KeyValuePair<string, string> pair in columns)
                {
                    string value = source[pair.Value].ToString().Trim();
                    row[pair.Key] = value;
                    // The flag stays true only while every mapped value, after trimming, is empty.
                    empty = empty && value == "";
                }
                // Wholly blank rows are dropped silently, so trailing empty sheet rows don't trip
                // the required-field check.
                if (empty) continue;
                foreach (string field in required)
                {
                    // Rows count from 1 below the header row, so i = 4 is reported as 第5行. The
                    // first incomplete row aborts the whole import.
                    if (row[field].ToString() == "")
                    {
                        MessageBox.Show("第" + (i + 1).ToString() + "行的【" + this.FCaption[field] + "】不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                dt.Rows.Add(row);
            }
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("没有可导入的资料！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string err = "";
            int count = this.SaveData(dt, this.rdo_Update.Checked, ref err);
            // Any error text counts as failure, even when the returned count is zero or more.
            if (count < 0 || err != "")
            {
                MessageBox.Show("资料导入过程中发生错误，错误原因为【" + err + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                MessageBox.Show("已成功导入" + count.ToString() + "笔资料！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Puts the file, sheet and mode controls on top and splits the sheet data from the mapping
        /// grid below. The sheet combo reloads on a user change only while FSelecting is false, and
        /// grdMap's FildD combo binds to FMapTable's FildD column.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.txt_ExcelPath = new TextEdit();
            this.com_works = new ComboBoxEdit();
            this.btn_SelectExcel = new SimpleButton();
            this.btn_Import = new SimpleButton();
            this.btn_Close = new SimpleButton();
            this.rdo_Add = new RadioButton();
            this.rdo_Update = new RadioButton();
            this.splitContainer1 = new SplitContainer();
            this.grdData = new DataGridView();
            this.grdMap = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMap)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1 文件、工作表、导入方式
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txt_ExcelPath);
            this.panelControl1.Controls.Add(this.btn_SelectExcel);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.com_works);
            this.panelControl1.Controls.Add(this.rdo_Add);
            this.panelControl1.Controls.Add(this.rdo_Update);
            this.panelControl1.Controls.Add(this.btn_Import);
            this.panelControl1.Controls.Add(this.btn_Close);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(860, 80);
            this.labelControl1.Location = new System.Drawing.Point(10, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Excel文件";
            this.txt_ExcelPath.Location = new System.Drawing.Point(75, 10);
            this.txt_ExcelPath.Name = "txt_ExcelPath";
            this.txt_ExcelPath.Properties.ReadOnly = true;
            this.txt_ExcelPath.Size = new System.Drawing.Size(400, 24);
            this.btn_SelectExcel.Location = new System.Drawing.Point(480, 8);
            this.btn_SelectExcel.Name = "btn_SelectExcel";
            this.btn_SelectExcel.Size = new System.Drawing.Size(80, 28);
            this.btn_SelectExcel.Text = "选择文件";
            this.btn_SelectExcel.Click += new System.EventHandler(this.btn_SelectExcel_Click);
            this.labelControl2.Location = new System.Drawing.Point(10, 49);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "工作表";
            this.com_works.Location = new System.Drawing.Point(75, 45);
            this.com_works.Name = "com_works";
            this.com_works.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.com_works.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.com_works.Size = new System.Drawing.Size(200, 24);
            this.com_works.SelectedIndexChanged += new System.EventHandler((s, e) => { if (!this.FSelecting) this.LoadSheet(); });
            this.rdo_Add.Checked = true;
            this.rdo_Add.Location = new System.Drawing.Point(300, 46);
            this.rdo_Add.Name = "rdo_Add";
            this.rdo_Add.Size = new System.Drawing.Size(90, 22);
            this.rdo_Add.Text = "新增资料";
            this.rdo_Update.Location = new System.Drawing.Point(395, 46);
            this.rdo_Update.Name = "rdo_Update";
            this.rdo_Update.Size = new System.Drawing.Size(110, 22);
            this.rdo_Update.Text = "更新已有资料";
            this.btn_Import.Location = new System.Drawing.Point(660, 25);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(85, 30);
            this.btn_Import.Text = "转入系统";
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            this.btn_Close.DialogResult = DialogResult.Cancel;
            this.btn_Close.Location = new System.Drawing.Point(755, 25);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(85, 30);
            this.btn_Close.Text = "关闭";
            // 
            // splitContainer1 左边 Excel 资料，右边栏位对应
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.grdData);
            this.splitContainer1.Panel2.Controls.Add(this.grdMap);
            this.splitContainer1.Size = new System.Drawing.Size(860, 440);
            this.splitContainer1.SplitterDistance = 560;
            this.grdData.AllowUserToAddRows = false;
            this.grdData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdData.Name = "grdData";
            this.grdData.ReadOnly = true;
            this.grdMap.AllowUserToAddRows = false;
            this.grdMap.AllowUserToDeleteRows = false;
            this.grdMap.AutoGenerateColumns = false;
            this.grdMap.Columns.Add(new DataGridViewTextBoxColumn() { Name = "FildE", DataPropertyName = "FildE", HeaderText = "Excel栏", ReadOnly = true, Width = 120 });
            this.grdMap.Columns.Add(new DataGridViewComboBoxColumn() { Name = "FildD", DataPropertyName = "FildD", HeaderText = "系统栏位", Width = 130 });
            this.grdMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMap.Name = "grdMap";
            this.grdMap.RowHeadersVisible = false;
            // 
            // frmImport_Base
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Close;
            this.ClientSize = new System.Drawing.Size(860, 520);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmImport_Base";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据导入";
            this.Load += new System.EventHandler(this.frmImport_Base_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMap)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

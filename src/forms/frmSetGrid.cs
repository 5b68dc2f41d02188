/*
 * Shows a grid's column settings in a plain DataGridView so the user can edit and reorder them,
 * then saves them. On load the settings table comes from UserClass.GetSetGrid. If that is empty,
 * the web service is asked instead and is sent only the schema of the DataTable bound to the view.
 * If neither source gives rows, OK is disabled. Up and down swap row contents inside GridTable. OK
 * numbers SEQ from the row order, repairs bad widths and empty visibility, and saves through
 * SaveGridSetForApp or SaveGridSet depending on forApp; only a successful save closes the form.
 */
namespace Main.forms
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 栏目设置：调整表格栏位的标题、宽度、是否显示及顺序，保存到本地及服务器并重建表格栏位。
    /// ForApp 为 true 时（单据窗体）用 SaveGridSetForApp 保存。
    /// </summary>
    public class frmSetGrid : XtraForm
    {
        private string FFormName;
        private string FGridName;
        /// <summary>
        /// The grid being configured: its DataSource supplies the schema for the server request,
        /// and the view itself is passed to the save call.
        /// </summary>
        private GridView FView;
        private bool FForApp;
        /// <summary>
        /// Holds one row per grid column and is bound to dgv_Set; its row order is what OK writes
        /// into SEQ.
        /// </summary>
        private DataTable GridTable;
        private IContainer components = null;
        private DataGridView dgv_Set;
        private PanelControl panelControl1;
        private SimpleButton btn_Up, btn_Down, btn_OK, btn_Cancel;

        /// <summary>
        /// Uses the non-app save path.
        /// </summary>
        public frmSetGrid(string formName, string gridName, GridView view) : this(formName, gridName, view, false)
        {
        }

        public frmSetGrid(string formName, string gridName, GridView view, bool forApp)
        {
            this.FFormName = formName;
            this.FGridName = gridName;
            this.FView = view;
            this.FForApp = forApp;
            this.InitializeComponent();
        }

        private void frmSetGrid_Load(object sender, EventArgs e)
        {
            this.GridTable = UserClass.GetSetGrid(this.FFormName, this.FGridName);
            if (this.GridTable == null || this.GridTable.Rows.Count == 0)
            {
                //本地没有设置时向服务器取，表结构取自表格的数据源
                BindingSource bs = this.FView.GridControl.DataSource as BindingSource;
                // The grid may be bound through a BindingSource or straight to a DataTable; any
                // other source leaves source null and skips the server request.
                DataTable source = bs != null ? bs.DataSource as DataTable : this.FView.GridControl.DataSource as DataTable;
                if (source != null)
                {
                    SolriTroSoapClient ws = new SolriTroSoapClient();
                    WebAuthor Author = new WebAuthor();
                    Author.UserID = "YOUR_SERVICE_USER_ID";
                    Author.Password = "YOUR_SERVICE_PASSWORD";
                    // Clone copies only the columns, so the service receives structure without
                    // data rows; its compressed reply becomes the settings table.
                    this.GridTable = UserClass.Compress.DeCompressdt(ws.GetGridTable(Author, UserClass.FCompanyID, this.FFormName, this.FGridName, UserClass.FUserNo, source.Clone()));
                }
            }
            // Checked again after the fallback so a null or empty server reply is caught too; with
            // OK disabled only Cancel can close the form.
            if (this.GridTable == null || this.GridTable.Rows.Count == 0)
            {
                MessageBox.Show("无法取得表格设置！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.btn_OK.Enabled = false;
                return;
            }
            this.dgv_Set.DataSource = this.GridTable;
            foreach (DataGridViewColumn col in this.dgv_Set.Columns)
            {
                // Only the four setting columns are shown, and the field key is read-only; every
                // other column stays bound but hidden and is saved with its loaded value.
                col.Visible = col.DataPropertyName == "FieldNo" || col.DataPropertyName == "FieldChineseName" || col.DataPropertyName == "GridWidth" || col.DataPropertyName == "GridVisible";
                col.ReadOnly = col.DataPropertyName == "FieldNo";
            }
            this.SetHeader("FieldNo", "栏位");
            this.SetHeader("FieldChineseName", "显示名称");
            this.SetHeader("GridWidth", "宽度");
            this.SetHeader("GridVisible", "显示");
        }

        private void SetHeader(string field, string text)
        {
            // Skips columns the table lacks, so a table missing one of the four fields still
            // loads.
            if (this.dgv_Set.Columns.Contains(field))
            {
                this.dgv_Set.Columns[field].HeaderText = text;
            }
        }

        /// <summary>上移（-1）或下移（1）当前栏位</summary>
        private void MoveRow(int step)
        {
            if (this.GridTable == null || this.dgv_Set.CurrentRow == null) return;
            // Commits a cell still being edited, so the swap carries the new value instead of
            // leaving it on the old row.
            this.dgv_Set.EndEdit();
            int i = this.dgv_Set.CurrentRow.Index;
            int j = i + step;
            // A target outside the table does nothing, e.g. moving the first row up gives i=0,
            // j=-1.
            if (j < 0 || j >= this.GridTable.Rows.Count) return;
            // Exchanges whole value arrays instead of moving DataRow objects, so the binding keeps
            // its rows and only their contents trade places, e.g. rows 2 and 3 swap contents.
            object[] a = this.GridTable.Rows[i].ItemArray;
            this.GridTable.Rows[i].ItemArray = this.GridTable.Rows[j].ItemArray;
            this.GridTable.Rows[j].ItemArray = a;
            // Moves the current cell to the row's new position so repeated clicks keep moving the
            // same column.
            this.dgv_Set.CurrentCell = this.dgv_Set.Rows[j].Cells["FieldChineseName"];
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Both commits are needed: EndEdit finishes the grid cell, and EndCurrentEdit pushes
            // the pending row edit into GridTable before the loop reads it.
            this.dgv_Set.EndEdit();
            this.BindingContext[this.GridTable].EndCurrentEdit();
            for (int i = 0; i < this.GridTable.Rows.Count; i++)
            {
                DataRow row = this.GridTable.Rows[i];
                // SEQ is 1-based in displayed order, e.g. the third row gets 3.
                row["SEQ"] = i + 1;
                int width;
                // A blank, non-numeric, zero or negative width becomes 100, e.g. "abc" or "-5"
                // both give 100.
                if (!int.TryParse(row["GridWidth"].ToString(), out width) || width <= 0)
                {
                    row["GridWidth"] = 100;
                }
                if (row["GridVisible"] is DBNull)
                {
                    row["GridVisible"] = true;
                }
            }
            string message = "";
            // message is filled by the chosen save routine and shown when it returns false.
            bool ok = this.FForApp
                ? UserClass.SaveGridSetForApp(this.FFormName, this.FGridName, this.FView, this.GridTable, ref message)
                : UserClass.SaveGridSet(this.FFormName, this.FGridName, this.FView, this.GridTable, ref message);
            if (ok)
            {
                base.DialogResult = DialogResult.OK;
            }
            else
            {
                // The dialog stays open with the edits intact, so the user can retry or cancel.
                MessageBox.Show("表格设置保存过程中发生错误，错误原因为【" + message + "】。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Hand);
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
        /// Places a 75x28 button on the bottom panel at offset x; a null handler leaves the click
        /// unhandled, as for Cancel, which closes through its DialogResult.
        /// </summary>
        private SimpleButton NewButton(string name, string text, int x, EventHandler handler)
        {
            SimpleButton button = new SimpleButton();
            button.Location = new System.Drawing.Point(x, 8);
            button.Name = name;
            button.Size = new System.Drawing.Size(75, 28);
            button.Text = text;
            if (handler != null) button.Click += handler;
            this.panelControl1.Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgv_Set = new DataGridView();
            this.panelControl1 = new PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Set)).BeginInit();
            this.SuspendLayout();
            this.dgv_Set.AllowUserToAddRows = false;
            this.dgv_Set.AllowUserToDeleteRows = false;
            this.dgv_Set.AllowUserToOrderColumns = false;
            this.dgv_Set.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Set.Name = "dgv_Set";
            this.dgv_Set.RowHeadersVisible = false;
            this.dgv_Set.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(460, 44);
            this.btn_Up = this.NewButton("btn_Up", "上移", 10, (s, e) => this.MoveRow(-1));
            this.btn_Down = this.NewButton("btn_Down", "下移", 90, (s, e) => this.MoveRow(1));
            this.btn_OK = this.NewButton("btn_OK", "确定", 290, this.btn_OK_Click);
            this.btn_Cancel = this.NewButton("btn_Cancel", "取消", 370, null);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(460, 480);
            this.Controls.Add(this.dgv_Set);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetGrid";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "栏目设置";
            this.Load += new System.EventHandler(this.frmSetGrid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Set)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

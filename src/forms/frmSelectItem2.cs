namespace Main.forms
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>
    /// 商品资料选择（候选）：输入的商品编号或名称对应多个商品时，在给定的商品中选择一个。
    /// 输出与 frmSelectItem 相同。
    /// </summary>
    public class frmSelectItem2 : XtraForm
    {
        public string ItemNo;
        public string ItemName;
        public string ItemDesc;
        public string ItemUnit;
        public string ItemColor;
        public string ItemFrom;
        public string ItemDefine1;
        public string ItemDefine2;
        public double ItemOneWeight;
        public double ItemCostUnitPrice;
        public int UnitType;
        public bool ItemDescUnitPrice;
        public string ItemDescUnitPriceCompute;
        public string ItemDescUnitPriceComputeValue;
        public string ComputeGS;
        private DataTable MainDataTable;
        private BindingSource MainBindingSource = new BindingSource();
        private IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gd_View;
        private PanelControl panelControl1;
        private SimpleButton btn_OK;
        private SimpleButton btn_Cancel;

        public frmSelectItem2(DataTable dt)
        {
            this.MainDataTable = dt;
            this.InitializeComponent();
            this.MainBindingSource.DataSource = this.MainDataTable;
            this.gridControl1.DataSource = this.MainBindingSource;
        }

        private static string F(DataRow row, string field)
        {
            return row.Table.Columns.Contains(field) ? row[field].ToString() : "";
        }

        private static double D(DataRow row, string field)
        {
            double value;
            return double.TryParse(F(row, field), out value) ? value : 0;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            DataRowView view = this.MainBindingSource.Current as DataRowView;
            if (view == null)
            {
                MessageBox.Show("没有可供选择的数据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRow row = view.Row;
            this.ItemNo = F(row, "ItemNo");
            this.ItemName = F(row, "ItemName");
            this.ItemDesc = F(row, "ItemDesc");
            this.ItemUnit = F(row, "ItemUnit");
            this.ItemColor = F(row, "ItemColor");
            this.ItemFrom = F(row, "ItemFrom");
            this.ItemDefine1 = F(row, "ItemDefine1");
            this.ItemDefine2 = F(row, "ItemDefine2");
            this.ItemOneWeight = D(row, "ItemOneWeight");
            this.ItemCostUnitPrice = D(row, "ItemCostUnitPrice");
            this.UnitType = (int)D(row, "SalesUnitPriceType");
            bool flag;
            this.ItemDescUnitPrice = bool.TryParse(F(row, "ItemDescUnitPrice"), out flag) ? flag : F(row, "ItemDescUnitPrice") == "1";
            this.ItemDescUnitPriceCompute = F(row, "ItemDescUnitPriceCompute");
            this.ItemDescUnitPriceComputeValue = F(row, "ItemDescUnitPriceComputeValue");
            this.ComputeGS = F(row, "ComputeGS");
            base.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private GridColumn NewColumn(string field, string caption, int index, int width)
        {
            GridColumn column = new GridColumn();
            column.Caption = caption;
            column.FieldName = field;
            column.Name = "col_" + field;
            column.Visible = true;
            column.VisibleIndex = index;
            column.Width = width;
            return column;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gd_View = new GridView();
            this.panelControl1 = new PanelControl();
            this.btn_OK = new SimpleButton();
            this.btn_Cancel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).BeginInit();
            this.SuspendLayout();
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gd_View;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gd_View });
            this.gd_View.Columns.AddRange(new GridColumn[] {
            this.NewColumn("ItemNo", "商品编号", 0, 100),
            this.NewColumn("ItemName", "商品名称", 1, 160),
            this.NewColumn("ItemDesc", "规格描述", 2, 160),
            this.NewColumn("ItemUnit", "单位", 3, 60),
            this.NewColumn("ItemColor", "颜色", 4, 70),
            this.NewColumn("ItemFrom", "产地", 5, 80)});
            this.gd_View.GridControl = this.gridControl1;
            this.gd_View.Name = "gd_View";
            this.gd_View.OptionsBehavior.Editable = false;
            this.gd_View.OptionsView.ShowGroupPanel = false;
            this.gd_View.DoubleClick += new System.EventHandler(this.btn_OK_Click);
            this.panelControl1.Controls.Add(this.btn_OK);
            this.panelControl1.Controls.Add(this.btn_Cancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(700, 44);
            this.btn_OK.Location = new System.Drawing.Point(520, 8);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 28);
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(605, 8);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 28);
            this.btn_Cancel.Text = "取消";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.MinimizeBox = false;
            this.Name = "frmSelectItem2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品资料选择";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

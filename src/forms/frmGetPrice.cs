/*
 * Shows a small dialog that lists candidate unit prices for one item and hands back the price the
 * user double-clicks. On load, LoadData calls the SolriTro web service three times with the
 * company ID and ItemNo. The results become a two-column DataTable (label, price), which is bound
 * to the grid through MainBindingSource. The caller sets ItemNo and SalesCustomerNo before showing
 * the form, then reads ReturnPrice once the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Main.SolriTro;


namespace Main.forms
{
    public class frmGetPrice : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Its Position is how the double-click handler finds which table row is selected.
        /// </summary>
        protected BindingSource MainBindingSource = new BindingSource();
        /// <summary>
        /// Rows are added in display order, and the grid keeps that order because sorting,
        /// filtering and grouping are switched off in InitializeComponent.
        /// </summary>
        protected DataTable MainDataTable;
        private DevExpress.XtraGrid.GridControl grdContent;
        private DevExpress.XtraGrid.Views.Grid.GridView gd_View;
        private DevExpress.XtraGrid.Columns.GridColumn grdPriceNote;
        private DevExpress.XtraGrid.Columns.GridColumn grdUnitPrice;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Both inputs must be set before the form is shown, because LoadData reads them from the
        /// Load event.
        /// </summary>
        public string ItemNo = string.Empty;//物件编号
        public string SalesCustomerNo = string.Empty;//客户代号
        /// <summary>
        /// Stays "0" unless a row is double-clicked, so a dialog closed any other way leaves the
        /// caller with "0".
        /// </summary>
        public string ReturnPrice = "0";//选择的价格
        public frmGetPrice()
        {
            InitializeComponent();
        }

        private void frmGetPrice_Load(object sender, EventArgs e)
        {
            LoadData();
        }
        /// <summary>
        /// Builds the table in three blocks: six fixed sales prices plus an optional cost row, then
        /// the item's most recent price, then the customer's most recent price. That gives 8 rows,
        /// or 9 when the cost row is included. Both the grid's number format and its binding are
        /// set at the end.
        /// </summary>
        public void LoadData()
        {
            SolriTroSoapClient proxy = new SolriTroSoapClient();
            WebAuthor soapAuthor = new WebAuthor();
            soapAuthor.UserID = "YOUR_USER_ID";
            soapAuthor.Password = "YOUR_PASSWORD";

            DataTable dt = new DataTable();
            dt.Columns.Add("PriceNote", typeof(string));
            dt.Columns.Add("UnitPrice", typeof(decimal));
            // Only the first row of the returned table is read below, and any further rows are
            // ignored.
            DataTable udt = Brireren.PublicClass.UserClass.Compress.DeCompressdt(proxy.GetItemPrice_Relation(soapAuthor, Brireren.PublicClass.UserClass.FCompanyID, this.ItemNo));
            if (udt.Rows.Count > 0)
            {
                DataRow dr1 = dt.NewRow();
                dr1["PriceNote"] = "销售价格一";
                // The DataRow converts the string to the column's decimal type, so "12.5" is
                // stored as 12.5m.
                dr1["UnitPrice"] = udt.Rows[0]["ItemPrice1"].ToString();
                dt.Rows.Add(dr1);
                DataRow dr2 = dt.NewRow();
                dr2["PriceNote"] = "销售价格二";
                dr2["UnitPrice"] = udt.Rows[0]["ItemPrice2"].ToString();
                dt.Rows.Add(dr2);
                DataRow dr3 = dt.NewRow();
                dr3["PriceNote"] = "销售价格三";
                dr3["UnitPrice"] = udt.Rows[0]["ItemPrice3"].ToString();
                dt.Rows.Add(dr3);
                DataRow dr4 = dt.NewRow();
                dr4["PriceNote"] = "销售价格四";
                dr4["UnitPrice"] = udt.Rows[0]["ItemPrice4"].ToString();
                dt.Rows.Add(dr4);
                DataRow dr5 = dt.NewRow();
                dr5["PriceNote"] = "销售价格五";
                dr5["UnitPrice"] = udt.Rows[0]["ItemPrice5"].ToString();
                dt.Rows.Add(dr5);
                DataRow dr6 = dt.NewRow();
                dr6["PriceNote"] = "销售价格六";
                dr6["UnitPrice"] = udt.Rows[0]["ItemPrice6"].ToString();
                dt.Rows.Add(dr6);
                // The cost row is added only when PShowCost is false, and the same check is
                // repeated in the empty-result branch.
                if (!Brireren.PublicClass.UserClass.PShowCost)
                {
                    DataRow dr7 = dt.NewRow();
                    dr7["PriceNote"] = "成本单价";
                    dr7["UnitPrice"] = udt.Rows[0]["ItemCostUnitPrice"].ToString();
                    dt.Rows.Add(dr7);
                }
            }
            else
            {
                // With no price record, the same labels are still shown with price 0, so the row
                // layout does not depend on the service result.
                DataRow dr1 = dt.NewRow();
                dr1["PriceNote"] = "销售价格一";
                dr1["UnitPrice"] = "0";
                dt.Rows.Add(dr1);
                DataRow dr2 = dt.NewRow();
                dr2["PriceNote"] = "销售价格二";
                dr2["UnitPrice"] = "0";
                dt.Rows.Add(dr2);
                DataRow dr3 = dt.NewRow();
                dr3["PriceNote"] = "销售价格三";
                dr3["UnitPrice"] = "0";
                dt.Rows.Add(dr3);
                DataRow dr4 = dt.NewRow();
                dr4["PriceNote"] = "销售价格四";
                dr4["UnitPrice"] = "0";
                dt.Rows.Add(dr4);
                DataRow dr5 = dt.NewRow();
                dr5["PriceNote"] = "销售价格五";
                dr5["UnitPrice"] = "0";
                dt.Rows.Add(dr5);
                DataRow dr6 = dt.NewRow();
                dr6["PriceNote"] = "销售价格六";
                dr6["UnitPrice"] = "0";
                dt.Rows.Add(dr6);
                if (!Brireren.PublicClass.UserClass.PShowCost)
                {
                    DataRow dr7 = dt.NewRow();
                    dr7["PriceNote"] = "成本单价";
                    dr7["UnitPrice"] = "0";
                    dt.Rows.Add(dr7);
                }
            }
            // These two rows are appended in both branches, always after the fixed prices and the
            // optional cost row.
            double upriceb = proxy.GetItemPrice_ItemLastPrice(soapAuthor, Brireren.PublicClass.UserClass.FCompanyID, this.ItemNo);
            DataRow dr = dt.NewRow();
            dr["PriceNote"] = "最近价格";
            dr["UnitPrice"] = upriceb;
            dt.Rows.Add(dr);
            double upricec = proxy.GetItemPrice_CustomerLastPrice(soapAuthor, Brireren.PublicClass.UserClass.FCompanyID, this.ItemNo, this.SalesCustomerNo);
            DataRow dr1c = dt.NewRow();
            dr1c["PriceNote"] = "客户最近价格";
            dr1c["UnitPrice"] = upricec;
            dt.Rows.Add(dr1c);
            this.MainDataTable = dt;
            grdUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;//设置小数位数
            // With FUnitPrice equal to 2 the format becomes "{0:F2}", so 12.5 is displayed as
            // "12.50".
            grdUnitPrice.DisplayFormat.FormatString = "{0:F" + Brireren.PublicClass.UserClass.FUnitPrice + "}";
            this.MainBindingSource.DataSource = this.MainDataTable;
            this.grdContent.DataSource = this.MainBindingSource;
        }
        private void gd_View_DoubleClick(object sender, EventArgs e)
        {
            // Position is -1 when the bound list has no rows.
            if (this.MainBindingSource.Position < 0)
            {
                MessageBox.Show("没有可供选择的数据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Indexing the table by the binding position is valid only because the view cannot
            // reorder rows.
            this.ReturnPrice = this.MainDataTable.Rows[this.MainBindingSource.Position]["UnitPrice"].ToString();
            // Setting DialogResult closes a modally shown form and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void gd_View_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                // Data rows get a 1-based number, so handle 0 shows "1". Negative handles above
                // -1000 get "G" plus the handle, so -1 shows "G-1".
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
                else if (e.RowHandle < 0 && e.RowHandle > -1000)
                {
                    e.Info.Appearance.BackColor = Color.AntiqueWhite;
                    e.Info.DisplayText = "G" + e.RowHandle.ToString();
                }
            }
        }

        private void grdContent_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer's component container before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The view is read-only and cannot sort, filter or group, which keeps grid rows aligned
        /// with MainDataTable rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.grdContent = new DevExpress.XtraGrid.GridControl();
            this.gd_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdPriceNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).BeginInit();
            this.SuspendLayout();
            // 
            // grdContent
            // 
            this.grdContent.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdContent.Location = new System.Drawing.Point(0, 0);
            this.grdContent.MainView = this.gd_View;
            this.grdContent.Name = "grdContent";
            this.grdContent.Size = new System.Drawing.Size(375, 465);
            this.grdContent.TabIndex = 2;
            this.grdContent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gd_View});
            this.grdContent.Click += new System.EventHandler(this.grdContent_Click);
            // 
            // gd_View
            // 
            this.gd_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdPriceNote,
            this.grdUnitPrice});
            this.gd_View.GridControl = this.grdContent;
            this.gd_View.IndicatorWidth = 30;
            this.gd_View.Name = "gd_View";
            this.gd_View.OptionsBehavior.Editable = false;
            this.gd_View.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gd_View.OptionsCustomization.AllowFilter = false;
            this.gd_View.OptionsCustomization.AllowGroup = false;
            this.gd_View.OptionsCustomization.AllowSort = false;
            this.gd_View.OptionsView.EnableAppearanceOddRow = true;
            this.gd_View.OptionsView.ShowGroupPanel = false;
            this.gd_View.RowHeight = 30;
            this.gd_View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gd_View_CustomDrawRowIndicator);
            this.gd_View.DoubleClick += new System.EventHandler(this.gd_View_DoubleClick);
            // 
            // grdPriceNote
            // 
            this.grdPriceNote.Caption = "价格说明";
            this.grdPriceNote.FieldName = "PriceNote";
            this.grdPriceNote.Name = "grdPriceNote";
            this.grdPriceNote.Visible = true;
            this.grdPriceNote.VisibleIndex = 0;
            // 
            // grdUnitPrice
            // 
            this.grdUnitPrice.Caption = "单价";
            this.grdUnitPrice.FieldName = "UnitPrice";
            this.grdUnitPrice.Name = "grdUnitPrice";
            this.grdUnitPrice.Visible = true;
            this.grdUnitPrice.VisibleIndex = 1;
            // 
            // frmGetPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 465);
            this.Controls.Add(this.grdContent);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGetPrice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "价格选择";
            this.Load += new System.EventHandler(this.frmGetPrice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using ICSharpCode.SharpZipLib.Zip;

namespace Main.forms
{
    public partial class frmQuotation : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-maintained layout. The grid columns here bind through FieldName, so each
        /// FieldName must match a column of the DataTable assigned to gridControl1. The handlers
        /// wired here carry the row logic further down.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.Columns.GridColumn SalesDetailNote;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuotation));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.btnAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnAddCopy = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnSelect = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnCancel = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnSearch = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnPrint = new DevExpress.XtraBars.BarLargeButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barperview = new DevExpress.XtraBars.BarButtonItem();
            this.barprint = new DevExpress.XtraBars.BarButtonItem();
            this.barreportmanager = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheck = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnExpressPrint = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnWechat = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnPrev = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnNext = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem7 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barLargeButtonItem9 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.mem_Export = new DevExpress.XtraBars.BarLargeButtonItem();
            this.mem_GridSet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.mem_FaceSet = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnAddType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnEditType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnDeleteType = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnInput = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnExport = new DevExpress.XtraBars.BarLargeButtonItem();
            this.btnGridSet = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnGridSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.menu_Add = new DevExpress.XtraBars.BarButtonItem();
            this.menu_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.menu_Delete = new DevExpress.XtraBars.BarButtonItem();
            this.menu_Export = new DevExpress.XtraBars.BarButtonItem();
            this.menu_Print = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem6 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.mem_Set = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_SalesBatchNo = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SalesCustomerNo = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesCustomerNo = new DevExpress.XtraEditors.ButtonEdit();
            this.lbl_CustomerName = new DevExpress.XtraEditors.LabelControl();
            this.edt_CustomerName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SalesAddress = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesAddress = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SalesPaymentType = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesPaymentType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edt_SalesInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SalesInvoiceNo = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesOtherNo = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SalesOtherNo = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SalesPerson = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesPerson = new DevExpress.XtraEditors.LookUpEdit();
            this.edt_SalesFax = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SalesFax = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesPhone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SalesPhone = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SalesContact = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesContact = new DevExpress.XtraEditors.TextEdit();
            this.edt_SalesCustomerOrderNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_SalesCustomerOrderNo = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesCarType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_SalesCarType = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SalesType = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edt_SalesCarPrice = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_SalesCarPrice = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesBatchNo = new DevExpress.XtraEditors.TextEdit();
            this.edt_SalesOtherType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_SalesOtherType = new DevExpress.XtraEditors.LabelControl();
            this.lbl_SalesTaxType = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesTaxType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edt_SalesMoneyType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_SalesMoneyType = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Status = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.edt_SalesNo = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SalesNo = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.edt_CustomerYS = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btn_AllPrice = new DevExpress.XtraEditors.SimpleButton();
            this.edt_SalesPaymentPrice = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesTruePrice = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Zero = new DevExpress.XtraEditors.SimpleButton();
            this.edt_SalesFreePrice = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesCreateUser = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesMasterNote = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mem_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.mem_10Add = new System.Windows.Forms.ToolStripMenuItem();
            this.mem_Insert = new System.Windows.Forms.ToolStripMenuItem();
            this.mem_Del = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mem_History = new System.Windows.Forms.ToolStripMenuItem();
            this.mem_ChangeDiscount = new System.Windows.Forms.ToolStripMenuItem();
            this.mem_CellCompute = new System.Windows.Forms.ToolStripMenuItem();
            this.gd_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ItemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.ItemColor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.ItemFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.ItemDefine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemDefine2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesDefine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesDefine2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.UnitWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.AllQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Discount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaxPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesPrice2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesPrice3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesAboutDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SpeakforNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SpeakforSEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesDetailNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesDetailNote2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesDetailNote3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesDetailNote4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesDetailNote5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalesDetailType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.SalesDetailType2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemBreadCrumbEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemBreadCrumbEdit();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.calcEdit2 = new DevExpress.XtraEditors.CalcEdit();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            SalesDetailNote = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCustomerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPaymentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesInvoiceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesOtherNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCustomerOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCarPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesBatchNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesOtherType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesTaxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesMoneyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerYS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPaymentPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesTruePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesFreePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCreateUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesMasterNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBreadCrumbEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // SalesDetailNote
            // 
            SalesDetailNote.Caption = "SalesDetailNote";
            SalesDetailNote.FieldName = "SalesDetailNote";
            SalesDetailNote.Name = "SalesDetailNote";
            SalesDetailNote.Visible = true;
            SalesDetailNote.VisibleIndex = 27;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAddType,
            this.btnEditType,
            this.btnDeleteType,
            this.btnAdd,
            this.barButtonItem1,
            this.btnEdit,
            this.btnDelete,
            this.btnSearch,
            this.btnInput,
            this.btnExport,
            this.btnGridSet,
            this.btnClose,
            this.barButtonItem2,
            this.btnGridSave,
            this.menu_Add,
            this.menu_Edit,
            this.menu_Delete,
            this.menu_Export,
            this.menu_Print,
            this.btnPrint,
            this.btnCancel,
            this.barButtonItem3,
            this.btnSave,
            this.btnAddCopy,
            this.btnPrev,
            this.btnNext,
            this.barLargeButtonItem6,
            this.barLargeButtonItem7,
            this.barButtonItem4,
            this.mem_Set,
            this.barLargeButtonItem9,
            this.mem_Export,
            this.mem_GridSet,
            this.barButtonItem6,
            this.mem_FaceSet,
            this.barButtonItem8,
            this.barLargeButtonItem1,
            this.btnCheck,
            this.btnExpressPrint,
            this.btnSelect,
            this.btnWechat,
            this.barperview,
            this.barprint,
            this.barreportmanager});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 44;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAdd, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnAddCopy, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDelete),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSelect, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSave, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCancel),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSearch, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrint),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnCheck, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExpressPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnWechat, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPrev, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNext),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnClose)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // btnAdd
            // 
            this.btnAdd.Caption = "新增";
            this.btnAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("btnAdd.Glyph")));
            this.btnAdd.Id = 3;
            this.btnAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAdd.LargeGlyph")));
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdd_ItemClick);
            // 
            // btnAddCopy
            // 
            this.btnAddCopy.Caption = "复制新增";
            this.btnAddCopy.Glyph = ((System.Drawing.Image)(resources.GetObject("btnAddCopy.Glyph")));
            this.btnAddCopy.Id = 23;
            this.btnAddCopy.Name = "btnAddCopy";
            this.btnAddCopy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddCopy_ItemClick);
            // 
            // btnEdit
            // 
            this.btnEdit.Caption = "修改";
            this.btnEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("btnEdit.Glyph")));
            this.btnEdit.Id = 5;
            this.btnEdit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnEdit.LargeGlyph")));
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // btnDelete
            // 
            this.btnDelete.Caption = "删除";
            this.btnDelete.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDelete.Glyph")));
            this.btnDelete.Id = 6;
            this.btnDelete.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDelete.LargeGlyph")));
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // btnSelect
            // 
            this.btnSelect.Caption = "选择订单";
            this.btnSelect.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSelect.Glyph")));
            this.btnSelect.Id = 39;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick_1);
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSave.Glyph")));
            this.btnSave.Id = 22;
            this.btnSave.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSave.LargeGlyph")));
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Caption = "取消";
            this.btnCancel.Glyph = ((System.Drawing.Image)(resources.GetObject("btnCancel.Glyph")));
            this.btnCancel.Id = 20;
            this.btnCancel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCancel.LargeGlyph")));
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancel_ItemClick);
            // 
            // btnSearch
            // 
            this.btnSearch.Caption = "查询";
            this.btnSearch.Glyph = ((System.Drawing.Image)(resources.GetObject("btnSearch.Glyph")));
            this.btnSearch.Id = 7;
            this.btnSearch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSearch.LargeGlyph")));
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearch_ItemClick);
            // 
            // btnPrint
            // 
            this.btnPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnPrint.Caption = "打印";
            this.btnPrint.DropDownControl = this.popupMenu2;
            this.btnPrint.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPrint.Glyph")));
            this.btnPrint.Id = 19;
            this.btnPrint.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.btnPrint.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPrint.LargeGlyph")));
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrint_ItemClick);
            // 
            // popupMenu2
            // 
            this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barperview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barprint),
            new DevExpress.XtraBars.LinkPersistInfo(this.barreportmanager)});
            this.popupMenu2.Manager = this.barManager1;
            this.popupMenu2.Name = "popupMenu2";
            // 
            // barperview
            // 
            this.barperview.Caption = "打印预览";
            this.barperview.Id = 41;
            this.barperview.Name = "barperview";
            this.barperview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barperview_ItemClick);
            // 
            // barprint
            // 
            this.barprint.Caption = "打印";
            this.barprint.Id = 42;
            this.barprint.Name = "barprint";
            this.barprint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barprint_ItemClick);
            // 
            // barreportmanager
            // 
            this.barreportmanager.Caption = "报表管理器";
            this.barreportmanager.Id = 43;
            this.barreportmanager.Name = "barreportmanager";
            this.barreportmanager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barreportmanager_ItemClick);
            // 
            // btnCheck
            // 
            this.btnCheck.Caption = "单据状态";
            this.btnCheck.Glyph = ((System.Drawing.Image)(resources.GetObject("btnCheck.Glyph")));
            this.btnCheck.Id = 37;
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheck_ItemClick);
            // 
            // btnExpressPrint
            // 
            this.btnExpressPrint.Caption = "快递打印";
            this.btnExpressPrint.Glyph = ((System.Drawing.Image)(resources.GetObject("btnExpressPrint.Glyph")));
            this.btnExpressPrint.Id = 38;
            this.btnExpressPrint.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnExpressPrint.LargeGlyph")));
            this.btnExpressPrint.Name = "btnExpressPrint";
            this.btnExpressPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // btnWechat
            // 
            this.btnWechat.Caption = "微信提醒";
            this.btnWechat.Glyph = ((System.Drawing.Image)(resources.GetObject("btnWechat.Glyph")));
            this.btnWechat.Id = 40;
            this.btnWechat.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnWechat.LargeGlyph")));
            this.btnWechat.Name = "btnWechat";
            this.btnWechat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick_2);
            // 
            // btnPrev
            // 
            this.btnPrev.Caption = "上一笔";
            this.btnPrev.Glyph = ((System.Drawing.Image)(resources.GetObject("btnPrev.Glyph")));
            this.btnPrev.Id = 24;
            this.btnPrev.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPrev.LargeGlyph")));
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrev_ItemClick);
            // 
            // btnNext
            // 
            this.btnNext.Caption = "下一笔";
            this.btnNext.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNext.Glyph")));
            this.btnNext.Id = 25;
            this.btnNext.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNext.LargeGlyph")));
            this.btnNext.Name = "btnNext";
            this.btnNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNext_ItemClick);
            // 
            // barLargeButtonItem7
            // 
            this.barLargeButtonItem7.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barLargeButtonItem7.Caption = "更多";
            this.barLargeButtonItem7.DropDownControl = this.popupMenu1;
            this.barLargeButtonItem7.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItem7.Glyph")));
            this.barLargeButtonItem7.Id = 27;
            this.barLargeButtonItem7.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItem7.LargeGlyph")));
            this.barLargeButtonItem7.Name = "barLargeButtonItem7";
            this.barLargeButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem7_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.mem_Export),
            new DevExpress.XtraBars.LinkPersistInfo(this.mem_GridSet),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.mem_FaceSet)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barLargeButtonItem9
            // 
            this.barLargeButtonItem9.Caption = "数据导入";
            this.barLargeButtonItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItem9.Glyph")));
            this.barLargeButtonItem9.Id = 30;
            this.barLargeButtonItem9.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItem9.LargeGlyph")));
            this.barLargeButtonItem9.Name = "barLargeButtonItem9";
            this.barLargeButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem9_ItemClick);
            // 
            // mem_Export
            // 
            this.mem_Export.Caption = "数据导出";
            this.mem_Export.Glyph = ((System.Drawing.Image)(resources.GetObject("mem_Export.Glyph")));
            this.mem_Export.Id = 31;
            this.mem_Export.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mem_Export.LargeGlyph")));
            this.mem_Export.Name = "mem_Export";
            this.mem_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem10_ItemClick);
            // 
            // mem_GridSet
            // 
            this.mem_GridSet.Caption = "表格设置";
            this.mem_GridSet.Id = 32;
            this.mem_GridSet.Name = "mem_GridSet";
            this.mem_GridSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "表格存储";
            this.barButtonItem6.Id = 33;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // mem_FaceSet
            // 
            this.mem_FaceSet.Caption = "界面设置";
            this.mem_FaceSet.Glyph = ((System.Drawing.Image)(resources.GetObject("mem_FaceSet.Glyph")));
            this.mem_FaceSet.Id = 34;
            this.mem_FaceSet.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mem_FaceSet.LargeGlyph")));
            this.mem_FaceSet.Name = "mem_FaceSet";
            this.mem_FaceSet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // btnClose
            // 
            this.btnClose.Caption = "退出";
            this.btnClose.Glyph = ((System.Drawing.Image)(resources.GetObject("btnClose.Glyph")));
            this.btnClose.Id = 11;
            this.btnClose.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnClose.LargeGlyph")));
            this.btnClose.Name = "btnClose";
            this.btnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClose_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1299, 60);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 736);
            this.barDockControlBottom.Size = new System.Drawing.Size(1299, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 60);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 676);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1299, 60);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 676);
            // 
            // btnAddType
            // 
            this.btnAddType.Caption = "新增分类";
            this.btnAddType.Glyph = ((System.Drawing.Image)(resources.GetObject("btnAddType.Glyph")));
            this.btnAddType.Id = 0;
            this.btnAddType.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAddType.LargeGlyph")));
            this.btnAddType.Name = "btnAddType";
            // 
            // btnEditType
            // 
            this.btnEditType.Caption = "修改分类";
            this.btnEditType.Glyph = ((System.Drawing.Image)(resources.GetObject("btnEditType.Glyph")));
            this.btnEditType.Id = 1;
            this.btnEditType.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnEditType.LargeGlyph")));
            this.btnEditType.Name = "btnEditType";
            // 
            // btnDeleteType
            // 
            this.btnDeleteType.Caption = "删除分类";
            this.btnDeleteType.Glyph = ((System.Drawing.Image)(resources.GetObject("btnDeleteType.Glyph")));
            this.btnDeleteType.Id = 2;
            this.btnDeleteType.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDeleteType.LargeGlyph")));
            this.btnDeleteType.Name = "btnDeleteType";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnInput
            // 
            this.btnInput.Caption = "导入";
            this.btnInput.Glyph = ((System.Drawing.Image)(resources.GetObject("btnInput.Glyph")));
            this.btnInput.Id = 8;
            this.btnInput.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnInput.LargeGlyph")));
            this.btnInput.Name = "btnInput";
            // 
            // btnExport
            // 
            this.btnExport.Caption = "导出";
            this.btnExport.Glyph = ((System.Drawing.Image)(resources.GetObject("btnExport.Glyph")));
            this.btnExport.Id = 9;
            this.btnExport.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnExport.LargeGlyph")));
            this.btnExport.Name = "btnExport";
            // 
            // btnGridSet
            // 
            this.btnGridSet.Caption = "栏目设置";
            this.btnGridSet.Glyph = ((System.Drawing.Image)(resources.GetObject("btnGridSet.Glyph")));
            this.btnGridSet.Id = 10;
            this.btnGridSet.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnGridSet.LargeGlyph")));
            this.btnGridSet.Name = "btnGridSet";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 12;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // btnGridSave
            // 
            this.btnGridSave.Caption = "存储格式";
            this.btnGridSave.Glyph = ((System.Drawing.Image)(resources.GetObject("btnGridSave.Glyph")));
            this.btnGridSave.Id = 13;
            this.btnGridSave.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnGridSave.LargeGlyph")));
            this.btnGridSave.Name = "btnGridSave";
            // 
            // menu_Add
            // 
            this.menu_Add.Caption = "新增商品";
            this.menu_Add.Id = 14;
            this.menu_Add.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.menu_Add.Name = "menu_Add";
            // 
            // menu_Edit
            // 
            this.menu_Edit.Caption = "修改商品";
            this.menu_Edit.Id = 15;
            this.menu_Edit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            this.menu_Edit.Name = "menu_Edit";
            // 
            // menu_Delete
            // 
            this.menu_Delete.Caption = "删除商品";
            this.menu_Delete.Id = 16;
            this.menu_Delete.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.menu_Delete.Name = "menu_Delete";
            // 
            // menu_Export
            // 
            this.menu_Export.Caption = "导      出";
            this.menu_Export.Id = 17;
            this.menu_Export.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E));
            this.menu_Export.Name = "menu_Export";
            // 
            // menu_Print
            // 
            this.menu_Print.Caption = "打      印";
            this.menu_Print.Id = 18;
            this.menu_Print.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.menu_Print.Name = "menu_Print";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "保存";
            this.barButtonItem3.Id = 21;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barLargeButtonItem6
            // 
            this.barLargeButtonItem6.Caption = "设置";
            this.barLargeButtonItem6.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItem6.Glyph")));
            this.barLargeButtonItem6.Id = 26;
            this.barLargeButtonItem6.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItem6.LargeGlyph")));
            this.barLargeButtonItem6.Name = "barLargeButtonItem6";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 28;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // mem_Set
            // 
            this.mem_Set.Caption = "单据设置";
            this.mem_Set.Glyph = ((System.Drawing.Image)(resources.GetObject("mem_Set.Glyph")));
            this.mem_Set.Id = 29;
            this.mem_Set.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mem_Set.LargeGlyph")));
            this.mem_Set.Name = "mem_Set";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Id = 35;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "barLargeButtonItem1";
            this.barLargeButtonItem1.Id = 36;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertGalleryImage("database_16x16.png", "images/data/database_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/data/database_16x16.png"), 0);
            this.imageCollection1.Images.SetKeyName(0, "database_16x16.png");
            this.imageCollection1.InsertGalleryImage("addnewdatasource_16x16.png", "images/data/addnewdatasource_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/data/addnewdatasource_16x16.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "addnewdatasource_16x16.png");
            this.imageCollection1.InsertGalleryImage("editdatasource_16x16.png", "images/data/editdatasource_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/data/editdatasource_16x16.png"), 2);
            this.imageCollection1.Images.SetKeyName(2, "editdatasource_16x16.png");
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 60);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1299, 328);
            this.panelControl1.TabIndex = 4;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.tableLayoutPanel1);
            this.panelControl4.Location = new System.Drawing.Point(5, 46);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(752, 262);
            this.panelControl4.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 209F));
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesBatchNo, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesCustomerNo, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesCustomerNo, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbl_CustomerName, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.edt_CustomerName, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesAddress, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesAddress, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesPaymentType, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesPaymentType, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesInvoiceNo, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesInvoiceNo, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesOtherNo, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesOtherNo, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesPerson, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesPerson, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesFax, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesFax, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesPhone, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesPhone, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesContact, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesContact, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesCustomerOrderNo, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesCustomerOrderNo, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesCarType, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesCarType, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesType, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesType, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesCarPrice, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesCarPrice, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesBatchNo, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesOtherType, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesOtherType, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesTaxType, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesTaxType, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.edt_SalesMoneyType, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lbl_SalesMoneyType, 0, 6);
            this.tableLayoutPanel1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(740, 252);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lbl_SalesBatchNo
            // 
            this.lbl_SalesBatchNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesBatchNo.Location = new System.Drawing.Point(240, 147);
            this.lbl_SalesBatchNo.Name = "lbl_SalesBatchNo";
            this.lbl_SalesBatchNo.Size = new System.Drawing.Size(51, 30);
            this.lbl_SalesBatchNo.TabIndex = 19;
            this.lbl_SalesBatchNo.Text = "批号";
            // 
            // lbl_SalesCustomerNo
            // 
            this.lbl_SalesCustomerNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesCustomerNo.Location = new System.Drawing.Point(3, 3);
            this.lbl_SalesCustomerNo.Name = "lbl_SalesCustomerNo";
            this.lbl_SalesCustomerNo.Size = new System.Drawing.Size(48, 30);
            this.lbl_SalesCustomerNo.TabIndex = 0;
            this.lbl_SalesCustomerNo.Text = "客户编号";
            // 
            // edt_SalesCustomerNo
            // 
            this.edt_SalesCustomerNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesCustomerNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesCustomerNo.Location = new System.Drawing.Point(60, 3);
            this.edt_SalesCustomerNo.MenuManager = this.barManager1;
            this.edt_SalesCustomerNo.Name = "edt_SalesCustomerNo";
            this.edt_SalesCustomerNo.Properties.AutoHeight = false;
            this.edt_SalesCustomerNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edt_SalesCustomerNo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edt_SalesCustomerNo_Properties_ButtonClick);
            this.edt_SalesCustomerNo.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesCustomerNo.TabIndex = 0;
            this.edt_SalesCustomerNo.Enter += new System.EventHandler(this.edt_SalesCustomerNo_Enter);
            this.edt_SalesCustomerNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesCustomerNo_KeyDown);
            this.edt_SalesCustomerNo.Leave += new System.EventHandler(this.edt_SalesCustomerNo_Leave);
            // 
            // lbl_CustomerName
            // 
            this.lbl_CustomerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_CustomerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_CustomerName.Location = new System.Drawing.Point(240, 3);
            this.lbl_CustomerName.Name = "lbl_CustomerName";
            this.lbl_CustomerName.Size = new System.Drawing.Size(51, 30);
            this.lbl_CustomerName.TabIndex = 2;
            this.lbl_CustomerName.Text = "客户名称";
            // 
            // edt_CustomerName
            // 
            this.edt_CustomerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_CustomerName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_CustomerName.Location = new System.Drawing.Point(297, 3);
            this.edt_CustomerName.MenuManager = this.barManager1;
            this.edt_CustomerName.Name = "edt_CustomerName";
            this.edt_CustomerName.Properties.AutoHeight = false;
            this.edt_CustomerName.Size = new System.Drawing.Size(174, 30);
            this.edt_CustomerName.TabIndex = 1;
            this.edt_CustomerName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_CustomerName_KeyDown);
            // 
            // lbl_SalesAddress
            // 
            this.lbl_SalesAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesAddress.Location = new System.Drawing.Point(3, 39);
            this.lbl_SalesAddress.Name = "lbl_SalesAddress";
            this.lbl_SalesAddress.Size = new System.Drawing.Size(48, 30);
            this.lbl_SalesAddress.TabIndex = 4;
            this.lbl_SalesAddress.Text = "交货地点";
            // 
            // edt_SalesAddress
            // 
            this.edt_SalesAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesAddress.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesAddress.Location = new System.Drawing.Point(60, 39);
            this.edt_SalesAddress.MenuManager = this.barManager1;
            this.edt_SalesAddress.Name = "edt_SalesAddress";
            this.edt_SalesAddress.Properties.AutoHeight = false;
            this.edt_SalesAddress.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesAddress.TabIndex = 2;
            this.edt_SalesAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesAddress_KeyDown);
            // 
            // lbl_SalesPaymentType
            // 
            this.lbl_SalesPaymentType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesPaymentType.Location = new System.Drawing.Point(477, 39);
            this.lbl_SalesPaymentType.Name = "lbl_SalesPaymentType";
            this.lbl_SalesPaymentType.Size = new System.Drawing.Size(48, 30);
            this.lbl_SalesPaymentType.TabIndex = 6;
            this.lbl_SalesPaymentType.Text = "结账方式";
            // 
            // edt_SalesPaymentType
            // 
            this.edt_SalesPaymentType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesPaymentType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesPaymentType.Location = new System.Drawing.Point(534, 39);
            this.edt_SalesPaymentType.MenuManager = this.barManager1;
            this.edt_SalesPaymentType.Name = "edt_SalesPaymentType";
            this.edt_SalesPaymentType.Properties.AutoHeight = false;
            this.edt_SalesPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesPaymentType.Size = new System.Drawing.Size(203, 30);
            this.edt_SalesPaymentType.TabIndex = 3;
            this.edt_SalesPaymentType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesPaymentType_KeyDown);
            // 
            // edt_SalesInvoiceNo
            // 
            this.edt_SalesInvoiceNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesInvoiceNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesInvoiceNo.Location = new System.Drawing.Point(60, 147);
            this.edt_SalesInvoiceNo.MenuManager = this.barManager1;
            this.edt_SalesInvoiceNo.Name = "edt_SalesInvoiceNo";
            this.edt_SalesInvoiceNo.Properties.AutoHeight = false;
            this.edt_SalesInvoiceNo.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesInvoiceNo.TabIndex = 9;
            this.edt_SalesInvoiceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesInvoiceNo_KeyDown);
            // 
            // lbl_SalesInvoiceNo
            // 
            this.lbl_SalesInvoiceNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesInvoiceNo.Location = new System.Drawing.Point(3, 147);
            this.lbl_SalesInvoiceNo.Name = "lbl_SalesInvoiceNo";
            this.lbl_SalesInvoiceNo.Size = new System.Drawing.Size(48, 30);
            this.lbl_SalesInvoiceNo.TabIndex = 18;
            this.lbl_SalesInvoiceNo.Text = "发票号码";
            // 
            // edt_SalesOtherNo
            // 
            this.edt_SalesOtherNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesOtherNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesOtherNo.Location = new System.Drawing.Point(534, 111);
            this.edt_SalesOtherNo.MenuManager = this.barManager1;
            this.edt_SalesOtherNo.Name = "edt_SalesOtherNo";
            this.edt_SalesOtherNo.Properties.AutoHeight = false;
            this.edt_SalesOtherNo.Size = new System.Drawing.Size(203, 30);
            this.edt_SalesOtherNo.TabIndex = 8;
            this.edt_SalesOtherNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesOtherNo_KeyDown);
            // 
            // lbl_SalesOtherNo
            // 
            this.lbl_SalesOtherNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesOtherNo.Location = new System.Drawing.Point(477, 111);
            this.lbl_SalesOtherNo.Name = "lbl_SalesOtherNo";
            this.lbl_SalesOtherNo.Size = new System.Drawing.Size(51, 30);
            this.lbl_SalesOtherNo.TabIndex = 16;
            this.lbl_SalesOtherNo.Text = "相关号码";
            // 
            // lbl_SalesPerson
            // 
            this.lbl_SalesPerson.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesPerson.Location = new System.Drawing.Point(3, 111);
            this.lbl_SalesPerson.Name = "lbl_SalesPerson";
            this.lbl_SalesPerson.Size = new System.Drawing.Size(51, 30);
            this.lbl_SalesPerson.TabIndex = 12;
            this.lbl_SalesPerson.Text = "业务员";
            // 
            // edt_SalesPerson
            // 
            this.edt_SalesPerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesPerson.EditValue = "";
            this.edt_SalesPerson.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesPerson.Location = new System.Drawing.Point(60, 111);
            this.edt_SalesPerson.MenuManager = this.barManager1;
            this.edt_SalesPerson.Name = "edt_SalesPerson";
            this.edt_SalesPerson.Properties.AutoHeight = false;
            this.edt_SalesPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesPerson.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserNo", 80, "员工编号"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", 80, "员工姓名"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserTypeNo", 80, "部门编号"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserTypeName", 80, "部门名称")});
            this.edt_SalesPerson.Properties.PopupWidth = 400;
            this.edt_SalesPerson.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesPerson.TabIndex = 7;
            this.edt_SalesPerson.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesPerson_KeyDown);
            // 
            // edt_SalesFax
            // 
            this.edt_SalesFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesFax.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesFax.Location = new System.Drawing.Point(534, 75);
            this.edt_SalesFax.MenuManager = this.barManager1;
            this.edt_SalesFax.Name = "edt_SalesFax";
            this.edt_SalesFax.Properties.AutoHeight = false;
            this.edt_SalesFax.Size = new System.Drawing.Size(203, 30);
            this.edt_SalesFax.TabIndex = 6;
            this.edt_SalesFax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesFax_KeyDown);
            // 
            // lbl_SalesFax
            // 
            this.lbl_SalesFax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesFax.Location = new System.Drawing.Point(477, 75);
            this.lbl_SalesFax.Name = "lbl_SalesFax";
            this.lbl_SalesFax.Size = new System.Drawing.Size(51, 30);
            this.lbl_SalesFax.TabIndex = 10;
            this.lbl_SalesFax.Text = "联络传真";
            // 
            // edt_SalesPhone
            // 
            this.edt_SalesPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesPhone.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesPhone.Location = new System.Drawing.Point(297, 75);
            this.edt_SalesPhone.MenuManager = this.barManager1;
            this.edt_SalesPhone.Name = "edt_SalesPhone";
            this.edt_SalesPhone.Properties.AutoHeight = false;
            this.edt_SalesPhone.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesPhone.TabIndex = 5;
            this.edt_SalesPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesPhone_KeyDown);
            // 
            // lbl_SalesPhone
            // 
            this.lbl_SalesPhone.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesPhone.Location = new System.Drawing.Point(240, 75);
            this.lbl_SalesPhone.Name = "lbl_SalesPhone";
            this.lbl_SalesPhone.Size = new System.Drawing.Size(48, 30);
            this.lbl_SalesPhone.TabIndex = 8;
            this.lbl_SalesPhone.Text = "联络电话";
            // 
            // lbl_SalesContact
            // 
            this.lbl_SalesContact.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesContact.Location = new System.Drawing.Point(3, 75);
            this.lbl_SalesContact.Name = "lbl_SalesContact";
            this.lbl_SalesContact.Size = new System.Drawing.Size(51, 30);
            this.lbl_SalesContact.TabIndex = 37;
            this.lbl_SalesContact.Text = "联络人";
            // 
            // edt_SalesContact
            // 
            this.edt_SalesContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesContact.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesContact.Location = new System.Drawing.Point(60, 75);
            this.edt_SalesContact.MenuManager = this.barManager1;
            this.edt_SalesContact.Name = "edt_SalesContact";
            this.edt_SalesContact.Properties.AutoHeight = false;
            this.edt_SalesContact.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesContact.TabIndex = 4;
            this.edt_SalesContact.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesContact_KeyDown);
            // 
            // edt_SalesCustomerOrderNo
            // 
            this.edt_SalesCustomerOrderNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesCustomerOrderNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesCustomerOrderNo.Location = new System.Drawing.Point(534, 183);
            this.edt_SalesCustomerOrderNo.MenuManager = this.barManager1;
            this.edt_SalesCustomerOrderNo.Name = "edt_SalesCustomerOrderNo";
            this.edt_SalesCustomerOrderNo.Properties.AutoHeight = false;
            this.edt_SalesCustomerOrderNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesCustomerOrderNo.Size = new System.Drawing.Size(203, 30);
            this.edt_SalesCustomerOrderNo.TabIndex = 14;
            this.edt_SalesCustomerOrderNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesCustomerOrderNo_KeyDown);
            // 
            // lbl_SalesCustomerOrderNo
            // 
            this.lbl_SalesCustomerOrderNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesCustomerOrderNo.Location = new System.Drawing.Point(477, 183);
            this.lbl_SalesCustomerOrderNo.Name = "lbl_SalesCustomerOrderNo";
            this.lbl_SalesCustomerOrderNo.Size = new System.Drawing.Size(51, 30);
            this.lbl_SalesCustomerOrderNo.TabIndex = 33;
            this.lbl_SalesCustomerOrderNo.Text = "有效期";
            // 
            // edt_SalesCarType
            // 
            this.edt_SalesCarType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesCarType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesCarType.Location = new System.Drawing.Point(297, 183);
            this.edt_SalesCarType.MenuManager = this.barManager1;
            this.edt_SalesCarType.Name = "edt_SalesCarType";
            this.edt_SalesCarType.Properties.AutoHeight = false;
            this.edt_SalesCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesCarType.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesCarType.TabIndex = 13;
            this.edt_SalesCarType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesCarType_KeyDown);
            // 
            // lbl_SalesCarType
            // 
            this.lbl_SalesCarType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesCarType.Location = new System.Drawing.Point(240, 183);
            this.lbl_SalesCarType.Name = "lbl_SalesCarType";
            this.lbl_SalesCarType.Size = new System.Drawing.Size(48, 30);
            this.lbl_SalesCarType.TabIndex = 26;
            this.lbl_SalesCarType.Text = "交易条件";
            // 
            // lbl_SalesType
            // 
            this.lbl_SalesType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesType.Location = new System.Drawing.Point(3, 183);
            this.lbl_SalesType.Name = "lbl_SalesType";
            this.lbl_SalesType.Size = new System.Drawing.Size(48, 30);
            this.lbl_SalesType.TabIndex = 24;
            this.lbl_SalesType.Text = "交货方式";
            // 
            // edt_SalesType
            // 
            this.edt_SalesType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesType.Location = new System.Drawing.Point(60, 183);
            this.edt_SalesType.MenuManager = this.barManager1;
            this.edt_SalesType.Name = "edt_SalesType";
            this.edt_SalesType.Properties.AutoHeight = false;
            this.edt_SalesType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesType.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesType.TabIndex = 12;
            this.edt_SalesType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesType_KeyDown);
            // 
            // edt_SalesCarPrice
            // 
            this.edt_SalesCarPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesCarPrice.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesCarPrice.Location = new System.Drawing.Point(534, 147);
            this.edt_SalesCarPrice.MenuManager = this.barManager1;
            this.edt_SalesCarPrice.Name = "edt_SalesCarPrice";
            this.edt_SalesCarPrice.Properties.AutoHeight = false;
            this.edt_SalesCarPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesCarPrice.Size = new System.Drawing.Size(203, 30);
            this.edt_SalesCarPrice.TabIndex = 11;
            this.edt_SalesCarPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesCarPrice_KeyDown);
            // 
            // lbl_SalesCarPrice
            // 
            this.lbl_SalesCarPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesCarPrice.Location = new System.Drawing.Point(477, 147);
            this.lbl_SalesCarPrice.Name = "lbl_SalesCarPrice";
            this.lbl_SalesCarPrice.Size = new System.Drawing.Size(48, 30);
            this.lbl_SalesCarPrice.TabIndex = 22;
            this.lbl_SalesCarPrice.Text = "运输费用";
            // 
            // edt_SalesBatchNo
            // 
            this.edt_SalesBatchNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesBatchNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesBatchNo.Location = new System.Drawing.Point(297, 147);
            this.edt_SalesBatchNo.MenuManager = this.barManager1;
            this.edt_SalesBatchNo.Name = "edt_SalesBatchNo";
            this.edt_SalesBatchNo.Properties.AutoHeight = false;
            this.edt_SalesBatchNo.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesBatchNo.TabIndex = 10;
            this.edt_SalesBatchNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesBatchNo_KeyDown);
            // 
            // edt_SalesOtherType
            // 
            this.edt_SalesOtherType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesOtherType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesOtherType.Location = new System.Drawing.Point(534, 219);
            this.edt_SalesOtherType.MenuManager = this.barManager1;
            this.edt_SalesOtherType.Name = "edt_SalesOtherType";
            this.edt_SalesOtherType.Properties.AutoHeight = false;
            this.edt_SalesOtherType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesOtherType.Size = new System.Drawing.Size(203, 30);
            this.edt_SalesOtherType.TabIndex = 17;
            this.edt_SalesOtherType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesOtherType_KeyDown);
            // 
            // lbl_SalesOtherType
            // 
            this.lbl_SalesOtherType.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SalesOtherType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesOtherType.Location = new System.Drawing.Point(477, 219);
            this.lbl_SalesOtherType.Name = "lbl_SalesOtherType";
            this.lbl_SalesOtherType.Size = new System.Drawing.Size(51, 30);
            this.lbl_SalesOtherType.TabIndex = 32;
            this.lbl_SalesOtherType.Text = "其它事项";
            // 
            // lbl_SalesTaxType
            // 
            this.lbl_SalesTaxType.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SalesTaxType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesTaxType.Location = new System.Drawing.Point(240, 219);
            this.lbl_SalesTaxType.Name = "lbl_SalesTaxType";
            this.lbl_SalesTaxType.Size = new System.Drawing.Size(51, 30);
            this.lbl_SalesTaxType.TabIndex = 40;
            this.lbl_SalesTaxType.Text = "课税类型";
            // 
            // edt_SalesTaxType
            // 
            this.edt_SalesTaxType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesTaxType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesTaxType.Location = new System.Drawing.Point(297, 219);
            this.edt_SalesTaxType.MenuManager = this.barManager1;
            this.edt_SalesTaxType.Name = "edt_SalesTaxType";
            this.edt_SalesTaxType.Properties.AutoHeight = false;
            this.edt_SalesTaxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesTaxType.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesTaxType.TabIndex = 16;
            this.edt_SalesTaxType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesTaxType_KeyDown);
            // 
            // edt_SalesMoneyType
            // 
            this.edt_SalesMoneyType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edt_SalesMoneyType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesMoneyType.Location = new System.Drawing.Point(60, 219);
            this.edt_SalesMoneyType.Name = "edt_SalesMoneyType";
            this.edt_SalesMoneyType.Properties.AutoHeight = false;
            this.edt_SalesMoneyType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesMoneyType.Size = new System.Drawing.Size(174, 30);
            this.edt_SalesMoneyType.TabIndex = 15;
            this.edt_SalesMoneyType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edt_SalesMoneyType_KeyDown);
            // 
            // lbl_SalesMoneyType
            // 
            this.lbl_SalesMoneyType.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SalesMoneyType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_SalesMoneyType.Location = new System.Drawing.Point(3, 219);
            this.lbl_SalesMoneyType.Name = "lbl_SalesMoneyType";
            this.lbl_SalesMoneyType.Size = new System.Drawing.Size(51, 30);
            this.lbl_SalesMoneyType.TabIndex = 30;
            this.lbl_SalesMoneyType.Text = "交易币别";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.lbl_Status);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1295, 38);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl2_Paint);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl7.Location = new System.Drawing.Point(9, 9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(80, 19);
            this.labelControl7.TabIndex = 2;
            this.labelControl7.Text = "销售出货单";
            // 
            // lbl_Status
            // 
            this.lbl_Status.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Italic);
            this.lbl_Status.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_Status.Location = new System.Drawing.Point(605, 6);
            this.lbl_Status.Name = "lbl_Status";
            this.lbl_Status.Size = new System.Drawing.Size(0, 19);
            this.lbl_Status.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.edt_SalesNo);
            this.panelControl3.Controls.Add(this.lbl_SalesNo);
            this.panelControl3.Controls.Add(this.edt_SalesDate);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(948, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(347, 38);
            this.panelControl3.TabIndex = 0;
            // 
            // edt_SalesNo
            // 
            this.edt_SalesNo.Location = new System.Drawing.Point(236, 4);
            this.edt_SalesNo.MenuManager = this.barManager1;
            this.edt_SalesNo.Name = "edt_SalesNo";
            this.edt_SalesNo.Properties.AutoHeight = false;
            this.edt_SalesNo.Size = new System.Drawing.Size(104, 30);
            this.edt_SalesNo.TabIndex = 3;
            // 
            // lbl_SalesNo
            // 
            this.lbl_SalesNo.Location = new System.Drawing.Point(176, 10);
            this.lbl_SalesNo.Name = "lbl_SalesNo";
            this.lbl_SalesNo.Size = new System.Drawing.Size(48, 14);
            this.lbl_SalesNo.TabIndex = 2;
            this.lbl_SalesNo.Text = "单据编号";
            // 
            // edt_SalesDate
            // 
            this.edt_SalesDate.EditValue = null;
            this.edt_SalesDate.Location = new System.Drawing.Point(70, 4);
            this.edt_SalesDate.MenuManager = this.barManager1;
            this.edt_SalesDate.Name = "edt_SalesDate";
            this.edt_SalesDate.Properties.AutoHeight = false;
            this.edt_SalesDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesDate.Size = new System.Drawing.Size(100, 30);
            this.edt_SalesDate.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "单据日期";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.simpleButton1);
            this.panelControl5.Controls.Add(this.panelControl6);
            this.panelControl5.Controls.Add(this.edt_SalesTruePrice);
            this.panelControl5.Controls.Add(this.labelControl6);
            this.panelControl5.Controls.Add(this.btn_Zero);
            this.panelControl5.Controls.Add(this.edt_SalesFreePrice);
            this.panelControl5.Controls.Add(this.labelControl5);
            this.panelControl5.Controls.Add(this.edt_SalesCreateUser);
            this.panelControl5.Controls.Add(this.labelControl4);
            this.panelControl5.Controls.Add(this.edt_SalesMasterNote);
            this.panelControl5.Controls.Add(this.labelControl3);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 649);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1299, 87);
            this.panelControl5.TabIndex = 9;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(588, 6);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(113, 35);
            this.simpleButton1.TabIndex = 10;
            this.simpleButton1.Text = "附档文件...";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.edt_CustomerYS);
            this.panelControl6.Controls.Add(this.labelControl8);
            this.panelControl6.Controls.Add(this.btn_AllPrice);
            this.panelControl6.Controls.Add(this.edt_SalesPaymentPrice);
            this.panelControl6.Controls.Add(this.labelControl2);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl6.Location = new System.Drawing.Point(1020, 2);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(277, 83);
            this.panelControl6.TabIndex = 9;
            // 
            // edt_CustomerYS
            // 
            this.edt_CustomerYS.Location = new System.Drawing.Point(102, 6);
            this.edt_CustomerYS.MenuManager = this.barManager1;
            this.edt_CustomerYS.Name = "edt_CustomerYS";
            this.edt_CustomerYS.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.edt_CustomerYS.Properties.Appearance.Options.UseForeColor = true;
            this.edt_CustomerYS.Properties.AutoHeight = false;
            this.edt_CustomerYS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_CustomerYS.Properties.ReadOnly = true;
            this.edt_CustomerYS.Size = new System.Drawing.Size(168, 30);
            this.edt_CustomerYS.TabIndex = 13;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(43, 15);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 12;
            this.labelControl8.Text = "累计欠款";
            // 
            // btn_AllPrice
            // 
            this.btn_AllPrice.Location = new System.Drawing.Point(216, 43);
            this.btn_AllPrice.Name = "btn_AllPrice";
            this.btn_AllPrice.Size = new System.Drawing.Size(54, 30);
            this.btn_AllPrice.TabIndex = 11;
            this.btn_AllPrice.Text = "全收";
            this.btn_AllPrice.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // edt_SalesPaymentPrice
            // 
            this.edt_SalesPaymentPrice.Location = new System.Drawing.Point(102, 43);
            this.edt_SalesPaymentPrice.MenuManager = this.barManager1;
            this.edt_SalesPaymentPrice.Name = "edt_SalesPaymentPrice";
            this.edt_SalesPaymentPrice.Properties.AutoHeight = false;
            this.edt_SalesPaymentPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesPaymentPrice.Size = new System.Drawing.Size(110, 30);
            this.edt_SalesPaymentPrice.TabIndex = 10;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(42, 51);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "付款金额";
            // 
            // edt_SalesTruePrice
            // 
            this.edt_SalesTruePrice.Location = new System.Drawing.Point(445, 49);
            this.edt_SalesTruePrice.MenuManager = this.barManager1;
            this.edt_SalesTruePrice.Name = "edt_SalesTruePrice";
            this.edt_SalesTruePrice.Properties.AutoHeight = false;
            this.edt_SalesTruePrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesTruePrice.Size = new System.Drawing.Size(110, 30);
            this.edt_SalesTruePrice.TabIndex = 8;
            this.edt_SalesTruePrice.Leave += new System.EventHandler(this.edt_SalesTruePrice_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(387, 59);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "实际金额";
            // 
            // btn_Zero
            // 
            this.btn_Zero.Location = new System.Drawing.Point(327, 49);
            this.btn_Zero.Name = "btn_Zero";
            this.btn_Zero.Size = new System.Drawing.Size(52, 31);
            this.btn_Zero.TabIndex = 6;
            this.btn_Zero.Text = "去零头";
            this.btn_Zero.Click += new System.EventHandler(this.btn_Zero_Click);
            // 
            // edt_SalesFreePrice
            // 
            this.edt_SalesFreePrice.Location = new System.Drawing.Point(227, 49);
            this.edt_SalesFreePrice.MenuManager = this.barManager1;
            this.edt_SalesFreePrice.Name = "edt_SalesFreePrice";
            this.edt_SalesFreePrice.Properties.AutoHeight = false;
            this.edt_SalesFreePrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesFreePrice.Size = new System.Drawing.Size(94, 30);
            this.edt_SalesFreePrice.TabIndex = 5;
            this.edt_SalesFreePrice.EditValueChanged += new System.EventHandler(this.edt_SalesFreePrice_EditValueChanged);
            this.edt_SalesFreePrice.Leave += new System.EventHandler(this.edt_SalesFreePrice_Leave);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(173, 59);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "优惠金额";
            // 
            // edt_SalesCreateUser
            // 
            this.edt_SalesCreateUser.Location = new System.Drawing.Point(72, 51);
            this.edt_SalesCreateUser.MenuManager = this.barManager1;
            this.edt_SalesCreateUser.Name = "edt_SalesCreateUser";
            this.edt_SalesCreateUser.Properties.AutoHeight = false;
            this.edt_SalesCreateUser.Size = new System.Drawing.Size(95, 30);
            this.edt_SalesCreateUser.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(15, 59);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "制单人";
            // 
            // edt_SalesMasterNote
            // 
            this.edt_SalesMasterNote.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_SalesMasterNote.Location = new System.Drawing.Point(72, 4);
            this.edt_SalesMasterNote.MenuManager = this.barManager1;
            this.edt_SalesMasterNote.Name = "edt_SalesMasterNote";
            this.edt_SalesMasterNote.Size = new System.Drawing.Size(483, 40);
            this.edt_SalesMasterNote.TabIndex = 1;
            this.edt_SalesMasterNote.UseOptimizedRendering = true;
            this.edt_SalesMasterNote.EditValueChanged += new System.EventHandler(this.memoEdit1_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "备注信息";
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.gridControl1.Location = new System.Drawing.Point(0, 388);
            this.gridControl1.MainView = this.gd_View;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBox2,
            this.repositoryItemComboBox3,
            this.repositoryItemComboBox4,
            this.repositoryItemComboBox5,
            this.repositoryItemCalcEdit1,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemBreadCrumbEdit1,
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemCalcEdit2});
            this.gridControl1.Size = new System.Drawing.Size(1299, 261);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gd_View});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mem_Add,
            this.mem_10Add,
            this.mem_Insert,
            this.mem_Del,
            this.toolStripMenuItem1,
            this.mem_History,
            this.mem_ChangeDiscount,
            this.mem_CellCompute});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 164);
            // 
            // mem_Add
            // 
            this.mem_Add.Name = "mem_Add";
            this.mem_Add.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.mem_Add.ShowShortcutKeys = false;
            this.mem_Add.Size = new System.Drawing.Size(136, 22);
            this.mem_Add.Text = "新增一行";
            this.mem_Add.Click += new System.EventHandler(this.mem_Add_Click);
            // 
            // mem_10Add
            // 
            this.mem_10Add.Name = "mem_10Add";
            this.mem_10Add.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.mem_10Add.ShowShortcutKeys = false;
            this.mem_10Add.Size = new System.Drawing.Size(136, 22);
            this.mem_10Add.Text = "新增十行";
            this.mem_10Add.Click += new System.EventHandler(this.mem_10Add_Click);
            // 
            // mem_Insert
            // 
            this.mem_Insert.Name = "mem_Insert";
            this.mem_Insert.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.mem_Insert.ShowShortcutKeys = false;
            this.mem_Insert.Size = new System.Drawing.Size(136, 22);
            this.mem_Insert.Text = "插入一行";
            this.mem_Insert.Click += new System.EventHandler(this.mem_Insert_Click);
            // 
            // mem_Del
            // 
            this.mem_Del.Name = "mem_Del";
            this.mem_Del.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.mem_Del.ShowShortcutKeys = false;
            this.mem_Del.Size = new System.Drawing.Size(136, 22);
            this.mem_Del.Text = "删除一行";
            this.mem_Del.Click += new System.EventHandler(this.mem_Del_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(133, 6);
            // 
            // mem_History
            // 
            this.mem_History.Name = "mem_History";
            this.mem_History.Size = new System.Drawing.Size(136, 22);
            this.mem_History.Text = "历史价格";
            this.mem_History.Click += new System.EventHandler(this.mem_History_Click);
            // 
            // mem_ChangeDiscount
            // 
            this.mem_ChangeDiscount.Name = "mem_ChangeDiscount";
            this.mem_ChangeDiscount.Size = new System.Drawing.Size(136, 22);
            this.mem_ChangeDiscount.Text = "批改折扣";
            this.mem_ChangeDiscount.Click += new System.EventHandler(this.mem_ChangeDiscount_Click);
            // 
            // mem_CellCompute
            // 
            this.mem_CellCompute.Name = "mem_CellCompute";
            this.mem_CellCompute.Size = new System.Drawing.Size(136, 22);
            this.mem_CellCompute.Text = "单元格计算";
            this.mem_CellCompute.Click += new System.EventHandler(this.mem_CellCompute_Click);
            // 
            // gd_View
            // 
            this.gd_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ItemNo,
            this.ItemName,
            this.ItemDesc,
            this.ItemUnit,
            this.ItemColor,
            this.ItemFrom,
            this.ItemDefine1,
            this.ItemDefine2,
            this.SalesDefine1,
            this.SalesDefine2,
            this.Quantity,
            this.UnitWeight,
            this.Weight,
            this.AllQuantity,
            this.UnitPrice,
            this.Discount,
            this.DiscountUnitPrice,
            this.Rate,
            this.TaxPrice,
            this.SalesPrice,
            this.UnitCostPrice,
            this.CostPrice,
            this.SalesPrice1,
            this.SalesPrice2,
            this.SalesPrice3,
            this.CustomerOrderNo,
            this.SalesAboutDate,
            this.SpeakforNo,
            this.SpeakforSEQ,
            SalesDetailNote,
            this.SalesDetailNote1,
            this.SalesDetailNote2,
            this.SalesDetailNote3,
            this.SalesDetailNote4,
            this.SalesDetailNote5,
            this.SalesDetailType1,
            this.SalesDetailType2});
            this.gd_View.GridControl = this.gridControl1;
            this.gd_View.IndicatorWidth = 50;
            this.gd_View.Name = "gd_View";
            this.gd_View.OptionsBehavior.AutoExpandAllGroups = true;
            this.gd_View.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.gd_View.OptionsBehavior.FocusLeaveOnTab = true;
            this.gd_View.OptionsCustomization.AllowFilter = false;
            this.gd_View.OptionsCustomization.AllowQuickHideColumns = false;
            this.gd_View.OptionsCustomization.AllowSort = false;
            this.gd_View.OptionsNavigation.AutoFocusNewRow = true;
            this.gd_View.OptionsNavigation.EnterMoveNextColumn = true;
            this.gd_View.OptionsView.AutoCalcPreviewLineCount = true;
            this.gd_View.OptionsView.ColumnAutoWidth = false;
            this.gd_View.OptionsView.EnableAppearanceOddRow = true;
            this.gd_View.OptionsView.ShowChildrenInGroupPanel = true;
            this.gd_View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gd_View.OptionsView.ShowFooter = true;
            this.gd_View.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gd_View.OptionsView.ShowGroupPanel = false;
            this.gd_View.OptionsView.WaitAnimationOptions = DevExpress.XtraEditors.WaitAnimationOptions.Panel;
            this.gd_View.RowHeight = 30;
            this.gd_View.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gd_View_RowCellClick);
            this.gd_View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gd_View_CustomDrawRowIndicator);
            this.gd_View.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gd_View_CustomSummaryCalculate);
            this.gd_View.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gd_View_FocusedColumnChanged);
            this.gd_View.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gd_View_CellValueChanged);
            this.gd_View.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gd_View_CellValueChanging);
            this.gd_View.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gd_View_RowUpdated);
            this.gd_View.DoubleClick += new System.EventHandler(this.gd_View_DoubleClick);
            // 
            // ItemNo
            // 
            this.ItemNo.Caption = "ItemNo";
            this.ItemNo.ColumnEdit = this.repositoryItemButtonEdit1;
            this.ItemNo.FieldName = "ItemNo";
            this.ItemNo.Name = "ItemNo";
            this.ItemNo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.ItemNo.Visible = true;
            this.ItemNo.VisibleIndex = 0;
            this.ItemNo.Width = 163;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // ItemName
            // 
            this.ItemName.Caption = "ItemName";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 1;
            // 
            // ItemDesc
            // 
            this.ItemDesc.Caption = "ItemDesc";
            this.ItemDesc.FieldName = "ItemDesc";
            this.ItemDesc.Name = "ItemDesc";
            this.ItemDesc.Visible = true;
            this.ItemDesc.VisibleIndex = 2;
            // 
            // ItemUnit
            // 
            this.ItemUnit.Caption = "ItemUnit";
            this.ItemUnit.ColumnEdit = this.repositoryItemComboBox1;
            this.ItemUnit.FieldName = "ItemUnit";
            this.ItemUnit.Name = "ItemUnit";
            this.ItemUnit.Visible = true;
            this.ItemUnit.VisibleIndex = 3;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // ItemColor
            // 
            this.ItemColor.Caption = "ItemColor";
            this.ItemColor.ColumnEdit = this.repositoryItemComboBox2;
            this.ItemColor.FieldName = "ItemColor";
            this.ItemColor.Name = "ItemColor";
            this.ItemColor.Visible = true;
            this.ItemColor.VisibleIndex = 4;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // ItemFrom
            // 
            this.ItemFrom.Caption = "ItemFrom";
            this.ItemFrom.ColumnEdit = this.repositoryItemComboBox3;
            this.ItemFrom.FieldName = "ItemFrom";
            this.ItemFrom.Name = "ItemFrom";
            this.ItemFrom.Visible = true;
            this.ItemFrom.VisibleIndex = 5;
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // ItemDefine1
            // 
            this.ItemDefine1.Caption = "ItemDefine1";
            this.ItemDefine1.FieldName = "ItemDefine1";
            this.ItemDefine1.Name = "ItemDefine1";
            this.ItemDefine1.Visible = true;
            this.ItemDefine1.VisibleIndex = 6;
            // 
            // ItemDefine2
            // 
            this.ItemDefine2.Caption = "ItemDefine2";
            this.ItemDefine2.FieldName = "ItemDefine2";
            this.ItemDefine2.Name = "ItemDefine2";
            this.ItemDefine2.Visible = true;
            this.ItemDefine2.VisibleIndex = 7;
            // 
            // SalesDefine1
            // 
            this.SalesDefine1.Caption = "SalesDefine1";
            this.SalesDefine1.FieldName = "SalesDefine1";
            this.SalesDefine1.Name = "SalesDefine1";
            this.SalesDefine1.Visible = true;
            this.SalesDefine1.VisibleIndex = 8;
            // 
            // SalesDefine2
            // 
            this.SalesDefine2.Caption = "SalesDefine2";
            this.SalesDefine2.FieldName = "SalesDefine2";
            this.SalesDefine2.Name = "SalesDefine2";
            this.SalesDefine2.Visible = true;
            this.SalesDefine2.VisibleIndex = 9;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "Quantity";
            this.Quantity.ColumnEdit = this.repositoryItemCalcEdit2;
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.Quantity.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 10;
            // 
            // repositoryItemCalcEdit2
            // 
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            // 
            // UnitWeight
            // 
            this.UnitWeight.Caption = "UnitWeight";
            this.UnitWeight.ColumnEdit = this.repositoryItemCalcEdit2;
            this.UnitWeight.FieldName = "UnitWeight";
            this.UnitWeight.Name = "UnitWeight";
            this.UnitWeight.Visible = true;
            this.UnitWeight.VisibleIndex = 11;
            // 
            // Weight
            // 
            this.Weight.Caption = "Weight";
            this.Weight.ColumnEdit = this.repositoryItemCalcEdit1;
            this.Weight.FieldName = "Weight";
            this.Weight.Name = "Weight";
            this.Weight.OptionsColumn.AllowEdit = false;
            this.Weight.OptionsColumn.ReadOnly = true;
            this.Weight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.Weight.Visible = true;
            this.Weight.VisibleIndex = 12;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            this.repositoryItemCalcEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemCalcEdit1_ButtonClick);
            this.repositoryItemCalcEdit1.DoubleClick += new System.EventHandler(this.repositoryItemCalcEdit1_DoubleClick);
            // 
            // AllQuantity
            // 
            this.AllQuantity.Caption = "AllQuantity";
            this.AllQuantity.ColumnEdit = this.repositoryItemCalcEdit1;
            this.AllQuantity.FieldName = "AllQuantity";
            this.AllQuantity.Name = "AllQuantity";
            this.AllQuantity.OptionsColumn.AllowEdit = false;
            this.AllQuantity.OptionsColumn.ReadOnly = true;
            this.AllQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.AllQuantity.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.AllQuantity.Visible = true;
            this.AllQuantity.VisibleIndex = 13;
            // 
            // UnitPrice
            // 
            this.UnitPrice.Caption = "UnitPrice";
            this.UnitPrice.ColumnEdit = this.repositoryItemCalcEdit1;
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 14;
            // 
            // Discount
            // 
            this.Discount.Caption = "Discount";
            this.Discount.ColumnEdit = this.repositoryItemCalcEdit1;
            this.Discount.FieldName = "Discount";
            this.Discount.Name = "Discount";
            this.Discount.Visible = true;
            this.Discount.VisibleIndex = 15;
            // 
            // DiscountUnitPrice
            // 
            this.DiscountUnitPrice.Caption = "DiscountUnitPrice";
            this.DiscountUnitPrice.ColumnEdit = this.repositoryItemCalcEdit1;
            this.DiscountUnitPrice.FieldName = "DiscountUnitPrice";
            this.DiscountUnitPrice.Name = "DiscountUnitPrice";
            this.DiscountUnitPrice.OptionsColumn.AllowEdit = false;
            this.DiscountUnitPrice.OptionsColumn.ReadOnly = true;
            this.DiscountUnitPrice.Visible = true;
            this.DiscountUnitPrice.VisibleIndex = 16;
            // 
            // Rate
            // 
            this.Rate.Caption = "Rate";
            this.Rate.ColumnEdit = this.repositoryItemCalcEdit1;
            this.Rate.FieldName = "Rate";
            this.Rate.Name = "Rate";
            this.Rate.Visible = true;
            this.Rate.VisibleIndex = 17;
            // 
            // TaxPrice
            // 
            this.TaxPrice.Caption = "TaxPrice";
            this.TaxPrice.ColumnEdit = this.repositoryItemCalcEdit1;
            this.TaxPrice.FieldName = "TaxPrice";
            this.TaxPrice.Name = "TaxPrice";
            this.TaxPrice.OptionsColumn.AllowEdit = false;
            this.TaxPrice.OptionsColumn.ReadOnly = true;
            this.TaxPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.TaxPrice.Visible = true;
            this.TaxPrice.VisibleIndex = 18;
            // 
            // SalesPrice
            // 
            this.SalesPrice.Caption = "SalesPrice";
            this.SalesPrice.ColumnEdit = this.repositoryItemCalcEdit1;
            this.SalesPrice.FieldName = "SalesPrice";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.OptionsColumn.AllowEdit = false;
            this.SalesPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.SalesPrice.Visible = true;
            this.SalesPrice.VisibleIndex = 19;
            // 
            // UnitCostPrice
            // 
            this.UnitCostPrice.Caption = "UnitCostPrice";
            this.UnitCostPrice.ColumnEdit = this.repositoryItemCalcEdit1;
            this.UnitCostPrice.FieldName = "UnitCostPrice";
            this.UnitCostPrice.Name = "UnitCostPrice";
            this.UnitCostPrice.Visible = true;
            this.UnitCostPrice.VisibleIndex = 20;
            // 
            // CostPrice
            // 
            this.CostPrice.Caption = "CostPrice";
            this.CostPrice.ColumnEdit = this.repositoryItemCalcEdit1;
            this.CostPrice.FieldName = "CostPrice";
            this.CostPrice.Name = "CostPrice";
            this.CostPrice.OptionsColumn.AllowEdit = false;
            this.CostPrice.OptionsColumn.ReadOnly = true;
            this.CostPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.CostPrice.Visible = true;
            this.CostPrice.VisibleIndex = 21;
            // 
            // SalesPrice1
            // 
            this.SalesPrice1.Caption = "SalesPrice1";
            this.SalesPrice1.ColumnEdit = this.repositoryItemCalcEdit1;
            this.SalesPrice1.FieldName = "SalesPrice1";
            this.SalesPrice1.Name = "SalesPrice1";
            this.SalesPrice1.Visible = true;
            this.SalesPrice1.VisibleIndex = 22;
            // 
            // SalesPrice2
            // 
            this.SalesPrice2.Caption = "SalesPrice2";
            this.SalesPrice2.ColumnEdit = this.repositoryItemCalcEdit1;
            this.SalesPrice2.FieldName = "SalesPrice2";
            this.SalesPrice2.Name = "SalesPrice2";
            this.SalesPrice2.Visible = true;
            this.SalesPrice2.VisibleIndex = 23;
            // 
            // SalesPrice3
            // 
            this.SalesPrice3.Caption = "SalesPrice3";
            this.SalesPrice3.ColumnEdit = this.repositoryItemCalcEdit1;
            this.SalesPrice3.FieldName = "SalesPrice3";
            this.SalesPrice3.Name = "SalesPrice3";
            this.SalesPrice3.Visible = true;
            this.SalesPrice3.VisibleIndex = 24;
            // 
            // CustomerOrderNo
            // 
            this.CustomerOrderNo.Caption = "CustomerOrderNo";
            this.CustomerOrderNo.FieldName = "CustomerOrderNo";
            this.CustomerOrderNo.Name = "CustomerOrderNo";
            this.CustomerOrderNo.Visible = true;
            this.CustomerOrderNo.VisibleIndex = 25;
            // 
            // SalesAboutDate
            // 
            this.SalesAboutDate.Caption = "SalesAboutDate";
            this.SalesAboutDate.FieldName = "SalesAboutDate";
            this.SalesAboutDate.Name = "SalesAboutDate";
            this.SalesAboutDate.Visible = true;
            this.SalesAboutDate.VisibleIndex = 26;
            // 
            // SpeakforNo
            // 
            this.SpeakforNo.Caption = "SpeakforNo";
            this.SpeakforNo.FieldName = "SpeakforNo";
            this.SpeakforNo.Name = "SpeakforNo";
            this.SpeakforNo.OptionsColumn.AllowEdit = false;
            this.SpeakforNo.Visible = true;
            this.SpeakforNo.VisibleIndex = 35;
            // 
            // SpeakforSEQ
            // 
            this.SpeakforSEQ.Caption = "SpeakforSEQ";
            this.SpeakforSEQ.FieldName = "SpeakforSEQ";
            this.SpeakforSEQ.Name = "SpeakforSEQ";
            this.SpeakforSEQ.OptionsColumn.AllowEdit = false;
            this.SpeakforSEQ.Visible = true;
            this.SpeakforSEQ.VisibleIndex = 36;
            // 
            // SalesDetailNote1
            // 
            this.SalesDetailNote1.Caption = "SalesDetailNote1";
            this.SalesDetailNote1.FieldName = "SalesDetailNote1";
            this.SalesDetailNote1.Name = "SalesDetailNote1";
            this.SalesDetailNote1.Visible = true;
            this.SalesDetailNote1.VisibleIndex = 28;
            // 
            // SalesDetailNote2
            // 
            this.SalesDetailNote2.Caption = "SalesDetailNote2";
            this.SalesDetailNote2.FieldName = "SalesDetailNote2";
            this.SalesDetailNote2.Name = "SalesDetailNote2";
            this.SalesDetailNote2.Visible = true;
            this.SalesDetailNote2.VisibleIndex = 29;
            // 
            // SalesDetailNote3
            // 
            this.SalesDetailNote3.Caption = "SalesDetailNote3";
            this.SalesDetailNote3.FieldName = "SalesDetailNote3";
            this.SalesDetailNote3.Name = "SalesDetailNote3";
            this.SalesDetailNote3.Visible = true;
            this.SalesDetailNote3.VisibleIndex = 30;
            // 
            // SalesDetailNote4
            // 
            this.SalesDetailNote4.Caption = "SalesDetailNote4";
            this.SalesDetailNote4.FieldName = "SalesDetailNote4";
            this.SalesDetailNote4.Name = "SalesDetailNote4";
            this.SalesDetailNote4.Visible = true;
            this.SalesDetailNote4.VisibleIndex = 31;
            // 
            // SalesDetailNote5
            // 
            this.SalesDetailNote5.Caption = "SalesDetailNote5";
            this.SalesDetailNote5.FieldName = "SalesDetailNote5";
            this.SalesDetailNote5.Name = "SalesDetailNote5";
            this.SalesDetailNote5.Visible = true;
            this.SalesDetailNote5.VisibleIndex = 32;
            // 
            // SalesDetailType1
            // 
            this.SalesDetailType1.Caption = "SalesDetailType1";
            this.SalesDetailType1.ColumnEdit = this.repositoryItemComboBox4;
            this.SalesDetailType1.FieldName = "SalesDetailType1";
            this.SalesDetailType1.Name = "SalesDetailType1";
            this.SalesDetailType1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.SalesDetailType1.Visible = true;
            this.SalesDetailType1.VisibleIndex = 33;
            // 
            // repositoryItemComboBox4
            // 
            this.repositoryItemComboBox4.AutoHeight = false;
            this.repositoryItemComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox4.Name = "repositoryItemComboBox4";
            // 
            // SalesDetailType2
            // 
            this.SalesDetailType2.Caption = "SalesDetailType2";
            this.SalesDetailType2.ColumnEdit = this.repositoryItemComboBox5;
            this.SalesDetailType2.FieldName = "SalesDetailType2";
            this.SalesDetailType2.Name = "SalesDetailType2";
            this.SalesDetailType2.Visible = true;
            this.SalesDetailType2.VisibleIndex = 34;
            // 
            // repositoryItemComboBox5
            // 
            this.repositoryItemComboBox5.AutoHeight = false;
            this.repositoryItemComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox5.Name = "repositoryItemComboBox5";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DisplayMember = "ItemNo";
            this.repositoryItemGridLookUpEdit1.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.NullText = "";
            this.repositoryItemGridLookUpEdit1.ShowNullValuePromptWhenFocused = true;
            this.repositoryItemGridLookUpEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemGridLookUpEdit1.ValueMember = "ItemNo";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemGridLookUpEdit1_EditValueChanged);
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemBreadCrumbEdit1
            // 
            this.repositoryItemBreadCrumbEdit1.AutoHeight = false;
            this.repositoryItemBreadCrumbEdit1.BreadCrumbMode = DevExpress.XtraEditors.BreadCrumbMode.Edit;
            this.repositoryItemBreadCrumbEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemBreadCrumbEdit1.Name = "repositoryItemBreadCrumbEdit1";
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.DisplayMember = "ItemNo";
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.NullText = "";
            this.repositoryItemSearchLookUpEdit1.ShowNullValuePromptWhenFocused = true;
            this.repositoryItemSearchLookUpEdit1.ValueMember = "ItemNo";
            this.repositoryItemSearchLookUpEdit1.View = this.gridView1;
            this.repositoryItemSearchLookUpEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemSearchLookUpEdit1_ButtonClick);
            this.repositoryItemSearchLookUpEdit1.EditValueChanged += new System.EventHandler(this.repositoryItemSearchLookUpEdit1_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // calcEdit2
            // 
            this.calcEdit2.Location = new System.Drawing.Point(265, 146);
            this.calcEdit2.MenuManager = this.barManager1;
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcEdit2.Size = new System.Drawing.Size(151, 20);
            this.calcEdit2.TabIndex = 29;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "*.xls";
            this.saveFileDialog1.Filter = "Excel文件|*.xls";
            // 
            // frmQuotation
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1299, 736);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmQuotation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "送货单";
            this.Activated += new System.EventHandler(this.frmQuotation_Activated);
            this.Load += new System.EventHandler(this.frmQuotation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCustomerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPaymentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesInvoiceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesOtherNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCustomerOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCarPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesBatchNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesOtherType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesTaxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesMoneyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerYS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPaymentPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesTruePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesFreePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCreateUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesMasterNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBreadCrumbEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit2.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

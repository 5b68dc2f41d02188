namespace Main.forms
{
    partial class frmPurview
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 窗体部件
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarLargeButtonItem barBtnAdd;
        private DevExpress.XtraBars.BarLargeButtonItem barBtnCoppyAdd;
        private DevExpress.XtraBars.BarLargeButtonItem barBtnEditor;
        private DevExpress.XtraBars.BarLargeButtonItem barBtnDelete;
        private DevExpress.XtraBars.BarLargeButtonItem barBtnSave;
        private DevExpress.XtraBars.BarLargeButtonItem barBtnCancle;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarLargeButtonItem barBtnExit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl grdUserList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn grdUserNO;
        private DevExpress.XtraGrid.Columns.GridColumn grdUserName;
        private DevExpress.XtraEditors.PanelControl palBar;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl palnav;
        private DevExpress.XtraEditors.CheckEdit chSeeCustomer;
        private DevExpress.XtraEditors.CheckEdit chShowCost;
        private DevExpress.XtraEditors.CheckEdit chReportDelete;
        private DevExpress.XtraEditors.CheckEdit chReportEditor;
        private DevExpress.XtraEditors.CheckEdit chReportAdd;
        private DevExpress.XtraEditors.CheckEdit chDeptDelete;
        private DevExpress.XtraEditors.CheckEdit chDeptEditor;
        private DevExpress.XtraEditors.CheckEdit chDeptAdd;
        private DevExpress.XtraEditors.CheckEdit chCustomerDelete;
        private DevExpress.XtraEditors.CheckEdit chCustomerEditor;
        private DevExpress.XtraEditors.CheckEdit chCustomerAdd;
        private DevExpress.XtraEditors.CheckEdit chTypeDelete;
        private DevExpress.XtraEditors.CheckEdit chTypeEditor;
        private DevExpress.XtraEditors.CheckEdit chTypeAdd;
        private DevExpress.XtraEditors.PanelControl palContent;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tpBaseQX;
        private DevExpress.XtraTab.XtraTabPage tpBusQX;
        private DevExpress.XtraTab.XtraTabPage tpQueryQX;
        private DevExpress.XtraGrid.GridControl grdBusQX;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.GridControl grdQueryQX;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.CheckEdit chShowApp;
        private DevExpress.XtraEditors.CheckEdit chEditorUnitPrice;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl grdBaseQX;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        public DevExpress.XtraEditors.LabelControl HlblUserNo;
        private DevExpress.XtraEditors.SimpleButton btnUser;
        public DevExpress.XtraEditors.TextEdit txtUserNo;
        private DevExpress.XtraGrid.Columns.GridColumn grdpws;
        public DevExpress.XtraEditors.TextEdit txtPws;
        #endregion
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPurview));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barBtnAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barBtnCoppyAdd = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barBtnEditor = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barBtnDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barBtnSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barBtnCancle = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barBtnExit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.grdUserList = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdUserNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdpws = new DevExpress.XtraGrid.Columns.GridColumn();
            this.palBar = new DevExpress.XtraEditors.PanelControl();
            this.txtUserNo = new DevExpress.XtraEditors.TextEdit();
            this.btnUser = new DevExpress.XtraEditors.SimpleButton();
            this.HlblUserNo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.palnav = new DevExpress.XtraEditors.PanelControl();
            this.chShowApp = new DevExpress.XtraEditors.CheckEdit();
            this.chEditorUnitPrice = new DevExpress.XtraEditors.CheckEdit();
            this.chSeeCustomer = new DevExpress.XtraEditors.CheckEdit();
            this.chShowCost = new DevExpress.XtraEditors.CheckEdit();
            this.chReportDelete = new DevExpress.XtraEditors.CheckEdit();
            this.chReportEditor = new DevExpress.XtraEditors.CheckEdit();
            this.chReportAdd = new DevExpress.XtraEditors.CheckEdit();
            this.chDeptDelete = new DevExpress.XtraEditors.CheckEdit();
            this.chDeptEditor = new DevExpress.XtraEditors.CheckEdit();
            this.chDeptAdd = new DevExpress.XtraEditors.CheckEdit();
            this.chCustomerDelete = new DevExpress.XtraEditors.CheckEdit();
            this.chCustomerEditor = new DevExpress.XtraEditors.CheckEdit();
            this.chCustomerAdd = new DevExpress.XtraEditors.CheckEdit();
            this.chTypeDelete = new DevExpress.XtraEditors.CheckEdit();
            this.chTypeEditor = new DevExpress.XtraEditors.CheckEdit();
            this.chTypeAdd = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tpBaseQX = new DevExpress.XtraTab.XtraTabPage();
            this.grdBaseQX = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpBusQX = new DevExpress.XtraTab.XtraTabPage();
            this.grdBusQX = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpQueryQX = new DevExpress.XtraTab.XtraTabPage();
            this.grdQueryQX = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.palContent = new DevExpress.XtraEditors.PanelControl();
            this.txtPws = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palBar)).BeginInit();
            this.palBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnav)).BeginInit();
            this.palnav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chShowApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chEditorUnitPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSeeCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chShowCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chReportDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chReportEditor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chReportAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chDeptDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chDeptEditor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chDeptAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCustomerDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCustomerEditor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCustomerAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTypeDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTypeEditor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTypeAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tpBaseQX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBaseQX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.tpBusQX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBusQX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.tpQueryQX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdQueryQX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.palContent)).BeginInit();
            this.palContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPws.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnAdd,
            this.barBtnCoppyAdd,
            this.barBtnEditor,
            this.barBtnDelete,
            this.barBtnSave,
            this.barBtnCancle,
            this.barBtnExit});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 7;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnCoppyAdd, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnEditor, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnCancle, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barBtnExit, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barBtnAdd
            // 
            this.barBtnAdd.Caption = "新增";
            this.barBtnAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnAdd.Glyph")));
            this.barBtnAdd.Id = 0;
            this.barBtnAdd.Name = "barBtnAdd";
            this.barBtnAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnAdd_ItemClick);
            // 
            // barBtnCoppyAdd
            // 
            this.barBtnCoppyAdd.Caption = "复制新增";
            this.barBtnCoppyAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnCoppyAdd.Glyph")));
            this.barBtnCoppyAdd.Id = 1;
            this.barBtnCoppyAdd.Name = "barBtnCoppyAdd";
            this.barBtnCoppyAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCoppyAdd_ItemClick);
            // 
            // barBtnEditor
            // 
            this.barBtnEditor.Caption = "修改";
            this.barBtnEditor.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnEditor.Glyph")));
            this.barBtnEditor.Id = 2;
            this.barBtnEditor.Name = "barBtnEditor";
            this.barBtnEditor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEditor_ItemClick);
            // 
            // barBtnDelete
            // 
            this.barBtnDelete.Caption = "删除";
            this.barBtnDelete.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnDelete.Glyph")));
            this.barBtnDelete.Id = 3;
            this.barBtnDelete.Name = "barBtnDelete";
            this.barBtnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDelete_ItemClick);
            // 
            // barBtnSave
            // 
            this.barBtnSave.Caption = "保存";
            this.barBtnSave.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnSave.Glyph")));
            this.barBtnSave.Id = 4;
            this.barBtnSave.Name = "barBtnSave";
            this.barBtnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSave_ItemClick);
            // 
            // barBtnCancle
            // 
            this.barBtnCancle.Caption = "取消";
            this.barBtnCancle.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnCancle.Glyph")));
            this.barBtnCancle.Id = 5;
            this.barBtnCancle.Name = "barBtnCancle";
            this.barBtnCancle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCancle_ItemClick);
            // 
            // barBtnExit
            // 
            this.barBtnExit.Caption = "退出";
            this.barBtnExit.Glyph = ((System.Drawing.Image)(resources.GetObject("barBtnExit.Glyph")));
            this.barBtnExit.Id = 6;
            this.barBtnExit.Name = "barBtnExit";
            this.barBtnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnExit_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1134, 60);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 755);
            this.barDockControlBottom.Size = new System.Drawing.Size(1134, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 60);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 695);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1134, 60);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 695);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.grdUserList);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(0, 60);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(251, 695);
            this.panelControl1.TabIndex = 4;
            // 
            // grdUserList
            // 
            this.grdUserList.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdUserList.Dock = System.Windows.Forms.DockStyle.Left;
            this.grdUserList.Location = new System.Drawing.Point(2, 2);
            this.grdUserList.MainView = this.gridView1;
            this.grdUserList.MenuManager = this.barManager1;
            this.grdUserList.Name = "grdUserList";
            this.grdUserList.Size = new System.Drawing.Size(245, 691);
            this.grdUserList.TabIndex = 0;
            this.grdUserList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.grdUserNO,
            this.grdUserName,
            this.grdpws});
            this.gridView1.GridControl = this.grdUserList;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 30;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // grdUserNO
            // 
            this.grdUserNO.Caption = "员工编号";
            this.grdUserNO.FieldName = "UserNo";
            this.grdUserNO.Name = "grdUserNO";
            this.grdUserNO.Visible = true;
            this.grdUserNO.VisibleIndex = 0;
            // 
            // grdUserName
            // 
            this.grdUserName.Caption = "员工姓名";
            this.grdUserName.FieldName = "UserName";
            this.grdUserName.Name = "grdUserName";
            this.grdUserName.Visible = true;
            this.grdUserName.VisibleIndex = 1;
            // 
            // grdpws
            // 
            this.grdpws.Caption = "密码";
            this.grdpws.FieldName = "UserPassword";
            this.grdpws.Name = "grdpws";
            // 
            // palBar
            // 
            this.palBar.Appearance.BackColor = System.Drawing.Color.White;
            this.palBar.Appearance.Options.UseBackColor = true;
            this.palBar.Controls.Add(this.txtPws);
            this.palBar.Controls.Add(this.txtUserNo);
            this.palBar.Controls.Add(this.btnUser);
            this.palBar.Controls.Add(this.HlblUserNo);
            this.palBar.Controls.Add(this.labelControl3);
            this.palBar.Controls.Add(this.lblMessage);
            this.palBar.Controls.Add(this.labelControl2);
            this.palBar.Controls.Add(this.labelControl1);
            this.palBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.palBar.Location = new System.Drawing.Point(251, 60);
            this.palBar.Name = "palBar";
            this.palBar.Size = new System.Drawing.Size(883, 37);
            this.palBar.TabIndex = 9;
            // 
            // txtUserNo
            // 
            this.txtUserNo.Enabled = false;
            this.txtUserNo.Location = new System.Drawing.Point(59, 3);
            this.txtUserNo.MenuManager = this.barManager1;
            this.txtUserNo.Name = "txtUserNo";
            this.txtUserNo.Properties.AutoHeight = false;
            this.txtUserNo.Size = new System.Drawing.Size(165, 30);
            this.txtUserNo.TabIndex = 10;
            // 
            // btnUser
            // 
            this.btnUser.Location = new System.Drawing.Point(225, 3);
            this.btnUser.Name = "btnUser";
            this.btnUser.Size = new System.Drawing.Size(27, 31);
            this.btnUser.TabIndex = 9;
            this.btnUser.Text = "...";
            this.btnUser.Click += new System.EventHandler(this.btnUser_Click);
            // 
            // HlblUserNo
            // 
            this.HlblUserNo.Location = new System.Drawing.Point(102, 13);
            this.HlblUserNo.Name = "HlblUserNo";
            this.HlblUserNo.Size = new System.Drawing.Size(0, 14);
            this.HlblUserNo.TabIndex = 8;
            this.HlblUserNo.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(37, 17);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(7, 14);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "*";
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(576, 10);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 19);
            this.lblMessage.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(325, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "密码";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "用户";
            // 
            // palnav
            // 
            this.palnav.Controls.Add(this.chShowApp);
            this.palnav.Controls.Add(this.chEditorUnitPrice);
            this.palnav.Controls.Add(this.chSeeCustomer);
            this.palnav.Controls.Add(this.chShowCost);
            this.palnav.Controls.Add(this.chReportDelete);
            this.palnav.Controls.Add(this.chReportEditor);
            this.palnav.Controls.Add(this.chReportAdd);
            this.palnav.Controls.Add(this.chDeptDelete);
            this.palnav.Controls.Add(this.chDeptEditor);
            this.palnav.Controls.Add(this.chDeptAdd);
            this.palnav.Controls.Add(this.chCustomerDelete);
            this.palnav.Controls.Add(this.chCustomerEditor);
            this.palnav.Controls.Add(this.chCustomerAdd);
            this.palnav.Controls.Add(this.chTypeDelete);
            this.palnav.Controls.Add(this.chTypeEditor);
            this.palnav.Controls.Add(this.chTypeAdd);
            this.palnav.Dock = System.Windows.Forms.DockStyle.Top;
            this.palnav.Location = new System.Drawing.Point(251, 97);
            this.palnav.Name = "palnav";
            this.palnav.Size = new System.Drawing.Size(883, 89);
            this.palnav.TabIndex = 14;
            // 
            // chShowApp
            // 
            this.chShowApp.Location = new System.Drawing.Point(554, 61);
            this.chShowApp.MenuManager = this.barManager1;
            this.chShowApp.Name = "chShowApp";
            this.chShowApp.Properties.Caption = "仅可查看自己的单据";
            this.chShowApp.Size = new System.Drawing.Size(142, 19);
            this.chShowApp.TabIndex = 15;
            // 
            // chEditorUnitPrice
            // 
            this.chEditorUnitPrice.Location = new System.Drawing.Point(441, 61);
            this.chEditorUnitPrice.MenuManager = this.barManager1;
            this.chEditorUnitPrice.Name = "chEditorUnitPrice";
            this.chEditorUnitPrice.Properties.Caption = "不可修改单价";
            this.chEditorUnitPrice.Size = new System.Drawing.Size(121, 19);
            this.chEditorUnitPrice.TabIndex = 14;
            // 
            // chSeeCustomer
            // 
            this.chSeeCustomer.Location = new System.Drawing.Point(441, 34);
            this.chSeeCustomer.MenuManager = this.barManager1;
            this.chSeeCustomer.Name = "chSeeCustomer";
            this.chSeeCustomer.Properties.Caption = "仅能查看自己客户";
            this.chSeeCustomer.Size = new System.Drawing.Size(203, 19);
            this.chSeeCustomer.TabIndex = 13;
            // 
            // chShowCost
            // 
            this.chShowCost.Location = new System.Drawing.Point(441, 7);
            this.chShowCost.MenuManager = this.barManager1;
            this.chShowCost.Name = "chShowCost";
            this.chShowCost.Properties.Caption = "不允许查询成本单价";
            this.chShowCost.Size = new System.Drawing.Size(235, 19);
            this.chShowCost.TabIndex = 12;
            // 
            // chReportDelete
            // 
            this.chReportDelete.Location = new System.Drawing.Point(341, 61);
            this.chReportDelete.MenuManager = this.barManager1;
            this.chReportDelete.Name = "chReportDelete";
            this.chReportDelete.Properties.Caption = "报表删除";
            this.chReportDelete.Size = new System.Drawing.Size(75, 19);
            this.chReportDelete.TabIndex = 11;
            // 
            // chReportEditor
            // 
            this.chReportEditor.Location = new System.Drawing.Point(341, 34);
            this.chReportEditor.MenuManager = this.barManager1;
            this.chReportEditor.Name = "chReportEditor";
            this.chReportEditor.Properties.Caption = "报表修改";
            this.chReportEditor.Size = new System.Drawing.Size(75, 19);
            this.chReportEditor.TabIndex = 10;
            // 
            // chReportAdd
            // 
            this.chReportAdd.Location = new System.Drawing.Point(341, 7);
            this.chReportAdd.MenuManager = this.barManager1;
            this.chReportAdd.Name = "chReportAdd";
            this.chReportAdd.Properties.Caption = "报表新增";
            this.chReportAdd.Size = new System.Drawing.Size(75, 19);
            this.chReportAdd.TabIndex = 9;
            // 
            // chDeptDelete
            // 
            this.chDeptDelete.Location = new System.Drawing.Point(245, 61);
            this.chDeptDelete.MenuManager = this.barManager1;
            this.chDeptDelete.Name = "chDeptDelete";
            this.chDeptDelete.Properties.Caption = "部门删除";
            this.chDeptDelete.Size = new System.Drawing.Size(75, 19);
            this.chDeptDelete.TabIndex = 8;
            // 
            // chDeptEditor
            // 
            this.chDeptEditor.Location = new System.Drawing.Point(245, 34);
            this.chDeptEditor.MenuManager = this.barManager1;
            this.chDeptEditor.Name = "chDeptEditor";
            this.chDeptEditor.Properties.Caption = "部门修改";
            this.chDeptEditor.Size = new System.Drawing.Size(75, 19);
            this.chDeptEditor.TabIndex = 7;
            // 
            // chDeptAdd
            // 
            this.chDeptAdd.Location = new System.Drawing.Point(245, 7);
            this.chDeptAdd.MenuManager = this.barManager1;
            this.chDeptAdd.Name = "chDeptAdd";
            this.chDeptAdd.Properties.Caption = "部门新增";
            this.chDeptAdd.Size = new System.Drawing.Size(75, 19);
            this.chDeptAdd.TabIndex = 6;
            // 
            // chCustomerDelete
            // 
            this.chCustomerDelete.Location = new System.Drawing.Point(121, 61);
            this.chCustomerDelete.MenuManager = this.barManager1;
            this.chCustomerDelete.Name = "chCustomerDelete";
            this.chCustomerDelete.Properties.Caption = "客户类别删除";
            this.chCustomerDelete.Size = new System.Drawing.Size(103, 19);
            this.chCustomerDelete.TabIndex = 5;
            // 
            // chCustomerEditor
            // 
            this.chCustomerEditor.Location = new System.Drawing.Point(121, 34);
            this.chCustomerEditor.MenuManager = this.barManager1;
            this.chCustomerEditor.Name = "chCustomerEditor";
            this.chCustomerEditor.Properties.Caption = "客户类别修改";
            this.chCustomerEditor.Size = new System.Drawing.Size(103, 19);
            this.chCustomerEditor.TabIndex = 4;
            // 
            // chCustomerAdd
            // 
            this.chCustomerAdd.Location = new System.Drawing.Point(121, 7);
            this.chCustomerAdd.MenuManager = this.barManager1;
            this.chCustomerAdd.Name = "chCustomerAdd";
            this.chCustomerAdd.Properties.Caption = "客户类别新增";
            this.chCustomerAdd.Size = new System.Drawing.Size(103, 19);
            this.chCustomerAdd.TabIndex = 3;
            // 
            // chTypeDelete
            // 
            this.chTypeDelete.Location = new System.Drawing.Point(6, 61);
            this.chTypeDelete.MenuManager = this.barManager1;
            this.chTypeDelete.Name = "chTypeDelete";
            this.chTypeDelete.Properties.Caption = "商品类别删除";
            this.chTypeDelete.Size = new System.Drawing.Size(101, 19);
            this.chTypeDelete.TabIndex = 2;
            // 
            // chTypeEditor
            // 
            this.chTypeEditor.Location = new System.Drawing.Point(6, 34);
            this.chTypeEditor.MenuManager = this.barManager1;
            this.chTypeEditor.Name = "chTypeEditor";
            this.chTypeEditor.Properties.Caption = "商品类别修改";
            this.chTypeEditor.Size = new System.Drawing.Size(103, 19);
            this.chTypeEditor.TabIndex = 1;
            // 
            // chTypeAdd
            // 
            this.chTypeAdd.Location = new System.Drawing.Point(7, 7);
            this.chTypeAdd.MenuManager = this.barManager1;
            this.chTypeAdd.Name = "chTypeAdd";
            this.chTypeAdd.Properties.Caption = "商品类别新增";
            this.chTypeAdd.Size = new System.Drawing.Size(102, 19);
            this.chTypeAdd.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tpBaseQX;
            this.xtraTabControl1.Size = new System.Drawing.Size(879, 565);
            this.xtraTabControl1.TabIndex = 15;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpBaseQX,
            this.tpBusQX,
            this.tpQueryQX});
            // 
            // tpBaseQX
            // 
            this.tpBaseQX.Controls.Add(this.grdBaseQX);
            this.tpBaseQX.Name = "tpBaseQX";
            this.tpBaseQX.Size = new System.Drawing.Size(873, 536);
            this.tpBaseQX.Text = "基本资料权限";
            // 
            // grdBaseQX
            // 
            this.grdBaseQX.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdBaseQX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBaseQX.Location = new System.Drawing.Point(0, 0);
            this.grdBaseQX.MainView = this.gridView2;
            this.grdBaseQX.MenuManager = this.barManager1;
            this.grdBaseQX.Name = "grdBaseQX";
            this.grdBaseQX.Size = new System.Drawing.Size(873, 536);
            this.grdBaseQX.TabIndex = 0;
            this.grdBaseQX.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12});
            this.gridView2.GridControl = this.grdBaseQX;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 30;
            this.gridView2.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView2_RowCellClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "名称";
            this.gridColumn1.FieldName = "FormDesc";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 136;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "字段";
            this.gridColumn2.FieldName = "FormName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "新增";
            this.gridColumn3.FieldName = "AddFlag";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "修改";
            this.gridColumn4.FieldName = "EditFlag";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "删除";
            this.gridColumn5.FieldName = "DeleteFlag";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "查询";
            this.gridColumn6.FieldName = "SearchFlag";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "设置";
            this.gridColumn7.FieldName = "SetFlag";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "栏位设置";
            this.gridColumn8.FieldName = "GridSetFlag";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "导出";
            this.gridColumn9.FieldName = "ExportFlag";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "列印";
            this.gridColumn10.FieldName = "PrintFlag";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "改状态";
            this.gridColumn11.FieldName = "CheckFlag";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 9;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "批处理";
            this.gridColumn12.FieldName = "UnCheckFlag";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 10;
            // 
            // tpBusQX
            // 
            this.tpBusQX.Controls.Add(this.grdBusQX);
            this.tpBusQX.Name = "tpBusQX";
            this.tpBusQX.Size = new System.Drawing.Size(873, 536);
            this.tpBusQX.Text = "业务单据权限";
            // 
            // grdBusQX
            // 
            this.grdBusQX.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdBusQX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBusQX.Location = new System.Drawing.Point(0, 0);
            this.grdBusQX.MainView = this.gridView3;
            this.grdBusQX.MenuManager = this.barManager1;
            this.grdBusQX.Name = "grdBusQX";
            this.grdBusQX.Size = new System.Drawing.Size(873, 536);
            this.grdBusQX.TabIndex = 1;
            this.grdBusQX.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24});
            this.gridView3.GridControl = this.grdBusQX;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 30;
            this.gridView3.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView3_RowCellClick);
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "名称";
            this.gridColumn13.FieldName = "FormDesc";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 136;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "字段";
            this.gridColumn14.FieldName = "FormName";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "新增";
            this.gridColumn15.FieldName = "AddFlag";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 71;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "修改";
            this.gridColumn16.FieldName = "EditFlag";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 71;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "删除";
            this.gridColumn17.FieldName = "DeleteFlag";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 71;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "查询";
            this.gridColumn18.FieldName = "SearchFlag";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;
            this.gridColumn18.Width = 71;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "设置";
            this.gridColumn19.FieldName = "SetFlag";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 5;
            this.gridColumn19.Width = 71;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "栏位设置";
            this.gridColumn20.FieldName = "GridSetFlag";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 6;
            this.gridColumn20.Width = 71;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "导出";
            this.gridColumn21.FieldName = "ExportFlag";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            this.gridColumn21.Width = 71;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "列印";
            this.gridColumn22.FieldName = "PrintFlag";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 8;
            this.gridColumn22.Width = 71;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.Caption = "改状态";
            this.gridColumn23.FieldName = "CheckFlag";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 9;
            this.gridColumn23.Width = 71;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn24.Caption = "批处理";
            this.gridColumn24.FieldName = "UnCheckFlag";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 10;
            this.gridColumn24.Width = 80;
            // 
            // tpQueryQX
            // 
            this.tpQueryQX.Controls.Add(this.grdQueryQX);
            this.tpQueryQX.Name = "tpQueryQX";
            this.tpQueryQX.Size = new System.Drawing.Size(873, 536);
            this.tpQueryQX.Text = "查询汇总权限";
            // 
            // grdQueryQX
            // 
            this.grdQueryQX.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdQueryQX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdQueryQX.Location = new System.Drawing.Point(0, 0);
            this.grdQueryQX.MainView = this.gridView4;
            this.grdQueryQX.MenuManager = this.barManager1;
            this.grdQueryQX.Name = "grdQueryQX";
            this.grdQueryQX.Size = new System.Drawing.Size(873, 536);
            this.grdQueryQX.TabIndex = 2;
            this.grdQueryQX.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36});
            this.gridView4.GridControl = this.grdQueryQX;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView4.OptionsView.EnableAppearanceOddRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.RowHeight = 30;
            this.gridView4.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView4_RowCellClick);
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.Caption = "名称";
            this.gridColumn25.FieldName = "FormDesc";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            this.gridColumn25.Width = 136;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.Caption = "字段";
            this.gridColumn26.FieldName = "FormName";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn27.Caption = "新增";
            this.gridColumn27.FieldName = "AddFlag";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            this.gridColumn27.Width = 71;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn28.Caption = "修改";
            this.gridColumn28.FieldName = "EditFlag";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 2;
            this.gridColumn28.Width = 71;
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn29.Caption = "删除";
            this.gridColumn29.FieldName = "DeleteFlag";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 3;
            this.gridColumn29.Width = 71;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn30.Caption = "查询";
            this.gridColumn30.FieldName = "SearchFlag";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 4;
            this.gridColumn30.Width = 71;
            // 
            // gridColumn31
            // 
            this.gridColumn31.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.Caption = "设置";
            this.gridColumn31.FieldName = "SetFlag";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 5;
            this.gridColumn31.Width = 71;
            // 
            // gridColumn32
            // 
            this.gridColumn32.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn32.Caption = "栏位设置";
            this.gridColumn32.FieldName = "GridSetFlag";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 6;
            this.gridColumn32.Width = 71;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.Caption = "导出";
            this.gridColumn33.FieldName = "ExportFlag";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 7;
            this.gridColumn33.Width = 71;
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn34.Caption = "列印";
            this.gridColumn34.FieldName = "PrintFlag";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 8;
            this.gridColumn34.Width = 71;
            // 
            // gridColumn35
            // 
            this.gridColumn35.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn35.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn35.Caption = "改状态";
            this.gridColumn35.FieldName = "CheckFlag";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 9;
            this.gridColumn35.Width = 71;
            // 
            // gridColumn36
            // 
            this.gridColumn36.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn36.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn36.Caption = "批处理";
            this.gridColumn36.FieldName = "UnCheckFlag";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 10;
            this.gridColumn36.Width = 80;
            // 
            // palContent
            // 
            this.palContent.Controls.Add(this.xtraTabControl1);
            this.palContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.palContent.Location = new System.Drawing.Point(251, 186);
            this.palContent.Name = "palContent";
            this.palContent.Size = new System.Drawing.Size(883, 569);
            this.palContent.TabIndex = 15;
            // 
            // txtPws
            // 
            this.txtPws.Enabled = false;
            this.txtPws.Location = new System.Drawing.Point(377, 3);
            this.txtPws.MenuManager = this.barManager1;
            this.txtPws.Name = "txtPws";
            this.txtPws.Properties.AutoHeight = false;
            this.txtPws.Properties.PasswordChar = '*';
            this.txtPws.Size = new System.Drawing.Size(165, 30);
            this.txtPws.TabIndex = 11;
            // 
            // frmPurview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1134, 778);
            this.Controls.Add(this.palContent);
            this.Controls.Add(this.palnav);
            this.Controls.Add(this.palBar);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmPurview";
            this.Text = "系统权限设置";
            this.Load += new System.EventHandler(this.frmSetRole_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUserList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palBar)).EndInit();
            this.palBar.ResumeLayout(false);
            this.palBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palnav)).EndInit();
            this.palnav.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chShowApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chEditorUnitPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSeeCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chShowCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chReportDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chReportEditor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chReportAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chDeptDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chDeptEditor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chDeptAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCustomerDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCustomerEditor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCustomerAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTypeDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTypeEditor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTypeAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tpBaseQX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBaseQX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.tpBusQX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBusQX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.tpQueryQX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdQueryQX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.palContent)).EndInit();
            this.palContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPws.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

namespace Main.forms
{
    partial class frmSelectSpeakfor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gd_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.cob_SalesAboutDate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cob_SalesDate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edt_CustomerOrderNo = new DevExpress.XtraEditors.TextEdit();
            this.edt_ItemName = new DevExpress.XtraEditors.TextEdit();
            this.edt_ItemNo = new DevExpress.XtraEditors.ButtonEdit();
            this.edt_SalesContact = new DevExpress.XtraEditors.TextEdit();
            this.edt_CustomerName = new DevExpress.XtraEditors.TextEdit();
            this.edt_SalesCustomerNo = new DevExpress.XtraEditors.ButtonEdit();
            this.edt_SalesCustomerOrderNo = new DevExpress.XtraEditors.TextEdit();
            this.edt_SalesOrder = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chk_NoQty = new DevExpress.XtraEditors.CheckEdit();
            this.chk_SalesStatus = new DevExpress.XtraEditors.CheckEdit();
            this.chk_SalesAboutDate = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.edt_SalesAboutDate2 = new DevExpress.XtraEditors.DateEdit();
            this.edt_SalesAboutDate1 = new DevExpress.XtraEditors.DateEdit();
            this.chk_SalesCustomerOrderNo = new DevExpress.XtraEditors.CheckEdit();
            this.edt_SalesDate2 = new DevExpress.XtraEditors.DateEdit();
            this.edt_SalesDate1 = new DevExpress.XtraEditors.DateEdit();
            this.chk_SalesDate = new DevExpress.XtraEditors.CheckEdit();
            this.chk_CustomerOrderNo = new DevExpress.XtraEditors.CheckEdit();
            this.chk_ItemName = new DevExpress.XtraEditors.CheckEdit();
            this.chk_ItemNo = new DevExpress.XtraEditors.CheckEdit();
            this.chk_CustomerContact = new DevExpress.XtraEditors.CheckEdit();
            this.chk_CustomerName = new DevExpress.XtraEditors.CheckEdit();
            this.chk_SalesCustomerNo = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cob_SalesAboutDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cob_SalesDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCustomerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCustomerOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_NoQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesAboutDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAboutDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAboutDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAboutDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAboutDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesCustomerOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomerOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ItemNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomerContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesCustomerNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gd_View
            // 
            this.gd_View.GridControl = this.gridControl1;
            this.gd_View.IndicatorWidth = 50;
            this.gd_View.Name = "gd_View";
            this.gd_View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gd_View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gd_View.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.gd_View.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.gd_View.OptionsCustomization.AllowFilter = false;
            this.gd_View.OptionsCustomization.AllowGroup = false;
            this.gd_View.OptionsCustomization.AllowQuickHideColumns = false;
            this.gd_View.OptionsSelection.MultiSelect = true;
            this.gd_View.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gd_View.OptionsView.AutoCalcPreviewLineCount = true;
            this.gd_View.OptionsView.ColumnAutoWidth = false;
            this.gd_View.OptionsView.EnableAppearanceOddRow = true;
            this.gd_View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gd_View.OptionsView.ShowGroupPanel = false;
            this.gd_View.OptionsView.WaitAnimationOptions = DevExpress.XtraEditors.WaitAnimationOptions.Panel;
            this.gd_View.RowHeight = 30;
            this.gd_View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gd_View_CustomDrawRowIndicator);
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 230);
            this.gridControl1.MainView = this.gd_View;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit4});
            this.gridControl1.Size = new System.Drawing.Size(1078, 251);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gd_View});
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Caption = "Check";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Caption = "Check";
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Caption = "Check";
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton4);
            this.panelControl1.Controls.Add(this.btnSet);
            this.panelControl1.Controls.Add(this.simpleButton3);
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.cob_SalesAboutDate);
            this.panelControl1.Controls.Add(this.cob_SalesDate);
            this.panelControl1.Controls.Add(this.edt_CustomerOrderNo);
            this.panelControl1.Controls.Add(this.edt_ItemName);
            this.panelControl1.Controls.Add(this.edt_ItemNo);
            this.panelControl1.Controls.Add(this.edt_SalesContact);
            this.panelControl1.Controls.Add(this.edt_CustomerName);
            this.panelControl1.Controls.Add(this.edt_SalesCustomerNo);
            this.panelControl1.Controls.Add(this.edt_SalesCustomerOrderNo);
            this.panelControl1.Controls.Add(this.edt_SalesOrder);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.chk_NoQty);
            this.panelControl1.Controls.Add(this.chk_SalesStatus);
            this.panelControl1.Controls.Add(this.chk_SalesAboutDate);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.edt_SalesStatus);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.edt_SalesAboutDate2);
            this.panelControl1.Controls.Add(this.edt_SalesAboutDate1);
            this.panelControl1.Controls.Add(this.chk_SalesCustomerOrderNo);
            this.panelControl1.Controls.Add(this.edt_SalesDate2);
            this.panelControl1.Controls.Add(this.edt_SalesDate1);
            this.panelControl1.Controls.Add(this.chk_SalesDate);
            this.panelControl1.Controls.Add(this.chk_CustomerOrderNo);
            this.panelControl1.Controls.Add(this.chk_ItemName);
            this.panelControl1.Controls.Add(this.chk_ItemNo);
            this.panelControl1.Controls.Add(this.chk_CustomerContact);
            this.panelControl1.Controls.Add(this.chk_CustomerName);
            this.panelControl1.Controls.Add(this.chk_SalesCustomerNo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1078, 230);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl1_Paint);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(887, 53);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(75, 31);
            this.simpleButton4.TabIndex = 64;
            this.simpleButton4.Text = "栏目保存";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(887, 15);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(75, 31);
            this.btnSet.TabIndex = 63;
            this.btnSet.Text = "设 置";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(887, 90);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(75, 31);
            this.simpleButton3.TabIndex = 62;
            this.simpleButton3.Text = "关闭";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(792, 73);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 50);
            this.simpleButton2.TabIndex = 61;
            this.simpleButton2.Text = "选择";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(792, 12);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 55);
            this.simpleButton1.TabIndex = 60;
            this.simpleButton1.Text = "查询";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // cob_SalesAboutDate
            // 
            this.cob_SalesAboutDate.Enabled = false;
            this.cob_SalesAboutDate.Location = new System.Drawing.Point(625, 98);
            this.cob_SalesAboutDate.Name = "cob_SalesAboutDate";
            this.cob_SalesAboutDate.Properties.AutoHeight = false;
            this.cob_SalesAboutDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cob_SalesAboutDate.Properties.DropDownRows = 15;
            this.cob_SalesAboutDate.Properties.Items.AddRange(new object[] {
            "今天",
            "昨天",
            "前天",
            "本周",
            "上周",
            "本月",
            "上月",
            "今年",
            "去年",
            "最近10天",
            "最近20天",
            "最近30天",
            "最近60天",
            "最近90天",
            "最近120天"});
            this.cob_SalesAboutDate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cob_SalesAboutDate.Size = new System.Drawing.Size(106, 30);
            this.cob_SalesAboutDate.TabIndex = 59;
            this.cob_SalesAboutDate.SelectedIndexChanged += new System.EventHandler(this.cob_SalesAboutDate_SelectedIndexChanged);
            // 
            // cob_SalesDate
            // 
            this.cob_SalesDate.Enabled = false;
            this.cob_SalesDate.Location = new System.Drawing.Point(625, 4);
            this.cob_SalesDate.Name = "cob_SalesDate";
            this.cob_SalesDate.Properties.AutoHeight = false;
            this.cob_SalesDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cob_SalesDate.Properties.DropDownRows = 15;
            this.cob_SalesDate.Properties.Items.AddRange(new object[] {
            "今天",
            "昨天",
            "前天",
            "本周",
            "上周",
            "本月",
            "上月",
            "今年",
            "去年",
            "最近10天",
            "最近20天",
            "最近30天",
            "最近60天",
            "最近90天",
            "最近120天"});
            this.cob_SalesDate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cob_SalesDate.Size = new System.Drawing.Size(106, 30);
            this.cob_SalesDate.TabIndex = 58;
            this.cob_SalesDate.SelectedIndexChanged += new System.EventHandler(this.cob_SalesDate_SelectedIndexChanged);
            // 
            // edt_CustomerOrderNo
            // 
            this.edt_CustomerOrderNo.Location = new System.Drawing.Point(96, 160);
            this.edt_CustomerOrderNo.Name = "edt_CustomerOrderNo";
            this.edt_CustomerOrderNo.Properties.AutoHeight = false;
            this.edt_CustomerOrderNo.Size = new System.Drawing.Size(201, 30);
            this.edt_CustomerOrderNo.TabIndex = 27;
            // 
            // edt_ItemName
            // 
            this.edt_ItemName.Location = new System.Drawing.Point(96, 129);
            this.edt_ItemName.Name = "edt_ItemName";
            this.edt_ItemName.Properties.AutoHeight = false;
            this.edt_ItemName.Size = new System.Drawing.Size(201, 30);
            this.edt_ItemName.TabIndex = 26;
            // 
            // edt_ItemNo
            // 
            this.edt_ItemNo.Location = new System.Drawing.Point(96, 98);
            this.edt_ItemNo.Name = "edt_ItemNo";
            this.edt_ItemNo.Properties.AutoHeight = false;
            this.edt_ItemNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edt_ItemNo.Size = new System.Drawing.Size(201, 30);
            this.edt_ItemNo.TabIndex = 25;
            this.edt_ItemNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edt_ItemNo_ButtonClick);
            // 
            // edt_SalesContact
            // 
            this.edt_SalesContact.Location = new System.Drawing.Point(96, 67);
            this.edt_SalesContact.Name = "edt_SalesContact";
            this.edt_SalesContact.Properties.AutoHeight = false;
            this.edt_SalesContact.Size = new System.Drawing.Size(201, 30);
            this.edt_SalesContact.TabIndex = 24;
            // 
            // edt_CustomerName
            // 
            this.edt_CustomerName.Location = new System.Drawing.Point(96, 36);
            this.edt_CustomerName.Name = "edt_CustomerName";
            this.edt_CustomerName.Properties.AutoHeight = false;
            this.edt_CustomerName.Size = new System.Drawing.Size(201, 30);
            this.edt_CustomerName.TabIndex = 23;
            // 
            // edt_SalesCustomerNo
            // 
            this.edt_SalesCustomerNo.Location = new System.Drawing.Point(96, 5);
            this.edt_SalesCustomerNo.Name = "edt_SalesCustomerNo";
            this.edt_SalesCustomerNo.Properties.AutoHeight = false;
            this.edt_SalesCustomerNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edt_SalesCustomerNo.Size = new System.Drawing.Size(201, 30);
            this.edt_SalesCustomerNo.TabIndex = 22;
            this.edt_SalesCustomerNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edt_SalesCustomerNo_ButtonClick);
            // 
            // edt_SalesCustomerOrderNo
            // 
            this.edt_SalesCustomerOrderNo.Location = new System.Drawing.Point(438, 67);
            this.edt_SalesCustomerOrderNo.Name = "edt_SalesCustomerOrderNo";
            this.edt_SalesCustomerOrderNo.Properties.AutoHeight = false;
            this.edt_SalesCustomerOrderNo.Size = new System.Drawing.Size(181, 30);
            this.edt_SalesCustomerOrderNo.TabIndex = 21;
            // 
            // edt_SalesOrder
            // 
            this.edt_SalesOrder.Location = new System.Drawing.Point(438, 193);
            this.edt_SalesOrder.Name = "edt_SalesOrder";
            this.edt_SalesOrder.Properties.AutoHeight = false;
            this.edt_SalesOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesOrder.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.edt_SalesOrder.Size = new System.Drawing.Size(181, 30);
            this.edt_SalesOrder.TabIndex = 20;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(317, 201);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(72, 14);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "资料排序方式";
            // 
            // chk_NoQty
            // 
            this.chk_NoQty.Location = new System.Drawing.Point(8, 198);
            this.chk_NoQty.Name = "chk_NoQty";
            this.chk_NoQty.Properties.Caption = "仅显示未交订单";
            this.chk_NoQty.Size = new System.Drawing.Size(254, 19);
            this.chk_NoQty.TabIndex = 18;
            // 
            // chk_SalesStatus
            // 
            this.chk_SalesStatus.Location = new System.Drawing.Point(664, 163);
            this.chk_SalesStatus.Name = "chk_SalesStatus";
            this.chk_SalesStatus.Properties.Caption = "除外";
            this.chk_SalesStatus.Size = new System.Drawing.Size(90, 19);
            this.chk_SalesStatus.TabIndex = 17;
            // 
            // chk_SalesAboutDate
            // 
            this.chk_SalesAboutDate.Location = new System.Drawing.Point(317, 102);
            this.chk_SalesAboutDate.Name = "chk_SalesAboutDate";
            this.chk_SalesAboutDate.Properties.Caption = "预交日期";
            this.chk_SalesAboutDate.Size = new System.Drawing.Size(90, 19);
            this.chk_SalesAboutDate.TabIndex = 16;
            this.chk_SalesAboutDate.CheckedChanged += new System.EventHandler(this.chk_SalesAboutDate_CheckedChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(622, 165);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 15;
            this.labelControl2.Text = "的单据";
            // 
            // edt_SalesStatus
            // 
            this.edt_SalesStatus.Location = new System.Drawing.Point(438, 160);
            this.edt_SalesStatus.Name = "edt_SalesStatus";
            this.edt_SalesStatus.Properties.AutoHeight = false;
            this.edt_SalesStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.edt_SalesStatus.Size = new System.Drawing.Size(181, 30);
            this.edt_SalesStatus.TabIndex = 14;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(317, 168);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(96, 14);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.Text = "仅显示单据状态为";
            // 
            // edt_SalesAboutDate2
            // 
            this.edt_SalesAboutDate2.EditValue = null;
            this.edt_SalesAboutDate2.Location = new System.Drawing.Point(438, 129);
            this.edt_SalesAboutDate2.Name = "edt_SalesAboutDate2";
            this.edt_SalesAboutDate2.Properties.AutoHeight = false;
            this.edt_SalesAboutDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesAboutDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesAboutDate2.Size = new System.Drawing.Size(181, 30);
            this.edt_SalesAboutDate2.TabIndex = 12;
            // 
            // edt_SalesAboutDate1
            // 
            this.edt_SalesAboutDate1.EditValue = null;
            this.edt_SalesAboutDate1.Location = new System.Drawing.Point(438, 98);
            this.edt_SalesAboutDate1.Name = "edt_SalesAboutDate1";
            this.edt_SalesAboutDate1.Properties.AutoHeight = false;
            this.edt_SalesAboutDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesAboutDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesAboutDate1.Size = new System.Drawing.Size(181, 30);
            this.edt_SalesAboutDate1.TabIndex = 11;
            // 
            // chk_SalesCustomerOrderNo
            // 
            this.chk_SalesCustomerOrderNo.Location = new System.Drawing.Point(317, 72);
            this.chk_SalesCustomerOrderNo.Name = "chk_SalesCustomerOrderNo";
            this.chk_SalesCustomerOrderNo.Properties.Caption = "客户订单";
            this.chk_SalesCustomerOrderNo.Size = new System.Drawing.Size(90, 19);
            this.chk_SalesCustomerOrderNo.TabIndex = 9;
            this.chk_SalesCustomerOrderNo.CheckedChanged += new System.EventHandler(this.chk_SalesCustomerOrderNo_CheckedChanged);
            // 
            // edt_SalesDate2
            // 
            this.edt_SalesDate2.EditValue = null;
            this.edt_SalesDate2.Location = new System.Drawing.Point(438, 36);
            this.edt_SalesDate2.Name = "edt_SalesDate2";
            this.edt_SalesDate2.Properties.AutoHeight = false;
            this.edt_SalesDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesDate2.Size = new System.Drawing.Size(181, 30);
            this.edt_SalesDate2.TabIndex = 8;
            // 
            // edt_SalesDate1
            // 
            this.edt_SalesDate1.EditValue = null;
            this.edt_SalesDate1.Location = new System.Drawing.Point(438, 5);
            this.edt_SalesDate1.Name = "edt_SalesDate1";
            this.edt_SalesDate1.Properties.AutoHeight = false;
            this.edt_SalesDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesDate1.Size = new System.Drawing.Size(181, 30);
            this.edt_SalesDate1.TabIndex = 7;
            // 
            // chk_SalesDate
            // 
            this.chk_SalesDate.Location = new System.Drawing.Point(317, 9);
            this.chk_SalesDate.Name = "chk_SalesDate";
            this.chk_SalesDate.Properties.Caption = "单据日期";
            this.chk_SalesDate.Size = new System.Drawing.Size(90, 19);
            this.chk_SalesDate.TabIndex = 6;
            this.chk_SalesDate.CheckedChanged += new System.EventHandler(this.chk_SalesDate_CheckedChanged);
            // 
            // chk_CustomerOrderNo
            // 
            this.chk_CustomerOrderNo.Location = new System.Drawing.Point(8, 165);
            this.chk_CustomerOrderNo.Name = "chk_CustomerOrderNo";
            this.chk_CustomerOrderNo.Properties.Caption = "订单编号";
            this.chk_CustomerOrderNo.Size = new System.Drawing.Size(78, 19);
            this.chk_CustomerOrderNo.TabIndex = 5;
            this.chk_CustomerOrderNo.CheckedChanged += new System.EventHandler(this.chk_CustomerOrderNo_CheckedChanged);
            // 
            // chk_ItemName
            // 
            this.chk_ItemName.Location = new System.Drawing.Point(8, 134);
            this.chk_ItemName.Name = "chk_ItemName";
            this.chk_ItemName.Properties.Caption = "商品名称";
            this.chk_ItemName.Size = new System.Drawing.Size(78, 19);
            this.chk_ItemName.TabIndex = 4;
            this.chk_ItemName.CheckedChanged += new System.EventHandler(this.chk_ItemName_CheckedChanged);
            // 
            // chk_ItemNo
            // 
            this.chk_ItemNo.Location = new System.Drawing.Point(8, 104);
            this.chk_ItemNo.Name = "chk_ItemNo";
            this.chk_ItemNo.Properties.Caption = "商品编号";
            this.chk_ItemNo.Size = new System.Drawing.Size(78, 19);
            this.chk_ItemNo.TabIndex = 3;
            this.chk_ItemNo.CheckedChanged += new System.EventHandler(this.chk_ItemNo_CheckedChanged);
            // 
            // chk_CustomerContact
            // 
            this.chk_CustomerContact.Location = new System.Drawing.Point(8, 72);
            this.chk_CustomerContact.Name = "chk_CustomerContact";
            this.chk_CustomerContact.Properties.Caption = "联络人";
            this.chk_CustomerContact.Size = new System.Drawing.Size(78, 19);
            this.chk_CustomerContact.TabIndex = 2;
            this.chk_CustomerContact.CheckedChanged += new System.EventHandler(this.chk_CustomerContact_CheckedChanged);
            // 
            // chk_CustomerName
            // 
            this.chk_CustomerName.Location = new System.Drawing.Point(8, 42);
            this.chk_CustomerName.Name = "chk_CustomerName";
            this.chk_CustomerName.Properties.Caption = "客户名称";
            this.chk_CustomerName.Size = new System.Drawing.Size(78, 19);
            this.chk_CustomerName.TabIndex = 1;
            this.chk_CustomerName.CheckedChanged += new System.EventHandler(this.chk_CustomerName_CheckedChanged);
            // 
            // chk_SalesCustomerNo
            // 
            this.chk_SalesCustomerNo.Location = new System.Drawing.Point(8, 12);
            this.chk_SalesCustomerNo.Name = "chk_SalesCustomerNo";
            this.chk_SalesCustomerNo.Properties.Caption = "客户编号";
            this.chk_SalesCustomerNo.Size = new System.Drawing.Size(78, 19);
            this.chk_SalesCustomerNo.TabIndex = 0;
            this.chk_SalesCustomerNo.CheckedChanged += new System.EventHandler(this.chk_SalesCustomerNo_CheckedChanged);
            // 
            // frmSelectSpeakfor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 481);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSelectSpeakfor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "订单选择";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSelectSpeakfor_FormClosed);
            this.Load += new System.EventHandler(this.frmSelectSpeakfor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gd_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cob_SalesAboutDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cob_SalesDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCustomerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesCustomerOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_NoQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesAboutDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAboutDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAboutDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAboutDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesAboutDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesCustomerOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomerOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ItemNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomerContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SalesCustomerNo.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit edt_CustomerOrderNo;
        private DevExpress.XtraEditors.TextEdit edt_ItemName;
        private DevExpress.XtraEditors.ButtonEdit edt_ItemNo;
        private DevExpress.XtraEditors.TextEdit edt_SalesContact;
        private DevExpress.XtraEditors.TextEdit edt_CustomerName;
        private DevExpress.XtraEditors.ButtonEdit edt_SalesCustomerNo;
        private DevExpress.XtraEditors.TextEdit edt_SalesCustomerOrderNo;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesOrder;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit chk_NoQty;
        private DevExpress.XtraEditors.CheckEdit chk_SalesStatus;
        private DevExpress.XtraEditors.CheckEdit chk_SalesAboutDate;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesStatus;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit edt_SalesAboutDate2;
        private DevExpress.XtraEditors.DateEdit edt_SalesAboutDate1;
        private DevExpress.XtraEditors.CheckEdit chk_SalesCustomerOrderNo;
        private DevExpress.XtraEditors.DateEdit edt_SalesDate2;
        private DevExpress.XtraEditors.DateEdit edt_SalesDate1;
        private DevExpress.XtraEditors.CheckEdit chk_SalesDate;
        private DevExpress.XtraEditors.CheckEdit chk_CustomerOrderNo;
        private DevExpress.XtraEditors.CheckEdit chk_ItemName;
        private DevExpress.XtraEditors.CheckEdit chk_ItemNo;
        private DevExpress.XtraEditors.CheckEdit chk_CustomerContact;
        private DevExpress.XtraEditors.CheckEdit chk_CustomerName;
        private DevExpress.XtraEditors.CheckEdit chk_SalesCustomerNo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cob_SalesAboutDate;
        private DevExpress.XtraEditors.ComboBoxEdit cob_SalesDate;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView gd_View;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraEditors.SimpleButton btnSet;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
    }
}

namespace Main.forms
{
    partial class frmEditItem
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditItem));
            this.lab_ItemNo = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemNo = new DevExpress.XtraEditors.TextEdit();
            this.lab_ItemName = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemName = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.tab_Item = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.edt_ItemPrice6 = new DevExpress.XtraEditors.CalcEdit();
            this.lab_ItemPrice6 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemPrice5 = new DevExpress.XtraEditors.CalcEdit();
            this.lab_ItemPrice5 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemPrice4 = new DevExpress.XtraEditors.CalcEdit();
            this.lab_ItemPrice4 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemPrice3 = new DevExpress.XtraEditors.CalcEdit();
            this.lab_ItemPrice3 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemPrice2 = new DevExpress.XtraEditors.CalcEdit();
            this.lab_ItemPrice2 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemPrice1 = new DevExpress.XtraEditors.CalcEdit();
            this.lab_ItemPrice1 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemCostUnitPrice = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemFrom = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lab_ItemFrom = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lab_ItemColor = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lab_ItemUnit = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemDesc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edt_ItemTypeNo = new DevExpress.XtraEditors.ButtonEdit();
            this.edt_ItemQuick = new DevExpress.XtraEditors.TextEdit();
            this.lab_ItemDesc = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.edt_ItemDefine6 = new DevExpress.XtraEditors.TextEdit();
            this.lab_ItemDefine6 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemDefine5 = new DevExpress.XtraEditors.TextEdit();
            this.lab_ItemDefine5 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemDefine4 = new DevExpress.XtraEditors.TextEdit();
            this.lab_ItemDefine4 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemDefine3 = new DevExpress.XtraEditors.TextEdit();
            this.lab_ItemDefine3 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemDefine2 = new DevExpress.XtraEditors.TextEdit();
            this.lab_ItemDefine2 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemDefine1 = new DevExpress.XtraEditors.TextEdit();
            this.lab_ItemDefine1 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemPrimaryCustomer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemOneWeight = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemDraw = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemBarCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemPack = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemArea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemMaterial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.edt_ItemNote = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_Item = new DevExpress.XtraGrid.GridControl();
            this.men_ItemPrice = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.men_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Men_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FCustomerNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.FCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FCustomerItemUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FCustomerItemNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ComputeGS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.edt_ItemDescUnitPriceComputeValue = new DevExpress.XtraEditors.CalcEdit();
            this.edt_ItemDescUnitPriceCompute = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chk_ItemDescUnitPrice = new DevExpress.XtraEditors.CheckEdit();
            this.edt_SalesUnitPriceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.edt_ItemPic = new DevExpress.XtraEditors.PictureEdit();
            this.chk_ItemStop = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_OK = new DevExpress.XtraEditors.SimpleButton();
            this.OpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.SaveDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Item)).BeginInit();
            this.tab_Item.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemCostUnitPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemTypeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemQuick.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrimaryCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemOneWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDraw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemBarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemMaterial.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemNote.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Item)).BeginInit();
            this.men_ItemPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ComputeGS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDescUnitPriceComputeValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDescUnitPriceCompute.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ItemDescUnitPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesUnitPriceType.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ItemStop.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lab_ItemNo
            // 
            this.lab_ItemNo.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemNo.Location = new System.Drawing.Point(16, 17);
            this.lab_ItemNo.Name = "lab_ItemNo";
            this.lab_ItemNo.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemNo.TabIndex = 0;
            this.lab_ItemNo.Text = "商品编号";
            // 
            // edt_ItemNo
            // 
            this.edt_ItemNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemNo.Location = new System.Drawing.Point(95, 9);
            this.edt_ItemNo.Name = "edt_ItemNo";
            this.edt_ItemNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemNo.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemNo.Properties.AutoHeight = false;
            this.edt_ItemNo.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemNo.TabIndex = 1;
            this.edt_ItemNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemNo_KeyPress);
            // 
            // lab_ItemName
            // 
            this.lab_ItemName.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemName.Location = new System.Drawing.Point(16, 53);
            this.lab_ItemName.Name = "lab_ItemName";
            this.lab_ItemName.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemName.TabIndex = 2;
            this.lab_ItemName.Text = "商品名称";
            // 
            // edt_ItemName
            // 
            this.edt_ItemName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemName.Location = new System.Drawing.Point(95, 45);
            this.edt_ItemName.Name = "edt_ItemName";
            this.edt_ItemName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemName.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemName.Properties.AutoHeight = false;
            this.edt_ItemName.Size = new System.Drawing.Size(456, 30);
            this.edt_ItemName.TabIndex = 3;
            this.edt_ItemName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemName_KeyPress);
            this.edt_ItemName.Leave += new System.EventHandler(this.edt_ItemName_Leave);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(277, 8);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(67, 32);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "自动编码";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // tab_Item
            // 
            this.tab_Item.Location = new System.Drawing.Point(12, 81);
            this.tab_Item.Name = "tab_Item";
            this.tab_Item.SelectedTabPage = this.xtraTabPage1;
            this.tab_Item.Size = new System.Drawing.Size(576, 308);
            this.tab_Item.TabIndex = 5;
            this.tab_Item.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage6,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.edt_ItemPrice6);
            this.xtraTabPage1.Controls.Add(this.lab_ItemPrice6);
            this.xtraTabPage1.Controls.Add(this.edt_ItemPrice5);
            this.xtraTabPage1.Controls.Add(this.lab_ItemPrice5);
            this.xtraTabPage1.Controls.Add(this.edt_ItemPrice4);
            this.xtraTabPage1.Controls.Add(this.lab_ItemPrice4);
            this.xtraTabPage1.Controls.Add(this.edt_ItemPrice3);
            this.xtraTabPage1.Controls.Add(this.lab_ItemPrice3);
            this.xtraTabPage1.Controls.Add(this.edt_ItemPrice2);
            this.xtraTabPage1.Controls.Add(this.lab_ItemPrice2);
            this.xtraTabPage1.Controls.Add(this.edt_ItemPrice1);
            this.xtraTabPage1.Controls.Add(this.lab_ItemPrice1);
            this.xtraTabPage1.Controls.Add(this.edt_ItemCostUnitPrice);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.edt_ItemFrom);
            this.xtraTabPage1.Controls.Add(this.lab_ItemFrom);
            this.xtraTabPage1.Controls.Add(this.edt_ItemColor);
            this.xtraTabPage1.Controls.Add(this.lab_ItemColor);
            this.xtraTabPage1.Controls.Add(this.edt_ItemUnit);
            this.xtraTabPage1.Controls.Add(this.lab_ItemUnit);
            this.xtraTabPage1.Controls.Add(this.edt_ItemDesc);
            this.xtraTabPage1.Controls.Add(this.edt_ItemTypeNo);
            this.xtraTabPage1.Controls.Add(this.edt_ItemQuick);
            this.xtraTabPage1.Controls.Add(this.lab_ItemDesc);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(570, 279);
            this.xtraTabPage1.Text = "基本信息";
            // 
            // edt_ItemPrice6
            // 
            this.edt_ItemPrice6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemPrice6.Location = new System.Drawing.Point(345, 233);
            this.edt_ItemPrice6.Name = "edt_ItemPrice6";
            this.edt_ItemPrice6.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemPrice6.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemPrice6.Properties.AutoHeight = false;
            this.edt_ItemPrice6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemPrice6.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemPrice6.TabIndex = 27;
            // 
            // lab_ItemPrice6
            // 
            this.lab_ItemPrice6.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemPrice6.Location = new System.Drawing.Point(271, 241);
            this.lab_ItemPrice6.Name = "lab_ItemPrice6";
            this.lab_ItemPrice6.Size = new System.Drawing.Size(65, 13);
            this.lab_ItemPrice6.TabIndex = 26;
            this.lab_ItemPrice6.Text = "销售价格六";
            // 
            // edt_ItemPrice5
            // 
            this.edt_ItemPrice5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemPrice5.Location = new System.Drawing.Point(82, 233);
            this.edt_ItemPrice5.Name = "edt_ItemPrice5";
            this.edt_ItemPrice5.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemPrice5.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemPrice5.Properties.AutoHeight = false;
            this.edt_ItemPrice5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemPrice5.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemPrice5.TabIndex = 25;
            this.edt_ItemPrice5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemPrice5_KeyPress);
            // 
            // lab_ItemPrice5
            // 
            this.lab_ItemPrice5.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemPrice5.Location = new System.Drawing.Point(10, 241);
            this.lab_ItemPrice5.Name = "lab_ItemPrice5";
            this.lab_ItemPrice5.Size = new System.Drawing.Size(65, 13);
            this.lab_ItemPrice5.TabIndex = 24;
            this.lab_ItemPrice5.Text = "销售价格五";
            // 
            // edt_ItemPrice4
            // 
            this.edt_ItemPrice4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemPrice4.Location = new System.Drawing.Point(345, 196);
            this.edt_ItemPrice4.Name = "edt_ItemPrice4";
            this.edt_ItemPrice4.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemPrice4.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemPrice4.Properties.AutoHeight = false;
            this.edt_ItemPrice4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemPrice4.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemPrice4.TabIndex = 23;
            this.edt_ItemPrice4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemPrice4_KeyPress);
            // 
            // lab_ItemPrice4
            // 
            this.lab_ItemPrice4.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemPrice4.Location = new System.Drawing.Point(271, 207);
            this.lab_ItemPrice4.Name = "lab_ItemPrice4";
            this.lab_ItemPrice4.Size = new System.Drawing.Size(65, 13);
            this.lab_ItemPrice4.TabIndex = 22;
            this.lab_ItemPrice4.Text = "销售价格四";
            // 
            // edt_ItemPrice3
            // 
            this.edt_ItemPrice3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemPrice3.Location = new System.Drawing.Point(82, 196);
            this.edt_ItemPrice3.Name = "edt_ItemPrice3";
            this.edt_ItemPrice3.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemPrice3.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemPrice3.Properties.AutoHeight = false;
            this.edt_ItemPrice3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemPrice3.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemPrice3.TabIndex = 21;
            this.edt_ItemPrice3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemPrice3_KeyPress);
            // 
            // lab_ItemPrice3
            // 
            this.lab_ItemPrice3.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemPrice3.Location = new System.Drawing.Point(10, 204);
            this.lab_ItemPrice3.Name = "lab_ItemPrice3";
            this.lab_ItemPrice3.Size = new System.Drawing.Size(65, 13);
            this.lab_ItemPrice3.TabIndex = 20;
            this.lab_ItemPrice3.Text = "销售价格三";
            // 
            // edt_ItemPrice2
            // 
            this.edt_ItemPrice2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemPrice2.Location = new System.Drawing.Point(345, 160);
            this.edt_ItemPrice2.Name = "edt_ItemPrice2";
            this.edt_ItemPrice2.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemPrice2.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemPrice2.Properties.AutoHeight = false;
            this.edt_ItemPrice2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemPrice2.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemPrice2.TabIndex = 19;
            this.edt_ItemPrice2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemPrice2_KeyPress);
            // 
            // lab_ItemPrice2
            // 
            this.lab_ItemPrice2.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemPrice2.Location = new System.Drawing.Point(271, 165);
            this.lab_ItemPrice2.Name = "lab_ItemPrice2";
            this.lab_ItemPrice2.Size = new System.Drawing.Size(65, 13);
            this.lab_ItemPrice2.TabIndex = 18;
            this.lab_ItemPrice2.Text = "销售价格二";
            // 
            // edt_ItemPrice1
            // 
            this.edt_ItemPrice1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemPrice1.Location = new System.Drawing.Point(82, 157);
            this.edt_ItemPrice1.Name = "edt_ItemPrice1";
            this.edt_ItemPrice1.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemPrice1.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemPrice1.Properties.AutoHeight = false;
            this.edt_ItemPrice1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemPrice1.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemPrice1.TabIndex = 17;
            this.edt_ItemPrice1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemPrice1_KeyPress);
            // 
            // lab_ItemPrice1
            // 
            this.lab_ItemPrice1.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemPrice1.Location = new System.Drawing.Point(10, 162);
            this.lab_ItemPrice1.Name = "lab_ItemPrice1";
            this.lab_ItemPrice1.Size = new System.Drawing.Size(65, 13);
            this.lab_ItemPrice1.TabIndex = 16;
            this.lab_ItemPrice1.Text = "销售价格一";
            // 
            // edt_ItemCostUnitPrice
            // 
            this.edt_ItemCostUnitPrice.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemCostUnitPrice.Location = new System.Drawing.Point(345, 120);
            this.edt_ItemCostUnitPrice.Name = "edt_ItemCostUnitPrice";
            this.edt_ItemCostUnitPrice.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemCostUnitPrice.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemCostUnitPrice.Properties.AutoHeight = false;
            this.edt_ItemCostUnitPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemCostUnitPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edt_ItemCostUnitPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edt_ItemCostUnitPrice.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemCostUnitPrice.TabIndex = 15;
            this.edt_ItemCostUnitPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemCostUnitPrice_KeyPress);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Location = new System.Drawing.Point(271, 128);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(52, 13);
            this.labelControl9.TabIndex = 14;
            this.labelControl9.Text = "成本单价";
            // 
            // edt_ItemFrom
            // 
            this.edt_ItemFrom.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemFrom.Location = new System.Drawing.Point(82, 120);
            this.edt_ItemFrom.Name = "edt_ItemFrom";
            this.edt_ItemFrom.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemFrom.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemFrom.Properties.AutoHeight = false;
            this.edt_ItemFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemFrom.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemFrom.TabIndex = 13;
            this.edt_ItemFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemFrom_KeyPress);
            // 
            // lab_ItemFrom
            // 
            this.lab_ItemFrom.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemFrom.Location = new System.Drawing.Point(10, 128);
            this.lab_ItemFrom.Name = "lab_ItemFrom";
            this.lab_ItemFrom.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemFrom.TabIndex = 12;
            this.lab_ItemFrom.Text = "商品产地";
            // 
            // edt_ItemColor
            // 
            this.edt_ItemColor.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemColor.Location = new System.Drawing.Point(345, 83);
            this.edt_ItemColor.Name = "edt_ItemColor";
            this.edt_ItemColor.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemColor.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemColor.Properties.AutoHeight = false;
            this.edt_ItemColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemColor.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemColor.TabIndex = 11;
            this.edt_ItemColor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemColor_KeyPress);
            // 
            // lab_ItemColor
            // 
            this.lab_ItemColor.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemColor.Location = new System.Drawing.Point(271, 91);
            this.lab_ItemColor.Name = "lab_ItemColor";
            this.lab_ItemColor.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemColor.TabIndex = 10;
            this.lab_ItemColor.Text = "商品色泽";
            // 
            // edt_ItemUnit
            // 
            this.edt_ItemUnit.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemUnit.Location = new System.Drawing.Point(82, 83);
            this.edt_ItemUnit.Name = "edt_ItemUnit";
            this.edt_ItemUnit.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemUnit.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemUnit.Properties.AutoHeight = false;
            this.edt_ItemUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemUnit.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemUnit.TabIndex = 9;
            this.edt_ItemUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemUnit_KeyPress);
            // 
            // lab_ItemUnit
            // 
            this.lab_ItemUnit.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemUnit.Location = new System.Drawing.Point(10, 91);
            this.lab_ItemUnit.Name = "lab_ItemUnit";
            this.lab_ItemUnit.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemUnit.TabIndex = 8;
            this.lab_ItemUnit.Text = "商品单位";
            // 
            // edt_ItemDesc
            // 
            this.edt_ItemDesc.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemDesc.Location = new System.Drawing.Point(82, 45);
            this.edt_ItemDesc.Name = "edt_ItemDesc";
            this.edt_ItemDesc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemDesc.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemDesc.Properties.AutoHeight = false;
            this.edt_ItemDesc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemDesc.Size = new System.Drawing.Size(440, 30);
            this.edt_ItemDesc.TabIndex = 7;
            this.edt_ItemDesc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemDesc_KeyPress);
            // 
            // edt_ItemTypeNo
            // 
            this.edt_ItemTypeNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemTypeNo.Location = new System.Drawing.Point(345, 9);
            this.edt_ItemTypeNo.Name = "edt_ItemTypeNo";
            this.edt_ItemTypeNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemTypeNo.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemTypeNo.Properties.AutoHeight = false;
            this.edt_ItemTypeNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edt_ItemTypeNo.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemTypeNo.TabIndex = 6;
            this.edt_ItemTypeNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edt_ItemTypeNo_ButtonClick);
            this.edt_ItemTypeNo.DoubleClick += new System.EventHandler(this.edt_ItemTypeNo_DoubleClick);
            this.edt_ItemTypeNo.Enter += new System.EventHandler(this.edt_ItemTypeNo_Enter);
            this.edt_ItemTypeNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemTypeNo_KeyPress);
            this.edt_ItemTypeNo.Leave += new System.EventHandler(this.edt_ItemTypeNo_Leave);
            // 
            // edt_ItemQuick
            // 
            this.edt_ItemQuick.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemQuick.Location = new System.Drawing.Point(82, 9);
            this.edt_ItemQuick.Name = "edt_ItemQuick";
            this.edt_ItemQuick.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edt_ItemQuick.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemQuick.Properties.AutoHeight = false;
            this.edt_ItemQuick.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemQuick.TabIndex = 5;
            this.edt_ItemQuick.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemQuick_KeyPress);
            // 
            // lab_ItemDesc
            // 
            this.lab_ItemDesc.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemDesc.Location = new System.Drawing.Point(10, 53);
            this.lab_ItemDesc.Name = "lab_ItemDesc";
            this.lab_ItemDesc.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemDesc.TabIndex = 3;
            this.lab_ItemDesc.Text = "型号规格";
            this.lab_ItemDesc.Click += new System.EventHandler(this.labelControl5_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new System.Drawing.Point(271, 18);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "商品分类";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new System.Drawing.Point(10, 18);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "速记编码";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.edt_ItemDefine6);
            this.xtraTabPage2.Controls.Add(this.lab_ItemDefine6);
            this.xtraTabPage2.Controls.Add(this.edt_ItemDefine5);
            this.xtraTabPage2.Controls.Add(this.lab_ItemDefine5);
            this.xtraTabPage2.Controls.Add(this.edt_ItemDefine4);
            this.xtraTabPage2.Controls.Add(this.lab_ItemDefine4);
            this.xtraTabPage2.Controls.Add(this.edt_ItemDefine3);
            this.xtraTabPage2.Controls.Add(this.lab_ItemDefine3);
            this.xtraTabPage2.Controls.Add(this.edt_ItemDefine2);
            this.xtraTabPage2.Controls.Add(this.lab_ItemDefine2);
            this.xtraTabPage2.Controls.Add(this.edt_ItemDefine1);
            this.xtraTabPage2.Controls.Add(this.lab_ItemDefine1);
            this.xtraTabPage2.Controls.Add(this.edt_ItemPrimaryCustomer);
            this.xtraTabPage2.Controls.Add(this.labelControl22);
            this.xtraTabPage2.Controls.Add(this.edt_ItemOneWeight);
            this.xtraTabPage2.Controls.Add(this.labelControl21);
            this.xtraTabPage2.Controls.Add(this.edt_ItemDraw);
            this.xtraTabPage2.Controls.Add(this.labelControl20);
            this.xtraTabPage2.Controls.Add(this.edt_ItemBarCode);
            this.xtraTabPage2.Controls.Add(this.labelControl19);
            this.xtraTabPage2.Controls.Add(this.edt_ItemPack);
            this.xtraTabPage2.Controls.Add(this.labelControl18);
            this.xtraTabPage2.Controls.Add(this.edt_ItemArea);
            this.xtraTabPage2.Controls.Add(this.labelControl16);
            this.xtraTabPage2.Controls.Add(this.edt_ItemMaterial);
            this.xtraTabPage2.Controls.Add(this.labelControl17);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(570, 279);
            this.xtraTabPage2.Text = "辅助信息";
            // 
            // edt_ItemDefine6
            // 
            this.edt_ItemDefine6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemDefine6.Location = new System.Drawing.Point(345, 238);
            this.edt_ItemDefine6.Name = "edt_ItemDefine6";
            this.edt_ItemDefine6.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemDefine6.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemDefine6.Properties.AutoHeight = false;
            this.edt_ItemDefine6.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemDefine6.TabIndex = 37;
            // 
            // lab_ItemDefine6
            // 
            this.lab_ItemDefine6.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemDefine6.Location = new System.Drawing.Point(276, 245);
            this.lab_ItemDefine6.Name = "lab_ItemDefine6";
            this.lab_ItemDefine6.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemDefine6.TabIndex = 36;
            this.lab_ItemDefine6.Text = "自定义六";
            // 
            // edt_ItemDefine5
            // 
            this.edt_ItemDefine5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemDefine5.Location = new System.Drawing.Point(82, 238);
            this.edt_ItemDefine5.Name = "edt_ItemDefine5";
            this.edt_ItemDefine5.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemDefine5.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemDefine5.Properties.AutoHeight = false;
            this.edt_ItemDefine5.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemDefine5.TabIndex = 35;
            this.edt_ItemDefine5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemDefine5_KeyPress);
            // 
            // lab_ItemDefine5
            // 
            this.lab_ItemDefine5.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemDefine5.Location = new System.Drawing.Point(10, 245);
            this.lab_ItemDefine5.Name = "lab_ItemDefine5";
            this.lab_ItemDefine5.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemDefine5.TabIndex = 34;
            this.lab_ItemDefine5.Text = "自定义五";
            // 
            // edt_ItemDefine4
            // 
            this.edt_ItemDefine4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemDefine4.Location = new System.Drawing.Point(345, 201);
            this.edt_ItemDefine4.Name = "edt_ItemDefine4";
            this.edt_ItemDefine4.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemDefine4.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemDefine4.Properties.AutoHeight = false;
            this.edt_ItemDefine4.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemDefine4.TabIndex = 33;
            this.edt_ItemDefine4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemDefine4_KeyPress);
            // 
            // lab_ItemDefine4
            // 
            this.lab_ItemDefine4.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemDefine4.Location = new System.Drawing.Point(276, 208);
            this.lab_ItemDefine4.Name = "lab_ItemDefine4";
            this.lab_ItemDefine4.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemDefine4.TabIndex = 32;
            this.lab_ItemDefine4.Text = "自定义四";
            // 
            // edt_ItemDefine3
            // 
            this.edt_ItemDefine3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemDefine3.Location = new System.Drawing.Point(82, 201);
            this.edt_ItemDefine3.Name = "edt_ItemDefine3";
            this.edt_ItemDefine3.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemDefine3.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemDefine3.Properties.AutoHeight = false;
            this.edt_ItemDefine3.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemDefine3.TabIndex = 31;
            this.edt_ItemDefine3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemDefine3_KeyPress);
            // 
            // lab_ItemDefine3
            // 
            this.lab_ItemDefine3.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemDefine3.Location = new System.Drawing.Point(10, 207);
            this.lab_ItemDefine3.Name = "lab_ItemDefine3";
            this.lab_ItemDefine3.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemDefine3.TabIndex = 30;
            this.lab_ItemDefine3.Text = "自定义三";
            // 
            // edt_ItemDefine2
            // 
            this.edt_ItemDefine2.EditValue = "";
            this.edt_ItemDefine2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemDefine2.Location = new System.Drawing.Point(345, 162);
            this.edt_ItemDefine2.Name = "edt_ItemDefine2";
            this.edt_ItemDefine2.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemDefine2.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemDefine2.Properties.AutoHeight = false;
            this.edt_ItemDefine2.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemDefine2.TabIndex = 29;
            this.edt_ItemDefine2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemDefine2_KeyPress);
            // 
            // lab_ItemDefine2
            // 
            this.lab_ItemDefine2.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemDefine2.Location = new System.Drawing.Point(276, 170);
            this.lab_ItemDefine2.Name = "lab_ItemDefine2";
            this.lab_ItemDefine2.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemDefine2.TabIndex = 28;
            this.lab_ItemDefine2.Text = "自定义二";
            // 
            // edt_ItemDefine1
            // 
            this.edt_ItemDefine1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemDefine1.Location = new System.Drawing.Point(82, 162);
            this.edt_ItemDefine1.Name = "edt_ItemDefine1";
            this.edt_ItemDefine1.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemDefine1.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemDefine1.Properties.AutoHeight = false;
            this.edt_ItemDefine1.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemDefine1.TabIndex = 27;
            this.edt_ItemDefine1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemDefine1_KeyPress);
            // 
            // lab_ItemDefine1
            // 
            this.lab_ItemDefine1.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_ItemDefine1.Location = new System.Drawing.Point(10, 170);
            this.lab_ItemDefine1.Name = "lab_ItemDefine1";
            this.lab_ItemDefine1.Size = new System.Drawing.Size(52, 13);
            this.lab_ItemDefine1.TabIndex = 26;
            this.lab_ItemDefine1.Text = "自定义一";
            // 
            // edt_ItemPrimaryCustomer
            // 
            this.edt_ItemPrimaryCustomer.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemPrimaryCustomer.Location = new System.Drawing.Point(82, 125);
            this.edt_ItemPrimaryCustomer.Name = "edt_ItemPrimaryCustomer";
            this.edt_ItemPrimaryCustomer.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemPrimaryCustomer.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemPrimaryCustomer.Properties.AutoHeight = false;
            this.edt_ItemPrimaryCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemPrimaryCustomer.Size = new System.Drawing.Size(440, 30);
            this.edt_ItemPrimaryCustomer.TabIndex = 25;
            this.edt_ItemPrimaryCustomer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemPrimaryCustomer_KeyPress);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl22.Location = new System.Drawing.Point(10, 133);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(65, 13);
            this.labelControl22.TabIndex = 24;
            this.labelControl22.Text = "主要供应商";
            // 
            // edt_ItemOneWeight
            // 
            this.edt_ItemOneWeight.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemOneWeight.Location = new System.Drawing.Point(345, 89);
            this.edt_ItemOneWeight.Name = "edt_ItemOneWeight";
            this.edt_ItemOneWeight.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemOneWeight.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemOneWeight.Properties.AutoHeight = false;
            this.edt_ItemOneWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemOneWeight.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemOneWeight.TabIndex = 23;
            this.edt_ItemOneWeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemOneWeight_KeyPress);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Location = new System.Drawing.Point(276, 96);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(52, 13);
            this.labelControl21.TabIndex = 22;
            this.labelControl21.Text = "商品单重";
            // 
            // edt_ItemDraw
            // 
            this.edt_ItemDraw.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemDraw.Location = new System.Drawing.Point(82, 89);
            this.edt_ItemDraw.Name = "edt_ItemDraw";
            this.edt_ItemDraw.Properties.AutoHeight = false;
            this.edt_ItemDraw.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemDraw.TabIndex = 21;
            this.edt_ItemDraw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemDraw_KeyPress);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Location = new System.Drawing.Point(10, 96);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(52, 13);
            this.labelControl20.TabIndex = 20;
            this.labelControl20.Text = "产品图号";
            // 
            // edt_ItemBarCode
            // 
            this.edt_ItemBarCode.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemBarCode.Location = new System.Drawing.Point(345, 52);
            this.edt_ItemBarCode.Name = "edt_ItemBarCode";
            this.edt_ItemBarCode.Properties.AutoHeight = false;
            this.edt_ItemBarCode.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemBarCode.TabIndex = 19;
            this.edt_ItemBarCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemBarCode_KeyPress);
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Location = new System.Drawing.Point(276, 59);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(52, 13);
            this.labelControl19.TabIndex = 18;
            this.labelControl19.Text = "商品条码";
            // 
            // edt_ItemPack
            // 
            this.edt_ItemPack.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemPack.Location = new System.Drawing.Point(82, 52);
            this.edt_ItemPack.Name = "edt_ItemPack";
            this.edt_ItemPack.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemPack.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemPack.Properties.AutoHeight = false;
            this.edt_ItemPack.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemPack.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemPack.TabIndex = 17;
            this.edt_ItemPack.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemPack_KeyPress);
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Location = new System.Drawing.Point(10, 59);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(52, 13);
            this.labelControl18.TabIndex = 16;
            this.labelControl18.Text = "包装方式";
            // 
            // edt_ItemArea
            // 
            this.edt_ItemArea.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemArea.Location = new System.Drawing.Point(345, 16);
            this.edt_ItemArea.Name = "edt_ItemArea";
            this.edt_ItemArea.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemArea.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemArea.Properties.AutoHeight = false;
            this.edt_ItemArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemArea.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemArea.TabIndex = 15;
            this.edt_ItemArea.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemArea_KeyPress);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Location = new System.Drawing.Point(276, 23);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(52, 13);
            this.labelControl16.TabIndex = 14;
            this.labelControl16.Text = "存放区域";
            // 
            // edt_ItemMaterial
            // 
            this.edt_ItemMaterial.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemMaterial.Location = new System.Drawing.Point(82, 16);
            this.edt_ItemMaterial.Name = "edt_ItemMaterial";
            this.edt_ItemMaterial.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemMaterial.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemMaterial.Properties.AutoHeight = false;
            this.edt_ItemMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemMaterial.Size = new System.Drawing.Size(177, 30);
            this.edt_ItemMaterial.TabIndex = 13;
            this.edt_ItemMaterial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edt_ItemMaterial_KeyPress);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Location = new System.Drawing.Point(10, 24);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(52, 13);
            this.labelControl17.TabIndex = 12;
            this.labelControl17.Text = "商品材质";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.edt_ItemNote);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(570, 279);
            this.xtraTabPage3.Text = "商品描述";
            // 
            // edt_ItemNote
            // 
            this.edt_ItemNote.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.edt_ItemNote.Location = new System.Drawing.Point(5, 8);
            this.edt_ItemNote.Name = "edt_ItemNote";
            this.edt_ItemNote.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemNote.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemNote.Size = new System.Drawing.Size(550, 257);
            this.edt_ItemNote.TabIndex = 0;
            this.edt_ItemNote.UseOptimizedRendering = true;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gc_Item);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(570, 279);
            this.xtraTabPage4.Text = "客户价格";
            // 
            // gc_Item
            // 
            this.gc_Item.ContextMenuStrip = this.men_ItemPrice;
            this.gc_Item.Cursor = System.Windows.Forms.Cursors.Default;
            this.gc_Item.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Item.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.gc_Item.Location = new System.Drawing.Point(0, 0);
            this.gc_Item.MainView = this.gridView1;
            this.gc_Item.Name = "gc_Item";
            this.gc_Item.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gc_Item.Size = new System.Drawing.Size(570, 279);
            this.gc_Item.TabIndex = 5;
            this.gc_Item.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gc_Item.DoubleClick += new System.EventHandler(this.gc_Item_DoubleClick);
            this.gc_Item.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gc_Item_MouseDoubleClick);
            // 
            // men_ItemPrice
            // 
            this.men_ItemPrice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.men_Add,
            this.Men_Delete});
            this.men_ItemPrice.Name = "men_ItemPrice";
            this.men_ItemPrice.Size = new System.Drawing.Size(101, 48);
            this.men_ItemPrice.Opening += new System.ComponentModel.CancelEventHandler(this.men_ItemPrice_Opening);
            // 
            // men_Add
            // 
            this.men_Add.Name = "men_Add";
            this.men_Add.Size = new System.Drawing.Size(100, 22);
            this.men_Add.Text = "新增";
            this.men_Add.Click += new System.EventHandler(this.men_Add_Click);
            // 
            // Men_Delete
            // 
            this.Men_Delete.Name = "Men_Delete";
            this.Men_Delete.Size = new System.Drawing.Size(100, 22);
            this.Men_Delete.Text = "删除";
            this.Men_Delete.Click += new System.EventHandler(this.Men_Delete_Click);
            // 
            // gridView1
            // 
            this.gridView1.ActiveFilterEnabled = false;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.FCustomerNo,
            this.FCustomerName,
            this.FCustomerItemUnitPrice,
            this.FCustomerItemNo});
            this.gridView1.GridControl = this.gc_Item;
            this.gridView1.IndicatorWidth = 30;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView1.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gridView1.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gridView1.OptionsMenu.ShowSplitItem = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 30;
            this.gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // FCustomerNo
            // 
            this.FCustomerNo.Caption = "客户编号";
            this.FCustomerNo.ColumnEdit = this.repositoryItemButtonEdit1;
            this.FCustomerNo.FieldName = "CustomerNo";
            this.FCustomerNo.Name = "FCustomerNo";
            this.FCustomerNo.Visible = true;
            this.FCustomerNo.VisibleIndex = 0;
            this.FCustomerNo.Width = 91;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // FCustomerName
            // 
            this.FCustomerName.Caption = "客户名称";
            this.FCustomerName.FieldName = "CustomerName";
            this.FCustomerName.Name = "FCustomerName";
            this.FCustomerName.OptionsColumn.AllowEdit = false;
            this.FCustomerName.OptionsColumn.ReadOnly = true;
            this.FCustomerName.Visible = true;
            this.FCustomerName.VisibleIndex = 1;
            this.FCustomerName.Width = 215;
            // 
            // FCustomerItemUnitPrice
            // 
            this.FCustomerItemUnitPrice.Caption = "单价";
            this.FCustomerItemUnitPrice.FieldName = "CustomerItemUnitPrice";
            this.FCustomerItemUnitPrice.Name = "FCustomerItemUnitPrice";
            this.FCustomerItemUnitPrice.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.FCustomerItemUnitPrice.Visible = true;
            this.FCustomerItemUnitPrice.VisibleIndex = 2;
            // 
            // FCustomerItemNo
            // 
            this.FCustomerItemNo.Caption = "客户货号";
            this.FCustomerItemNo.FieldName = "CustomerItemNo";
            this.FCustomerItemNo.Name = "FCustomerItemNo";
            this.FCustomerItemNo.Visible = true;
            this.FCustomerItemNo.VisibleIndex = 3;
            this.FCustomerItemNo.Width = 139;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.labelControl26);
            this.xtraTabPage6.Controls.Add(this.edt_ComputeGS);
            this.xtraTabPage6.Controls.Add(this.labelControl25);
            this.xtraTabPage6.Controls.Add(this.labelControl24);
            this.xtraTabPage6.Controls.Add(this.edt_ItemDescUnitPriceComputeValue);
            this.xtraTabPage6.Controls.Add(this.edt_ItemDescUnitPriceCompute);
            this.xtraTabPage6.Controls.Add(this.chk_ItemDescUnitPrice);
            this.xtraTabPage6.Controls.Add(this.edt_SalesUnitPriceType);
            this.xtraTabPage6.Controls.Add(this.labelControl23);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(570, 279);
            this.xtraTabPage6.Tag = "";
            this.xtraTabPage6.Text = "特殊商品";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl26.Location = new System.Drawing.Point(16, 161);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(482, 13);
            this.labelControl26.TabIndex = 42;
            this.labelControl26.Text = "【采用规格+公式计价时，规格必需采用A*B*C格式，公式可设置成A*B+C....内容】";
            // 
            // edt_ComputeGS
            // 
            this.edt_ComputeGS.Location = new System.Drawing.Point(186, 117);
            this.edt_ComputeGS.Name = "edt_ComputeGS";
            this.edt_ComputeGS.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ComputeGS.Properties.Appearance.Options.UseFont = true;
            this.edt_ComputeGS.Properties.AutoHeight = false;
            this.edt_ComputeGS.Size = new System.Drawing.Size(312, 30);
            this.edt_ComputeGS.TabIndex = 41;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl25.Location = new System.Drawing.Point(16, 125);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(117, 13);
            this.labelControl25.TabIndex = 40;
            this.labelControl25.Text = "采用公式计算的公式";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl24.Location = new System.Drawing.Point(16, 98);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(390, 13);
            this.labelControl24.TabIndex = 39;
            this.labelControl24.Text = "【代表经过规格运算后再运算结果基础上再加、减、乘或除某个数】";
            // 
            // edt_ItemDescUnitPriceComputeValue
            // 
            this.edt_ItemDescUnitPriceComputeValue.Location = new System.Drawing.Point(336, 53);
            this.edt_ItemDescUnitPriceComputeValue.Name = "edt_ItemDescUnitPriceComputeValue";
            this.edt_ItemDescUnitPriceComputeValue.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemDescUnitPriceComputeValue.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemDescUnitPriceComputeValue.Properties.AutoHeight = false;
            this.edt_ItemDescUnitPriceComputeValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemDescUnitPriceComputeValue.Size = new System.Drawing.Size(162, 30);
            this.edt_ItemDescUnitPriceComputeValue.TabIndex = 38;
            // 
            // edt_ItemDescUnitPriceCompute
            // 
            this.edt_ItemDescUnitPriceCompute.EditValue = "";
            this.edt_ItemDescUnitPriceCompute.Location = new System.Drawing.Point(277, 53);
            this.edt_ItemDescUnitPriceCompute.Name = "edt_ItemDescUnitPriceCompute";
            this.edt_ItemDescUnitPriceCompute.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_ItemDescUnitPriceCompute.Properties.Appearance.Options.UseFont = true;
            this.edt_ItemDescUnitPriceCompute.Properties.AutoHeight = false;
            this.edt_ItemDescUnitPriceCompute.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ItemDescUnitPriceCompute.Properties.Items.AddRange(new object[] {
            "+",
            "-",
            "*",
            "/"});
            this.edt_ItemDescUnitPriceCompute.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.edt_ItemDescUnitPriceCompute.Size = new System.Drawing.Size(53, 30);
            this.edt_ItemDescUnitPriceCompute.TabIndex = 37;
            // 
            // chk_ItemDescUnitPrice
            // 
            this.chk_ItemDescUnitPrice.Location = new System.Drawing.Point(16, 58);
            this.chk_ItemDescUnitPrice.Name = "chk_ItemDescUnitPrice";
            this.chk_ItemDescUnitPrice.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_ItemDescUnitPrice.Properties.Appearance.Options.UseFont = true;
            this.chk_ItemDescUnitPrice.Properties.Caption = "采用规格计算时，计算出的数据需";
            this.chk_ItemDescUnitPrice.Size = new System.Drawing.Size(243, 19);
            this.chk_ItemDescUnitPrice.TabIndex = 36;
            // 
            // edt_SalesUnitPriceType
            // 
            this.edt_SalesUnitPriceType.EditValue = "";
            this.edt_SalesUnitPriceType.Location = new System.Drawing.Point(123, 15);
            this.edt_SalesUnitPriceType.Name = "edt_SalesUnitPriceType";
            this.edt_SalesUnitPriceType.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edt_SalesUnitPriceType.Properties.Appearance.Options.UseFont = true;
            this.edt_SalesUnitPriceType.Properties.AutoHeight = false;
            this.edt_SalesUnitPriceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesUnitPriceType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.edt_SalesUnitPriceType.Size = new System.Drawing.Size(375, 30);
            this.edt_SalesUnitPriceType.TabIndex = 35;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl23.Location = new System.Drawing.Point(16, 23);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(104, 13);
            this.labelControl23.TabIndex = 34;
            this.labelControl23.Text = "单据金额计算方式";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.simpleButton7);
            this.xtraTabPage5.Controls.Add(this.simpleButton6);
            this.xtraTabPage5.Controls.Add(this.simpleButton5);
            this.xtraTabPage5.Controls.Add(this.simpleButton4);
            this.xtraTabPage5.Controls.Add(this.edt_ItemPic);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(570, 279);
            this.xtraTabPage5.Text = "商品图片";
            // 
            // simpleButton7
            // 
            this.simpleButton7.Location = new System.Drawing.Point(361, 155);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(93, 36);
            this.simpleButton7.TabIndex = 4;
            this.simpleButton7.Text = "放大图片";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Location = new System.Drawing.Point(361, 113);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(93, 36);
            this.simpleButton6.TabIndex = 3;
            this.simpleButton6.Text = "另存为";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Location = new System.Drawing.Point(361, 71);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(93, 36);
            this.simpleButton5.TabIndex = 2;
            this.simpleButton5.Text = "清空图片";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(361, 29);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(93, 36);
            this.simpleButton4.TabIndex = 1;
            this.simpleButton4.Text = "插入图片";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // edt_ItemPic
            // 
            this.edt_ItemPic.Location = new System.Drawing.Point(17, 29);
            this.edt_ItemPic.Name = "edt_ItemPic";
            this.edt_ItemPic.Properties.NullText = "暂无图片";
            this.edt_ItemPic.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.edt_ItemPic.Size = new System.Drawing.Size(255, 158);
            this.edt_ItemPic.TabIndex = 0;
            this.edt_ItemPic.DoubleClick += new System.EventHandler(this.edt_ItemPic_DoubleClick);
            // 
            // chk_ItemStop
            // 
            this.chk_ItemStop.Location = new System.Drawing.Point(12, 395);
            this.chk_ItemStop.Name = "chk_ItemStop";
            this.chk_ItemStop.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_ItemStop.Properties.Appearance.Options.UseFont = true;
            this.chk_ItemStop.Properties.Caption = "是否停用";
            this.chk_ItemStop.Size = new System.Drawing.Size(75, 19);
            this.chk_ItemStop.TabIndex = 6;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("btn_Cancel.Image")));
            this.btn_Cancel.Location = new System.Drawing.Point(594, 67);
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(83, 39);
            this.btn_Cancel.TabIndex = 12;
            this.btn_Cancel.Text = "取消";
            // 
            // btn_OK
            // 
            this.btn_OK.Image = ((System.Drawing.Image)(resources.GetObject("btn_OK.Image")));
            this.btn_OK.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_OK.Location = new System.Drawing.Point(594, 21);
            this.btn_OK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(83, 38);
            this.btn_OK.TabIndex = 11;
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // OpenDialog
            // 
            this.OpenDialog.DefaultExt = "*.jpg";
            this.OpenDialog.Filter = "\"jpg文件\"|*.jpg";
            // 
            // SaveDialog
            // 
            this.SaveDialog.DefaultExt = "*.jpg";
            this.SaveDialog.Filter = "jpg文件|*.jpg";
            this.SaveDialog.Title = "选择文件存储位置";
            // 
            // frmEditItem
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(691, 428);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.chk_ItemStop);
            this.Controls.Add(this.tab_Item);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.edt_ItemName);
            this.Controls.Add(this.lab_ItemName);
            this.Controls.Add(this.edt_ItemNo);
            this.Controls.Add(this.lab_ItemNo);
            this.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmEditItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品资料维护";
            this.Load += new System.EventHandler(this.frmEditItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Item)).EndInit();
            this.tab_Item.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrice1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemCostUnitPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemTypeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemQuick.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDefine1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPrimaryCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemOneWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDraw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemBarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemMaterial.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemNote.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Item)).EndInit();
            this.men_ItemPrice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ComputeGS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDescUnitPriceComputeValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemDescUnitPriceCompute.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ItemDescUnitPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesUnitPriceType.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edt_ItemPic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ItemStop.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl lab_ItemNo;
        private DevExpress.XtraEditors.TextEdit edt_ItemNo;
        private DevExpress.XtraEditors.LabelControl lab_ItemName;
        private DevExpress.XtraEditors.TextEdit edt_ItemName;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraTab.XtraTabControl tab_Item;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl lab_ItemDesc;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.CalcEdit edt_ItemPrice6;
        private DevExpress.XtraEditors.LabelControl lab_ItemPrice6;
        private DevExpress.XtraEditors.CalcEdit edt_ItemPrice5;
        private DevExpress.XtraEditors.LabelControl lab_ItemPrice5;
        private DevExpress.XtraEditors.CalcEdit edt_ItemPrice4;
        private DevExpress.XtraEditors.LabelControl lab_ItemPrice4;
        private DevExpress.XtraEditors.CalcEdit edt_ItemPrice3;
        private DevExpress.XtraEditors.LabelControl lab_ItemPrice3;
        private DevExpress.XtraEditors.CalcEdit edt_ItemPrice2;
        private DevExpress.XtraEditors.LabelControl lab_ItemPrice2;
        private DevExpress.XtraEditors.CalcEdit edt_ItemPrice1;
        private DevExpress.XtraEditors.LabelControl lab_ItemPrice1;
        private DevExpress.XtraEditors.CalcEdit edt_ItemCostUnitPrice;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit edt_ItemFrom;
        private DevExpress.XtraEditors.LabelControl lab_ItemFrom;
        private DevExpress.XtraEditors.ComboBoxEdit edt_ItemColor;
        private DevExpress.XtraEditors.LabelControl lab_ItemColor;
        private DevExpress.XtraEditors.ComboBoxEdit edt_ItemUnit;
        private DevExpress.XtraEditors.LabelControl lab_ItemUnit;
        private DevExpress.XtraEditors.ComboBoxEdit edt_ItemDesc;
        private DevExpress.XtraEditors.ButtonEdit edt_ItemTypeNo;
        private DevExpress.XtraEditors.TextEdit edt_ItemQuick;
        private DevExpress.XtraEditors.CheckEdit chk_ItemStop;
        private DevExpress.XtraEditors.TextEdit edt_ItemDefine6;
        private DevExpress.XtraEditors.LabelControl lab_ItemDefine6;
        private DevExpress.XtraEditors.TextEdit edt_ItemDefine5;
        private DevExpress.XtraEditors.LabelControl lab_ItemDefine5;
        private DevExpress.XtraEditors.TextEdit edt_ItemDefine4;
        private DevExpress.XtraEditors.LabelControl lab_ItemDefine4;
        private DevExpress.XtraEditors.TextEdit edt_ItemDefine3;
        private DevExpress.XtraEditors.LabelControl lab_ItemDefine3;
        private DevExpress.XtraEditors.TextEdit edt_ItemDefine2;
        private DevExpress.XtraEditors.LabelControl lab_ItemDefine2;
        private DevExpress.XtraEditors.TextEdit edt_ItemDefine1;
        private DevExpress.XtraEditors.LabelControl lab_ItemDefine1;
        private DevExpress.XtraEditors.ComboBoxEdit edt_ItemPrimaryCustomer;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.CalcEdit edt_ItemOneWeight;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit edt_ItemDraw;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit edt_ItemBarCode;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit edt_ItemPack;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ComboBoxEdit edt_ItemArea;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit edt_ItemMaterial;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.MemoEdit edt_ItemNote;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_OK;
        private DevExpress.XtraGrid.GridControl gc_Item;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.PictureEdit edt_ItemPic;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn FCustomerNo;
        private DevExpress.XtraGrid.Columns.GridColumn FCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn FCustomerItemUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn FCustomerItemNo;
        private System.Windows.Forms.ContextMenuStrip men_ItemPrice;
        private System.Windows.Forms.ToolStripMenuItem men_Add;
        private System.Windows.Forms.ToolStripMenuItem Men_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private System.Windows.Forms.OpenFileDialog OpenDialog;
        private System.Windows.Forms.SaveFileDialog SaveDialog;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit edt_ComputeGS;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.CalcEdit edt_ItemDescUnitPriceComputeValue;
        private DevExpress.XtraEditors.ComboBoxEdit edt_ItemDescUnitPriceCompute;
        private DevExpress.XtraEditors.CheckEdit chk_ItemDescUnitPrice;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesUnitPriceType;
        private DevExpress.XtraEditors.LabelControl labelControl23;
    }
}

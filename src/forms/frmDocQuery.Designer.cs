namespace Main.forms
{
    partial class frmDocQuery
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDocQuery));
            this.chDocDate = new System.Windows.Forms.CheckBox();
            this.date_start = new DevExpress.XtraEditors.DateEdit();
            this.date_end = new DevExpress.XtraEditors.DateEdit();
            this.com_chose = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chBJNo = new System.Windows.Forms.CheckBox();
            this.chCustomerNo = new System.Windows.Forms.CheckBox();
            this.chCustomerName = new System.Windows.Forms.CheckBox();
            this.chDocStatus = new System.Windows.Forms.CheckBox();
            this.chContant = new System.Windows.Forms.CheckBox();
            this.chSalse = new System.Windows.Forms.CheckBox();
            this.chDept = new System.Windows.Forms.CheckBox();
            this.chFPNo = new System.Windows.Forms.CheckBox();
            this.chRelationNo = new System.Windows.Forms.CheckBox();
            this.chBatchNo = new System.Windows.Forms.CheckBox();
            this.chableDate = new System.Windows.Forms.CheckBox();
            this.chJHFS = new System.Windows.Forms.CheckBox();
            this.chDealcondition = new System.Windows.Forms.CheckBox();
            this.chDealPerson = new System.Windows.Forms.CheckBox();
            this.chItemNo = new System.Windows.Forms.CheckBox();
            this.chItemName = new System.Windows.Forms.CheckBox();
            this.chXHGG = new System.Windows.Forms.CheckBox();
            this.chItemDefine1 = new System.Windows.Forms.CheckBox();
            this.chOrderNo = new System.Windows.Forms.CheckBox();
            this.txtBJNo = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomerNo = new DevExpress.XtraEditors.TextEdit();
            this.btnCustomerNo = new DevExpress.XtraEditors.SimpleButton();
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.com_DocStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtContant = new DevExpress.XtraEditors.TextEdit();
            this.txtSalse = new DevExpress.XtraEditors.TextEdit();
            this.txtDept = new DevExpress.XtraEditors.TextEdit();
            this.txtFPNo = new DevExpress.XtraEditors.TextEdit();
            this.txtRelationNo = new DevExpress.XtraEditors.TextEdit();
            this.txtBatchNo = new DevExpress.XtraEditors.TextEdit();
            this.comJHFS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comDealcondition = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnDealPerson = new DevExpress.XtraEditors.SimpleButton();
            this.txtDealPerson = new DevExpress.XtraEditors.TextEdit();
            this.btnItemNo = new DevExpress.XtraEditors.SimpleButton();
            this.txtItemNo = new DevExpress.XtraEditors.TextEdit();
            this.txtItemName = new DevExpress.XtraEditors.TextEdit();
            this.txtXHGG = new DevExpress.XtraEditors.TextEdit();
            this.txtItemDefine1 = new DevExpress.XtraEditors.TextEdit();
            this.txtOrderNo = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancle = new DevExpress.XtraEditors.SimpleButton();
            this.chbeside = new System.Windows.Forms.CheckBox();
            this.btnSalse = new DevExpress.XtraEditors.SimpleButton();
            this.btnDept = new DevExpress.XtraEditors.SimpleButton();
            this.txtableDate = new DevExpress.XtraEditors.TextEdit();
            this.pan_more = new DevExpress.XtraEditors.PanelControl();
            this.edt_SpeakforNo = new DevExpress.XtraEditors.TextEdit();
            this.chk_SpeakforNo = new System.Windows.Forms.CheckBox();
            this.cob_ADD = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edt_ADD2 = new DevExpress.XtraEditors.DateEdit();
            this.edt_ADD1 = new DevExpress.XtraEditors.DateEdit();
            this.chk_SalesAboutDate = new System.Windows.Forms.CheckBox();
            this.chk_OnlyNoInQty = new DevExpress.XtraEditors.CheckEdit();
            this.chk_OnlyInQty = new DevExpress.XtraEditors.CheckEdit();
            this.chk_OnlyoverstepQty = new DevExpress.XtraEditors.CheckEdit();
            this.chk_DueNoInQty = new DevExpress.XtraEditors.CheckEdit();
            this.chk_ShowNoPayment = new DevExpress.XtraEditors.CheckEdit();
            this.chk_ShowYesPayment = new DevExpress.XtraEditors.CheckEdit();
            this.edt_SalesPaymentType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chk_SalesPaymentType = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.date_start.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_end.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_chose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBJNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_DocStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFPNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelationNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatchNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comJHFS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comDealcondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDealPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXHGG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemDefine1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtableDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pan_more)).BeginInit();
            this.pan_more.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SpeakforNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cob_ADD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ADD2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ADD2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ADD1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ADD1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OnlyNoInQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OnlyInQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OnlyoverstepQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_DueNoInQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ShowNoPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ShowYesPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPaymentType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // chDocDate
            // 
            this.chDocDate.AutoSize = true;
            this.chDocDate.Location = new System.Drawing.Point(15, 7);
            this.chDocDate.Name = "chDocDate";
            this.chDocDate.Size = new System.Drawing.Size(92, 18);
            this.chDocDate.TabIndex = 0;
            this.chDocDate.Text = "单据日期(&A)";
            this.chDocDate.UseVisualStyleBackColor = true;
            this.chDocDate.CheckedChanged += new System.EventHandler(this.chDocDate_CheckedChanged);
            // 
            // date_start
            // 
            this.date_start.EditValue = null;
            this.date_start.Enabled = false;
            this.date_start.Location = new System.Drawing.Point(131, 6);
            this.date_start.Name = "date_start";
            this.date_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_start.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_start.Size = new System.Drawing.Size(106, 20);
            this.date_start.TabIndex = 54;
            // 
            // date_end
            // 
            this.date_end.EditValue = null;
            this.date_end.Enabled = false;
            this.date_end.Location = new System.Drawing.Point(131, 28);
            this.date_end.Name = "date_end";
            this.date_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_end.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_end.Size = new System.Drawing.Size(106, 20);
            this.date_end.TabIndex = 55;
            // 
            // com_chose
            // 
            this.com_chose.Enabled = false;
            this.com_chose.Location = new System.Drawing.Point(243, 6);
            this.com_chose.Name = "com_chose";
            this.com_chose.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_chose.Properties.DropDownRows = 15;
            this.com_chose.Properties.Items.AddRange(new object[] {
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
            this.com_chose.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_chose.Size = new System.Drawing.Size(106, 20);
            this.com_chose.TabIndex = 57;
            this.com_chose.SelectedIndexChanged += new System.EventHandler(this.com_chose_SelectedIndexChanged);
            // 
            // chBJNo
            // 
            this.chBJNo.AutoSize = true;
            this.chBJNo.Location = new System.Drawing.Point(14, 53);
            this.chBJNo.Name = "chBJNo";
            this.chBJNo.Size = new System.Drawing.Size(91, 18);
            this.chBJNo.TabIndex = 58;
            this.chBJNo.Text = "单据编号(&B)";
            this.chBJNo.UseVisualStyleBackColor = true;
            this.chBJNo.CheckedChanged += new System.EventHandler(this.chBJNo_CheckedChanged);
            // 
            // chCustomerNo
            // 
            this.chCustomerNo.AutoSize = true;
            this.chCustomerNo.Location = new System.Drawing.Point(14, 77);
            this.chCustomerNo.Name = "chCustomerNo";
            this.chCustomerNo.Size = new System.Drawing.Size(91, 18);
            this.chCustomerNo.TabIndex = 59;
            this.chCustomerNo.Text = "客户编号(&C)";
            this.chCustomerNo.UseVisualStyleBackColor = true;
            this.chCustomerNo.CheckedChanged += new System.EventHandler(this.chCustomerNo_CheckedChanged);
            // 
            // chCustomerName
            // 
            this.chCustomerName.AutoSize = true;
            this.chCustomerName.Location = new System.Drawing.Point(13, 100);
            this.chCustomerName.Name = "chCustomerName";
            this.chCustomerName.Size = new System.Drawing.Size(92, 18);
            this.chCustomerName.TabIndex = 60;
            this.chCustomerName.Text = "客户名称(&D)";
            this.chCustomerName.UseVisualStyleBackColor = true;
            this.chCustomerName.CheckedChanged += new System.EventHandler(this.chCustomerName_CheckedChanged);
            // 
            // chDocStatus
            // 
            this.chDocStatus.AutoSize = true;
            this.chDocStatus.Location = new System.Drawing.Point(13, 145);
            this.chDocStatus.Name = "chDocStatus";
            this.chDocStatus.Size = new System.Drawing.Size(91, 18);
            this.chDocStatus.TabIndex = 61;
            this.chDocStatus.Text = "单据状态(E)";
            this.chDocStatus.UseVisualStyleBackColor = true;
            this.chDocStatus.CheckedChanged += new System.EventHandler(this.chDocStatus_CheckedChanged);
            // 
            // chContant
            // 
            this.chContant.AutoSize = true;
            this.chContant.Location = new System.Drawing.Point(13, 167);
            this.chContant.Name = "chContant";
            this.chContant.Size = new System.Drawing.Size(78, 18);
            this.chContant.TabIndex = 62;
            this.chContant.Text = "联络人(&F)";
            this.chContant.UseVisualStyleBackColor = true;
            this.chContant.CheckedChanged += new System.EventHandler(this.chContant_CheckedChanged);
            // 
            // chSalse
            // 
            this.chSalse.AutoSize = true;
            this.chSalse.Location = new System.Drawing.Point(12, 190);
            this.chSalse.Name = "chSalse";
            this.chSalse.Size = new System.Drawing.Size(80, 18);
            this.chSalse.TabIndex = 63;
            this.chSalse.Text = "业务员(&G)";
            this.chSalse.UseVisualStyleBackColor = true;
            this.chSalse.CheckedChanged += new System.EventHandler(this.chSalse_CheckedChanged);
            // 
            // chDept
            // 
            this.chDept.AutoSize = true;
            this.chDept.Location = new System.Drawing.Point(12, 216);
            this.chDept.Name = "chDept";
            this.chDept.Size = new System.Drawing.Size(68, 18);
            this.chDept.TabIndex = 64;
            this.chDept.Text = "部门(&H)";
            this.chDept.UseVisualStyleBackColor = true;
            this.chDept.CheckedChanged += new System.EventHandler(this.chDept_CheckedChanged);
            // 
            // chFPNo
            // 
            this.chFPNo.AutoSize = true;
            this.chFPNo.Location = new System.Drawing.Point(12, 243);
            this.chFPNo.Name = "chFPNo";
            this.chFPNo.Size = new System.Drawing.Size(88, 18);
            this.chFPNo.TabIndex = 65;
            this.chFPNo.Text = "发票号码(&I)";
            this.chFPNo.UseVisualStyleBackColor = true;
            this.chFPNo.CheckedChanged += new System.EventHandler(this.chFPNo_CheckedChanged);
            // 
            // chRelationNo
            // 
            this.chRelationNo.AutoSize = true;
            this.chRelationNo.Location = new System.Drawing.Point(12, 268);
            this.chRelationNo.Name = "chRelationNo";
            this.chRelationNo.Size = new System.Drawing.Size(89, 18);
            this.chRelationNo.TabIndex = 66;
            this.chRelationNo.Text = "相关号码(&J)";
            this.chRelationNo.UseVisualStyleBackColor = true;
            this.chRelationNo.CheckedChanged += new System.EventHandler(this.chRelationNo_CheckedChanged);
            // 
            // chBatchNo
            // 
            this.chBatchNo.AutoSize = true;
            this.chBatchNo.Location = new System.Drawing.Point(12, 292);
            this.chBatchNo.Name = "chBatchNo";
            this.chBatchNo.Size = new System.Drawing.Size(67, 18);
            this.chBatchNo.TabIndex = 67;
            this.chBatchNo.Text = "批号(&K)";
            this.chBatchNo.UseVisualStyleBackColor = true;
            this.chBatchNo.CheckedChanged += new System.EventHandler(this.chBatchNo_CheckedChanged);
            // 
            // chableDate
            // 
            this.chableDate.AutoSize = true;
            this.chableDate.Location = new System.Drawing.Point(12, 316);
            this.chableDate.Name = "chableDate";
            this.chableDate.Size = new System.Drawing.Size(78, 18);
            this.chableDate.TabIndex = 68;
            this.chableDate.Text = "有效期(&L)";
            this.chableDate.UseVisualStyleBackColor = true;
            this.chableDate.CheckedChanged += new System.EventHandler(this.chableDate_CheckedChanged);
            // 
            // chJHFS
            // 
            this.chJHFS.AutoSize = true;
            this.chJHFS.Location = new System.Drawing.Point(12, 341);
            this.chJHFS.Name = "chJHFS";
            this.chJHFS.Size = new System.Drawing.Size(93, 18);
            this.chJHFS.TabIndex = 69;
            this.chJHFS.Text = "交货方式(&M)";
            this.chJHFS.UseVisualStyleBackColor = true;
            this.chJHFS.CheckedChanged += new System.EventHandler(this.chJHFS_CheckedChanged);
            // 
            // chDealcondition
            // 
            this.chDealcondition.AutoSize = true;
            this.chDealcondition.Location = new System.Drawing.Point(13, 365);
            this.chDealcondition.Name = "chDealcondition";
            this.chDealcondition.Size = new System.Drawing.Size(92, 18);
            this.chDealcondition.TabIndex = 70;
            this.chDealcondition.Text = "交易条件(&N)";
            this.chDealcondition.UseVisualStyleBackColor = true;
            this.chDealcondition.CheckedChanged += new System.EventHandler(this.chDealcondition_CheckedChanged);
            // 
            // chDealPerson
            // 
            this.chDealPerson.AutoSize = true;
            this.chDealPerson.Location = new System.Drawing.Point(13, 389);
            this.chDealPerson.Name = "chDealPerson";
            this.chDealPerson.Size = new System.Drawing.Size(81, 18);
            this.chDealPerson.TabIndex = 71;
            this.chDealPerson.Text = "经办人(&O)";
            this.chDealPerson.UseVisualStyleBackColor = true;
            this.chDealPerson.CheckedChanged += new System.EventHandler(this.chDealPerson_CheckedChanged);
            // 
            // chItemNo
            // 
            this.chItemNo.AutoSize = true;
            this.chItemNo.Location = new System.Drawing.Point(9, 6);
            this.chItemNo.Name = "chItemNo";
            this.chItemNo.Size = new System.Drawing.Size(91, 18);
            this.chItemNo.TabIndex = 72;
            this.chItemNo.Text = "商品编号(&P)";
            this.chItemNo.UseVisualStyleBackColor = true;
            this.chItemNo.CheckedChanged += new System.EventHandler(this.chItemNo_CheckedChanged);
            // 
            // chItemName
            // 
            this.chItemName.AutoSize = true;
            this.chItemName.Location = new System.Drawing.Point(9, 29);
            this.chItemName.Name = "chItemName";
            this.chItemName.Size = new System.Drawing.Size(93, 18);
            this.chItemName.TabIndex = 73;
            this.chItemName.Text = "商品名称(&Q)";
            this.chItemName.UseVisualStyleBackColor = true;
            this.chItemName.CheckedChanged += new System.EventHandler(this.chItemName_CheckedChanged);
            // 
            // chXHGG
            // 
            this.chXHGG.AutoSize = true;
            this.chXHGG.Location = new System.Drawing.Point(8, 52);
            this.chXHGG.Name = "chXHGG";
            this.chXHGG.Size = new System.Drawing.Size(91, 18);
            this.chXHGG.TabIndex = 74;
            this.chXHGG.Text = "型号规格(&R)";
            this.chXHGG.UseVisualStyleBackColor = true;
            this.chXHGG.CheckedChanged += new System.EventHandler(this.chXHGG_CheckedChanged);
            // 
            // chItemDefine1
            // 
            this.chItemDefine1.AutoSize = true;
            this.chItemDefine1.Location = new System.Drawing.Point(8, 75);
            this.chItemDefine1.Name = "chItemDefine1";
            this.chItemDefine1.Size = new System.Drawing.Size(115, 18);
            this.chItemDefine1.TabIndex = 75;
            this.chItemDefine1.Text = "商品自定义一(&S)";
            this.chItemDefine1.UseVisualStyleBackColor = true;
            this.chItemDefine1.CheckedChanged += new System.EventHandler(this.chItemDefine1_CheckedChanged);
            // 
            // chOrderNo
            // 
            this.chOrderNo.AutoSize = true;
            this.chOrderNo.Location = new System.Drawing.Point(8, 98);
            this.chOrderNo.Name = "chOrderNo";
            this.chOrderNo.Size = new System.Drawing.Size(92, 18);
            this.chOrderNo.TabIndex = 76;
            this.chOrderNo.Text = "订单号码(&T)";
            this.chOrderNo.UseVisualStyleBackColor = true;
            this.chOrderNo.CheckedChanged += new System.EventHandler(this.chOrderNo_CheckedChanged);
            // 
            // txtBJNo
            // 
            this.txtBJNo.Enabled = false;
            this.txtBJNo.Location = new System.Drawing.Point(131, 50);
            this.txtBJNo.Name = "txtBJNo";
            this.txtBJNo.Size = new System.Drawing.Size(218, 20);
            this.txtBJNo.TabIndex = 77;
            // 
            // txtCustomerNo
            // 
            this.txtCustomerNo.Enabled = false;
            this.txtCustomerNo.Location = new System.Drawing.Point(131, 74);
            this.txtCustomerNo.Name = "txtCustomerNo";
            this.txtCustomerNo.Size = new System.Drawing.Size(198, 20);
            this.txtCustomerNo.TabIndex = 78;
            // 
            // btnCustomerNo
            // 
            this.btnCustomerNo.Enabled = false;
            this.btnCustomerNo.Location = new System.Drawing.Point(328, 72);
            this.btnCustomerNo.Name = "btnCustomerNo";
            this.btnCustomerNo.Size = new System.Drawing.Size(23, 22);
            this.btnCustomerNo.TabIndex = 79;
            this.btnCustomerNo.Text = "...";
            this.btnCustomerNo.Click += new System.EventHandler(this.btnCustomerNo_Click);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Enabled = false;
            this.txtCustomerName.Location = new System.Drawing.Point(131, 98);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(218, 20);
            this.txtCustomerName.TabIndex = 80;
            // 
            // com_DocStatus
            // 
            this.com_DocStatus.Enabled = false;
            this.com_DocStatus.Location = new System.Drawing.Point(131, 143);
            this.com_DocStatus.Name = "com_DocStatus";
            this.com_DocStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_DocStatus.Size = new System.Drawing.Size(218, 20);
            this.com_DocStatus.TabIndex = 81;
            // 
            // txtContant
            // 
            this.txtContant.Enabled = false;
            this.txtContant.Location = new System.Drawing.Point(131, 166);
            this.txtContant.Name = "txtContant";
            this.txtContant.Size = new System.Drawing.Size(218, 20);
            this.txtContant.TabIndex = 82;
            // 
            // txtSalse
            // 
            this.txtSalse.Enabled = false;
            this.txtSalse.Location = new System.Drawing.Point(131, 190);
            this.txtSalse.Name = "txtSalse";
            this.txtSalse.Size = new System.Drawing.Size(198, 20);
            this.txtSalse.TabIndex = 83;
            // 
            // txtDept
            // 
            this.txtDept.Enabled = false;
            this.txtDept.Location = new System.Drawing.Point(131, 215);
            this.txtDept.Name = "txtDept";
            this.txtDept.Size = new System.Drawing.Size(198, 20);
            this.txtDept.TabIndex = 84;
            // 
            // txtFPNo
            // 
            this.txtFPNo.Enabled = false;
            this.txtFPNo.Location = new System.Drawing.Point(131, 240);
            this.txtFPNo.Name = "txtFPNo";
            this.txtFPNo.Size = new System.Drawing.Size(218, 20);
            this.txtFPNo.TabIndex = 85;
            // 
            // txtRelationNo
            // 
            this.txtRelationNo.Enabled = false;
            this.txtRelationNo.Location = new System.Drawing.Point(131, 265);
            this.txtRelationNo.Name = "txtRelationNo";
            this.txtRelationNo.Size = new System.Drawing.Size(218, 20);
            this.txtRelationNo.TabIndex = 86;
            // 
            // txtBatchNo
            // 
            this.txtBatchNo.Enabled = false;
            this.txtBatchNo.Location = new System.Drawing.Point(131, 290);
            this.txtBatchNo.Name = "txtBatchNo";
            this.txtBatchNo.Size = new System.Drawing.Size(218, 20);
            this.txtBatchNo.TabIndex = 87;
            // 
            // comJHFS
            // 
            this.comJHFS.Enabled = false;
            this.comJHFS.Location = new System.Drawing.Point(131, 339);
            this.comJHFS.Name = "comJHFS";
            this.comJHFS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comJHFS.Size = new System.Drawing.Size(218, 20);
            this.comJHFS.TabIndex = 89;
            // 
            // comDealcondition
            // 
            this.comDealcondition.Enabled = false;
            this.comDealcondition.Location = new System.Drawing.Point(131, 363);
            this.comDealcondition.Name = "comDealcondition";
            this.comDealcondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comDealcondition.Size = new System.Drawing.Size(218, 20);
            this.comDealcondition.TabIndex = 90;
            // 
            // btnDealPerson
            // 
            this.btnDealPerson.Enabled = false;
            this.btnDealPerson.Location = new System.Drawing.Point(326, 386);
            this.btnDealPerson.Name = "btnDealPerson";
            this.btnDealPerson.Size = new System.Drawing.Size(23, 22);
            this.btnDealPerson.TabIndex = 92;
            this.btnDealPerson.Text = "...";
            this.btnDealPerson.Click += new System.EventHandler(this.btnDealPerson_Click);
            // 
            // txtDealPerson
            // 
            this.txtDealPerson.Enabled = false;
            this.txtDealPerson.Location = new System.Drawing.Point(131, 387);
            this.txtDealPerson.Name = "txtDealPerson";
            this.txtDealPerson.Size = new System.Drawing.Size(198, 20);
            this.txtDealPerson.TabIndex = 91;
            // 
            // btnItemNo
            // 
            this.btnItemNo.Enabled = false;
            this.btnItemNo.Location = new System.Drawing.Point(324, 3);
            this.btnItemNo.Name = "btnItemNo";
            this.btnItemNo.Size = new System.Drawing.Size(23, 22);
            this.btnItemNo.TabIndex = 94;
            this.btnItemNo.Text = "...";
            this.btnItemNo.Click += new System.EventHandler(this.btnItemNo_Click);
            // 
            // txtItemNo
            // 
            this.txtItemNo.Enabled = false;
            this.txtItemNo.Location = new System.Drawing.Point(129, 5);
            this.txtItemNo.Name = "txtItemNo";
            this.txtItemNo.Size = new System.Drawing.Size(198, 20);
            this.txtItemNo.TabIndex = 93;
            // 
            // txtItemName
            // 
            this.txtItemName.Enabled = false;
            this.txtItemName.Location = new System.Drawing.Point(129, 29);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(218, 20);
            this.txtItemName.TabIndex = 95;
            // 
            // txtXHGG
            // 
            this.txtXHGG.Enabled = false;
            this.txtXHGG.Location = new System.Drawing.Point(129, 52);
            this.txtXHGG.Name = "txtXHGG";
            this.txtXHGG.Size = new System.Drawing.Size(218, 20);
            this.txtXHGG.TabIndex = 96;
            // 
            // txtItemDefine1
            // 
            this.txtItemDefine1.Enabled = false;
            this.txtItemDefine1.Location = new System.Drawing.Point(129, 76);
            this.txtItemDefine1.Name = "txtItemDefine1";
            this.txtItemDefine1.Size = new System.Drawing.Size(218, 20);
            this.txtItemDefine1.TabIndex = 97;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Enabled = false;
            this.txtOrderNo.Location = new System.Drawing.Point(129, 99);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(218, 20);
            this.txtOrderNo.TabIndex = 98;
            // 
            // btnOK
            // 
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOK.Location = new System.Drawing.Point(387, 13);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 32);
            this.btnOK.TabIndex = 99;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // BtnCancle
            // 
            this.BtnCancle.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancle.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancle.Image")));
            this.BtnCancle.Location = new System.Drawing.Point(387, 49);
            this.BtnCancle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnCancle.Name = "BtnCancle";
            this.BtnCancle.Size = new System.Drawing.Size(97, 32);
            this.BtnCancle.TabIndex = 100;
            this.BtnCancle.Text = "取消";
            this.BtnCancle.Click += new System.EventHandler(this.BtnCancle_Click);
            // 
            // chbeside
            // 
            this.chbeside.AutoSize = true;
            this.chbeside.Enabled = false;
            this.chbeside.Location = new System.Drawing.Point(353, 144);
            this.chbeside.Name = "chbeside";
            this.chbeside.Size = new System.Drawing.Size(50, 18);
            this.chbeside.TabIndex = 101;
            this.chbeside.Text = "除外";
            this.chbeside.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chbeside.UseVisualStyleBackColor = true;
            // 
            // btnSalse
            // 
            this.btnSalse.Enabled = false;
            this.btnSalse.Location = new System.Drawing.Point(326, 189);
            this.btnSalse.Name = "btnSalse";
            this.btnSalse.Size = new System.Drawing.Size(23, 22);
            this.btnSalse.TabIndex = 102;
            this.btnSalse.Text = "...";
            this.btnSalse.Click += new System.EventHandler(this.btnSalse_Click);
            // 
            // btnDept
            // 
            this.btnDept.Enabled = false;
            this.btnDept.Location = new System.Drawing.Point(326, 214);
            this.btnDept.Name = "btnDept";
            this.btnDept.Size = new System.Drawing.Size(23, 22);
            this.btnDept.TabIndex = 103;
            this.btnDept.Text = "...";
            this.btnDept.Click += new System.EventHandler(this.btnDept_Click);
            // 
            // txtableDate
            // 
            this.txtableDate.Enabled = false;
            this.txtableDate.Location = new System.Drawing.Point(131, 315);
            this.txtableDate.Name = "txtableDate";
            this.txtableDate.Size = new System.Drawing.Size(218, 20);
            this.txtableDate.TabIndex = 104;
            // 
            // pan_more
            // 
            this.pan_more.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pan_more.Controls.Add(this.edt_SpeakforNo);
            this.pan_more.Controls.Add(this.chk_SpeakforNo);
            this.pan_more.Controls.Add(this.cob_ADD);
            this.pan_more.Controls.Add(this.edt_ADD2);
            this.pan_more.Controls.Add(this.edt_ADD1);
            this.pan_more.Controls.Add(this.chk_SalesAboutDate);
            this.pan_more.Controls.Add(this.chItemName);
            this.pan_more.Controls.Add(this.chItemNo);
            this.pan_more.Controls.Add(this.chXHGG);
            this.pan_more.Controls.Add(this.chItemDefine1);
            this.pan_more.Controls.Add(this.chOrderNo);
            this.pan_more.Controls.Add(this.txtItemNo);
            this.pan_more.Controls.Add(this.btnItemNo);
            this.pan_more.Controls.Add(this.txtOrderNo);
            this.pan_more.Controls.Add(this.txtItemName);
            this.pan_more.Controls.Add(this.txtItemDefine1);
            this.pan_more.Controls.Add(this.txtXHGG);
            this.pan_more.Location = new System.Drawing.Point(4, 411);
            this.pan_more.Name = "pan_more";
            this.pan_more.Size = new System.Drawing.Size(356, 192);
            this.pan_more.TabIndex = 105;
            // 
            // edt_SpeakforNo
            // 
            this.edt_SpeakforNo.Enabled = false;
            this.edt_SpeakforNo.Location = new System.Drawing.Point(129, 169);
            this.edt_SpeakforNo.Name = "edt_SpeakforNo";
            this.edt_SpeakforNo.Size = new System.Drawing.Size(218, 20);
            this.edt_SpeakforNo.TabIndex = 104;
            // 
            // chk_SpeakforNo
            // 
            this.chk_SpeakforNo.AutoSize = true;
            this.chk_SpeakforNo.Location = new System.Drawing.Point(9, 171);
            this.chk_SpeakforNo.Name = "chk_SpeakforNo";
            this.chk_SpeakforNo.Size = new System.Drawing.Size(92, 18);
            this.chk_SpeakforNo.TabIndex = 103;
            this.chk_SpeakforNo.Text = "来源单号(&V)";
            this.chk_SpeakforNo.UseVisualStyleBackColor = true;
            this.chk_SpeakforNo.CheckedChanged += new System.EventHandler(this.chk_SpeakforNo_CheckedChanged);
            // 
            // cob_ADD
            // 
            this.cob_ADD.Enabled = false;
            this.cob_ADD.Location = new System.Drawing.Point(241, 122);
            this.cob_ADD.Name = "cob_ADD";
            this.cob_ADD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cob_ADD.Properties.DropDownRows = 15;
            this.cob_ADD.Properties.Items.AddRange(new object[] {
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
            this.cob_ADD.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cob_ADD.Size = new System.Drawing.Size(106, 20);
            this.cob_ADD.TabIndex = 102;
            this.cob_ADD.SelectedIndexChanged += new System.EventHandler(this.cob_ADD_SelectedIndexChanged);
            // 
            // edt_ADD2
            // 
            this.edt_ADD2.EditValue = null;
            this.edt_ADD2.Enabled = false;
            this.edt_ADD2.Location = new System.Drawing.Point(129, 147);
            this.edt_ADD2.Name = "edt_ADD2";
            this.edt_ADD2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ADD2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ADD2.Size = new System.Drawing.Size(106, 20);
            this.edt_ADD2.TabIndex = 101;
            // 
            // edt_ADD1
            // 
            this.edt_ADD1.EditValue = null;
            this.edt_ADD1.Enabled = false;
            this.edt_ADD1.Location = new System.Drawing.Point(129, 122);
            this.edt_ADD1.Name = "edt_ADD1";
            this.edt_ADD1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ADD1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_ADD1.Size = new System.Drawing.Size(106, 20);
            this.edt_ADD1.TabIndex = 100;
            // 
            // chk_SalesAboutDate
            // 
            this.chk_SalesAboutDate.AutoSize = true;
            this.chk_SalesAboutDate.Location = new System.Drawing.Point(8, 119);
            this.chk_SalesAboutDate.Name = "chk_SalesAboutDate";
            this.chk_SalesAboutDate.Size = new System.Drawing.Size(92, 18);
            this.chk_SalesAboutDate.TabIndex = 99;
            this.chk_SalesAboutDate.Text = "预交日期(&U)";
            this.chk_SalesAboutDate.UseVisualStyleBackColor = true;
            this.chk_SalesAboutDate.CheckedChanged += new System.EventHandler(this.chk_SalesAboutDate_CheckedChanged);
            // 
            // chk_OnlyNoInQty
            // 
            this.chk_OnlyNoInQty.Location = new System.Drawing.Point(370, 487);
            this.chk_OnlyNoInQty.Name = "chk_OnlyNoInQty";
            this.chk_OnlyNoInQty.Properties.Caption = "仅显示未交单据";
            this.chk_OnlyNoInQty.Size = new System.Drawing.Size(114, 19);
            this.chk_OnlyNoInQty.TabIndex = 106;
            // 
            // chk_OnlyInQty
            // 
            this.chk_OnlyInQty.Location = new System.Drawing.Point(370, 511);
            this.chk_OnlyInQty.Name = "chk_OnlyInQty";
            this.chk_OnlyInQty.Properties.Caption = "仅显示已交单据";
            this.chk_OnlyInQty.Size = new System.Drawing.Size(114, 19);
            this.chk_OnlyInQty.TabIndex = 107;
            // 
            // chk_OnlyoverstepQty
            // 
            this.chk_OnlyoverstepQty.Location = new System.Drawing.Point(370, 536);
            this.chk_OnlyoverstepQty.Name = "chk_OnlyoverstepQty";
            this.chk_OnlyoverstepQty.Properties.Caption = "仅显示超交单据";
            this.chk_OnlyoverstepQty.Size = new System.Drawing.Size(114, 19);
            this.chk_OnlyoverstepQty.TabIndex = 108;
            // 
            // chk_DueNoInQty
            // 
            this.chk_DueNoInQty.Location = new System.Drawing.Point(370, 561);
            this.chk_DueNoInQty.Name = "chk_DueNoInQty";
            this.chk_DueNoInQty.Properties.Caption = "逾期未交单据";
            this.chk_DueNoInQty.Size = new System.Drawing.Size(114, 19);
            this.chk_DueNoInQty.TabIndex = 109;
            // 
            // chk_ShowNoPayment
            // 
            this.chk_ShowNoPayment.Location = new System.Drawing.Point(368, 362);
            this.chk_ShowNoPayment.Name = "chk_ShowNoPayment";
            this.chk_ShowNoPayment.Properties.Caption = "仅显示未收款单据";
            this.chk_ShowNoPayment.Size = new System.Drawing.Size(114, 19);
            this.chk_ShowNoPayment.TabIndex = 110;
            this.chk_ShowNoPayment.Visible = false;
            // 
            // chk_ShowYesPayment
            // 
            this.chk_ShowYesPayment.Location = new System.Drawing.Point(368, 387);
            this.chk_ShowYesPayment.Name = "chk_ShowYesPayment";
            this.chk_ShowYesPayment.Properties.Caption = "仅显示已收款单据";
            this.chk_ShowYesPayment.Size = new System.Drawing.Size(114, 19);
            this.chk_ShowYesPayment.TabIndex = 111;
            this.chk_ShowYesPayment.Visible = false;
            // 
            // edt_SalesPaymentType
            // 
            this.edt_SalesPaymentType.Enabled = false;
            this.edt_SalesPaymentType.Location = new System.Drawing.Point(131, 120);
            this.edt_SalesPaymentType.Name = "edt_SalesPaymentType";
            this.edt_SalesPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_SalesPaymentType.Size = new System.Drawing.Size(218, 20);
            this.edt_SalesPaymentType.TabIndex = 113;
            // 
            // chk_SalesPaymentType
            // 
            this.chk_SalesPaymentType.AutoSize = true;
            this.chk_SalesPaymentType.Location = new System.Drawing.Point(14, 122);
            this.chk_SalesPaymentType.Name = "chk_SalesPaymentType";
            this.chk_SalesPaymentType.Size = new System.Drawing.Size(91, 18);
            this.chk_SalesPaymentType.TabIndex = 112;
            this.chk_SalesPaymentType.Text = "结账方式(&Z)";
            this.chk_SalesPaymentType.UseVisualStyleBackColor = true;
            this.chk_SalesPaymentType.CheckedChanged += new System.EventHandler(this.chk_SalesPaymentType_CheckedChanged);
            // 
            // frmDocQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 611);
            this.Controls.Add(this.edt_SalesPaymentType);
            this.Controls.Add(this.chk_SalesPaymentType);
            this.Controls.Add(this.chk_ShowYesPayment);
            this.Controls.Add(this.chk_ShowNoPayment);
            this.Controls.Add(this.chk_DueNoInQty);
            this.Controls.Add(this.chk_OnlyoverstepQty);
            this.Controls.Add(this.chk_OnlyInQty);
            this.Controls.Add(this.chk_OnlyNoInQty);
            this.Controls.Add(this.pan_more);
            this.Controls.Add(this.txtableDate);
            this.Controls.Add(this.btnDept);
            this.Controls.Add(this.btnSalse);
            this.Controls.Add(this.chbeside);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.BtnCancle);
            this.Controls.Add(this.btnDealPerson);
            this.Controls.Add(this.txtDealPerson);
            this.Controls.Add(this.comDealcondition);
            this.Controls.Add(this.comJHFS);
            this.Controls.Add(this.txtBatchNo);
            this.Controls.Add(this.txtRelationNo);
            this.Controls.Add(this.txtFPNo);
            this.Controls.Add(this.txtDept);
            this.Controls.Add(this.txtSalse);
            this.Controls.Add(this.txtContant);
            this.Controls.Add(this.com_DocStatus);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.btnCustomerNo);
            this.Controls.Add(this.txtCustomerNo);
            this.Controls.Add(this.txtBJNo);
            this.Controls.Add(this.chDealPerson);
            this.Controls.Add(this.chDealcondition);
            this.Controls.Add(this.chJHFS);
            this.Controls.Add(this.chableDate);
            this.Controls.Add(this.chBatchNo);
            this.Controls.Add(this.chRelationNo);
            this.Controls.Add(this.chFPNo);
            this.Controls.Add(this.chDept);
            this.Controls.Add(this.chSalse);
            this.Controls.Add(this.chContant);
            this.Controls.Add(this.chDocStatus);
            this.Controls.Add(this.chCustomerName);
            this.Controls.Add(this.chCustomerNo);
            this.Controls.Add(this.chBJNo);
            this.Controls.Add(this.com_chose);
            this.Controls.Add(this.date_end);
            this.Controls.Add(this.date_start);
            this.Controls.Add(this.chDocDate);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDocQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "单据查询条件";
            this.Load += new System.EventHandler(this.frmDocQuery_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDocQuery_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.date_start.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_end.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_chose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBJNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_DocStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFPNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelationNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBatchNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comJHFS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comDealcondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDealPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXHGG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemDefine1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtableDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pan_more)).EndInit();
            this.pan_more.ResumeLayout(false);
            this.pan_more.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SpeakforNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cob_ADD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ADD2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ADD2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ADD1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_ADD1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OnlyNoInQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OnlyInQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OnlyoverstepQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_DueNoInQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ShowNoPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ShowYesPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_SalesPaymentType.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chDocDate;
        private DevExpress.XtraEditors.DateEdit date_start;
        private DevExpress.XtraEditors.DateEdit date_end;
        private DevExpress.XtraEditors.ComboBoxEdit com_chose;
        private System.Windows.Forms.CheckBox chBJNo;
        private System.Windows.Forms.CheckBox chCustomerNo;
        private System.Windows.Forms.CheckBox chCustomerName;
        private System.Windows.Forms.CheckBox chDocStatus;
        private System.Windows.Forms.CheckBox chContant;
        private System.Windows.Forms.CheckBox chSalse;
        private System.Windows.Forms.CheckBox chDept;
        private System.Windows.Forms.CheckBox chFPNo;
        private System.Windows.Forms.CheckBox chRelationNo;
        private System.Windows.Forms.CheckBox chBatchNo;
        private System.Windows.Forms.CheckBox chableDate;
        private System.Windows.Forms.CheckBox chJHFS;
        private System.Windows.Forms.CheckBox chDealcondition;
        private System.Windows.Forms.CheckBox chDealPerson;
        private System.Windows.Forms.CheckBox chItemNo;
        private System.Windows.Forms.CheckBox chItemName;
        private System.Windows.Forms.CheckBox chXHGG;
        private System.Windows.Forms.CheckBox chItemDefine1;
        private System.Windows.Forms.CheckBox chOrderNo;
        private DevExpress.XtraEditors.TextEdit txtBJNo;
        private DevExpress.XtraEditors.TextEdit txtCustomerNo;
        private DevExpress.XtraEditors.SimpleButton btnCustomerNo;
        private DevExpress.XtraEditors.TextEdit txtCustomerName;
        private DevExpress.XtraEditors.ComboBoxEdit com_DocStatus;
        private DevExpress.XtraEditors.TextEdit txtContant;
        private DevExpress.XtraEditors.TextEdit txtSalse;
        private DevExpress.XtraEditors.TextEdit txtDept;
        private DevExpress.XtraEditors.TextEdit txtFPNo;
        private DevExpress.XtraEditors.TextEdit txtRelationNo;
        private DevExpress.XtraEditors.TextEdit txtBatchNo;
        private DevExpress.XtraEditors.ComboBoxEdit comJHFS;
        private DevExpress.XtraEditors.ComboBoxEdit comDealcondition;
        private DevExpress.XtraEditors.SimpleButton btnDealPerson;
        private DevExpress.XtraEditors.TextEdit txtDealPerson;
        private DevExpress.XtraEditors.SimpleButton btnItemNo;
        private DevExpress.XtraEditors.TextEdit txtItemNo;
        private DevExpress.XtraEditors.TextEdit txtItemName;
        private DevExpress.XtraEditors.TextEdit txtXHGG;
        private DevExpress.XtraEditors.TextEdit txtItemDefine1;
        private DevExpress.XtraEditors.TextEdit txtOrderNo;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton BtnCancle;
        private System.Windows.Forms.CheckBox chbeside;
        private DevExpress.XtraEditors.SimpleButton btnSalse;
        private DevExpress.XtraEditors.SimpleButton btnDept;
        private DevExpress.XtraEditors.TextEdit txtableDate;
        private DevExpress.XtraEditors.PanelControl pan_more;
        private DevExpress.XtraEditors.CheckEdit chk_OnlyNoInQty;
        private DevExpress.XtraEditors.CheckEdit chk_OnlyInQty;
        private DevExpress.XtraEditors.CheckEdit chk_OnlyoverstepQty;
        private DevExpress.XtraEditors.ComboBoxEdit cob_ADD;
        private DevExpress.XtraEditors.DateEdit edt_ADD2;
        private DevExpress.XtraEditors.DateEdit edt_ADD1;
        private System.Windows.Forms.CheckBox chk_SalesAboutDate;
        private DevExpress.XtraEditors.CheckEdit chk_DueNoInQty;
        private DevExpress.XtraEditors.CheckEdit chk_ShowNoPayment;
        private DevExpress.XtraEditors.CheckEdit chk_ShowYesPayment;
        private DevExpress.XtraEditors.TextEdit edt_SpeakforNo;
        private System.Windows.Forms.CheckBox chk_SpeakforNo;
        private DevExpress.XtraEditors.ComboBoxEdit edt_SalesPaymentType;
        private System.Windows.Forms.CheckBox chk_SalesPaymentType;
    }
}

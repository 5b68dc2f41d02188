namespace Main.forms
{
    partial class frmPaymentQuery
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaymentQuery));
            this.edt_PaymentOtherNo = new DevExpress.XtraEditors.TextEdit();
            this.edt_PaymentInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.edt_PaymentStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edt_CustomerName = new DevExpress.XtraEditors.TextEdit();
            this.chk_PaymentOtherNo = new System.Windows.Forms.CheckBox();
            this.chk_PaymentInvoiceNo = new System.Windows.Forms.CheckBox();
            this.chk_PaymentPerson = new System.Windows.Forms.CheckBox();
            this.chk_PaymentStatus = new System.Windows.Forms.CheckBox();
            this.chk_CustomerName = new System.Windows.Forms.CheckBox();
            this.chk_CustomerNo = new System.Windows.Forms.CheckBox();
            this.chk_PaymentNo = new System.Windows.Forms.CheckBox();
            this.com_chose = new DevExpress.XtraEditors.ComboBoxEdit();
            this.date_end = new DevExpress.XtraEditors.DateEdit();
            this.date_start = new DevExpress.XtraEditors.DateEdit();
            this.chDocDate = new System.Windows.Forms.CheckBox();
            this.edt_PaymentType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chk_PaymentType = new System.Windows.Forms.CheckBox();
            this.edt_PaymentNo = new DevExpress.XtraEditors.TextEdit();
            this.edt_CustomerNo = new DevExpress.XtraEditors.ButtonEdit();
            this.edt_PaymentPerson = new DevExpress.XtraEditors.ButtonEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentOtherNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentInvoiceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_chose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_end.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_start.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentPerson.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // edt_PaymentOtherNo
            // 
            this.edt_PaymentOtherNo.Enabled = false;
            this.edt_PaymentOtherNo.Location = new System.Drawing.Point(129, 245);
            this.edt_PaymentOtherNo.Name = "edt_PaymentOtherNo";
            this.edt_PaymentOtherNo.Size = new System.Drawing.Size(218, 20);
            this.edt_PaymentOtherNo.TabIndex = 120;
            // 
            // edt_PaymentInvoiceNo
            // 
            this.edt_PaymentInvoiceNo.Enabled = false;
            this.edt_PaymentInvoiceNo.Location = new System.Drawing.Point(129, 220);
            this.edt_PaymentInvoiceNo.Name = "edt_PaymentInvoiceNo";
            this.edt_PaymentInvoiceNo.Size = new System.Drawing.Size(218, 20);
            this.edt_PaymentInvoiceNo.TabIndex = 119;
            // 
            // edt_PaymentStatus
            // 
            this.edt_PaymentStatus.Enabled = false;
            this.edt_PaymentStatus.Location = new System.Drawing.Point(129, 137);
            this.edt_PaymentStatus.Name = "edt_PaymentStatus";
            this.edt_PaymentStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_PaymentStatus.Size = new System.Drawing.Size(218, 20);
            this.edt_PaymentStatus.TabIndex = 117;
            // 
            // edt_CustomerName
            // 
            this.edt_CustomerName.Enabled = false;
            this.edt_CustomerName.Location = new System.Drawing.Point(129, 113);
            this.edt_CustomerName.Name = "edt_CustomerName";
            this.edt_CustomerName.Size = new System.Drawing.Size(218, 20);
            this.edt_CustomerName.TabIndex = 116;
            // 
            // chk_PaymentOtherNo
            // 
            this.chk_PaymentOtherNo.AutoSize = true;
            this.chk_PaymentOtherNo.Location = new System.Drawing.Point(10, 248);
            this.chk_PaymentOtherNo.Name = "chk_PaymentOtherNo";
            this.chk_PaymentOtherNo.Size = new System.Drawing.Size(89, 18);
            this.chk_PaymentOtherNo.TabIndex = 113;
            this.chk_PaymentOtherNo.Text = "相关号码(J)";
            this.chk_PaymentOtherNo.UseVisualStyleBackColor = true;
            this.chk_PaymentOtherNo.CheckedChanged += new System.EventHandler(this.chk_PaymentOtherNo_CheckedChanged);
            // 
            // chk_PaymentInvoiceNo
            // 
            this.chk_PaymentInvoiceNo.AutoSize = true;
            this.chk_PaymentInvoiceNo.Location = new System.Drawing.Point(10, 223);
            this.chk_PaymentInvoiceNo.Name = "chk_PaymentInvoiceNo";
            this.chk_PaymentInvoiceNo.Size = new System.Drawing.Size(88, 18);
            this.chk_PaymentInvoiceNo.TabIndex = 112;
            this.chk_PaymentInvoiceNo.Text = "发票号码(I)";
            this.chk_PaymentInvoiceNo.UseVisualStyleBackColor = true;
            this.chk_PaymentInvoiceNo.CheckedChanged += new System.EventHandler(this.chk_PaymentInvoiceNo_CheckedChanged);
            // 
            // chk_PaymentPerson
            // 
            this.chk_PaymentPerson.AutoSize = true;
            this.chk_PaymentPerson.Location = new System.Drawing.Point(10, 196);
            this.chk_PaymentPerson.Name = "chk_PaymentPerson";
            this.chk_PaymentPerson.Size = new System.Drawing.Size(80, 18);
            this.chk_PaymentPerson.TabIndex = 111;
            this.chk_PaymentPerson.Text = "收款人(G)";
            this.chk_PaymentPerson.UseVisualStyleBackColor = true;
            this.chk_PaymentPerson.CheckedChanged += new System.EventHandler(this.chk_PaymentPerson_CheckedChanged);
            // 
            // chk_PaymentStatus
            // 
            this.chk_PaymentStatus.AutoSize = true;
            this.chk_PaymentStatus.Location = new System.Drawing.Point(11, 139);
            this.chk_PaymentStatus.Name = "chk_PaymentStatus";
            this.chk_PaymentStatus.Size = new System.Drawing.Size(91, 18);
            this.chk_PaymentStatus.TabIndex = 110;
            this.chk_PaymentStatus.Text = "账款类型(E)";
            this.chk_PaymentStatus.UseVisualStyleBackColor = true;
            this.chk_PaymentStatus.CheckedChanged += new System.EventHandler(this.chk_PaymentStatus_CheckedChanged);
            // 
            // chk_CustomerName
            // 
            this.chk_CustomerName.AutoSize = true;
            this.chk_CustomerName.Location = new System.Drawing.Point(10, 115);
            this.chk_CustomerName.Name = "chk_CustomerName";
            this.chk_CustomerName.Size = new System.Drawing.Size(92, 18);
            this.chk_CustomerName.TabIndex = 109;
            this.chk_CustomerName.Text = "客户名称(D)";
            this.chk_CustomerName.UseVisualStyleBackColor = true;
            this.chk_CustomerName.CheckedChanged += new System.EventHandler(this.chk_CustomerName_CheckedChanged);
            // 
            // chk_CustomerNo
            // 
            this.chk_CustomerNo.AutoSize = true;
            this.chk_CustomerNo.Location = new System.Drawing.Point(11, 92);
            this.chk_CustomerNo.Name = "chk_CustomerNo";
            this.chk_CustomerNo.Size = new System.Drawing.Size(91, 18);
            this.chk_CustomerNo.TabIndex = 108;
            this.chk_CustomerNo.Text = "客户编号(C)";
            this.chk_CustomerNo.UseVisualStyleBackColor = true;
            this.chk_CustomerNo.CheckedChanged += new System.EventHandler(this.chk_CustomerNo_CheckedChanged);
            // 
            // chk_PaymentNo
            // 
            this.chk_PaymentNo.AutoSize = true;
            this.chk_PaymentNo.Location = new System.Drawing.Point(11, 64);
            this.chk_PaymentNo.Name = "chk_PaymentNo";
            this.chk_PaymentNo.Size = new System.Drawing.Size(91, 18);
            this.chk_PaymentNo.TabIndex = 107;
            this.chk_PaymentNo.Text = "单据编号(B)";
            this.chk_PaymentNo.UseVisualStyleBackColor = true;
            this.chk_PaymentNo.CheckedChanged += new System.EventHandler(this.chk_PaymentNo_CheckedChanged);
            // 
            // com_chose
            // 
            this.com_chose.Enabled = false;
            this.com_chose.Location = new System.Drawing.Point(241, 17);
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
            this.com_chose.TabIndex = 106;
            this.com_chose.SelectedIndexChanged += new System.EventHandler(this.com_chose_SelectedIndexChanged);
            // 
            // date_end
            // 
            this.date_end.EditValue = null;
            this.date_end.Enabled = false;
            this.date_end.Location = new System.Drawing.Point(129, 39);
            this.date_end.Name = "date_end";
            this.date_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_end.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_end.Size = new System.Drawing.Size(106, 20);
            this.date_end.TabIndex = 105;
            // 
            // date_start
            // 
            this.date_start.EditValue = null;
            this.date_start.Enabled = false;
            this.date_start.Location = new System.Drawing.Point(129, 17);
            this.date_start.Name = "date_start";
            this.date_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_start.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_start.Size = new System.Drawing.Size(106, 20);
            this.date_start.TabIndex = 104;
            // 
            // chDocDate
            // 
            this.chDocDate.AutoSize = true;
            this.chDocDate.Location = new System.Drawing.Point(12, 19);
            this.chDocDate.Name = "chDocDate";
            this.chDocDate.Size = new System.Drawing.Size(92, 18);
            this.chDocDate.TabIndex = 103;
            this.chDocDate.Text = "单据日期(A)";
            this.chDocDate.UseVisualStyleBackColor = true;
            this.chDocDate.Click += new System.EventHandler(this.chDocDate_Click);
            // 
            // edt_PaymentType
            // 
            this.edt_PaymentType.Enabled = false;
            this.edt_PaymentType.Location = new System.Drawing.Point(129, 164);
            this.edt_PaymentType.Name = "edt_PaymentType";
            this.edt_PaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edt_PaymentType.Size = new System.Drawing.Size(218, 20);
            this.edt_PaymentType.TabIndex = 123;
            // 
            // chk_PaymentType
            // 
            this.chk_PaymentType.AutoSize = true;
            this.chk_PaymentType.Location = new System.Drawing.Point(11, 166);
            this.chk_PaymentType.Name = "chk_PaymentType";
            this.chk_PaymentType.Size = new System.Drawing.Size(91, 18);
            this.chk_PaymentType.TabIndex = 122;
            this.chk_PaymentType.Text = "收款方式(E)";
            this.chk_PaymentType.UseVisualStyleBackColor = true;
            this.chk_PaymentType.CheckedChanged += new System.EventHandler(this.chk_PaymentType_CheckedChanged);
            // 
            // edt_PaymentNo
            // 
            this.edt_PaymentNo.Enabled = false;
            this.edt_PaymentNo.Location = new System.Drawing.Point(129, 64);
            this.edt_PaymentNo.Name = "edt_PaymentNo";
            this.edt_PaymentNo.Size = new System.Drawing.Size(218, 20);
            this.edt_PaymentNo.TabIndex = 124;
            // 
            // edt_CustomerNo
            // 
            this.edt_CustomerNo.Enabled = false;
            this.edt_CustomerNo.Location = new System.Drawing.Point(129, 90);
            this.edt_CustomerNo.Name = "edt_CustomerNo";
            this.edt_CustomerNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edt_CustomerNo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edt_CustomerNo_Properties_ButtonClick);
            this.edt_CustomerNo.Size = new System.Drawing.Size(218, 20);
            this.edt_CustomerNo.TabIndex = 125;
            // 
            // edt_PaymentPerson
            // 
            this.edt_PaymentPerson.Enabled = false;
            this.edt_PaymentPerson.Location = new System.Drawing.Point(129, 190);
            this.edt_PaymentPerson.Name = "edt_PaymentPerson";
            this.edt_PaymentPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edt_PaymentPerson.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit2_Properties_ButtonClick);
            this.edt_PaymentPerson.Size = new System.Drawing.Size(218, 20);
            this.edt_PaymentPerson.TabIndex = 126;
            // 
            // btnOK
            // 
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOK.Location = new System.Drawing.Point(371, 19);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 32);
            this.btnOK.TabIndex = 127;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // BtnCancle
            // 
            this.BtnCancle.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancle.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancle.Image")));
            this.BtnCancle.Location = new System.Drawing.Point(371, 55);
            this.BtnCancle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnCancle.Name = "BtnCancle";
            this.BtnCancle.Size = new System.Drawing.Size(97, 32);
            this.BtnCancle.TabIndex = 128;
            this.BtnCancle.Text = "取消";
            this.BtnCancle.Click += new System.EventHandler(this.BtnCancle_Click);
            // 
            // frmPaymentQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 276);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.BtnCancle);
            this.Controls.Add(this.edt_PaymentPerson);
            this.Controls.Add(this.edt_CustomerNo);
            this.Controls.Add(this.edt_PaymentNo);
            this.Controls.Add(this.edt_PaymentType);
            this.Controls.Add(this.chk_PaymentType);
            this.Controls.Add(this.edt_PaymentOtherNo);
            this.Controls.Add(this.edt_PaymentInvoiceNo);
            this.Controls.Add(this.edt_PaymentStatus);
            this.Controls.Add(this.edt_CustomerName);
            this.Controls.Add(this.chk_PaymentOtherNo);
            this.Controls.Add(this.chk_PaymentInvoiceNo);
            this.Controls.Add(this.chk_PaymentPerson);
            this.Controls.Add(this.chk_PaymentStatus);
            this.Controls.Add(this.chk_CustomerName);
            this.Controls.Add(this.chk_CustomerNo);
            this.Controls.Add(this.chk_PaymentNo);
            this.Controls.Add(this.com_chose);
            this.Controls.Add(this.date_end);
            this.Controls.Add(this.date_start);
            this.Controls.Add(this.chDocDate);
            this.MaximizeBox = false;
            this.Name = "frmPaymentQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.frmPaymentQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentOtherNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentInvoiceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_chose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_end.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_start.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_CustomerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edt_PaymentPerson.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit edt_PaymentOtherNo;
        private DevExpress.XtraEditors.TextEdit edt_PaymentInvoiceNo;
        private DevExpress.XtraEditors.ComboBoxEdit edt_PaymentStatus;
        private DevExpress.XtraEditors.TextEdit edt_CustomerName;
        private System.Windows.Forms.CheckBox chk_PaymentOtherNo;
        private System.Windows.Forms.CheckBox chk_PaymentInvoiceNo;
        private System.Windows.Forms.CheckBox chk_PaymentPerson;
        private System.Windows.Forms.CheckBox chk_PaymentStatus;
        private System.Windows.Forms.CheckBox chk_CustomerName;
        private System.Windows.Forms.CheckBox chk_CustomerNo;
        private System.Windows.Forms.CheckBox chk_PaymentNo;
        private DevExpress.XtraEditors.ComboBoxEdit com_chose;
        private DevExpress.XtraEditors.DateEdit date_end;
        private DevExpress.XtraEditors.DateEdit date_start;
        private System.Windows.Forms.CheckBox chDocDate;
        private DevExpress.XtraEditors.ComboBoxEdit edt_PaymentType;
        private System.Windows.Forms.CheckBox chk_PaymentType;
        private DevExpress.XtraEditors.TextEdit edt_PaymentNo;
        private DevExpress.XtraEditors.ButtonEdit edt_CustomerNo;
        private DevExpress.XtraEditors.ButtonEdit edt_PaymentPerson;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton BtnCancle;
    }
}

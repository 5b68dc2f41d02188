/*
 * Adds a new employee or edits an existing one through a SOAP web service, then copies the saved
 * values into a DataTable the caller shares with the form. The caller sets FormAddType before
 * showing the form, and in edit mode also sets UserDataTable with UserBindingSource positioned on
 * the row to edit. The Load handler either clears the inputs and shows strUserDep, or fills the
 * inputs from that row through InitUpdateUser. The OK handler trims and checks the inputs, then
 * calls the service's existence check and insert in add mode, or its update in edit mode. On
 * success it merges a one-row copy into UserDataTable. The Previous and Next buttons move
 * UserBindingSource and reload the inputs, and pressing Enter moves focus along a fixed chain of
 * fields.
 */
namespace Main.forms
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using Brireren.PublicClass;
    using Main.SolriTro;

    /// <summary>
    /// 添加/修改员工。
    /// </summary>
    public class frmEditUser : XtraForm
    {
        #region 私有字段
        private PanelControl panelControl1;
        /// <summary>
        /// True selects add mode and false selects edit mode, in both the Load and OK handlers; it
        /// must be set before the form loads because Load reads it once.
        /// </summary>
        public bool FormAddType = true;
        /// <summary>
        /// Department code put into the department box in add mode only.
        /// </summary>
        public string strUserDep = string.Empty;
        public DataTable TypeNoDataTable;
        public BindingSource TypeNoBindingSource = new BindingSource();
        private PanelControl panelControl3;
        private SimpleButton btnPre;
        private SimpleButton btnOK;
        private SimpleButton BtnCancle;
        private PanelControl panelControl2;
        private DateEdit date_RuZhi;
        private DateEdit date_Birthday;
        private SimpleButton btnDep;
        private CheckEdit chStop;
        private LabelControl labelControl11;
        private TextEdit edit_Address;
        private LabelControl labelControl10;
        private TextEdit edit_Mail;
        private LabelControl labelControl9;
        private TextEdit edit_Fax;
        private LabelControl labelControl8;
        private TextEdit edit_Phone;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit edit_UserDep;
        private TextEdit edit_UserName;
        private TextEdit edit_UserNo;
        public DataTable MainDataTable;
        public BindingSource MainBindingSource = new BindingSource();
        private SimpleButton btnNe;
        private RadioGroup raSex;
        private ComboBoxEdit com_Duty;
        /// <summary>
        /// Shared with the caller. Edit mode reads the row at UserBindingSource.Position, and every
        /// successful save calls Clone and Merge on it, so it must be non-null in both modes.
        /// </summary>
        public DataTable UserDataTable;
        /// <summary>
        /// Only Position is used. It indexes UserDataTable.Rows directly, so the position must
        /// match a row index in that table.
        /// </summary>
        public BindingSource UserBindingSource = new BindingSource();
        private IContainer components = null;
        #endregion
        #region 构造函数
        public frmEditUser()
        {
            this.InitializeComponent();
        }
        #endregion
        #region 自定义方法
        /// <summary>
        /// 初始化员工信息。
        /// </summary>
        public void InitUpdateUser()
        {
            // The != null test only guards a C# null. A DBNull value passes the test, and its
            // ToString gives an empty string. A position outside the table's rows throws.
            edit_UserNo.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserNo"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserNo"].ToString() : string.Empty);
            edit_UserName.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserName"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserName"].ToString() : string.Empty);
            edit_UserDep.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserTypeNo"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserTypeNo"].ToString() : string.Empty);
            string userSex = ((UserDataTable.Rows[UserBindingSource.Position]["UserSex"] != null) ?
            UserDataTable.Rows[UserBindingSource.Position]["UserSex"].ToString() : string.Empty);
            // Any value other than exactly "男", including an empty one, selects the second item.
            this.raSex.SelectedIndex = (userSex == "男") ? 0 : 1;
            this.com_Duty.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserDuty"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserDuty"].ToString() : string.Empty);
            // A stored text like "1990-05-01 00:00:00" is cut to its first 10 characters, giving
            // "1990-05-01". A shorter value such as "" is first padded to 10 spaces so Substring
            // cannot throw, then trimmed back to empty.
            date_Birthday.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserBirthDay"] != null) ?
               UserDataTable.Rows[UserBindingSource.Position]["UserBirthDay"].ToString().Trim().PadRight(10).Substring(0, 10).Trim() : string.Empty);
            date_RuZhi.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserComeInDate"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserComeInDate"].ToString().Trim().PadRight(10).Substring(0, 10).Trim() : string.Empty);
            this.edit_Phone.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserPhone"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserPhone"].ToString() : string.Empty);
            this.edit_Mail.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserMail"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserMail"].ToString() : string.Empty);
            this.edit_Address.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserAddress"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserAddress"].ToString() : string.Empty);
            this.edit_Fax.Text = ((UserDataTable.Rows[UserBindingSource.Position]["UserFax"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserFax"].ToString() : string.Empty);
            string userStop =((UserDataTable.Rows[UserBindingSource.Position]["UserStop"] != null) ?
                UserDataTable.Rows[UserBindingSource.Position]["UserStop"].ToString() : string.Empty);
            // Only the exact text "离职" checks the box. These are the same two strings btnOK_Click
            // writes, so a saved record reloads with the same state.
            if (userStop.Equals("离职"))
            {
                chStop.Checked = true;
            }
            else
            {
                chStop.Checked = false;
            }
        }
        /// <summary>
        /// 清理控件内容
        /// </summary>
        public void ClearControl()
        {
            // Resets the text inputs and sets both dates to the current time. Sex, duty,
            // department and the status box keep their current values.
            edit_UserNo.Text = string.Empty;
            edit_UserName.Text = string.Empty;
            date_Birthday.DateTime = DateTime.Now;
            date_RuZhi.DateTime = DateTime.Now;
            edit_Phone.Text = string.Empty;
            edit_Mail.Text = string.Empty;
            edit_Fax.Text = string.Empty;
            edit_Address.Text = string.Empty;
        }
        #endregion

        #region 事件内容
        private void frmUserOperate_Load(object sender, EventArgs e)
        {
            // The duty list is filled before either branch runs, so the drop-down has its items
            // when edit mode sets its text.
            UserClass.AddComboboxList(com_Duty, "UserDutyTable", "UserDuty");
            // Default choice for add mode; in edit mode InitUpdateUser overwrites it.
            raSex.SelectedIndex = 0;
            if (FormAddType)
            {
                this.Text = "新增用户";
                edit_UserDep.Text = strUserDep;
                this.btnPre.Visible = false;
                this.btnNe.Visible = false;
                ClearControl();
            }
            else
            {
                this.Text = "修改用户";
                // The number is locked in edit mode so the update is sent with the same number
                // that was loaded.
                edit_UserNo.Enabled=false;
                InitUpdateUser();
            }
        }

        //取消
        private void BtnCancle_Click(object sender, EventArgs e)
        {
            // Also runs on Esc, because the form's CancelButton is this button.
            ClearControl();
            this.Close();
        }

        //确定
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Every text input is trimmed, so a number, name or department made only of spaces
            // counts as empty in the checks below.
            string userNo = edit_UserNo.Text.Trim();
            string userName = edit_UserName.Text.Trim();
            string userDep = edit_UserDep.Text.Trim();
            // Index 0 gives "男", and any other index gives "女".
            string userSex = (raSex.SelectedIndex == 0 ? "男" : "女");
            string userDuty = com_Duty.Text.ToString().Trim();
            string userBirthday = "";
            if (date_Birthday.DateTime != null)
            {
                // Dates are sent as yyyy-MM-dd text; for example, 1 May 1990 becomes "1990-05-01".
                userBirthday = date_Birthday.DateTime.ToString("yyyy-MM-dd");
            }
            string userComeInDate = "";
            if (date_RuZhi.DateTime != null)
            {
                userComeInDate = date_RuZhi.DateTime.ToString("yyyy-MM-dd");
            }
            string userPhone = edit_Phone.Text.Trim();
            string userMail = edit_Mail.Text.Trim();
            string userAddress = edit_Address.Text.Trim();
            string userFax = edit_Fax.Text.Trim();
            string userStop = string.Empty;
            if (chStop.Checked)
            {
                userStop = "离职";
            }
            else 
            {
                userStop = "在职";
            }
            // The checks run in the order number, name, department. Only the first empty field is
            // reported, and nothing is sent to the service.
            if (string.IsNullOrEmpty(userNo))
            {
                MessageBox.Show("用户编号不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (string.IsNullOrEmpty(userName))
            {
                MessageBox.Show("用户名称不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (string.IsNullOrEmpty(userDep))
            {
                MessageBox.Show("用户部门不可为空！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // A new client and credential object are built for each save, and the same
                // WebAuthor goes with every service call below.
                SolriTroSoapClient webservice = new SolriTroSoapClient();
                WebAuthor wa = new WebAuthor();
                wa.UserID = "YOUR_SERVICE_USER_ID";
                wa.Password = "YOUR_SERVICE_PASSWORD";
                //添加
                string strError="";
                
                if (FormAddType)
                {
                    //判断编号是否存在
                    if (webservice.CheckDataExists(wa, "UserTable", "UserNo",userNo, UserClass.FCompanyID))
                    {
                        MessageBox.Show("用户编号【" + userNo + "】已存在！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    //添加数据库
                    else if (webservice.InsertUserTable(wa, UserClass.FCompanyID, userDep, userNo, userName, userSex, userBirthday, userDuty, userComeInDate, userPhone,userFax, userMail,
                          userAddress, userStop, ref strError))
                    {
                        // Clone copies only the schema, so the new row has the same columns as
                        // UserDataTable before Merge brings it into the caller's table.
                        DataTable dt = this.UserDataTable.Clone();
                        DataRow dr = dt.NewRow();
                        dr["UserTypeNo"] = userDep;
                        dr["UserNo"] = userNo;
                        dr["UserName"] = userName;
                        dr["UserSex"] = userSex;
                        dr["UserBirthDay"] = userBirthday;
                        dr["UserDuty"] = userDuty;
                        dr["UserComeInDate"] = userComeInDate;
                        dr["UserPhone"] = userPhone;
                        dr["UserFax"] = userFax;
                        dr["UserMail"] = userMail;
                        dr["UserAddress"] = userAddress;
                        dr["UserStop"] = userStop;
                        dt.Rows.Add(dr);
                        this.UserDataTable.Merge(dt);
                        // The form stays open with cleared inputs after a successful add, so
                        // another employee can be entered right away.
                        ClearControl();
                        MessageBox.Show("员工【" + userNo + "-" + userName + "】新增成功！",
                            "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("数据新增过程中发生错误，错误原因为【" + strError.ToString() + "】。", "提示信息",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                //修改
                else
                {
                    //修改数据库
                    if (webservice.UpdateUserTable(wa,UserClass.FCompanyID, userDep, userNo, userName, userSex, userBirthday, userDuty, userComeInDate, userPhone,
                        userFax, userMail, userAddress, userStop, ref strError))
                    {

                        // Merge replaces an existing row only when UserDataTable has a primary key
                        // and the new row's key matches it; otherwise Merge appends the row.
                        DataTable dt = this.UserDataTable.Clone();
                        DataRow dr = dt.NewRow();
                        dr["UserTypeNo"] = userDep;
                        dr["UserNo"] = userNo;
                        dr["UserName"] = userName;
                        dr["UserSex"] = userSex;
                        dr["UserBirthDay"] = userBirthday;
                        dr["UserDuty"] = userDuty;
                        dr["UserComeInDate"] = userComeInDate;
                        dr["UserPhone"] = userPhone;
                        dr["UserFax"] = userFax;
                        dr["UserMail"] = userMail;
                        dr["UserAddress"] = userAddress;
                        dr["UserStop"] = userStop;
                        dt.Rows.Add(dr);
                        this.UserDataTable.Merge(dt);
                        MessageBox.Show("员工【" + userNo + "-" + userName + "】修改成功！",
                            "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("数据修改过程中发生错误，错误原因为【" + strError.ToString() + "】。",
                            "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        //上一条
        private void btnPre_Click(object sender, EventArgs e)
        {
            // Stepping back always re-enables Next. At position 0 the click only disables Previous
            // and the position does not change, so the button greys out on the click after the
            // first row is reached.
            btnNe.Enabled = true;
            if (UserBindingSource.Position == 0)
            {
                btnPre.Enabled = false;
            }
            else
            {
                // The position moves first, because InitUpdateUser reads the row at the current
                // Position.
                UserBindingSource.Position -= 1;
                InitUpdateUser();
            }
        }

        //下一条
        private void btnNe_Click(object sender, EventArgs e)
        {
            btnPre.Enabled = true;
            // The last index is Rows.Count - 1; for example, with 5 rows the position stops at 4,
            // and the next click disables Next.
            if (UserBindingSource.Position == UserDataTable.Rows.Count - 1)
            {
                btnNe.Enabled = false;
            }
            else
            {
                UserBindingSource.Position += 1;
                InitUpdateUser();
            }
        }

        //选择部门
        private void btnDep_Click(object sender, EventArgs e)
        {
            // The department box is disabled in the designer, so this picker is the only way to
            // change it through the UI. The box is filled only when the dialog returns OK.
            frmSelectUserType frmTemp = new frmSelectUserType();
            try
            {
                if (frmTemp.ShowDialog() == DialogResult.OK)
                {
                    edit_UserDep.Text = frmTemp.UserTypeNo;
                }
            }
            finally
            {
                // The finally block closes the dialog even if ShowDialog or the copy throws.
                frmTemp.Close();
            }
        }
        
        private void edit_UserNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter ('\r') moves focus along this chain: number, name, birthday, duty, join date,
            // phone, fax, mail, then address. Address has no handler, so the chain ends there.
            if (e.KeyChar=='\r')
            {
                edit_UserName.Focus();
            }
        }

        private void edit_UserName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                date_Birthday.Focus();
            }
        }

        private void date_Birthday_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                com_Duty.Focus();
            }
        }

        private void com_Duty_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                date_RuZhi.Focus();
            }
        }

        private void date_RuZhi_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                edit_Phone.Focus();
            }
        }

        private void edit_Phone_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                edit_Fax.Focus();
            }
        }

        private void edit_Fax_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                edit_Mail.Focus();
            }
        }

        private void edit_Mail_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar=='\r')
            {
                edit_Address.Focus();
            }
        }      
        #endregion

        #region 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, and only when it
            // exists; the base form then disposes its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a left panel of labelled inputs and a right panel holding OK, Cancel, Previous
        /// and Next, and wires the click, key and load handlers. The BeginInit and SuspendLayout
        /// calls at the start are matched by EndInit and ResumeLayout at the end, so layout runs
        /// once after every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmEditUser));
            this.panelControl1 = new PanelControl();
            this.panelControl3 = new PanelControl();
            this.btnNe = new SimpleButton();
            this.btnPre = new SimpleButton();
            this.btnOK = new SimpleButton();
            this.BtnCancle = new SimpleButton();
            this.panelControl2 = new PanelControl();
            this.com_Duty = new ComboBoxEdit();
            this.raSex = new RadioGroup();
            this.date_RuZhi = new DateEdit();
            this.date_Birthday = new DateEdit();
            this.btnDep = new SimpleButton();
            this.chStop = new CheckEdit();
            this.labelControl11 = new LabelControl();
            this.edit_Address = new TextEdit();
            this.labelControl10 = new LabelControl();
            this.edit_Mail = new TextEdit();
            this.labelControl9 = new LabelControl();
            this.edit_Fax = new TextEdit();
            this.labelControl8 = new LabelControl();
            this.edit_Phone = new TextEdit();
            this.labelControl7 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.edit_UserDep = new TextEdit();
            this.edit_UserName = new TextEdit();
            this.edit_UserNo = new TextEdit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((ISupportInitialize)(this.com_Duty.Properties)).BeginInit();
            ((ISupportInitialize)(this.raSex.Properties)).BeginInit();
            ((ISupportInitialize)(this.date_RuZhi.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.date_RuZhi.Properties)).BeginInit();
            ((ISupportInitialize)(this.date_Birthday.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.date_Birthday.Properties)).BeginInit();
            ((ISupportInitialize)(this.chStop.Properties)).BeginInit();
            ((ISupportInitialize)(this.edit_Address.Properties)).BeginInit();
            ((ISupportInitialize)(this.edit_Mail.Properties)).BeginInit();
            ((ISupportInitialize)(this.edit_Fax.Properties)).BeginInit();
            ((ISupportInitialize)(this.edit_Phone.Properties)).BeginInit();
            ((ISupportInitialize)(this.edit_UserDep.Properties)).BeginInit();
            ((ISupportInitialize)(this.edit_UserName.Properties)).BeginInit();
            ((ISupportInitialize)(this.edit_UserNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(500, 458);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.btnNe);
            this.panelControl3.Controls.Add(this.btnPre);
            this.panelControl3.Controls.Add(this.btnOK);
            this.panelControl3.Controls.Add(this.BtnCancle);
            this.panelControl3.Dock = DockStyle.Right;
            this.panelControl3.Location = new Point(393, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new Size(105, 454);
            this.panelControl3.TabIndex = 1;
            // 
            // btnNe
            // 
            this.btnNe.Image = ((Image)(resources.GetObject("btnNe.Image")));
            this.btnNe.Location = new Point(3, 402);
            this.btnNe.Name = "btnNe";
            this.btnNe.Size = new Size(100, 40);
            this.btnNe.TabIndex = 52;
            this.btnNe.Text = "下一条";
            this.btnNe.Visible = false;
            this.btnNe.Click += new EventHandler(this.btnNe_Click);
            // 
            // btnPre
            // 
            this.btnPre.Image = ((Image)(resources.GetObject("btnPre.Image")));
            this.btnPre.ImageLocation = ImageLocation.TopCenter;
            this.btnPre.Location = new Point(3, 359);
            this.btnPre.Margin = new Padding(3, 4, 3, 4);
            this.btnPre.Name = "btnPre";
            this.btnPre.Size = new Size(100, 36);
            this.btnPre.TabIndex = 51;
            this.btnPre.Text = "上一条";
            this.btnPre.Visible = false;
            this.btnPre.Click += new EventHandler(this.btnPre_Click);
            // 
            // btnOK
            // 
            this.btnOK.Image = ((Image)(resources.GetObject("btnOK.Image")));
            this.btnOK.ImageLocation = ImageLocation.TopCenter;
            this.btnOK.Location = new Point(3, 6);
            this.btnOK.Margin = new Padding(3, 4, 3, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(97, 36);
            this.btnOK.TabIndex = 49;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // BtnCancle
            // 
            this.BtnCancle.DialogResult = DialogResult.Cancel;
            this.BtnCancle.Image = ((Image)(resources.GetObject("BtnCancle.Image")));
            this.BtnCancle.Location = new Point(3, 50);
            this.BtnCancle.Margin = new Padding(3, 4, 3, 4);
            this.BtnCancle.Name = "BtnCancle";
            this.BtnCancle.Size = new Size(97, 40);
            this.BtnCancle.TabIndex = 50;
            this.BtnCancle.Text = "取消";
            this.BtnCancle.Click += new EventHandler(this.BtnCancle_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.com_Duty);
            this.panelControl2.Controls.Add(this.raSex);
            this.panelControl2.Controls.Add(this.date_RuZhi);
            this.panelControl2.Controls.Add(this.date_Birthday);
            this.panelControl2.Controls.Add(this.btnDep);
            this.panelControl2.Controls.Add(this.chStop);
            this.panelControl2.Controls.Add(this.labelControl11);
            this.panelControl2.Controls.Add(this.edit_Address);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.edit_Mail);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.edit_Fax);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.edit_Phone);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.edit_UserDep);
            this.panelControl2.Controls.Add(this.edit_UserName);
            this.panelControl2.Controls.Add(this.edit_UserNo);
            this.panelControl2.Dock = DockStyle.Left;
            this.panelControl2.Location = new Point(2, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(398, 454);
            this.panelControl2.TabIndex = 0;
            // 
            // com_Duty
            // 
            this.com_Duty.ImeMode = ImeMode.Hangul;
            this.com_Duty.Location = new Point(92, 193);
            this.com_Duty.Name = "com_Duty";
            this.com_Duty.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.com_Duty.Properties.Appearance.Options.UseFont = true;
            this.com_Duty.Properties.AutoHeight = false;
            this.com_Duty.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.com_Duty.Size = new Size(267, 30);
            this.com_Duty.TabIndex = 56;
            this.com_Duty.KeyPress += new KeyPressEventHandler(this.com_Duty_KeyPress);
            // 
            // raSex
            // 
            this.raSex.ImeMode = ImeMode.Hangul;
            this.raSex.Location = new Point(92, 128);
            this.raSex.Name = "raSex";
            this.raSex.Properties.Columns = 2;
            this.raSex.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("男", "男"),
            new RadioGroupItem("女", "女")});
            this.raSex.Size = new Size(76, 23);
            this.raSex.TabIndex = 55;
            // 
            // date_RuZhi
            // 
            this.date_RuZhi.EditValue = null;
            this.date_RuZhi.ImeMode = ImeMode.Hangul;
            this.date_RuZhi.Location = new Point(92, 229);
            this.date_RuZhi.Name = "date_RuZhi";
            this.date_RuZhi.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.date_RuZhi.Properties.Appearance.Options.UseFont = true;
            this.date_RuZhi.Properties.AutoHeight = false;
            this.date_RuZhi.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.date_RuZhi.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.date_RuZhi.Size = new Size(267, 30);
            this.date_RuZhi.TabIndex = 53;
            this.date_RuZhi.KeyPress += new KeyPressEventHandler(this.date_RuZhi_KeyPress);
            // 
            // date_Birthday
            // 
            this.date_Birthday.EditValue = null;
            this.date_Birthday.ImeMode = ImeMode.Hangul;
            this.date_Birthday.Location = new Point(92, 157);
            this.date_Birthday.Name = "date_Birthday";
            this.date_Birthday.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.date_Birthday.Properties.Appearance.Options.UseFont = true;
            this.date_Birthday.Properties.AutoHeight = false;
            this.date_Birthday.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.date_Birthday.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.date_Birthday.Size = new Size(267, 30);
            this.date_Birthday.TabIndex = 52;
            this.date_Birthday.KeyPress += new KeyPressEventHandler(this.date_Birthday_KeyPress);
            // 
            // btnDep
            // 
            this.btnDep.Location = new Point(327, 92);
            this.btnDep.Name = "btnDep";
            this.btnDep.Size = new Size(30, 30);
            this.btnDep.TabIndex = 51;
            this.btnDep.Text = "...";
            this.btnDep.Click += new EventHandler(this.btnDep_Click);
            // 
            // chStop
            // 
            this.chStop.Location = new Point(23, 410);
            this.chStop.Name = "chStop";
            this.chStop.Properties.Caption = "是否离职";
            this.chStop.Size = new Size(75, 19);
            this.chStop.TabIndex = 48;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Location = new Point(23, 382);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(52, 13);
            this.labelControl11.TabIndex = 47;
            this.labelControl11.Text = "详细住址";
            // 
            // edit_Address
            // 
            this.edit_Address.ImeMode = ImeMode.Hangul;
            this.edit_Address.Location = new Point(92, 374);
            this.edit_Address.Name = "edit_Address";
            this.edit_Address.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.edit_Address.Properties.Appearance.Options.UseFont = true;
            this.edit_Address.Properties.AutoHeight = false;
            this.edit_Address.Size = new Size(267, 30);
            this.edit_Address.TabIndex = 46;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Location = new Point(23, 345);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(52, 13);
            this.labelControl10.TabIndex = 45;
            this.labelControl10.Text = "邮箱地址";
            // 
            // edit_Mail
            // 
            this.edit_Mail.ImeMode = ImeMode.Hangul;
            this.edit_Mail.Location = new Point(92, 337);
            this.edit_Mail.Name = "edit_Mail";
            this.edit_Mail.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.edit_Mail.Properties.Appearance.Options.UseFont = true;
            this.edit_Mail.Properties.AutoHeight = false;
            this.edit_Mail.Size = new Size(267, 30);
            this.edit_Mail.TabIndex = 44;
            this.edit_Mail.KeyPress += new KeyPressEventHandler(this.edit_Mail_KeyPress);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Location = new Point(23, 309);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(52, 13);
            this.labelControl9.TabIndex = 43;
            this.labelControl9.Text = "传真号码";
            // 
            // edit_Fax
            // 
            this.edit_Fax.ImeMode = ImeMode.Hangul;
            this.edit_Fax.Location = new Point(92, 301);
            this.edit_Fax.Name = "edit_Fax";
            this.edit_Fax.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.edit_Fax.Properties.Appearance.Options.UseFont = true;
            this.edit_Fax.Properties.AutoHeight = false;
            this.edit_Fax.Size = new Size(267, 30);
            this.edit_Fax.TabIndex = 42;
            this.edit_Fax.KeyPress += new KeyPressEventHandler(this.edit_Fax_KeyPress);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Location = new Point(23, 277);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(52, 13);
            this.labelControl8.TabIndex = 41;
            this.labelControl8.Text = "联络电话";
            // 
            // edit_Phone
            // 
            this.edit_Phone.ImeMode = ImeMode.Hangul;
            this.edit_Phone.Location = new Point(92, 265);
            this.edit_Phone.Name = "edit_Phone";
            this.edit_Phone.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.edit_Phone.Properties.Appearance.Options.UseFont = true;
            this.edit_Phone.Properties.AutoHeight = false;
            this.edit_Phone.Size = new Size(267, 30);
            this.edit_Phone.TabIndex = 40;
            this.edit_Phone.KeyPress += new KeyPressEventHandler(this.edit_Phone_KeyPress);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Location = new Point(23, 237);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(52, 13);
            this.labelControl7.TabIndex = 39;
            this.labelControl7.Text = "入职日期";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Location = new Point(23, 201);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(52, 13);
            this.labelControl6.TabIndex = 38;
            this.labelControl6.Text = "员工职务";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Location = new Point(23, 165);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(52, 13);
            this.labelControl5.TabIndex = 36;
            this.labelControl5.Text = "出生年月";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new Point(23, 133);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(52, 13);
            this.labelControl4.TabIndex = 34;
            this.labelControl4.Text = "员工性别";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new Point(23, 100);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(52, 13);
            this.labelControl3.TabIndex = 33;
            this.labelControl3.Text = "员工部门";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new Point(23, 64);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(52, 13);
            this.labelControl2.TabIndex = 32;
            this.labelControl2.Text = "员工姓名";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new Point(23, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(52, 13);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "员工编号";
            // 
            // edit_UserDep
            // 
            this.edit_UserDep.Enabled = false;
            this.edit_UserDep.ImeMode = ImeMode.Hangul;
            this.edit_UserDep.Location = new Point(92, 92);
            this.edit_UserDep.Name = "edit_UserDep";
            this.edit_UserDep.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.edit_UserDep.Properties.Appearance.Options.UseFont = true;
            this.edit_UserDep.Properties.AutoHeight = false;
            this.edit_UserDep.Size = new Size(237, 30);
            this.edit_UserDep.TabIndex = 30;
            // 
            // edit_UserName
            // 
            this.edit_UserName.ImeMode = ImeMode.Hangul;
            this.edit_UserName.Location = new Point(92, 56);
            this.edit_UserName.Name = "edit_UserName";
            this.edit_UserName.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.edit_UserName.Properties.Appearance.Options.UseFont = true;
            this.edit_UserName.Properties.AutoHeight = false;
            this.edit_UserName.Size = new Size(267, 30);
            this.edit_UserName.TabIndex = 29;
            this.edit_UserName.KeyPress += new KeyPressEventHandler(this.edit_UserName_KeyPress);
            // 
            // edit_UserNo
            // 
            this.edit_UserNo.ImeMode = ImeMode.Hangul;
            this.edit_UserNo.Location = new Point(92, 20);
            this.edit_UserNo.Name = "edit_UserNo";
            this.edit_UserNo.Properties.Appearance.Font = new Font("宋体", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.edit_UserNo.Properties.Appearance.Options.UseFont = true;
            this.edit_UserNo.Properties.AutoHeight = false;
            this.edit_UserNo.Size = new Size(267, 30);
            this.edit_UserNo.TabIndex = 28;
            this.edit_UserNo.KeyPress += new KeyPressEventHandler(this.edit_UserNo_KeyPress);
            // 
            // frmEditUser
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.CancelButton = this.BtnCancle;
            this.ClientSize = new Size(500, 458);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditUser";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "新增员工";
            this.Load += new EventHandler(this.frmUserOperate_Load);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((ISupportInitialize)(this.com_Duty.Properties)).EndInit();
            ((ISupportInitialize)(this.raSex.Properties)).EndInit();
            ((ISupportInitialize)(this.date_RuZhi.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.date_RuZhi.Properties)).EndInit();
            ((ISupportInitialize)(this.date_Birthday.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.date_Birthday.Properties)).EndInit();
            ((ISupportInitialize)(this.chStop.Properties)).EndInit();
            ((ISupportInitialize)(this.edit_Address.Properties)).EndInit();
            ((ISupportInitialize)(this.edit_Mail.Properties)).EndInit();
            ((ISupportInitialize)(this.edit_Fax.Properties)).EndInit();
            ((ISupportInitialize)(this.edit_Phone.Properties)).EndInit();
            ((ISupportInitialize)(this.edit_UserDep.Properties)).EndInit();
            ((ISupportInitialize)(this.edit_UserName.Properties)).EndInit();
            ((ISupportInitialize)(this.edit_UserNo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

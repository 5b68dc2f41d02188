/*
 * Main MDI shell: on load it applies the skin saved in SkinInfo.xml, creates the SolriTro client
 * and its credentials, fills the status bar, can cache lookup tables as XML under the Buffer
 * folder, and opens the navigation form. Most ribbon handlers first ask the service whether the
 * current user may use a form, keyed by that form's Name. If allowed, they either bring an open
 * window of that Name forward through CheckFoms or create a new MDI child with its query, sort and
 * sum settings; a few show modal dialogs instead. OpenMenuItem runs any handler by its item name.
 * A timer compares the machine recorded for the account with this one and forces an exit, and
 * ExitFalg lets that exit skip the closing question.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Brireren.PublicClass;

namespace Main
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Client for the SolriTro service. It is created in frmMain_Load, and every permission
        /// check, lookup download and the machine check in timer1_Tick go through it, so the menu
        /// handlers depend on Load having run first.
        /// </summary>
        private Main.SolriTro.SolriTroSoapClient ws;
        /// <summary>
        /// Credential object filled once in frmMain_Load and shared by all service calls in this
        /// form.
        /// </summary>
        private Main.SolriTro.WebAuthor Author;
        /// <summary>
        /// Skin name read from SkinInfo.xml by GetXmlSkin. It is null until the first successful
        /// read, and a failed read leaves the previous value in place, so SetSkinStyle then gets
        /// whatever was read last.
        /// </summary>
        public string defaultSkinName;



        /// <summary>
        /// Looks for an open form whose Name equals FormName and activates it. Every MDI-child
        /// handler calls it before creating a window, so a second click on the same menu item
        /// brings the existing window forward instead of opening a copy. Returns false when nothing
        /// matches, including when no forms are open.
        /// </summary>
        public static bool CheckFoms(string FormName)
        {
            bool CheckFlag = false;

            // Application.OpenForms lists MDI children as well as top-level forms, so children of
            // this shell are found. The loop does not stop at the first hit: every form with a
            // matching Name is activated in turn, and the last one checked ends up active.
            for (int i = 0; i <= Application.OpenForms.Count - 1; i++)
            {
                //防止窗体重复打开
                if (Application.OpenForms[i].Name == FormName)
                {
                    CheckFlag = true;
                    Application.OpenForms[i].Activate();
                }
            }
            return CheckFlag;

        }

        //导航界面的按钮：执行名为 itemName 的菜单项的处理程序（如 "barButtonItem9"）
        public void OpenMenuItem(string itemName)
        {
            // Builds the handler name from the item name, so "barButtonItem9" becomes
            // barButtonItem9_ItemClick, and looks it up among the private instance methods, which
            // is how the handlers below are declared. The handler is passed the shell as sender
            // and a null ItemClickEventArgs. This works because no handler here reads e.
            System.Reflection.MethodInfo m = GetType().GetMethod(itemName + "_ItemClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // An unknown item name finds no method, and the call returns without doing anything.
            // An exception thrown inside a handler reaches the caller wrapped in a
            // TargetInvocationException, as reflection does.
            if (m != null) m.Invoke(this, new object[] { this, null });
        }

        //转义SQL字符串中的单引号
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal: a'b
            // becomes a''b, which SQL reads back as a'b. A null value comes back as null, and
            // string concatenation then puts nothing between the quotes.
            return value == null ? value : value.Replace("'", "''");
        }

        public frmMain()
        {
            InitializeComponent();

            // Set after InitializeComponent so the system icon-title font replaces whatever font
            // the generated setup gave the form. Child controls that inherit the form font pick it
            // up too.
            this.Font = SystemFonts.IconTitleFont;

        }

        //检查文件是否存在
        public void CheckFile()
        {
            try
            {
                // The file is only created when it is missing, so an existing skin choice is never
                // overwritten here. Callers follow this with GetXmlSkin, which needs the file to
                // exist.
                if (System.IO.File.Exists(Application.StartupPath + @"\SkinInfo.xml") == false)
                {
                    //创建名为SkinInfo的XML文档
                    CreateXml();
                }
            }
            catch (Exception ex)
            {
                // Any error, such as an unwritable program folder, is shown with its full text and
                // swallowed. The caller then goes on to GetXmlSkin, which reports its own failure
                // if the file is still missing.
                MessageBox.Show(ex.ToString(), "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //创建名为SkinInfo的XML文档
        public void CreateXml()
        {
            //声明XML文档
            System.Xml.XmlDocument myXmldoc = new System.Xml.XmlDocument();
            //该创建XML文档的声明
            System.Xml.XmlDeclaration myXmldec = myXmldoc.CreateXmlDeclaration("1.0", "utf-8", null);
            // The declaration is appended first so it comes before the root element in the saved
            // text.
            myXmldoc.AppendChild(myXmldec);
            //创建XML根节点
            System.Xml.XmlElement myXmlelePhoto = myXmldoc.CreateElement("SetSkin");
            // The saved document is SetSkin containing one Skinstring element. GetXmlSkin reads
            // exactly this path, so renaming either element here must be matched there. Skinstring
            // gets no text here.
            System.Xml.XmlElement myXmlele = myXmldoc.CreateElement("Skinstring");
            myXmldoc.AppendChild(myXmlelePhoto);
            myXmlelePhoto.AppendChild(myXmlele);
            //保存XML文档
            myXmldoc.Save(Application.StartupPath + @"\SkinInfo.xml");
        }

        //读取XML文档，设置皮肤
        public void GetXmlSkin()
        {
            try
            {
                System.Xml.XmlDocument myXmldoc = new System.Xml.XmlDocument();
                // With XmlResolver cleared, the loader does not fetch any external DTD or entity
                // the file might reference, so only the file itself is read.
                myXmldoc.XmlResolver = null;
                // Same path as in CheckFile and CreateXml; all three must agree on SkinInfo.xml in
                // the startup folder.
                myXmldoc.Load(Application.StartupPath + @"\SkinInfo.xml");
                System.Xml.XmlNode node = myXmldoc.SelectSingleNode("SetSkin");
                // If either element is missing, SelectSingleNode returns null and the dereference
                // throws. The catch below shows the exception, and defaultSkinName keeps its
                // earlier value.
                defaultSkinName = node.SelectSingleNode("Skinstring").InnerText;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the skin dialog modally. Only an OK result re-reads SkinInfo.xml and applies the
        /// skin, so Cancel leaves the current look alone. The finally block closes and disposes the
        /// dialog on every path, because a form shown with ShowDialog is not disposed when it
        /// closes.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Main.forms.frmSkin frm = new Main.forms.frmSkin();
            try
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // CheckFile runs first so GetXmlSkin has a file to load even if it was deleted
                    // while the program was running.
                    CheckFile();
                    //获取XML文档中的皮肤名称，设置皮肤样式
                    GetXmlSkin();
                    // The default look-and-feel and the XP theme are switched off and the Skin
                    // style is chosen before SetSkinStyle. This way the named skin governs every
                    // DevExpress control that follows UserLookAndFeel.Default. frmMain_Load runs
                    // the same four steps; keep the order the same in both places.
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.UseDefaultLookAndFeel = false;
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme = false;
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(defaultSkinName);
                }
            }
            finally
            {
                frm.Close();
                frm.Dispose();
            }
        }


        /// <summary>
        /// Startup sequence: skin, service client, status-bar captions, optional lookup cache, then
        /// the navigation form. There is a finally but no catch. An exception from a step that does
        /// not handle its own errors, such as a failed download, ends Load early. In that case
        /// later cache files are not written and frmNav is not opened.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // The wait dialog is shown before the first service call so the user sees progress
            // during the downloads below.
            DevExpress.Utils.WaitDialogForm wait = new DevExpress.Utils.WaitDialogForm("正在加载数据，请稍候...");
            wait.Show();
            try
            {

                // The saved skin is applied before any child form exists, so children open with it
                // already in place.
                CheckFile();
                //获取XML文档中的皮肤名称，设置皮肤样式
                GetXmlSkin();
                DevExpress.LookAndFeel.UserLookAndFeel.Default.UseDefaultLookAndFeel = false;
                DevExpress.LookAndFeel.UserLookAndFeel.Default.UseWindowsXPTheme = false;
                DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(defaultSkinName);

                // The client is created here rather than in the constructor. Every handler below
                // relies on it being non-null, which holds once Load has got this far.
                ws = new Main.SolriTro.SolriTroSoapClient();
                // Author is passed as the first argument of every SolriTro call made by this
                // form.
                Author = new SolriTro.WebAuthor();
                Author.UserID = "<service-user>";
                Author.Password = "<service-password>";


                // The UserClass values are read once, at load time. Nothing in this form updates
                // these captions later.
                Bar_CompanyID.Caption = "公司名称:" + UserClass.FCompanyName;
                Bar_UserName.Caption = "当前用户:" + UserClass.FUserName;
                // Login time is the moment Load runs, shown with year, month, day, hour and minute
                // markers and no seconds.
                Bar_Date.Caption = "登陆时间:" + DateTime.Now.ToString("yyyy年MM月dd日 HH时mm分");
                Bar_Logo.Caption = " 欢迎您使用追风系列管理软件 QQ：10000001 10000002 TEL:00000000000 http://www.vendor.example";

                // Called before FBufferSelectList is tested, so anything it changes in UserClass
                // is visible to that test.
                UserClass.AccessUpdate();
                // When enabled, downloads 22 lookup tables for the current company into the Buffer
                // folder. barButtonItem33_ItemClick repeats the same list without this test, so a
                // table added or removed here must be changed there too.
                if (UserClass.FBufferSelectList == true)
                {
                    // The folder is created only when missing. WriteXml and WriteXmlSchema
                    // overwrite existing files, so each start replaces the previous cache file by
                    // file.
                    string strBuffer = Application.StartupPath + "\\Buffer";
                    if (System.IO.Directory.Exists(strBuffer) == false)
                    {
                        System.IO.Directory.CreateDirectory(strBuffer);
                    }

                    // Each block follows one pattern. GetTable is called with the credentials, the
                    // company, a table name and a second name. Its result goes through
                    // DeCompressdt to become a DataTable. The schema is written to NameTablesc.xml
                    // and the rows to NameTable.xml. WriteXml without a schema mode does not
                    // record column types, so the schema goes into its own file.
                    DataTable dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "AppStatusTable", "AppStatus"));
                    dt.WriteXmlSchema(strBuffer + @"\AppStatusTablesc.xml");
                    dt.WriteXml(strBuffer + @"\AppStatusTable.xml");

                    // Reusing dt for each table is fine because each DataTable is fully written
                    // before the variable is replaced.
                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "CustomerAreaTable", "CustomerArea"));
                    dt.WriteXmlSchema(strBuffer + @"\CustomerAreaTablesc.xml");
                    dt.WriteXml(strBuffer + @"\CustomerAreaTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "CustomerDefine1Table", "CustomerDefine1"));
                    dt.WriteXmlSchema(strBuffer + @"\CustomerDefine1Tablesc.xml");
                    dt.WriteXml(strBuffer + @"\CustomerDefine1Table.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "CustomerDefine2Table", "CustomerDefine2"));
                    dt.WriteXmlSchema(strBuffer + @"\CustomerDefine2Tablesc.xml");
                    dt.WriteXml(strBuffer + @"\CustomerDefine2Table.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "CustomerPaymentTypeTable", "CustomerPaymentType"));
                    dt.WriteXmlSchema(strBuffer + @"\CustomerPaymentTypeTablesc.xml");
                    dt.WriteXml(strBuffer + @"\CustomerPaymentTypeTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemAreaTable", "ItemArea"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemAreaTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemAreaTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemColorTable", "ItemColor"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemColorTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemColorTable.xml");

                    // The second name is not always the table name minus "Table": here it is
                    // ItemDESC, and from SalesBetweenTable on the Sales blocks pass names ending
                    // in Type. Copy each pair exactly when adding or moving a block.
                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemDescTable", "ItemDESC"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemDescTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemDescTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemFromTable", "ItemFrom"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemFromTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemFromTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemMaterialTable", "ItemMaterial"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemMaterialTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemMaterialTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemPackTable", "ItemPack"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemPackTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemPackTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemPrimaryCustomerTable", "ItemPrimaryCustomer"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemPrimaryCustomerTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemPrimaryCustomerTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemUnitTable", "ItemUnit"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemUnitTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemUnitTable.xml");

                    // The file names follow the first argument, SalesBetweenTable, not the second
                    // one, SalesBetweenType.
                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesBetweenTable", "SalesBetweenType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesBetweenTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesBetweenTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesCarTypeTable", "SalesCarType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesCarTypeTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesCarTypeTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesDetailType1Table", "SalesDetailType1"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesDetailType1Tablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesDetailType1Table.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesDetailType2Table", "SalesDetailType2"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesDetailType2Tablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesDetailType2Table.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesMoneyTable", "SalesMoneyType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesMoneyTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesMoneyTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesOtherTable", "SalesOtherType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesOtherTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesOtherTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesTaxTable", "SalesTaxType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesTaxTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesTaxTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesTypeTable", "SalesType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesTypeTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesTypeTable.xml");


                    // UserDuty is the last of the 22 tables; the list in barButtonItem33_ItemClick
                    // ends with the same table.
                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "UserDutyTable", "UserDuty"));
                    dt.WriteXmlSchema(strBuffer + @"\UserDutyTablesc.xml");
                    dt.WriteXml(strBuffer + @"\UserDutyTable.xml");
                }



                // The navigation form opens as an MDI child only after the cache has been written.
                // Like barButtonItem21_ItemClick, it is opened without a permission check.
                Main.forms.frmNav infoForm3 = new Main.forms.frmNav();
                infoForm3.MdiParent = this;
                infoForm3.Show();
               

            }
            finally
            {
                // The wait dialog is closed and disposed even when an earlier step throws.
                wait.Close();
                wait.Dispose();
            }

        }

       
        private void ribbonControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Customer maintenance. Most handlers below follow this pattern. The service is asked
        /// whether the current user in the current company may use the form named in the last
        /// argument. If so, an open window with that Name is reused, or else a new MDI child is
        /// created and shown. The permission call is made on every click, even when the window is
        /// already open.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // The string passed to CheckPurviewForSearch is the same as the Name tested by
            // CheckFoms, so one key serves as both the permission key and the window identity.
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmCustomer") == true)
            {
                //防止重复打开
                if (CheckFoms("frmCustomer") == false)
                {
                    Main.forms.frmCustomer customerForm = new Main.forms.frmCustomer();
                    customerForm.MdiParent = this;
                    // Six strings name a category table with its number, name and parent columns,
                    // and a record table with its sort column. frmItem and frmUser get the same
                    // six properties with their own names.
                    customerForm.TypeTableName = "CustomerTypeTable";
                    customerForm.TypeNoField = "CustomerTypeNo";
                    customerForm.TypeNameField = "CustomerTypeName";
                    customerForm.TypeParentField = "CustomerTypeParent";
                    customerForm.DataTableName = "CustomerTable";
                    customerForm.DataTableSortField = "CustomerNo";
                    customerForm.Show();
                }
            }
            else
            {
                // Shown whenever the service answers false. Every guarded handler uses this same
                // text, so the message does not say which function was refused.
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            }
        }

        /// <summary>
        /// Data dictionary form for the lookup options, guarded and reused by the key frmBase. It
        /// takes no setup properties before Show.
        /// </summary>
        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmBase") == true)
            {
                //防止重复打开
                if (CheckFoms("frmBase") == false)
                {
                    Main.forms.frmBase baseForm = new Main.forms.frmBase();
                    baseForm.MdiParent = this;
                    baseForm.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Permission maintenance form, guarded by the key frmPurview. A user who fails that check
        /// cannot open the form that edits permissions.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmPurview") == true)
            {
                //防止重复打开
                if (CheckFoms("frmPurview") == false)
                {
                    Main.forms.frmPurview purviewForm = new Main.forms.frmPurview();
                    purviewForm.MdiParent = this;

                    purviewForm.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Item maintenance, following the customer handler's pattern with Item-prefixed names.
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmItem") == true)
            {
                //防止重复打开
                if (CheckFoms("frmItem") == false)
                {
                    Main.forms.frmItem itemForm = new Main.forms.frmItem();
                    itemForm.MdiParent = this;
                    // Only the prefix differs from the customer handler. A table or column rename
                    // on the server must be reflected in these six strings.
                    itemForm.TypeTableName = "ItemTypeTable";
                    itemForm.TypeNoField = "ItemTypeNo";
                    itemForm.TypeNameField = "ItemTypeName";
                    itemForm.TypeParentField = "ItemTypeParent";
                    itemForm.DataTableName = "ItemTable";
                    itemForm.DataTableSortField = "ItemNo";
                    itemForm.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Staff maintenance, following the customer handler's pattern with User-prefixed table and
        /// column names.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmUser") == true)
            {
                //防止重复打开
                if (CheckFoms("frmUser") == false)
                {
                    Main.forms.frmUser userForm = new Main.forms.frmUser();
                    userForm.MdiParent = this;
                    userForm.TypeTableName = "UserTypeTable";
                    userForm.TypeNoField = "UserTypeNo";
                    userForm.TypeNameField = "UserTypeName";
                    userForm.TypeParentField = "UserTypeParent";
                    userForm.DataTableName = "UserTable";
                    userForm.DataTableSortField = "UserNo";
                    userForm.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Opens frmQuotation under the permission and window key frmQuotation, with no setup
        /// properties.
        /// </summary>
        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmQuotation") == true)
            {
                //防止重复打开
                if (CheckFoms("frmQuotation") == false)
                {
                    Main.forms.frmQuotation quotationForm = new Main.forms.frmQuotation();
                    quotationForm.MdiParent = this;
                    quotationForm.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Document-level query over SalesMasterTable. The handler builds the SQL itself and hands
        /// it to the query form together with sort and total settings.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindSales") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindSales") == false)
                {
                    Main.forms.frmFindSales frmFindSales = new Main.forms.frmFindSales();
                    frmFindSales.MdiParent = this;
                    // PUserShowApp chooses between two queries that differ only in the WHERE
                    // clause. When true, rows are limited to documents whose SalesPerson is the
                    // logged-in user; otherwise every document of the company is returned. Both
                    // keep the CompanyID filter, and the other query handlers below use the same
                    // switch.
                    if (UserClass.PUserShowApp == true)
                    {
                        // SalesTotalRate is true price minus cost, and SalesNoPaymentPrice is true
                        // price minus amount paid. For example, true price 1000, cost 700 and paid
                        // 400 give 300 and 600. A NULL operand makes the result NULL. Every join
                        // is LEFT OUTER, so a document keeps its row even when the referenced
                        // user, department or customer is missing.
                        frmFindSales.SQL = "SELECT   A.SalesNo, A.SalesDate, A.SalesStatus, A.SalesPerson, B.UserName AS SalesPersonName, B.UserTypeNo AS SalesDept, C.UserTypeName AS SalesDeptName, " +
                                            "  A.SalesCustomerNo, A.CustomerName, A.SalesAddress, A.SalesPaymentType, A.SalesContact, A.SalesPhone, A.SalesFax, A.SalesInvoiceNo, A.SalesOtherNo,    A.SalesBatchNo, A.SalesCarPrice, A.SalesType, A.SalesCarType, A.SalesCustomerOrderNo, A.SalesMoneyType, A.SalesTaxType, A.SalesOtherType,    A.SalesTotalQuantity, A.SalesTotalWeight, A.SalesTotalAllQuantity, A.SalesTotalTaxPrice, A.SalesTotalPrice, A.SalesFreePrice, A.SalesTruePrice,    A.SalesTotalCostPrice, A.SalesTruePrice - A.SalesTotalCostPrice AS SalesTotalRate,  A.SalesPaymentPrice,(A.SalesTruePrice - A.SalesPaymentPrice) AS SalesNoPaymentPrice, " +
                                            "  A.SalesMasterNote, A.SalesCreateUser,    D.UserName AS SalesCreateUserName, A.SalesCreateDate, A.SalesUpdateUser, F.UserName AS SalesUpdateUserName, A.SalesUpdateDate, A.SalesCheckUser,    G.UserName AS SalesCheckUserName, A.SalesCheckDate   FROM  dbo.SalesMasterTable AS A LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS B ON A.SalesPerson = B.UserNo and A.CompanyID = B.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTypeTable AS C ON B.UserTypeNo = C.UserTypeNo and B.CompanyID = C.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS D ON A.SalesCreateUser = D.UserNo and A.CompanyID = D.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS F ON A.SalesUpdateUser = F.UserNo and A.CompanyID = F.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS G ON A.SalesCheckUser = G.UserNo and A.CompanyID = G.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.CustomerTable AS X ON A.SalesCustomerNo = X.CustomerNo and A.CompanyID = X.CompanyID where (A.SalesPerson = '" + SqlText(UserClass.FUserNo) + "') and (A.CompanyID='" + SqlText(UserClass.FCompanyID) + "')";
                    }
                    else
                    {
                        // Same text as above without the SalesPerson condition. A column change
                        // must be made in both strings.
                        frmFindSales.SQL = "SELECT   A.SalesNo, A.SalesDate, A.SalesStatus, A.SalesPerson, B.UserName AS SalesPersonName, B.UserTypeNo AS SalesDept, C.UserTypeName AS SalesDeptName, " +
                                            "  A.SalesCustomerNo, A.CustomerName, A.SalesAddress, A.SalesPaymentType, A.SalesContact, A.SalesPhone, A.SalesFax, A.SalesInvoiceNo, A.SalesOtherNo,    A.SalesBatchNo, A.SalesCarPrice, A.SalesType, A.SalesCarType, A.SalesCustomerOrderNo, A.SalesMoneyType, A.SalesTaxType, A.SalesOtherType,    A.SalesTotalQuantity, A.SalesTotalWeight, A.SalesTotalAllQuantity, A.SalesTotalTaxPrice, A.SalesTotalPrice, A.SalesFreePrice, A.SalesTruePrice,    A.SalesTotalCostPrice, A.SalesTruePrice - A.SalesTotalCostPrice AS SalesTotalRate,  A.SalesPaymentPrice,(A.SalesTruePrice - A.SalesPaymentPrice) AS SalesNoPaymentPrice, " +
                                            "  A.SalesMasterNote, A.SalesCreateUser,    D.UserName AS SalesCreateUserName, A.SalesCreateDate, A.SalesUpdateUser, F.UserName AS SalesUpdateUserName, A.SalesUpdateDate, A.SalesCheckUser,    G.UserName AS SalesCheckUserName, A.SalesCheckDate   FROM  dbo.SalesMasterTable AS A LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS B ON A.SalesPerson = B.UserNo and A.CompanyID = B.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTypeTable AS C ON B.UserTypeNo = C.UserTypeNo and B.CompanyID = C.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS D ON A.SalesCreateUser = D.UserNo and A.CompanyID = D.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS F ON A.SalesUpdateUser = F.UserNo and A.CompanyID = F.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS G ON A.SalesCheckUser = G.UserNo and A.CompanyID = G.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.CustomerTable AS X ON A.SalesCustomerNo = X.CustomerNo and A.CompanyID = X.CompanyID where (A.CompanyID='" + SqlText(UserClass.FCompanyID) + "')";
                    }
                    // The query form receives its sort column, FSortType 1, the columns to total
                    // and the query type DOC. The SumField names must match aliases produced by
                    // the SELECT, such as SalesTotalRate and SalesNoPaymentPrice.
                    frmFindSales.FDataTableSortField = "SalesNo";
                    frmFindSales.FSortType = 1;
                    frmFindSales.SumField = "SalesCarPrice,SalesTotalQuantity,SalesTotalPrice,SalesTotalAllQuantity,SalesTotalWeight,SalesTotalTaxPrice,SalesFreePrice,SalesTruePrice,SalesTotalCostPrice,SalesTotalRate,SalesPaymentPrice,SalesNoPaymentPrice";
                    frmFindSales.strQueryType = "DOC";
                    frmFindSales.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }

        /// <summary>
        /// System parameters dialog. It is shown modally after the permission check, so it needs no
        /// CheckFoms test because ShowDialog blocks the shell until the dialog closes. It is
        /// disposed in finally.
        /// </summary>
        private void barButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmSystem") == true)
            {
                Main.forms.frmSystem frm = new Main.forms.frmSystem();
                try
                {
                    frm.ShowDialog();
                }
                finally
                {
                    frm.Close();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Line-level query that joins delivery headers to their detail lines, configured and shown
        /// like barButtonItem12_ItemClick.
        /// </summary>
        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindSalesDetail") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindSalesDetail") == false)
                {
                    Main.forms.frmFindSalesDetail fFindSalesDetail = new Main.forms.frmFindSalesDetail();
                    if (UserClass.PUserShowApp == true)
                    {
                        // SalesDetailTable is joined with LEFT OUTER JOIN, giving one row per
                        // detail line. A document with three lines yields three rows that repeat
                        // the header columns, and a document with no lines still yields one row
                        // whose Y columns are NULL. SalesRate is calculated per line as SalesPrice
                        // minus CostPrice, for example 250 − 180 = 70.
                        fFindSalesDetail.SQL = "  SELECT  A.SalesNo, A.SalesDate, A.SalesStatus, A.SalesPerson, B.UserName AS SalesPersonName, b.UserTypeNo AS SalesDept, C.UserTypeName AS SalesDeptName, " +
                                            "  A.SalesCustomerNo, A.CustomerName, A.SalesAddress, A.SalesPaymentType, A.SalesContact, A.SalesPhone, A.SalesFax, A.SalesInvoiceNo, A.SalesOtherNo,   A.SalesBatchNo, A.SalesCarPrice, A.SalesType, A.SalesCarType, A.SalesCustomerOrderNo, A.SalesMoneyType, A.SalesTaxType, A.SalesOtherType,    A.SalesMasterNote, A.SalesCreateUser,    D.UserName AS SalesCreateUserName, A.SalesCreateDate, A.SalesUpdateUser, F.UserName AS SalesUpdateUserName, A.SalesUpdateDate, A.SalesCheckUser,  G.UserName AS SalesCheckUserName, A.SalesCheckDate , " +
                                            "  Y.ItemNo,Y.ItemName,Y.ItemDesc, Y.ItemUnit, Y.ItemColor, Y.ItemFrom, Y.ItemDefine1, Y.ItemDefine2, Y.SalesDefine1, Y.SalesDefine2, Y.Quantity,  " +
                                            "  Y.UnitWeight, Y.Weight, Y.AllQuantity, Y.UnitPrice, Y.Discount, Y.DiscountUnitPrice, Y.Rate, Y.TaxPrice, Y.SalesPrice, Y.UnitCostPrice,  Y.CostPrice,Y.SalesPrice - Y.CostPrice AS SalesRate, Y.SalesPrice1, Y.SalesPrice2, Y.SalesPrice3,  "
                                          + "  Y.CustomerOrderNo,Y.SpeakforNo,Y.SpeakforSEQ, Y.SalesAboutDate, Y.SalesDetailNote, Y.SalesDetailNote1, Y.SalesDetailNote2, Y.SalesDetailNote3, Y.SalesDetailNote4,  "
                                          + "  Y.SalesDetailNote5, Y.SalesDetailType1, Y.SalesDetailType2 "
                                          + "  FROM  dbo.SalesMasterTable AS A LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS B ON A.CompanyID =B.CompanyID And A.SalesPerson = B.UserNo LEFT OUTER JOIN "
                                          + "  dbo.UserTypeTable AS C ON A.CompanyId = C.CompanyId And B.UserTypeNo = C.UserTypeNo LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS D ON A.CompanyId = D.CompanyId And A.SalesCreateUser = D.UserNo LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS F ON A.CompanyID = F.CompanyId And A.SalesUpdateUser = F.UserNo LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS G ON A.CompanyId = G.CompanyID And A.SalesCheckUser = G.UserNo LEFT OUTER JOIN "
                                          + "  dbo.CustomerTable AS X ON A.CompanyId = X.CompanyId And A.SalesCustomerNo = X.CustomerNo "
                                          + "  LEFT OUTER JOIN dbo.SalesDetailTable AS Y ON A.CompanyID = Y.CompanyID And A.SalesNo=Y.SalesNo Where (A.SalesPerson = '" + SqlText(UserClass.FUserNo) + "') and (A.CompanyID = '" + SqlText(UserClass.FCompanyID) + "')";
                    }
                    else
                    {
                        // Same query without the SalesPerson condition. Both strings must be
                        // edited together.
                        fFindSalesDetail.SQL = "  SELECT  A.SalesNo, A.SalesDate, A.SalesStatus, A.SalesPerson, B.UserName AS SalesPersonName, b.UserTypeNo AS SalesDept, C.UserTypeName AS SalesDeptName, " +
                                            "  A.SalesCustomerNo, A.CustomerName, A.SalesAddress, A.SalesPaymentType, A.SalesContact, A.SalesPhone, A.SalesFax, A.SalesInvoiceNo, A.SalesOtherNo,   A.SalesBatchNo, A.SalesCarPrice, A.SalesType, A.SalesCarType, A.SalesCustomerOrderNo, A.SalesMoneyType, A.SalesTaxType, A.SalesOtherType,    A.SalesMasterNote, A.SalesCreateUser,    D.UserName AS SalesCreateUserName, A.SalesCreateDate, A.SalesUpdateUser, F.UserName AS SalesUpdateUserName, A.SalesUpdateDate, A.SalesCheckUser,  G.UserName AS SalesCheckUserName, A.SalesCheckDate , " +
                                               "  Y.ItemNo,Y.ItemName,Y.ItemDesc, Y.ItemUnit, Y.ItemColor, Y.ItemFrom, Y.ItemDefine1, Y.ItemDefine2, Y.SalesDefine1, Y.SalesDefine2, Y.Quantity,  " +
                                            "  Y.UnitWeight, Y.Weight, Y.AllQuantity, Y.UnitPrice, Y.Discount, Y.DiscountUnitPrice, Y.Rate, Y.TaxPrice, Y.SalesPrice, Y.UnitCostPrice,  Y.CostPrice,Y.SalesPrice - Y.CostPrice AS SalesRate, Y.SalesPrice1, Y.SalesPrice2, Y.SalesPrice3,  "
                                          + "  Y.CustomerOrderNo,Y.SpeakforNo,Y.SpeakforSEQ, Y.SalesAboutDate, Y.SalesDetailNote, Y.SalesDetailNote1, Y.SalesDetailNote2, Y.SalesDetailNote3, Y.SalesDetailNote4,  "
                                          + "  Y.SalesDetailNote5, Y.SalesDetailType1, Y.SalesDetailType2 "
                                          + "  FROM  dbo.SalesMasterTable AS A LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS B ON A.CompanyID =B.CompanyID And A.SalesPerson = B.UserNo LEFT OUTER JOIN "
                                          + "  dbo.UserTypeTable AS C ON A.CompanyId = C.CompanyId And B.UserTypeNo = C.UserTypeNo LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS D ON A.CompanyId = D.CompanyId And A.SalesCreateUser = D.UserNo LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS F ON A.CompanyID = F.CompanyId And A.SalesUpdateUser = F.UserNo LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS G ON A.CompanyId = G.CompanyID And A.SalesCheckUser = G.UserNo LEFT OUTER JOIN "
                                          + "  dbo.CustomerTable AS X ON A.CompanyId = X.CompanyId And A.SalesCustomerNo = X.CustomerNo "
                                          + "  LEFT OUTER JOIN dbo.SalesDetailTable AS Y ON A.CompanyID = Y.CompanyID And A.SalesNo=Y.SalesNo Where A.CompanyID = '" + SqlText(UserClass.FCompanyID) + "'";
                    }
                    // MdiParent is set after the SQL here. The order does not matter because
                    // nothing is shown until Show. The totals are detail columns plus the computed
                    // SalesRate.
                    fFindSalesDetail.MdiParent = this;
                    fFindSalesDetail.FDataTableSortField = "SalesNo";
                    fFindSalesDetail.FSortType = 1;
                    fFindSalesDetail.SumField = "Quantity,Weight,CostPrice,SalesRate,SalesPrice,SalesPrice1,SalesPrice2,SalesPrice3";
                    fFindSalesDetail.strQueryType = "Detail";
                    fFindSalesDetail.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Dialog for the labels of the custom fields, guarded by frmSetDefine and disposed in
        /// finally.
        /// </summary>
        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmSetDefine") == true)
            {
                Main.forms.frmSetDefine frm = new Main.forms.frmSetDefine();
                try
                {
                    frm.ShowDialog();
                }
                finally
                {
                    frm.Close();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }

        /// <summary>
        /// Delivery totals per customer, built from detail lines.
        /// </summary>
        private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindSalesTotalByCustomer") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindSalesTotalByCustomer") == false)
                {
                    Main.forms.frmFindSalesTotalByCustomer frmFindSalesTotalByCustomer = new Main.forms.frmFindSalesTotalByCustomer();
                    frmFindSalesTotalByCustomer.MdiParent = this;
                    if (UserClass.PUserShowApp == true)
                    {
                        // Sums detail lines per customer. The INNER JOIN drops documents with no
                        // lines. SalesRate is total price minus total cost: lines of 100/60 and
                        // 200/150 give 300 − 210 = 90. The (1=1) term does not change the result.
                        // Grouping uses the customer number and the name stored on each document,
                        // so a customer whose name differs between documents appears on separate
                        // rows.
                        frmFindSalesTotalByCustomer.SQL = " select a.SalesCustomerNo,a.CustomerName, "
                                           + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                           + "  sum(b.Weight) as SalesTotalWeight, "
                                            + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                            + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                            + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                            + "  sum(b.CostPrice) as SalesTotalCostPrice, "
                                            + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                            + "  from SalesMasterTable AS a Inner join "
                                            + "  SalesDetailTable AS b  "
                                            + "  on a.SalesNo=b.SalesNo and A.CompanyId = B.CompanyID "
                                            + "  where (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') and (1=1) and (a.SalesPerson ='" + SqlText(UserClass.FUserNo) + "') "
                                            + "  group by a.SalesCustomerNo,a.CustomerName";


                    }
                    else
                    {
                        // Same aggregation for the whole company.
                        frmFindSalesTotalByCustomer.SQL = " select a.SalesCustomerNo,a.CustomerName, "
                                           + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                           + "  sum(b.Weight) as SalesTotalWeight, "
                                            + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                            + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                            + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                            + "  sum(b.CostPrice) as SalesTotalCostPrice, "
                                            + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                            + "  from SalesMasterTable AS a Inner join "
                                            + "  SalesDetailTable AS b  "
                                            + "  on a.SalesNo=b.SalesNo and A.CompanyId = B.CompanyID "
                                            + "  where (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') and (1=1) "
                                            + "  group by a.SalesCustomerNo,a.CustomerName";
                    }
                    // The sort column and SumField names are aliases from the SELECT above.
                    // Renaming an alias there means renaming it here.
                    frmFindSalesTotalByCustomer.FDataTableSortField = "SalesCustomerNo";
                    frmFindSalesTotalByCustomer.FSortType = 1;
                    frmFindSalesTotalByCustomer.SumField = "SalesTotalQuantity,SalesTotalWeight,SalesTotalAllQuantity,SalesTotalTaxPrice,SalesTotalPrice,SalesTotalCostPrice,SalesRate";
                    frmFindSalesTotalByCustomer.strQueryType = "Detail";
                    frmFindSalesTotalByCustomer.Show();
                }
            }
            else
            {

                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }

        /// <summary>
        /// Delivery totals per item, built from detail lines.
        /// </summary>
        private void barButtonItem17_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindSalesTotalByItem") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindSalesTotalByItem") == false)
                {
                    Main.forms.frmFindSalesTotalByItem frmFindSalesTotalByItem = new Main.forms.frmFindSalesTotalByItem();
                    frmFindSalesTotalByItem.MdiParent = this;
                    if (UserClass.PUserShowApp == true)
                    {
                        // Groups on eight item columns taken from the detail lines, so two lines
                        // with the same ItemNo but a different ItemColor land in separate rows.
                        // SalesPerson has no table alias here, so it resolves only while just one
                        // of the joined tables has a column of that name.
                        frmFindSalesTotalByItem.SQL = " select b.ItemNo,b.ItemName,b.ItemDesc,b.ItemUnit,b.ItemColor,b.ItemFrom,b.ItemDefine1,b.ItemDefine2, "
                                                + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                                + "  sum(b.Weight) as SalesTotalWeight, "
                                                + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                                + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                                + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                                + "  sum(b.CostPrice)as SalesTotalCostPrice, "
                                                + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                                + "  from SalesMasterTable AS a Inner join "
                                                + "  SalesDetailTable AS b  "
                                                + "  on a.SalesNo=b.SalesNo and A.CompanyID = b.CompanyID "
                                                + "  where (1=1) and (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') and (SalesPerson='" + SqlText(UserClass.FUserNo) + "') "
                                                + "  group by b.ItemNo,b.ItemName,b.ItemDesc,b.ItemUnit,b.ItemColor,b.ItemFrom,b.ItemDefine1,b.ItemDefine2";

                    }
                    else
                    {
                        // Same grouping for the whole company; edit both strings together.
                        frmFindSalesTotalByItem.SQL = " select b.ItemNo,b.ItemName,b.ItemDesc,b.ItemUnit,b.ItemColor,b.ItemFrom,b.ItemDefine1,b.ItemDefine2, "
                                                + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                                + "  sum(b.Weight) as SalesTotalWeight, "
                                                + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                                + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                                + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                                + "  sum(b.CostPrice)as SalesTotalCostPrice, "
                                                + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                                + "  from SalesMasterTable AS a Inner join "
                                                + "  SalesDetailTable AS b  "
                                                + "  on a.SalesNo=b.SalesNo and A.CompanyID = b.CompanyID "
                                                + "  where (1=1) and (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') "
                                                + "  group by b.ItemNo,b.ItemName,b.ItemDesc,b.ItemUnit,b.ItemColor,b.ItemFrom,b.ItemDefine1,b.ItemDefine2";
                    }

                    // Sorted by ItemNo. The totals reuse the same alias list as the per-customer
                    // report.
                    frmFindSalesTotalByItem.FDataTableSortField = "ItemNo";
                    frmFindSalesTotalByItem.FSortType = 1;
                    frmFindSalesTotalByItem.SumField = "SalesTotalQuantity,SalesTotalWeight,SalesTotalAllQuantity,SalesTotalTaxPrice,SalesTotalPrice,SalesTotalCostPrice,SalesRate";
                    frmFindSalesTotalByItem.strQueryType = "detail";

                    frmFindSalesTotalByItem.Show();
                }
            }
            else
            {

                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Delivery totals per salesperson.
        /// </summary>
        private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindSalesTotalByPerson") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindSalesTotalByPerson") == false)
                {
                    Main.forms.frmFindSalesTotalByPerson frmFindSalesTotalByPerson = new Main.forms.frmFindSalesTotalByPerson();
                    frmFindSalesTotalByPerson.MdiParent = this;
                    if (UserClass.PUserShowApp == true)
                    {
                        // UserTable is LEFT JOINed only to fetch the salesperson's name. A
                        // SalesPerson with no matching user still gets a row, with SalesPersonName
                        // NULL. When PUserShowApp is true the filter leaves at most one group: the
                        // current user.
                        frmFindSalesTotalByPerson.SQL = " select a.SalesPerson,c.UserName AS SalesPersonName,  "
                                            + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                            + "  sum(b.Weight) as SalesTotalWeight, "
                                            + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                            + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                            + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                            + "  sum(b.CostPrice)as SalesTotalCostPrice, "
                                            + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                            + "  from SalesMasterTable a Inner join "
                                            + "  SalesDetailTable b  "
                                            + "  on a.SalesNo=b.SalesNo and a.CompanyID = b.CompanyID "
                                            + "  left join UserTable c on a.SalesPerson = c.UserNo and a.CompanyID = c.CompanyID "
                                            + "  where (1=1) and (a.CompanyID='" + SqlText(UserClass.FCompanyID) + "') and (SalesPerson ='" + SqlText(UserClass.FUserNo) + "') "
                                            + "  group by a.SalesPerson,c.UserName";

                    }
                    else
                    {
                        // Whole-company version, one row per salesperson and name pair.
                        frmFindSalesTotalByPerson.SQL = " select a.SalesPerson,c.UserName AS SalesPersonName,  "
                                            + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                            + "  sum(b.Weight) as SalesTotalWeight, "
                                            + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                            + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                            + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                            + "  sum(b.CostPrice)as SalesTotalCostPrice, "
                                            + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                            + "  from SalesMasterTable a Inner join "
                                            + "  SalesDetailTable b  "
                                            + "  on a.SalesNo=b.SalesNo and a.CompanyID = b.CompanyID "
                                            + "  left join UserTable c on a.SalesPerson = c.UserNo and a.CompanyID = c.CompanyID "
                                            + "  where (1=1) and (a.CompanyID='" + SqlText(UserClass.FCompanyID) + "') "
                                            + "  group by a.SalesPerson,c.UserName";
                    }

                    frmFindSalesTotalByPerson.FDataTableSortField = "SalesPerson";
                    frmFindSalesTotalByPerson.FSortType = 1;
                    frmFindSalesTotalByPerson.SumField = "SalesTotalQuantity,SalesTotalWeight,SalesTotalAllQuantity,SalesTotalTaxPrice,SalesTotalPrice,SalesTotalCostPrice,SalesRate";
                    frmFindSalesTotalByPerson.strQueryType = "Detail";

                    frmFindSalesTotalByPerson.Show();
                }
            }
            else
            {

                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Password change dialog. It is open to every user without a permission check and is
        /// disposed in finally.
        /// </summary>
        private void barButtonItem19_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Main.forms.frmChangePassword frmChangePassword = new Main.forms.frmChangePassword();
            try
            {
                frmChangePassword.ShowDialog();
            }
            finally
            {
                frmChangePassword.Close();
                frmChangePassword.Dispose();
            }
        }

        /// <summary>
        /// Database initialisation dialog, guarded by frmDBInit. It is shown modally, so the shell
        /// cannot be used while it is open.
        /// </summary>
        private void barButtonItem20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmDBInit") == true)
            {
                Main.forms.frmDBInit frmDBInit = new Main.forms.frmDBInit();
                try
                {
                    frmDBInit.ShowDialog();
                }
                finally
                {
                    frmDBInit.Close();
                    frmDBInit.Dispose();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Reopens the navigation form unless one named frmNav is already open, in which case
        /// CheckFoms activates it. No permission check is made.
        /// </summary>
        private void barButtonItem21_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (CheckFoms("frmNav") == false)
            {
                Main.forms.frmNav navForm = new Main.forms.frmNav();
                navForm.MdiParent = this;

                navForm.Show();
            }
        }

        private void barButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 退 出: FormClosing asks first.
            this.Close();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Asks for confirmation before the shell closes, whether the close comes from
        /// barButtonItem11, the window's close box or Application.Exit. Choosing Cancel sets
        /// e.Cancel, so the shell stays open. When ExitFalg is true the question is skipped, which
        /// lets the forced exit in timer1_Tick go through without a prompt the user could cancel.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ExitFalg != true)
            {
                if (MessageBox.Show("确定要退出追风云订单管理系统吗？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }

        }

        /// <summary>
        /// Set only by timer1_Tick when the account is found on another machine. Once true, it
        /// suppresses the exit question in frmMain_FormClosing and any further notice from the
        /// timer.
        /// </summary>
        private bool ExitFalg = false;
        /// <summary>
        /// Runs every 100 seconds (Interval 100000 ms, enabled from start). Asks the service which
        /// machine name and IP are recorded for this account. If they differ from this computer's,
        /// it shows a notice and exits the application.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //测试版不提供本功能
            if (UserClass.FBuyType == false)
            {
                return;
            }
            // Any exception from the service call or from the local name and IP lookups is
            // discarded, so a failed check simply waits for the next tick.
            try
            {
                
                // These locals receive, through ref parameters, the name, IP and date recorded on
                // the server. Only the name and IP are compared.
                string CurrentMachineName = "";
                string CurrentMachineIP = "";
                DateTime CurrentMachineIPDate = DateTime.Now;
                //检测当前设定的计算机名和IP地址是否和服务器中记录的一致
                if ((ws.CanGetComputeName(Author,UserClass.FCompanyID,UserClass.FUserNo, ref CurrentMachineName,ref CurrentMachineIP,ref CurrentMachineIPDate)) == true)
                {
                    if (ExitFalg == false)
                    {
                        //如果计算机名称或IP地址和现用的不一致，则马上退出系统
                        if (CurrentMachineName != UserClass.GetComputeName() || CurrentMachineIP != UserClass.GetComputeIP())
                        {
                            // The flag is set before MessageBox.Show because the message box keeps
                            // pumping messages. The timer can fire again while it is open, and the
                            // flag stops a second notice and a second Exit.
                            ExitFalg = true;
                            MessageBox.Show("系统检测到您的账号已在名称为【" + CurrentMachineName + "】，IP地址为【" + CurrentMachineIP + "】的电脑上登陆了，确定后将强制退出本系统！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // Application.Exit raises FormClosing on the shell, where ExitFalg now
                            // skips the confirmation.
                            Application.Exit();
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Batch processing form for delivery notes, guarded and reused by the key frmBatchSales.
        /// </summary>
        private void barButtonItem22_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmBatchSales") == true)
            {
                //防止重复打开
                if (CheckFoms("frmBatchSales") == false)
                {
                    Main.forms.frmBatchSales batchSalesForm = new Main.forms.frmBatchSales();
                    batchSalesForm.MdiParent = this;
                    batchSalesForm.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Modal dialog for copying grid layouts, shown after the frmCopyGridSet check and closed
        /// in finally.
        /// </summary>
        private void barButtonItem23_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmCopyGridSet") == true)
            {
                Main.forms.frmCopyGridSet frm = new Main.forms.frmCopyGridSet();
                try
                {
                    frm.ShowDialog();
                }
                finally
                {
                    frm.Close();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Payment entry form, guarded and reused by the key frmSalesPayment.
        /// </summary>
        private void barButtonItem24_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmSalesPayment") == true)
            {
                //防止重复打开
                if (CheckFoms("frmSalesPayment") == false)
                {
                    Main.forms.frmSalesPayment frmSalesPayment = new Main.forms.frmSalesPayment();
                    frmSalesPayment.MdiParent = this;
                    frmSalesPayment.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Sales order entry form, guarded and reused by the key frmSpeakfor.
        /// </summary>
        private void barButtonItem25_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmSpeakfor") == true)
            {
                //防止重复打开
                if (CheckFoms("frmSpeakfor") == false)
                {
                    Main.forms.frmSpeakfor frmSpeakfor = new Main.forms.frmSpeakfor();
                    frmSpeakfor.MdiParent = this;
                    frmSpeakfor.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }

        /// <summary>
        /// Line-level order query, which also reports how much of each line is still outstanding.
        /// </summary>
        private void barButtonItem26_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindSpeakforDetail") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindSpeakforDetail") == false)
                {
                    Main.forms.frmFindSpeakforDetail fFindSpeakforDetail = new Main.forms.frmFindSpeakforDetail();

                    if (UserClass.PUserShowApp == true)
                    {
                        // The INNER JOIN with SpeakforDetailTable gives one row per order line and
                        // leaves out orders with no lines. The No columns are outstanding amounts:
                        // NoQty = Quantity − InQty, so a line of 100 with 60 delivered shows 40.
                        // NoWeight and NoAllQuantity are computed the same way.
                        fFindSpeakforDetail.SQL = "Select A.SalesNo,A.SalesDate,A.SalesStatus,A.SalesPerson,C.UserName AS SalesPersonName, C.UserTypeNo,D.UserTypeName,A.SalesCustomerNo,CustomerName,A.SalesAddress,A.SalesPaymentType, "
                        + " A.SalesContact,A.SalesPhone,A.SalesFax,A.SalesInvoiceNo,A.SalesOtherNo,A.SalesBatchNo, "
                        + "A.SalesCarPrice,A.SalesType,A.SalesCarType,A.SalesCustomerOrderNo,A.SalesMoneyType, "
                        + "A.SalesTaxType,A.SalesOtherType,A.SalesMasterNote,B.Itm,B.ItemNo,B.ItemName,B.ItemDesc,B.ItemUnit,B.ItemColor, "
                        + "B.ItemFrom,B.ItemDefine1,B.ItemDefine2,B.SalesDefine1,B.SalesDefine2,B.Quantity,B.UnitWeight,B.Weight,B.AllQuantity, "
                        + "B.UnitPrice,B.Discount,B.DiscountUnitPrice,B.Rate,B.TaxPrice,B.SalesPrice,B.UnitCostPrice,B.CostPrice,B.SalesPrice1, "
                        + "B.SalesPrice2,B.SalesPrice3,B.CustomerOrderNo,B.SalesSEQ,B.SalesAboutDate,B.InQty,B.InWeight, "
                        + "B.InAllQuantity,(B.Quantity - B.InQty) AS NoQty,(B.Weight-B.InWeight) AS NoWeight,(B.AllQuantity - B.InAllQuantity) AS NoAllQuantity,B.SalesDetailNote,B.SalesDetailNote1,B.SalesDetailNote2, "
                        + "B.SalesDetailNote3,B.SalesDetailNote4,B.SalesDetailNote5,SalesDetailType1,SalesDetailType2 "
                         + " From SpeakforMasterTable as A  inner Join "
                         + " SpeakforDetailTable AS B ON A.CompanyId = B.CompanyID and A.SalesNo = B.SalesNo "
                         + " left outer join  "
                         + " UserTable AS C ON A.CompanyId = C.CompanyID and A.SalesPerson = c.UserNo  "
                         + " left outer join  "
                         + " UserTypeTable AS D ON A.CompanyID = D.CompanyID and C.UserTypeNo = D.UserTypeNo "
                         + " where (A.SalesPerson = '" + SqlText(UserClass.FUserNo) + "') and (A.CompanyID = '" + SqlText(UserClass.FCompanyID) + "')";
                    }
                    else
                    {
                        // Same query without the SalesPerson condition; change both strings
                        // together.
                        fFindSpeakforDetail.SQL = "Select A.SalesNo,A.SalesDate,A.SalesStatus,A.SalesPerson,C.UserName AS SalesPersonName, C.UserTypeNo,D.UserTypeName,A.SalesCustomerNo,CustomerName,A.SalesAddress,A.SalesPaymentType, "
                        + " A.SalesContact,A.SalesPhone,A.SalesFax,A.SalesInvoiceNo,A.SalesOtherNo,A.SalesBatchNo, "
                        + "A.SalesCarPrice,A.SalesType,A.SalesCarType,A.SalesCustomerOrderNo,A.SalesMoneyType, "
                        + "A.SalesTaxType,A.SalesOtherType,A.SalesMasterNote,B.Itm,B.ItemNo,B.ItemName,B.ItemDesc,B.ItemUnit,B.ItemColor, "
                        + "B.ItemFrom,B.ItemDefine1,B.ItemDefine2,B.SalesDefine1,B.SalesDefine2,B.Quantity,B.UnitWeight,B.Weight,B.AllQuantity, "
                        + "B.UnitPrice,B.Discount,B.DiscountUnitPrice,B.Rate,B.TaxPrice,B.SalesPrice,B.UnitCostPrice,B.CostPrice,B.SalesPrice1, "
                        + "B.SalesPrice2,B.SalesPrice3,B.CustomerOrderNo,B.SalesSEQ,B.SalesAboutDate,B.InQty,B.InWeight, "
                        + "B.InAllQuantity,(B.Quantity - B.InQty) AS NoQty,(B.Weight-B.InWeight) AS NoWeight,(B.AllQuantity - B.InAllQuantity) AS NoAllQuantity,B.SalesDetailNote,B.SalesDetailNote1,B.SalesDetailNote2, "
                        + "B.SalesDetailNote3,B.SalesDetailNote4,B.SalesDetailNote5,SalesDetailType1,SalesDetailType2 "
                         + " From SpeakforMasterTable as A  inner Join "
                         + " SpeakforDetailTable AS B ON A.CompanyId = B.CompanyID and A.SalesNo = B.SalesNo "
                         + " left outer join  "
                         + " UserTable AS C ON A.CompanyId = C.CompanyID and A.SalesPerson = c.UserNo  "
                         + " left outer join  "
                         + " UserTypeTable AS D ON A.CompanyID = D.CompanyID and C.UserTypeNo = D.UserTypeNo "
                         + " Where A.CompanyID = '" + SqlText(UserClass.FCompanyID) + "'";
                    }

                    // Uses the same sort, total and type settings as the delivery detail query in
                    // barButtonItem14_ItemClick.
                    fFindSpeakforDetail.MdiParent = this;
                    fFindSpeakforDetail.FDataTableSortField = "SalesNo";
                    fFindSpeakforDetail.FSortType = 1;
                    fFindSpeakforDetail.SumField = "Quantity,Weight,CostPrice,SalesRate,SalesPrice,SalesPrice1,SalesPrice2,SalesPrice3";
                    fFindSpeakforDetail.strQueryType = "Detail";
                    fFindSpeakforDetail.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Document-level order query, configured like barButtonItem12_ItemClick.
        /// </summary>
        private void barButtonItem27_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindSpeakfor") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindSpeakfor") == false)
                {
                    Main.forms.frmFindSpeakfor frmFindSpeakfor = new Main.forms.frmFindSpeakfor();
                    frmFindSpeakfor.MdiParent = this;
                    if (UserClass.PUserShowApp == true)
                    {
                        // Same column list and joins as the delivery query in
                        // barButtonItem12_ItemClick, read from SpeakforMasterTable and without the
                        // payment columns, so SalesTotalRate is the only computed value.
                        frmFindSpeakfor.SQL = "SELECT   A.SalesNo, A.SalesDate, A.SalesStatus, A.SalesPerson, B.UserName AS SalesPersonName, B.UserTypeNo AS SalesDept, C.UserTypeName AS SalesDeptName, " +
                                            "  A.SalesCustomerNo, A.CustomerName, A.SalesAddress, A.SalesPaymentType, A.SalesContact, A.SalesPhone, A.SalesFax, A.SalesInvoiceNo, A.SalesOtherNo,    A.SalesBatchNo, A.SalesCarPrice, A.SalesType, A.SalesCarType, A.SalesCustomerOrderNo, A.SalesMoneyType, A.SalesTaxType, A.SalesOtherType,    A.SalesTotalQuantity, A.SalesTotalWeight, A.SalesTotalAllQuantity, A.SalesTotalTaxPrice, A.SalesTotalPrice, A.SalesFreePrice, A.SalesTruePrice,    A.SalesTotalCostPrice, A.SalesTruePrice - A.SalesTotalCostPrice AS SalesTotalRate,  "
                                            + " A.SalesMasterNote, A.SalesCreateUser,    D.UserName AS SalesCreateUserName, A.SalesCreateDate, A.SalesUpdateUser, F.UserName AS SalesUpdateUserName, A.SalesUpdateDate, A.SalesCheckUser,    G.UserName AS SalesCheckUserName, A.SalesCheckDate   FROM  dbo.SpeakforMasterTable AS A LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS B ON A.SalesPerson = B.UserNo and A.CompanyID = B.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTypeTable AS C ON B.UserTypeNo = C.UserTypeNo and B.CompanyID = C.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS D ON A.SalesCreateUser = D.UserNo and A.CompanyID = D.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS F ON A.SalesUpdateUser = F.UserNo and A.CompanyID = F.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS G ON A.SalesCheckUser = G.UserNo and A.CompanyID = G.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.CustomerTable AS X ON A.SalesCustomerNo = X.CustomerNo and A.CompanyID = X.CompanyID where (A.SalesPerson = '" + SqlText(UserClass.FUserNo) + "') and (A.CompanyID='" + SqlText(UserClass.FCompanyID) + "')";
                    }
                    else
                    {
                        // Whole-company version of the order query.
                        frmFindSpeakfor.SQL = "SELECT   A.SalesNo, A.SalesDate, A.SalesStatus, A.SalesPerson, B.UserName AS SalesPersonName, B.UserTypeNo AS SalesDept, C.UserTypeName AS SalesDeptName, " +
                                            "  A.SalesCustomerNo, A.CustomerName, A.SalesAddress, A.SalesPaymentType, A.SalesContact, A.SalesPhone, A.SalesFax, A.SalesInvoiceNo, A.SalesOtherNo,    A.SalesBatchNo, A.SalesCarPrice, A.SalesType, A.SalesCarType, A.SalesCustomerOrderNo, A.SalesMoneyType, A.SalesTaxType, A.SalesOtherType,    A.SalesTotalQuantity, A.SalesTotalWeight, A.SalesTotalAllQuantity, A.SalesTotalTaxPrice, A.SalesTotalPrice, A.SalesFreePrice, A.SalesTruePrice,    A.SalesTotalCostPrice, A.SalesTruePrice - A.SalesTotalCostPrice AS SalesTotalRate,  "
                                            + " A.SalesMasterNote, A.SalesCreateUser,    D.UserName AS SalesCreateUserName, A.SalesCreateDate, A.SalesUpdateUser, F.UserName AS SalesUpdateUserName, A.SalesUpdateDate, A.SalesCheckUser,    G.UserName AS SalesCheckUserName, A.SalesCheckDate   FROM  dbo.SpeakforMasterTable AS A LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS B ON A.SalesPerson = B.UserNo and A.CompanyID = B.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTypeTable AS C ON B.UserTypeNo = C.UserTypeNo and B.CompanyID = C.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS D ON A.SalesCreateUser = D.UserNo and A.CompanyID = D.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS F ON A.SalesUpdateUser = F.UserNo and A.CompanyID = F.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.UserTable AS G ON A.SalesCheckUser = G.UserNo and A.CompanyID = G.CompanyID LEFT OUTER JOIN "
                                          + "  dbo.CustomerTable AS X ON A.SalesCustomerNo = X.CustomerNo and A.CompanyID = X.CompanyID where (A.CompanyID='" + SqlText(UserClass.FCompanyID) + "')";
                    }
                    // SumField matches the delivery query's list without the two payment columns,
                    // which this SELECT does not produce.
                    frmFindSpeakfor.FDataTableSortField = "SalesNo";
                    frmFindSpeakfor.FSortType = 1;
                    frmFindSpeakfor.SumField = "SalesCarPrice,SalesTotalQuantity,SalesTotalPrice,SalesTotalAllQuantity,SalesTotalWeight,SalesTotalTaxPrice,SalesFreePrice,SalesTruePrice,SalesTotalCostPrice,SalesTotalRate";
                    frmFindSpeakfor.strQueryType = "DOC";
                    frmFindSpeakfor.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }

        /// <summary>
        /// Order totals per item, including delivered and outstanding amounts.
        /// </summary>
        private void barButtonItem28_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindSpeakforTotalByItem") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindSpeakforTotalByItem") == false)
                {
                    Main.forms.frmFindSpeakforTotalByItem frmFindSpeakforTotalByItem = new Main.forms.frmFindSpeakforTotalByItem();
                    frmFindSpeakforTotalByItem.MdiParent = this;
                    if (UserClass.PUserShowApp == true)
                    {
                        // Besides the usual totals, this sums the delivered (In) amounts and the
                        // outstanding ones. For one item with lines of 100 ordered/60 delivered
                        // and 50/50, it gives SalesTotalQuantity 150, SalesTotalInQty 110 and
                        // SalesTotalNoInQty 40. Outstanding is computed from the sums, and SUM
                        // skips NULLs, so a line with a NULL In value still adds its Quantity to
                        // the outstanding figure.
                        frmFindSpeakforTotalByItem.SQL = " select b.ItemNo,b.ItemName,b.ItemDesc,b.ItemUnit,b.ItemColor,b.ItemFrom,b.ItemDefine1,b.ItemDefine2, "
                                                + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                                + "  sum(b.Weight) as SalesTotalWeight, "
                                                + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                              +  "  sum(b.InQty) as SalesTotalInQty, "
                                              +  "  sum(b.InWeight) as SalesTotalInWeight, "
                                              +  "  sum(b.InAllQuantity) as SalesTotalInAllQuantity, "
                                              +  "  (sum(b.Quantity) - sum(b.InQty)) as SalesTotalNoInQty,"
                                              +  "  (sum(b.Weight) - sum (b.InWeight)) as SalesTotalNoInWeight, "
                                              +  "  (sum(b.AllQuantity) - sum(b.InAllQuantity)) as SalesTotalNoInAllQuantity, "
                                                + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                                + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                                + "  sum(b.CostPrice)as SalesTotalCostPrice, "
                                                + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                                + "  from SpeakforMasterTable AS a Inner join "
                                                + "  SpeakforDetailTable AS b  "
                                                + "  on a.SalesNo=b.SalesNo and A.CompanyID = b.CompanyID "
                                                + "  where (1=1) and (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') and (SalesPerson='" + SqlText(UserClass.FUserNo) + "') "
                                                + "  group by b.ItemNo,b.ItemName,b.ItemDesc,b.ItemUnit,b.ItemColor,b.ItemFrom,b.ItemDefine1,b.ItemDefine2";
                    }
                    else
                    {
                        // Whole-company version; keep its column list in step with the string
                        // above.
                        frmFindSpeakforTotalByItem.SQL = " select b.ItemNo,b.ItemName,b.ItemDesc,b.ItemUnit,b.ItemColor,b.ItemFrom,b.ItemDefine1,b.ItemDefine2, "
                                                + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                                + "  sum(b.Weight) as SalesTotalWeight, "
                                                + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                                + "  sum(b.InQty) as SalesTotalInQty, "
                                              + "  sum(b.InWeight) as SalesTotalInWeight, "
                                              + "  sum(b.InAllQuantity) as SalesTotalInAllQuantity, "
                                              + "  (sum(b.Quantity) - sum(b.InQty)) as SalesTotalNoInQty,"
                                              + "  (sum(b.Weight) - sum (b.InWeight)) as SalesTotalNoInWeight, "
                                              + "  (sum(b.AllQuantity) - sum(b.InAllQuantity)) as SalesTotalNoInAllQuantity, "
                                                + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                                + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                                + "  sum(b.CostPrice)as SalesTotalCostPrice, "
                                                + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                                + "  from SpeakforMasterTable AS a Inner join "
                                                + "  SpeakforDetailTable AS b  "
                                                + "  on a.SalesNo=b.SalesNo and A.CompanyID = b.CompanyID "
                                                + "  where (1=1) and (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') "
                                                + "  group by b.ItemNo,b.ItemName,b.ItemDesc,b.ItemUnit,b.ItemColor,b.ItemFrom,b.ItemDefine1,b.ItemDefine2";
                    }
                    frmFindSpeakforTotalByItem.FDataTableSortField = "ItemNo";
                    frmFindSpeakforTotalByItem.FSortType = 1;
                    // All thirteen aliases from the SELECT are totalled, in the same order they
                    // are computed.
                    frmFindSpeakforTotalByItem.SumField = "SalesTotalQuantity,SalesTotalWeight,SalesTotalAllQuantity,SalesTotalInQty,SalesTotalInWeight,SalesTotalInAllQuantity,SalesTotalNoInQty,SalesTotalNoInWeight,SalesTotalNoInAllQuantity,SalesTotalTaxPrice,SalesTotalPrice,SalesTotalCostPrice,SalesRate";
                    frmFindSpeakforTotalByItem.strQueryType = "detail";

                    frmFindSpeakforTotalByItem.Show();
                }
            }
            else
            {

                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Order totals per customer. This handler reuses frmFindSalesTotalByCustomer and its
        /// permission key, so it shares the Name check with barButtonItem16_ItemClick: if that
        /// window is already open, this click activates it instead of opening one with the order
        /// query.
        /// </summary>
        private void barButtonItem29_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindSalesTotalByCustomer") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindSalesTotalByCustomer") == false)
                {
                    Main.forms.frmFindSalesTotalByCustomer frmFindSalesTotalByCustomer = new Main.forms.frmFindSalesTotalByCustomer();
                    frmFindSalesTotalByCustomer.MdiParent = this;
                    if (UserClass.PUserShowApp == true)
                    {
                        // Same aggregation as barButtonItem16_ItemClick, but over
                        // SpeakforMasterTable and SpeakforDetailTable.
                        frmFindSalesTotalByCustomer.SQL = " select a.SalesCustomerNo,a.CustomerName, "
                                           + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                           + "  sum(b.Weight) as SalesTotalWeight, "
                                            + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                            + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                            + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                            + "  sum(b.CostPrice) as SalesTotalCostPrice, "
                                            + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                            + "  from SpeakforMasterTable AS a Inner join "
                                            + "  SpeakforDetailTable AS b  "
                                            + "  on a.SalesNo=b.SalesNo and A.CompanyId = B.CompanyID "
                                            + "  where (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') and (1=1) and (a.SalesPerson ='" + SqlText(UserClass.FUserNo) + "') "
                                            + "  group by a.SalesCustomerNo,a.CustomerName";


                    }
                    else
                    {
                        frmFindSalesTotalByCustomer.SQL = " select a.SalesCustomerNo,a.CustomerName, "
                                           + "  sum(b.Quantity) as SalesTotalQuantity,  "
                                           + "  sum(b.Weight) as SalesTotalWeight, "
                                            + "  sum(b.AllQuantity) as SalesTotalAllQuantity, "
                                            + "  sum(b.TaxPrice)as SalesTotalTaxPrice, "
                                            + "  sum(b.SalesPrice) as SalesTotalPrice,  "
                                            + "  sum(b.CostPrice) as SalesTotalCostPrice, "
                                            + "  (sum(b.SalesPrice) - sum(b.CostPrice)) AS SalesRate   " //定义计算字段
                                            + "  from SpeakforMasterTable AS a Inner join "
                                            + "  SpeakforDetailTable AS b  "
                                            + "  on a.SalesNo=b.SalesNo and A.CompanyId = B.CompanyID "
                                            + "  where (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') and (1=1) "
                                            + "  group by a.SalesCustomerNo,a.CustomerName";
                    }
                    frmFindSalesTotalByCustomer.FDataTableSortField = "SalesCustomerNo";
                    frmFindSalesTotalByCustomer.FSortType = 1;
                    frmFindSalesTotalByCustomer.SumField = "SalesTotalQuantity,SalesTotalWeight,SalesTotalAllQuantity,SalesTotalTaxPrice,SalesTotalPrice,SalesTotalCostPrice,SalesRate";
                    frmFindSalesTotalByCustomer.strQueryType = "Detail";
                    frmFindSalesTotalByCustomer.Show();
                }
            }
            else
            {

                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Payment record query, with the person filter applied to the payment rather than to a
        /// sale.
        /// </summary>
        private void barButtonItem30_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmFindPayment") == true)
            {
                //防止重复打开
                if (CheckFoms("frmFindPayment") == false)
                {
                    Main.forms.frmFindPayment frmFindPayment = new Main.forms.frmFindPayment();
                    frmFindPayment.MdiParent = this;
                    if (UserClass.PUserShowApp == true)
                    {
                        // Adds the customer name and the names of the payment person and creator
                        // through LEFT JOINs, so a payment keeps its row when any of them is
                        // missing. With PUserShowApp on, the filter is on PaymentPerson.
                        frmFindPayment.SQL = "Select A.PaymentNo,A.PaymentDate,A.CustomerNo,B.CustomerName,A.PaymentStatus,A.PaymentType,A.PaymentPerson,C.UserName AS PaymentPersonName,A.PaymentInvoiceNo,A.PaymentOtherNo,A.PaymentRem,A.PaymentPrice,A.PaymentMasterNote,A.PaymentCreatePerson,D.UserName AS PaymentCreatePersonName, A.PaymentCreateDate "
                                          + "From PaymentMasterTable AS A LEFT JOIN CustomerTable As B "
                                          + "ON A.CustomerNo = B.CustomerNo And A.CompanyID = B.CompanyID "
                                          + "LEFT JOIN UserTable AS C "
                                          + "ON A.PaymentPerson = C.UserNo And A.CompanyID = C.CompanyID "
                                          + "Left JOIN UserTable AS D "
                                          + "ON A.PaymentCreatePerson = D.UserNo And A.CompanyID = D.CompanyID where (A.PaymentPerson = '" + SqlText(UserClass.FUserNo) + "') and (A.CompanyID='" + SqlText(UserClass.FCompanyID) + "')";
                    }
                    else
                    {
                        frmFindPayment.SQL = "Select A.PaymentNo,A.PaymentDate,A.CustomerNo,B.CustomerName,A.PaymentStatus,A.PaymentType,A.PaymentPerson,C.UserName AS PaymentPersonName,A.PaymentInvoiceNo,A.PaymentOtherNo,A.PaymentRem,A.PaymentPrice,A.PaymentMasterNote,A.PaymentCreatePerson,D.UserName AS PaymentCreatePersonName, A.PaymentCreateDate "
                                         + "From PaymentMasterTable AS A LEFT JOIN CustomerTable As B "
                                         + "ON A.CustomerNo = B.CustomerNo And A.CompanyID = B.CompanyID "
                                         + "LEFT JOIN UserTable AS C "
                                         + "ON A.PaymentPerson = C.UserNo And A.CompanyID = C.CompanyID "
                                         + "Left JOIN UserTable AS D "
                                         + "ON A.PaymentCreatePerson = D.UserNo And A.CompanyID = D.CompanyID  where (A.CompanyID='" + SqlText(UserClass.FCompanyID) + "')";
                    }
                    // Sorted by payment number, and only PaymentPrice is totalled.
                    frmFindPayment.FDataTableSortField = "PaymentNo";
                    frmFindPayment.FSortType = 1;
                    frmFindPayment.SumField = "PaymentPrice";
                    frmFindPayment.strQueryType = "DOC";
                    frmFindPayment.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Per-customer totals of delivery notes, with the amounts paid and still owed.
        /// </summary>
        private void barButtonItem31_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmTotalCustomerPayment") == true)
            {
                //防止重复打开
                if (CheckFoms("frmTotalCustomerPayment") == false)
                {
                    Main.forms.frmTotalCustomerPayment frmTotalCustomerPayment = new Main.forms.frmTotalCustomerPayment();
                    frmTotalCustomerPayment.MdiParent = this;
                    if (UserClass.PUserShowApp == true)
                    {
                        // Works on document headers only, with no join, so each delivery note
                        // counts once. SalesTotalRate is total true price minus total cost, and
                        // SalesNoPaymentPrice is total true price minus total paid: notes of 500
                        // and 300 with 600 received leave 200 owed. The GROUP BY columns have no
                        // alias and refer to A, the only table.
                        frmTotalCustomerPayment.SQL = "Select A.SalesCustomerNo,A.CustomerName,Sum(A.SalesTotalQuantity) As SalesTotalQuantity,Sum(A.SalesTotalWeight) AS SalesTotalWeight,Sum(A.SalesTotalAllQuantity) AS SalesTotalAllQuantity,Sum(A.SalesTotalTaxPrice) AS SalesTotalTaxPrice,Sum(A.SalesTotalPrice) As SalesTotalPrice,Sum(A.SalesFreePrice) as SalesTotalFreePrice,Sum(A.SalesTruePrice) as SalesTotalTruePrice,Sum(A.SalesTotalCostPrice) AS SalesTotalCostPrice,(SUM(A.SalesTruePrice) - Sum(A.SalesTotalCostPrice)) AS SalesTotalRate,Sum(A.SalesPaymentPrice) as SalesPaymentPrice,(SUM(A.SalesTruePrice) - Sum(A.SalesPaymentPrice)) AS SalesNoPaymentPrice From SalesMasterTable AS A where (1=1) and (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') and (A.SalesPerson='" + SqlText(UserClass.FUserNo) + "')  Group by SalesCustomerNo,CustomerName ";
                    }
                    else
                    {
                        // Whole-company version; edit both strings together.
                        frmTotalCustomerPayment.SQL = "Select A.SalesCustomerNo,A.CustomerName,Sum(A.SalesTotalQuantity) As SalesTotalQuantity,Sum(A.SalesTotalWeight) AS SalesTotalWeight,Sum(A.SalesTotalAllQuantity) AS SalesTotalAllQuantity,Sum(A.SalesTotalTaxPrice) AS SalesTotalTaxPrice,Sum(A.SalesTotalPrice) As SalesTotalPrice,Sum(A.SalesFreePrice) as SalesTotalFreePrice,Sum(A.SalesTruePrice) as SalesTotalTruePrice,Sum(A.SalesTotalCostPrice) AS SalesTotalCostPrice,(SUM(A.SalesTruePrice) - Sum(A.SalesTotalCostPrice)) AS SalesTotalRate,Sum(A.SalesPaymentPrice) as SalesPaymentPrice,(SUM(A.SalesTruePrice) - Sum(A.SalesPaymentPrice)) AS SalesNoPaymentPrice From SalesMasterTable AS A "
                       + "  where (1=1) and (a.CompanyId='" + SqlText(UserClass.FCompanyID) + "') Group by SalesCustomerNo,CustomerName ";
                    }
                    frmTotalCustomerPayment.FDataTableSortField = "SalesCustomerNo";
                    frmTotalCustomerPayment.FSortType = 1;
                    frmTotalCustomerPayment.SumField = "SalesTotalQuantity,SalesTotalWeight,SalesTotalAllQuantity,SalesTotalTaxPrice,SalesTotalTruePrice,SalesTotalFreePrice,SalesTotalTruePrice,SalesPaymentPrice,SalesNoPaymentPrice";
                    frmTotalCustomerPayment.strQueryType = "DOC";
                    frmTotalCustomerPayment.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Maintenance form for the WeChat user list, guarded and reused by the key frmWechat.
        /// </summary>
        private void barButtonItem32_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ws.CheckPurviewForSearch(Author, UserClass.FCompanyID, UserClass.FUserNo, "frmWechat") == true)
            {
                //防止重复打开
                if (CheckFoms("frmWechat") == false)
                {
                    Main.forms.frmWechat wechatForm = new Main.forms.frmWechat();
                    wechatForm.MdiParent = this;
                    wechatForm.Show();
                }
            }
            else
            {
                MessageBox.Show("您没有使用本功能的权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Default printer dialog. It is open to every user without a permission check and is
        /// closed in finally.
        /// </summary>
        private void btnPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Main.forms.frmDefaultPrint frm = new Main.forms.frmDefaultPrint();
            try
            {
                frm.ShowDialog();
            }
            finally
            {
                frm.Close();
            }
        }

        /// <summary>
        /// Rebuilds the local lookup cache on demand with the same 22 GetTable calls as
        /// frmMain_Load, but without testing FBufferSelectList. Files are overwritten one at a
        /// time, so an exception partway through leaves new files mixed with old ones. The wait
        /// dialog is still closed in finally.
        /// </summary>
        private void barButtonItem33_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.Utils.WaitDialogForm wait = new DevExpress.Utils.WaitDialogForm("正在获取数据，请稍候...");
            wait.Show();
            try
            {
                    // Same folder as in frmMain_Load; creating it here covers a folder that was
                    // deleted after startup.
                    string strBuffer = Application.StartupPath + "\\Buffer";
                    if (System.IO.Directory.Exists(strBuffer) == false)
                    {
                        System.IO.Directory.CreateDirectory(strBuffer);
                    }

                    // Same pattern as at startup: fetch, decompress, then write the schema and the
                    // rows to separate files.
                    DataTable dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "AppStatusTable", "AppStatus"));
                    dt.WriteXmlSchema(strBuffer + @"\AppStatusTablesc.xml");
                    dt.WriteXml(strBuffer + @"\AppStatusTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "CustomerAreaTable", "CustomerArea"));
                    dt.WriteXmlSchema(strBuffer + @"\CustomerAreaTablesc.xml");
                    dt.WriteXml(strBuffer + @"\CustomerAreaTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "CustomerDefine1Table", "CustomerDefine1"));
                    dt.WriteXmlSchema(strBuffer + @"\CustomerDefine1Tablesc.xml");
                    dt.WriteXml(strBuffer + @"\CustomerDefine1Table.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "CustomerDefine2Table", "CustomerDefine2"));
                    dt.WriteXmlSchema(strBuffer + @"\CustomerDefine2Tablesc.xml");
                    dt.WriteXml(strBuffer + @"\CustomerDefine2Table.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "CustomerPaymentTypeTable", "CustomerPaymentType"));
                    dt.WriteXmlSchema(strBuffer + @"\CustomerPaymentTypeTablesc.xml");
                    dt.WriteXml(strBuffer + @"\CustomerPaymentTypeTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemAreaTable", "ItemArea"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemAreaTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemAreaTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemColorTable", "ItemColor"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemColorTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemColorTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemDescTable", "ItemDESC"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemDescTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemDescTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemFromTable", "ItemFrom"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemFromTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemFromTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemMaterialTable", "ItemMaterial"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemMaterialTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemMaterialTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemPackTable", "ItemPack"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemPackTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemPackTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemPrimaryCustomerTable", "ItemPrimaryCustomer"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemPrimaryCustomerTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemPrimaryCustomerTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "ItemUnitTable", "ItemUnit"));
                    dt.WriteXmlSchema(strBuffer + @"\ItemUnitTablesc.xml");
                    dt.WriteXml(strBuffer + @"\ItemUnitTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesBetweenTable", "SalesBetweenType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesBetweenTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesBetweenTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesCarTypeTable", "SalesCarType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesCarTypeTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesCarTypeTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesDetailType1Table", "SalesDetailType1"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesDetailType1Tablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesDetailType1Table.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesDetailType2Table", "SalesDetailType2"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesDetailType2Tablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesDetailType2Table.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesMoneyTable", "SalesMoneyType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesMoneyTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesMoneyTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesOtherTable", "SalesOtherType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesOtherTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesOtherTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesTaxTable", "SalesTaxType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesTaxTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesTaxTable.xml");

                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "SalesTypeTable", "SalesType"));
                    dt.WriteXmlSchema(strBuffer + @"\SalesTypeTablesc.xml");
                    dt.WriteXml(strBuffer + @"\SalesTypeTable.xml");


                    // Last table of the list, matching the end of the startup download.
                    dt = UserClass.Compress.DeCompressdt(ws.GetTable(Author, UserClass.FCompanyID, "UserDutyTable", "UserDuty"));
                    dt.WriteXmlSchema(strBuffer + @"\UserDutyTablesc.xml");
                    dt.WriteXml(strBuffer + @"\UserDutyTable.xml");
            }
            finally
            {
                wait.Close();
                wait.Dispose();
            }
        }
    }
}

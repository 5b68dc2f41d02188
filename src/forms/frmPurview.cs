/*
 * Edits per-user permission records held behind the Main.SolriTro service. The user list on the
 * left comes from GetUserList. Double-clicking a user fills the special-rights check boxes from
 * GetUserMaster, and fills three Y/N grids by merging each tab's program catalog with the user's
 * detail rows. The Add, CopyAdd and Editor buttons record a mode in strflag and unlock the
 * controls through SetEnabled, where a grid Tag of 1 is the unlock signal. Save turns the boxes
 * and grids back into bool tables and sends them with ChangeQXTable; Delete calls
 * DeleteUserQXinfo. Each service call builds its own client and author object from the same fixed
 * account values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using UserClass = Brireren.PublicClass.UserClass;
using Compress = Brireren.PublicClass.UserClass.Compress;
namespace Main.forms
{
    public partial class frmPurview : DevExpress.XtraEditors.XtraForm
    {
        #region "构造函数"
        /// <summary>
        /// Only builds the controls. No service data is fetched until the Load event runs
        /// frmSetRole_Load, so the grids, user list and grid Tags stay empty or null until then.
        /// </summary>
        public frmPurview()
        {
            InitializeComponent();
        }
        #endregion

        #region "私有变量"

        /// <summary>
        /// Mode of the current edit session: "Add", "CopyAdd" or "Editor". The toolbar handlers set
        /// it, and Cancel and a successful Save reset it to "Add". Save reads it to decide whether
        /// the licence count and duplicate-user checks run (only for Add and CopyAdd) and which
        /// success text to show. Any other value produces an empty success message.
        /// </summary>
        private string strflag = "Add";//系统设置新增判断

        #endregion

        #region "公共函数"

        #region 帐号信息
        /// <summary>
        /// 帐号信息
        /// </summary>
        public void BindUserList()
        {
            // A new client and author are created on every call. Every service-using method in
            // this class repeats this pattern rather than sharing one instance.
            Main.SolriTro.SolriTroSoapClient wind = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor author = new Main.SolriTro.WebAuthor();
            author.UserID = "svcuser";
            author.Password = "<service-password>";

            // The reply is unpacked by Compress.DeCompressdt into a DataTable scoped to
            // UserClass.FCompanyID. gridView1 binds the columns UserNo, UserName and UserPassword,
            // and gridView1_DoubleClick reads them back from the focused row.
            DataTable userdt = Compress.DeCompressdt(wind.GetUserList(author, UserClass.FCompanyID));
            if (userdt.Rows.Count > 0)
            {
                grdUserList.DataSource = userdt;
            }
            else
            {
                // An empty result unbinds the grid rather than binding an empty table. Save's
                // licence check casts DataSource to DataTable and counts a null as zero users.
                grdUserList.DataSource = null;
            }
        }
        #endregion

        #region 权限表格
        /// <summary>
        /// 权限表格
        /// </summary>
        /// <param name="strFormType">类型</param>
        /// <returns></returns>
        public DataTable InitGrd(string strFormType)
        {
            // Returns the template rows for one tab. The strings used in this form are "Base",
            // "Work" and "Search", bound to the base, business and query tabs. The grids bind the
            // table directly, and Save later reads FormName and every flag column from whatever
            // table is bound, so a table missing one of those columns makes Save throw.
            Main.SolriTro.SolriTroSoapClient wind = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor author = new Main.SolriTro.WebAuthor();
            author.UserID = "svcuser";
            author.Password = "<service-password>";

            return Compress.DeCompressdt(wind.GetNitiInfo(author, strFormType));
        }
        #endregion

        #region 设置权限的格式
        /// <summary>
        /// 设置权限的格式
        /// </summary>
        public void SetDisabled()
        {
            //工具栏
            barBtnSave.Enabled = false;
            // Save and Cancel are usable only between SetEnabled and SetDisabled. These two
            // buttons are the only way an edit session ends.
            barBtnCancle.Enabled = false;

            // txtUserNo is never switched here or in SetEnabled; the designer leaves it disabled
            // at all times. The user name therefore changes only through code, such as the
            // double-click handler.
            txtPws.Enabled = false;

            //表格
            grdBaseQX.Tag = 0;
            // Tag 0 locks cell toggling in the three grids. The RowCellClick handlers test
            // Tag.Equals(1) on a boxed int, so only an int 1 unlocks them; a string "1" or a long
            // 1 would keep the grids locked.
            grdBusQX.Tag = 0;
            grdQueryQX.Tag = 0;

            //特殊权限
            chShowCost.Enabled = false;
            chSeeCustomer.Enabled = false;

            chTypeAdd.Enabled = false;
            chTypeEditor.Enabled = false;
            chTypeDelete.Enabled = false;

            chCustomerAdd.Enabled = false;
            chCustomerEditor.Enabled = false;
            chCustomerDelete.Enabled = false;

            chDeptAdd.Enabled = false;
            chDeptEditor.Enabled = false;
            chDeptDelete.Enabled = false;

            chReportAdd.Enabled = false;
            chReportEditor.Enabled = false;
            chReportDelete.Enabled = false;

            chSeeCustomer.Enabled = false;
            chShowApp.Enabled = false;
            chShowCost.Enabled = false;
            chEditorUnitPrice.Enabled = false;

            //选择用户
            btnUser.Enabled = false;
        }
        /// <summary>
        /// 设置编辑状态
        /// </summary>
        public void SetEnabled()
        {
            // Mirror of SetDisabled. It does not touch the Add, CopyAdd, Editor or Delete buttons;
            // each toolbar handler turns those off itself, so that only Save or Cancel can close
            // the session.
            barBtnSave.Enabled = true;
            barBtnCancle.Enabled = true;

            // The user picker button and password box are live only while editing.
            btnUser.Enabled = true;
            txtPws.Enabled = true;

            //特殊权限
            chShowCost.Enabled = true;
            chSeeCustomer.Enabled = true;

            chTypeAdd.Enabled = true;
            chTypeEditor.Enabled = true;
            chTypeDelete.Enabled = true;

            chCustomerAdd.Enabled = true;
            chCustomerEditor.Enabled = true;
            chCustomerDelete.Enabled = true;

            chDeptAdd.Enabled = true;
            chDeptEditor.Enabled = true;
            chDeptDelete.Enabled = true;

            chReportAdd.Enabled = true;
            chReportEditor.Enabled = true;
            chReportDelete.Enabled = true;

            chSeeCustomer.Enabled = true;
            chShowApp.Enabled = true;
            chShowCost.Enabled = true;
            chEditorUnitPrice.Enabled = true;

            // Setting Tag to the int 1 is what the three RowCellClick handlers check before
            // toggling any cell.
            grdBaseQX.Tag = 1;
            grdBusQX.Tag = 1;
            grdQueryQX.Tag = 1;
        }
        /// <summary>
        /// 清空
        /// </summary>
        public void Clear()
        {
            // Resets the message, name, password and every special-rights box to unchecked. The
            // last three lines refetch the templates from the service, so each Clear costs three
            // round trips and discards any Y/N toggles made in the grids.
            lblMessage.Text = "";

            // HlblUserNo is not cleared here. The hidden number from the last double-click
            // survives Clear and is what Save and Delete send next.
            txtUserNo.Text = "";
            txtPws.Text = "";

            //特殊权限
            chShowCost.Checked = false;
            chSeeCustomer.Checked = false;

            chTypeAdd.Checked = false;
            chTypeEditor.Checked = false;
            chTypeDelete.Checked = false;

            chCustomerAdd.Checked = false;
            chCustomerEditor.Checked = false;
            chCustomerDelete.Checked = false;

            chDeptAdd.Checked = false;
            chDeptEditor.Checked = false;
            chDeptDelete.Checked = false;

            chReportAdd.Checked = false;
            chReportEditor.Checked = false;
            chReportDelete.Checked = false;

            chSeeCustomer.Checked = false;
            chShowApp.Checked = false;
            chShowCost.Checked = false;
            chEditorUnitPrice.Checked = false;

            // Each call replaces the grid's DataSource with a freshly fetched template table,
            // dropping the merged table that a double-click built.
            grdBaseQX.DataSource = InitGrd("Base");
            grdBusQX.DataSource = InitGrd("Work");
            grdQueryQX.DataSource = InitGrd("Search");
        }
        #endregion

        #region "加载"
        /// <summary>
        /// Order matters. The user list and templates are loaded first so the grids show rows
        /// before any user is chosen.
        /// </summary>
        private void frmSetRole_Load(object sender, EventArgs e)
        {
            BindUserList();

            grdBaseQX.DataSource = InitGrd("Base");
            grdBusQX.DataSource = InitGrd("Work");
            grdQueryQX.DataSource = InitGrd("Search");

            // SetDisabled must run here. Until it does, the grid Tags are null and the
            // RowCellClick handlers would call Equals on null when a cell is clicked.
            SetDisabled();
        }
        #endregion

        #region "退出"
        private void barBtnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        #endregion

        #region "新增"
        private void barBtnAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The mode is set first. Clear then wipes the loaded user and reloads blank templates,
            // and SetEnabled unlocks the boxes and grids for a new record.
            strflag = "Add";
            Clear();
            SetEnabled();

            // The other entry buttons go dark so only Save or Cancel can end the session; both of
            // those re-enable all four.
            barBtnCoppyAdd.Enabled = false;
            barBtnEditor.Enabled = false;
            barBtnDelete.Enabled = false;
            barBtnAdd.Enabled = false;//当前按钮
        }
        #endregion

        #region "双击权限表"
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Loads the focused user in any mode, even mid-edit. It overwrites the fields but
            // leaves strflag and the enabled or disabled state of the controls unchanged.
            lblMessage.Text = "";

            //帐号
            txtUserNo.Text = gridView1.GetFocusedRowCellValue("UserName") != null ? gridView1.GetFocusedRowCellValue("UserName").ToString().Trim() : "";
            // The name goes into the visible txtUserNo while the number goes into the hidden
            // HlblUserNo. The service calls here, in Save and in Delete key on HlblUserNo. The
            // emptiness checks in Save, CopyAdd, Editor and Delete look only at txtUserNo.
            HlblUserNo.Text = gridView1.GetFocusedRowCellValue("UserNo") != null ? gridView1.GetFocusedRowCellValue("UserNo").ToString().Trim() : "";
            //密码
            txtPws.Text = gridView1.GetFocusedRowCellValue("UserPassword") != null ? gridView1.GetFocusedRowCellValue("UserPassword").ToString().Trim() : "";

            #region 权限表
            // One client and author serve the five service calls in this handler.
            Main.SolriTro.SolriTroSoapClient wind = new Main.SolriTro.SolriTroSoapClient();
            Main.SolriTro.WebAuthor author = new Main.SolriTro.WebAuthor();
            author.UserID = "svcuser";
            author.Password = "<service-password>";

            //单一权限
            DataTable userfrom = Compress.DeCompressdt(wind.GetUserMaster(author, HlblUserNo.Text.Trim(), UserClass.FCompanyID));

            // Only row 0 of the GetUserMaster reply is read. When no row comes back, every check
            // box keeps whatever state it had before the double-click.
            if (userfrom.Rows.Count > 0)
            {
                // Each flag is matched, after ToString and Trim, against the exact text "True". A
                // bool column prints "True" or "False", so a true value checks the box. DBNull
                // (empty text), "1" or a lowercase "true" all leave it unchecked.
                if (userfrom.Rows[0]["ItemTypeAdd"].ToString().Trim().Equals("True"))
                {
                    chTypeAdd.Checked = true;
                }
                else
                {
                    chTypeAdd.Checked = false;
                }

                if (userfrom.Rows[0]["ItemTypeEdit"].ToString().Trim().Equals("True"))
                {
                    chTypeEditor.Checked = true;
                }
                else
                {
                    chTypeEditor.Checked = false;
                }

                if (userfrom.Rows[0]["ItemTypeDelete"].ToString().Trim().Equals("True"))
                {
                    chTypeDelete.Checked = true;
                }
                else
                {
                    chTypeDelete.Checked = false;
                }

                if (userfrom.Rows[0]["CustomerTypeAdd"].ToString().Trim().Equals("True"))
                {
                    chCustomerAdd.Checked = true;
                }
                else
                {
                    chCustomerAdd.Checked = false;
                }

                if (userfrom.Rows[0]["CustomerTypeEdit"].ToString().Trim().Equals("True"))
                {
                    chCustomerEditor.Checked = true;
                }
                else
                {
                    chCustomerEditor.Checked = false;
                }

                if (userfrom.Rows[0]["CustomerTypeDelete"].ToString().Trim().Equals("True"))
                {
                    chCustomerDelete.Checked = true;
                }
                else
                {
                    chCustomerDelete.Checked = false;
                }

                if (userfrom.Rows[0]["DeptAdd"].ToString().Trim().Equals("True"))
                {
                    chDeptAdd.Checked = true;
                }
                else
                {
                    chDeptAdd.Checked = false;
                }

                if (userfrom.Rows[0]["DeptEdit"].ToString().Trim().Equals("True"))
                {
                    chDeptEditor.Checked = true;
                }
                else
                {
                    chDeptEditor.Checked = false;
                }

                if (userfrom.Rows[0]["DeptDelete"].ToString().Trim().Equals("True"))
                {
                    chDeptDelete.Checked = true;
                }
                else
                {
                    chDeptDelete.Checked = false;
                }

                if (userfrom.Rows[0]["AddReport"].ToString().Trim().Equals("True"))
                {
                    chReportAdd.Checked = true;
                }
                else
                {
                    chReportAdd.Checked = false;
                }

                // DesignReport drives chReportEditor. Save writes the box back under the same
                // column name, so the value round-trips.
                if (userfrom.Rows[0]["DesignReport"].ToString().Trim().Equals("True"))
                {
                    chReportEditor.Checked = true;
                }
                else
                {
                    chReportEditor.Checked = false;
                }

                if (userfrom.Rows[0]["DeleteReport"].ToString().Trim().Equals("True"))
                {
                    chReportDelete.Checked = true;
                }
                else
                {
                    chReportDelete.Checked = false;
                }

                if (userfrom.Rows[0]["UserShowApp"].ToString().Trim().Equals("True"))
                {
                    chShowApp.Checked = true;
                }
                else
                {
                    chShowApp.Checked = false;
                }

                // CannotUpdateUnitPrice drives chEditorUnitPrice, whose caption states a
                // restriction. A checked box therefore means the restriction is set, not that
                // editing is allowed.
                if (userfrom.Rows[0]["CannotUpdateUnitPrice"].ToString().Trim().Equals("True"))
                {
                    chEditorUnitPrice.Checked = true;
                }
                else
                {
                    chEditorUnitPrice.Checked = false;
                }

                if (userfrom.Rows[0]["SeeCustomer"].ToString().Trim().Equals("True"))
                {
                    chSeeCustomer.Checked = true;
                }
                else
                {
                    chSeeCustomer.Checked = false;
                }

                // ShowCost drives chShowCost, whose caption also reads as a restriction. The box
                // simply mirrors the stored true or false, and Save writes it back under ShowCost.
                if (userfrom.Rows[0]["ShowCost"].ToString().Trim().Equals("True"))
                {
                    chShowCost.Checked = true;
                }
                else
                {
                    chShowCost.Checked = false;
                }


            }

            #endregion

            #region 权限表格

            // The catalogs here come from GetProgramTable, while Load and Clear fill the grids
            // from GetNitiInfo via InitGrd. The tables built below replace whatever those had
            // bound.
            DataTable basedt = Compress.DeCompressdt(wind.GetProgramTable(author, "Base"));
            DataTable busdt = Compress.DeCompressdt(wind.GetProgramTable(author, "Work"));
            DataTable searchdt = Compress.DeCompressdt(wind.GetProgramTable(author, "Search"));
            //变更权限
            DataTable changeqxdt = Compress.DeCompressdt(wind.GetSetUserDetailTable(author, UserClass.FCompanyID, HlblUserNo.Text.Trim()));

            // Each tab gets a new table with the twelve string columns that the designer grid
            // columns bind. Flags are stored as "Y"/"N" text, not bool, because the RowCellClick
            // toggles and Save's parsing both work on those strings.
            DataTable grdbasedt = new DataTable();
            grdbasedt.Columns.Add("FormDesc", typeof(string));
            grdbasedt.Columns.Add("FormName", typeof(string));
            grdbasedt.Columns.Add("AddFlag", typeof(string));
            grdbasedt.Columns.Add("EditFlag", typeof(string));
            grdbasedt.Columns.Add("DeleteFlag", typeof(string));
            grdbasedt.Columns.Add("SearchFlag", typeof(string));
            grdbasedt.Columns.Add("SetFlag", typeof(string));
            grdbasedt.Columns.Add("GridSetFlag", typeof(string));
            grdbasedt.Columns.Add("ExportFlag", typeof(string));
            grdbasedt.Columns.Add("PrintFlag", typeof(string));
            grdbasedt.Columns.Add("CheckFlag", typeof(string));
            grdbasedt.Columns.Add("UnCheckFlag", typeof(string));

            DataTable grdbusdt = new DataTable();
            grdbusdt.Columns.Add("FormDesc", typeof(string));
            grdbusdt.Columns.Add("FormName", typeof(string));
            grdbusdt.Columns.Add("AddFlag", typeof(string));
            grdbusdt.Columns.Add("EditFlag", typeof(string));
            grdbusdt.Columns.Add("DeleteFlag", typeof(string));
            grdbusdt.Columns.Add("SearchFlag", typeof(string));
            grdbusdt.Columns.Add("SetFlag", typeof(string));
            grdbusdt.Columns.Add("GridSetFlag", typeof(string));
            grdbusdt.Columns.Add("ExportFlag", typeof(string));
            grdbusdt.Columns.Add("PrintFlag", typeof(string));
            grdbusdt.Columns.Add("CheckFlag", typeof(string));
            grdbusdt.Columns.Add("UnCheckFlag", typeof(string));

            DataTable grdsearchdt = new DataTable();
            grdsearchdt.Columns.Add("FormDesc", typeof(string));
            grdsearchdt.Columns.Add("FormName", typeof(string));
            grdsearchdt.Columns.Add("AddFlag", typeof(string));
            grdsearchdt.Columns.Add("EditFlag", typeof(string));
            grdsearchdt.Columns.Add("DeleteFlag", typeof(string));
            grdsearchdt.Columns.Add("SearchFlag", typeof(string));
            grdsearchdt.Columns.Add("SetFlag", typeof(string));
            grdsearchdt.Columns.Add("GridSetFlag", typeof(string));
            grdsearchdt.Columns.Add("ExportFlag", typeof(string));
            grdsearchdt.Columns.Add("PrintFlag", typeof(string));
            grdsearchdt.Columns.Add("CheckFlag", typeof(string));
            grdsearchdt.Columns.Add("UnCheckFlag", typeof(string));
            // An empty catalog leaves the grid bound to an empty table that still has its columns,
            // not to null.
            if (basedt.Rows.Count > 0)
            {
                // For each catalog program, the user's detail rows are scanned linearly by
                // FormName. A catalog of n programs with m detail rows costs n·m comparisons.
                int i = 0; bool Isflag = false; string formname = ""; string formdesc = "";
                for (; i < basedt.Rows.Count; i++)
                {
                    Isflag = false;
                    formname = basedt.Rows[i]["FormName"].ToString().Trim();
                    formdesc = basedt.Rows[i]["FormDesc"].ToString().Trim();
                    if (changeqxdt.Rows.Count > 0)
                    {
                        for (int j = 0; j < changeqxdt.Rows.Count; j++)
                        {
                            // There is no break after a match, so each matching detail row adds
                            // its own grid row. Two detail rows with the same FormName give two
                            // grid rows for one program, and Save then sends both.
                            if (formname.Equals(changeqxdt.Rows[j]["FormName"].ToString().Trim()))
                            {
                                Isflag = true;
                                DataRow dr = grdbasedt.NewRow();
                                dr["FormName"] = formname;
                                dr["FormDesc"] = formdesc;

                                // Only the exact text "False" becomes "N"; anything else becomes
                                // "Y". For example, a DBNull flag prints as an empty string, is
                                // not "False", and shows as "Y", as would "0".
                                dr["AddFlag"] = changeqxdt.Rows[j]["AddFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["EditFlag"] = changeqxdt.Rows[j]["EditFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["DeleteFlag"] = changeqxdt.Rows[j]["DeleteFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["SearchFlag"] = changeqxdt.Rows[j]["SearchFlag"].ToString().Trim() == "False" ? "N" : "Y";

                                dr["SetFlag"] = changeqxdt.Rows[j]["SetFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["GridSetFlag"] = changeqxdt.Rows[j]["GridSetFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["ExportFlag"] = changeqxdt.Rows[j]["ExportFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["PrintFlag"] = changeqxdt.Rows[j]["PrintFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["CheckFlag"] = changeqxdt.Rows[j]["CheckFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["UnCheckFlag"] = changeqxdt.Rows[j]["UnCheckFlag"].ToString().Trim() == "False" ? "N" : "Y";

                                grdbasedt.Rows.Add(dr);
                            }
                        }
                        // A program with no detail row for this user is listed with every flag
                        // "N".
                        if (!Isflag)
                        {
                            DataRow dr = grdbasedt.NewRow();
                            dr["FormName"] = formname;
                            dr["FormDesc"] = formdesc;

                            dr["AddFlag"] = "N";
                            dr["EditFlag"] = "N";
                            dr["DeleteFlag"] = "N";
                            dr["SearchFlag"] = "N";

                            dr["SetFlag"] = "N";
                            dr["GridSetFlag"] = "N";
                            dr["ExportFlag"] = "N";
                            dr["PrintFlag"] = "N";
                            dr["CheckFlag"] = "N";
                            dr["UnCheckFlag"] = "N";

                            grdbasedt.Rows.Add(dr);
                        }
                        Isflag = false;
                    }
                    else
                    {
                        // With no detail rows at all, the whole catalog is listed all-"N", the
                        // same result as a program that finds no match.
                        DataRow dr = grdbasedt.NewRow();
                        dr["FormName"] = formname;
                        dr["FormDesc"] = formdesc;

                        dr["AddFlag"] = "N";
                        dr["EditFlag"] = "N";
                        dr["DeleteFlag"] = "N";
                        dr["SearchFlag"] = "N";

                        dr["SetFlag"] = "N";
                        dr["GridSetFlag"] = "N";
                        dr["ExportFlag"] = "N";
                        dr["PrintFlag"] = "N";
                        dr["CheckFlag"] = "N";
                        dr["UnCheckFlag"] = "N";

                        grdbasedt.Rows.Add(dr);
                    }
                }
            }

            // Same merge for the business tab against the same detail table. A FormName present in
            // two catalogs receives the same flags in both tabs.
            if (busdt.Rows.Count > 0)
            {
                int i = 0; bool Isflag = false; string formname = ""; string formdesc = "";
                for (; i < busdt.Rows.Count; i++)
                {
                    Isflag = false;
                    formname = busdt.Rows[i]["FormName"].ToString().Trim();
                    formdesc = busdt.Rows[i]["FormDesc"].ToString().Trim();
                    if (changeqxdt.Rows.Count > 0)
                    {
                        for (int j = 0; j < changeqxdt.Rows.Count; j++)
                        {
                            if (formname.Equals(changeqxdt.Rows[j]["FormName"].ToString().Trim()))
                            {
                                Isflag = true;
                                DataRow dr = grdbusdt.NewRow();
                                dr["FormName"] = formname;
                                dr["FormDesc"] = formdesc;

                                dr["AddFlag"] = changeqxdt.Rows[j]["AddFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["EditFlag"] = changeqxdt.Rows[j]["EditFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["DeleteFlag"] = changeqxdt.Rows[j]["DeleteFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["SearchFlag"] = changeqxdt.Rows[j]["SearchFlag"].ToString().Trim() == "False" ? "N" : "Y";

                                dr["SetFlag"] = changeqxdt.Rows[j]["SetFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["GridSetFlag"] = changeqxdt.Rows[j]["GridSetFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["ExportFlag"] = changeqxdt.Rows[j]["ExportFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["PrintFlag"] = changeqxdt.Rows[j]["PrintFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["CheckFlag"] = changeqxdt.Rows[j]["CheckFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["UnCheckFlag"] = changeqxdt.Rows[j]["UnCheckFlag"].ToString().Trim() == "False" ? "N" : "Y";

                                grdbusdt.Rows.Add(dr);
                            }
                        }
                        if (!Isflag)
                        {
                            DataRow dr = grdbusdt.NewRow();
                            dr["FormName"] = formname;
                            dr["FormDesc"] = formdesc;

                            dr["AddFlag"] = "N";
                            dr["EditFlag"] = "N";
                            dr["DeleteFlag"] = "N";
                            dr["SearchFlag"] = "N";

                            dr["SetFlag"] = "N";
                            dr["GridSetFlag"] = "N";
                            dr["ExportFlag"] = "N";
                            dr["PrintFlag"] = "N";
                            dr["CheckFlag"] = "N";
                            dr["UnCheckFlag"] = "N";

                            grdbusdt.Rows.Add(dr);
                        }
                        Isflag = false;
                    }
                    else
                    {
                        DataRow dr = grdbusdt.NewRow();
                        dr["FormName"] = formname;
                        dr["FormDesc"] = formdesc;

                        dr["AddFlag"] = "N";
                        dr["EditFlag"] = "N";
                        dr["DeleteFlag"] = "N";
                        dr["SearchFlag"] = "N";

                        dr["SetFlag"] = "N";
                        dr["GridSetFlag"] = "N";
                        dr["ExportFlag"] = "N";
                        dr["PrintFlag"] = "N";
                        dr["CheckFlag"] = "N";
                        dr["UnCheckFlag"] = "N";

                        grdbusdt.Rows.Add(dr);
                    }
                }
            }

            // Same merge for the query tab.
            if (searchdt.Rows.Count > 0)
            {
                int i = 0; bool Isflag = false; string formname = ""; string formdesc = "";
                for (; i < searchdt.Rows.Count; i++)
                {
                    Isflag = false;
                    formname = searchdt.Rows[i]["FormName"].ToString().Trim();
                    formdesc = searchdt.Rows[i]["FormDesc"].ToString().Trim();
                    if (changeqxdt.Rows.Count > 0)
                    {
                        for (int j = 0; j < changeqxdt.Rows.Count; j++)
                        {
                            if (formname.Equals(changeqxdt.Rows[j]["FormName"].ToString().Trim()))
                            {
                                Isflag = true;
                                DataRow dr = grdsearchdt.NewRow();
                                dr["FormName"] = formname;
                                dr["FormDesc"] = formdesc;

                                dr["AddFlag"] = changeqxdt.Rows[j]["AddFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["EditFlag"] = changeqxdt.Rows[j]["EditFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["DeleteFlag"] = changeqxdt.Rows[j]["DeleteFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["SearchFlag"] = changeqxdt.Rows[j]["SearchFlag"].ToString().Trim() == "False" ? "N" : "Y";

                                dr["SetFlag"] = changeqxdt.Rows[j]["SetFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["GridSetFlag"] = changeqxdt.Rows[j]["GridSetFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["ExportFlag"] = changeqxdt.Rows[j]["ExportFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["PrintFlag"] = changeqxdt.Rows[j]["PrintFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["CheckFlag"] = changeqxdt.Rows[j]["CheckFlag"].ToString().Trim() == "False" ? "N" : "Y";
                                dr["UnCheckFlag"] = changeqxdt.Rows[j]["UnCheckFlag"].ToString().Trim() == "False" ? "N" : "Y";

                                grdsearchdt.Rows.Add(dr);
                            }
                        }
                        if (!Isflag)
                        {
                            DataRow dr = grdsearchdt.NewRow();
                            dr["FormName"] = formname;
                            dr["FormDesc"] = formdesc;

                            dr["AddFlag"] = "N";
                            dr["EditFlag"] = "N";
                            dr["DeleteFlag"] = "N";
                            dr["SearchFlag"] = "N";

                            dr["SetFlag"] = "N";
                            dr["GridSetFlag"] = "N";
                            dr["ExportFlag"] = "N";
                            dr["PrintFlag"] = "N";
                            dr["CheckFlag"] = "N";
                            dr["UnCheckFlag"] = "N";

                            grdsearchdt.Rows.Add(dr);
                        }
                        Isflag = false;
                    }
                    else
                    {
                        DataRow dr = grdsearchdt.NewRow();
                        dr["FormName"] = formname;
                        dr["FormDesc"] = formdesc;

                        dr["AddFlag"] = "N";
                        dr["EditFlag"] = "N";
                        dr["DeleteFlag"] = "N";
                        dr["SearchFlag"] = "N";

                        dr["SetFlag"] = "N";
                        dr["GridSetFlag"] = "N";
                        dr["ExportFlag"] = "N";
                        dr["PrintFlag"] = "N";
                        dr["CheckFlag"] = "N";
                        dr["UnCheckFlag"] = "N";

                        grdsearchdt.Rows.Add(dr);
                    }
                }
            }


            // Binding happens only after all three tables are built. Tags are not touched, so the
            // grids stay locked until Add, CopyAdd or Editor unlocks them.
            this.grdBaseQX.DataSource = grdbasedt;
            this.grdBusQX.DataSource = grdbusdt;
            this.grdQueryQX.DataSource = grdsearchdt;
            #endregion

        }
        #endregion

        #region "取消"
        private void barBtnCancle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Locks the controls before Clear refetches the templates, and returns the mode to
            // "Add". Any unsaved changes to boxes, password or grid flags are lost.
            strflag = "Add";
            SetDisabled();
            Clear();
            // Re-enables the four entry buttons that Add, CopyAdd, Editor and Delete turned off.
            barBtnAdd.Enabled = true;
            barBtnEditor.Enabled = true;
            barBtnDelete.Enabled = true;
            barBtnCoppyAdd.Enabled = true;
        }
        #endregion

        #region "保存"
        private void barBtnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Save runs in a fixed order: licence count check, empty-user check, gathering both
            // tables, duplicate check for new records, the write, and then locking and refreshing
            // on success.
            lblMessage.Text = "";
            #region "判断是否够用，新增"
            // This is the user's name from the double-click. Only its emptiness is used; the key
            // actually sent is HlblUserNo.
            string sUserNo = txtUserNo.Text.Trim();

            #region 帐号数判断
            // Runs only when UserClass.FBuyType is true and a record is being created. The count
            // is the number of rows in the bound user list. With FUserNumber 10, ten rows block
            // the save and nine allow it; a null DataSource counts as 0.
            if (UserClass.FBuyType)
            {
                if (strflag.Equals("Add") || strflag.Equals("CopyAdd"))
                {
                    DataTable dt = grdUserList.DataSource as DataTable;
                    if (UserClass.FUserNumber <= (dt != null ? dt.Rows.Count : 0))
                    {
                        MessageBox.Show("您目前不可以创建超过" + UserClass.FUserNumber.ToString() + "名用户权限！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Returning here leaves the form in edit mode, so the user can still
                        // Cancel.
                        return;
                    }
                }
            }
            #endregion

            #endregion

            if (!string.IsNullOrEmpty(sUserNo))
            {
                // Each local starts false and becomes true only if its box is checked, so each
                // ends equal to that box's Checked value.
                bool TypeAdd = false, TypeEdit = false, TypeDelete = false,
                 CustomerAdd = false, CustomerEdit = false, CustomerDelete = false,
                 ReportAdd = false, ReportEdit = false, ReportDelete = false,
                 DeptAdd = false, DeptEdit = false, DeptDelete = false,
                 ShowApp = false, SeeCustomer = false, ShowCost = false, EditorUnitPrice = false;

                if (chTypeAdd.Checked)
                {
                    TypeAdd = true;
                }
                if (chTypeEditor.Checked)
                {
                    TypeEdit = true;
                }
                if (chTypeDelete.Checked)
                {
                    TypeDelete = true;
                }
                if (chCustomerAdd.Checked)
                {
                    CustomerAdd = true;
                }
                if (chCustomerEditor.Checked)
                {
                    CustomerEdit = true;
                }
                if (chCustomerDelete.Checked)
                {
                    CustomerDelete = true;
                }


                if (chReportAdd.Checked)
                {
                    ReportAdd = true;
                }
                if (chReportEditor.Checked)
                {
                    ReportEdit = true;
                }
                if (chReportDelete.Checked)
                {
                    ReportDelete = true;
                }
                if (chDeptAdd.Checked)
                {
                    DeptAdd = true;
                }
                if (chDeptDelete.Checked)
                {
                    DeptDelete = true;
                }
                if (chDeptEditor.Checked)
                {
                    DeptEdit = true;
                }

                if (chShowApp.Checked)
                {
                    ShowApp = true;
                }
                if (chSeeCustomer.Checked)
                {
                    SeeCustomer = true;
                }
                if (chShowCost.Checked)
                {
                    ShowCost = true;
                }
                if (chEditorUnitPrice.Checked)
                {
                    EditorUnitPrice = true;
                }

                // The one-row table uses the same column names that GetUserMaster returns and the
                // double-click handler reads. That makes a save followed by a reload show the same
                // boxes, with chReportEditor stored as DesignReport and chEditorUnitPrice as
                // CannotUpdateUnitPrice.
                DataTable usertable = new DataTable();
                usertable.Columns.Add("ItemTypeAdd", typeof(bool));
                usertable.Columns.Add("ItemTypeEdit", typeof(bool));
                usertable.Columns.Add("ItemTypeDelete", typeof(bool));
                usertable.Columns.Add("CustomerTypeAdd", typeof(bool));
                usertable.Columns.Add("CustomerTypeEdit", typeof(bool));
                usertable.Columns.Add("CustomerTypeDelete", typeof(bool));
                usertable.Columns.Add("DeptAdd", typeof(bool));
                usertable.Columns.Add("DeptEdit", typeof(bool));
                usertable.Columns.Add("DeptDelete", typeof(bool));
                usertable.Columns.Add("AddReport", typeof(bool));
                usertable.Columns.Add("DesignReport", typeof(bool));
                usertable.Columns.Add("DeleteReport", typeof(bool));
                usertable.Columns.Add("UserShowApp", typeof(bool));
                usertable.Columns.Add("SeeCustomer", typeof(bool));
                usertable.Columns.Add("ShowCost", typeof(bool));
                usertable.Columns.Add("CannotUpdateUnitPrice", typeof(bool));

                DataRow row = usertable.NewRow();
                row["ItemTypeAdd"] = TypeAdd;
                row["ItemTypeEdit"] = TypeEdit;
                row["ItemTypeDelete"] = TypeDelete;
                row["CustomerTypeAdd"] = CustomerAdd;
                row["CustomerTypeEdit"] = CustomerEdit;
                row["CustomerTypeDelete"] = CustomerDelete;
                row["DeptAdd"] = DeptAdd;
                row["DeptEdit"] = DeptEdit;
                row["DeptDelete"] = DeptDelete;
                row["AddReport"] = ReportAdd;
                row["DesignReport"] = ReportEdit;
                row["DeleteReport"] = ReportDelete;
                row["UserShowApp"] = ShowApp;
                row["SeeCustomer"] = SeeCustomer;
                row["ShowCost"] = ShowCost;
                row["CannotUpdateUnitPrice"] = EditorUnitPrice;
                usertable.Rows.Add(row);

                #region 权限表单支持
                // These are the tables bound to the grids: the merged tables from a double-click
                // or the templates from Clear. Toggles made through SetFocusedRowCellValue have
                // already been written into them.
                DataTable basedt = grdBaseQX.DataSource as DataTable;
                DataTable busdt = grdBusQX.DataSource as DataTable;
                DataTable searchdt = grdQueryQX.DataSource as DataTable;

                // One detail table carries all three tabs, with FormDesc dropped and flags turned
                // back into bool.
                DataTable detaildt = new DataTable();
                detaildt.Columns.Add("FormName", typeof(string));
                detaildt.Columns.Add("AddFlag", typeof(bool));
                detaildt.Columns.Add("EditFlag", typeof(bool));
                detaildt.Columns.Add("DeleteFlag", typeof(bool));
                detaildt.Columns.Add("SearchFlag", typeof(bool));
                detaildt.Columns.Add("SetFlag", typeof(bool));
                detaildt.Columns.Add("GridSetFlag", typeof(bool));
                detaildt.Columns.Add("ExportFlag", typeof(bool));
                detaildt.Columns.Add("PrintFlag", typeof(bool));
                detaildt.Columns.Add("CheckFlag", typeof(bool));
                detaildt.Columns.Add("UnCheckFlag", typeof(bool));

                // Rows are appended base first, then business, then query, each in its grid's row
                // order.
                if (basedt.Rows.Count > 0)
                {
                    for (int i = 0; i < basedt.Rows.Count; i++)
                    {
                        DataRow dr = detaildt.NewRow();
                        dr["FormName"] = basedt.Rows[i]["FormName"].ToString().Trim();

                        // The inverse rule is that only the exact text "N" is false and anything
                        // else is true. Tracing a DBNull flag: load turns it into "Y", and here
                        // "Y" becomes true.
                        dr["AddFlag"] = (basedt.Rows[i]["AddFlag"].ToString().Trim() == "N" ? false : true);
                        dr["EditFlag"] = (basedt.Rows[i]["EditFlag"].ToString().Trim() == "N" ? false : true);
                        dr["DeleteFlag"] = (basedt.Rows[i]["DeleteFlag"].ToString().Trim() == "N" ? false : true);
                        dr["SearchFlag"] = (basedt.Rows[i]["SearchFlag"].ToString().Trim() == "N" ? false : true);

                        dr["SetFlag"] = (basedt.Rows[i]["SetFlag"].ToString().Trim() == "N" ? false : true);
                        dr["GridSetFlag"] = (basedt.Rows[i]["GridSetFlag"].ToString().Trim() == "N" ? false : true);
                        dr["ExportFlag"] = (basedt.Rows[i]["ExportFlag"].ToString().Trim() == "N" ? false : true);
                        dr["PrintFlag"] = (basedt.Rows[i]["PrintFlag"].ToString().Trim() == "N" ? false : true);
                        dr["CheckFlag"] = (basedt.Rows[i]["CheckFlag"].ToString().Trim() == "N" ? false : true);
                        dr["UnCheckFlag"] = (basedt.Rows[i]["UnCheckFlag"].ToString().Trim() == "N" ? false : true);
                        detaildt.Rows.Add(dr);
                    }
                }

                // Business tab rows, converted by the same rule.
                if (busdt.Rows.Count > 0)
                {
                    for (int i = 0; i < busdt.Rows.Count; i++)
                    {
                        DataRow dr = detaildt.NewRow();
                        dr["FormName"] = busdt.Rows[i]["FormName"].ToString().Trim();

                        dr["AddFlag"] = (busdt.Rows[i]["AddFlag"].ToString().Trim() == "N" ? false : true);
                        dr["EditFlag"] = (busdt.Rows[i]["EditFlag"].ToString().Trim() == "N" ? false : true);
                        dr["DeleteFlag"] = (busdt.Rows[i]["DeleteFlag"].ToString().Trim() == "N" ? false : true);
                        dr["SearchFlag"] = (busdt.Rows[i]["SearchFlag"].ToString().Trim() == "N" ? false : true);

                        dr["SetFlag"] = (busdt.Rows[i]["SetFlag"].ToString().Trim() == "N" ? false : true);
                        dr["GridSetFlag"] = (busdt.Rows[i]["GridSetFlag"].ToString().Trim() == "N" ? false : true);
                        dr["ExportFlag"] = (busdt.Rows[i]["ExportFlag"].ToString().Trim() == "N" ? false : true);
                        dr["PrintFlag"] = (busdt.Rows[i]["PrintFlag"].ToString().Trim() == "N" ? false : true);
                        dr["CheckFlag"] = (busdt.Rows[i]["CheckFlag"].ToString().Trim() == "N" ? false : true);
                        dr["UnCheckFlag"] = (busdt.Rows[i]["UnCheckFlag"].ToString().Trim() == "N" ? false : true);
                        detaildt.Rows.Add(dr);
                    }
                }

                // Query tab rows, converted by the same rule.
                if (searchdt.Rows.Count > 0)
                {
                    for (int i = 0; i < searchdt.Rows.Count; i++)
                    {
                        DataRow dr = detaildt.NewRow();
                        dr["FormName"] = searchdt.Rows[i]["FormName"].ToString().Trim();

                        dr["AddFlag"] = (searchdt.Rows[i]["AddFlag"].ToString().Trim() == "N" ? false : true);
                        dr["EditFlag"] = (searchdt.Rows[i]["EditFlag"].ToString().Trim() == "N" ? false : true);
                        dr["DeleteFlag"] = (searchdt.Rows[i]["DeleteFlag"].ToString().Trim() == "N" ? false : true);
                        dr["SearchFlag"] = (searchdt.Rows[i]["SearchFlag"].ToString().Trim() == "N" ? false : true);

                        dr["SetFlag"] = (searchdt.Rows[i]["SetFlag"].ToString().Trim() == "N" ? false : true);
                        dr["GridSetFlag"] = (searchdt.Rows[i]["GridSetFlag"].ToString().Trim() == "N" ? false : true);
                        dr["ExportFlag"] = (searchdt.Rows[i]["ExportFlag"].ToString().Trim() == "N" ? false : true);
                        dr["PrintFlag"] = (searchdt.Rows[i]["PrintFlag"].ToString().Trim() == "N" ? false : true);
                        dr["CheckFlag"] = (searchdt.Rows[i]["CheckFlag"].ToString().Trim() == "N" ? false : true);
                        dr["UnCheckFlag"] = (searchdt.Rows[i]["UnCheckFlag"].ToString().Trim() == "N" ? false : true);
                        detaildt.Rows.Add(dr);
                    }
                }

                #endregion

                #region "变更日志"
                // One client and author serve the duplicate check and the write.
                Main.SolriTro.SolriTroSoapClient wind = new Main.SolriTro.SolriTroSoapClient();
                Main.SolriTro.WebAuthor author = new Main.SolriTro.WebAuthor();
                author.UserID = "svcuser";
                author.Password = "<service-password>";

                // The -1 default lets Editor mode skip CheckUser. -1 is not greater than 0, so the
                // flow goes straight to ChangeQXTable.
                int? i_cout = -1;
                if (strflag.Equals("Add") || strflag.Equals("CopyAdd"))
                {
                    // Looks up the hidden user number for this company; a positive count means a
                    // record already exists and the new record is refused.
                    i_cout = wind.CheckUser(author, UserClass.FCompanyID, HlblUserNo.Text.Trim());
                }

                // A null from CheckUser compares false under lifted int? comparison, so the save
                // proceeds to the write.
                if (i_cout > 0)
                {
                    MessageBox.Show("用户名已存在权限档中，您无法进行新增！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // Add, CopyAdd and Editor all use this one call; no mode is passed. Both
                    // tables are packed by Compress.CompressDT, and the trimmed password text goes
                    // with them.
                    i_cout = wind.ChangeQXTable(author, UserClass.FCompanyID, HlblUserNo.Text.Trim(), txtPws.Text.Trim(), Compress.CompressDT(usertable), Compress.CompressDT(detaildt));
                }

                // Only a positive result counts as success. Zero, a negative value or null shows
                // the failure text and leaves the form in edit mode for a retry or Cancel.
                if (i_cout != null && i_cout > 0)
                {

                    // Locks the form, re-enables the entry buttons and rebinds the user list so
                    // the licence count sees the new user. Clear is not called, so the saved
                    // values stay on screen.
                    SetDisabled();
                    barBtnEditor.Enabled = true;
                    barBtnAdd.Enabled = true;
                    barBtnDelete.Enabled = true;
                    barBtnCoppyAdd.Enabled = true;
                    BindUserList();

                    // The success text depends on strflag, which must be read before the reset
                    // below.
                    string strtext = "";
                    if (strflag.Equals("Add"))
                    {
                        strtext = "新增成功！";
                    }
                    else if (strflag.Equals("CopyAdd"))
                    {
                        strtext = "复制新增成功！";
                    }
                    else if (strflag.Equals("Editor"))
                    {
                        strtext = "修改成功！";
                    }

                    MessageBox.Show(strtext);
                    // Returns to the default mode once the message has been shown.
                    strflag = "Add";

                }
                else
                {
                    lblMessage.Text = "变更失败,请联系开发商！";
                }

                #endregion
            }
            else
            {
                lblMessage.Text = "用户不可为空！";
            }
        }

        #endregion

        #region "复制新增"
        private void barBtnCoppyAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Starts from everything the last double-click loaded: check boxes, grid flags, name
            // and hidden number. Only the password is blanked, after the controls are unlocked.
            lblMessage.Text = "";

            string sUserNo = txtUserNo.Text.Trim();
            // Requires a loaded user; otherwise only a prompt is shown and the mode stays
            // unchanged.
            if (!string.IsNullOrEmpty(sUserNo))
            {
                strflag = "CopyAdd";
                SetEnabled();
                barBtnAdd.Enabled = false;
                barBtnEditor.Enabled = false;
                barBtnDelete.Enabled = false;
                barBtnCoppyAdd.Enabled = false;
                // HlblUserNo is left as it is, so whatever number it holds when Save runs is the
                // one that CheckUser and ChangeQXTable receive.
                txtPws.Text = "";
            }
            else
            {
                lblMessage.Text = "请选中需要复制的信息！";
            }
        }


        #endregion

        #region "修改"
        private void barBtnEditor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Editor mode skips the licence and duplicate checks at save time, so the write goes
            // out under the current HlblUserNo without a prior lookup.
            string sUserNo = txtUserNo.Text.Trim();
            if (!string.IsNullOrEmpty(sUserNo))
            {
                strflag = "Editor";
                SetEnabled();
                lblMessage.Text = "";
                barBtnAdd.Enabled = false;
                barBtnCoppyAdd.Enabled = false;
                barBtnDelete.Enabled = false;
                barBtnEditor.Enabled = false;
            }
            else
            {
                lblMessage.Text = "请选中需要修改的数据！";
            }
        }
        #endregion

        #region "删除"
        private void barBtnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delete does not use strflag or SetEnabled; it confirms and calls the service
            // directly.
            lblMessage.Text = "";
            string sUserNo = txtUserNo.Text.Trim();
            if (!string.IsNullOrEmpty(sUserNo))
            {
                // The other entry buttons are disabled while the confirmation is open; Delete
                // itself stays enabled.
                barBtnAdd.Enabled = false;
                barBtnCoppyAdd.Enabled = false;
                barBtnEditor.Enabled = false;
                MessageBoxButtons MsgButton = MessageBoxButtons.OKCancel;
                // Any result other than OK takes the cancel branch below.
                DialogResult result = MessageBox.Show("确定删除选中数据吗?", "提示", MsgButton);

                if (result == DialogResult.OK)
                {

                    Main.SolriTro.SolriTroSoapClient wind = new Main.SolriTro.SolriTroSoapClient();
                    Main.SolriTro.WebAuthor author = new Main.SolriTro.WebAuthor();
                    author.UserID = "svcuser";
                    author.Password = "<service-password>";

                    // The delete is keyed by the hidden number and UserClass.FCompanyID, not by
                    // the visible name.
                    int? i_cout = wind.DeleteUserQXinfo(author, HlblUserNo.Text.Trim(), UserClass.FCompanyID);
                    // Zero counts as success here, unlike Save, which needs a positive result. On
                    // null or a negative result only the message is shown, and Add, CopyAdd and
                    // Editor stay disabled.
                    if (i_cout != null && i_cout >= 0)
                    {

                        // Clear runs before SetDisabled, and the user list is rebound afterwards
                        // so the deleted user disappears and the licence count drops.
                        Clear();
                        this.SetDisabled();
                        barBtnEditor.Enabled = true;
                        barBtnAdd.Enabled = true;
                        barBtnDelete.Enabled = true;
                        barBtnCoppyAdd.Enabled = true;
                        BindUserList();
                    }
                    else
                    {
                        lblMessage.Text = "删除失败，请联系开发商！";
                    }

                }
                else
                {
                    // Cancelling the confirmation restores the entry buttons and also clears the
                    // loaded user from the form.
                    barBtnEditor.Enabled = true;
                    barBtnAdd.Enabled = true;
                    barBtnDelete.Enabled = true;
                    barBtnCoppyAdd.Enabled = true;
                    Clear();
                }
            }
            else
            {
                lblMessage.Text = "请选中需要删除的信息！";
            }
        }
        #endregion

        #region "权限表交互事件"

        #region 基本资料权限
        /// <summary>
        /// gridView2 is not editable, so this handler is the only way base-tab flags change, and
        /// only while grdBaseQX.Tag is the int 1.
        /// </summary>
        private void gridView2_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (grdBaseQX.Tag.Equals(1))
            {
                // A flag column toggles one cell: "N" becomes "Y" and any other text becomes "N".
                // A null cell is read as "N" and becomes "Y"; an empty string becomes "N".
                if (!e.Column.FieldName.Equals("FormDesc"))
                {
                    string sCheck = gridView2.GetFocusedRowCellValue(e.Column.FieldName) != null ? gridView2.GetFocusedRowCellValue(e.Column.FieldName).ToString().Trim() : "N";
                    gridView2.SetFocusedRowCellValue(e.Column.FieldName, sCheck == "N" ? "Y" : "N");

                }
                else
                {
                    // Clicking the name column inverts every flag of the row independently rather
                    // than setting them all alike. A row with Add "Y" and every other flag "N"
                    // ends with Add "N" and the other nine "Y".
                    string sCk1 = gridView2.GetFocusedRowCellValue("AddFlag") != null ? gridView2.GetFocusedRowCellValue("AddFlag").ToString().Trim() : "N";
                    string sCk2 = gridView2.GetFocusedRowCellValue("EditFlag") != null ? gridView2.GetFocusedRowCellValue("EditFlag").ToString().Trim() : "N";
                    string sCk3 = gridView2.GetFocusedRowCellValue("DeleteFlag") != null ? gridView2.GetFocusedRowCellValue("DeleteFlag").ToString().Trim() : "N";
                    string sCk4 = gridView2.GetFocusedRowCellValue("SearchFlag") != null ? gridView2.GetFocusedRowCellValue("SearchFlag").ToString().Trim() : "N";

                    string sCk5 = gridView2.GetFocusedRowCellValue("SetFlag") != null ? gridView2.GetFocusedRowCellValue("SetFlag").ToString().Trim() : "N";
                    string sCk6 = gridView2.GetFocusedRowCellValue("GridSetFlag") != null ? gridView2.GetFocusedRowCellValue("GridSetFlag").ToString().Trim() : "N";
                    string sCk7 = gridView2.GetFocusedRowCellValue("ExportFlag") != null ? gridView2.GetFocusedRowCellValue("ExportFlag").ToString().Trim() : "N";
                    string sCk8 = gridView2.GetFocusedRowCellValue("PrintFlag") != null ? gridView2.GetFocusedRowCellValue("PrintFlag").ToString().Trim() : "N";
                    string sCk9 = gridView2.GetFocusedRowCellValue("CheckFlag") != null ? gridView2.GetFocusedRowCellValue("CheckFlag").ToString().Trim() : "N";
                    string sCk10 = gridView2.GetFocusedRowCellValue("UnCheckFlag") != null ? gridView2.GetFocusedRowCellValue("UnCheckFlag").ToString().Trim() : "N";

                    // Each write goes through the focused row into the bound DataTable, which Save
                    // reads back.
                    gridView2.SetFocusedRowCellValue("AddFlag", sCk1 == "N" ? "Y" : "N");
                    gridView2.SetFocusedRowCellValue("EditFlag", sCk2 == "N" ? "Y" : "N");
                    gridView2.SetFocusedRowCellValue("DeleteFlag", sCk3 == "N" ? "Y" : "N");
                    gridView2.SetFocusedRowCellValue("SearchFlag", sCk4 == "N" ? "Y" : "N");

                    gridView2.SetFocusedRowCellValue("SetFlag", sCk5 == "N" ? "Y" : "N");
                    gridView2.SetFocusedRowCellValue("GridSetFlag", sCk6 == "N" ? "Y" : "N");
                    gridView2.SetFocusedRowCellValue("ExportFlag", sCk7 == "N" ? "Y" : "N");
                    gridView2.SetFocusedRowCellValue("PrintFlag", sCk8 == "N" ? "Y" : "N");
                    gridView2.SetFocusedRowCellValue("CheckFlag", sCk9 == "N" ? "Y" : "N");
                    gridView2.SetFocusedRowCellValue("UnCheckFlag", sCk10 == "N" ? "Y" : "N");

                }
            }
        }
        #endregion

        #region   业务权限

        /// <summary>
        /// Same toggle rules for the business tab, gated by grdBusQX.Tag.
        /// </summary>
        private void gridView3_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (grdBusQX.Tag.Equals(1))
            {
                if (!e.Column.FieldName.Equals("FormDesc"))
                {

                    string sCheck = (gridView3.GetFocusedRowCellValue(e.Column.FieldName) != null ? gridView3.GetFocusedRowCellValue(e.Column.FieldName).ToString().Trim() : "N");
                    gridView3.SetFocusedRowCellValue(e.Column.FieldName, sCheck == "N" ? "Y" : "N");

                }
                else
                {
                    string sCk1 = gridView3.GetFocusedRowCellValue("AddFlag") != null ? gridView3.GetFocusedRowCellValue("AddFlag").ToString().Trim() : "N";
                    string sCk2 = gridView3.GetFocusedRowCellValue("EditFlag") != null ? gridView3.GetFocusedRowCellValue("EditFlag").ToString().Trim() : "N";
                    string sCk3 = gridView3.GetFocusedRowCellValue("DeleteFlag") != null ? gridView3.GetFocusedRowCellValue("DeleteFlag").ToString().Trim() : "N";
                    string sCk4 = gridView3.GetFocusedRowCellValue("SearchFlag") != null ? gridView3.GetFocusedRowCellValue("SearchFlag").ToString().Trim() : "N";

                    string sCk5 = gridView3.GetFocusedRowCellValue("SetFlag") != null ? gridView3.GetFocusedRowCellValue("SetFlag").ToString().Trim() : "N";
                    string sCk6 = gridView3.GetFocusedRowCellValue("GridSetFlag") != null ? gridView3.GetFocusedRowCellValue("GridSetFlag").ToString().Trim() : "N";
                    string sCk7 = gridView3.GetFocusedRowCellValue("ExportFlag") != null ? gridView3.GetFocusedRowCellValue("ExportFlag").ToString().Trim() : "N";
                    string sCk8 = gridView3.GetFocusedRowCellValue("PrintFlag") != null ? gridView3.GetFocusedRowCellValue("PrintFlag").ToString().Trim() : "N";
                    string sCk9 = gridView3.GetFocusedRowCellValue("CheckFlag") != null ? gridView3.GetFocusedRowCellValue("CheckFlag").ToString().Trim() : "N";
                    string sCk10 = gridView3.GetFocusedRowCellValue("UnCheckFlag") != null ? gridView3.GetFocusedRowCellValue("UnCheckFlag").ToString().Trim() : "N";

                    gridView3.SetFocusedRowCellValue("AddFlag", sCk1 == "N" ? "Y" : "N");
                    gridView3.SetFocusedRowCellValue("EditFlag", sCk2 == "N" ? "Y" : "N");
                    gridView3.SetFocusedRowCellValue("DeleteFlag", sCk3 == "N" ? "Y" : "N");
                    gridView3.SetFocusedRowCellValue("SearchFlag", sCk4 == "N" ? "Y" : "N");

                    gridView3.SetFocusedRowCellValue("SetFlag", sCk5 == "N" ? "Y" : "N");
                    gridView3.SetFocusedRowCellValue("GridSetFlag", sCk6 == "N" ? "Y" : "N");
                    gridView3.SetFocusedRowCellValue("ExportFlag", sCk7 == "N" ? "Y" : "N");
                    gridView3.SetFocusedRowCellValue("PrintFlag", sCk8 == "N" ? "Y" : "N");
                    gridView3.SetFocusedRowCellValue("CheckFlag", sCk9 == "N" ? "Y" : "N");
                    gridView3.SetFocusedRowCellValue("UnCheckFlag", sCk10 == "N" ? "Y" : "N");


                }
            }
        }
        #endregion

        #region 查询权限
        /// <summary>
        /// Same toggle rules for the query tab, gated by grdQueryQX.Tag.
        /// </summary>
        private void gridView4_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (grdQueryQX.Tag.Equals(1))
            {
                if (!e.Column.FieldName.Equals("FormDesc"))
                {

                    string sCheck = (gridView4.GetFocusedRowCellValue(e.Column.FieldName) != null ? gridView4.GetFocusedRowCellValue(e.Column.FieldName).ToString().Trim() : "N");
                    gridView4.SetFocusedRowCellValue(e.Column.FieldName, sCheck == "N" ? "Y" : "N");

                }
                else
                {

                    string sCk1 = gridView4.GetFocusedRowCellValue("AddFlag") != null ? gridView4.GetFocusedRowCellValue("AddFlag").ToString().Trim() : "N";
                    string sCk2 = gridView4.GetFocusedRowCellValue("EditFlag") != null ? gridView4.GetFocusedRowCellValue("EditFlag").ToString().Trim() : "N";
                    string sCk3 = gridView4.GetFocusedRowCellValue("DeleteFlag") != null ? gridView4.GetFocusedRowCellValue("DeleteFlag").ToString().Trim() : "N";
                    string sCk4 = gridView4.GetFocusedRowCellValue("SearchFlag") != null ? gridView4.GetFocusedRowCellValue("SearchFlag").ToString().Trim() : "N";

                    string sCk5 = gridView4.GetFocusedRowCellValue("SetFlag") != null ? gridView4.GetFocusedRowCellValue("SetFlag").ToString().Trim() : "N";
                    string sCk6 = gridView4.GetFocusedRowCellValue("GridSetFlag") != null ? gridView4.GetFocusedRowCellValue("GridSetFlag").ToString().Trim() : "N";
                    string sCk7 = gridView4.GetFocusedRowCellValue("ExportFlag") != null ? gridView4.GetFocusedRowCellValue("ExportFlag").ToString().Trim() : "N";
                    string sCk8 = gridView4.GetFocusedRowCellValue("PrintFlag") != null ? gridView4.GetFocusedRowCellValue("PrintFlag").ToString().Trim() : "N";
                    string sCk9 = gridView4.GetFocusedRowCellValue("CheckFlag") != null ? gridView4.GetFocusedRowCellValue("CheckFlag").ToString().Trim() : "N";
                    string sCk10 = gridView4.GetFocusedRowCellValue("UnCheckFlag") != null ? gridView4.GetFocusedRowCellValue("UnCheckFlag").ToString().Trim() : "N";

                    gridView4.SetFocusedRowCellValue("AddFlag", sCk1 == "N" ? "Y" : "N");
                    gridView4.SetFocusedRowCellValue("EditFlag", sCk2 == "N" ? "Y" : "N");
                    gridView4.SetFocusedRowCellValue("DeleteFlag", sCk3 == "N" ? "Y" : "N");
                    gridView4.SetFocusedRowCellValue("SearchFlag", sCk4 == "N" ? "Y" : "N");

                    gridView4.SetFocusedRowCellValue("SetFlag", sCk5 == "N" ? "Y" : "N");
                    gridView4.SetFocusedRowCellValue("GridSetFlag", sCk6 == "N" ? "Y" : "N");
                    gridView4.SetFocusedRowCellValue("ExportFlag", sCk7 == "N" ? "Y" : "N");
                    gridView4.SetFocusedRowCellValue("PrintFlag", sCk8 == "N" ? "Y" : "N");
                    gridView4.SetFocusedRowCellValue("CheckFlag", sCk9 == "N" ? "Y" : "N");
                    gridView4.SetFocusedRowCellValue("UnCheckFlag", sCk10 == "N" ? "Y" : "N");

                }
            }


        }
        #endregion

        #endregion

        #region "选择帐号"
        /// <summary>
        /// Opens frmUserList modelessly with this form as Owner. Show returns at once, so nothing
        /// here reads a result. txtUserNo, HlblUserNo and txtPws are declared public, which lets
        /// other forms write to them.
        /// </summary>
        private void btnUser_Click(object sender, EventArgs e)
        {
            frmUserList frm = new frmUserList();
            frm.Owner = this;
            frm.Show();
        }
        #endregion

        #endregion
    }



}

/*
 * Query-builder dialog. Load fills the field list from dtStruct, and each Add appends a
 * parenthesised clause with its and/or connector. Delete and Clear edit that clause list, and OK
 * joins the clauses into SQL. FFields matches cbo_Field and FClauses matches lst_Where index for
 * index, so every change touches both lists together. The caller sets dtStruct, strTableName and
 * strflag before showing the form, and SQL holds the result once DialogResult is OK.
 */
namespace Main.forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Brireren.PublicClass;

    /// <summary>
    /// 组合查询：依栏位结构 dtStruct 逐条加入查询条件。确定后 SQL 为完整语句（strflag 为 "SQL"）
    /// 或只是 " and (...)" 条件片段。条件值写入语句时单引号加倍。
    /// </summary>
    public class frmQuery : XtraForm
    {
        /// <summary>
        /// Either a table of field definitions with one row per field, or an empty table whose
        /// columns are themselves the fields. Null leaves the field list empty.
        /// </summary>
        public DataTable dtStruct;
        public string strTableName = "";
        /// <summary>
        /// Any value other than "SQL" makes OK produce only the " and (...)" fragment.
        /// </summary>
        public string strflag = "SQL";
        public string SQL = "";
        private List<string> FFields = new List<string>();   //与 cbo_Field 项目一一对应的栏位名
        private List<string> FClauses = new List<string>();  //与 lst_Where 项目一一对应的条件
        private static readonly string[] FOperators = { "等于", "不等于", "大于", "大于等于", "小于", "小于等于", "包含", "开头是" };
        private IContainer components = null;
        private LabelControl labelControl1, labelControl2, labelControl3;
        private ComboBoxEdit cbo_Field, cbo_Operator, cbo_Logic;
        private TextEdit edt_Value;
        private SimpleButton btn_AddWhere, btn_DeleteWhere, btn_Clear, btn_OK, btn_Cancel;
        private ListBox lst_Where;

        public frmQuery()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns the first candidate name that exists as a column, or the fallback. For example,
        /// a table with FieldName and Caption columns resolves to FieldName for names and Caption
        /// for captions.
        /// </summary>
        private static string FirstColumn(DataTable dt, string[] names, string other)
        {
            foreach (string name in names)
            {
                if (dt.Columns.Contains(name)) return name;
            }
            return other;
        }

        private void frmQuery_Load(object sender, EventArgs e)
        {
            if (this.dtStruct == null) return;
            if (this.dtStruct.Rows.Count == 0)
            {
                //只有表结构时以栏位名称作为条件栏位
                foreach (DataColumn col in this.dtStruct.Columns)
                {
                    this.AddField(col.ColumnName, col.ColumnName);
                }
                return;
            }
            // If no known name column exists, the first column supplies the names, and the
            // captions then fall back to that same column.
            string nameColumn = FirstColumn(this.dtStruct, new string[] { "FieldNo", "FieldName", "ColumnName", "Name" }, this.dtStruct.Columns[0].ColumnName);
            string captionColumn = FirstColumn(this.dtStruct, new string[] { "FieldChineseName", "FieldDesc", "ChineseName", "Caption" }, nameColumn);
            foreach (DataRow row in this.dtStruct.Rows)
            {
                this.AddField(row[nameColumn].ToString().Trim(), row[captionColumn].ToString().Trim());
            }
        }

        /// <summary>
        /// Skips empty names, CompanyID (which the full SQL form filters on by itself) and names
        /// already added. FFields and the combo items are added together here, which keeps their
        /// indexes aligned.
        /// </summary>
        private void AddField(string name, string caption)
        {
            if (name == "" || name == "CompanyID" || this.FFields.Contains(name)) return;
            this.FFields.Add(name);
            // A blank caption shows the raw field name instead.
            this.cbo_Field.Properties.Items.Add(caption == "" ? name : caption);
        }

        /// <summary>
        /// Wraps a value as a SQL string literal with single quotes doubled, so it's becomes
        /// 'it''s'.
        /// </summary>
        private static string Q(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }

        private void btn_AddWhere_Click(object sender, EventArgs e)
        {
            // cbo_Operator starts at index 0, so this check mainly stops an Add before any field
            // has been picked.
            if (this.cbo_Field.SelectedIndex < 0 || this.cbo_Operator.SelectedIndex < 0)
            {
                MessageBox.Show("请选择查询栏位及条件！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The combo index maps straight into FFields because AddField filled both in the same
            // order.
            string field = this.FFields[this.cbo_Field.SelectedIndex];
            // The value is trimmed. An empty value still produces a clause, such as Name = ''.
            string value = this.edt_Value.Text.Trim();
            string clause;
            // The index follows FOperators order: 0 is equals (the default), 1 to 5 are
            // comparisons, 6 is contains as like '%v%', and 7 is starts-with as like 'v%'. For
            // example, field Name with operator 6 and value ab gives Name like '%ab%'.
            switch (this.cbo_Operator.SelectedIndex)
            {
                case 1: clause = field + " <> " + Q(value); break;
                case 2: clause = field + " > " + Q(value); break;
                case 3: clause = field + " >= " + Q(value); break;
                case 4: clause = field + " < " + Q(value); break;
                case 5: clause = field + " <= " + Q(value); break;
                case 6: clause = field + " like " + Q("%" + value + "%"); break;
                case 7: clause = field + " like " + Q(value + "%"); break;
                default: clause = field + " = " + Q(value); break;
            }
            // The first clause carries no connector. Later clauses get " or " when 或者 (index 1) is
            // selected and " and " otherwise, giving "(A = '1')" followed by " or (B > '2')".
            string logic = this.FClauses.Count == 0 ? "" : (this.cbo_Logic.SelectedIndex == 1 ? " or " : " and ");
            this.FClauses.Add(logic + "(" + clause + ")");
            // The display line repeats the clause using captions, with the connector text prefixed
            // only after the first clause.
            this.lst_Where.Items.Add((logic == "" ? "" : this.cbo_Logic.Text + " ") + this.cbo_Field.Text + " " + this.cbo_Operator.Text + " " + value);
        }

        private void btn_DeleteWhere_Click(object sender, EventArgs e)
        {
            int i = this.lst_Where.SelectedIndex;
            if (i < 0) return;
            this.FClauses.RemoveAt(i);
            this.lst_Where.Items.RemoveAt(i);
            // Removing the first clause would leave the new first one starting with its connector.
            // Its SQL is therefore cut back to the opening parenthesis, so " or (B > '2')" becomes
            // "(B > '2')", and its display text drops everything up to the first space.
            if (i == 0 && this.FClauses.Count > 0)
            {
                //第一条条件不带并且/或者
                this.FClauses[0] = this.FClauses[0].Substring(this.FClauses[0].IndexOf('('));
                string text = this.lst_Where.Items[0].ToString();
                this.lst_Where.Items[0] = text.Substring(text.IndexOf(' ') + 1);
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // The clauses are concatenated directly because every clause after the first already
            // carries its own connector.
            string where = string.Join("", this.FClauses.ToArray());
            if (this.strflag == "SQL")
            {
                // With table T and the clauses "(A = '1')" and " or (B > '2')", SQL becomes select
                // * from T where CompanyID = the quoted FCompanyID and ((A = '1') or (B > '2')).
                // The outer parentheses keep an or from bypassing the company filter.
                this.SQL = "select * from " + this.strTableName + " where CompanyID = " + Q(UserClass.FCompanyID) + (where == "" ? "" : " and (" + where + ")");
            }
            else
            {
                // Fragment mode yields an empty string when there are no clauses; otherwise it
                // yields " and (...)", ready to append to an existing where.
                this.SQL = where == "" ? "" : " and (" + where + ")";
            }
            // Only this handler writes SQL, so closing with Cancel leaves it as it was.
            base.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places each combo on the shared top row at y 35 and disables typing. Only listed items
        /// can then be chosen, which keeps SelectedIndex meaningful.
        /// </summary>
        private ComboBoxEdit NewCombo(string name, int x, int width, object[] items)
        {
            ComboBoxEdit combo = new ComboBoxEdit();
            combo.Location = new System.Drawing.Point(x, 35);
            combo.Name = name;
            combo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            combo.Properties.Items.AddRange(items);
            combo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            combo.Size = new System.Drawing.Size(width, 24);
            this.Controls.Add(combo);
            return combo;
        }

        private SimpleButton NewButton(string name, string text, int x, int y, EventHandler handler)
        {
            SimpleButton button = new SimpleButton();
            button.Location = new System.Drawing.Point(x, y);
            button.Name = name;
            button.Size = new System.Drawing.Size(75, 28);
            button.Text = text;
            if (handler != null) button.Click += handler;
            this.Controls.Add(button);
            return button;
        }

        private LabelControl NewLabel(string name, string text, int x)
        {
            LabelControl label = new LabelControl();
            label.Location = new System.Drawing.Point(x, 15);
            label.Name = name;
            label.Text = text;
            this.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Fixed-position layout: labels at y 15, inputs at y 35 and the clause list below them.
        /// The operator and logic combos default to index 0 (equals, and), and Clear empties both
        /// parallel clause lists together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            this.labelControl1 = this.NewLabel("labelControl1", "查询栏位", 12);
            this.labelControl2 = this.NewLabel("labelControl2", "条件", 170);
            this.labelControl3 = this.NewLabel("labelControl3", "值", 268);
            this.cbo_Field = this.NewCombo("cbo_Field", 12, 150, new object[0]);
            this.cbo_Operator = this.NewCombo("cbo_Operator", 170, 90, FOperators);
            this.cbo_Operator.SelectedIndex = 0;
            this.edt_Value = new TextEdit();
            this.edt_Value.Location = new System.Drawing.Point(268, 35);
            this.edt_Value.Name = "edt_Value";
            this.edt_Value.Size = new System.Drawing.Size(150, 24);
            this.Controls.Add(this.edt_Value);
            this.cbo_Logic = this.NewCombo("cbo_Logic", 426, 70, new object[] { "并且", "或者" });
            this.cbo_Logic.SelectedIndex = 0;
            this.btn_AddWhere = this.NewButton("btn_AddWhere", "加入条件", 504, 33, this.btn_AddWhere_Click);
            this.lst_Where = new ListBox();
            this.lst_Where.Location = new System.Drawing.Point(12, 72);
            this.lst_Where.Name = "lst_Where";
            this.lst_Where.Size = new System.Drawing.Size(484, 200);
            this.Controls.Add(this.lst_Where);
            this.btn_DeleteWhere = this.NewButton("btn_DeleteWhere", "删除条件", 504, 72, this.btn_DeleteWhere_Click);
            this.btn_Clear = this.NewButton("btn_Clear", "清空条件", 504, 108, (s, e) => { this.FClauses.Clear(); this.lst_Where.Items.Clear(); });
            this.btn_OK = this.NewButton("btn_OK", "确定", 330, 285, this.btn_OK_Click);
            this.btn_Cancel = this.NewButton("btn_Cancel", "取消", 420, 285, null);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(592, 325);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "组合查询";
            this.Load += new System.EventHandler(this.frmQuery_Load);
            this.ResumeLayout(false);
        }
    }
}

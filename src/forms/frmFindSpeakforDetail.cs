/*
 * Open-orders report on the base query form with the order option set for the criteria dialog.
 * Double-clicking a row opens the order in frmSpeakfor.
 */
using System.Data;

namespace Main.forms
{
    /// <summary>
    /// 订单未交表（frmMain 给出 SQL 等参数，查询、分页、合计见 frmFindBase）。双击一行打开该订单（frmSpeakfor）。
    /// </summary>
    public class frmFindSpeakforDetail : frmFindBase
    {
        public frmFindSpeakforDetail()
        {
            InitializeComponent();
        }

        protected override void OpenRow(DataRow dr)
        {
            // The row's SalesNo fills frmSpeakfor's QuotationNo.
            OpenDoc<frmSpeakfor>("frmSpeakfor", f => f.QuotationNo = dr["SalesNo"].ToString());
        }

        private void InitializeComponent()
        {
            this.Name = "frmFindSpeakforDetail";
            this.Text = "订单未交表";
            SpeakforSearchFlag = true;
        }
    }
}

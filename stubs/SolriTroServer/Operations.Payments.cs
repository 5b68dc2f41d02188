// Stand-in for the SolriTro SOAP web service: the 应收 and 预收冲应收 收款单 of frmSalesPayment, the
// customer's unpaid 送货单 they are set against (GetSalesMasterforSKD) and what the customer has open
// (GetCustomer_QK). A 送货单's SalesPaymentPrice is the total of the 收款单 lines that name it; the
// customer's receivable is what its 送货单 still lack, its prepayment the 预收 less the 预收冲应收.
// Uses the helpers of Operations.Documents.cs (DocSave, DocPaymentHead, DocReceived, DocRows ...).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace SolriTroServer
{
    public partial class Operations
    {
        // byte[] GetSalesMasterforSKD(SalesCustomerNo, CompanyID): the customer's 送货单 not fully paid,
        // oldest first, with what each still lacks (SalesNoPaymentPrice).
        void GetSalesMasterforSKD(Call c) =>
            c.Result(Call.Zip(c.Query("SalesMasterTable", "select SalesNo, SalesDate, SalesTruePrice, SalesPaymentPrice," +
                " SalesTruePrice - SalesPaymentPrice as SalesNoPaymentPrice from SalesMasterTable where CompanyID=@p0 and SalesCustomerNo=@p1" +
                " and SalesTruePrice <> SalesPaymentPrice order by SalesDate, SalesNo", c.Str("CompanyID"), c.Str("SalesCustomerNo"))));

        // The customer's 预收 not yet set against 送货单 (预收 less 预收冲应收), payment except left out.
        static decimal PaymentPrepaid(Call c, string company, string customer, string except) =>
            Convert.ToDecimal(c.Scalar("select ifnull(sum(case PaymentStatus when '预收' then PaymentPrice when '预收冲应收' then -PaymentPrice else 0 end), 0)" +
                " from PaymentMasterTable where CompanyID=@p0 and CustomerNo=@p1 and PaymentNo<>@p2", company, customer, except ?? ""), CultureInfo.InvariantCulture);

        // byte[] GetCustomer_QK(CompanyID, strKeyWord, StartDate, EndDate, strPerson): per customer whose
        // number is strKeyWord or whose name holds it (all for ""), its 送货单 total, received, receivable
        // (CustomerYS) and the prepayment left (CustomerYF), counting the documents of the dates and
        // salesperson given (none for "").
        void GetCustomer_QK(Call c)
        {
            string key = (c.Str("strKeyWord") ?? "").Trim(), start = c.Str("StartDate") ?? "", end = c.Str("EndDate") ?? "", person = (c.Str("strPerson") ?? "").Trim();
            string from = start.Trim() == "" ? "" : DocDate(start), to = end.Trim() == "" ? "" : DocDate(end).Substring(0, 10) + " 23:59:59";
            string sales = " from SalesMasterTable S where S.CompanyID=Cu.CompanyID and S.SalesCustomerNo=Cu.CustomerNo and (@p2='' or S.SalesDate>=@p2)" +
                " and (@p3='' or S.SalesDate<=@p3) and (@p4='' or S.SalesPerson=@p4)";
            string pays = " from PaymentMasterTable P where P.CompanyID=Cu.CompanyID and P.CustomerNo=Cu.CustomerNo and (@p2='' or P.PaymentDate>=@p2)" +
                " and (@p3='' or P.PaymentDate<=@p3) and (@p4='' or P.PaymentPerson=@p4)";
            c.Result(Call.Zip(c.Query("CustomerQK", "select Cu.CustomerNo, Cu.CustomerName," +
                " ifnull((select sum(S.SalesTruePrice)" + sales + "), 0) as SalesTruePrice," +
                " ifnull((select sum(S.SalesPaymentPrice)" + sales + "), 0) as SalesPaymentPrice," +
                " ifnull((select sum(S.SalesTruePrice - S.SalesPaymentPrice)" + sales + "), 0) as CustomerYS," +
                " ifnull((select sum(case P.PaymentStatus when '预收' then P.PaymentPrice when '预收冲应收' then -P.PaymentPrice else 0 end)" + pays + "), 0) as CustomerYF" +
                " from CustomerTable Cu where Cu.CompanyID=@p0 and (@p1='' or Cu.CustomerNo=@p1 or Cu.CustomerName like '%' || @p1 || '%') order by Cu.CustomerNo",
                c.Str("CompanyID"), key, from, to, person)));
        }

        // Writes the 收款单 lines (rows with a 送货单 number and an amount, numbered Itm 1, 2, ...) in place
        // of the stored ones; each 送货单 must be the customer's and not paid beyond its amount. The
        // header's amount is the lines' total; a 预收冲应收 may not use more than the prepayment left.
        static void PaymentWrite(Call c, string company, string no, Dictionary<string, object> head, DataTable detail, string status)
        {
            string customer = (string)head["CustomerNo"];
            List<string> notes = c.Query("n", "select distinct SalesNo from PaymentDetailTable where CompanyID=@p0 and PaymentNo=@p1", company, no)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            c.Execute("delete from PaymentDetailTable where CompanyID=@p0 and PaymentNo=@p1", company, no);
            decimal total = 0;
            int itm = 0;
            foreach (DataRow r in DocRows(detail).Where(r => DocText(r, "SalesNo") != "" && DocNumber(r, "PaymentPrice") != 0))
            {
                string sales = DocText(r, "SalesNo");
                if (c.Scalar("select 1 from SalesMasterTable where CompanyID=@p0 and SalesNo=@p1 and SalesCustomerNo=@p2", company, sales, customer) == null)
                    throw new SoapFault("送货单【" + sales + "】不是客户【" + customer + "】的单据");
                decimal price = DocNumber(r, "PaymentPrice");
                Insert(c, "PaymentDetailTable", company, new Dictionary<string, object>
                    { { "PaymentNo", no }, { "Itm", ++itm }, { "SalesNo", sales }, { "PaymentPrice", (double)price }, { "PaymentDetailNote", DocText(r, "PaymentDetailNote") } });
                total += price;
                notes.Add(sales);
            }
            if (itm == 0) throw new SoapFault("没有冲销的送货单");
            if (total != DocDecimal(c, "PaymentPrice")) throw new SoapFault("冲销金额合计【" + total + "】与收款金额不符");
            if (status == "预收冲应收" && total > PaymentPrepaid(c, company, customer, no))
                throw new SoapFault("客户【" + customer + "】的预收款余额不足");
            DocReceived(c, company, notes);
            foreach (string sales in notes.Distinct())
                if (c.Scalar("select 1 from SalesMasterTable where CompanyID=@p0 and SalesNo=@p1 and round((SalesPaymentPrice - SalesTruePrice) * (case when SalesTruePrice < 0 then -1 else 1 end), 6) > 0",
                    company, sales) != null)
                    throw new SoapFault("冲销金额超过送货单【" + sales + "】的未收金额");
        }

        // bool EditSK_YS / EditSK_YFCYS(CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType,
        // PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote,
        // PaymentCreatePerson, SQL, DataTable dtDetail, ref ErrMsg): a new 应收 / 预收冲应收 收款单 with its lines
        // (预收, EditSK_YF: none); SQL (its number taken) run.
        void PaymentAdd(Call c, string status)
        {
            string company = c.Str("CompanyID"), no = (c.Str("PaymentNo") ?? "").Trim();
            DocSave(c, () =>
            {
                if (no == "") throw new SoapFault("没有收款单号");
                if (c.Scalar("select 1 from PaymentMasterTable where CompanyID=@p0 and PaymentNo=@p1", company, no) != null)
                    throw new SoapFault("收款单号【" + no + "】已存在");
                Dictionary<string, object> head = DocPaymentHead(c);
                head["PaymentNo"] = no;
                head["PaymentStatus"] = status;
                head["PaymentCreatePerson"] = c.Str("PaymentCreatePerson") ?? "";
                head["PaymentCreateDate"] = Now();
                Insert(c, "PaymentMasterTable", company, head);
                if (status != "预收") PaymentWrite(c, company, no, head, c.XmlTable("dtDetail"), status);
                string sql = c.Str("SQL");
                if (!string.IsNullOrWhiteSpace(sql)) c.Execute(sql);
            });
        }

        void EditSK_YS(Call c) => PaymentAdd(c, "应收");
        void EditSK_YFCYS(Call c) => PaymentAdd(c, "预收冲应收");

        // bool UpdateSK_YS / UpdateSK_YFCYS(..., PaymentPrice, oldPaymentPrice, PaymentMasterNote, PaymentCreatePerson,
        // byte[] byteDetail, ref ErrMsg): the 收款单 and its lines as sent (预收, UpdateSK_YF: no lines), when its
        // stored amount is still oldPaymentPrice (else someone changed it meanwhile); the 送货单 it named
        // before and now get their received amounts again.
        void PaymentUpdate(Call c, string status)
        {
            string company = c.Str("CompanyID"), no = c.Str("PaymentNo");
            DocSave(c, () =>
            {
                object price = c.Scalar("select PaymentPrice from PaymentMasterTable where CompanyID=@p0 and PaymentNo=@p1 and PaymentStatus=@p2", company, no, status);
                if (price == null) throw new SoapFault((status == "预收" ? "预收款" : status) + "收款单【" + no + "】不存在");
                if (Convert.ToDecimal(price, CultureInfo.InvariantCulture) != DocDecimal(c, "oldPaymentPrice"))
                    throw new SoapFault("收款单【" + no + "】已被其它用户更改，请重新读取后再修改");
                Dictionary<string, object> head = DocPaymentHead(c);
                head["PaymentStatus"] = status;
                Update(c, "PaymentMasterTable", company, "PaymentNo", no, head);
                if (status != "预收") PaymentWrite(c, company, no, head, c.Table("byteDetail"), status);
            });
        }

        void UpdateSK_YS(Call c) => PaymentUpdate(c, "应收");
        void UpdateSK_YFCYS(Call c) => PaymentUpdate(c, "预收冲应收");
    }
}

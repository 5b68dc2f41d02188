namespace Main.SolriTro
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [MessageContract(WrapperName="DeleSalesMasterTablestate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeleSalesMasterTablestateRequest
    {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string swhere;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;

        public DeleSalesMasterTablestateRequest()
        {
        }

        public DeleSalesMasterTablestateRequest(WebAuthor WebAuthor, string CompanyID, string swhere, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.swhere = swhere;
            this.ErrMsg = ErrMsg;
        }
    }

    [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="DeleSalesMasterTablestateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeleSalesMasterTablestateResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleSalesMasterTablestateResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public DeleSalesMasterTablestateResponse()
        {
        }

        public DeleSalesMasterTablestateResponse(bool DeleSalesMasterTablestateResult, string ErrMsg)
        {
            this.DeleSalesMasterTablestateResult = DeleSalesMasterTablestateResult;
            this.ErrMsg = ErrMsg;
        }
    }

    [MessageContract(WrapperName="GetbatchSalesReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetbatchSalesReportRequest
    {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;

        public GetbatchSalesReportRequest()
        {
        }

        public GetbatchSalesReportRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
        }
    }

    [MessageContract(WrapperName="GetbatchSalesReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetbatchSalesReportResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(DataType="base64Binary")]
        public byte[] GetbatchSalesReportResult;

        public GetbatchSalesReportResponse()
        {
        }

        public GetbatchSalesReportResponse(byte[] GetbatchSalesReportResult)
        {
            this.GetbatchSalesReportResult = GetbatchSalesReportResult;
        }
    }

    [MessageContract(WrapperName="GetSalesMasterforSKD", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetSalesMasterforSKDRequest
    {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string SalesCustomerNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;

        public GetSalesMasterforSKDRequest()
        {
        }

        public GetSalesMasterforSKDRequest(WebAuthor WebAuthor, string SalesCustomerNo, string CompanyID)
        {
            this.WebAuthor = WebAuthor;
            this.SalesCustomerNo = SalesCustomerNo;
            this.CompanyID = CompanyID;
        }
    }

    [MessageContract(WrapperName="GetSalesMasterforSKDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetSalesMasterforSKDResponse
    {
        [XmlElement(DataType="base64Binary"), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSalesMasterforSKDResult;

        public GetSalesMasterforSKDResponse()
        {
        }

        public GetSalesMasterforSKDResponse(byte[] GetSalesMasterforSKDResult)
        {
            this.GetSalesMasterforSKDResult = GetSalesMasterforSKDResult;
        }
    }

    [MessageContract(WrapperName="GetYYK", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetYYKRequest
    {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CustomerNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;

        public GetYYKRequest()
        {
        }

        public GetYYKRequest(WebAuthor WebAuthor, string CustomerNo, string CompanyID)
        {
            this.WebAuthor = WebAuthor;
            this.CustomerNo = CustomerNo;
            this.CompanyID = CompanyID;
        }
    }

    [MessageContract(WrapperName="GetYYKResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetYYKResponse
    {
        [XmlElement(DataType="base64Binary"), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetYYKResult;

        public GetYYKResponse()
        {
        }

        public GetYYKResponse(byte[] GetYYKResult)
        {
            this.GetYYKResult = GetYYKResult;
        }
    }

    [MessageContract(WrapperName="EditSK_YF", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EditSK_YFRequest
    {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string PaymentDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string CustomerNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string PaymentStatus;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string PaymentType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string PaymentPerson;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public string PaymentInvoiceNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public string PaymentOtherNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public string PaymentRem;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public decimal PaymentPrice;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public string PaymentMasterNote;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public string PaymentCreatePerson;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public string SQL;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=14)]
        public string ErrMsg;

        public EditSK_YFRequest()
        {
        }

        public EditSK_YFRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.PaymentNo = PaymentNo;
            this.PaymentDate = PaymentDate;
            this.CustomerNo = CustomerNo;
            this.PaymentStatus = PaymentStatus;
            this.PaymentType = PaymentType;
            this.PaymentPerson = PaymentPerson;
            this.PaymentInvoiceNo = PaymentInvoiceNo;
            this.PaymentOtherNo = PaymentOtherNo;
            this.PaymentRem = PaymentRem;
            this.PaymentPrice = PaymentPrice;
            this.PaymentMasterNote = PaymentMasterNote;
            this.PaymentCreatePerson = PaymentCreatePerson;
            this.SQL = SQL;
            this.ErrMsg = ErrMsg;
        }
    }

    [MessageContract(WrapperName="EditSK_YFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EditSK_YFResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool EditSK_YFResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public EditSK_YFResponse()
        {
        }

        public EditSK_YFResponse(bool EditSK_YFResult, string ErrMsg)
        {
            this.EditSK_YFResult = EditSK_YFResult;
            this.ErrMsg = ErrMsg;
        }
    }

    [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="UpdateSK_YF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class UpdateSK_YFRequest
    {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string PaymentDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string CustomerNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string PaymentStatus;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string PaymentType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string PaymentPerson;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public string PaymentInvoiceNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public string PaymentOtherNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public string PaymentRem;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public decimal PaymentPrice;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public string PaymentMasterNote;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public string PaymentCreatePerson;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public decimal oldPaymentPrice;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=14)]
        public string ErrMsg;

        public UpdateSK_YFRequest()
        {
        }

        public UpdateSK_YFRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, decimal oldPaymentPrice, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.PaymentNo = PaymentNo;
            this.PaymentDate = PaymentDate;
            this.CustomerNo = CustomerNo;
            this.PaymentStatus = PaymentStatus;
            this.PaymentType = PaymentType;
            this.PaymentPerson = PaymentPerson;
            this.PaymentInvoiceNo = PaymentInvoiceNo;
            this.PaymentOtherNo = PaymentOtherNo;
            this.PaymentRem = PaymentRem;
            this.PaymentPrice = PaymentPrice;
            this.PaymentMasterNote = PaymentMasterNote;
            this.PaymentCreatePerson = PaymentCreatePerson;
            this.oldPaymentPrice = oldPaymentPrice;
            this.ErrMsg = ErrMsg;
        }
    }

    [DebuggerStepThrough, MessageContract(WrapperName="UpdateSK_YFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class UpdateSK_YFResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateSK_YFResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public UpdateSK_YFResponse()
        {
        }

        public UpdateSK_YFResponse(bool UpdateSK_YFResult, string ErrMsg)
        {
            this.UpdateSK_YFResult = UpdateSK_YFResult;
            this.ErrMsg = ErrMsg;
        }
    }

    [DebuggerStepThrough, MessageContract(WrapperName="DeleteSK_YF", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeleteSK_YFRequest
    {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public decimal PaymentPrice;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;

        public DeleteSK_YFRequest()
        {
        }

        public DeleteSK_YFRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.PaymentNo = PaymentNo;
            this.CustomerNo = CustomerNo;
            this.PaymentPrice = PaymentPrice;
            this.ErrMsg = ErrMsg;
        }
    }

    [MessageContract(WrapperName="DeleteSK_YFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DeleteSK_YFResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteSK_YFResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public DeleteSK_YFResponse()
        {
        }

        public DeleteSK_YFResponse(bool DeleteSK_YFResult, string ErrMsg)
        {
            this.DeleteSK_YFResult = DeleteSK_YFResult;
            this.ErrMsg = ErrMsg;
        }
    }

    [MessageContract(WrapperName="EditSK_YS", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EditSK_YSRequest
    {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string PaymentDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string CustomerNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string PaymentStatus;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string PaymentType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string PaymentPerson;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public string PaymentInvoiceNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public string PaymentOtherNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public string PaymentRem;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public decimal PaymentPrice;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public string PaymentMasterNote;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public string PaymentCreatePerson;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public string SQL;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=14)]
        public DataTable dtDetail;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=15)]
        public string ErrMsg;

        public EditSK_YSRequest()
        {
        }

        public EditSK_YSRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, DataTable dtDetail, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.PaymentNo = PaymentNo;
            this.PaymentDate = PaymentDate;
            this.CustomerNo = CustomerNo;
            this.PaymentStatus = PaymentStatus;
            this.PaymentType = PaymentType;
            this.PaymentPerson = PaymentPerson;
            this.PaymentInvoiceNo = PaymentInvoiceNo;
            this.PaymentOtherNo = PaymentOtherNo;
            this.PaymentRem = PaymentRem;
            this.PaymentPrice = PaymentPrice;
            this.PaymentMasterNote = PaymentMasterNote;
            this.PaymentCreatePerson = PaymentCreatePerson;
            this.SQL = SQL;
            this.dtDetail = dtDetail;
            this.ErrMsg = ErrMsg;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="EditSK_YSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EditSK_YSResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool EditSK_YSResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public EditSK_YSResponse()
        {
        }

        public EditSK_YSResponse(bool EditSK_YSResult, string ErrMsg)
        {
            this.EditSK_YSResult = EditSK_YSResult;
            this.ErrMsg = ErrMsg;
        }
    }
}

using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;
namespace Main.SolriTro
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSK_YS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSK_YSRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string PaymentDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string CustomerNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string PaymentStatus;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string PaymentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string PaymentPerson;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string PaymentInvoiceNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string PaymentOtherNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string PaymentRem;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public decimal PaymentPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public decimal oldPaymentPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string PaymentMasterNote;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string PaymentCreatePerson;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] byteDetail;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string ErrMsg;

        public UpdateSK_YSRequest()
        {
        }
        
        public UpdateSK_YSRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, 
                string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, 
                string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, 
                byte[] byteDetail, string ErrMsg)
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
            this.oldPaymentPrice = oldPaymentPrice;
            this.PaymentMasterNote = PaymentMasterNote;
            this.PaymentCreatePerson = PaymentCreatePerson;
            this.byteDetail = byteDetail;
            this.ErrMsg = ErrMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSK_YSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSK_YSResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateSK_YSResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public UpdateSK_YSResponse()
        {
        }
        
        public UpdateSK_YSResponse(bool UpdateSK_YSResult, string ErrMsg)
        {
            this.UpdateSK_YSResult = UpdateSK_YSResult;
            this.ErrMsg = ErrMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSK_YS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSK_YSRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public decimal PaymentPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.Data.DataTable dtDetail;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ErrMsg;

        public DeleteSK_YSRequest()
        {
        }
        
        public DeleteSK_YSRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, 
                decimal PaymentPrice, System.Data.DataTable dtDetail, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.PaymentNo = PaymentNo;
            this.CustomerNo = CustomerNo;
            this.PaymentPrice = PaymentPrice;
            this.dtDetail = dtDetail;
            this.ErrMsg = ErrMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSK_YSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSK_YSResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteSK_YSResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public DeleteSK_YSResponse()
        {
        }
        
        public DeleteSK_YSResponse(bool DeleteSK_YSResult, string ErrMsg)
        {
            this.DeleteSK_YSResult = DeleteSK_YSResult;
            this.ErrMsg = ErrMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditSK_YFCYS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EditSK_YFCYSRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string PaymentDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string CustomerNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string PaymentStatus;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string PaymentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string PaymentPerson;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string PaymentInvoiceNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string PaymentOtherNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string PaymentRem;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public decimal PaymentPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string PaymentMasterNote;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string PaymentCreatePerson;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string SQL;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public System.Data.DataTable dtDetail;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string ErrMsg;

        public EditSK_YFCYSRequest()
        {
        }
        
        public EditSK_YFCYSRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, 
                string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, 
                string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, 
                System.Data.DataTable dtDetail, string ErrMsg)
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditSK_YFCYSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class EditSK_YFCYSResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool EditSK_YFCYSResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public EditSK_YFCYSResponse()
        {
        }
        
        public EditSK_YFCYSResponse(bool EditSK_YFCYSResult, string ErrMsg)
        {
            this.EditSK_YFCYSResult = EditSK_YFCYSResult;
            this.ErrMsg = ErrMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSK_YFCYS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSK_YFCYSRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string PaymentDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string CustomerNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string PaymentStatus;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string PaymentType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string PaymentPerson;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string PaymentInvoiceNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string PaymentOtherNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string PaymentRem;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public decimal PaymentPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public decimal oldPaymentPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string PaymentMasterNote;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string PaymentCreatePerson;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] byteDetail;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string ErrMsg;

        public UpdateSK_YFCYSRequest()
        {
        }
        
        public UpdateSK_YFCYSRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, 
                string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, 
                string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, 
                byte[] byteDetail, string ErrMsg)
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
            this.oldPaymentPrice = oldPaymentPrice;
            this.PaymentMasterNote = PaymentMasterNote;
            this.PaymentCreatePerson = PaymentCreatePerson;
            this.byteDetail = byteDetail;
            this.ErrMsg = ErrMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSK_YFCYSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSK_YFCYSResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateSK_YFCYSResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public UpdateSK_YFCYSResponse()
        {
        }
        
        public UpdateSK_YFCYSResponse(bool UpdateSK_YFCYSResult, string ErrMsg)
        {
            this.UpdateSK_YFCYSResult = UpdateSK_YFCYSResult;
            this.ErrMsg = ErrMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSK_YFCYS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSK_YFCYSRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public decimal PaymentPrice;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.Data.DataTable dtDetail;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ErrMsg;

        public DeleteSK_YFCYSRequest()
        {
        }
        
        public DeleteSK_YFCYSRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, 
                decimal PaymentPrice, System.Data.DataTable dtDetail, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.PaymentNo = PaymentNo;
            this.CustomerNo = CustomerNo;
            this.PaymentPrice = PaymentPrice;
            this.dtDetail = dtDetail;
            this.ErrMsg = ErrMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSK_YFCYSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSK_YFCYSResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteSK_YFCYSResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;

        public DeleteSK_YFCYSResponse()
        {
        }
        
        public DeleteSK_YFCYSResponse(bool DeleteSK_YFCYSResult, string ErrMsg)
        {
            this.DeleteSK_YFCYSResult = DeleteSK_YFCYSResult;
            this.ErrMsg = ErrMsg;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstPaymentNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFirstPaymentNoRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        public GetFirstPaymentNoRequest()
        {
        }
        
        public GetFirstPaymentNoRequest(WebAuthor WebAuthor, string CompanyID)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstPaymentNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetFirstPaymentNoResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetFirstPaymentNoResult;

        public GetFirstPaymentNoResponse()
        {
        }
        
        public GetFirstPaymentNoResponse(string GetFirstPaymentNoResult)
        {
            this.GetFirstPaymentNoResult = GetFirstPaymentNoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastPaymentNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLastPaymentNoRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        public GetLastPaymentNoRequest()
        {
        }
        
        public GetLastPaymentNoRequest(WebAuthor WebAuthor, string CompanyID)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLastPaymentNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLastPaymentNoResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetLastPaymentNoResult;

        public GetLastPaymentNoResponse()
        {
        }
        
        public GetLastPaymentNoResponse(string GetLastPaymentNoResult)
        {
            this.GetLastPaymentNoResult = GetLastPaymentNoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePaymentNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPrePaymentNoRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;

        public GetPrePaymentNoRequest()
        {
        }
        
        public GetPrePaymentNoRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.PaymentNo = PaymentNo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrePaymentNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPrePaymentNoResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetPrePaymentNoResult;

        public GetPrePaymentNoResponse()
        {
        }
        
        public GetPrePaymentNoResponse(string GetPrePaymentNoResult)
        {
            this.GetPrePaymentNoResult = GetPrePaymentNoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextPaymentNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNextPaymentNoRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;

        public GetNextPaymentNoRequest()
        {
        }
        
        public GetNextPaymentNoRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.PaymentNo = PaymentNo;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextPaymentNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNextPaymentNoResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetNextPaymentNoResult;

        public GetNextPaymentNoResponse()
        {
        }
        
        public GetNextPaymentNoResponse(string GetNextPaymentNoResult)
        {
            this.GetNextPaymentNoResult = GetNextPaymentNoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentMasterTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPaymentMasterTableRequest
    {


        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Main.SolriTro.WebAuthor WebAuthor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string PaymentNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;

        public GetPaymentMasterTableRequest()
        {
        }
        
        public GetPaymentMasterTableRequest(WebAuthor WebAuthor, string PaymentNo, string CompanyID)
        {
            this.WebAuthor = WebAuthor;
            this.PaymentNo = PaymentNo;
            this.CompanyID = CompanyID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentMasterTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPaymentMasterTableResponse
    {


        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPaymentMasterTableResult;

        public GetPaymentMasterTableResponse()
        {
        }
        
        public GetPaymentMasterTableResponse(byte[] GetPaymentMasterTableResult)
        {
            this.GetPaymentMasterTableResult = GetPaymentMasterTableResult;
        }
    }
}

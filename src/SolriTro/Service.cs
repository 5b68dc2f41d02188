namespace Main.SolriTro
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [MessageContract(WrapperName="AddSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class AddSalesRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(DataType="base64Binary")]
        public byte[] MasterTable;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(DataType="base64Binary")]
        public byte[] DetailTable;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ChangeSQL;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public bool InputCustomer;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string InputCustomerType;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public bool InputItem;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public string InputItemType;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public string SkNo;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public string SkSQL;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public int SalesUnitPriceType;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public bool ItemDescUnitPrice;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public string ItemDescUnitPriceCompute;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=14)]
        public decimal ItemDescUnitPriceComputeValue;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=15)]
        public string ComputeGS;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=16)]
        public string ErrMsg;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=17)]
        public string XCustomerNo;
        
        public AddSalesRequest()
        {
        }
        
        public AddSalesRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, string SkNo, string SkSQL, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, string XCustomerNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.MasterTable = MasterTable;
            this.DetailTable = DetailTable;
            this.ChangeSQL = ChangeSQL;
            this.InputCustomer = InputCustomer;
            this.InputCustomerType = InputCustomerType;
            this.InputItem = InputItem;
            this.InputItemType = InputItemType;
            this.SkNo = SkNo;
            this.SkSQL = SkSQL;
            this.SalesUnitPriceType = SalesUnitPriceType;
            this.ItemDescUnitPrice = ItemDescUnitPrice;
            this.ItemDescUnitPriceCompute = ItemDescUnitPriceCompute;
            this.ItemDescUnitPriceComputeValue = ItemDescUnitPriceComputeValue;
            this.ComputeGS = ComputeGS;
            this.ErrMsg = ErrMsg;
            this.XCustomerNo = XCustomerNo;
        }
    }
    
    [MessageContract(WrapperName="AddSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AddSalesResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool AddSalesResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string XCustomerNo;
        
        public AddSalesResponse()
        {
        }
        
        public AddSalesResponse(bool AddSalesResult, string ErrMsg, string XCustomerNo)
        {
            this.AddSalesResult = AddSalesResult;
            this.ErrMsg = ErrMsg;
            this.XCustomerNo = XCustomerNo;
        }
    }
    
    [MessageContract(WrapperName="UpdateSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateSalesRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(DataType="base64Binary")]
        public byte[] MasterTable;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(DataType="base64Binary")]
        public byte[] DetailTable;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string SkNo;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string SkSQL;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string ErrMsg;
        
        public UpdateSalesRequest()
        {
        }
        
        public UpdateSalesRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string SkNo, string SkSQL, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.MasterTable = MasterTable;
            this.DetailTable = DetailTable;
            this.SkNo = SkNo;
            this.SkSQL = SkSQL;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [MessageContract(WrapperName="UpdateSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateSalesResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateSalesResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public UpdateSalesResponse()
        {
        }
        
        public UpdateSalesResponse(bool UpdateSalesResult, string ErrMsg)
        {
            this.UpdateSalesResult = UpdateSalesResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [MessageContract(WrapperName="GetItemList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class GetItemListRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string Values;
        
        public GetItemListRequest()
        {
        }
        
        public GetItemListRequest(WebAuthor WebAuthor, string CompanyID, string Values)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.Values = Values;
        }
    }
    
    [MessageContract(WrapperName="GetItemListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetItemListResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(DataType="base64Binary")]
        public byte[] GetItemListResult;
        
        public GetItemListResponse()
        {
        }
        
        public GetItemListResponse(byte[] GetItemListResult)
        {
            this.GetItemListResult = GetItemListResult;
        }
    }
    
    [MessageContract(WrapperName="GetItemListCompute", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetItemListComputeRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemNo;
        
        public GetItemListComputeRequest()
        {
        }
        
        public GetItemListComputeRequest(WebAuthor WebAuthor, string CompanyID, string ItemNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ItemNo = ItemNo;
        }
    }
    
    [MessageContract(WrapperName="GetItemListComputeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    public class GetItemListComputeResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DataTable GetItemListComputeResult;
        
        public GetItemListComputeResponse()
        {
        }
        
        public GetItemListComputeResponse(DataTable GetItemListComputeResult)
        {
            this.GetItemListComputeResult = GetItemListComputeResult;
        }
    }
    
    [MessageContract(WrapperName="DeleteSales", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DeleteSalesRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerNo;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string ErrMsg;
        
        public DeleteSalesRequest()
        {
        }
        
        public DeleteSalesRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, string CustomerNo, string ErrMsg)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.CustomerNo = CustomerNo;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [MessageContract(WrapperName="DeleteSalesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough]
    public class DeleteSalesResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteSalesResult;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public DeleteSalesResponse()
        {
        }
        
        public DeleteSalesResponse(bool DeleteSalesResult, string ErrMsg)
        {
            this.DeleteSalesResult = DeleteSalesResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [MessageContract(WrapperName="GetSalesReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class GetSalesReportRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        public GetSalesReportRequest()
        {
        }
        
        public GetSalesReportRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
        }
    }
    
    [MessageContract(WrapperName="GetSalesReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetSalesReportResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(DataType="base64Binary")]
        public byte[] GetSalesReportResult;
        
        public GetSalesReportResponse()
        {
        }
        
        public GetSalesReportResponse(byte[] GetSalesReportResult)
        {
            this.GetSalesReportResult = GetSalesReportResult;
        }
    }
    
    [MessageContract(WrapperName="GetSpeakforReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class GetSpeakforReportRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        public GetSpeakforReportRequest()
        {
        }
        
        public GetSpeakforReportRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
        }
    }
    
    [MessageContract(WrapperName="GetSpeakforReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetSpeakforReportResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(DataType="base64Binary")]
        public byte[] GetSpeakforReportResult;
        
        public GetSpeakforReportResponse()
        {
        }
        
        public GetSpeakforReportResponse(byte[] GetSpeakforReportResult)
        {
            this.GetSpeakforReportResult = GetSpeakforReportResult;
        }
    }
    
    [MessageContract(WrapperName="GetPaymentReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetPaymentReportRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;
        
        public GetPaymentReportRequest()
        {
        }
        
        public GetPaymentReportRequest(WebAuthor WebAuthor, string CompanyID, string PaymentNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.PaymentNo = PaymentNo;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="GetPaymentReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPaymentReportResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(DataType="base64Binary")]
        public byte[] GetPaymentReportResult;
        
        public GetPaymentReportResponse()
        {
        }
        
        public GetPaymentReportResponse(byte[] GetPaymentReportResult)
        {
            this.GetPaymentReportResult = GetPaymentReportResult;
        }
    }
    
    [DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="GetSalesNO", WrapperNamespace="http://tempuri.org/", IsWrapped=true), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetSalesNORequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strDate_start;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strDate_end;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string strSearch;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public bool UserShowApp;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string UserNo;
        
        public GetSalesNORequest()
        {
        }
        
        public GetSalesNORequest(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.strDate_start = strDate_start;
            this.strDate_end = strDate_end;
            this.strSearch = strSearch;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="GetSalesNOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough]
    public class GetSalesNOResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(DataType="base64Binary")]
        public byte[] GetSalesNOResult;
        
        public GetSalesNOResponse()
        {
        }
        
        public GetSalesNOResponse(byte[] GetSalesNOResult)
        {
            this.GetSalesNOResult = GetSalesNOResult;
        }
    }
    
    [MessageContract(WrapperName="GetCustomerList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class GetCustomerListRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string Values;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public bool ShowCustomer;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
        
        public GetCustomerListRequest()
        {
        }
        
        public GetCustomerListRequest(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.Values = Values;
            this.ShowCustomer = ShowCustomer;
            this.UserNo = UserNo;
        }
    }
    
    [MessageContract(WrapperName="GetCustomerListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class GetCustomerListResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(DataType="base64Binary")]
        public byte[] GetCustomerListResult;
        
        public GetCustomerListResponse()
        {
        }
        
        public GetCustomerListResponse(byte[] GetCustomerListResult)
        {
            this.GetCustomerListResult = GetCustomerListResult;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName="GetCustomerSingleList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCustomerSingleListRequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string Values;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public bool ShowCustomer;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
        
        public GetCustomerSingleListRequest()
        {
        }
        
        public GetCustomerSingleListRequest(WebAuthor WebAuthor, string CompanyID, string Values, bool ShowCustomer, string UserNo)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.Values = Values;
            this.ShowCustomer = ShowCustomer;
            this.UserNo = UserNo;
        }
    }
    
    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="GetCustomerSingleListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetCustomerSingleListResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(DataType="base64Binary")]
        public byte[] GetCustomerSingleListResult;
        
        public GetCustomerSingleListResponse()
        {
        }
        
        public GetCustomerSingleListResponse(byte[] GetCustomerSingleListResult)
        {
            this.GetCustomerSingleListResult = GetCustomerSingleListResult;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="GetItembyNO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetItembyNORequest
    {
        
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemNO;
        
        public GetItembyNORequest()
        {
        }
        
        public GetItembyNORequest(WebAuthor WebAuthor, string CompanyID, string ItemNO)
        {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ItemNO = ItemNO;
        }
    }
    
    [MessageContract(WrapperName="GetItembyNOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetItembyNOResponse
    {
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(DataType="base64Binary")]
        public byte[] GetItembyNOResult;
        
        public GetItembyNOResponse()
        {
        }
        
        public GetItembyNOResponse(byte[] GetItembyNOResult)
        {
            this.GetItembyNOResult = GetItembyNOResult;
        }
    }
}

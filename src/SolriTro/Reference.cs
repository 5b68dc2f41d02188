namespace Main.SolriTro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeptNameByUserNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDeptNameByUserNoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetDeptNameByUserNoResult;
        
        public GetDeptNameByUserNoResponse() {
        }
        
        public GetDeptNameByUserNoResponse(byte[] GetDeptNameByUserNoResult) {
            this.GetDeptNameByUserNoResult = GetDeptNameByUserNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentNO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPaymentNORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strDate_start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strDate_end;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool UserShowApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string UserNo;

  
        public GetPaymentNORequest() {
        }
        
        public GetPaymentNORequest(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.strDate_start = strDate_start;
            this.strDate_end = strDate_end;
            this.strSearch = strSearch;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaymentNOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPaymentNOResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetPaymentNOResult;
        
        public GetPaymentNOResponse() {
        }
        
        public GetPaymentNOResponse(byte[] GetPaymentNOResult) {
            this.GetPaymentNOResult = GetPaymentNOResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSpeakfor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddSpeakforRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public byte[] MasterTable;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public byte[] DetailTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ChangeSQL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool InputCustomer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string InputCustomerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool InputItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string InputItemType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int SalesUnitPriceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public bool ItemDescUnitPrice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string ItemDescUnitPriceCompute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public decimal ItemDescUnitPriceComputeValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string ComputeGS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string ErrMsg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string XCustomerNo;

    
        public AddSpeakforRequest() {
        }
        
        public AddSpeakforRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, string XCustomerNo) {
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
            this.SalesUnitPriceType = SalesUnitPriceType;
            this.ItemDescUnitPrice = ItemDescUnitPrice;
            this.ItemDescUnitPriceCompute = ItemDescUnitPriceCompute;
            this.ItemDescUnitPriceComputeValue = ItemDescUnitPriceComputeValue;
            this.ComputeGS = ComputeGS;
            this.ErrMsg = ErrMsg;
            this.XCustomerNo = XCustomerNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSpeakforResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddSpeakforResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool AddSpeakforResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string XCustomerNo;
        
        public AddSpeakforResponse() {
        }
        
        public AddSpeakforResponse(bool AddSpeakforResult, string ErrMsg, string XCustomerNo) {
            this.AddSpeakforResult = AddSpeakforResult;
            this.ErrMsg = ErrMsg;
            this.XCustomerNo = XCustomerNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSpeakfor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSpeakforRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public byte[] MasterTable;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public byte[] DetailTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;

       
        public UpdateSpeakforRequest() {
        }
        
        public UpdateSpeakforRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.MasterTable = MasterTable;
            this.DetailTable = DetailTable;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSpeakforResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSpeakforResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateSpeakforResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public UpdateSpeakforResponse() {
        }
        
        public UpdateSpeakforResponse(bool UpdateSpeakforResult, string ErrMsg) {
            this.UpdateSpeakforResult = UpdateSpeakforResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSpeakfor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNextSpeakforRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool UserShowApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;

   
        public GetNextSpeakforRequest() {
        }
        
        public GetNextSpeakforRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSpeakforResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNextSpeakforResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetNextSpeakforResult;
        
        public GetNextSpeakforResponse() {
        }
        
        public GetNextSpeakforResponse(string GetNextSpeakforResult) {
            this.GetNextSpeakforResult = GetNextSpeakforResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevSpeakfor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPrevSpeakforRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool UserShowApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
        
        public GetPrevSpeakforRequest() {
        }
        
        public GetPrevSpeakforRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrevSpeakforResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPrevSpeakforResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetPrevSpeakforResult;
        
        public GetPrevSpeakforResponse() {
        }
        
        public GetPrevSpeakforResponse(string GetPrevSpeakforResult) {
            this.GetPrevSpeakforResult = GetPrevSpeakforResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxSpeakforNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMaxSpeakforNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool UserShowApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        
        public GetMaxSpeakforNoRequest() {
        }
        
        public GetMaxSpeakforNoRequest(WebAuthor WebAuthor, string CompanyID, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMaxSpeakforNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMaxSpeakforNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetMaxSpeakforNoResult;
        
        public GetMaxSpeakforNoResponse() {
        }
        
        public GetMaxSpeakforNoResponse(string GetMaxSpeakforNoResult) {
            this.GetMaxSpeakforNoResult = GetMaxSpeakforNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSpeakforCheckStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSpeakforCheckStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string AppNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string AppStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
        
        public UpdateSpeakforCheckStatusRequest() {
        }
        
        public UpdateSpeakforCheckStatusRequest(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserNo = UserNo;
            this.AppNo = AppNo;
            this.AppStatus = AppStatus;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSpeakforCheckStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSpeakforCheckStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateSpeakforCheckStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public UpdateSpeakforCheckStatusResponse() {
        }
        
        public UpdateSpeakforCheckStatusResponse(bool UpdateSpeakforCheckStatusResult, string ErrMsg) {
            this.UpdateSpeakforCheckStatusResult = UpdateSpeakforCheckStatusResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeakforNO", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSpeakforNORequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strDate_start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strDate_end;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool UserShowApp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string UserNo;
        
        public GetSpeakforNORequest() {
        }
        
        public GetSpeakforNORequest(WebAuthor WebAuthor, string CompanyID, string strDate_start, string strDate_end, string strSearch, bool UserShowApp, string UserNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.strDate_start = strDate_start;
            this.strDate_end = strDate_end;
            this.strSearch = strSearch;
            this.UserShowApp = UserShowApp;
            this.UserNo = UserNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeakforNOResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSpeakforNOResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSpeakforNOResult;
        
        public GetSpeakforNOResponse() {
        }
        
        public GetSpeakforNOResponse(byte[] GetSpeakforNOResult) {
            this.GetSpeakforNOResult = GetSpeakforNOResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSpeakfor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSpeakforRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SalesNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
        
        public DeleteSpeakforRequest() {
        }
        
        public DeleteSpeakforRequest(WebAuthor WebAuthor, string CompanyID, string SalesNo, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.SalesNo = SalesNo;
            this.ErrMsg = ErrMsg;
        }
    }
}

namespace Main.SolriTro{[System.ServiceModel.MessageContract(WrapperName="AddSalesWechatTableResponse",WrapperNamespace="http://tempuri.org/",IsWrapped=true)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)][System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
public class AddSalesWechatTableResponse{[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]
public bool AddSalesWechatTableResult;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=1)]
public string ErrMsg;public AddSalesWechatTableResponse(){}public AddSalesWechatTableResponse(
bool AddSalesWechatTableResult,string ErrMsg){this.AddSalesWechatTableResult=AddSalesWechatTableResult
;this.ErrMsg=ErrMsg;}}[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)][System.ServiceModel.MessageContract(WrapperName=
"UpdateSalesWechatTable",WrapperNamespace="http://tempuri.org/",IsWrapped=
true)][System.Diagnostics.DebuggerStepThrough]public class UpdateSalesWechatTableRequest{[System.ServiceModel.
MessageHeaderAttribute(Namespace="http://tempuri.org/")]public WebAuthor
 WebAuthor;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]
public string CompanyID;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=1)]
public string SalesWechatName;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=2)]
public string SalesWechatOpenID;[System.ServiceModel.MessageBodyMember(
Namespace="http://tempuri.org/",Order=3)]public string SalesWechatNote;[System.ServiceModel.
MessageBodyMember(Namespace="http://tempuri.org/",Order=4)]public string ErrMsg;
public UpdateSalesWechatTableRequest(){}public UpdateSalesWechatTableRequest(WebAuthor 
WebAuthor,string CompanyID,string SalesWechatName,string SalesWechatOpenID,string SalesWechatNote,
string ErrMsg){this.WebAuthor=WebAuthor;this.CompanyID=CompanyID;this.SalesWechatName=SalesWechatName
;this.SalesWechatOpenID=SalesWechatOpenID;this.SalesWechatNote=SalesWechatNote;this.ErrMsg=ErrMsg;}}
[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ServiceModel.MessageContract(WrapperName="UpdateSalesWechatTableResponse",WrapperNamespace="http://tempuri.org/",IsWrapped=true)]
[System.Diagnostics.DebuggerStepThrough][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public class UpdateSalesWechatTableResponse{[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]
public bool UpdateSalesWechatTableResult;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=1)]
public string ErrMsg;public UpdateSalesWechatTableResponse(){}public UpdateSalesWechatTableResponse
(bool UpdateSalesWechatTableResult,string ErrMsg){this.UpdateSalesWechatTableResult=
UpdateSalesWechatTableResult;this.ErrMsg=ErrMsg;}}[System.ServiceModel.MessageContract(WrapperName=
"DeleteSalesWechatTable",WrapperNamespace="http://tempuri.org/",IsWrapped=true)]
[System.Diagnostics.DebuggerStepThrough][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public class DeleteSalesWechatTableRequest{[System.ServiceModel.MessageHeaderAttribute(
Namespace="http://tempuri.org/")]public WebAuthor WebAuthor;[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=0)]public string CompanyID;[System.ServiceModel.MessageBodyMember(
Namespace="http://tempuri.org/",Order=1)]public string SalesWechatOpenID;[System.ServiceModel.
MessageBodyMember(Namespace="http://tempuri.org/",Order=2)]public string ErrMsg;public 
DeleteSalesWechatTableRequest(){}public DeleteSalesWechatTableRequest(WebAuthor WebAuthor,
string CompanyID,string SalesWechatOpenID,string ErrMsg){this.WebAuthor=WebAuthor;this.
CompanyID=CompanyID;this.SalesWechatOpenID=SalesWechatOpenID;this.ErrMsg=ErrMsg;}}
[System.ServiceModel.MessageContract(WrapperName="DeleteSalesWechatTableResponse",WrapperNamespace="http://tempuri.org/",IsWrapped=true)]
[System.Diagnostics.DebuggerStepThrough][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]public class DeleteSalesWechatTableResponse{
[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]public bool DeleteSalesWechatTableResult;
[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=1)]public 
string ErrMsg;public DeleteSalesWechatTableResponse(){}public DeleteSalesWechatTableResponse(
bool DeleteSalesWechatTableResult,string ErrMsg){this.DeleteSalesWechatTableResult=DeleteSalesWechatTableResult
;this.ErrMsg=ErrMsg;}}[System.Diagnostics.DebuggerStepThrough][System.ServiceModel.MessageContract(WrapperName="GetWechatAppID",
WrapperNamespace="http://tempuri.org/",IsWrapped=true)][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]public class GetWechatAppIDRequest{
[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]public WebAuthor 
WebAuthor;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]public 
string CompanyID;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=1)]
public string SalesWechatName;public GetWechatAppIDRequest(){}public GetWechatAppIDRequest(WebAuthor 
WebAuthor,string CompanyID,string SalesWechatName){this.WebAuthor=WebAuthor;this.CompanyID=CompanyID
;this.SalesWechatName=SalesWechatName;}}[System.ServiceModel.MessageContract(WrapperName=
"GetWechatAppIDResponse",WrapperNamespace="http://tempuri.org/",IsWrapped=true)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")][System.Diagnostics.DebuggerStepThrough]public 
class GetWechatAppIDResponse{[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]
public string GetWechatAppIDResult;public GetWechatAppIDResponse(){}public GetWechatAppIDResponse(
string GetWechatAppIDResult){this.GetWechatAppIDResult=GetWechatAppIDResult;}}[System.Diagnostics.DebuggerStepThrough][System.ServiceModel.
MessageContract(WrapperName="GetCustomerWechatAppID",WrapperNamespace="http://tempuri.org/",
IsWrapped=true)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]public class GetCustomerWechatAppIDRequest{[System.ServiceModel.MessageHeaderAttribute(
Namespace="http://tempuri.org/")]public WebAuthor WebAuthor;[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=0)]public string CompanyID;[System.ServiceModel.MessageBodyMember(
Namespace="http://tempuri.org/",Order=1)]public string CustomerNo;public 
GetCustomerWechatAppIDRequest(){}public GetCustomerWechatAppIDRequest(WebAuthor 
WebAuthor,string CompanyID,string CustomerNo){this.WebAuthor=WebAuthor;this.CompanyID
=CompanyID;this.CustomerNo=CustomerNo;}}[System.Diagnostics.DebuggerStepThrough][System.ServiceModel.MessageContract(WrapperName=
"GetCustomerWechatAppIDResponse",WrapperNamespace="http://tempuri.org/",IsWrapped=
true)][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]public class GetCustomerWechatAppIDResponse{[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=0)]public string GetCustomerWechatAppIDResult;public GetCustomerWechatAppIDResponse
(){}public GetCustomerWechatAppIDResponse(string GetCustomerWechatAppIDResult){this.GetCustomerWechatAppIDResult
=GetCustomerWechatAppIDResult;}}[System.Diagnostics.DebuggerStepThrough][System.ServiceModel.MessageContract(WrapperName=
"GetTableStruct",WrapperNamespace="http://tempuri.org/",IsWrapped=true)][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]public class GetTableStructRequest{
[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]public WebAuthor 
WebAuthor;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]public 
string strTableName;public GetTableStructRequest(){}public GetTableStructRequest(WebAuthor WebAuthor,
string strTableName){this.WebAuthor=WebAuthor;this.strTableName=strTableName;}}[System.ServiceModel.
MessageContract(WrapperName="GetTableStructResponse",WrapperNamespace="http://tempuri.org/",
IsWrapped=true)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThrough][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
public class GetTableStructResponse{[System.Xml.Serialization.XmlElement(DataType="base64Binary")]
[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]public byte[] GetTableStructResult;public 
GetTableStructResponse(){}public GetTableStructResponse(byte[] GetTableStructResult){this.GetTableStructResult=
GetTableStructResult;}}[System.ServiceModel.MessageContract(WrapperName="QueryFieldInfoone",
WrapperNamespace="http://tempuri.org/",IsWrapped=true)][System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]public class QueryFieldInfooneRequest{
[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]public WebAuthor 
WebAuthor;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]public 
string strfieldno;public QueryFieldInfooneRequest(){}public QueryFieldInfooneRequest(WebAuthor WebAuthor,
string strfieldno){this.WebAuthor=WebAuthor;this.strfieldno=strfieldno;}}[System.ServiceModel.
MessageContract(WrapperName="QueryFieldInfooneResponse",WrapperNamespace="http://tempuri.org/",
IsWrapped=true)][System.Diagnostics.DebuggerStepThrough][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]public class QueryFieldInfooneResponse{[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=0)][System.Xml.Serialization.XmlElement(DataType="base64Binary")]
public byte[] QueryFieldInfooneResult;public QueryFieldInfooneResponse(){}public QueryFieldInfooneResponse(
byte[] QueryFieldInfooneResult){this.QueryFieldInfooneResult=QueryFieldInfooneResult;}}
[System.ServiceModel.MessageContract(WrapperName="GetSalesMasterByNO",WrapperNamespace=
"http://tempuri.org/",IsWrapped=true)][System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]public class GetSalesMasterByNORequest{[System.ServiceModel.
MessageHeaderAttribute(Namespace="http://tempuri.org/")]public WebAuthor WebAuthor;
[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]public 
string CompanyID;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",
Order=1)]public string SalesNo;public GetSalesMasterByNORequest(){}public GetSalesMasterByNORequest
(WebAuthor WebAuthor,string CompanyID,string SalesNo){this.WebAuthor=WebAuthor;this.CompanyID
=CompanyID;this.SalesNo=SalesNo;}}[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContract(WrapperName=
"GetSalesMasterByNOResponse",WrapperNamespace="http://tempuri.org/",IsWrapped=true)]
[System.Diagnostics.DebuggerStepThrough][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
public class GetSalesMasterByNOResponse{[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=0)][System.Xml.Serialization.XmlElement(DataType="base64Binary")]
public byte[] GetSalesMasterByNOResult;public GetSalesMasterByNOResponse(){}public 
GetSalesMasterByNOResponse(byte[] GetSalesMasterByNOResult){this.GetSalesMasterByNOResult=
GetSalesMasterByNOResult;}}[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContract(WrapperName="GetSalesMasterAll",
WrapperNamespace="http://tempuri.org/",IsWrapped=true)][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
public class GetSalesMasterAllRequest{
[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]public WebAuthor 
WebAuthor;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]public 
string CompanyID;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",
Order=1)]public string CustomerNO;public GetSalesMasterAllRequest(){}public GetSalesMasterAllRequest
(WebAuthor WebAuthor,string CompanyID,string CustomerNO){this.WebAuthor=WebAuthor;this.CompanyID
=CompanyID;this.CustomerNO=CustomerNO;}}[System.ServiceModel.MessageContract(WrapperName=
"GetSalesMasterAllResponse",WrapperNamespace="http://tempuri.org/",IsWrapped=true)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThrough][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
public class GetSalesMasterAllResponse{[System.Xml.Serialization.XmlElement(DataType="base64Binary")]
[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=0)]public 
byte[] GetSalesMasterAllResult;public GetSalesMasterAllResponse(){}public GetSalesMasterAllResponse
(byte[] GetSalesMasterAllResult){this.GetSalesMasterAllResult=GetSalesMasterAllResult;
}}[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")][System.Diagnostics.DebuggerStepThrough]
[System.ServiceModel.MessageContract(WrapperName="GetSalesMaster_DOC",WrapperNamespace=
"http://tempuri.org/",IsWrapped=true)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetSalesMaster_DOCRequest{[System.ServiceModel.MessageHeaderAttribute(
Namespace="http://tempuri.org/")]public WebAuthor WebAuthor;[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=0)]public string CompanyID;[System.ServiceModel.MessageBodyMember(
Namespace="http://tempuri.org/",Order=1)]public string SalesDates;[System.ServiceModel.
MessageBodyMember(Namespace="http://tempuri.org/",Order=2)]public string SalesDatee;
[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",Order=3)]public 
string SalesNo;[System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",
Order=4)]public string CustomerName;[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=5)]public string SalesContact;[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=6)]public string SalesCustomerOrderNo;public GetSalesMaster_DOCRequest()
{}public GetSalesMaster_DOCRequest(WebAuthor WebAuthor,string CompanyID,string
 SalesDates,string SalesDatee,string SalesNo,string CustomerName,string SalesContact,
string SalesCustomerOrderNo){this.WebAuthor=WebAuthor;this.CompanyID=CompanyID;this.SalesDates
=SalesDates;this.SalesDatee=SalesDatee;this.SalesNo=SalesNo;this.CustomerName=CustomerName;
this.SalesContact=SalesContact;this.SalesCustomerOrderNo=SalesCustomerOrderNo;}}
[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")][System.Diagnostics.DebuggerStepThrough][System.ServiceModel.
MessageContract(WrapperName="GetSalesMaster_DOCResponse",WrapperNamespace="http://tempuri.org/",
IsWrapped=true)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetSalesMaster_DOCResponse{[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=0)][System.Xml.Serialization.XmlElement(DataType="base64Binary")]
public byte[] GetSalesMaster_DOCResult;public GetSalesMaster_DOCResponse(){}public 
GetSalesMaster_DOCResponse(byte[] GetSalesMaster_DOCResult){this.GetSalesMaster_DOCResult=
GetSalesMaster_DOCResult;}}[System.Diagnostics.DebuggerStepThrough][System.ServiceModel.MessageContract(WrapperName=
"GetSalesDetailByNO",WrapperNamespace="http://tempuri.org/",IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]public 
class GetSalesDetailByNORequest{[System.ServiceModel.MessageHeaderAttribute(Namespace=
"http://tempuri.org/")]public WebAuthor WebAuthor;[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=0)]public string CompanyID;[System.ServiceModel.MessageBodyMember(Namespace=
"http://tempuri.org/",Order=1)]public string SalesNo;public GetSalesDetailByNORequest(){
}public GetSalesDetailByNORequest(WebAuthor WebAuthor,string CompanyID,string SalesNo){
this.WebAuthor=WebAuthor;this.CompanyID=CompanyID;this.SalesNo=SalesNo;}}[System.ServiceModel.
MessageContract(WrapperName="GetSalesDetailByNOResponse",WrapperNamespace="http://tempuri.org/",
IsWrapped=true)][System.CodeDom.Compiler.GeneratedCode("System.ServiceModel","4.0.0.0")]
[System.Diagnostics.DebuggerStepThrough][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
public class GetSalesDetailByNOResponse{[System.Xml.Serialization.XmlElement(DataType=
"base64Binary")][System.ServiceModel.MessageBodyMember(Namespace="http://tempuri.org/",
Order=0)]public byte[] GetSalesDetailByNOResult;public GetSalesDetailByNOResponse(){
}public GetSalesDetailByNOResponse(byte[] GetSalesDetailByNOResult){this.GetSalesDetailByNOResult
=GetSalesDetailByNOResult;}}}

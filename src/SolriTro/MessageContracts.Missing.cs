/*
 * Declares the WCF message contracts that shape each SOAP operation's wrapped request and response
 * bodies. For every operation, a Request class supplies the inputs and a Response class receives
 * the result, each wrapped in an element named by WrapperName in one shared namespace. Every
 * request here carries a WebAuthor object as a SOAP header, kept apart from the ordered body
 * members, and no response carries a header. The Order values fix the sequence of body elements on
 * the wire, so client and service must agree on them member by member. Members that appear in both
 * a request and its response, such as ErrMsg, go out with the call and come back with the reply.
 */
namespace Main.SolriTro {
    using System;
    using System.Data;
    using System.ServiceModel;

    [MessageContract(WrapperName="ChangeQXTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeQXTableRequest {
        /// <summary>
        /// The WebAuthor header is written into the SOAP header block, outside the ChangeQXTable
        /// wrapper element. It therefore takes no Order number, and adding or removing body members
        /// never moves it.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        /// <summary>
        /// Body members are written inside the wrapper in ascending Order, 0 through 4 here.
        /// Inserting a member in the middle means renumbering every member after it. The service
        /// contract must change in step, because the element sequence has to match on both ends.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strCompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strUserNo;
        /// <summary>
        /// strpws is the third string body member, written after strCompanyID and strUserNo. Like
        /// every string field here, it is sent exactly as assigned, with no checking in this class.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strpws;
        /// <summary>
        /// byteUserMaster and byteUserDetail are written as base64 text, so each 3 bytes become 4
        /// characters. For example, a 300-byte array travels as 400 characters. The contract does
        /// not define the layout of the bytes, so sender and service must use the same encoding for
        /// both arrays.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public byte[] byteUserMaster;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public byte[] byteUserDetail;
    }
    [MessageContract(WrapperName="ChangeQXTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeQXTableResponse {
        /// <summary>
        /// ChangeQXTableResult is a nullable int, so a reply can carry no value at all. Check
        /// HasValue before reading Value, because reading Value on an empty nullable throws
        /// InvalidOperationException.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Nullable<int> ChangeQXTableResult;
    }
    [MessageContract(WrapperName="CheckCustomerName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckCustomerNameRequest {
        /// <summary>
        /// CompanyID and CustomerName are the only body members. The class does no checking of its
        /// own, so null or empty values in either field reach the serializer as they are.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerName;
    }
    [MessageContract(WrapperName="CheckCustomerNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckCustomerNameResponse {
        /// <summary>
        /// The result is a plain bool with no ErrMsg beside it. A reply gives only true or false
        /// and no explanatory text, unlike the contracts that pair a result with ErrMsg.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckCustomerNameResult;
    }
    [MessageContract(WrapperName="CheckDataExistsForApp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDataExistsForAppRequest {
        /// <summary>
        /// Repeats the four string members of CheckDataExistsRequest in the same order, then adds
        /// UserShowApp at Order 4 and UserNo at Order 5. The wrapper names differ, so the two
        /// remain separate operations on the wire.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strTableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strFieldNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strFieldValue;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string strCompanyID;
        /// <summary>
        /// UserShowApp is a non-nullable bool, so it is always sent. A request built without
        /// setting it sends false.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public bool UserShowApp;
        /// <summary>
        /// UserNo comes last, at Order 5, so it follows the bool flag. This differs from requests
        /// such as CheckPurviewRequest, where UserNo follows CompanyID directly.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string UserNo;
    }
    [MessageContract(WrapperName="CheckDataExistsForAppResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDataExistsForAppResponse {
        /// <summary>
        /// CheckDataExistsForAppResult starts as false on a newly built response object. That is
        /// the same value a negative answer carries.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckDataExistsForAppResult;
    }
    [MessageContract(WrapperName="CheckDataExists", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDataExistsRequest {
        /// <summary>
        /// Sends strTableName, strFieldNo, strFieldValue and strCompanyID at Orders 0 to 3. Here
        /// the company key comes last, whereas many other requests in this namespace put CompanyID
        /// first.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strTableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strFieldNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strFieldValue;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string strCompanyID;
    }
    [MessageContract(WrapperName="CheckDataExistsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDataExistsResponse {
        /// <summary>
        /// A bool result with no companion text. A caller that needs a reason for a false answer
        /// cannot get one from this contract.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckDataExistsResult;
    }
    [MessageContract(WrapperName="CheckItemName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckItemNameRequest {
        /// <summary>
        /// ItemDesc at Order 2 follows ItemName, and both travel with CompanyID in one wrapped
        /// body. The answer is a single bool in CheckItemNameResponse.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ItemDesc;
    }
    [MessageContract(WrapperName="CheckItemNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckItemNameResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckItemNameResult;
    }
    [MessageContract(WrapperName="CheckPurviewForSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckPurviewForSearchRequest {
        /// <summary>
        /// Has the same three body members in the same Order as CheckPurviewRequest. Only the reply
        /// differs: a bool here, against a byte array for CheckPurview.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string FormName;
    }
    [MessageContract(WrapperName="CheckPurviewForSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckPurviewForSearchResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckPurviewForSearchResult;
    }
    [MessageContract(WrapperName="CheckPurview", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckPurviewRequest {
        /// <summary>
        /// CompanyID, UserNo and FormName at Orders 0 to 2. Code that fills one of the two purview
        /// requests can fill the other the same way, but it must read a different result type.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string FormName;
    }
    [MessageContract(WrapperName="CheckPurviewResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckPurviewResponse {
        /// <summary>
        /// CheckPurviewResult is a byte array rather than a flag, and the caller must decode it in
        /// whatever form the service writes. Reference-type results such as this array can be null,
        /// so check for null before decoding.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] CheckPurviewResult;
    }
    [MessageContract(WrapperName="CheckUserTypewithNodes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckUserTypewithNodesRequest {
        /// <summary>
        /// Same two body members as CheckUserTypewithUsersRequest, CompanyID then UserTypeNo. Only
        /// the wrapper name, and so the operation invoked, differs.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserTypeNo;
    }
    [MessageContract(WrapperName="CheckUserTypewithNodesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckUserTypewithNodesResponse {
        /// <summary>
        /// Answered with a bool. A false value here is indistinguishable from the default of a
        /// response field that was never filled.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckUserTypewithNodesResult;
    }
    [MessageContract(WrapperName="CheckUserTypewithUsers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckUserTypewithUsersRequest {
        /// <summary>
        /// Shares the CompanyID and UserTypeNo layout with CheckUserTypewithNodesRequest and
        /// DeleteUserTypeTableRequest. The delete request adds ErrMsg at Order 2.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserTypeNo;
    }
    [MessageContract(WrapperName="CheckUserTypewithUsersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckUserTypewithUsersResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckUserTypewithUsersResult;
    }
    [MessageContract(WrapperName="ColumnsName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ColumnsNameRequest {
        /// <summary>
        /// Columns is a string array written as a sequence of child elements under one member
        /// element. The contract sets no length, so any number of entries, including none, can be
        /// sent.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string[] Columns;
    }
    [MessageContract(WrapperName="ColumnsNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ColumnsNameResponse {
        /// <summary>
        /// ColumnsNameResult is also a string array. Nothing in these two classes ties its length
        /// or order to the request's Columns array, so check any one-to-one pairing at runtime
        /// before relying on it.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string[] ColumnsNameResult;
    }
    [MessageContract(WrapperName="CopySysData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CopySysDataRequest {
        /// <summary>
        /// Carries the source CompanyID and New_CompanyID first, then CompanyName, two ints and
        /// UserExpreDate, and finally ErrMsg at Order 6. It is the longest request among the
        /// company-level contracts.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string New_CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string CompanyName;
        /// <summary>
        /// BuyType and UserNumber are value-type ints, so they are always sent, as 0 when left
        /// unset. The same two members appear in EditChargeRequest at Orders 1 and 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public int BuyType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public int UserNumber;
        /// <summary>
        /// UserExpreDate travels as a string, not a DateTime, so its format is whatever the caller
        /// writes. The contract neither parses nor checks it.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string UserExpreDate;
        /// <summary>
        /// ErrMsg appears in the request and also in CopySysDataResponse. This is how a parameter
        /// passed in and returned is carried: the caller's value goes out at Order 6, and the
        /// service's value comes back in the response at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="CopySysDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CopySysDataResponse {
        /// <summary>
        /// The outcome comes back as two members, the bool result at Order 0 and then ErrMsg. Read
        /// both, because a false result carries its text only in the second member.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool CopySysDataResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteAllData_ZT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAllData_ZTRequest {
        /// <summary>
        /// The body holds only CompanyID and ErrMsg. The DeleteAllData_ZT wrapper name alone picks
        /// the operation, so this contract takes no second key, unlike the narrower delete
        /// requests.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteAllData_ZTResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAllData_ZTResponse {
        /// <summary>
        /// Reply shape shared by most delete, insert and update contracts here: a bool at Order 0
        /// and ErrMsg at Order 1. Response members are numbered independently of the request.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteAllData_ZTResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteByTabelName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteByTabelNameRequest {
        /// <summary>
        /// The wrapper is named DeleteByTabelName exactly as spelled here, and the service matches
        /// on that element name. Renaming it on only one side would stop the call from binding.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strTableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCompanyID;
        /// <summary>
        /// strKeyField and strBaseField1 follow strTableName and strCompanyID.
        /// InsertDataByTabelNameRequest starts with the same four members in the same Orders and
        /// adds two more.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strKeyField;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string strBaseField1;
    }
    [MessageContract(WrapperName="DeleteByTabelNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteByTabelNameResponse {
        /// <summary>
        /// Uses the int? shorthand, which is the same type as System.Nullable&lt;int&gt; in
        /// ChangeQXTableResponse. A null result must be handled before the value is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int? DeleteByTabelNameResult;
    }
    [MessageContract(WrapperName="DeleteCustomerType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCustomerTypeRequest {
        /// <summary>
        /// CustomerTypeNo at Order 1 sits between CompanyID and ErrMsg. DeleteItemTypeTableRequest,
        /// DeleteUserTableRequest and DeleteUserTypeTableRequest share this CompanyID, key, ErrMsg
        /// layout, with ItemTypeNo, UserNo or UserTypeNo as the key.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteCustomerTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCustomerTypeResponse {
        /// <summary>
        /// The bool and ErrMsg are read from the response object, not from the request. Any ErrMsg
        /// the caller set on DeleteCustomerTypeRequest stays unchanged there.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteCustomerTypeResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteItemTypeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteItemTypeTableRequest {
        /// <summary>
        /// The key member here is ItemTypeNo. The insert and update contracts for item types add
        /// ItemTypeName and ItemTypeParent between it and ErrMsg.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteItemTypeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteItemTypeTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteItemTypeTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteUserCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserConditionRequest {
        /// <summary>
        /// Takes two keys after CompanyID, UserNo and ConditionID, so ErrMsg moves to Order 3. Its
        /// response still puts ErrMsg at Order 1, because each class is numbered on its own.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        /// <summary>
        /// ConditionID is a string here, matching the single member of
        /// GetUserDefineConditionDetailTableRequest. Values read from one can be passed to the
        /// other without conversion.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ConditionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteUserConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteUserConditionResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteUserQXinfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserQXinfoRequest {
        /// <summary>
        /// Puts strUserNo at Order 0 and strCompanyID at Order 1, the reverse of most requests
        /// here. The Order values, not the declaration order, set the wire sequence, so only
        /// changing the Order numbers changes what is sent.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strUserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCompanyID;
    }
    [MessageContract(WrapperName="DeleteUserQXinfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserQXinfoResponse {
        /// <summary>
        /// Returns System.Nullable&lt;int&gt; with no ErrMsg companion. An empty value is the only
        /// way this contract can show that no number came back.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public System.Nullable<int> DeleteUserQXinfoResult;
    }
    [MessageContract(WrapperName="DeleteUserTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserTableRequest {
        /// <summary>
        /// Follows the shared delete layout with UserNo as the key. DeleteUserConditionRequest also
        /// takes UserNo but adds ConditionID, which moves its ErrMsg one Order later.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteUserTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteUserTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteUserTypeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserTypeTableRequest {
        /// <summary>
        /// Same CompanyID, UserTypeNo, ErrMsg sequence as the other single-key deletes. It reuses
        /// the UserTypeNo member name that appears in both check-user-type requests.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="DeleteUserTypeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserTypeTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteUserTypeTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="EditCharge", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditChargeRequest {
        /// <summary>
        /// Shares BuyType, UserNumber and UserExpreDate with CopySysDataRequest but has no new
        /// company id or name, so its Orders start lower. BuyType is Order 1 here and Order 3
        /// there, and ErrMsg is 4 here and 6 there.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int BuyType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int UserNumber;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserExpreDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="EditChargeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditChargeResponse {
        /// <summary>
        /// The bool-plus-ErrMsg reply again. The charge values sent in the request are not echoed
        /// back, so a caller that needs them must keep its own copy.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool EditChargeResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="EditCompanyTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditCompanyTableRequest {
        /// <summary>
        /// Sends two byte arrays, CompanyTable and img, ahead of ErrMsg. Both are base64-encoded in
        /// the message, so a 30 000-byte img adds about 40 000 characters to the body.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] CompanyTable;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public byte[] img;
        /// <summary>
        /// ErrMsg follows the two arrays at Order 2 and returns at Order 1 of
        /// EditCompanyTableResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="EditCompanyTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditCompanyTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool EditCompanyTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="EditorExcelData_Cutomer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditorExcelData_CutomerRequest {
        /// <summary>
        /// The DataTable at Order 1 is serialized together with its schema and rows, so the service
        /// receives column definitions as well as values. An empty table still carries its schema.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DataTable dt;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="EditorExcelData_CutomerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditorExcelData_CutomerResponse {
        /// <summary>
        /// The result is an int rather than a bool, and ErrMsg travels with it. An int field is 0
        /// on a new response object, so 0 alone does not show that a reply was read.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int EditorExcelData_CutomerResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="EditorExcelData_Item", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditorExcelData_ItemRequest {
        /// <summary>
        /// Same shape as EditorExcelData_CutomerRequest, with CompanyID, a DataTable and ErrMsg at
        /// Orders 0 to 2. Only the wrapper name routes the call to a different operation.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DataTable dt;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="EditorExcelData_ItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditorExcelData_ItemResponse {
        /// <summary>
        /// Mirrors EditorExcelData_CutomerResponse: an int result at Order 0, then ErrMsg at Order
        /// 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int EditorExcelData_ItemResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="ExeSQL", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExeSQLRequest {
        /// <summary>
        /// The SQL string is the sole body member and is sent as written. The reply, ExeSQLResult,
        /// comes back as a byte array.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string SQL;
    }
    [MessageContract(WrapperName="ExeSQLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExeSQLResponse {
        /// <summary>
        /// A byte array result, like most Get contracts in this namespace. The caller must decode
        /// it, and it can be null if the reply omits the element.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] ExeSQLResult;
    }
    [MessageContract(WrapperName="GetBaseContent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBaseContentRequest {
        /// <summary>
        /// Two string members, strBaseProgramType then strBaseTableName. Neither carries a company
        /// key, unlike GetCompanyBaseProgramTableRequest.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strBaseProgramType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strBaseTableName;
    }
    [MessageContract(WrapperName="GetBaseContentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBaseContentResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetBaseContentResult;
    }
    [MessageContract(WrapperName="GetBaseTypeDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBaseTypeDetailRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        /// <summary>
        /// The member is spelled strstrBaseProgramType, and that exact spelling becomes the element
        /// name. Filling a field named strBaseProgramType on this class would not compile, since no
        /// such member exists here.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strstrBaseProgramType;
    }
    [MessageContract(WrapperName="GetBaseTypeDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBaseTypeDetailResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetBaseTypeDetailResult;
    }
    [MessageContract(WrapperName="GetBaseType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBaseTypeRequest {
        /// <summary>
        /// Has no body members at all, only the WebAuthor header, so the GetBaseType wrapper
        /// element is sent empty. LoadAllCompanyRequest has the same header-only shape.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
    }
    [MessageContract(WrapperName="GetBaseTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBaseTypeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetBaseTypeResult;
    }
    [MessageContract(WrapperName="GetColumnsType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetColumnsTypeRequest {
        /// <summary>
        /// Sends the same kind of string array as ColumnsNameRequest, under a different wrapper,
        /// and also gets a string array back in GetColumnsTypeResult.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string[] Columns;
    }
    [MessageContract(WrapperName="GetColumnsTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetColumnsTypeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string[] GetColumnsTypeResult;
    }
    [MessageContract(WrapperName="GetComboxListTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboxListTableRequest {
        /// <summary>
        /// TableName and FieldNo follow CompanyID at Orders 1 and 2.
        /// GetTableForFirstConditionRequest starts with the same three members and adds FieldValue
        /// and SortFieldNo.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string TableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string FieldNo;
    }
    [MessageContract(WrapperName="GetComboxListTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboxListTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetComboxListTableResult;
    }
    [MessageContract(WrapperName="GetCompanyBaseProgramTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCompanyBaseProgramTableRequest {
        /// <summary>
        /// BaseTableName follows CompanyID. The result is a byte array like GetBaseContentResponse,
        /// but this request is scoped by company.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string BaseTableName;
    }
    [MessageContract(WrapperName="GetCompanyBaseProgramTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCompanyBaseProgramTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetCompanyBaseProgramTableResult;
    }
    [MessageContract(WrapperName="GetCompanyTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCompanyTableRequest {
        /// <summary>
        /// CompanyID is the single body member. EditCompanyTableRequest sends company data the
        /// other way, as bytes in its CompanyTable member.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
    }
    [MessageContract(WrapperName="GetCompanyTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCompanyTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetCompanyTableResult;
    }
    [MessageContract(WrapperName="GetCustomerDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerDetailRequest {
        /// <summary>
        /// The key member is spelled CustomerNO, with a capital O, here and in
        /// GetCustomerYSRequest, but CustomerNo in GetCustomerNameRequest and GetDiscountRequest.
        /// The spelling is the element name, so each must stay as declared.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerNO;
    }
    [MessageContract(WrapperName="GetCustomerDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerDetailResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetCustomerDetailResult;
    }
    [MessageContract(WrapperName="GetCustomerList_Phone", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerList_PhoneRequest {
        /// <summary>
        /// Search at Order 1 is a free string sent beside CompanyID. The reply is a byte array, not
        /// a typed list.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string Search;
    }
    [MessageContract(WrapperName="GetCustomerList_PhoneResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerList_PhoneResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetCustomerList_PhoneResult;
    }
    [MessageContract(WrapperName="GetCustomerName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerNameRequest {
        /// <summary>
        /// Returns a single string rather than bytes, so no decoding step is needed. A null string
        /// is possible if the reply omits the element.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerNo;
    }
    [MessageContract(WrapperName="GetCustomerNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerNameResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string GetCustomerNameResult;
    }
    [MessageContract(WrapperName="GetCustomerYS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerYSRequest {
        /// <summary>
        /// Same two members and the same CustomerNO spelling as GetCustomerDetailRequest. The
        /// result type differs, a decimal instead of bytes.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerNO;
    }
    [MessageContract(WrapperName="GetCustomerYSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCustomerYSResponse {
        /// <summary>
        /// GetCustomerYSResult is a decimal, which keeps base-10 fractions exact: 0.1 plus 0.2 is
        /// exactly 0.3 as a decimal but not as a double. GetDiscountResponse and two price
        /// responses use double instead.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public decimal GetCustomerYSResult;
    }
    [MessageContract(WrapperName="GetDeptNameByUserNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeptNameByUserNoRequest {
        /// <summary>
        /// Lists UserNo at Order 0 and CompanyID at Order 1, the reverse of most requests. The
        /// Order values decide the element sequence on the wire.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;
    }
    [MessageContract(WrapperName="GetDiscount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDiscountRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        /// <summary>
        /// CustomerNo here uses a lower-case o, matching GetCustomerNameRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerNo;
    }
    [MessageContract(WrapperName="GetDiscountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDiscountResponse {
        /// <summary>
        /// GetDiscountResult is a double, so values such as 0.1 are held only approximately.
        /// Compare it against an expected value with a tolerance rather than with ==.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public double GetDiscountResult;
    }
    [MessageContract(WrapperName="GetFieldChineseName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFieldChineseNameRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        /// <summary>
        /// FieldNo follows CompanyID. The result is a single string, the same result type as
        /// GetCustomerNameResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FieldNo;
    }
    [MessageContract(WrapperName="GetFieldChineseNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFieldChineseNameResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string GetFieldChineseNameResult;
    }
    [MessageContract(WrapperName="GetGridTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGridTableRequest {
        /// <summary>
        /// Sends CompanyID, FormName, GridName and UserNo at Orders 0 to 3, then the DataTable Dtjg
        /// at Order 4. The same first four members recur in GetUpdateTimeRequest,
        /// GetUserDefineSearchTableRequest, ReUpdateTimeRequest, RefreshGridSetRequest and
        /// SaveGridSetRequest.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string GridName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
        /// <summary>
        /// Dtjg is the only DataTable among these grid requests that is sent when reading a grid.
        /// SaveGridSetRequest sends its table as dt_Grid instead.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public DataTable Dtjg;
    }
    [MessageContract(WrapperName="GetGridTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGridTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetGridTableResult;
    }
    [MessageContract(WrapperName="GetImgDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetImgDateRequest {
        /// <summary>
        /// Takes a CompanyID and imgname and returns a string, not bytes. GetstreamImgResponse, by
        /// contrast, returns a byte array for a CompanyID alone.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string imgname;
    }
    [MessageContract(WrapperName="GetImgDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetImgDateResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string GetImgDateResult;
    }
    [MessageContract(WrapperName="GetInfoByTableName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoByTableNameRequest {
        /// <summary>
        /// strTableName comes before strCompanyID here and in GetInfoByTableName_UserdefineRequest.
        /// The two contracts differ only by wrapper name.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strTableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCompanyID;
    }
    [MessageContract(WrapperName="GetInfoByTableNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoByTableNameResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetInfoByTableNameResult;
    }
    [MessageContract(WrapperName="GetInfoByTableName_Userdefine", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoByTableName_UserdefineRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strTableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCompanyID;
    }
    [MessageContract(WrapperName="GetInfoByTableName_UserdefineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetInfoByTableName_UserdefineResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetInfoByTableName_UserdefineResult;
    }
    [MessageContract(WrapperName="GetItemDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemDetailResponse {
        /// <summary>
        /// Wraps a single byte array result in the GetItemDetailResponse element. Like the other
        /// byte results, it needs decoding and a null check.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetItemDetailResult;
    }
    [MessageContract(WrapperName="GetItemNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemNumberRequest {
        /// <summary>
        /// Takes CompanyID and TypeNo and returns a string. Any leading zeros or formatting in the
        /// value are kept exactly as the service sends them.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string TypeNo;
    }
    [MessageContract(WrapperName="GetItemNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemNumberResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string GetItemNumberResult;
    }
    [MessageContract(WrapperName="GetItemPrice_CustomerLastPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemPrice_CustomerLastPriceRequest {
        /// <summary>
        /// Adds SalesCustomerNo at Order 2 to the CompanyID and ItemNo pair used by
        /// GetItemPrice_ItemLastPriceRequest. Both reply with a double.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string SalesCustomerNo;
    }
    [MessageContract(WrapperName="GetItemPrice_CustomerLastPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemPrice_CustomerLastPriceResponse {
        /// <summary>
        /// A double result, so equality checks against stored prices need a tolerance. For example,
        /// 0.1 + 0.2 as doubles gives 0.30000000000000004.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public double GetItemPrice_CustomerLastPriceResult;
    }
    [MessageContract(WrapperName="GetItemPrice_History", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemPrice_HistoryRequest {
        /// <summary>
        /// Sends five strings and then two bools. The bool flags at Orders 5 and 6 are always sent,
        /// so a caller that sets only ShowCustomerFlag still sends SpeakforFlag as false.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        /// <summary>
        /// ItemNo, ItemName and ItemDesc all travel together. The contract does not say which one
        /// wins if they disagree.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ItemName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string ItemDesc;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string SalesCustomerNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public bool ShowCustomerFlag;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public bool SpeakforFlag;
    }
    [MessageContract(WrapperName="GetItemPrice_HistoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemPrice_HistoryResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetItemPrice_HistoryResult;
    }
    [MessageContract(WrapperName="GetItemPrice_ItemLastPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemPrice_ItemLastPriceRequest {
        /// <summary>
        /// The smallest price request, with just CompanyID and ItemNo. GetItemPrice_RelationRequest
        /// has the same two members but returns bytes instead of a double.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemNo;
    }
    [MessageContract(WrapperName="GetItemPrice_ItemLastPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemPrice_ItemLastPriceResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public double GetItemPrice_ItemLastPriceResult;
    }
    [MessageContract(WrapperName="GetItemPrice_Relation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemPrice_RelationRequest {
        /// <summary>
        /// Same CompanyID and ItemNo pair as the last-price request. The reply is a byte array to
        /// decode rather than one number.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemNo;
    }
    [MessageContract(WrapperName="GetItemPrice_RelationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItemPrice_RelationResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetItemPrice_RelationResult;
    }
    [MessageContract(WrapperName="GetItembyName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItembyNameRequest {
        /// <summary>
        /// ItemName at Order 1 is the lookup value. CheckItemNameRequest, which also takes
        /// ItemName, adds ItemDesc and returns a bool instead of bytes.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemName;
    }
    [MessageContract(WrapperName="GetItembyNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetItembyNameResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetItembyNameResult;
    }
    [MessageContract(WrapperName="GetListCountBySQL", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListCountBySQLRequest {
        /// <summary>
        /// Sends one SQL string and expects an int. GetListCountRequest reaches an int result from
        /// CompanyID, TableName and strWhere instead of a full statement.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string SQL;
    }
    [MessageContract(WrapperName="GetListCountBySQLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListCountBySQLResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int GetListCountBySQLResult;
    }
    [MessageContract(WrapperName="GetListCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListCountRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        /// <summary>
        /// strWhere at Order 2 is a plain string that this class passes through unchanged.
        /// GetListRequest sends a strWhere member too, at Order 2.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string TableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strWhere;
    }
    [MessageContract(WrapperName="GetListCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListCountResponse {
        /// <summary>
        /// An int result is 0 on a new object, so a count of 0 and a reply that was never read look
        /// the same on this field alone.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int GetListCountResult;
    }
    [MessageContract(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListRequest {
        /// <summary>
        /// pageSize and pageIndex are ints at Orders 0 and 1, and the contract does not say where
        /// pageIndex starts counting. With pageSize 20 and pageIndex 3, counting from 1 selects
        /// rows 41 to 60, while counting from 0 selects rows 61 to 80.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int pageSize;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int pageIndex;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strWhere;
        /// <summary>
        /// isCount is a bool here, while GetList_ProRequest carries IsReCount as an int. The types
        /// differ, so a value cannot be copied from one to the other without conversion.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public bool isCount;
        /// <summary>
        /// OrderType is an int here and in GetList_ProRequest and GetparameterDataRequest, but a
        /// string in OutAllDataRequest. Code that builds several of these requests from one setting
        /// must convert between the two forms.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public int OrderType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string SortParameter;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string CompanyID;
        /// <summary>
        /// tablename is lower-case and last, at Order 7, after CompanyID. The element name follows
        /// the field name exactly, case included.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public string tablename;
    }
    [MessageContract(WrapperName="GetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetListResult;
    }
    [MessageContract(WrapperName="GetList_Pro", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetList_ProRequest {
        /// <summary>
        /// Orders run SQL, OrderField, pageSize, pageIndex, IsReCount and OrderType. This sequence
        /// differs from GetListRequest, which opens with the two paging ints.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string SQL;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string OrderField;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int pageSize;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public int pageIndex;
        /// <summary>
        /// IsReCount is an int, so it is always sent, as 0 when unset. Any value, not just 0 or 1,
        /// fits the type.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public int IsReCount;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public int OrderType;
    }
    [MessageContract(WrapperName="GetList_ProResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetList_ProResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetList_ProResult;
    }
    [MessageContract(WrapperName="GetNitiInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNitiInfoRequest {
        /// <summary>
        /// strFormType is the only body member, exactly as in GetProgramTableRequest. The two
        /// differ only by wrapper name and return separate byte array results.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strFormType;
    }
    [MessageContract(WrapperName="GetNitiInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNitiInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetNitiInfoResult;
    }
    [MessageContract(WrapperName="GetOldPaymentPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOldPaymentPriceRequest {
        /// <summary>
        /// The key is PaymentNo after CompanyID. GetPaymentDetailTableRequest puts PaymentNo first
        /// and CompanyID second, so the two cannot be filled by one positional routine.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string PaymentNo;
    }
    [MessageContract(WrapperName="GetOldPaymentPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOldPaymentPriceResponse {
        /// <summary>
        /// A decimal result, like GetCustomerYSResponse, so fractional amounts come back exact in
        /// base 10.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public decimal GetOldPaymentPriceResult;
    }
    [MessageContract(WrapperName="GetPaymentDetailTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPaymentDetailTableRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string PaymentNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;
    }
    [MessageContract(WrapperName="GetPaymentDetailTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPaymentDetailTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetPaymentDetailTableResult;
    }
    [MessageContract(WrapperName="GetProgramTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProgramTableRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strFormType;
    }
    [MessageContract(WrapperName="GetProgramTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProgramTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetProgramTableResult;
    }
    [MessageContract(WrapperName="GetQuickCodeByCustomer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetQuickCodeByCustomerRequest {
        /// <summary>
        /// Uses ErrorMsg rather than ErrMsg, in both request and response. The two spellings are
        /// distinct element names, so shared code that sets ErrMsg does not apply to this contract
        /// or to GetQuickCodeByItemRequest.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrorMsg;
    }
    [MessageContract(WrapperName="GetQuickCodeByCustomerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetQuickCodeByCustomerResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool GetQuickCodeByCustomerResult;
        /// <summary>
        /// ErrorMsg returns at Order 1 after the bool, in the same position other responses use for
        /// ErrMsg.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrorMsg;
    }
    [MessageContract(WrapperName="GetQuickCodeByItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetQuickCodeByItemRequest {
        /// <summary>
        /// Same CompanyID and ErrorMsg pair as GetQuickCodeByCustomerRequest. Only the wrapper name
        /// differs.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrorMsg;
    }
    [MessageContract(WrapperName="GetQuickCodeByItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetQuickCodeByItemResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool GetQuickCodeByItemResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrorMsg;
    }
    [MessageContract(WrapperName="GetQuotation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetQuotationRequest {
        /// <summary>
        /// FormName follows CompanyID with no UserNo, unlike the purview and grid requests that
        /// also take a form name.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
    }
    [MessageContract(WrapperName="GetQuotationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetQuotationResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetQuotationResult;
    }
    [MessageContract(WrapperName="GetSalesDetailTable_CH", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailTable_CHRequest {
        /// <summary>
        /// StartDate and EndDate are strings, so the contract applies no date format or range
        /// check. An EndDate earlier than StartDate is sent as it is.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strKeyWord;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string StartDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string EndDate;
    }
    [MessageContract(WrapperName="GetSalesDetailTable_CHResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesDetailTable_CHResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSalesDetailTable_CHResult;
    }
    [MessageContract(WrapperName="GetSalesMasterTableInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesMasterTableInfoRequest {
        /// <summary>
        /// CompanyID, SalesPerson, strKeyWord, StartDate and EndDate at Orders 0 to 4.
        /// GetSpeakforMasterTableInfoRequest has exactly the same members and Orders under a
        /// different wrapper.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string SalesPerson;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strKeyWord;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string StartDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string EndDate;
    }
    [MessageContract(WrapperName="GetSalesMasterTableInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesMasterTableInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSalesMasterTableInfoResult;
    }
    [MessageContract(WrapperName="GetSalesUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesUserRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
    }
    [MessageContract(WrapperName="GetSalesUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSalesUserResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSalesUserResult;
    }
    [MessageContract(WrapperName="GetSetUserDetailTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSetUserDetailTableRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strCompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strUserNo;
    }
    [MessageContract(WrapperName="GetSetUserDetailTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSetUserDetailTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSetUserDetailTableResult;
    }
    [MessageContract(WrapperName="GetSpeakforMasterTableInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpeakforMasterTableInfoRequest {
        /// <summary>
        /// Same five members as GetSalesMasterTableInfoRequest. Code that fills one can fill the
        /// other, but each reply comes back in its own result member.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string SalesPerson;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strKeyWord;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string StartDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string EndDate;
    }
    [MessageContract(WrapperName="GetSpeakforMasterTableInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpeakforMasterTableInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSpeakforMasterTableInfoResult;
    }
    [MessageContract(WrapperName="GetSpeakforMasterTableInfo_WJ", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpeakforMasterTableInfo_WJRequest {
        /// <summary>
        /// Drops SalesPerson, so strKeyWord moves up to Order 1. The extra strRange member takes
        /// Order 4, after the two date strings.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strKeyWord;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string StartDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string EndDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string strRange;
    }
    [MessageContract(WrapperName="GetSpeakforMasterTableInfo_WJResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpeakforMasterTableInfo_WJResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSpeakforMasterTableInfo_WJResult;
    }
    [MessageContract(WrapperName="GetStruTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStruTableRequest {
        /// <summary>
        /// TableName is the single member, and no CompanyID is sent. It returns a byte array like
        /// the other table readers.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string TableName;
    }
    [MessageContract(WrapperName="GetStruTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStruTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetStruTableResult;
    }
    [MessageContract(WrapperName="GetSystemField", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSystemFieldRequest {
        /// <summary>
        /// CompanyID alone. GetSystemField_SingleRequest adds FieldNo at Order 1 for a narrower
        /// lookup, and both return byte arrays.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
    }
    [MessageContract(WrapperName="GetSystemFieldResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSystemFieldResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSystemFieldResult;
    }
    [MessageContract(WrapperName="GetSystemField_Single", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSystemField_SingleRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FieldNo;
    }
    [MessageContract(WrapperName="GetSystemField_SingleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSystemField_SingleResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetSystemField_SingleResult;
    }
    [MessageContract(WrapperName="GetTableForFirstCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTableForFirstConditionRequest {
        /// <summary>
        /// Five string members, ending in FieldValue and SortFieldNo. SortFieldNo is also the last
        /// member of GetTableRequest.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string TableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string FieldNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string FieldValue;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string SortFieldNo;
    }
    [MessageContract(WrapperName="GetTableForFirstConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTableForFirstConditionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetTableForFirstConditionResult;
    }
    [MessageContract(WrapperName="GetTableForSQL", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTableForSQLRequest {
        /// <summary>
        /// strSQL is the only member, the same field name MobileGetDtRequest uses. This contract
        /// returns a byte array, while the mobile one returns a DataTable.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strSQL;
    }
    [MessageContract(WrapperName="GetTableForSQLResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTableForSQLResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetTableForSQLResult;
    }
    [MessageContract(WrapperName="GetTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTableRequest {
        /// <summary>
        /// CompanyID, TableName and SortFieldNo at Orders 0 to 2. This is
        /// GetTableForFirstConditionRequest without its FieldNo and FieldValue members.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string TableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string SortFieldNo;
    }
    [MessageContract(WrapperName="GetTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetTableResult;
    }
    [MessageContract(WrapperName="GetUpdateTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdateTimeRequest {
        /// <summary>
        /// Shares the CompanyID, FormName, GridName, UserNo layout. The reply is a string rather
        /// than a DateTime.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string GridName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
    }
    [MessageContract(WrapperName="GetUpdateTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdateTimeResponse {
        /// <summary>
        /// GetUpdateTimeResult is text. Comparing it with the string UpdateDate or UpdateTime
        /// members of other requests only works if both use one text format; as text, "9" sorts
        /// after "10".
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string GetUpdateTimeResult;
    }
    [MessageContract(WrapperName="GetUserDefineConditionDetailTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDefineConditionDetailTableRequest {
        /// <summary>
        /// ConditionID is the single member, with no CompanyID or UserNo.
        /// DeleteUserConditionRequest, by contrast, scopes the same id with both.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string ConditionID;
    }
    [MessageContract(WrapperName="GetUserDefineConditionDetailTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDefineConditionDetailTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetUserDefineConditionDetailTableResult;
    }
    [MessageContract(WrapperName="GetUserDefineSearchTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDefineSearchTableRequest {
        /// <summary>
        /// Same four keys as the grid requests. The reply is a byte array rather than the bool of
        /// RefreshGridSetResponse.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string GridName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
    }
    [MessageContract(WrapperName="GetUserDefineSearchTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDefineSearchTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetUserDefineSearchTableResult;
    }
    [MessageContract(WrapperName="GetUserDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDetailRequest {
        /// <summary>
        /// strUserNo, strCompanyID and strFormType at Orders 0 to 2. GetUserMasterRequest takes the
        /// first two in the same order without the form type.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strUserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strFormType;
    }
    [MessageContract(WrapperName="GetUserDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserDetailResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetUserDetailResult;
    }
    [MessageContract(WrapperName="GetUserList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserListRequest {
        /// <summary>
        /// strCompanyID alone. GetUsersRequest adds strSearch at Order 1, and GetUserRequest takes
        /// the same key spelled CompanyID.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strCompanyID;
    }
    [MessageContract(WrapperName="GetUserListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserListResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetUserListResult;
    }
    [MessageContract(WrapperName="GetUserMaster", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserMasterRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strUserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCompanyID;
    }
    [MessageContract(WrapperName="GetUserMasterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserMasterResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetUserMasterResult;
    }
    [MessageContract(WrapperName="GetUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserRequest {
        /// <summary>
        /// The key is spelled CompanyID here but strCompanyID in GetUserListRequest. Each spelling
        /// is its own element name.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
    }
    [MessageContract(WrapperName="GetUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetUserResult;
    }
    [MessageContract(WrapperName="GetUserShowApp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserShowAppRequest {
        /// <summary>
        /// CompanyID then UserNo. The result is a byte array, which differs from the bool
        /// UserShowApp member sent in CheckDataExistsForAppRequest.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
    }
    [MessageContract(WrapperName="GetUserShowAppResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserShowAppResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetUserShowAppResult;
    }
    [MessageContract(WrapperName="GetUsers", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUsersRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strCompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strSearch;
    }
    [MessageContract(WrapperName="GetUsersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUsersResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetUsersResult;
    }
    [MessageContract(WrapperName="GetparameterData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetparameterDataRequest {
        /// <summary>
        /// where is a C# contextual keyword, so it works as a field name without an @ prefix and
        /// becomes the element name where. It is sent at Order 3 between filename and fldName.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string tablename;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string filename;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string where;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string fldName;
        /// <summary>
        /// OrderType is an int at Order 5, the last member. It is always sent, as 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public int OrderType;
    }
    [MessageContract(WrapperName="GetparameterDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetparameterDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetparameterDataResult;
    }
    [MessageContract(WrapperName="GetstreamImg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetstreamImgRequest {
        /// <summary>
        /// CompanyID alone, answered with a byte array. GetImgDateRequest also needs imgname and
        /// answers with a string.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
    }
    [MessageContract(WrapperName="GetstreamImgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetstreamImgResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] GetstreamImgResult;
    }
    [MessageContract(WrapperName="InsertCustomertypeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertCustomertypeTableRequest {
        /// <summary>
        /// Insert and update share one layout. This request and UpdateCustomerTypeTableRequest both
        /// send CompanyID, CustomerTypeNo, CustomerTypeName, CustomerTypeParent and ErrMsg at
        /// Orders 0 to 4, though the wrapper here spells Customertype with a lower-case t.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerTypeName;
        /// <summary>
        /// CustomerTypeParent is a plain string, so no link to an existing type is checked in this
        /// class.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string CustomerTypeParent;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="InsertCustomertypeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertCustomertypeTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool InsertCustomertypeTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="InsertDataByTabelName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertDataByTabelNameRequest {
        /// <summary>
        /// Starts with the four members of DeleteByTabelNameRequest in the same Orders and adds
        /// strBaseField2 and strSEQ at Orders 4 and 5. strSEQ is a string, so any ordering value
        /// goes as text.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strTableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strKeyField;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string strBaseField1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string strBaseField2;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string strSEQ;
    }
    [MessageContract(WrapperName="InsertDataByTabelNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertDataByTabelNameResponse {
        /// <summary>
        /// An int? result, like DeleteByTabelNameResponse, with no ErrMsg. An empty value must be
        /// handled before use.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int? InsertDataByTabelNameResult;
    }
    [MessageContract(WrapperName="InsertExcelTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertExcelTableRequest {
        /// <summary>
        /// Puts the DataTable first, at Order 0, ahead of tablename and CompanyID, whereas the
        /// EditorExcelData and SaveExcelData requests put CompanyID first. The result is a string
        /// rather than an int.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DataTable dt;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string tablename;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string CompanyID;
    }
    [MessageContract(WrapperName="InsertExcelTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertExcelTableResponse {
        /// <summary>
        /// InsertExcelTableResult is a string with no separate ErrMsg member. Whatever status the
        /// service reports arrives in this one value.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string InsertExcelTableResult;
    }
    [MessageContract(WrapperName="InsertItemTypeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertItemTypeTableRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ItemTypeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string ItemTypeParent;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="InsertItemTypeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertItemTypeTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool InsertItemTypeTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="InsertUserTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertUserTableRequest {
        /// <summary>
        /// Fourteen string body members, Orders 0 to 13. Date-like and flag-like members such as
        /// UserBirthDay, UserComeInDate and UserStop are sent as text and not checked here.
        /// UpdateUserTableRequest has the same members at the same Orders.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string UserSex;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string UserBirthDay;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string UserDuty;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public string UserComeInDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public string UserPhone;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public string UserFax;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public string UserMail;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public string UserAddress;
        /// <summary>
        /// UserStop is a string, not a bool, so whatever text the caller puts there is sent
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public string UserStop;
        /// <summary>
        /// ErrMsg comes last, at Order 13, after all the user fields. In the response it moves to
        /// Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="InsertUserTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertUserTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool InsertUserTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="InsertUserTypeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertUserTypeTableRequest {
        /// <summary>
        /// Same five-member layout as the item-type and customer-type inserts, with UserTypeNo,
        /// UserTypeName and UserTypeParent.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string UserTypeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserTypeParent;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="InsertUserTypeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertUserTypeTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool InsertUserTypeTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="LoadAllCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoadAllCompanyRequest {
        /// <summary>
        /// A header-only request with no CompanyID. Its reply is one byte array under
        /// LoadAllCompanyResult.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
    }
    [MessageContract(WrapperName="LoadAllCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoadAllCompanyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] LoadAllCompanyResult;
    }
    [MessageContract(WrapperName="MobileDt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MobileDtRequest {
        /// <summary>
        /// Start and Size are ints, always sent and 0 when unset. They sit between TableName and
        /// the three strings filed, filedno and strwhere.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string TableName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int Start;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int Size;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string filed;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string filedno;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string strwhere;
    }
    [MessageContract(WrapperName="MobileDtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MobileDtResponse {
        /// <summary>
        /// MobileDtResult is a DataTable, not a byte array, so the serializer rebuilds the table
        /// and its schema on the receiving side with no separate decoding step.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DataTable MobileDtResult;
    }
    [MessageContract(WrapperName="MobileGetDt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MobileGetDtRequest {
        /// <summary>
        /// strSQL is the sole member, and the reply is a DataTable, as in MobileDtResponse.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strSQL;
    }
    [MessageContract(WrapperName="MobileGetDtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MobileGetDtResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DataTable MobileGetDtResult;
    }
    [MessageContract(WrapperName="OutAllData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class OutAllDataRequest {
        /// <summary>
        /// SQL, strOrderField and OrderType, with OrderType as a string here. An int value from the
        /// paging requests must be converted to text before it is set.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string SQL;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strOrderField;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string OrderType;
    }
    [MessageContract(WrapperName="OutAllDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class OutAllDataResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] OutAllDataResult;
    }
    [MessageContract(WrapperName="QueryCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryCompanyRequest {
        /// <summary>
        /// CompanyID, CompanyName, StartDate and EndDate, all strings. Date text is passed through
        /// without any check on its format or range.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string StartDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string EndDate;
    }
    [MessageContract(WrapperName="QueryCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryCompanyResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] QueryCompanyResult;
    }
    [MessageContract(WrapperName="QueryFieldInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryFieldInfoRequest {
        /// <summary>
        /// dtstruct, a DataTable, is the only member. It is serialized with its schema, so the
        /// column layout travels with it.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DataTable dtstruct;
    }
    [MessageContract(WrapperName="QueryFieldInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryFieldInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public byte[] QueryFieldInfoResult;
    }
    [MessageContract(WrapperName="ReUpdateTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReUpdateTimeRequest {
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        /// <summary>
        /// Same four keys as GetUpdateTimeRequest, and also answered with a string.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string GridName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
    }
    [MessageContract(WrapperName="ReUpdateTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReUpdateTimeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string ReUpdateTimeResult;
    }
    [MessageContract(WrapperName="RefreshGridSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RefreshGridSetRequest {
        /// <summary>
        /// Same four keys as the other grid requests, answered with a bool and no ErrMsg.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string GridName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
    }
    [MessageContract(WrapperName="RefreshGridSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RefreshGridSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool RefreshGridSetResult;
    }
    [MessageContract(WrapperName="SaveExcelData_Item", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveExcelData_ItemRequest {
        /// <summary>
        /// After CompanyID and the DataTable come pricing members. SalesUnitPriceType,
        /// ItemDescUnitPrice and ItemDescUnitPriceComputeValue are value types, so all three are
        /// always sent, as 0, false and 0m when unset.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DataTable dt;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int SalesUnitPriceType;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public bool ItemDescUnitPrice;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ItemDescUnitPriceCompute;
        /// <summary>
        /// ItemDescUnitPriceComputeValue is a decimal at Order 5, between the string
        /// ItemDescUnitPriceCompute and the string ComputeGS.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public decimal ItemDescUnitPriceComputeValue;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string ComputeGS;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="SaveExcelData_ItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveExcelData_ItemResponse {
        /// <summary>
        /// An int result paired with ErrMsg, the same reply shape as the EditorExcelData responses.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveExcelData_ItemResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="SaveExcelData_User", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveExcelData_UserRequest {
        /// <summary>
        /// CompanyID, a DataTable and ErrMsg at Orders 0 to 2, the same shape as the
        /// EditorExcelData requests.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public DataTable dt;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="SaveExcelData_UserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveExcelData_UserResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int SaveExcelData_UserResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="SaveGridSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGridSetRequest {
        /// <summary>
        /// UpdateDate goes as a string at Order 4, then the DataTable dt_Grid at Order 5.
        /// SaveSearchSetRequest has the same members without GridName, so its UpdateDate and
        /// dt_Grid sit one Order lower.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string GridName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string UpdateDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public DataTable dt_Grid;
    }
    [MessageContract(WrapperName="SaveGridSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveGridSetResponse {
        /// <summary>
        /// A bool result with no ErrMsg, so a failed save gives no text to show.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool SaveGridSetResult;
    }
    [MessageContract(WrapperName="SaveSearchSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSearchSetRequest {
        /// <summary>
        /// The SaveGridSet layout minus GridName: UserNo is Order 2, UpdateDate 3 and dt_Grid 4.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string FormName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UpdateDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public DataTable dt_Grid;
    }
    [MessageContract(WrapperName="SaveSearchSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveSearchSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool SaveSearchSetResult;
    }
    [MessageContract(WrapperName="UpdateCheckStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCheckStatusRequest {
        /// <summary>
        /// CompanyID, UserNo, AppNo, AppStatus and ErrMsg at Orders 0 to 4.
        /// UpdateCheckStatusforSpeakforRequest has the same members and Orders under its own
        /// wrapper.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string AppNo;
        /// <summary>
        /// AppStatus is a string, so any status value goes as text. The contract does not limit it
        /// to a fixed set.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string AppStatus;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateCheckStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCheckStatusResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateCheckStatusResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateCheckStatusforSpeakfor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCheckStatusforSpeakforRequest {
        /// <summary>
        /// Identical members to UpdateCheckStatusRequest. Only the wrapper name selects this
        /// operation.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string AppNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string AppStatus;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateCheckStatusforSpeakforResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCheckStatusforSpeakforResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateCheckStatusforSpeakforResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateCustomerTypeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCustomerTypeTableRequest {
        /// <summary>
        /// Matches InsertCustomertypeTableRequest member for member. Only the wrapper name, spelled
        /// with a capital T here, separates update from insert.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string CustomerTypeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string CustomerTypeParent;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateCustomerTypeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCustomerTypeTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateCustomerTypeTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateExcelTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateExcelTableRequest {
        /// <summary>
        /// Same first three members as InsertExcelTableRequest, with itemno added at Order 3. The
        /// result is again a string.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public DataTable dt;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string tablename;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string itemno;
    }
    [MessageContract(WrapperName="UpdateExcelTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateExcelTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string UpdateExcelTableResult;
    }
    [MessageContract(WrapperName="UpdateFieldSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFieldSetRequest {
        /// <summary>
        /// dtMain and dtDetail are byte arrays rather than DataTable members, so whatever they hold
        /// must already be turned into bytes before sending. UpdateFieldSet_UserDefineRequest sends
        /// only dtDetail.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public byte[] dtMain;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public byte[] dtDetail;
        /// <summary>
        /// UpdateTime is a string at Order 3, sent as text like the UpdateDate members of the save
        /// requests.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UpdateTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateFieldSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFieldSetResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateFieldSetResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateFieldSet_UserDefine", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFieldSet_UserDefineRequest {
        /// <summary>
        /// Sends CompanyID and dtDetail only, with no dtMain and no UpdateTime, so ErrMsg falls to
        /// Order 2.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public byte[] dtDetail;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateFieldSet_UserDefineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFieldSet_UserDefineResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateFieldSet_UserDefineResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateItemTypeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateItemTypeTableRequest {
        /// <summary>
        /// Same five members as InsertItemTypeTableRequest. Only the wrapper name makes this an
        /// update rather than an insert.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ItemTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string ItemTypeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string ItemTypeParent;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateItemTypeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateItemTypeTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateItemTypeTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateUserTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateUserTableRequest {
        /// <summary>
        /// Matches InsertUserTableRequest member for member at Orders 0 to 13, so one routine can
        /// fill either request's fields.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string UserSex;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string UserBirthDay;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string UserDuty;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public string UserComeInDate;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public string UserPhone;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public string UserFax;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public string UserMail;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public string UserAddress;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public string UserStop;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateUserTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateUserTableResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateUserTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateUserTypeTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateUserTypeTableRequest {
        /// <summary>
        /// Same five-member layout as InsertUserTypeTableRequest, with UserTypeParent at Order 3
        /// and ErrMsg at Order 4.
        /// </summary>
        [MessageHeader(Namespace="http://tempuri.org/")]
        public WebAuthor WebAuthor;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string UserTypeNo;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string UserTypeName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string UserTypeParent;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string ErrMsg;
    }
    [MessageContract(WrapperName="UpdateUserTypeTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateUserTypeTableResponse {
        /// <summary>
        /// The bool-plus-ErrMsg reply, read from the response object after the call returns.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateUserTypeTableResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
    }
}

/*
 * Declares the operations of a SOAP service as one WCF interface. Every operation takes a single
 * request object and returns a single response object. Each is offered both as a blocking method
 * and as a Begin/End pair that carries the same Action string, so the service receives the same
 * message whichever form a caller uses. The Action string, not the C# method name, identifies an
 * operation on the wire. Every operation uses XmlSerializer with fault support and a wildcard
 * reply action. CheckUser is the one exception to the shape: it has only the Begin/End form and an
 * action under a different namespace.
 */
namespace Main.SolriTro {
    using System;
    using System.Data;
    using System.ServiceModel;

    public partial interface SolriTroSoap {
        /// <summary>
        /// Sets the shape that the operations below repeat: a blocking method, then a Begin/End
        /// pair with the same Action. Both forms send the AddReport action, so the server cannot
        /// tell which one a caller used, and callers may mix them freely. The two Action strings
        /// must stay identical, because WCF maps both forms to one operation named AddReport.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/AddReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        AddReportResponse AddReport(AddReportRequest request);
        /// <summary>
        /// AsyncPattern=true tells WCF that BeginAddReport starts the call and that a method named
        /// EndAddReport finishes it. That End method takes the IAsyncResult and returns
        /// AddReportResponse. WCF drops the Begin prefix when naming the operation, so this pair
        /// and the blocking AddReport describe the same operation.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/AddReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginAddReport(AddReportRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// End methods carry no OperationContract; WCF pairs them with their Begin method by name.
        /// Pass the exact IAsyncResult that BeginAddReport returned. The response, or any fault or
        /// communication error from the call, comes out here and not from Begin.
        /// </summary>
        AddReportResponse EndAddReport(IAsyncResult result);
        /// <summary>
        /// The service dispatches on the Action value, which is sent as the SOAP action of the
        /// request. Renaming the C# method alone leaves the wire contract unchanged. Changing the
        /// string must be matched on the service and on the Begin variant below.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/AddSales", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        AddSalesResponse AddSales(AddSalesRequest request);
        /// <summary>
        /// The callback runs when the reply arrives or the call fails. asyncState comes back
        /// unchanged as IAsyncResult.AsyncState, the usual place to keep the client object needed
        /// to call EndAddSales from inside the callback.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/AddSales", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginAddSales(AddSalesRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// If the call has not completed, EndAddSales blocks until it does. Calling it right after
        /// BeginAddSales on the same thread therefore behaves like the blocking AddSales.
        /// </summary>
        AddSalesResponse EndAddSales(IAsyncResult result);
        /// <summary>
        /// XmlSerializerFormat replaces the data contract serializer with XmlSerializer, so
        /// AddSalesFileRequest and AddSalesFileResponse follow XmlSerializer rules. The types must
        /// be public with a public parameterless constructor, and only public read/write fields and
        /// properties are written to the message.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/AddSalesFile", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        AddSalesFileResponse AddSalesFile(AddSalesFileRequest request);
        /// <summary>
        /// SupportFaults=true makes WCF use XmlSerializer for fault details too, so typed faults
        /// from this operation are read with the same serializer as its normal replies.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/AddSalesFile", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginAddSalesFile(AddSalesFileRequest request, AsyncCallback callback, object asyncState);
        AddSalesFileResponse EndAddSalesFile(IAsyncResult result);
        /// <summary>
        /// ReplyAction is the wildcard here and on every other operation, so a reply is not tied to
        /// a named action value; only the request Action links a message to this operation.
        /// AddSalesWechatTable shares its WechatTable suffix with DeleteSalesWechatTable and
        /// UpdateSalesWechatTable, and each of the three has its own message types.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/AddSalesWechatTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        AddSalesWechatTableResponse AddSalesWechatTable(AddSalesWechatTableRequest request);
        /// <summary>
        /// The asynchronous form needs no change on the service. The request sent is the same
        /// AddSalesWechatTableRequest under the same action; only the client decides whether the
        /// thread waits.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/AddSalesWechatTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginAddSalesWechatTable(AddSalesWechatTableRequest request, AsyncCallback callback, object asyncState);
        AddSalesWechatTableResponse EndAddSalesWechatTable(IAsyncResult result);
        /// <summary>
        /// AddSpeakfor is one of the operations named for Speakfor, along with DeleteSpeakfor,
        /// UpdateSpeakfor, GetMaxSpeakforNo, GetNextSpeakfor, GetPrevSpeakfor, GetSpeakforNO,
        /// GetSpeakforReport, GetSpeakforAppStatus, GetSpeakforMasterTableInfo and its _WJ variant,
        /// GetSpeakforSalesUpdateFlag, UpdateSpeakforCheckStatus and UpdateCheckStatusforSpeakfor.
        /// None of them shares a request or response type with another, so changing one message
        /// type affects only its own operation.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/AddSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        AddSpeakforResponse AddSpeakfor(AddSpeakforRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/AddSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginAddSpeakfor(AddSpeakforRequest request, AsyncCallback callback, object asyncState);
        AddSpeakforResponse EndAddSpeakfor(IAsyncResult result);
        /// <summary>
        /// Data for the call travels inside the single AddUserLogRequest object. Adding a value to
        /// send therefore means changing that request type, not this method signature, and the
        /// Begin form picks up the change too.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/AddUserLog", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        AddUserLogResponse AddUserLog(AddUserLogRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/AddUserLog", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginAddUserLog(AddUserLogRequest request, AsyncCallback callback, object asyncState);
        AddUserLogResponse EndAddUserLog(IAsyncResult result);
        /// <summary>
        /// CanGetComputeName has the same three members. Its result is read from
        /// CanGetComputeNameResponse, returned either directly or by EndCanGetComputeName.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/CanGetComputeName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CanGetComputeNameResponse CanGetComputeName(CanGetComputeNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CanGetComputeName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCanGetComputeName(CanGetComputeNameRequest request, AsyncCallback callback, object asyncState);
        CanGetComputeNameResponse EndCanGetComputeName(IAsyncResult result);
        /// <summary>
        /// ChangeQXTable and DeleteUserQXinfo are the two operations whose names contain QX. Their
        /// actions and message types are separate, so either can change without affecting the
        /// other.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/ChangeQXTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        ChangeQXTableResponse ChangeQXTable(ChangeQXTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ChangeQXTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginChangeQXTable(ChangeQXTableRequest request, AsyncCallback callback, object asyncState);
        ChangeQXTableResponse EndChangeQXTable(IAsyncResult result);
        /// <summary>
        /// CheckConditionNameExists sits with the condition operations further down:
        /// SaveUserCondition, ReplaceUserCondition, DeleteUserCondition,
        /// GetUserDefineConditionDetailTable and GetUserDefineConditonMasterTable. The spelling
        /// Conditon in the last one is part of its Action string and must match the service
        /// exactly.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/CheckConditionNameExists", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckConditionNameExistsResponse CheckConditionNameExists(CheckConditionNameExistsRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckConditionNameExists", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckConditionNameExists(CheckConditionNameExistsRequest request, AsyncCallback callback, object asyncState);
        CheckConditionNameExistsResponse EndCheckConditionNameExists(IAsyncResult result);
        /// <summary>
        /// CheckCustomerName and CheckItemName are parallel operations named for customers and
        /// items. Each blocking call holds the calling thread until a reply or a fault arrives, so
        /// code on a thread that must stay responsive can use the Begin form instead.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/CheckCustomerName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckCustomerNameResponse CheckCustomerName(CheckCustomerNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckCustomerName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckCustomerName(CheckCustomerNameRequest request, AsyncCallback callback, object asyncState);
        CheckCustomerNameResponse EndCheckCustomerName(IAsyncResult result);
        /// <summary>
        /// CheckDataExists and CheckDataExistsForApp are separate operations with separate actions,
        /// even though one name extends the other. WCF matches the whole Action string, not a
        /// prefix, so a caller must invoke the one the service expects.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/CheckDataExists", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckDataExistsResponse CheckDataExists(CheckDataExistsRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckDataExists", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckDataExists(CheckDataExistsRequest request, AsyncCallback callback, object asyncState);
        CheckDataExistsResponse EndCheckDataExists(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/CheckDataExistsForApp", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckDataExistsForAppResponse CheckDataExistsForApp(CheckDataExistsForAppRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckDataExistsForApp", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckDataExistsForApp(CheckDataExistsForAppRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Call EndCheckDataExistsForApp once per BeginCheckDataExistsForApp call. An IAsyncResult
        /// returned by another operation's Begin method does not belong here.
        /// </summary>
        CheckDataExistsForAppResponse EndCheckDataExistsForApp(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/CheckItemName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckItemNameResponse CheckItemName(CheckItemNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckItemName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckItemName(CheckItemNameRequest request, AsyncCallback callback, object asyncState);
        CheckItemNameResponse EndCheckItemName(IAsyncResult result);
        /// <summary>
        /// CheckPurview and CheckPurviewForSearch differ only by a suffix. The service dispatches
        /// each by its own Action value and each uses its own message pair.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/CheckPurview", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckPurviewResponse CheckPurview(CheckPurviewRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckPurview", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckPurview(CheckPurviewRequest request, AsyncCallback callback, object asyncState);
        CheckPurviewResponse EndCheckPurview(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/CheckPurviewForSearch", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckPurviewForSearchResponse CheckPurviewForSearch(CheckPurviewForSearchRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckPurviewForSearch", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckPurviewForSearch(CheckPurviewForSearchRequest request, AsyncCallback callback, object asyncState);
        CheckPurviewForSearchResponse EndCheckPurviewForSearch(IAsyncResult result);
        /// <summary>
        /// CheckUser is the only operation with no blocking method; it can be called only through
        /// BeginCheckUser and EndCheckUser. Its Action is also under a different namespace from
        /// every other operation here, so the service must accept CheckUser under that namespace. A
        /// blocking CheckUser added to this interface would need this exact Action string to count
        /// as the same operation.
        /// </summary>
        [OperationContract(AsyncPattern=true, Action="http://www.webservice.example/CheckUser", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckUser(CheckUserRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// For a synchronous CheckUser result, call BeginCheckUser with a null callback and then
        /// call EndCheckUser at once. End waits for completion, then returns the response or throws
        /// the error from the call.
        /// </summary>
        CheckUserResponse EndCheckUser(IAsyncResult result);
        /// <summary>
        /// CheckUserExp uses the same action namespace as the rest of the contract. Its name begins
        /// with CheckUser, but it is its own operation and not a variant of the asynchronous
        /// CheckUser above.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/CheckUserExp", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckUserExpResponse CheckUserExp(CheckUserExpRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckUserExp", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckUserExp(CheckUserExpRequest request, AsyncCallback callback, object asyncState);
        CheckUserExpResponse EndCheckUserExp(IAsyncResult result);
        /// <summary>
        /// CheckUserTypewithNodes and CheckUserTypewithUsers are distinct operations; each has its
        /// own request and response types, and they share nothing on the wire.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/CheckUserTypewithNodes", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckUserTypewithNodesResponse CheckUserTypewithNodes(CheckUserTypewithNodesRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckUserTypewithNodes", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckUserTypewithNodes(CheckUserTypewithNodesRequest request, AsyncCallback callback, object asyncState);
        CheckUserTypewithNodesResponse EndCheckUserTypewithNodes(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/CheckUserTypewithUsers", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CheckUserTypewithUsersResponse CheckUserTypewithUsers(CheckUserTypewithUsersRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CheckUserTypewithUsers", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCheckUserTypewithUsers(CheckUserTypewithUsersRequest request, AsyncCallback callback, object asyncState);
        CheckUserTypewithUsersResponse EndCheckUserTypewithUsers(IAsyncResult result);
        /// <summary>
        /// ColumnsName, GetColumnsType, GetFieldChineseName, QueryFieldInfo, QueryFieldInfoone,
        /// UpdateFieldSet and UpdateFieldSet_UserDefine are the operations named for columns and
        /// fields. Each has its own message pair.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/ColumnsName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        ColumnsNameResponse ColumnsName(ColumnsNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ColumnsName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginColumnsName(ColumnsNameRequest request, AsyncCallback callback, object asyncState);
        ColumnsNameResponse EndColumnsName(IAsyncResult result);
        /// <summary>
        /// ComputePayment heads the payment-named operations: GetFirstPaymentNo, GetLastPaymentNo,
        /// GetNextPaymentNo, GetPrePaymentNo, GetPaymentNO, GetOldPaymentPrice,
        /// GetPaymentDetailTable, GetPaymentMasterTable and GetPaymentReport. The casing is mixed,
        /// PaymentNo against PaymentNO, and it is part of each Action, so it must stay as written.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/ComputePayment", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        ComputePaymentResponse ComputePayment(ComputePaymentRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ComputePayment", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginComputePayment(ComputePaymentRequest request, AsyncCallback callback, object asyncState);
        ComputePaymentResponse EndComputePayment(IAsyncResult result);
        /// <summary>
        /// BeginCopySysData reports completion only through the callback or the IAsyncResult. A
        /// caller using the async form still has to call EndCopySysData to learn whether the call
        /// faulted.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/CopySysData", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        CopySysDataResponse CopySysData(CopySysDataRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/CopySysData", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginCopySysData(CopySysDataRequest request, AsyncCallback callback, object asyncState);
        CopySysDataResponse EndCopySysData(IAsyncResult result);
        /// <summary>
        /// DeleSalesMasterTablestate is spelled with Dele rather than Delete, and that spelling is
        /// in its Action. The operations appear in ordinal name order, which puts it before
        /// DeleteAllData_ZT because uppercase S sorts before lowercase t.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleSalesMasterTablestate", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleSalesMasterTablestateResponse DeleSalesMasterTablestate(DeleSalesMasterTablestateRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleSalesMasterTablestate", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleSalesMasterTablestate(DeleSalesMasterTablestateRequest request, AsyncCallback callback, object asyncState);
        DeleSalesMasterTablestateResponse EndDeleSalesMasterTablestate(IAsyncResult result);
        /// <summary>
        /// The _ZT suffix is carried into the Action, so client and service must agree on it
        /// character for character.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteAllData_ZT", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteAllData_ZTResponse DeleteAllData_ZT(DeleteAllData_ZTRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteAllData_ZT", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteAllData_ZT(DeleteAllData_ZTRequest request, AsyncCallback callback, object asyncState);
        DeleteAllData_ZTResponse EndDeleteAllData_ZT(IAsyncResult result);
        /// <summary>
        /// DeleteByTabelName and InsertDataByTabelName share the spelling Tabel, and it is part of
        /// both Action strings. Changing the spelling in the method name alone leaves the wire
        /// contract unchanged. Changing it in the Action would stop the service from recognising
        /// the call.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteByTabelName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteByTabelNameResponse DeleteByTabelName(DeleteByTabelNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteByTabelName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteByTabelName(DeleteByTabelNameRequest request, AsyncCallback callback, object asyncState);
        DeleteByTabelNameResponse EndDeleteByTabelName(IAsyncResult result);
        /// <summary>
        /// DeleteCustomerTable pairs with InsertCustomerTable and UpdateCustomerTable. Together
        /// with the CheckCustomerName and GetCustomer operations, they make up the customer-named
        /// group, and each member has its own message pair.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteCustomerTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteCustomerTableResponse DeleteCustomerTable(DeleteCustomerTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteCustomerTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteCustomerTable(DeleteCustomerTableRequest request, AsyncCallback callback, object asyncState);
        DeleteCustomerTableResponse EndDeleteCustomerTable(IAsyncResult result);
        /// <summary>
        /// DeleteCustomerType has no Insert or Update with the same stem. Its counterparts by name
        /// are InsertCustomertypeTable, with a lowercase t in type, and UpdateCustomerTypeTable, so
        /// the three differ in casing and suffix and each Action must be used exactly as written.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteCustomerType", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteCustomerTypeResponse DeleteCustomerType(DeleteCustomerTypeRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteCustomerType", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteCustomerType(DeleteCustomerTypeRequest request, AsyncCallback callback, object asyncState);
        DeleteCustomerTypeResponse EndDeleteCustomerType(IAsyncResult result);
        /// <summary>
        /// DeleteItemTypeTable lines up with InsertItemTypeTable and UpdateItemTypeTable, which
        /// share the same stem with no difference in casing.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteItemTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteItemTypeTableResponse DeleteItemTypeTable(DeleteItemTypeTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteItemTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteItemTypeTable(DeleteItemTypeTableRequest request, AsyncCallback callback, object asyncState);
        DeleteItemTypeTableResponse EndDeleteItemTypeTable(IAsyncResult result);
        /// <summary>
        /// DeleteReport belongs with AddReport, UpdateReport, RenameReport, SetDefaultReport,
        /// ReportNameExists, GetReportList and GetOneReportFileName, the operations named for
        /// reports.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteReportResponse DeleteReport(DeleteReportRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteReport(DeleteReportRequest request, AsyncCallback callback, object asyncState);
        DeleteReportResponse EndDeleteReport(IAsyncResult result);
        /// <summary>
        /// DeleteSK_YF, EditSK_YF and UpdateSK_YF form a set of three, and the same three verbs
        /// repeat for SK_YFCYS and SK_YS. Each of the nine has its own action and message types, so
        /// none is an overload of another.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteSK_YF", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteSK_YFResponse DeleteSK_YF(DeleteSK_YFRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteSK_YF", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteSK_YF(DeleteSK_YFRequest request, AsyncCallback callback, object asyncState);
        DeleteSK_YFResponse EndDeleteSK_YF(IAsyncResult result);
        /// <summary>
        /// DeleteSK_YFCYS is not a form of DeleteSK_YF despite the shared prefix. The service tells
        /// them apart by the full Action string.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteSK_YFCYS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteSK_YFCYSResponse DeleteSK_YFCYS(DeleteSK_YFCYSRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteSK_YFCYS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteSK_YFCYS(DeleteSK_YFCYSRequest request, AsyncCallback callback, object asyncState);
        DeleteSK_YFCYSResponse EndDeleteSK_YFCYS(IAsyncResult result);
        /// <summary>
        /// DeleteSK_YS completes the Delete side of the SK_ operations; its Edit and Update
        /// counterparts appear further down in name order.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteSK_YS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteSK_YSResponse DeleteSK_YS(DeleteSK_YSRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteSK_YS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteSK_YS(DeleteSK_YSRequest request, AsyncCallback callback, object asyncState);
        DeleteSK_YSResponse EndDeleteSK_YS(IAsyncResult result);
        /// <summary>
        /// DeleteSales completes the set with AddSales and UpdateSales. DeleteSalesFile and
        /// DeleteSalesWechatTable, which follow, are separate operations with their own actions.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteSales", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteSalesResponse DeleteSales(DeleteSalesRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteSales", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteSales(DeleteSalesRequest request, AsyncCallback callback, object asyncState);
        DeleteSalesResponse EndDeleteSales(IAsyncResult result);
        /// <summary>
        /// DeleteSalesFile matches AddSalesFile by name. Each direction uses its own request and
        /// response types.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteSalesFile", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteSalesFileResponse DeleteSalesFile(DeleteSalesFileRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteSalesFile", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteSalesFile(DeleteSalesFileRequest request, AsyncCallback callback, object asyncState);
        DeleteSalesFileResponse EndDeleteSalesFile(IAsyncResult result);
        /// <summary>
        /// DeleteSalesWechatTable is the Delete member of the WechatTable set that starts with
        /// AddSalesWechatTable.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteSalesWechatTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteSalesWechatTableResponse DeleteSalesWechatTable(DeleteSalesWechatTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteSalesWechatTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteSalesWechatTable(DeleteSalesWechatTableRequest request, AsyncCallback callback, object asyncState);
        DeleteSalesWechatTableResponse EndDeleteSalesWechatTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/DeleteSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteSpeakforResponse DeleteSpeakfor(DeleteSpeakforRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteSpeakfor(DeleteSpeakforRequest request, AsyncCallback callback, object asyncState);
        DeleteSpeakforResponse EndDeleteSpeakfor(IAsyncResult result);
        /// <summary>
        /// DeleteUserCondition is one of the condition operations; ReplaceUserCondition and
        /// SaveUserCondition appear later under their own actions.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteUserCondition", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteUserConditionResponse DeleteUserCondition(DeleteUserConditionRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteUserCondition", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteUserCondition(DeleteUserConditionRequest request, AsyncCallback callback, object asyncState);
        DeleteUserConditionResponse EndDeleteUserCondition(IAsyncResult result);
        /// <summary>
        /// DeleteUserQXinfo ends in a lowercase info, and the Action keeps that casing.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteUserQXinfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteUserQXinfoResponse DeleteUserQXinfo(DeleteUserQXinfoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteUserQXinfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteUserQXinfo(DeleteUserQXinfoRequest request, AsyncCallback callback, object asyncState);
        DeleteUserQXinfoResponse EndDeleteUserQXinfo(IAsyncResult result);
        /// <summary>
        /// DeleteUserTable pairs with InsertUserTable and UpdateUserTable. DeleteUserTypeTable,
        /// just below, pairs in the same way with InsertUserTypeTable and UpdateUserTypeTable.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/DeleteUserTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteUserTableResponse DeleteUserTable(DeleteUserTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteUserTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteUserTable(DeleteUserTableRequest request, AsyncCallback callback, object asyncState);
        DeleteUserTableResponse EndDeleteUserTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/DeleteUserTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        DeleteUserTypeTableResponse DeleteUserTypeTable(DeleteUserTypeTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/DeleteUserTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginDeleteUserTypeTable(DeleteUserTypeTableRequest request, AsyncCallback callback, object asyncState);
        DeleteUserTypeTableResponse EndDeleteUserTypeTable(IAsyncResult result);
        /// <summary>
        /// EditCharge and EditCompanyTable stand apart from the EditSK_ operations that follow.
        /// EditCompanyTable relates by name to GetCompanyTable, GetCompanyBaseProgramTable,
        /// LoadAllCompany and QueryCompany.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/EditCharge", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        EditChargeResponse EditCharge(EditChargeRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/EditCharge", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginEditCharge(EditChargeRequest request, AsyncCallback callback, object asyncState);
        EditChargeResponse EndEditCharge(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/EditCompanyTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        EditCompanyTableResponse EditCompanyTable(EditCompanyTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/EditCompanyTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginEditCompanyTable(EditCompanyTableRequest request, AsyncCallback callback, object asyncState);
        EditCompanyTableResponse EndEditCompanyTable(IAsyncResult result);
        /// <summary>
        /// EditSK_YF and UpdateSK_YF both exist, with distinct actions. The contract declares no
        /// link between them, so a caller must choose the one the service implements for the change
        /// it intends.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/EditSK_YF", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        EditSK_YFResponse EditSK_YF(EditSK_YFRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/EditSK_YF", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginEditSK_YF(EditSK_YFRequest request, AsyncCallback callback, object asyncState);
        EditSK_YFResponse EndEditSK_YF(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/EditSK_YFCYS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        EditSK_YFCYSResponse EditSK_YFCYS(EditSK_YFCYSRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/EditSK_YFCYS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginEditSK_YFCYS(EditSK_YFCYSRequest request, AsyncCallback callback, object asyncState);
        EditSK_YFCYSResponse EndEditSK_YFCYS(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/EditSK_YS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        EditSK_YSResponse EditSK_YS(EditSK_YSRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/EditSK_YS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginEditSK_YS(EditSK_YSRequest request, AsyncCallback callback, object asyncState);
        EditSK_YSResponse EndEditSK_YS(IAsyncResult result);
        /// <summary>
        /// EditorExcelData_Cutomer keeps the spelling Cutomer, which SaveExcelData_Cutomer shares.
        /// The Item and User variants follow, and both Editor and Save forms exist for each of the
        /// three.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/EditorExcelData_Cutomer", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        EditorExcelData_CutomerResponse EditorExcelData_Cutomer(EditorExcelData_CutomerRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/EditorExcelData_Cutomer", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginEditorExcelData_Cutomer(EditorExcelData_CutomerRequest request, AsyncCallback callback, object asyncState);
        EditorExcelData_CutomerResponse EndEditorExcelData_Cutomer(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/EditorExcelData_Item", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        EditorExcelData_ItemResponse EditorExcelData_Item(EditorExcelData_ItemRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/EditorExcelData_Item", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginEditorExcelData_Item(EditorExcelData_ItemRequest request, AsyncCallback callback, object asyncState);
        EditorExcelData_ItemResponse EndEditorExcelData_Item(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/EditorExcelData_User", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        EditorExcelData_UserResponse EditorExcelData_User(EditorExcelData_UserRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/EditorExcelData_User", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginEditorExcelData_User(EditorExcelData_UserRequest request, AsyncCallback callback, object asyncState);
        EditorExcelData_UserResponse EndEditorExcelData_User(IAsyncResult result);
        /// <summary>
        /// ExeSQL, GetTableForSQL and GetListCountBySQL are the operations named for SQL. Like
        /// every other operation, each passes its input in a single request object.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/ExeSQL", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        ExeSQLResponse ExeSQL(ExeSQLRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ExeSQL", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginExeSQL(ExeSQLRequest request, AsyncCallback callback, object asyncState);
        ExeSQLResponse EndExeSQL(IAsyncResult result);
        /// <summary>
        /// GetAppStatus begins the Get operations, the largest group in the contract. They keep the
        /// same three members, so the Begin/End form of any of them can be used without changes on
        /// the service.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetAppStatus", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetAppStatusResponse GetAppStatus(GetAppStatusRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetAppStatus", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetAppStatus(GetAppStatusRequest request, AsyncCallback callback, object asyncState);
        GetAppStatusResponse EndGetAppStatus(IAsyncResult result);
        /// <summary>
        /// GetBaseContent, GetBaseType and GetBaseTypeDetail are three separate operations named
        /// for Base; each one returns its own response type.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetBaseContent", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetBaseContentResponse GetBaseContent(GetBaseContentRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetBaseContent", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetBaseContent(GetBaseContentRequest request, AsyncCallback callback, object asyncState);
        GetBaseContentResponse EndGetBaseContent(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetBaseType", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetBaseTypeResponse GetBaseType(GetBaseTypeRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetBaseType", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetBaseType(GetBaseTypeRequest request, AsyncCallback callback, object asyncState);
        GetBaseTypeResponse EndGetBaseType(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetBaseTypeDetail", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetBaseTypeDetailResponse GetBaseTypeDetail(GetBaseTypeDetailRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetBaseTypeDetail", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetBaseTypeDetail(GetBaseTypeDetailRequest request, AsyncCallback callback, object asyncState);
        GetBaseTypeDetailResponse EndGetBaseTypeDetail(IAsyncResult result);
        /// <summary>
        /// GetColumnsType, despite its position among the Get operations, belongs by name with
        /// ColumnsName near the top of the contract.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetColumnsType", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetColumnsTypeResponse GetColumnsType(GetColumnsTypeRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetColumnsType", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetColumnsType(GetColumnsTypeRequest request, AsyncCallback callback, object asyncState);
        GetColumnsTypeResponse EndGetColumnsType(IAsyncResult result);
        /// <summary>
        /// GetComboxListTable keeps the spelling Combox in its Action and in both message type
        /// names.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetComboxListTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetComboxListTableResponse GetComboxListTable(GetComboxListTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetComboxListTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetComboxListTable(GetComboxListTableRequest request, AsyncCallback callback, object asyncState);
        GetComboxListTableResponse EndGetComboxListTable(IAsyncResult result);
        /// <summary>
        /// GetCompanyBaseProgramTable and GetProgramTable are separate operations; the longer name
        /// is not a parameterised form of the shorter one.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetCompanyBaseProgramTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCompanyBaseProgramTableResponse GetCompanyBaseProgramTable(GetCompanyBaseProgramTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCompanyBaseProgramTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCompanyBaseProgramTable(GetCompanyBaseProgramTableRequest request, AsyncCallback callback, object asyncState);
        GetCompanyBaseProgramTableResponse EndGetCompanyBaseProgramTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetCompanyTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCompanyTableResponse GetCompanyTable(GetCompanyTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCompanyTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCompanyTable(GetCompanyTableRequest request, AsyncCallback callback, object asyncState);
        GetCompanyTableResponse EndGetCompanyTable(IAsyncResult result);
        /// <summary>
        /// GetCustomerDetail starts the customer Get operations: GetCustomerList,
        /// GetCustomerList_Phone, GetCustomerName, GetCustomerNumber, GetCustomerSingleList,
        /// GetCustomerWechatAppID, GetCustomerYS and GetCustomer_QK.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetCustomerDetail", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCustomerDetailResponse GetCustomerDetail(GetCustomerDetailRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCustomerDetail", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCustomerDetail(GetCustomerDetailRequest request, AsyncCallback callback, object asyncState);
        GetCustomerDetailResponse EndGetCustomerDetail(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetCustomerList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCustomerListResponse GetCustomerList(GetCustomerListRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCustomerList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCustomerList(GetCustomerListRequest request, AsyncCallback callback, object asyncState);
        GetCustomerListResponse EndGetCustomerList(IAsyncResult result);
        /// <summary>
        /// The _Phone suffix makes GetCustomerList_Phone a different operation from
        /// GetCustomerList; GetItemList_Phone stands in the same relation to GetItemList.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetCustomerList_Phone", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCustomerList_PhoneResponse GetCustomerList_Phone(GetCustomerList_PhoneRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCustomerList_Phone", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCustomerList_Phone(GetCustomerList_PhoneRequest request, AsyncCallback callback, object asyncState);
        GetCustomerList_PhoneResponse EndGetCustomerList_Phone(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetCustomerName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCustomerNameResponse GetCustomerName(GetCustomerNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCustomerName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCustomerName(GetCustomerNameRequest request, AsyncCallback callback, object asyncState);
        GetCustomerNameResponse EndGetCustomerName(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetCustomerNumber", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCustomerNumberResponse GetCustomerNumber(GetCustomerNumberRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCustomerNumber", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCustomerNumber(GetCustomerNumberRequest request, AsyncCallback callback, object asyncState);
        GetCustomerNumberResponse EndGetCustomerNumber(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetCustomerSingleList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCustomerSingleListResponse GetCustomerSingleList(GetCustomerSingleListRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCustomerSingleList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCustomerSingleList(GetCustomerSingleListRequest request, AsyncCallback callback, object asyncState);
        GetCustomerSingleListResponse EndGetCustomerSingleList(IAsyncResult result);
        /// <summary>
        /// GetCustomerWechatAppID and GetWechatAppID are two separate operations with separate
        /// message types.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetCustomerWechatAppID", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCustomerWechatAppIDResponse GetCustomerWechatAppID(GetCustomerWechatAppIDRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCustomerWechatAppID", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCustomerWechatAppID(GetCustomerWechatAppIDRequest request, AsyncCallback callback, object asyncState);
        GetCustomerWechatAppIDResponse EndGetCustomerWechatAppID(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetCustomerYS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCustomerYSResponse GetCustomerYS(GetCustomerYSRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCustomerYS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCustomerYS(GetCustomerYSRequest request, AsyncCallback callback, object asyncState);
        GetCustomerYSResponse EndGetCustomerYS(IAsyncResult result);
        /// <summary>
        /// GetCustomer_QK comes after GetCustomerYS because, in ordinal comparison, the underscore
        /// sorts above every uppercase letter.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetCustomer_QK", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetCustomer_QKResponse GetCustomer_QK(GetCustomer_QKRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetCustomer_QK", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetCustomer_QK(GetCustomer_QKRequest request, AsyncCallback callback, object asyncState);
        GetCustomer_QKResponse EndGetCustomer_QK(IAsyncResult result);
        /// <summary>
        /// GetDeptNameByUserNo is the only operation here named for Dept; its input travels inside
        /// GetDeptNameByUserNoRequest.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetDeptNameByUserNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetDeptNameByUserNoResponse GetDeptNameByUserNo(GetDeptNameByUserNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetDeptNameByUserNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetDeptNameByUserNo(GetDeptNameByUserNoRequest request, AsyncCallback callback, object asyncState);
        GetDeptNameByUserNoResponse EndGetDeptNameByUserNo(IAsyncResult result);
        /// <summary>
        /// GetDiscount sits with GetUnitPrice, GetQuotation and the four GetItemPrice_ operations,
        /// the names that refer to prices and discounts. Each is dispatched on its own action.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetDiscount", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetDiscountResponse GetDiscount(GetDiscountRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetDiscount", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetDiscount(GetDiscountRequest request, AsyncCallback callback, object asyncState);
        GetDiscountResponse EndGetDiscount(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetFieldChineseName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetFieldChineseNameResponse GetFieldChineseName(GetFieldChineseNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetFieldChineseName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetFieldChineseName(GetFieldChineseNameRequest request, AsyncCallback callback, object asyncState);
        GetFieldChineseNameResponse EndGetFieldChineseName(IAsyncResult result);
        /// <summary>
        /// GetFileName, GetFileStream and GetOneReportFileName are the file-named operations. Each
        /// has its own request type.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetFileName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetFileNameResponse GetFileName(GetFileNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetFileName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetFileName(GetFileNameRequest request, AsyncCallback callback, object asyncState);
        GetFileNameResponse EndGetFileName(IAsyncResult result);
        /// <summary>
        /// GetFileStream uses the same request and response objects and the same XmlSerializer
        /// formatting as the other operations; GetstreamImg and GetImgDate do likewise.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetFileStream", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetFileStreamResponse GetFileStream(GetFileStreamRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetFileStream", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetFileStream(GetFileStreamRequest request, AsyncCallback callback, object asyncState);
        GetFileStreamResponse EndGetFileStream(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetFirstPaymentNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetFirstPaymentNoResponse GetFirstPaymentNo(GetFirstPaymentNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetFirstPaymentNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetFirstPaymentNo(GetFirstPaymentNoRequest request, AsyncCallback callback, object asyncState);
        GetFirstPaymentNoResponse EndGetFirstPaymentNo(IAsyncResult result);
        /// <summary>
        /// GetGridTable is named like RefreshGridSet and SaveGridSet, which appear later.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetGridTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetGridTableResponse GetGridTable(GetGridTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetGridTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetGridTable(GetGridTableRequest request, AsyncCallback callback, object asyncState);
        GetGridTableResponse EndGetGridTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetImgDate", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetImgDateResponse GetImgDate(GetImgDateRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetImgDate", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetImgDate(GetImgDateRequest request, AsyncCallback callback, object asyncState);
        GetImgDateResponse EndGetImgDate(IAsyncResult result);
        /// <summary>
        /// GetInfoByTableName and GetInfoByTableName_Userdefine are separate operations. The casing
        /// Userdefine here differs from UserDefine in UpdateFieldSet_UserDefine and in the
        /// GetUserDefine operations, and each Action must keep its own casing.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetInfoByTableName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetInfoByTableNameResponse GetInfoByTableName(GetInfoByTableNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetInfoByTableName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetInfoByTableName(GetInfoByTableNameRequest request, AsyncCallback callback, object asyncState);
        GetInfoByTableNameResponse EndGetInfoByTableName(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetInfoByTableName_Userdefine", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetInfoByTableName_UserdefineResponse GetInfoByTableName_Userdefine(GetInfoByTableName_UserdefineRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetInfoByTableName_Userdefine", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetInfoByTableName_Userdefine(GetInfoByTableName_UserdefineRequest request, AsyncCallback callback, object asyncState);
        GetInfoByTableName_UserdefineResponse EndGetInfoByTableName_Userdefine(IAsyncResult result);
        /// <summary>
        /// GetItemDetail starts the item Get operations, which run through GetItemList,
        /// GetItemListCompute, GetItemList_Phone, GetItemNumber, the GetItemPrice_ set, GetItembyNO
        /// and GetItembyName.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetItemDetail", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItemDetailResponse GetItemDetail(GetItemDetailRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItemDetail", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItemDetail(GetItemDetailRequest request, AsyncCallback callback, object asyncState);
        GetItemDetailResponse EndGetItemDetail(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetItemList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItemListResponse GetItemList(GetItemListRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItemList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItemList(GetItemListRequest request, AsyncCallback callback, object asyncState);
        GetItemListResponse EndGetItemList(IAsyncResult result);
        /// <summary>
        /// GetItemListCompute is its own operation with its own message pair, not an option of
        /// GetItemList.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetItemListCompute", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItemListComputeResponse GetItemListCompute(GetItemListComputeRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItemListCompute", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItemListCompute(GetItemListComputeRequest request, AsyncCallback callback, object asyncState);
        GetItemListComputeResponse EndGetItemListCompute(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetItemList_Phone", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItemList_PhoneResponse GetItemList_Phone(GetItemList_PhoneRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItemList_Phone", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItemList_Phone(GetItemList_PhoneRequest request, AsyncCallback callback, object asyncState);
        GetItemList_PhoneResponse EndGetItemList_Phone(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetItemNumber", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItemNumberResponse GetItemNumber(GetItemNumberRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItemNumber", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItemNumber(GetItemNumberRequest request, AsyncCallback callback, object asyncState);
        GetItemNumberResponse EndGetItemNumber(IAsyncResult result);
        /// <summary>
        /// The four GetItemPrice_ operations, CustomerLastPrice, History, ItemLastPrice and
        /// Relation, are dispatched separately. Each has its own request and response types.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetItemPrice_CustomerLastPrice", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItemPrice_CustomerLastPriceResponse GetItemPrice_CustomerLastPrice(GetItemPrice_CustomerLastPriceRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItemPrice_CustomerLastPrice", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItemPrice_CustomerLastPrice(GetItemPrice_CustomerLastPriceRequest request, AsyncCallback callback, object asyncState);
        GetItemPrice_CustomerLastPriceResponse EndGetItemPrice_CustomerLastPrice(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetItemPrice_History", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItemPrice_HistoryResponse GetItemPrice_History(GetItemPrice_HistoryRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItemPrice_History", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItemPrice_History(GetItemPrice_HistoryRequest request, AsyncCallback callback, object asyncState);
        GetItemPrice_HistoryResponse EndGetItemPrice_History(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetItemPrice_ItemLastPrice", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItemPrice_ItemLastPriceResponse GetItemPrice_ItemLastPrice(GetItemPrice_ItemLastPriceRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItemPrice_ItemLastPrice", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItemPrice_ItemLastPrice(GetItemPrice_ItemLastPriceRequest request, AsyncCallback callback, object asyncState);
        GetItemPrice_ItemLastPriceResponse EndGetItemPrice_ItemLastPrice(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetItemPrice_Relation", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItemPrice_RelationResponse GetItemPrice_Relation(GetItemPrice_RelationRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItemPrice_Relation", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItemPrice_Relation(GetItemPrice_RelationRequest request, AsyncCallback callback, object asyncState);
        GetItemPrice_RelationResponse EndGetItemPrice_Relation(IAsyncResult result);
        /// <summary>
        /// GetItembyNO and GetItembyName use a lowercase by. That is why they sort after the
        /// GetItemPrice_ operations, since lowercase letters come after uppercase ones in ordinal
        /// order.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetItembyNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItembyNOResponse GetItembyNO(GetItembyNORequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItembyNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItembyNO(GetItembyNORequest request, AsyncCallback callback, object asyncState);
        GetItembyNOResponse EndGetItembyNO(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetItembyName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetItembyNameResponse GetItembyName(GetItembyNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetItembyName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetItembyName(GetItembyNameRequest request, AsyncCallback callback, object asyncState);
        GetItembyNameResponse EndGetItembyName(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetLastPaymentNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetLastPaymentNoResponse GetLastPaymentNo(GetLastPaymentNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetLastPaymentNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetLastPaymentNo(GetLastPaymentNoRequest request, AsyncCallback callback, object asyncState);
        GetLastPaymentNoResponse EndGetLastPaymentNo(IAsyncResult result);
        /// <summary>
        /// GetList, GetListCount, GetListCountBySQL and GetList_Pro form the List group.
        /// GetList_Pro comes last because the underscore sorts above the uppercase C of the Count
        /// names.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetListResponse GetList(GetListRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetList(GetListRequest request, AsyncCallback callback, object asyncState);
        GetListResponse EndGetList(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetListCount", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetListCountResponse GetListCount(GetListCountRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetListCount", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetListCount(GetListCountRequest request, AsyncCallback callback, object asyncState);
        GetListCountResponse EndGetListCount(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetListCountBySQL", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetListCountBySQLResponse GetListCountBySQL(GetListCountBySQLRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetListCountBySQL", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetListCountBySQL(GetListCountBySQLRequest request, AsyncCallback callback, object asyncState);
        GetListCountBySQLResponse EndGetListCountBySQL(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetList_Pro", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetList_ProResponse GetList_Pro(GetList_ProRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetList_Pro", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetList_Pro(GetList_ProRequest request, AsyncCallback callback, object asyncState);
        GetList_ProResponse EndGetList_Pro(IAsyncResult result);
        /// <summary>
        /// GetMaxSalesNo, GetNextSalesNo, GetPrevSalesNo and GetSalesNO are the sales-number
        /// operations; GetMaxSpeakforNo and its neighbours mirror them for Speakfor.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetMaxSalesNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetMaxSalesNoResponse GetMaxSalesNo(GetMaxSalesNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetMaxSalesNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetMaxSalesNo(GetMaxSalesNoRequest request, AsyncCallback callback, object asyncState);
        GetMaxSalesNoResponse EndGetMaxSalesNo(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetMaxSpeakforNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetMaxSpeakforNoResponse GetMaxSpeakforNo(GetMaxSpeakforNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetMaxSpeakforNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetMaxSpeakforNo(GetMaxSpeakforNoRequest request, AsyncCallback callback, object asyncState);
        GetMaxSpeakforNoResponse EndGetMaxSpeakforNo(IAsyncResult result);
        /// <summary>
        /// GetNextPaymentNo sits with GetFirstPaymentNo, GetLastPaymentNo and GetPrePaymentNo. Its
        /// Action spelling, Pre rather than Prev, differs from GetPrevSalesNo and GetPrevSpeakfor.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetNextPaymentNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetNextPaymentNoResponse GetNextPaymentNo(GetNextPaymentNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetNextPaymentNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetNextPaymentNo(GetNextPaymentNoRequest request, AsyncCallback callback, object asyncState);
        GetNextPaymentNoResponse EndGetNextPaymentNo(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetNextSalesNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetNextSalesNoResponse GetNextSalesNo(GetNextSalesNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetNextSalesNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetNextSalesNo(GetNextSalesNoRequest request, AsyncCallback callback, object asyncState);
        GetNextSalesNoResponse EndGetNextSalesNo(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetNextSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetNextSpeakforResponse GetNextSpeakfor(GetNextSpeakforRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetNextSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetNextSpeakfor(GetNextSpeakforRequest request, AsyncCallback callback, object asyncState);
        GetNextSpeakforResponse EndGetNextSpeakfor(IAsyncResult result);
        /// <summary>
        /// GetNitiInfo keeps its name as spelled; the Action repeats the same spelling.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetNitiInfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetNitiInfoResponse GetNitiInfo(GetNitiInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetNitiInfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetNitiInfo(GetNitiInfoRequest request, AsyncCallback callback, object asyncState);
        GetNitiInfoResponse EndGetNitiInfo(IAsyncResult result);
        /// <summary>
        /// GetNumberNo is distinct from GetCustomerNumber and GetItemNumber, and each of the three
        /// has its own message types.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetNumberNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetNumberNoResponse GetNumberNo(GetNumberNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetNumberNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetNumberNo(GetNumberNoRequest request, AsyncCallback callback, object asyncState);
        GetNumberNoResponse EndGetNumberNo(IAsyncResult result);
        /// <summary>
        /// GetOldPaymentPrice belongs by name to the payment operations that start at
        /// ComputePayment.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetOldPaymentPrice", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetOldPaymentPriceResponse GetOldPaymentPrice(GetOldPaymentPriceRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetOldPaymentPrice", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetOldPaymentPrice(GetOldPaymentPriceRequest request, AsyncCallback callback, object asyncState);
        GetOldPaymentPriceResponse EndGetOldPaymentPrice(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetOneReportFileName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetOneReportFileNameResponse GetOneReportFileName(GetOneReportFileNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetOneReportFileName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetOneReportFileName(GetOneReportFileNameRequest request, AsyncCallback callback, object asyncState);
        GetOneReportFileNameResponse EndGetOneReportFileName(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetPaymentDetailTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetPaymentDetailTableResponse GetPaymentDetailTable(GetPaymentDetailTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetPaymentDetailTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetPaymentDetailTable(GetPaymentDetailTableRequest request, AsyncCallback callback, object asyncState);
        GetPaymentDetailTableResponse EndGetPaymentDetailTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetPaymentMasterTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetPaymentMasterTableResponse GetPaymentMasterTable(GetPaymentMasterTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetPaymentMasterTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetPaymentMasterTable(GetPaymentMasterTableRequest request, AsyncCallback callback, object asyncState);
        GetPaymentMasterTableResponse EndGetPaymentMasterTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetPaymentNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetPaymentNOResponse GetPaymentNO(GetPaymentNORequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetPaymentNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetPaymentNO(GetPaymentNORequest request, AsyncCallback callback, object asyncState);
        GetPaymentNOResponse EndGetPaymentNO(IAsyncResult result);
        /// <summary>
        /// GetPaymentReport, GetSalesReport, GetSpeakforReport and GetbatchSalesReport are the Get
        /// operations ending in Report; each has its own response type.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetPaymentReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetPaymentReportResponse GetPaymentReport(GetPaymentReportRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetPaymentReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetPaymentReport(GetPaymentReportRequest request, AsyncCallback callback, object asyncState);
        GetPaymentReportResponse EndGetPaymentReport(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetPrePaymentNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetPrePaymentNoResponse GetPrePaymentNo(GetPrePaymentNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetPrePaymentNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetPrePaymentNo(GetPrePaymentNoRequest request, AsyncCallback callback, object asyncState);
        GetPrePaymentNoResponse EndGetPrePaymentNo(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetPrevSalesNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetPrevSalesNoResponse GetPrevSalesNo(GetPrevSalesNoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetPrevSalesNo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetPrevSalesNo(GetPrevSalesNoRequest request, AsyncCallback callback, object asyncState);
        GetPrevSalesNoResponse EndGetPrevSalesNo(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetPrevSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetPrevSpeakforResponse GetPrevSpeakfor(GetPrevSpeakforRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetPrevSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetPrevSpeakfor(GetPrevSpeakforRequest request, AsyncCallback callback, object asyncState);
        GetPrevSpeakforResponse EndGetPrevSpeakfor(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetProgramTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetProgramTableResponse GetProgramTable(GetProgramTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetProgramTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetProgramTable(GetProgramTableRequest request, AsyncCallback callback, object asyncState);
        GetProgramTableResponse EndGetProgramTable(IAsyncResult result);
        /// <summary>
        /// GetQuickCodeByCustomer and GetQuickCodeByItem are parallel operations with separate
        /// actions.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetQuickCodeByCustomer", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetQuickCodeByCustomerResponse GetQuickCodeByCustomer(GetQuickCodeByCustomerRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetQuickCodeByCustomer", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetQuickCodeByCustomer(GetQuickCodeByCustomerRequest request, AsyncCallback callback, object asyncState);
        GetQuickCodeByCustomerResponse EndGetQuickCodeByCustomer(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetQuickCodeByItem", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetQuickCodeByItemResponse GetQuickCodeByItem(GetQuickCodeByItemRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetQuickCodeByItem", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetQuickCodeByItem(GetQuickCodeByItemRequest request, AsyncCallback callback, object asyncState);
        GetQuickCodeByItemResponse EndGetQuickCodeByItem(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetQuotation", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetQuotationResponse GetQuotation(GetQuotationRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetQuotation", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetQuotation(GetQuotationRequest request, AsyncCallback callback, object asyncState);
        GetQuotationResponse EndGetQuotation(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetReportList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetReportListResponse GetReportList(GetReportListRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetReportList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetReportList(GetReportListRequest request, AsyncCallback callback, object asyncState);
        GetReportListResponse EndGetReportList(IAsyncResult result);
        /// <summary>
        /// GetSalesCount_KH, GetSalesCount_SP and GetSalesCount_YWY differ only in suffix. The
        /// suffix is part of each Action, so the three never share a request type.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetSalesCount_KH", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesCount_KHResponse GetSalesCount_KH(GetSalesCount_KHRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesCount_KH", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesCount_KH(GetSalesCount_KHRequest request, AsyncCallback callback, object asyncState);
        GetSalesCount_KHResponse EndGetSalesCount_KH(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesCount_SP", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesCount_SPResponse GetSalesCount_SP(GetSalesCount_SPRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesCount_SP", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesCount_SP(GetSalesCount_SPRequest request, AsyncCallback callback, object asyncState);
        GetSalesCount_SPResponse EndGetSalesCount_SP(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesCount_YWY", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesCount_YWYResponse GetSalesCount_YWY(GetSalesCount_YWYRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesCount_YWY", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesCount_YWY(GetSalesCount_YWYRequest request, AsyncCallback callback, object asyncState);
        GetSalesCount_YWYResponse EndGetSalesCount_YWY(IAsyncResult result);
        /// <summary>
        /// GetSalesDetailByNO, GetSalesDetailTable_CH and GetSalesDetail_DOC are the sales detail
        /// operations. GetSalesMasterAll, GetSalesMasterByNO, GetSalesMasterTableInfo,
        /// GetSalesMaster_DOC and GetSalesMasterforSKD are their master counterparts.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetSalesDetailByNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesDetailByNOResponse GetSalesDetailByNO(GetSalesDetailByNORequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesDetailByNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesDetailByNO(GetSalesDetailByNORequest request, AsyncCallback callback, object asyncState);
        GetSalesDetailByNOResponse EndGetSalesDetailByNO(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesDetailTable_CH", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesDetailTable_CHResponse GetSalesDetailTable_CH(GetSalesDetailTable_CHRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesDetailTable_CH", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesDetailTable_CH(GetSalesDetailTable_CHRequest request, AsyncCallback callback, object asyncState);
        GetSalesDetailTable_CHResponse EndGetSalesDetailTable_CH(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesDetail_DOC", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesDetail_DOCResponse GetSalesDetail_DOC(GetSalesDetail_DOCRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesDetail_DOC", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesDetail_DOC(GetSalesDetail_DOCRequest request, AsyncCallback callback, object asyncState);
        GetSalesDetail_DOCResponse EndGetSalesDetail_DOC(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesMasterAll", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesMasterAllResponse GetSalesMasterAll(GetSalesMasterAllRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesMasterAll", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesMasterAll(GetSalesMasterAllRequest request, AsyncCallback callback, object asyncState);
        GetSalesMasterAllResponse EndGetSalesMasterAll(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesMasterByNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesMasterByNOResponse GetSalesMasterByNO(GetSalesMasterByNORequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesMasterByNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesMasterByNO(GetSalesMasterByNORequest request, AsyncCallback callback, object asyncState);
        GetSalesMasterByNOResponse EndGetSalesMasterByNO(IAsyncResult result);
        /// <summary>
        /// GetSalesMasterTableInfo has a Speakfor counterpart in GetSpeakforMasterTableInfo, and
        /// the two do not share message types.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetSalesMasterTableInfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesMasterTableInfoResponse GetSalesMasterTableInfo(GetSalesMasterTableInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesMasterTableInfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesMasterTableInfo(GetSalesMasterTableInfoRequest request, AsyncCallback callback, object asyncState);
        GetSalesMasterTableInfoResponse EndGetSalesMasterTableInfo(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesMaster_DOC", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesMaster_DOCResponse GetSalesMaster_DOC(GetSalesMaster_DOCRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesMaster_DOC", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesMaster_DOC(GetSalesMaster_DOCRequest request, AsyncCallback callback, object asyncState);
        GetSalesMaster_DOCResponse EndGetSalesMaster_DOC(IAsyncResult result);
        /// <summary>
        /// GetSalesMasterforSKD comes after GetSalesMaster_DOC because lowercase f sorts above the
        /// underscore.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetSalesMasterforSKD", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesMasterforSKDResponse GetSalesMasterforSKD(GetSalesMasterforSKDRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesMasterforSKD", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesMasterforSKD(GetSalesMasterforSKDRequest request, AsyncCallback callback, object asyncState);
        GetSalesMasterforSKDResponse EndGetSalesMasterforSKD(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesNOResponse GetSalesNO(GetSalesNORequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesNO(GetSalesNORequest request, AsyncCallback callback, object asyncState);
        GetSalesNOResponse EndGetSalesNO(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesReportResponse GetSalesReport(GetSalesReportRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesReport(GetSalesReportRequest request, AsyncCallback callback, object asyncState);
        GetSalesReportResponse EndGetSalesReport(IAsyncResult result);
        /// <summary>
        /// GetSalesUpdateFlag and GetSpeakforSalesUpdateFlag are separate operations; the second
        /// has Speakfor inserted before Sales.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetSalesUpdateFlag", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesUpdateFlagResponse GetSalesUpdateFlag(GetSalesUpdateFlagRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesUpdateFlag", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesUpdateFlag(GetSalesUpdateFlagRequest request, AsyncCallback callback, object asyncState);
        GetSalesUpdateFlagResponse EndGetSalesUpdateFlag(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSalesUser", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSalesUserResponse GetSalesUser(GetSalesUserRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSalesUser", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSalesUser(GetSalesUserRequest request, AsyncCallback callback, object asyncState);
        GetSalesUserResponse EndGetSalesUser(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSales_ItemAll", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSales_ItemAllResponse GetSales_ItemAll(GetSales_ItemAllRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSales_ItemAll", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSales_ItemAll(GetSales_ItemAllRequest request, AsyncCallback callback, object asyncState);
        GetSales_ItemAllResponse EndGetSales_ItemAll(IAsyncResult result);
        /// <summary>
        /// GetSetUserDetailTable keeps the GetSet prefix in its Action; it is unrelated by name to
        /// the SaveGridSet and SaveSearchSet operations.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetSetUserDetailTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSetUserDetailTableResponse GetSetUserDetailTable(GetSetUserDetailTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSetUserDetailTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSetUserDetailTable(GetSetUserDetailTableRequest request, AsyncCallback callback, object asyncState);
        GetSetUserDetailTableResponse EndGetSetUserDetailTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSpeakforAppStatus", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSpeakforAppStatusResponse GetSpeakforAppStatus(GetSpeakforAppStatusRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSpeakforAppStatus", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSpeakforAppStatus(GetSpeakforAppStatusRequest request, AsyncCallback callback, object asyncState);
        GetSpeakforAppStatusResponse EndGetSpeakforAppStatus(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSpeakforMasterTableInfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSpeakforMasterTableInfoResponse GetSpeakforMasterTableInfo(GetSpeakforMasterTableInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSpeakforMasterTableInfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSpeakforMasterTableInfo(GetSpeakforMasterTableInfoRequest request, AsyncCallback callback, object asyncState);
        GetSpeakforMasterTableInfoResponse EndGetSpeakforMasterTableInfo(IAsyncResult result);
        /// <summary>
        /// GetSpeakforMasterTableInfo_WJ is a separate operation from GetSpeakforMasterTableInfo,
        /// which it extends only by the _WJ suffix.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetSpeakforMasterTableInfo_WJ", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSpeakforMasterTableInfo_WJResponse GetSpeakforMasterTableInfo_WJ(GetSpeakforMasterTableInfo_WJRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSpeakforMasterTableInfo_WJ", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSpeakforMasterTableInfo_WJ(GetSpeakforMasterTableInfo_WJRequest request, AsyncCallback callback, object asyncState);
        GetSpeakforMasterTableInfo_WJResponse EndGetSpeakforMasterTableInfo_WJ(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSpeakforNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSpeakforNOResponse GetSpeakforNO(GetSpeakforNORequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSpeakforNO", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSpeakforNO(GetSpeakforNORequest request, AsyncCallback callback, object asyncState);
        GetSpeakforNOResponse EndGetSpeakforNO(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSpeakforReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSpeakforReportResponse GetSpeakforReport(GetSpeakforReportRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSpeakforReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSpeakforReport(GetSpeakforReportRequest request, AsyncCallback callback, object asyncState);
        GetSpeakforReportResponse EndGetSpeakforReport(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSpeakforSalesUpdateFlag", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSpeakforSalesUpdateFlagResponse GetSpeakforSalesUpdateFlag(GetSpeakforSalesUpdateFlagRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSpeakforSalesUpdateFlag", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSpeakforSalesUpdateFlag(GetSpeakforSalesUpdateFlagRequest request, AsyncCallback callback, object asyncState);
        GetSpeakforSalesUpdateFlagResponse EndGetSpeakforSalesUpdateFlag(IAsyncResult result);
        /// <summary>
        /// GetStruTable and GetTableStruct both contain Stru, but they are distinct operations with
        /// different action strings.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetStruTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetStruTableResponse GetStruTable(GetStruTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetStruTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetStruTable(GetStruTableRequest request, AsyncCallback callback, object asyncState);
        GetStruTableResponse EndGetStruTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSystemField", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSystemFieldResponse GetSystemField(GetSystemFieldRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSystemField", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSystemField(GetSystemFieldRequest request, AsyncCallback callback, object asyncState);
        GetSystemFieldResponse EndGetSystemField(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetSystemField_Single", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetSystemField_SingleResponse GetSystemField_Single(GetSystemField_SingleRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetSystemField_Single", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetSystemField_Single(GetSystemField_SingleRequest request, AsyncCallback callback, object asyncState);
        GetSystemField_SingleResponse EndGetSystemField_Single(IAsyncResult result);
        /// <summary>
        /// GetTable, GetTableForFirstCondition, GetTableForSQL and GetTableStruct each have their
        /// own action, despite the shared GetTable prefix.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetTableResponse GetTable(GetTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetTable(GetTableRequest request, AsyncCallback callback, object asyncState);
        GetTableResponse EndGetTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetTableForFirstCondition", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetTableForFirstConditionResponse GetTableForFirstCondition(GetTableForFirstConditionRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetTableForFirstCondition", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetTableForFirstCondition(GetTableForFirstConditionRequest request, AsyncCallback callback, object asyncState);
        GetTableForFirstConditionResponse EndGetTableForFirstCondition(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetTableForSQL", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetTableForSQLResponse GetTableForSQL(GetTableForSQLRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetTableForSQL", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetTableForSQL(GetTableForSQLRequest request, AsyncCallback callback, object asyncState);
        GetTableForSQLResponse EndGetTableForSQL(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetTableStruct", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetTableStructResponse GetTableStruct(GetTableStructRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetTableStruct", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetTableStruct(GetTableStructRequest request, AsyncCallback callback, object asyncState);
        GetTableStructResponse EndGetTableStruct(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetUnitPrice", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUnitPriceResponse GetUnitPrice(GetUnitPriceRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUnitPrice", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUnitPrice(GetUnitPriceRequest request, AsyncCallback callback, object asyncState);
        GetUnitPriceResponse EndGetUnitPrice(IAsyncResult result);
        /// <summary>
        /// GetUpdateTime matches ReUpdateTime later in the contract by name; each uses its own
        /// message pair.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetUpdateTime", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUpdateTimeResponse GetUpdateTime(GetUpdateTimeRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUpdateTime", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUpdateTime(GetUpdateTimeRequest request, AsyncCallback callback, object asyncState);
        GetUpdateTimeResponse EndGetUpdateTime(IAsyncResult result);
        /// <summary>
        /// GetUser begins the user Get operations: GetUserDefineConditionDetailTable,
        /// GetUserDefineConditonMasterTable, GetUserDefineSearchTable, GetUserDetail, GetUserList,
        /// GetUserMaster, GetUserName, GetUserShowApp and GetUsers.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetUser", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUserResponse GetUser(GetUserRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUser", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUser(GetUserRequest request, AsyncCallback callback, object asyncState);
        GetUserResponse EndGetUser(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetUserDefineConditionDetailTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUserDefineConditionDetailTableResponse GetUserDefineConditionDetailTable(GetUserDefineConditionDetailTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUserDefineConditionDetailTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUserDefineConditionDetailTable(GetUserDefineConditionDetailTableRequest request, AsyncCallback callback, object asyncState);
        GetUserDefineConditionDetailTableResponse EndGetUserDefineConditionDetailTable(IAsyncResult result);
        /// <summary>
        /// The Action keeps the spelling Conditon, which differs from Condition in
        /// GetUserDefineConditionDetailTable just above. A client must send this exact string.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetUserDefineConditonMasterTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUserDefineConditonMasterTableResponse GetUserDefineConditonMasterTable(GetUserDefineConditonMasterTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUserDefineConditonMasterTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUserDefineConditonMasterTable(GetUserDefineConditonMasterTableRequest request, AsyncCallback callback, object asyncState);
        GetUserDefineConditonMasterTableResponse EndGetUserDefineConditonMasterTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetUserDefineSearchTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUserDefineSearchTableResponse GetUserDefineSearchTable(GetUserDefineSearchTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUserDefineSearchTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUserDefineSearchTable(GetUserDefineSearchTableRequest request, AsyncCallback callback, object asyncState);
        GetUserDefineSearchTableResponse EndGetUserDefineSearchTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetUserDetail", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUserDetailResponse GetUserDetail(GetUserDetailRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUserDetail", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUserDetail(GetUserDetailRequest request, AsyncCallback callback, object asyncState);
        GetUserDetailResponse EndGetUserDetail(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetUserList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUserListResponse GetUserList(GetUserListRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUserList", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUserList(GetUserListRequest request, AsyncCallback callback, object asyncState);
        GetUserListResponse EndGetUserList(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetUserMaster", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUserMasterResponse GetUserMaster(GetUserMasterRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUserMaster", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUserMaster(GetUserMasterRequest request, AsyncCallback callback, object asyncState);
        GetUserMasterResponse EndGetUserMaster(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetUserName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUserNameResponse GetUserName(GetUserNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUserName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUserName(GetUserNameRequest request, AsyncCallback callback, object asyncState);
        GetUserNameResponse EndGetUserName(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetUserShowApp", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUserShowAppResponse GetUserShowApp(GetUserShowAppRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUserShowApp", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUserShowApp(GetUserShowAppRequest request, AsyncCallback callback, object asyncState);
        GetUserShowAppResponse EndGetUserShowApp(IAsyncResult result);
        /// <summary>
        /// GetUsers and GetUser differ only by the final s, yet they are two operations with
        /// different request and response types.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetUsers", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetUsersResponse GetUsers(GetUsersRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetUsers", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetUsers(GetUsersRequest request, AsyncCallback callback, object asyncState);
        GetUsersResponse EndGetUsers(IAsyncResult result);
        /// <summary>
        /// GetWechatAppID is separate from GetCustomerWechatAppID above.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetWechatAppID", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetWechatAppIDResponse GetWechatAppID(GetWechatAppIDRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetWechatAppID", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetWechatAppID(GetWechatAppIDRequest request, AsyncCallback callback, object asyncState);
        GetWechatAppIDResponse EndGetWechatAppID(IAsyncResult result);
        /// <summary>
        /// GetYYK is the last Get operation with an uppercase letter after Get.
        /// GetbatchSalesReport, GetparameterData and GetstreamImg follow it because lowercase
        /// letters sort after uppercase ones.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetYYK", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetYYKResponse GetYYK(GetYYKRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetYYK", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetYYK(GetYYKRequest request, AsyncCallback callback, object asyncState);
        GetYYKResponse EndGetYYK(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/GetbatchSalesReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetbatchSalesReportResponse GetbatchSalesReport(GetbatchSalesReportRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetbatchSalesReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetbatchSalesReport(GetbatchSalesReportRequest request, AsyncCallback callback, object asyncState);
        GetbatchSalesReportResponse EndGetbatchSalesReport(IAsyncResult result);
        /// <summary>
        /// GetparameterData starts with a lowercase p after Get, and the Action uses that exact
        /// casing.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetparameterData", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetparameterDataResponse GetparameterData(GetparameterDataRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetparameterData", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetparameterData(GetparameterDataRequest request, AsyncCallback callback, object asyncState);
        GetparameterDataResponse EndGetparameterData(IAsyncResult result);
        /// <summary>
        /// GetstreamImg uses a lowercase s, unlike GetFileStream, and is a separate operation from
        /// it.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/GetstreamImg", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        GetstreamImgResponse GetstreamImg(GetstreamImgRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/GetstreamImg", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginGetstreamImg(GetstreamImgRequest request, AsyncCallback callback, object asyncState);
        GetstreamImgResponse EndGetstreamImg(IAsyncResult result);
        /// <summary>
        /// InsertCustomerTable begins the Insert operations. Its Update and Delete counterparts
        /// share the CustomerTable stem.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/InsertCustomerTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        InsertCustomerTableResponse InsertCustomerTable(InsertCustomerTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/InsertCustomerTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginInsertCustomerTable(InsertCustomerTableRequest request, AsyncCallback callback, object asyncState);
        InsertCustomerTableResponse EndInsertCustomerTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/InsertCustomertypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        InsertCustomertypeTableResponse InsertCustomertypeTable(InsertCustomertypeTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/InsertCustomertypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginInsertCustomertypeTable(InsertCustomertypeTableRequest request, AsyncCallback callback, object asyncState);
        InsertCustomertypeTableResponse EndInsertCustomertypeTable(IAsyncResult result);
        /// <summary>
        /// InsertDataByTabelName shares the Tabel spelling with DeleteByTabelName, but the Delete
        /// form has no Data in its name.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/InsertDataByTabelName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        InsertDataByTabelNameResponse InsertDataByTabelName(InsertDataByTabelNameRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/InsertDataByTabelName", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginInsertDataByTabelName(InsertDataByTabelNameRequest request, AsyncCallback callback, object asyncState);
        InsertDataByTabelNameResponse EndInsertDataByTabelName(IAsyncResult result);
        /// <summary>
        /// InsertExcelTable and UpdateExcelTable are named for Excel tables, as are the
        /// EditorExcelData_ and SaveExcelData_ operations. Each has its own action.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/InsertExcelTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        InsertExcelTableResponse InsertExcelTable(InsertExcelTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/InsertExcelTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginInsertExcelTable(InsertExcelTableRequest request, AsyncCallback callback, object asyncState);
        InsertExcelTableResponse EndInsertExcelTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/InsertItemTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        InsertItemTypeTableResponse InsertItemTypeTable(InsertItemTypeTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/InsertItemTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginInsertItemTypeTable(InsertItemTypeTableRequest request, AsyncCallback callback, object asyncState);
        InsertItemTypeTableResponse EndInsertItemTypeTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/InsertUserTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        InsertUserTableResponse InsertUserTable(InsertUserTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/InsertUserTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginInsertUserTable(InsertUserTableRequest request, AsyncCallback callback, object asyncState);
        InsertUserTableResponse EndInsertUserTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/InsertUserTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        InsertUserTypeTableResponse InsertUserTypeTable(InsertUserTypeTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/InsertUserTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginInsertUserTypeTable(InsertUserTypeTableRequest request, AsyncCallback callback, object asyncState);
        InsertUserTypeTableResponse EndInsertUserTypeTable(IAsyncResult result);
        /// <summary>
        /// LoadAllCompany and QueryCompany are the remaining company-named operations besides
        /// EditCompanyTable, GetCompanyTable and GetCompanyBaseProgramTable.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/LoadAllCompany", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        LoadAllCompanyResponse LoadAllCompany(LoadAllCompanyRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/LoadAllCompany", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginLoadAllCompany(LoadAllCompanyRequest request, AsyncCallback callback, object asyncState);
        LoadAllCompanyResponse EndLoadAllCompany(IAsyncResult result);
        /// <summary>
        /// MobileDt and MobileGetDt are two operations with separate actions; the Get in the second
        /// name makes it a different operation, not a mode of the first.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/MobileDt", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        MobileDtResponse MobileDt(MobileDtRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MobileDt", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginMobileDt(MobileDtRequest request, AsyncCallback callback, object asyncState);
        MobileDtResponse EndMobileDt(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/MobileGetDt", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        MobileGetDtResponse MobileGetDt(MobileGetDtRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/MobileGetDt", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginMobileGetDt(MobileGetDtRequest request, AsyncCallback callback, object asyncState);
        MobileGetDtResponse EndMobileGetDt(IAsyncResult result);
        /// <summary>
        /// OutAllData is the only operation named with Out; its result comes back in
        /// OutAllDataResponse.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/OutAllData", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        OutAllDataResponse OutAllData(OutAllDataRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/OutAllData", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginOutAllData(OutAllDataRequest request, AsyncCallback callback, object asyncState);
        OutAllDataResponse EndOutAllData(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/QueryCompany", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        QueryCompanyResponse QueryCompany(QueryCompanyRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/QueryCompany", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginQueryCompany(QueryCompanyRequest request, AsyncCallback callback, object asyncState);
        QueryCompanyResponse EndQueryCompany(IAsyncResult result);
        /// <summary>
        /// QueryFieldInfo and QueryFieldInfoone are distinct operations; the lowercase one suffix
        /// is part of the second Action.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/QueryFieldInfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        QueryFieldInfoResponse QueryFieldInfo(QueryFieldInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/QueryFieldInfo", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginQueryFieldInfo(QueryFieldInfoRequest request, AsyncCallback callback, object asyncState);
        QueryFieldInfoResponse EndQueryFieldInfo(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/QueryFieldInfoone", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        QueryFieldInfooneResponse QueryFieldInfoone(QueryFieldInfooneRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/QueryFieldInfoone", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginQueryFieldInfoone(QueryFieldInfooneRequest request, AsyncCallback callback, object asyncState);
        QueryFieldInfooneResponse EndQueryFieldInfoone(IAsyncResult result);
        /// <summary>
        /// ReUpdateTime sorts before RefreshGridSet because uppercase U comes before lowercase f.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/ReUpdateTime", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        ReUpdateTimeResponse ReUpdateTime(ReUpdateTimeRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ReUpdateTime", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginReUpdateTime(ReUpdateTimeRequest request, AsyncCallback callback, object asyncState);
        ReUpdateTimeResponse EndReUpdateTime(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/RefreshGridSet", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        RefreshGridSetResponse RefreshGridSet(RefreshGridSetRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/RefreshGridSet", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginRefreshGridSet(RefreshGridSetRequest request, AsyncCallback callback, object asyncState);
        RefreshGridSetResponse EndRefreshGridSet(IAsyncResult result);
        /// <summary>
        /// RenameReport is one of the report operations and has its own request type.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/RenameReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        RenameReportResponse RenameReport(RenameReportRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/RenameReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginRenameReport(RenameReportRequest request, AsyncCallback callback, object asyncState);
        RenameReportResponse EndRenameReport(IAsyncResult result);
        /// <summary>
        /// ReplaceUserCondition and SaveUserCondition both exist with separate actions, and the
        /// contract does not relate one to the other.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/ReplaceUserCondition", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        ReplaceUserConditionResponse ReplaceUserCondition(ReplaceUserConditionRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ReplaceUserCondition", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginReplaceUserCondition(ReplaceUserConditionRequest request, AsyncCallback callback, object asyncState);
        ReplaceUserConditionResponse EndReplaceUserCondition(IAsyncResult result);
        /// <summary>
        /// ReportNameExists follows the same existence-check naming as CheckConditionNameExists and
        /// CheckDataExists, but it has no Check prefix.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/ReportNameExists", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        ReportNameExistsResponse ReportNameExists(ReportNameExistsRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/ReportNameExists", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginReportNameExists(ReportNameExistsRequest request, AsyncCallback callback, object asyncState);
        ReportNameExistsResponse EndReportNameExists(IAsyncResult result);
        /// <summary>
        /// SaveExcelData_Cutomer keeps the Cutomer spelling shared with EditorExcelData_Cutomer;
        /// the Item and User variants follow.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/SaveExcelData_Cutomer", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        SaveExcelData_CutomerResponse SaveExcelData_Cutomer(SaveExcelData_CutomerRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/SaveExcelData_Cutomer", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginSaveExcelData_Cutomer(SaveExcelData_CutomerRequest request, AsyncCallback callback, object asyncState);
        SaveExcelData_CutomerResponse EndSaveExcelData_Cutomer(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/SaveExcelData_Item", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        SaveExcelData_ItemResponse SaveExcelData_Item(SaveExcelData_ItemRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/SaveExcelData_Item", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginSaveExcelData_Item(SaveExcelData_ItemRequest request, AsyncCallback callback, object asyncState);
        SaveExcelData_ItemResponse EndSaveExcelData_Item(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/SaveExcelData_User", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        SaveExcelData_UserResponse SaveExcelData_User(SaveExcelData_UserRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/SaveExcelData_User", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginSaveExcelData_User(SaveExcelData_UserRequest request, AsyncCallback callback, object asyncState);
        SaveExcelData_UserResponse EndSaveExcelData_User(IAsyncResult result);
        /// <summary>
        /// SaveGridSet and SaveSearchSet are separate operations. SaveGridSet relates by name to
        /// RefreshGridSet and GetGridTable.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/SaveGridSet", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        SaveGridSetResponse SaveGridSet(SaveGridSetRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/SaveGridSet", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginSaveGridSet(SaveGridSetRequest request, AsyncCallback callback, object asyncState);
        SaveGridSetResponse EndSaveGridSet(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/SaveSearchSet", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        SaveSearchSetResponse SaveSearchSet(SaveSearchSetRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/SaveSearchSet", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginSaveSearchSet(SaveSearchSetRequest request, AsyncCallback callback, object asyncState);
        SaveSearchSetResponse EndSaveSearchSet(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/SaveUserCondition", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        SaveUserConditionResponse SaveUserCondition(SaveUserConditionRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/SaveUserCondition", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginSaveUserCondition(SaveUserConditionRequest request, AsyncCallback callback, object asyncState);
        SaveUserConditionResponse EndSaveUserCondition(IAsyncResult result);
        /// <summary>
        /// SetDefaultReport is the only operation starting with Set; it belongs with the other
        /// report operations.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/SetDefaultReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        SetDefaultReportResponse SetDefaultReport(SetDefaultReportRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/SetDefaultReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginSetDefaultReport(SetDefaultReportRequest request, AsyncCallback callback, object asyncState);
        SetDefaultReportResponse EndSetDefaultReport(IAsyncResult result);
        /// <summary>
        /// UpdateCheckStatus, UpdateCheckStatusforSpeakfor and UpdateSpeakforCheckStatus are three
        /// distinct operations. The last two contain the same words in a different order, and each
        /// is dispatched by its own Action.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateCheckStatus", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateCheckStatusResponse UpdateCheckStatus(UpdateCheckStatusRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateCheckStatus", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateCheckStatus(UpdateCheckStatusRequest request, AsyncCallback callback, object asyncState);
        UpdateCheckStatusResponse EndUpdateCheckStatus(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/UpdateCheckStatusforSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateCheckStatusforSpeakforResponse UpdateCheckStatusforSpeakfor(UpdateCheckStatusforSpeakforRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateCheckStatusforSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateCheckStatusforSpeakfor(UpdateCheckStatusforSpeakforRequest request, AsyncCallback callback, object asyncState);
        UpdateCheckStatusforSpeakforResponse EndUpdateCheckStatusforSpeakfor(IAsyncResult result);
        /// <summary>
        /// UpdateCustomerTable begins the Update operations, the last group before the contract
        /// ends.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateCustomerTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateCustomerTableResponse UpdateCustomerTable(UpdateCustomerTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateCustomerTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateCustomerTable(UpdateCustomerTableRequest request, AsyncCallback callback, object asyncState);
        UpdateCustomerTableResponse EndUpdateCustomerTable(IAsyncResult result);
        /// <summary>
        /// UpdateCustomerTypeTable uses an uppercase T in Type, unlike InsertCustomertypeTable.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateCustomerTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateCustomerTypeTableResponse UpdateCustomerTypeTable(UpdateCustomerTypeTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateCustomerTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateCustomerTypeTable(UpdateCustomerTypeTableRequest request, AsyncCallback callback, object asyncState);
        UpdateCustomerTypeTableResponse EndUpdateCustomerTypeTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/UpdateExcelTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateExcelTableResponse UpdateExcelTable(UpdateExcelTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateExcelTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateExcelTable(UpdateExcelTableRequest request, AsyncCallback callback, object asyncState);
        UpdateExcelTableResponse EndUpdateExcelTable(IAsyncResult result);
        /// <summary>
        /// UpdateFieldSet and UpdateFieldSet_UserDefine are separate operations with separate
        /// actions.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateFieldSet", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateFieldSetResponse UpdateFieldSet(UpdateFieldSetRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateFieldSet", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateFieldSet(UpdateFieldSetRequest request, AsyncCallback callback, object asyncState);
        UpdateFieldSetResponse EndUpdateFieldSet(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/UpdateFieldSet_UserDefine", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateFieldSet_UserDefineResponse UpdateFieldSet_UserDefine(UpdateFieldSet_UserDefineRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateFieldSet_UserDefine", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateFieldSet_UserDefine(UpdateFieldSet_UserDefineRequest request, AsyncCallback callback, object asyncState);
        UpdateFieldSet_UserDefineResponse EndUpdateFieldSet_UserDefine(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/UpdateItemTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateItemTypeTableResponse UpdateItemTypeTable(UpdateItemTypeTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateItemTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateItemTypeTable(UpdateItemTypeTableRequest request, AsyncCallback callback, object asyncState);
        UpdateItemTypeTableResponse EndUpdateItemTypeTable(IAsyncResult result);
        /// <summary>
        /// UpdateReport completes the AddReport, DeleteReport and UpdateReport set.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateReportResponse UpdateReport(UpdateReportRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateReport", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateReport(UpdateReportRequest request, AsyncCallback callback, object asyncState);
        UpdateReportResponse EndUpdateReport(IAsyncResult result);
        /// <summary>
        /// UpdateSK_YF, UpdateSK_YFCYS and UpdateSK_YS complete the nine SK_ operations; they are
        /// distinct from the EditSK_ forms with the same suffixes.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateSK_YF", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateSK_YFResponse UpdateSK_YF(UpdateSK_YFRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateSK_YF", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateSK_YF(UpdateSK_YFRequest request, AsyncCallback callback, object asyncState);
        UpdateSK_YFResponse EndUpdateSK_YF(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/UpdateSK_YFCYS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateSK_YFCYSResponse UpdateSK_YFCYS(UpdateSK_YFCYSRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateSK_YFCYS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateSK_YFCYS(UpdateSK_YFCYSRequest request, AsyncCallback callback, object asyncState);
        UpdateSK_YFCYSResponse EndUpdateSK_YFCYS(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/UpdateSK_YS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateSK_YSResponse UpdateSK_YS(UpdateSK_YSRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateSK_YS", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateSK_YS(UpdateSK_YSRequest request, AsyncCallback callback, object asyncState);
        UpdateSK_YSResponse EndUpdateSK_YS(IAsyncResult result);
        /// <summary>
        /// UpdateSales completes the AddSales, DeleteSales and UpdateSales set.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateSales", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateSalesResponse UpdateSales(UpdateSalesRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateSales", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateSales(UpdateSalesRequest request, AsyncCallback callback, object asyncState);
        UpdateSalesResponse EndUpdateSales(IAsyncResult result);
        /// <summary>
        /// UpdateSalesWechatTable completes the WechatTable set of Add, Delete and Update.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateSalesWechatTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateSalesWechatTableResponse UpdateSalesWechatTable(UpdateSalesWechatTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateSalesWechatTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateSalesWechatTable(UpdateSalesWechatTableRequest request, AsyncCallback callback, object asyncState);
        UpdateSalesWechatTableResponse EndUpdateSalesWechatTable(IAsyncResult result);
        [OperationContract(Action="http://tempuri.org/UpdateSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateSpeakforResponse UpdateSpeakfor(UpdateSpeakforRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateSpeakfor", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateSpeakfor(UpdateSpeakforRequest request, AsyncCallback callback, object asyncState);
        UpdateSpeakforResponse EndUpdateSpeakfor(IAsyncResult result);
        /// <summary>
        /// UpdateSpeakforCheckStatus differs from UpdateCheckStatusforSpeakfor above only in word
        /// order; the two are dispatched separately.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateSpeakforCheckStatus", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateSpeakforCheckStatusResponse UpdateSpeakforCheckStatus(UpdateSpeakforCheckStatusRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateSpeakforCheckStatus", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateSpeakforCheckStatus(UpdateSpeakforCheckStatusRequest request, AsyncCallback callback, object asyncState);
        UpdateSpeakforCheckStatusResponse EndUpdateSpeakforCheckStatus(IAsyncResult result);
        /// <summary>
        /// UpdateUserTable completes the InsertUserTable, DeleteUserTable and UpdateUserTable set.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateUserTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateUserTableResponse UpdateUserTable(UpdateUserTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateUserTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateUserTable(UpdateUserTableRequest request, AsyncCallback callback, object asyncState);
        UpdateUserTableResponse EndUpdateUserTable(IAsyncResult result);
        /// <summary>
        /// UpdateUserTypeTable is the last operation and completes the user-type set of Insert,
        /// Delete and Update.
        /// </summary>
        [OperationContract(Action="http://tempuri.org/UpdateUserTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        UpdateUserTypeTableResponse UpdateUserTypeTable(UpdateUserTypeTableRequest request);
        [OperationContract(AsyncPattern=true, Action="http://tempuri.org/UpdateUserTypeTable", ReplyAction="*"), XmlSerializerFormat(SupportFaults=true)]
        IAsyncResult BeginUpdateUserTypeTable(UpdateUserTypeTableRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// Like every End method in the interface, EndUpdateUserTypeTable must receive the
        /// IAsyncResult from its own Begin call, and it throws here if the call failed.
        /// </summary>
        UpdateUserTypeTableResponse EndUpdateUserTypeTable(IAsyncResult result);
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        /// <summary>
        /// Explicit implementation of the service contract. It takes and returns the wrapped
        /// message types, and the attribute hides it from IntelliSense, so callers normally use the
        /// flattened overload below. Every operation in this file has the same shape: a sync
        /// wrapper, a Begin/End pair, and an event-based Async variant built on
        /// ClientBase.InvokeAsync.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCompanyTableResponse SolriTroSoap.GetCompanyTable(GetCompanyTableRequest request) {
            // The call goes straight to the channel proxy that ClientBase owns. Transport errors
            // and service faults surface here as exceptions.
            return base.Channel.GetCompanyTable(request);
        }
        /// <summary>
        /// Copies the plain parameters into the request message. Each parameter goes to the request
        /// member of the same name.
        /// </summary>
        public byte[] GetCompanyTable(WebAuthor WebAuthor, string CompanyID) {
            GetCompanyTableRequest inValue = new GetCompanyTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            // The cast reaches the explicit interface implementation above. Without it the
            // compiler only sees the public overloads, which take different arguments.
            GetCompanyTableResponse retVal = ((SolriTroSoap)(this)).GetCompanyTable(inValue);
            // Only the result member of the response is handed back. A null payload from the
            // service comes back as null, not as an empty array.
            return retVal.GetCompanyTableResult;
        }
        /// <summary>
        /// Begin starts the call and returns at once. The callback fires when the reply arrives,
        /// and EndGetCompanyTable must then be given the returned IAsyncResult to get the payload
        /// or the fault.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetCompanyTable(GetCompanyTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyTable(request, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompanyTable(WebAuthor WebAuthor, string CompanyID, System.AsyncCallback callback, object asyncState) {
            GetCompanyTableRequest inValue = new GetCompanyTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            // This uses the same cast as the sync path. The callback and asyncState go through
            // unchanged, so the callback runs on whatever thread the channel completes on.
            return ((SolriTroSoap)(this)).BeginGetCompanyTable(inValue, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetCompanyTableResponse SolriTroSoap.EndGetCompanyTable(System.IAsyncResult result) {
            return base.Channel.EndGetCompanyTable(result);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGetCompanyTable(System.IAsyncResult result) {
            GetCompanyTableResponse retVal = ((SolriTroSoap)(this)).EndGetCompanyTable(result);
            return retVal.GetCompanyTableResult;
        }
        /// <summary>
        /// Adapter for InvokeAsync. The positions read here must match the array built in
        /// GetCompanyTableAsync: index 0 is WebAuthor and index 1 is CompanyID.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            return this.BeginGetCompanyTable(WebAuthor, CompanyID, callback, asyncState);
        }
        /// <summary>
        /// The single byte[] is wrapped in an array because InvokeAsync hands this array on as
        /// Results. The completed-event args read the value back from that array.
        /// </summary>
        private object[] OnEndGetCompanyTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetCompanyTable(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// This runs through the SendOrPostCallback, which ClientBase posts to the
        /// SynchronizationContext captured when the call started. On a UI thread, handlers
        /// therefore run on the thread that made the call. With no subscriber, the result and any
        /// error are dropped silently.
        /// </summary>
        private void OnGetCompanyTableCompleted(object state) {
            if ((this.GetCompanyTableCompleted != null)) {
                // ClientBase builds this state from the array returned by OnEndGetCompanyTable.
                // When the call failed, it carries the exception in Error instead.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyTableCompleted(this, new GetCompanyTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping calls of this operation
        /// apart.
        /// </summary>
        public void GetCompanyTableAsync(WebAuthor WebAuthor, string CompanyID) {
            this.GetCompanyTableAsync(WebAuthor, CompanyID, null);
        }
        public void GetCompanyTableAsync(WebAuthor WebAuthor, string CompanyID, object userState) {
            // The three delegates are built on first use and cached in fields. Every later call
            // reuses the same instances.
            if ((this.onBeginGetCompanyTableDelegate == null)) {
                this.onBeginGetCompanyTableDelegate = new BeginOperationDelegate(this.OnBeginGetCompanyTable);
            }
            if ((this.onEndGetCompanyTableDelegate == null)) {
                this.onEndGetCompanyTableDelegate = new EndOperationDelegate(this.OnEndGetCompanyTable);
            }
            if ((this.onGetCompanyTableCompletedDelegate == null)) {
                this.onGetCompanyTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyTableCompleted);
            }
            // The argument order in this array is the contract with OnBeginGetCompanyTable.
            // Reordering one without the other breaks the casts there.
            base.InvokeAsync(this.onBeginGetCompanyTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID}, this.onEndGetCompanyTableDelegate, this.onGetCompanyTableCompletedDelegate, userState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTableResponse SolriTroSoap.GetTable(GetTableRequest request) {
            return base.Channel.GetTable(request);
        }
        /// <summary>
        /// TableName and SortFieldNo are sent as strings. Nothing on this side parses or checks
        /// them.
        /// </summary>
        public byte[] GetTable(WebAuthor WebAuthor, string CompanyID, string TableName, string SortFieldNo) {
            GetTableRequest inValue = new GetTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TableName = TableName;
            inValue.SortFieldNo = SortFieldNo;
            // The cast is needed to reach the explicit GetTable implementation, for the same
            // reason as in GetCompanyTable.
            GetTableResponse retVal = ((SolriTroSoap)(this)).GetTable(inValue);
            return retVal.GetTableResult;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetTable(GetTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTable(request, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTable(WebAuthor WebAuthor, string CompanyID, string TableName, string SortFieldNo, System.AsyncCallback callback, object asyncState) {
            GetTableRequest inValue = new GetTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TableName = TableName;
            inValue.SortFieldNo = SortFieldNo;
            return ((SolriTroSoap)(this)).BeginGetTable(inValue, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTableResponse SolriTroSoap.EndGetTable(System.IAsyncResult result) {
            return base.Channel.EndGetTable(result);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGetTable(System.IAsyncResult result) {
            GetTableResponse retVal = ((SolriTroSoap)(this)).EndGetTable(result);
            return retVal.GetTableResult;
        }
        /// <summary>
        /// Index 0 is WebAuthor, 1 CompanyID, 2 TableName and 3 SortFieldNo, mirroring the array in
        /// GetTableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string TableName = ((string)(inValues[2]));
            string SortFieldNo = ((string)(inValues[3]));
            return this.BeginGetTable(WebAuthor, CompanyID, TableName, SortFieldNo, callback, asyncState);
        }
        private object[] OnEndGetTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetTable(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// If there are no GetTableCompleted subscribers, the payload and any error are discarded.
        /// </summary>
        private void OnGetTableCompleted(object state) {
            if ((this.GetTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTableCompleted(this, new GetTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetTableAsync(WebAuthor WebAuthor, string CompanyID, string TableName, string SortFieldNo) {
            this.GetTableAsync(WebAuthor, CompanyID, TableName, SortFieldNo, null);
        }
        public void GetTableAsync(WebAuthor WebAuthor, string CompanyID, string TableName, string SortFieldNo, object userState) {
            if ((this.onBeginGetTableDelegate == null)) {
                this.onBeginGetTableDelegate = new BeginOperationDelegate(this.OnBeginGetTable);
            }
            if ((this.onEndGetTableDelegate == null)) {
                this.onEndGetTableDelegate = new EndOperationDelegate(this.OnEndGetTable);
            }
            if ((this.onGetTableCompletedDelegate == null)) {
                this.onGetTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTableCompleted);
            }
            // Keep this order in step with OnBeginGetTable; the positions are read back by index.
            base.InvokeAsync(this.onBeginGetTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        TableName,
                        SortFieldNo}, this.onEndGetTableDelegate, this.onGetTableCompletedDelegate, userState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTableForFirstConditionResponse SolriTroSoap.GetTableForFirstCondition(GetTableForFirstConditionRequest request) {
            return base.Channel.GetTableForFirstCondition(request);
        }
        /// <summary>
        /// FieldNo, FieldValue and SortFieldNo are all passed as strings. Nothing here parses or
        /// checks them.
        /// </summary>
        public byte[] GetTableForFirstCondition(WebAuthor WebAuthor, string CompanyID, string TableName, string FieldNo, string FieldValue, string SortFieldNo) {
            GetTableForFirstConditionRequest inValue = new GetTableForFirstConditionRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TableName = TableName;
            inValue.FieldNo = FieldNo;
            inValue.FieldValue = FieldValue;
            inValue.SortFieldNo = SortFieldNo;
            // The cast is needed to reach the explicit GetTableForFirstCondition implementation
            // above.
            GetTableForFirstConditionResponse retVal = ((SolriTroSoap)(this)).GetTableForFirstCondition(inValue);
            return retVal.GetTableForFirstConditionResult;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetTableForFirstCondition(GetTableForFirstConditionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTableForFirstCondition(request, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTableForFirstCondition(WebAuthor WebAuthor, string CompanyID, string TableName, string FieldNo, string FieldValue, string SortFieldNo, System.AsyncCallback callback, object asyncState) {
            GetTableForFirstConditionRequest inValue = new GetTableForFirstConditionRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TableName = TableName;
            inValue.FieldNo = FieldNo;
            inValue.FieldValue = FieldValue;
            inValue.SortFieldNo = SortFieldNo;
            return ((SolriTroSoap)(this)).BeginGetTableForFirstCondition(inValue, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTableForFirstConditionResponse SolriTroSoap.EndGetTableForFirstCondition(System.IAsyncResult result) {
            return base.Channel.EndGetTableForFirstCondition(result);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGetTableForFirstCondition(System.IAsyncResult result) {
            GetTableForFirstConditionResponse retVal = ((SolriTroSoap)(this)).EndGetTableForFirstCondition(result);
            return retVal.GetTableForFirstConditionResult;
        }
        /// <summary>
        /// Six positional reads that mirror the array in GetTableForFirstConditionAsync one to one.
        /// A mismatch only shows up at run time as a wrong value or a failed cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetTableForFirstCondition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string TableName = ((string)(inValues[2]));
            string FieldNo = ((string)(inValues[3]));
            string FieldValue = ((string)(inValues[4]));
            string SortFieldNo = ((string)(inValues[5]));
            return this.BeginGetTableForFirstCondition(WebAuthor, CompanyID, TableName, FieldNo, FieldValue, SortFieldNo, callback, asyncState);
        }
        private object[] OnEndGetTableForFirstCondition(System.IAsyncResult result) {
            byte[] retVal = this.EndGetTableForFirstCondition(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Results[0] in the event args is the byte[] wrapped by OnEndGetTableForFirstCondition.
        /// </summary>
        private void OnGetTableForFirstConditionCompleted(object state) {
            if ((this.GetTableForFirstConditionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTableForFirstConditionCompleted(this, new GetTableForFirstConditionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetTableForFirstConditionAsync(WebAuthor WebAuthor, string CompanyID, string TableName, string FieldNo, string FieldValue, string SortFieldNo) {
            this.GetTableForFirstConditionAsync(WebAuthor, CompanyID, TableName, FieldNo, FieldValue, SortFieldNo, null);
        }
        public void GetTableForFirstConditionAsync(WebAuthor WebAuthor, string CompanyID, string TableName, string FieldNo, string FieldValue, string SortFieldNo, object userState) {
            if ((this.onBeginGetTableForFirstConditionDelegate == null)) {
                this.onBeginGetTableForFirstConditionDelegate = new BeginOperationDelegate(this.OnBeginGetTableForFirstCondition);
            }
            if ((this.onEndGetTableForFirstConditionDelegate == null)) {
                this.onEndGetTableForFirstConditionDelegate = new EndOperationDelegate(this.OnEndGetTableForFirstCondition);
            }
            if ((this.onGetTableForFirstConditionCompletedDelegate == null)) {
                this.onGetTableForFirstConditionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTableForFirstConditionCompleted);
            }
            // The order here must match OnBeginGetTableForFirstCondition index for index.
            base.InvokeAsync(this.onBeginGetTableForFirstConditionDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        TableName,
                        FieldNo,
                        FieldValue,
                        SortFieldNo}, this.onEndGetTableForFirstConditionDelegate, this.onGetTableForFirstConditionCompletedDelegate, userState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTableForSQLResponse SolriTroSoap.GetTableForSQL(GetTableForSQLRequest request) {
            return base.Channel.GetTableForSQL(request);
        }
        /// <summary>
        /// strSQL is forwarded exactly as given. This client does not inspect or alter the text.
        /// </summary>
        public byte[] GetTableForSQL(WebAuthor WebAuthor, string strSQL) {
            GetTableForSQLRequest inValue = new GetTableForSQLRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strSQL = strSQL;
            GetTableForSQLResponse retVal = ((SolriTroSoap)(this)).GetTableForSQL(inValue);
            return retVal.GetTableForSQLResult;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetTableForSQL(GetTableForSQLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTableForSQL(request, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTableForSQL(WebAuthor WebAuthor, string strSQL, System.AsyncCallback callback, object asyncState) {
            GetTableForSQLRequest inValue = new GetTableForSQLRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strSQL = strSQL;
            return ((SolriTroSoap)(this)).BeginGetTableForSQL(inValue, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetTableForSQLResponse SolriTroSoap.EndGetTableForSQL(System.IAsyncResult result) {
            return base.Channel.EndGetTableForSQL(result);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGetTableForSQL(System.IAsyncResult result) {
            GetTableForSQLResponse retVal = ((SolriTroSoap)(this)).EndGetTableForSQL(result);
            return retVal.GetTableForSQLResult;
        }
        /// <summary>
        /// Index 0 is WebAuthor and index 1 is strSQL, as placed by GetTableForSQLAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTableForSQL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strSQL = ((string)(inValues[1]));
            return this.BeginGetTableForSQL(WebAuthor, strSQL, callback, asyncState);
        }
        private object[] OnEndGetTableForSQL(System.IAsyncResult result) {
            byte[] retVal = this.EndGetTableForSQL(result);
            return new object[] {
                    retVal};
        }
        private void OnGetTableForSQLCompleted(object state) {
            if ((this.GetTableForSQLCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTableForSQLCompleted(this, new GetTableForSQLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetTableForSQLAsync(WebAuthor WebAuthor, string strSQL) {
            this.GetTableForSQLAsync(WebAuthor, strSQL, null);
        }
        public void GetTableForSQLAsync(WebAuthor WebAuthor, string strSQL, object userState) {
            if ((this.onBeginGetTableForSQLDelegate == null)) {
                this.onBeginGetTableForSQLDelegate = new BeginOperationDelegate(this.OnBeginGetTableForSQL);
            }
            if ((this.onEndGetTableForSQLDelegate == null)) {
                this.onEndGetTableForSQLDelegate = new EndOperationDelegate(this.OnEndGetTableForSQL);
            }
            if ((this.onGetTableForSQLCompletedDelegate == null)) {
                this.onGetTableForSQLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTableForSQLCompleted);
            }
            // Keep this order in step with OnBeginGetTableForSQL.
            base.InvokeAsync(this.onBeginGetTableForSQLDelegate, new object[] {
                        WebAuthor,
                        strSQL}, this.onEndGetTableForSQLDelegate, this.onGetTableForSQLCompletedDelegate, userState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetComboxListTableResponse SolriTroSoap.GetComboxListTable(GetComboxListTableRequest request) {
            return base.Channel.GetComboxListTable(request);
        }
        /// <summary>
        /// FieldNo is a string here as well. It is copied into the request unchanged.
        /// </summary>
        public byte[] GetComboxListTable(WebAuthor WebAuthor, string CompanyID, string TableName, string FieldNo) {
            GetComboxListTableRequest inValue = new GetComboxListTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TableName = TableName;
            inValue.FieldNo = FieldNo;
            GetComboxListTableResponse retVal = ((SolriTroSoap)(this)).GetComboxListTable(inValue);
            return retVal.GetComboxListTableResult;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetComboxListTable(GetComboxListTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComboxListTable(request, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetComboxListTable(WebAuthor WebAuthor, string CompanyID, string TableName, string FieldNo, System.AsyncCallback callback, object asyncState) {
            GetComboxListTableRequest inValue = new GetComboxListTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TableName = TableName;
            inValue.FieldNo = FieldNo;
            return ((SolriTroSoap)(this)).BeginGetComboxListTable(inValue, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetComboxListTableResponse SolriTroSoap.EndGetComboxListTable(System.IAsyncResult result) {
            return base.Channel.EndGetComboxListTable(result);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGetComboxListTable(System.IAsyncResult result) {
            GetComboxListTableResponse retVal = ((SolriTroSoap)(this)).EndGetComboxListTable(result);
            return retVal.GetComboxListTableResult;
        }
        /// <summary>
        /// Index 0 is WebAuthor, 1 CompanyID, 2 TableName and 3 FieldNo, mirroring
        /// GetComboxListTableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetComboxListTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string TableName = ((string)(inValues[2]));
            string FieldNo = ((string)(inValues[3]));
            return this.BeginGetComboxListTable(WebAuthor, CompanyID, TableName, FieldNo, callback, asyncState);
        }
        private object[] OnEndGetComboxListTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetComboxListTable(result);
            return new object[] {
                    retVal};
        }
        private void OnGetComboxListTableCompleted(object state) {
            if ((this.GetComboxListTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetComboxListTableCompleted(this, new GetComboxListTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetComboxListTableAsync(WebAuthor WebAuthor, string CompanyID, string TableName, string FieldNo) {
            this.GetComboxListTableAsync(WebAuthor, CompanyID, TableName, FieldNo, null);
        }
        public void GetComboxListTableAsync(WebAuthor WebAuthor, string CompanyID, string TableName, string FieldNo, object userState) {
            if ((this.onBeginGetComboxListTableDelegate == null)) {
                this.onBeginGetComboxListTableDelegate = new BeginOperationDelegate(this.OnBeginGetComboxListTable);
            }
            if ((this.onEndGetComboxListTableDelegate == null)) {
                this.onEndGetComboxListTableDelegate = new EndOperationDelegate(this.OnEndGetComboxListTable);
            }
            if ((this.onGetComboxListTableCompletedDelegate == null)) {
                this.onGetComboxListTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComboxListTableCompleted);
            }
            // Keep this order in step with OnBeginGetComboxListTable.
            base.InvokeAsync(this.onBeginGetComboxListTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        TableName,
                        FieldNo}, this.onEndGetComboxListTableDelegate, this.onGetComboxListTableCompletedDelegate, userState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetListResponse SolriTroSoap.GetList(GetListRequest request) {
            return base.Channel.GetList(request);
        }
        /// <summary>
        /// CompanyID and tablename come last here, unlike the other operations, where CompanyID
        /// follows WebAuthor. Positional callers must follow this order. pageSize, pageIndex,
        /// isCount and OrderType are passed without any range check on this side.
        /// </summary>
        public byte[] GetList(WebAuthor WebAuthor, int pageSize, int pageIndex, string strWhere, bool isCount, int OrderType, string SortParameter, string CompanyID, string tablename) {
            GetListRequest inValue = new GetListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.pageSize = pageSize;
            inValue.pageIndex = pageIndex;
            inValue.strWhere = strWhere;
            inValue.isCount = isCount;
            inValue.OrderType = OrderType;
            inValue.SortParameter = SortParameter;
            inValue.CompanyID = CompanyID;
            inValue.tablename = tablename;
            // The cast is needed to reach the explicit GetList implementation that talks to the
            // channel.
            GetListResponse retVal = ((SolriTroSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetList(GetListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetList(request, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetList(WebAuthor WebAuthor, int pageSize, int pageIndex, string strWhere, bool isCount, int OrderType, string SortParameter, string CompanyID, string tablename, System.AsyncCallback callback, object asyncState) {
            GetListRequest inValue = new GetListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.pageSize = pageSize;
            inValue.pageIndex = pageIndex;
            inValue.strWhere = strWhere;
            inValue.isCount = isCount;
            inValue.OrderType = OrderType;
            inValue.SortParameter = SortParameter;
            inValue.CompanyID = CompanyID;
            inValue.tablename = tablename;
            return ((SolriTroSoap)(this)).BeginGetList(inValue, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetListResponse SolriTroSoap.EndGetList(System.IAsyncResult result) {
            return base.Channel.EndGetList(result);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndGetList(System.IAsyncResult result) {
            GetListResponse retVal = ((SolriTroSoap)(this)).EndGetList(result);
            return retVal.GetListResult;
        }
        /// <summary>
        /// Unboxing needs the exact boxed type: inValues[1], [2] and [5] must hold int and [4] must
        /// hold bool, or the cast throws InvalidCastException. GetListAsync boxes them from typed
        /// parameters, which keeps this true.
        /// </summary>
        private System.IAsyncResult OnBeginGetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            int pageIndex = ((int)(inValues[2]));
            string strWhere = ((string)(inValues[3]));
            bool isCount = ((bool)(inValues[4]));
            int OrderType = ((int)(inValues[5]));
            string SortParameter = ((string)(inValues[6]));
            string CompanyID = ((string)(inValues[7]));
            string tablename = ((string)(inValues[8]));
            return this.BeginGetList(WebAuthor, pageSize, pageIndex, strWhere, isCount, OrderType, SortParameter, CompanyID, tablename, callback, asyncState);
        }
        /// <summary>
        /// The byte[] is wrapped so that InvokeAsync can pass it on as Results[0].
        /// </summary>
        private object[] OnEndGetList(System.IAsyncResult result) {
            byte[] retVal = this.EndGetList(result);
            return new object[] {
                    retVal};
        }
        private void OnGetListCompleted(object state) {
            if ((this.GetListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetListCompleted(this, new GetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetListAsync(WebAuthor WebAuthor, int pageSize, int pageIndex, string strWhere, bool isCount, int OrderType, string SortParameter, string CompanyID, string tablename) {
            this.GetListAsync(WebAuthor, pageSize, pageIndex, strWhere, isCount, OrderType, SortParameter, CompanyID, tablename, null);
        }
        public void GetListAsync(WebAuthor WebAuthor, int pageSize, int pageIndex, string strWhere, bool isCount, int OrderType, string SortParameter, string CompanyID, string tablename, object userState) {
            if ((this.onBeginGetListDelegate == null)) {
                this.onBeginGetListDelegate = new BeginOperationDelegate(this.OnBeginGetList);
            }
            if ((this.onEndGetListDelegate == null)) {
                this.onEndGetListDelegate = new EndOperationDelegate(this.OnEndGetList);
            }
            if ((this.onGetListCompletedDelegate == null)) {
                this.onGetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCompleted);
            }
            // Value-type arguments are boxed into this array here. The order must stay in step
            // with the index reads in OnBeginGetList.
            base.InvokeAsync(this.onBeginGetListDelegate, new object[] {
                        WebAuthor,
                        pageSize,
                        pageIndex,
                        strWhere,
                        isCount,
                        OrderType,
                        SortParameter,
                        CompanyID,
                        tablename}, this.onEndGetListDelegate, this.onGetListCompletedDelegate, userState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetListCountResponse SolriTroSoap.GetListCount(GetListCountRequest request) {
            return base.Channel.GetListCount(request);
        }
        /// <summary>
        /// This is the one operation in this file that returns int instead of byte[].
        /// </summary>
        public int GetListCount(WebAuthor WebAuthor, string CompanyID, string TableName, string strWhere) {
            GetListCountRequest inValue = new GetListCountRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TableName = TableName;
            inValue.strWhere = strWhere;
            GetListCountResponse retVal = ((SolriTroSoap)(this)).GetListCount(inValue);
            // Being an int, the count has no null case, unlike the byte[] results of the other
            // operations.
            return retVal.GetListCountResult;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetListCount(GetListCountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListCount(request, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListCount(WebAuthor WebAuthor, string CompanyID, string TableName, string strWhere, System.AsyncCallback callback, object asyncState) {
            GetListCountRequest inValue = new GetListCountRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TableName = TableName;
            inValue.strWhere = strWhere;
            return ((SolriTroSoap)(this)).BeginGetListCount(inValue, callback, asyncState);
        }
    }
}

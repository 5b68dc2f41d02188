/*
 * Wraps the remote operations of the SolriTroSoap contract so callers can pass loose arguments
 * instead of building request and response message objects. Most operations here come in three
 * shapes: a blocking call, a Begin/End pair on the IAsyncResult pattern, and an event-based Async
 * method that reports through a Completed event. Each public shape packs its arguments into a
 * request message and sends it through an explicit SolriTroSoap interface member, which forwards
 * to the channel that ClientBase holds. The reply message is then unwrapped to one result value.
 * The event-based shape runs through ClientBase.InvokeAsync, which chains a private OnBegin
 * adapter, an OnEnd adapter and an OnCompleted callback, held in per-operation delegate fields
 * that are created once and reused.
 */
using System;
using System.ComponentModel;

namespace Main.SolriTro
{
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap
    {
        /// <summary>
        /// Starts a GetItembyNO call without blocking the caller. The result comes back only
        /// through the OnGetItembyNOCompleted callback, and userState travels untouched into the
        /// completion arguments so a caller can tell overlapping calls apart.
        /// </summary>
        public void GetItembyNOAsync(WebAuthor WebAuthor, string CompanyID, string ItemNO, object userState) {
            // Each of the three delegates is built on first use and cached in its field, so
            // repeated calls reuse the same instances instead of allocating new ones every time.
            if ((this.onBeginGetItembyNODelegate == null)) {
                this.onBeginGetItembyNODelegate = new BeginOperationDelegate(this.OnBeginGetItembyNO);
            }
            if ((this.onEndGetItembyNODelegate == null)) {
                this.onEndGetItembyNODelegate = new EndOperationDelegate(this.OnEndGetItembyNO);
            }
            if ((this.onGetItembyNOCompletedDelegate == null)) {
                this.onGetItembyNOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItembyNOCompleted);
            }
            // The argument order in this array is a contract with OnBeginGetItembyNO, which reads
            // the values back by position. InvokeAsync calls the begin delegate, then the end
            // delegate when the channel finishes, and finally posts the completed callback through
            // the captured synchronization context.
            base.InvokeAsync(this.onBeginGetItembyNODelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNO}, this.onEndGetItembyNODelegate, this.onGetItembyNOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation of the contract member. It is reachable only through a
        /// SolriTroSoap reference, which keeps the message-based signature apart from the
        /// friendlier public overload of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItembyNameResponse SolriTroSoap.GetItembyName(GetItembyNameRequest request) {
            return base.Channel.GetItembyName(request);
        }
        
        /// <summary>
        /// Blocking form: it wraps the three arguments in a GetItembyNameRequest, waits for the
        /// reply and returns only the byte array carried in the response message.
        /// </summary>
        public byte[] GetItembyName(WebAuthor WebAuthor, string CompanyID, string ItemName) {
            GetItembyNameRequest inValue = new GetItembyNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemName = ItemName;
            // Casting this to the interface selects the explicit member above rather than this
            // overload. Without the cast, the call would resolve to a method taking three loose
            // arguments and would not compile with a single request object.
            GetItembyNameResponse retVal = ((SolriTroSoap)(this)).GetItembyName(inValue);
            // Any fault or communication error from the channel surfaces as an exception from the
            // call above, so this line runs only after a reply message has arrived.
            return retVal.GetItembyNameResult;
        }
        
        /// <summary>
        /// Forwards the message-level begin call to the channel unchanged. The callback and
        /// asyncState given here are the ones the channel hands back when the operation ends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetItembyName(GetItembyNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItembyName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pair. The returned IAsyncResult must later be passed to
        /// EndGetItembyName on this same client to obtain the bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItembyName(WebAuthor WebAuthor, string CompanyID, string ItemName, System.AsyncCallback callback, object asyncState) {
            GetItembyNameRequest inValue = new GetItembyNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemName = ItemName;
            return ((SolriTroSoap)(this)).BeginGetItembyName(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call started by the message-level begin member and returns the full response
        /// message. Errors raised by the remote operation are thrown here, not in the begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItembyNameResponse SolriTroSoap.EndGetItembyName(System.IAsyncResult result) {
            return base.Channel.EndGetItembyName(result);
        }
        
        /// <summary>
        /// End half of the pair: it unwraps the response message to its byte array result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetItembyName(System.IAsyncResult result) {
            GetItembyNameResponse retVal = ((SolriTroSoap)(this)).EndGetItembyName(result);
            return retVal.GetItembyNameResult;
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the packed argument array. Positions 0, 1 and 2 must
        /// match the order GetItembyNameAsync used when building the array, or the casts below
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetItembyName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemName = ((string)(inValues[2]));
            return this.BeginGetItembyName(WebAuthor, CompanyID, ItemName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. InvokeAsync hands this array on as
        /// the Results of the completion arguments.
        /// </summary>
        private object[] OnEndGetItembyName(System.IAsyncResult result) {
            byte[] retVal = this.EndGetItembyName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. When nobody has subscribed to
        /// GetItembyNameCompleted, the result and any error are dropped silently.
        /// </summary>
        private void OnGetItembyNameCompleted(object state) {
            if ((this.GetItembyNameCompleted != null)) {
                // The state passed to this callback by InvokeAsync is an
                // InvokeAsyncCompletedEventArgs, and its Results, Error, Cancelled and UserState
                // are copied into the typed event arguments.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetItembyNameCompleted(this, new GetItembyNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null in UserState.
        /// </summary>
        public void GetItembyNameAsync(WebAuthor WebAuthor, string CompanyID, string ItemName) {
            this.GetItembyNameAsync(WebAuthor, CompanyID, ItemName, null);
        }
        
        /// <summary>
        /// Event-based form: same lazy delegate setup as the other Async methods, then one
        /// InvokeAsync call carrying the three arguments in a fixed order.
        /// </summary>
        public void GetItembyNameAsync(WebAuthor WebAuthor, string CompanyID, string ItemName, object userState) {
            if ((this.onBeginGetItembyNameDelegate == null)) {
                this.onBeginGetItembyNameDelegate = new BeginOperationDelegate(this.OnBeginGetItembyName);
            }
            if ((this.onEndGetItembyNameDelegate == null)) {
                this.onEndGetItembyNameDelegate = new EndOperationDelegate(this.OnEndGetItembyName);
            }
            if ((this.onGetItembyNameCompletedDelegate == null)) {
                this.onGetItembyNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItembyNameCompleted);
            }
            // Index 0 is WebAuthor, 1 is CompanyID, 2 is ItemName, the exact order
            // OnBeginGetItembyName reads back.
            base.InvokeAsync(this.onBeginGetItembyNameDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemName}, this.onEndGetItembyNameDelegate, this.onGetItembyNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level member for the count operation, forwarded straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListCountBySQLResponse SolriTroSoap.GetListCountBySQL(GetListCountBySQLRequest request) {
            return base.Channel.GetListCountBySQL(request);
        }
        
        /// <summary>
        /// Blocking form that sends the WebAuthor and SQL text and returns the integer found in the
        /// response message.
        /// </summary>
        public int GetListCountBySQL(WebAuthor WebAuthor, string SQL) {
            GetListCountBySQLRequest inValue = new GetListCountBySQLRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SQL = SQL;
            GetListCountBySQLResponse retVal = ((SolriTroSoap)(this)).GetListCountBySQL(inValue);
            // The result is a value type, so a reply whose count element is absent would yield 0
            // here rather than null.
            return retVal.GetListCountBySQLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetListCountBySQL(GetListCountBySQLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListCountBySQL(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the count call; pass the returned IAsyncResult to EndGetListCountBySQL to
        /// read the integer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListCountBySQL(WebAuthor WebAuthor, string SQL, System.AsyncCallback callback, object asyncState) {
            GetListCountBySQLRequest inValue = new GetListCountBySQLRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SQL = SQL;
            return ((SolriTroSoap)(this)).BeginGetListCountBySQL(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListCountBySQLResponse SolriTroSoap.EndGetListCountBySQL(System.IAsyncResult result) {
            return base.Channel.EndGetListCountBySQL(result);
        }
        
        /// <summary>
        /// Completes the count call and unwraps the integer; exceptions from the remote side are
        /// thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetListCountBySQL(System.IAsyncResult result) {
            GetListCountBySQLResponse retVal = ((SolriTroSoap)(this)).EndGetListCountBySQL(result);
            return retVal.GetListCountBySQLResult;
        }
        
        /// <summary>
        /// Reads WebAuthor at index 0 and the SQL string at index 1, matching the two-element array
        /// built by GetListCountBySQLAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetListCountBySQL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string SQL = ((string)(inValues[1]));
            return this.BeginGetListCountBySQL(WebAuthor, SQL, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the object array; handlers receive it as the first entry of
        /// Results.
        /// </summary>
        private object[] OnEndGetListCountBySQL(System.IAsyncResult result) {
            int retVal = this.EndGetListCountBySQL(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetListCountBySQLCompleted only when it has a subscriber; otherwise the completed
        /// call leaves no trace.
        /// </summary>
        private void OnGetListCountBySQLCompleted(object state) {
            if ((this.GetListCountBySQLCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetListCountBySQLCompleted(this, new GetListCountBySQLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument overload that forwards with a null userState.
        /// </summary>
        public void GetListCountBySQLAsync(WebAuthor WebAuthor, string SQL) {
            this.GetListCountBySQLAsync(WebAuthor, SQL, null);
        }
        
        /// <summary>
        /// Builds the three cached delegates on first use, then hands a two-element argument array
        /// to InvokeAsync.
        /// </summary>
        public void GetListCountBySQLAsync(WebAuthor WebAuthor, string SQL, object userState) {
            if ((this.onBeginGetListCountBySQLDelegate == null)) {
                this.onBeginGetListCountBySQLDelegate = new BeginOperationDelegate(this.OnBeginGetListCountBySQL);
            }
            if ((this.onEndGetListCountBySQLDelegate == null)) {
                this.onEndGetListCountBySQLDelegate = new EndOperationDelegate(this.OnEndGetListCountBySQL);
            }
            if ((this.onGetListCountBySQLCompletedDelegate == null)) {
                this.onGetListCountBySQLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListCountBySQLCompleted);
            }
            base.InvokeAsync(this.onBeginGetListCountBySQLDelegate, new object[] {
                        WebAuthor,
                        SQL}, this.onEndGetListCountBySQLDelegate, this.onGetListCountBySQLCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level member for the paged list call, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetList_ProResponse SolriTroSoap.GetList_Pro(GetList_ProRequest request) {
            return base.Channel.GetList_Pro(request);
        }
        
        /// <summary>
        /// Blocking paged query. All seven arguments are copied one to one into GetList_ProRequest,
        /// and the reply is returned as raw bytes without any parsing in this class.
        /// </summary>
        public byte[] GetList_Pro(WebAuthor WebAuthor, string SQL, string OrderField, int pageSize, int pageIndex, int IsReCount, int OrderType) {
            GetList_ProRequest inValue = new GetList_ProRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SQL = SQL;
            inValue.OrderField = OrderField;
            inValue.pageSize = pageSize;
            inValue.pageIndex = pageIndex;
            inValue.IsReCount = IsReCount;
            inValue.OrderType = OrderType;
            // Routed through the explicit interface member so the call goes out as a single
            // request message.
            GetList_ProResponse retVal = ((SolriTroSoap)(this)).GetList_Pro(inValue);
            return retVal.GetList_ProResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetList_Pro(GetList_ProRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetList_Pro(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the paged list call; it fills the same seven request fields as the
        /// blocking form before starting the channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetList_Pro(WebAuthor WebAuthor, string SQL, string OrderField, int pageSize, int pageIndex, int IsReCount, int OrderType, System.AsyncCallback callback, object asyncState) {
            GetList_ProRequest inValue = new GetList_ProRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SQL = SQL;
            inValue.OrderField = OrderField;
            inValue.pageSize = pageSize;
            inValue.pageIndex = pageIndex;
            inValue.IsReCount = IsReCount;
            inValue.OrderType = OrderType;
            return ((SolriTroSoap)(this)).BeginGetList_Pro(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response message for a paged list call started through the
        /// message-level begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetList_ProResponse SolriTroSoap.EndGetList_Pro(System.IAsyncResult result) {
            return base.Channel.EndGetList_Pro(result);
        }
        
        /// <summary>
        /// Unwraps the byte array from the paged list response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetList_Pro(System.IAsyncResult result) {
            GetList_ProResponse retVal = ((SolriTroSoap)(this)).EndGetList_Pro(result);
            return retVal.GetList_ProResult;
        }
        
        /// <summary>
        /// Rebuilds the seven arguments from the array in the order GetList_ProAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginGetList_Pro(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string SQL = ((string)(inValues[1]));
            string OrderField = ((string)(inValues[2]));
            // Unboxing needs the boxed value to be exactly an int. For GetList_ProAsync(auth, sql,
            // "Name", 20, 1, 1, 0), index 3 holds a boxed 20, so pageSize becomes 20, pageIndex 1,
            // IsReCount 1 and OrderType 0.
            int pageSize = ((int)(inValues[3]));
            int pageIndex = ((int)(inValues[4]));
            int IsReCount = ((int)(inValues[5]));
            int OrderType = ((int)(inValues[6]));
            return this.BeginGetList_Pro(WebAuthor, SQL, OrderField, pageSize, pageIndex, IsReCount, OrderType, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the byte array result as the single entry that reaches the completed event through
        /// Results.
        /// </summary>
        private object[] OnEndGetList_Pro(System.IAsyncResult result) {
            byte[] retVal = this.EndGetList_Pro(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into GetList_ProCompletedEventArgs and raises the
        /// event when a handler is attached.
        /// </summary>
        private void OnGetList_ProCompleted(object state) {
            if ((this.GetList_ProCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetList_ProCompleted(this, new GetList_ProCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Seven-argument overload that forwards with a null userState.
        /// </summary>
        public void GetList_ProAsync(WebAuthor WebAuthor, string SQL, string OrderField, int pageSize, int pageIndex, int IsReCount, int OrderType) {
            this.GetList_ProAsync(WebAuthor, SQL, OrderField, pageSize, pageIndex, IsReCount, OrderType, null);
        }
        
        /// <summary>
        /// Event-based paged list call with the usual cached begin, end and completed delegates.
        /// </summary>
        public void GetList_ProAsync(WebAuthor WebAuthor, string SQL, string OrderField, int pageSize, int pageIndex, int IsReCount, int OrderType, object userState) {
            if ((this.onBeginGetList_ProDelegate == null)) {
                this.onBeginGetList_ProDelegate = new BeginOperationDelegate(this.OnBeginGetList_Pro);
            }
            if ((this.onEndGetList_ProDelegate == null)) {
                this.onEndGetList_ProDelegate = new EndOperationDelegate(this.OnEndGetList_Pro);
            }
            if ((this.onGetList_ProCompletedDelegate == null)) {
                this.onGetList_ProCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetList_ProCompleted);
            }
            // The seven values are boxed in this order; reordering any of them without changing
            // OnBeginGetList_Pro would shift arguments or break the casts.
            base.InvokeAsync(this.onBeginGetList_ProDelegate, new object[] {
                        WebAuthor,
                        SQL,
                        OrderField,
                        pageSize,
                        pageIndex,
                        IsReCount,
                        OrderType}, this.onEndGetList_ProDelegate, this.onGetList_ProCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level member for the full export call, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutAllDataResponse SolriTroSoap.OutAllData(OutAllDataRequest request) {
            return base.Channel.OutAllData(request);
        }
        
        /// <summary>
        /// Blocking export call. Unlike GetList_Pro, OrderType here is a string and there are no
        /// paging arguments; the result is the byte array from OutAllDataResponse.
        /// </summary>
        public byte[] OutAllData(WebAuthor WebAuthor, string SQL, string strOrderField, string OrderType) {
            OutAllDataRequest inValue = new OutAllDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SQL = SQL;
            inValue.strOrderField = strOrderField;
            inValue.OrderType = OrderType;
            OutAllDataResponse retVal = ((SolriTroSoap)(this)).OutAllData(inValue);
            return retVal.OutAllDataResult;
        }
        
        /// <summary>
        /// Forwards the message-level begin call for the export operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginOutAllData(OutAllDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOutAllData(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the export pair; it packs the four arguments into OutAllDataRequest before
        /// starting the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOutAllData(WebAuthor WebAuthor, string SQL, string strOrderField, string OrderType, System.AsyncCallback callback, object asyncState) {
            OutAllDataRequest inValue = new OutAllDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.SQL = SQL;
            inValue.strOrderField = strOrderField;
            inValue.OrderType = OrderType;
            return ((SolriTroSoap)(this)).BeginOutAllData(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full export response message for a call started through the message-level
        /// begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutAllDataResponse SolriTroSoap.EndOutAllData(System.IAsyncResult result) {
            return base.Channel.EndOutAllData(result);
        }
        
        /// <summary>
        /// End half of the export pair; it unwraps the byte array and rethrows any error from the
        /// remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndOutAllData(System.IAsyncResult result) {
            OutAllDataResponse retVal = ((SolriTroSoap)(this)).EndOutAllData(result);
            return retVal.OutAllDataResult;
        }
        
        /// <summary>
        /// Reads the four export arguments back by position; index 3 is cast to string, matching
        /// the OrderType type here.
        /// </summary>
        private System.IAsyncResult OnBeginOutAllData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string SQL = ((string)(inValues[1]));
            string strOrderField = ((string)(inValues[2]));
            string OrderType = ((string)(inValues[3]));
            return this.BeginOutAllData(WebAuthor, SQL, strOrderField, OrderType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the exported bytes as the single result value.
        /// </summary>
        private object[] OnEndOutAllData(System.IAsyncResult result) {
            byte[] retVal = this.EndOutAllData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OutAllDataCompleted with typed arguments only when a handler is subscribed.
        /// </summary>
        private void OnOutAllDataCompleted(object state) {
            if ((this.OutAllDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OutAllDataCompleted(this, new OutAllDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState that forwards null.
        /// </summary>
        public void OutAllDataAsync(WebAuthor WebAuthor, string SQL, string strOrderField, string OrderType) {
            this.OutAllDataAsync(WebAuthor, SQL, strOrderField, OrderType, null);
        }
        
        /// <summary>
        /// Event-based export call; the delegates are created once and reused on later calls.
        /// </summary>
        public void OutAllDataAsync(WebAuthor WebAuthor, string SQL, string strOrderField, string OrderType, object userState) {
            if ((this.onBeginOutAllDataDelegate == null)) {
                this.onBeginOutAllDataDelegate = new BeginOperationDelegate(this.OnBeginOutAllData);
            }
            if ((this.onEndOutAllDataDelegate == null)) {
                this.onEndOutAllDataDelegate = new EndOperationDelegate(this.OnEndOutAllData);
            }
            if ((this.onOutAllDataCompletedDelegate == null)) {
                this.onOutAllDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOutAllDataCompleted);
            }
            // The array order WebAuthor, SQL, strOrderField, OrderType is the order
            // OnBeginOutAllData reads.
            base.InvokeAsync(this.onBeginOutAllDataDelegate, new object[] {
                        WebAuthor,
                        SQL,
                        strOrderField,
                        OrderType}, this.onEndOutAllDataDelegate, this.onOutAllDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level member for reading the system fields of a company, forwarded to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemFieldResponse SolriTroSoap.GetSystemField(GetSystemFieldRequest request) {
            return base.Channel.GetSystemField(request);
        }
        
        /// <summary>
        /// Blocking form that sends WebAuthor and CompanyID and returns the response bytes.
        /// </summary>
        public byte[] GetSystemField(WebAuthor WebAuthor, string CompanyID) {
            GetSystemFieldRequest inValue = new GetSystemFieldRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            GetSystemFieldResponse retVal = ((SolriTroSoap)(this)).GetSystemField(inValue);
            return retVal.GetSystemFieldResult;
        }
        
        /// <summary>
        /// Forwards the message-level begin call for the system field read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSystemField(GetSystemFieldRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemField(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the system field read; finish it with EndGetSystemField on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSystemField(WebAuthor WebAuthor, string CompanyID, System.AsyncCallback callback, object asyncState) {
            GetSystemFieldRequest inValue = new GetSystemFieldRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            return ((SolriTroSoap)(this)).BeginGetSystemField(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response message for a system field read started at the message level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemFieldResponse SolriTroSoap.EndGetSystemField(System.IAsyncResult result) {
            return base.Channel.EndGetSystemField(result);
        }
        
        /// <summary>
        /// Unwraps the byte array from the system field response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSystemField(System.IAsyncResult result) {
            GetSystemFieldResponse retVal = ((SolriTroSoap)(this)).EndGetSystemField(result);
            return retVal.GetSystemFieldResult;
        }
        
        /// <summary>
        /// Reads the two arguments at indices 0 and 1 as packed by GetSystemFieldAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystemField(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            return this.BeginGetSystemField(WebAuthor, CompanyID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result bytes so InvokeAsync can pass them on as Results.
        /// </summary>
        private object[] OnEndGetSystemField(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSystemField(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSystemFieldCompleted when subscribed; without a handler, errors from the call
        /// go unseen.
        /// </summary>
        private void OnGetSystemFieldCompleted(object state) {
            if ((this.GetSystemFieldCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemFieldCompleted(this, new GetSystemFieldCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSystemFieldAsync(WebAuthor WebAuthor, string CompanyID) {
            this.GetSystemFieldAsync(WebAuthor, CompanyID, null);
        }
        
        /// <summary>
        /// Event-based system field read, following the same cached-delegate pattern as the other
        /// operations.
        /// </summary>
        public void GetSystemFieldAsync(WebAuthor WebAuthor, string CompanyID, object userState) {
            if ((this.onBeginGetSystemFieldDelegate == null)) {
                this.onBeginGetSystemFieldDelegate = new BeginOperationDelegate(this.OnBeginGetSystemField);
            }
            if ((this.onEndGetSystemFieldDelegate == null)) {
                this.onEndGetSystemFieldDelegate = new EndOperationDelegate(this.OnEndGetSystemField);
            }
            if ((this.onGetSystemFieldCompletedDelegate == null)) {
                this.onGetSystemFieldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemFieldCompleted);
            }
            base.InvokeAsync(this.onBeginGetSystemFieldDelegate, new object[] {
                        WebAuthor,
                        CompanyID}, this.onEndGetSystemFieldDelegate, this.onGetSystemFieldCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level member for reading one system field, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemField_SingleResponse SolriTroSoap.GetSystemField_Single(GetSystemField_SingleRequest request) {
            return base.Channel.GetSystemField_Single(request);
        }
        
        /// <summary>
        /// Blocking single-field read: same as GetSystemField plus FieldNo in the request.
        /// </summary>
        public byte[] GetSystemField_Single(WebAuthor WebAuthor, string CompanyID, string FieldNo) {
            GetSystemField_SingleRequest inValue = new GetSystemField_SingleRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FieldNo = FieldNo;
            GetSystemField_SingleResponse retVal = ((SolriTroSoap)(this)).GetSystemField_Single(inValue);
            return retVal.GetSystemField_SingleResult;
        }
        
        /// <summary>
        /// Forwards the message-level begin call for the single-field read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSystemField_Single(GetSystemField_SingleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemField_Single(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the single-field read; FieldNo is set on the request along with the other
        /// two values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSystemField_Single(WebAuthor WebAuthor, string CompanyID, string FieldNo, System.AsyncCallback callback, object asyncState) {
            GetSystemField_SingleRequest inValue = new GetSystemField_SingleRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FieldNo = FieldNo;
            return ((SolriTroSoap)(this)).BeginGetSystemField_Single(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full response message for a single-field read started at the message level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemField_SingleResponse SolriTroSoap.EndGetSystemField_Single(System.IAsyncResult result) {
            return base.Channel.EndGetSystemField_Single(result);
        }
        
        /// <summary>
        /// Unwraps the byte array from the single-field response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSystemField_Single(System.IAsyncResult result) {
            GetSystemField_SingleResponse retVal = ((SolriTroSoap)(this)).EndGetSystemField_Single(result);
            return retVal.GetSystemField_SingleResult;
        }
        
        /// <summary>
        /// Reads index 2 as FieldNo; this position must stay in step with
        /// GetSystemField_SingleAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSystemField_Single(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FieldNo = ((string)(inValues[2]));
            return this.BeginGetSystemField_Single(WebAuthor, CompanyID, FieldNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single-field bytes as the one result entry.
        /// </summary>
        private object[] OnEndGetSystemField_Single(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSystemField_Single(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSystemField_SingleCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSystemField_SingleCompleted(object state) {
            if ((this.GetSystemField_SingleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSystemField_SingleCompleted(this, new GetSystemField_SingleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSystemField_SingleAsync(WebAuthor WebAuthor, string CompanyID, string FieldNo) {
            this.GetSystemField_SingleAsync(WebAuthor, CompanyID, FieldNo, null);
        }
        
        /// <summary>
        /// Event-based single-field read; the first call creates the three delegates and later
        /// calls reuse them.
        /// </summary>
        public void GetSystemField_SingleAsync(WebAuthor WebAuthor, string CompanyID, string FieldNo, object userState) {
            if ((this.onBeginGetSystemField_SingleDelegate == null)) {
                this.onBeginGetSystemField_SingleDelegate = new BeginOperationDelegate(this.OnBeginGetSystemField_Single);
            }
            if ((this.onEndGetSystemField_SingleDelegate == null)) {
                this.onEndGetSystemField_SingleDelegate = new EndOperationDelegate(this.OnEndGetSystemField_Single);
            }
            if ((this.onGetSystemField_SingleCompletedDelegate == null)) {
                this.onGetSystemField_SingleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSystemField_SingleCompleted);
            }
            // Packs WebAuthor, CompanyID and FieldNo in the order OnBeginGetSystemField_Single
            // expects.
            base.InvokeAsync(this.onBeginGetSystemField_SingleDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FieldNo}, this.onEndGetSystemField_SingleDelegate, this.onGetSystemField_SingleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level member for the field set update, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFieldSetResponse SolriTroSoap.UpdateFieldSet(UpdateFieldSetRequest request) {
            return base.Channel.UpdateFieldSet(request);
        }
        
        /// <summary>
        /// Blocking update that sends two byte arrays plus an update time. It returns the boolean
        /// from the response and also writes the response ErrMsg back into the caller's variable.
        /// </summary>
        public bool UpdateFieldSet(WebAuthor WebAuthor, string CompanyID, byte[] dtMain, byte[] dtDetail, string UpdateTime, ref string ErrMsg) {
            UpdateFieldSetRequest inValue = new UpdateFieldSetRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dtMain = dtMain;
            inValue.dtDetail = dtDetail;
            inValue.UpdateTime = UpdateTime;
            // ErrMsg is sent in the request as well as read from the reply, so whatever the caller
            // passes in goes to the service.
            inValue.ErrMsg = ErrMsg;
            UpdateFieldSetResponse retVal = ((SolriTroSoap)(this)).UpdateFieldSet(inValue);
            // The caller's ErrMsg is replaced by the value in the reply, even when the call
            // returns true; the old value is not kept.
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateFieldSetResult;
        }
        
        /// <summary>
        /// Forwards the message-level begin call for the update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginUpdateFieldSet(UpdateFieldSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFieldSet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the update. ErrMsg is taken by value here because the reply value is only
        /// known at the end, where EndUpdateFieldSet hands it back as an out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateFieldSet(WebAuthor WebAuthor, string CompanyID, byte[] dtMain, byte[] dtDetail, string UpdateTime, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            UpdateFieldSetRequest inValue = new UpdateFieldSetRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dtMain = dtMain;
            inValue.dtDetail = dtDetail;
            inValue.UpdateTime = UpdateTime;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginUpdateFieldSet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full update response message, including both the boolean result and ErrMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFieldSetResponse SolriTroSoap.EndUpdateFieldSet(System.IAsyncResult result) {
            return base.Channel.EndUpdateFieldSet(result);
        }
        
        /// <summary>
        /// End half of the update pair: completes the call and splits the response into a return
        /// value and an out message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateFieldSet(System.IAsyncResult result, out string ErrMsg) {
            UpdateFieldSetResponse retVal = ((SolriTroSoap)(this)).EndUpdateFieldSet(result);
            // ErrMsg is assigned before the result is returned, as an out parameter must be, so
            // the caller always gets the reply value on a normal return.
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateFieldSetResult;
        }
    }
}

/*
 * Client-side proxy methods for a SOAP service contract. They cover deleting a user's rights
 * entry, fetching tables returned as byte arrays, looking up column types, sending a DataTable
 * with a table name for insert or update, and inserting a customer type. Each operation comes in
 * up to four shapes: an explicit interface member that hands a request message to base.Channel, a
 * flattened synchronous wrapper that builds the request and unwraps one result field, a Begin/End
 * pair for the IAsyncResult pattern, and an event-based XxxAsync method driven by
 * ClientBase.InvokeAsync. On the event-based path, XxxAsync calls OnBeginXxx, which unpacks an
 * object array into the flattened Begin call; OnEndXxx then boxes the result into a one-element
 * array, and OnXxxCompleted raises the XxxCompleted event. The only state shared across calls is a
 * set of lazily created delegate fields: one begin, one end and one completion delegate per
 * operation.
 */
namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <summary>
        /// Copies the three arguments into a DeleteUserQXinfoRequest by field name, so the argument
        /// order here does not matter to the service. The result is a nullable int taken straight
        /// from the response, so callers must be ready for null as well as a number.
        /// </summary>
        public System.Nullable<int> DeleteUserQXinfo(WebAuthor WebAuthor, string strUserNo, string strCompanyID) {
            DeleteUserQXinfoRequest inValue = new DeleteUserQXinfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strUserNo = strUserNo;
            inValue.strCompanyID = strCompanyID;
            // The cast to SolriTroSoap is required because explicit interface members cannot be
            // reached through this. Without it, the call would not resolve to the
            // channel-forwarding member.
            DeleteUserQXinfoResponse retVal = ((SolriTroSoap)(this)).DeleteUserQXinfo(inValue);
            return retVal.DeleteUserQXinfoResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from default IntelliSense lists. The
        /// member forwards the already built request to the channel that ClientBase creates, which
        /// performs the actual SOAP exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginDeleteUserQXinfo(DeleteUserQXinfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserQXinfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but starts the exchange without
        /// waiting. The IAsyncResult it returns must later be passed to EndDeleteUserQXinfo to
        /// obtain the result or any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserQXinfo(WebAuthor WebAuthor, string strUserNo, string strCompanyID, System.AsyncCallback callback, object asyncState) {
            DeleteUserQXinfoRequest inValue = new DeleteUserQXinfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strUserNo = strUserNo;
            inValue.strCompanyID = strCompanyID;
            return ((SolriTroSoap)(this)).BeginDeleteUserQXinfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Hands the IAsyncResult back to the channel, which completes the exchange and yields the
        /// whole response message, including any fault raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserQXinfoResponse SolriTroSoap.EndDeleteUserQXinfo(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserQXinfo(result);
        }
        
        /// <summary>
        /// Unwraps only the nullable int field from the response message. It expects the
        /// IAsyncResult produced by BeginDeleteUserQXinfo on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndDeleteUserQXinfo(System.IAsyncResult result) {
            DeleteUserQXinfoResponse retVal = ((SolriTroSoap)(this)).EndDeleteUserQXinfo(result);
            return retVal.DeleteUserQXinfoResult;
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed Begin overload. The indexes
        /// must match the order in which DeleteUserQXinfoAsync packs them: 0 author, 1 user number,
        /// 2 company ID. If the two strings were packed the other way round, the casts would still
        /// succeed and the service would receive the user number as the company ID.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserQXinfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strUserNo = ((string)(inValues[1]));
            string strCompanyID = ((string)(inValues[2]));
            return this.BeginDeleteUserQXinfo(WebAuthor, strUserNo, strCompanyID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result in a one-element array, which InvokeAsync passes back as Results to the
        /// completion callback. A nullable int without a value boxes to null, so that element can
        /// be null.
        /// </summary>
        private object[] OnEndDeleteUserQXinfo(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndDeleteUserQXinfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync invokes once the operation ends. Its
        /// state argument is the InvokeAsyncCompletedEventArgs carrying results, error,
        /// cancellation flag and user state. If no handler is attached, the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OnDeleteUserQXinfoCompleted(object state) {
            if ((this.DeleteUserQXinfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserQXinfoCompleted(this, new DeleteUserQXinfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so several overlapping calls made through this overload cannot
        /// be told apart by UserState in DeleteUserQXinfoCompleted.
        /// </summary>
        public void DeleteUserQXinfoAsync(WebAuthor WebAuthor, string strUserNo, string strCompanyID) {
            this.DeleteUserQXinfoAsync(WebAuthor, strUserNo, strCompanyID, null);
        }
        
        /// <summary>
        /// Returns immediately and reports only through the DeleteUserQXinfoCompleted event. The
        /// three delegates are created on the first call and cached in fields, so later calls reuse
        /// the same instances.
        /// </summary>
        public void DeleteUserQXinfoAsync(WebAuthor WebAuthor, string strUserNo, string strCompanyID, object userState) {
            if ((this.onBeginDeleteUserQXinfoDelegate == null)) {
                this.onBeginDeleteUserQXinfoDelegate = new BeginOperationDelegate(this.OnBeginDeleteUserQXinfo);
            }
            if ((this.onEndDeleteUserQXinfoDelegate == null)) {
                this.onEndDeleteUserQXinfoDelegate = new EndOperationDelegate(this.OnEndDeleteUserQXinfo);
            }
            if ((this.onDeleteUserQXinfoCompletedDelegate == null)) {
                this.onDeleteUserQXinfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserQXinfoCompleted);
            }
            // The position of each value in this array fixes the index that
            // OnBeginDeleteUserQXinfo reads it from. Adding or reordering arguments means changing
            // both places together.
            base.InvokeAsync(this.onBeginDeleteUserQXinfoDelegate, new object[] {
                        WebAuthor,
                        strUserNo,
                        strCompanyID}, this.onEndDeleteUserQXinfoDelegate, this.onDeleteUserQXinfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the prepared GetProgramTableRequest to the channel and returns the full
        /// response message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProgramTableResponse SolriTroSoap.GetProgramTable(GetProgramTableRequest request) {
            return base.Channel.GetProgramTable(request);
        }
        
        /// <summary>
        /// Returns the byte array from the response as is. Its contents are defined by the service
        /// and are not interpreted anywhere in this class. strFormType is passed through without
        /// checks.
        /// </summary>
        public byte[] GetProgramTable(WebAuthor WebAuthor, string strFormType) {
            GetProgramTableRequest inValue = new GetProgramTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strFormType = strFormType;
            // Goes through the interface cast for the same reason as DeleteUserQXinfo: the
            // explicit member is the one that reaches base.Channel.
            GetProgramTableResponse retVal = ((SolriTroSoap)(this)).GetProgramTable(inValue);
            return retVal.GetProgramTableResult;
        }
        
        /// <summary>
        /// Starts the channel exchange for an already built request. The callback receives the
        /// IAsyncResult that EndGetProgramTable needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetProgramTable(GetProgramTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProgramTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from the two flattened arguments and starts the exchange without
        /// waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProgramTable(WebAuthor WebAuthor, string strFormType, System.AsyncCallback callback, object asyncState) {
            GetProgramTableRequest inValue = new GetProgramTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strFormType = strFormType;
            return ((SolriTroSoap)(this)).BeginGetProgramTable(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the exchange and returns the whole response message, including any fault
        /// raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProgramTableResponse SolriTroSoap.EndGetProgramTable(System.IAsyncResult result) {
            return base.Channel.EndGetProgramTable(result);
        }
        
        /// <summary>
        /// Takes only the byte array field from the response. It expects the IAsyncResult from
        /// BeginGetProgramTable on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetProgramTable(System.IAsyncResult result) {
            GetProgramTableResponse retVal = ((SolriTroSoap)(this)).EndGetProgramTable(result);
            return retVal.GetProgramTableResult;
        }
        
        /// <summary>
        /// Reads index 0 as the author and index 1 as the form type, matching the two-element array
        /// packed by GetProgramTableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetProgramTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strFormType = ((string)(inValues[1]));
            return this.BeginGetProgramTable(WebAuthor, strFormType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte array, which may be null, as the single element of Results for the
        /// completion callback.
        /// </summary>
        private object[] OnEndGetProgramTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetProgramTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetProgramTableCompleted with the results, error, cancellation flag and user
        /// state that InvokeAsync collected. Without subscribers the result is dropped.
        /// </summary>
        private void OnGetProgramTableCompleted(object state) {
            if ((this.GetProgramTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProgramTableCompleted(this, new GetProgramTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so overlapping calls cannot be matched to their completions by
        /// UserState.
        /// </summary>
        public void GetProgramTableAsync(WebAuthor WebAuthor, string strFormType) {
            this.GetProgramTableAsync(WebAuthor, strFormType, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on the first call and then hands them to
        /// InvokeAsync, which runs begin, then end, then posts the completion callback.
        /// </summary>
        public void GetProgramTableAsync(WebAuthor WebAuthor, string strFormType, object userState) {
            if ((this.onBeginGetProgramTableDelegate == null)) {
                this.onBeginGetProgramTableDelegate = new BeginOperationDelegate(this.OnBeginGetProgramTable);
            }
            if ((this.onEndGetProgramTableDelegate == null)) {
                this.onEndGetProgramTableDelegate = new EndOperationDelegate(this.OnEndGetProgramTable);
            }
            if ((this.onGetProgramTableCompletedDelegate == null)) {
                this.onGetProgramTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProgramTableCompleted);
            }
            // Index order here is 0 author, 1 form type, as OnBeginGetProgramTable expects.
            base.InvokeAsync(this.onBeginGetProgramTableDelegate, new object[] {
                        WebAuthor,
                        strFormType}, this.onEndGetProgramTableDelegate, this.onGetProgramTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSetUserDetailTableResponse SolriTroSoap.GetSetUserDetailTable(GetSetUserDetailTableRequest request) {
            return base.Channel.GetSetUserDetailTable(request);
        }
        
        /// <summary>
        /// The argument order is company ID then user number, the reverse of DeleteUserQXinfo.
        /// Request fields are set by name, so the reversed order matters only in the positional
        /// object array used by the event-based path.
        /// </summary>
        public byte[] GetSetUserDetailTable(WebAuthor WebAuthor, string strCompanyID, string strUserNo) {
            GetSetUserDetailTableRequest inValue = new GetSetUserDetailTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            inValue.strUserNo = strUserNo;
            GetSetUserDetailTableResponse retVal = ((SolriTroSoap)(this)).GetSetUserDetailTable(inValue);
            return retVal.GetSetUserDetailTableResult;
        }
        
        /// <summary>
        /// Starts the channel exchange for an already built GetSetUserDetailTableRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSetUserDetailTable(GetSetUserDetailTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSetUserDetailTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from the flattened arguments and starts the exchange without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSetUserDetailTable(WebAuthor WebAuthor, string strCompanyID, string strUserNo, System.AsyncCallback callback, object asyncState) {
            GetSetUserDetailTableRequest inValue = new GetSetUserDetailTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            inValue.strUserNo = strUserNo;
            return ((SolriTroSoap)(this)).BeginGetSetUserDetailTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSetUserDetailTableResponse SolriTroSoap.EndGetSetUserDetailTable(System.IAsyncResult result) {
            return base.Channel.EndGetSetUserDetailTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSetUserDetailTable(System.IAsyncResult result) {
            GetSetUserDetailTableResponse retVal = ((SolriTroSoap)(this)).EndGetSetUserDetailTable(result);
            return retVal.GetSetUserDetailTableResult;
        }
        
        /// <summary>
        /// Reads index 1 as company ID and index 2 as user number, the reverse of
        /// OnBeginDeleteUserQXinfo. Code copied between the two must keep each operation's own
        /// order, or the strings swap without any cast error.
        /// </summary>
        private System.IAsyncResult OnBeginGetSetUserDetailTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strCompanyID = ((string)(inValues[1]));
            string strUserNo = ((string)(inValues[2]));
            return this.BeginGetSetUserDetailTable(WebAuthor, strCompanyID, strUserNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte array as the single element of Results.
        /// </summary>
        private object[] OnEndGetSetUserDetailTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSetUserDetailTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSetUserDetailTableCompleted only when a handler is attached. Otherwise the
        /// completion, including any error, is ignored.
        /// </summary>
        private void OnGetSetUserDetailTableCompleted(object state) {
            if ((this.GetSetUserDetailTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSetUserDetailTableCompleted(this, new GetSetUserDetailTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetSetUserDetailTableAsync(WebAuthor WebAuthor, string strCompanyID, string strUserNo) {
            this.GetSetUserDetailTableAsync(WebAuthor, strCompanyID, strUserNo, null);
        }
        
        /// <summary>
        /// Creates each of the three delegates once and reuses it on later calls, then starts the
        /// operation through InvokeAsync.
        /// </summary>
        public void GetSetUserDetailTableAsync(WebAuthor WebAuthor, string strCompanyID, string strUserNo, object userState) {
            if ((this.onBeginGetSetUserDetailTableDelegate == null)) {
                this.onBeginGetSetUserDetailTableDelegate = new BeginOperationDelegate(this.OnBeginGetSetUserDetailTable);
            }
            if ((this.onEndGetSetUserDetailTableDelegate == null)) {
                this.onEndGetSetUserDetailTableDelegate = new EndOperationDelegate(this.OnEndGetSetUserDetailTable);
            }
            if ((this.onGetSetUserDetailTableCompletedDelegate == null)) {
                this.onGetSetUserDetailTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSetUserDetailTableCompleted);
            }
            // Packs 0 author, 1 company ID, 2 user number. This order must stay in step with
            // OnBeginGetSetUserDetailTable.
            base.InvokeAsync(this.onBeginGetSetUserDetailTableDelegate, new object[] {
                        WebAuthor,
                        strCompanyID,
                        strUserNo}, this.onEndGetSetUserDetailTableDelegate, this.onGetSetUserDetailTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetColumnsTypeResponse SolriTroSoap.GetColumnsType(GetColumnsTypeRequest request) {
            return base.Channel.GetColumnsType(request);
        }
        
        /// <summary>
        /// Puts the Columns array into the request as given and returns the string array from the
        /// response.
        /// </summary>
        public string[] GetColumnsType(WebAuthor WebAuthor, string[] Columns) {
            GetColumnsTypeRequest inValue = new GetColumnsTypeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.Columns = Columns;
            GetColumnsTypeResponse retVal = ((SolriTroSoap)(this)).GetColumnsType(inValue);
            return retVal.GetColumnsTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetColumnsType(GetColumnsTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetColumnsType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetColumnsType(WebAuthor WebAuthor, string[] Columns, System.AsyncCallback callback, object asyncState) {
            GetColumnsTypeRequest inValue = new GetColumnsTypeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.Columns = Columns;
            return ((SolriTroSoap)(this)).BeginGetColumnsType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetColumnsTypeResponse SolriTroSoap.EndGetColumnsType(System.IAsyncResult result) {
            return base.Channel.EndGetColumnsType(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetColumnsType(System.IAsyncResult result) {
            GetColumnsTypeResponse retVal = ((SolriTroSoap)(this)).EndGetColumnsType(result);
            return retVal.GetColumnsTypeResult;
        }
        
        /// <summary>
        /// Index 1 is cast to string[]. A null entry casts to null and is sent as null, while an
        /// entry of any other type throws InvalidCastException before anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetColumnsType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string[] Columns = ((string[])(inValues[1]));
            return this.BeginGetColumnsType(WebAuthor, Columns, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned string array in a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndGetColumnsType(System.IAsyncResult result) {
            string[] retVal = this.EndGetColumnsType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetColumnsTypeCompleted with the collected outcome if anyone is subscribed.
        /// </summary>
        private void OnGetColumnsTypeCompleted(object state) {
            if ((this.GetColumnsTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetColumnsTypeCompleted(this, new GetColumnsTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetColumnsTypeAsync(WebAuthor WebAuthor, string[] Columns) {
            this.GetColumnsTypeAsync(WebAuthor, Columns, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the operation's delegates, then starts it through InvokeAsync.
        /// </summary>
        public void GetColumnsTypeAsync(WebAuthor WebAuthor, string[] Columns, object userState) {
            if ((this.onBeginGetColumnsTypeDelegate == null)) {
                this.onBeginGetColumnsTypeDelegate = new BeginOperationDelegate(this.OnBeginGetColumnsType);
            }
            if ((this.onEndGetColumnsTypeDelegate == null)) {
                this.onEndGetColumnsTypeDelegate = new EndOperationDelegate(this.OnEndGetColumnsType);
            }
            if ((this.onGetColumnsTypeCompletedDelegate == null)) {
                this.onGetColumnsTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetColumnsTypeCompleted);
            }
            // Packs 0 author and 1 Columns. The array itself is stored as one element, not spread
            // out.
            base.InvokeAsync(this.onBeginGetColumnsTypeDelegate, new object[] {
                        WebAuthor,
                        Columns}, this.onEndGetColumnsTypeDelegate, this.onGetColumnsTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertExcelTableResponse SolriTroSoap.InsertExcelTable(InsertExcelTableRequest request) {
            return base.Channel.InsertExcelTable(request);
        }
        
        /// <summary>
        /// Places the DataTable, table name and company ID into the request. The table is
        /// serialized as part of the message, and the service's string reply is returned unchanged.
        /// </summary>
        public string InsertExcelTable(WebAuthor WebAuthor, System.Data.DataTable dt, string tablename, string CompanyID) {
            InsertExcelTableRequest inValue = new InsertExcelTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.dt = dt;
            inValue.tablename = tablename;
            inValue.CompanyID = CompanyID;
            InsertExcelTableResponse retVal = ((SolriTroSoap)(this)).InsertExcelTable(inValue);
            return retVal.InsertExcelTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginInsertExcelTable(InsertExcelTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertExcelTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertExcelTable(WebAuthor WebAuthor, System.Data.DataTable dt, string tablename, string CompanyID, System.AsyncCallback callback, object asyncState) {
            InsertExcelTableRequest inValue = new InsertExcelTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.dt = dt;
            inValue.tablename = tablename;
            inValue.CompanyID = CompanyID;
            return ((SolriTroSoap)(this)).BeginInsertExcelTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertExcelTableResponse SolriTroSoap.EndInsertExcelTable(System.IAsyncResult result) {
            return base.Channel.EndInsertExcelTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndInsertExcelTable(System.IAsyncResult result) {
            InsertExcelTableResponse retVal = ((SolriTroSoap)(this)).EndInsertExcelTable(result);
            return retVal.InsertExcelTableResult;
        }
        
        /// <summary>
        /// Reads four positions: 0 author, 1 DataTable, 2 table name, 3 company ID. The DataTable
        /// cast at index 1 throws if InsertExcelTableAsync ever packs its arguments differently.
        /// </summary>
        private System.IAsyncResult OnBeginInsertExcelTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[1]));
            string tablename = ((string)(inValues[2]));
            string CompanyID = ((string)(inValues[3]));
            return this.BeginInsertExcelTable(WebAuthor, dt, tablename, CompanyID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as the single element of Results.
        /// </summary>
        private object[] OnEndInsertExcelTable(System.IAsyncResult result) {
            string retVal = this.EndInsertExcelTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertExcelTableCompleted when subscribed. Otherwise the outcome is dropped.
        /// </summary>
        private void OnInsertExcelTableCompleted(object state) {
            if ((this.InsertExcelTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertExcelTableCompleted(this, new InsertExcelTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void InsertExcelTableAsync(WebAuthor WebAuthor, System.Data.DataTable dt, string tablename, string CompanyID) {
            this.InsertExcelTableAsync(WebAuthor, dt, tablename, CompanyID, null);
        }
        
        /// <summary>
        /// Caches the three delegates on the first call and starts the insert through InvokeAsync.
        /// </summary>
        public void InsertExcelTableAsync(WebAuthor WebAuthor, System.Data.DataTable dt, string tablename, string CompanyID, object userState) {
            if ((this.onBeginInsertExcelTableDelegate == null)) {
                this.onBeginInsertExcelTableDelegate = new BeginOperationDelegate(this.OnBeginInsertExcelTable);
            }
            if ((this.onEndInsertExcelTableDelegate == null)) {
                this.onEndInsertExcelTableDelegate = new EndOperationDelegate(this.OnEndInsertExcelTable);
            }
            if ((this.onInsertExcelTableCompletedDelegate == null)) {
                this.onInsertExcelTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertExcelTableCompleted);
            }
            // Packs the DataTable at index 1 between the author and the two strings, matching
            // OnBeginInsertExcelTable.
            base.InvokeAsync(this.onBeginInsertExcelTableDelegate, new object[] {
                        WebAuthor,
                        dt,
                        tablename,
                        CompanyID}, this.onEndInsertExcelTableDelegate, this.onInsertExcelTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExcelTableResponse SolriTroSoap.UpdateExcelTable(UpdateExcelTableRequest request) {
            return base.Channel.UpdateExcelTable(request);
        }
        
        /// <summary>
        /// Same payload as InsertExcelTable plus itemno, giving five request fields set by name.
        /// The service's string reply is returned unchanged.
        /// </summary>
        public string UpdateExcelTable(WebAuthor WebAuthor, System.Data.DataTable dt, string tablename, string CompanyID, string itemno) {
            UpdateExcelTableRequest inValue = new UpdateExcelTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.dt = dt;
            inValue.tablename = tablename;
            inValue.CompanyID = CompanyID;
            inValue.itemno = itemno;
            UpdateExcelTableResponse retVal = ((SolriTroSoap)(this)).UpdateExcelTable(inValue);
            return retVal.UpdateExcelTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginUpdateExcelTable(UpdateExcelTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateExcelTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateExcelTable(WebAuthor WebAuthor, System.Data.DataTable dt, string tablename, string CompanyID, string itemno, System.AsyncCallback callback, object asyncState) {
            UpdateExcelTableRequest inValue = new UpdateExcelTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.dt = dt;
            inValue.tablename = tablename;
            inValue.CompanyID = CompanyID;
            inValue.itemno = itemno;
            return ((SolriTroSoap)(this)).BeginUpdateExcelTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateExcelTableResponse SolriTroSoap.EndUpdateExcelTable(System.IAsyncResult result) {
            return base.Channel.EndUpdateExcelTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndUpdateExcelTable(System.IAsyncResult result) {
            UpdateExcelTableResponse retVal = ((SolriTroSoap)(this)).EndUpdateExcelTable(result);
            return retVal.UpdateExcelTableResult;
        }
        
        /// <summary>
        /// Reads five positions, with itemno at index 4, the last one packed by
        /// UpdateExcelTableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateExcelTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[1]));
            string tablename = ((string)(inValues[2]));
            string CompanyID = ((string)(inValues[3]));
            string itemno = ((string)(inValues[4]));
            return this.BeginUpdateExcelTable(WebAuthor, dt, tablename, CompanyID, itemno, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as the single element of Results.
        /// </summary>
        private object[] OnEndUpdateExcelTable(System.IAsyncResult result) {
            string retVal = this.EndUpdateExcelTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateExcelTableCompleted when a handler is attached.
        /// </summary>
        private void OnUpdateExcelTableCompleted(object state) {
            if ((this.UpdateExcelTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateExcelTableCompleted(this, new UpdateExcelTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void UpdateExcelTableAsync(WebAuthor WebAuthor, System.Data.DataTable dt, string tablename, string CompanyID, string itemno) {
            this.UpdateExcelTableAsync(WebAuthor, dt, tablename, CompanyID, itemno, null);
        }
        
        /// <summary>
        /// Caches the three delegates on the first call and starts the update through InvokeAsync.
        /// </summary>
        public void UpdateExcelTableAsync(WebAuthor WebAuthor, System.Data.DataTable dt, string tablename, string CompanyID, string itemno, object userState) {
            if ((this.onBeginUpdateExcelTableDelegate == null)) {
                this.onBeginUpdateExcelTableDelegate = new BeginOperationDelegate(this.OnBeginUpdateExcelTable);
            }
            if ((this.onEndUpdateExcelTableDelegate == null)) {
                this.onEndUpdateExcelTableDelegate = new EndOperationDelegate(this.OnEndUpdateExcelTable);
            }
            if ((this.onUpdateExcelTableCompletedDelegate == null)) {
                this.onUpdateExcelTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateExcelTableCompleted);
            }
            // Packs 0 author, 1 DataTable, 2 table name, 3 company ID, 4 itemno.
            base.InvokeAsync(this.onBeginUpdateExcelTableDelegate, new object[] {
                        WebAuthor,
                        dt,
                        tablename,
                        CompanyID,
                        itemno}, this.onEndUpdateExcelTableDelegate, this.onUpdateExcelTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertCustomertypeTableResponse SolriTroSoap.InsertCustomertypeTable(InsertCustomertypeTableRequest request) {
            return base.Channel.InsertCustomertypeTable(request);
        }
        
        /// <summary>
        /// ErrMsg works in both directions. Its incoming value is copied into the request, and
        /// afterwards the response's ErrMsg overwrites the caller's variable, whether the bool
        /// result is true or false.
        /// </summary>
        public bool InsertCustomertypeTable(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string CustomerTypeName, string CustomerTypeParent, ref string ErrMsg) {
            InsertCustomertypeTableRequest inValue = new InsertCustomertypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerTypeNo = CustomerTypeNo;
            inValue.CustomerTypeName = CustomerTypeName;
            inValue.CustomerTypeParent = CustomerTypeParent;
            inValue.ErrMsg = ErrMsg;
            InsertCustomertypeTableResponse retVal = ((SolriTroSoap)(this)).InsertCustomertypeTable(inValue);
            // The overwrite happens before the result is returned, so a caller's earlier text in
            // ErrMsg is always replaced by what the service sent back, null included.
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertCustomertypeTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginInsertCustomertypeTable(InsertCustomertypeTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertCustomertypeTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertCustomertypeTable(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string CustomerTypeName, string CustomerTypeParent, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            InsertCustomertypeTableRequest inValue = new InsertCustomertypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerTypeNo = CustomerTypeNo;
            inValue.CustomerTypeName = CustomerTypeName;
            inValue.CustomerTypeParent = CustomerTypeParent;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginInsertCustomertypeTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertCustomertypeTableResponse SolriTroSoap.EndInsertCustomertypeTable(System.IAsyncResult result) {
            return base.Channel.EndInsertCustomertypeTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInsertCustomertypeTable(System.IAsyncResult result, out string ErrMsg) {
            InsertCustomertypeTableResponse retVal = ((SolriTroSoap)(this)).EndInsertCustomertypeTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertCustomertypeTableResult;
        }
        
        /// <summary>
        /// Reads six positions: 0 author, 1 company ID, 2 type number, 3 type name, 4 parent, 5
        /// outgoing ErrMsg. Index 5 is a plain string copy, so nothing written by the service flows
        /// back through the array.
        /// </summary>
        private System.IAsyncResult OnBeginInsertCustomertypeTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerTypeNo = ((string)(inValues[2]));
            string CustomerTypeName = ((string)(inValues[3]));
            string CustomerTypeParent = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginInsertCustomertypeTable(WebAuthor, CompanyID, CustomerTypeNo, CustomerTypeName, CustomerTypeParent, ErrMsg, callback, asyncState);
        }
    }
}

/*
 * Client-side proxy over a SOAP service contract. Operations cover table rows (insert, delete),
 * column names, parameter data, form/grid update times and grid tables. For each operation,
 * flattened public methods copy their arguments into a request message object. They pass it to an
 * explicit interface implementation that forwards it to the WCF channel, then unwrap the single
 * result field from the response object. The first six operations also get Begin/End pairs and an
 * event-based XxxAsync form that lazily caches three delegates and hands them to
 * ClientBase.InvokeAsync. Every End call must receive the IAsyncResult returned by the matching
 * Begin call.
 */
namespace Main.SolriTro {
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        /// <summary>
        /// Explicit implementation of the contract method. It passes the request message unchanged
        /// to ClientBase.Channel, so every flattened InsertDataByTabelName overload in this class
        /// ends up here before reaching the wire. The EditorBrowsable Advanced attribute only hides
        /// it from default editor listings; it does not change behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.InsertDataByTabelNameResponse Main.SolriTro.SolriTroSoap.InsertDataByTabelName(Main.SolriTro.InsertDataByTabelNameRequest request) {
            return base.Channel.InsertDataByTabelName(request);
        }
        
        /// <summary>
        /// Flattened synchronous insert. It fills an InsertDataByTabelNameRequest field by field,
        /// sends it through the explicit implementation, and returns only
        /// InsertDataByTabelNameResult. The return type is int?, so callers must handle a null
        /// result rather than assume a number comes back.
        /// </summary>
        public int? InsertDataByTabelName(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strCompanyID, string strKeyField, string strBaseField1, string strBaseField2, string strSEQ) {
            Main.SolriTro.InsertDataByTabelNameRequest inValue = new Main.SolriTro.InsertDataByTabelNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strCompanyID = strCompanyID;
            inValue.strKeyField = strKeyField;
            inValue.strBaseField1 = strBaseField1;
            inValue.strBaseField2 = strBaseField2;
            inValue.strSEQ = strSEQ;
            // The cast to SolriTroSoap is required because the request-taking
            // InsertDataByTabelName is an explicit interface implementation, reachable only
            // through the interface type. Without the cast the call would bind against this
            // class's public overloads and fail to compile.
            Main.SolriTro.InsertDataByTabelNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).InsertDataByTabelName(inValue);
            // Nothing in this method catches exceptions. A fault or communication failure raised
            // by the channel call above propagates to the caller, and this line is never reached
            // in that case.
            return retVal.InsertDataByTabelNameResult;
        }
        
        /// <summary>
        /// Starts the insert on the channel using the classic Begin/End asynchronous pattern. The
        /// callback fires when the call finishes, and asyncState rides along on the returned
        /// IAsyncResult for the caller's use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginInsertDataByTabelName(Main.SolriTro.InsertDataByTabelNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertDataByTabelName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload, but returns right away. The caller
        /// owns the returned IAsyncResult and must later pass it to EndInsertDataByTabelName to
        /// obtain the result or observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertDataByTabelName(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strCompanyID, string strKeyField, string strBaseField1, string strBaseField2, string strSEQ, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.InsertDataByTabelNameRequest inValue = new Main.SolriTro.InsertDataByTabelNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strCompanyID = strCompanyID;
            inValue.strKeyField = strKeyField;
            inValue.strBaseField1 = strBaseField1;
            inValue.strBaseField2 = strBaseField2;
            inValue.strSEQ = strSEQ;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginInsertDataByTabelName(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-side asynchronous insert. Under the Begin/End pattern this waits
        /// if the call has not finished yet, and rethrows any failure that occurred during the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.InsertDataByTabelNameResponse Main.SolriTro.SolriTroSoap.EndInsertDataByTabelName(System.IAsyncResult result) {
            return base.Channel.EndInsertDataByTabelName(result);
        }
        
        /// <summary>
        /// Unwraps the response message to the nullable int result. Passing an IAsyncResult that
        /// came from a different operation's Begin call does not match this End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int? EndInsertDataByTabelName(System.IAsyncResult result) {
            Main.SolriTro.InsertDataByTabelNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndInsertDataByTabelName(result);
            return retVal.InsertDataByTabelNameResult;
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape used by InvokeAsync. It unpacks arguments
        /// by position from the array built in InsertDataByTabelNameAsync: index 0 is WebAuthor, 1
        /// to 6 are strTableName through strSEQ. Six of the seven values are strings, so if the two
        /// orders ever drift apart, the values are silently swapped and no cast fails.
        /// </summary>
        private System.IAsyncResult OnBeginInsertDataByTabelName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            string strCompanyID = ((string)(inValues[2]));
            string strKeyField = ((string)(inValues[3]));
            string strBaseField1 = ((string)(inValues[4]));
            string strBaseField2 = ((string)(inValues[5]));
            string strSEQ = ((string)(inValues[6]));
            return this.BeginInsertDataByTabelName(WebAuthor, strTableName, strCompanyID, strKeyField, strBaseField1, strBaseField2, strSEQ, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. It wraps the single result in a one-element
        /// array, which InvokeAsync then exposes as Results on the completion arguments. A null
        /// int? result is stored as a null element.
        /// </summary>
        private object[] OnEndInsertDataByTabelName(System.IAsyncResult result) {
            int? retVal = this.EndInsertDataByTabelName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back through the SendOrPostCallback given to InvokeAsync, so it runs on the
        /// synchronization context captured at the time of the call, such as a UI thread. If nobody
        /// subscribed to InsertDataByTabelNameCompleted, the outcome is dropped, including any
        /// error.
        /// </summary>
        private void OnInsertDataByTabelNameCompleted(object state) {
            if ((this.InsertDataByTabelNameCompleted != null)) {
                // InvokeAsync delivers its completion data as the untyped state argument. The cast
                // recovers Results, Error, Cancelled and UserState from it.
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are forwarded unchanged into the operation-specific event-args
                // type, so handlers see the same error and cancellation flags that the base class
                // recorded.
                this.InsertDataByTabelNameCompleted(this, new Main.SolriTro.InsertDataByTabelNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState. Handlers that run several
        /// concurrent inserts on one client then cannot tell the completions apart by UserState.
        /// </summary>
        public void InsertDataByTabelNameAsync(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strCompanyID, string strKeyField, string strBaseField1, string strBaseField2, string strSEQ) {
            this.InsertDataByTabelNameAsync(WebAuthor, strTableName, strCompanyID, strKeyField, strBaseField1, strBaseField2, strSEQ, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns immediately; the result arrives only through the
        /// InsertDataByTabelNameCompleted event. userState is passed through untouched and comes
        /// back as UserState on that event.
        /// </summary>
        public void InsertDataByTabelNameAsync(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strCompanyID, string strKeyField, string strBaseField1, string strBaseField2, string strSEQ, object userState) {
            // The three delegates are created on the first call and stored in fields, so later
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginInsertDataByTabelNameDelegate == null)) {
                this.onBeginInsertDataByTabelNameDelegate = new BeginOperationDelegate(this.OnBeginInsertDataByTabelName);
            }
            if ((this.onEndInsertDataByTabelNameDelegate == null)) {
                this.onEndInsertDataByTabelNameDelegate = new EndOperationDelegate(this.OnEndInsertDataByTabelName);
            }
            if ((this.onInsertDataByTabelNameCompletedDelegate == null)) {
                this.onInsertDataByTabelNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertDataByTabelNameCompleted);
            }
            // InvokeAsync calls the begin adapter with this array, calls the end adapter when the
            // channel finishes, and then posts the completed callback. The element order here
            // defines the indices read back in OnBeginInsertDataByTabelName.
            base.InvokeAsync(this.onBeginInsertDataByTabelNameDelegate, new object[] {
                        WebAuthor,
                        strTableName,
                        strCompanyID,
                        strKeyField,
                        strBaseField1,
                        strBaseField2,
                        strSEQ}, this.onEndInsertDataByTabelNameDelegate, this.onInsertDataByTabelNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation for the delete operation. Like the insert version, it
        /// forwards the request message directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteByTabelNameResponse Main.SolriTro.SolriTroSoap.DeleteByTabelName(Main.SolriTro.DeleteByTabelNameRequest request) {
            return base.Channel.DeleteByTabelName(request);
        }
        
        /// <summary>
        /// Flattened synchronous delete. It takes five values where the insert takes seven:
        /// strBaseField2 and strSEQ are absent from the request. It returns the nullable int from
        /// DeleteByTabelNameResult.
        /// </summary>
        public int? DeleteByTabelName(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strCompanyID, string strKeyField, string strBaseField1) {
            Main.SolriTro.DeleteByTabelNameRequest inValue = new Main.SolriTro.DeleteByTabelNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strCompanyID = strCompanyID;
            inValue.strKeyField = strKeyField;
            inValue.strBaseField1 = strBaseField1;
            // Same explicit-interface cast as in the insert wrapper. Channel exceptions propagate
            // from here, and the result line below is not reached.
            Main.SolriTro.DeleteByTabelNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteByTabelName(inValue);
            return retVal.DeleteByTabelNameResult;
        }
        
        /// <summary>
        /// Starts the delete on the channel under the Begin/End pattern; callback and asyncState
        /// are handed straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteByTabelName(Main.SolriTro.DeleteByTabelNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteByTabelName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the delete request from the five flattened values and starts the call. The
        /// returned IAsyncResult must go to EndDeleteByTabelName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteByTabelName(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strCompanyID, string strKeyField, string strBaseField1, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteByTabelNameRequest inValue = new Main.SolriTro.DeleteByTabelNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strCompanyID = strCompanyID;
            inValue.strKeyField = strKeyField;
            inValue.strBaseField1 = strBaseField1;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteByTabelName(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel-side delete, waiting if needed and rethrowing any failure from the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteByTabelNameResponse Main.SolriTro.SolriTroSoap.EndDeleteByTabelName(System.IAsyncResult result) {
            return base.Channel.EndDeleteByTabelName(result);
        }
        
        /// <summary>
        /// Unwraps DeleteByTabelNameResult, which may be null because the type is int?.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int? EndDeleteByTabelName(System.IAsyncResult result) {
            Main.SolriTro.DeleteByTabelNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteByTabelName(result);
            return retVal.DeleteByTabelNameResult;
        }
        
        /// <summary>
        /// Unpacks five positional arguments in the order DeleteByTabelNameAsync stores them: index
        /// 0 WebAuthor, then strTableName, strCompanyID, strKeyField and strBaseField1. Reordering
        /// one side without the other swaps string values with no runtime error.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteByTabelName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            string strCompanyID = ((string)(inValues[2]));
            string strKeyField = ((string)(inValues[3]));
            string strBaseField1 = ((string)(inValues[4]));
            return this.BeginDeleteByTabelName(WebAuthor, strTableName, strCompanyID, strKeyField, strBaseField1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the delete result in a one-element array so InvokeAsync can carry it as Results to
        /// the completed callback.
        /// </summary>
        private object[] OnEndDeleteByTabelName(System.IAsyncResult result) {
            int? retVal = this.EndDeleteByTabelName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteByTabelNameCompleted on the captured synchronization context. With no
        /// subscribers, both the result and any error are discarded.
        /// </summary>
        private void OnDeleteByTabelNameCompleted(object state) {
            if ((this.DeleteByTabelNameCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteByTabelNameCompleted(this, new Main.SolriTro.DeleteByTabelNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState to the full overload.
        /// </summary>
        public void DeleteByTabelNameAsync(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strCompanyID, string strKeyField, string strBaseField1) {
            this.DeleteByTabelNameAsync(WebAuthor, strTableName, strCompanyID, strKeyField, strBaseField1, null);
        }
        
        /// <summary>
        /// Event-based delete; the outcome is reported only through DeleteByTabelNameCompleted. The
        /// delegate fields are filled on first use and reused afterwards.
        /// </summary>
        public void DeleteByTabelNameAsync(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strCompanyID, string strKeyField, string strBaseField1, object userState) {
            if ((this.onBeginDeleteByTabelNameDelegate == null)) {
                this.onBeginDeleteByTabelNameDelegate = new BeginOperationDelegate(this.OnBeginDeleteByTabelName);
            }
            if ((this.onEndDeleteByTabelNameDelegate == null)) {
                this.onEndDeleteByTabelNameDelegate = new EndOperationDelegate(this.OnEndDeleteByTabelName);
            }
            if ((this.onDeleteByTabelNameCompletedDelegate == null)) {
                this.onDeleteByTabelNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteByTabelNameCompleted);
            }
            // The five-element array order must match the indices read in
            // OnBeginDeleteByTabelName.
            base.InvokeAsync(this.onBeginDeleteByTabelNameDelegate, new object[] {
                        WebAuthor,
                        strTableName,
                        strCompanyID,
                        strKeyField,
                        strBaseField1}, this.onEndDeleteByTabelNameDelegate, this.onDeleteByTabelNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation for ColumnsName, forwarding the request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ColumnsNameResponse Main.SolriTro.SolriTroSoap.ColumnsName(Main.SolriTro.ColumnsNameRequest request) {
            return base.Channel.ColumnsName(request);
        }
        
        /// <summary>
        /// Sends an array of column strings together with the WebAuthor value and returns the
        /// string array from ColumnsNameResult. The arrays are passed and returned as they are;
        /// this method does not inspect or filter them.
        /// </summary>
        public string[] ColumnsName(Main.SolriTro.WebAuthor WebAuthor, string[] Columns) {
            Main.SolriTro.ColumnsNameRequest inValue = new Main.SolriTro.ColumnsNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.Columns = Columns;
            Main.SolriTro.ColumnsNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).ColumnsName(inValue);
            return retVal.ColumnsNameResult;
        }
        
        /// <summary>
        /// Starts ColumnsName on the channel under the Begin/End pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginColumnsName(Main.SolriTro.ColumnsNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginColumnsName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps WebAuthor and Columns into a request and starts the call; finish it with
        /// EndColumnsName using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginColumnsName(Main.SolriTro.WebAuthor WebAuthor, string[] Columns, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.ColumnsNameRequest inValue = new Main.SolriTro.ColumnsNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.Columns = Columns;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginColumnsName(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-side ColumnsName call, waiting if needed and rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ColumnsNameResponse Main.SolriTro.SolriTroSoap.EndColumnsName(System.IAsyncResult result) {
            return base.Channel.EndColumnsName(result);
        }
        
        /// <summary>
        /// Returns the string array carried in the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndColumnsName(System.IAsyncResult result) {
            Main.SolriTro.ColumnsNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndColumnsName(result);
            return retVal.ColumnsNameResult;
        }
        
        /// <summary>
        /// Recovers the two positional arguments. Index 1 is cast to string[], so a value of any
        /// other array type stored there would throw InvalidCastException rather than being
        /// converted.
        /// </summary>
        private System.IAsyncResult OnBeginColumnsName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string[] Columns = ((string[])(inValues[1]));
            return this.BeginColumnsName(WebAuthor, Columns, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned string array as the single element of the Results array.
        /// </summary>
        private object[] OnEndColumnsName(System.IAsyncResult result) {
            string[] retVal = this.EndColumnsName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ColumnsNameCompleted on the captured context, or does nothing when there are no
        /// subscribers.
        /// </summary>
        private void OnColumnsNameCompleted(object state) {
            if ((this.ColumnsNameCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ColumnsNameCompleted(this, new Main.SolriTro.ColumnsNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public void ColumnsNameAsync(Main.SolriTro.WebAuthor WebAuthor, string[] Columns) {
            this.ColumnsNameAsync(WebAuthor, Columns, null);
        }
        
        /// <summary>
        /// Event-based ColumnsName; its three delegates are cached in fields after the first call.
        /// </summary>
        public void ColumnsNameAsync(Main.SolriTro.WebAuthor WebAuthor, string[] Columns, object userState) {
            if ((this.onBeginColumnsNameDelegate == null)) {
                this.onBeginColumnsNameDelegate = new BeginOperationDelegate(this.OnBeginColumnsName);
            }
            if ((this.onEndColumnsNameDelegate == null)) {
                this.onEndColumnsNameDelegate = new EndOperationDelegate(this.OnEndColumnsName);
            }
            if ((this.onColumnsNameCompletedDelegate == null)) {
                this.onColumnsNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnColumnsNameCompleted);
            }
            // Two-element argument array: WebAuthor at index 0, Columns at index 1, matching
            // OnBeginColumnsName.
            base.InvokeAsync(this.onBeginColumnsNameDelegate, new object[] {
                        WebAuthor,
                        Columns}, this.onEndColumnsNameDelegate, this.onColumnsNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation for GetparameterData, forwarding the request message to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetparameterDataResponse Main.SolriTro.SolriTroSoap.GetparameterData(Main.SolriTro.GetparameterDataRequest request) {
            return base.Channel.GetparameterData(request);
        }
        
        /// <summary>
        /// Copies six values plus the integer OrderType into the request and returns the raw byte
        /// array from GetparameterDataResult. This method does no decoding of those bytes.
        /// </summary>
        public byte[] GetparameterData(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string tablename, string filename, string where, string fldName, int OrderType) {
            Main.SolriTro.GetparameterDataRequest inValue = new Main.SolriTro.GetparameterDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.tablename = tablename;
            inValue.filename = filename;
            inValue.where = where;
            inValue.fldName = fldName;
            inValue.OrderType = OrderType;
            Main.SolriTro.GetparameterDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetparameterData(inValue);
            return retVal.GetparameterDataResult;
        }
        
        /// <summary>
        /// Starts GetparameterData on the channel under the Begin/End pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetparameterData(Main.SolriTro.GetparameterDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetparameterData(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same seven-field request as the synchronous overload and starts the call;
        /// finish it with EndGetparameterData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetparameterData(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string tablename, string filename, string where, string fldName, int OrderType, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetparameterDataRequest inValue = new Main.SolriTro.GetparameterDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.tablename = tablename;
            inValue.filename = filename;
            inValue.where = where;
            inValue.fldName = fldName;
            inValue.OrderType = OrderType;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetparameterData(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-side call, waiting if needed and rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetparameterDataResponse Main.SolriTro.SolriTroSoap.EndGetparameterData(System.IAsyncResult result) {
            return base.Channel.EndGetparameterData(result);
        }
        
        /// <summary>
        /// Returns the byte array from the response message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetparameterData(System.IAsyncResult result) {
            Main.SolriTro.GetparameterDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetparameterData(result);
            return retVal.GetparameterDataResult;
        }
        
        /// <summary>
        /// Reads seven positional arguments. Index 6 is unboxed with an (int) cast, which succeeds
        /// only because GetparameterDataAsync boxes an int there. Storing any other numeric type at
        /// that position would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetparameterData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string tablename = ((string)(inValues[2]));
            string filename = ((string)(inValues[3]));
            string where = ((string)(inValues[4]));
            string fldName = ((string)(inValues[5]));
            int OrderType = ((int)(inValues[6]));
            return this.BeginGetparameterData(WebAuthor, CompanyID, tablename, filename, where, fldName, OrderType, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the byte array into a one-element Results array for the completed callback.
        /// </summary>
        private object[] OnEndGetparameterData(System.IAsyncResult result) {
            byte[] retVal = this.EndGetparameterData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetparameterDataCompleted on the captured context when it has subscribers.
        /// </summary>
        private void OnGetparameterDataCompleted(object state) {
            if ((this.GetparameterDataCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetparameterDataCompleted(this, new Main.SolriTro.GetparameterDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public void GetparameterDataAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string tablename, string filename, string where, string fldName, int OrderType) {
            this.GetparameterDataAsync(WebAuthor, CompanyID, tablename, filename, where, fldName, OrderType, null);
        }
        
        /// <summary>
        /// Event-based GetparameterData; its three delegates are created once per client and then
        /// reused.
        /// </summary>
        public void GetparameterDataAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string tablename, string filename, string where, string fldName, int OrderType, object userState) {
            if ((this.onBeginGetparameterDataDelegate == null)) {
                this.onBeginGetparameterDataDelegate = new BeginOperationDelegate(this.OnBeginGetparameterData);
            }
            if ((this.onEndGetparameterDataDelegate == null)) {
                this.onEndGetparameterDataDelegate = new EndOperationDelegate(this.OnEndGetparameterData);
            }
            if ((this.onGetparameterDataCompletedDelegate == null)) {
                this.onGetparameterDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetparameterDataCompleted);
            }
            // OrderType is boxed as an int at index 6 here; OnBeginGetparameterData relies on
            // exactly that type and position.
            base.InvokeAsync(this.onBeginGetparameterDataDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        tablename,
                        filename,
                        where,
                        fldName,
                        OrderType}, this.onEndGetparameterDataDelegate, this.onGetparameterDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation for GetUpdateTime, forwarding the request message to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUpdateTimeResponse Main.SolriTro.SolriTroSoap.GetUpdateTime(Main.SolriTro.GetUpdateTimeRequest request) {
            return base.Channel.GetUpdateTime(request);
        }
        
        /// <summary>
        /// Sends CompanyID, FormName, GridName and UserNo with WebAuthor and returns the string in
        /// GetUpdateTimeResult. ReUpdateTime below takes the identical five parameters, so calling
        /// the wrong one still compiles; only the request type decides which operation runs.
        /// </summary>
        public string GetUpdateTime(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo) {
            Main.SolriTro.GetUpdateTimeRequest inValue = new Main.SolriTro.GetUpdateTimeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            Main.SolriTro.GetUpdateTimeResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetUpdateTime(inValue);
            return retVal.GetUpdateTimeResult;
        }
        
        /// <summary>
        /// Starts GetUpdateTime on the channel under the Begin/End pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetUpdateTime(Main.SolriTro.GetUpdateTimeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUpdateTime(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the GetUpdateTime request and starts the call; the returned IAsyncResult belongs
        /// to EndGetUpdateTime, not EndReUpdateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUpdateTime(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetUpdateTimeRequest inValue = new Main.SolriTro.GetUpdateTimeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetUpdateTime(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-side GetUpdateTime call, waiting if needed and rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUpdateTimeResponse Main.SolriTro.SolriTroSoap.EndGetUpdateTime(System.IAsyncResult result) {
            return base.Channel.EndGetUpdateTime(result);
        }
        
        /// <summary>
        /// Returns the string result from the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUpdateTime(System.IAsyncResult result) {
            Main.SolriTro.GetUpdateTimeResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetUpdateTime(result);
            return retVal.GetUpdateTimeResult;
        }
        
        /// <summary>
        /// Unpacks five positional arguments; the four strings after WebAuthor must stay in the
        /// same order as in GetUpdateTimeAsync, or they are silently swapped.
        /// </summary>
        private System.IAsyncResult OnBeginGetUpdateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string GridName = ((string)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginGetUpdateTime(WebAuthor, CompanyID, FormName, GridName, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as the single element of Results.
        /// </summary>
        private object[] OnEndGetUpdateTime(System.IAsyncResult result) {
            string retVal = this.EndGetUpdateTime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUpdateTimeCompleted on the captured context, or drops the outcome when there
        /// are no subscribers.
        /// </summary>
        private void OnGetUpdateTimeCompleted(object state) {
            if ((this.GetUpdateTimeCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUpdateTimeCompleted(this, new Main.SolriTro.GetUpdateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public void GetUpdateTimeAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo) {
            this.GetUpdateTimeAsync(WebAuthor, CompanyID, FormName, GridName, UserNo, null);
        }
        
        /// <summary>
        /// Event-based GetUpdateTime; its delegates are cached after the first call.
        /// </summary>
        public void GetUpdateTimeAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, object userState) {
            if ((this.onBeginGetUpdateTimeDelegate == null)) {
                this.onBeginGetUpdateTimeDelegate = new BeginOperationDelegate(this.OnBeginGetUpdateTime);
            }
            if ((this.onEndGetUpdateTimeDelegate == null)) {
                this.onEndGetUpdateTimeDelegate = new EndOperationDelegate(this.OnEndGetUpdateTime);
            }
            if ((this.onGetUpdateTimeCompletedDelegate == null)) {
                this.onGetUpdateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUpdateTimeCompleted);
            }
            // The array order WebAuthor, CompanyID, FormName, GridName, UserNo is the contract
            // with OnBeginGetUpdateTime.
            base.InvokeAsync(this.onBeginGetUpdateTimeDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        GridName,
                        UserNo}, this.onEndGetUpdateTimeDelegate, this.onGetUpdateTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation for ReUpdateTime, forwarding the request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ReUpdateTimeResponse Main.SolriTro.SolriTroSoap.ReUpdateTime(Main.SolriTro.ReUpdateTimeRequest request) {
            return base.Channel.ReUpdateTime(request);
        }
        
        /// <summary>
        /// Same parameter shape and string return as GetUpdateTime, but it builds a
        /// ReUpdateTimeRequest, which is what routes the call to a different service operation.
        /// </summary>
        public string ReUpdateTime(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo) {
            Main.SolriTro.ReUpdateTimeRequest inValue = new Main.SolriTro.ReUpdateTimeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            Main.SolriTro.ReUpdateTimeResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).ReUpdateTime(inValue);
            return retVal.ReUpdateTimeResult;
        }
        
        /// <summary>
        /// Starts ReUpdateTime on the channel under the Begin/End pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginReUpdateTime(Main.SolriTro.ReUpdateTimeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReUpdateTime(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the ReUpdateTime request and starts the call; finish it with EndReUpdateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReUpdateTime(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.ReUpdateTimeRequest inValue = new Main.SolriTro.ReUpdateTimeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginReUpdateTime(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-side ReUpdateTime call, waiting if needed and rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ReUpdateTimeResponse Main.SolriTro.SolriTroSoap.EndReUpdateTime(System.IAsyncResult result) {
            return base.Channel.EndReUpdateTime(result);
        }
        
        /// <summary>
        /// Returns the string result from ReUpdateTimeResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndReUpdateTime(System.IAsyncResult result) {
            Main.SolriTro.ReUpdateTimeResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndReUpdateTime(result);
            return retVal.ReUpdateTimeResult;
        }
        
        /// <summary>
        /// Unpacks five positional arguments in the order ReUpdateTimeAsync stores them.
        /// </summary>
        private System.IAsyncResult OnBeginReUpdateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string GridName = ((string)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginReUpdateTime(WebAuthor, CompanyID, FormName, GridName, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result for the completed callback.
        /// </summary>
        private object[] OnEndReUpdateTime(System.IAsyncResult result) {
            string retVal = this.EndReUpdateTime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ReUpdateTimeCompleted on the captured context when it has subscribers.
        /// </summary>
        private void OnReUpdateTimeCompleted(object state) {
            if ((this.ReUpdateTimeCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ReUpdateTimeCompleted(this, new Main.SolriTro.ReUpdateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public void ReUpdateTimeAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo) {
            this.ReUpdateTimeAsync(WebAuthor, CompanyID, FormName, GridName, UserNo, null);
        }
        
        /// <summary>
        /// Event-based ReUpdateTime; its three delegates are created on first use and reused
        /// afterwards.
        /// </summary>
        public void ReUpdateTimeAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, object userState) {
            if ((this.onBeginReUpdateTimeDelegate == null)) {
                this.onBeginReUpdateTimeDelegate = new BeginOperationDelegate(this.OnBeginReUpdateTime);
            }
            if ((this.onEndReUpdateTimeDelegate == null)) {
                this.onEndReUpdateTimeDelegate = new EndOperationDelegate(this.OnEndReUpdateTime);
            }
            if ((this.onReUpdateTimeCompletedDelegate == null)) {
                this.onReUpdateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReUpdateTimeCompleted);
            }
            // The argument order must match the indices read in OnBeginReUpdateTime.
            base.InvokeAsync(this.onBeginReUpdateTimeDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        GridName,
                        UserNo}, this.onEndReUpdateTimeDelegate, this.onReUpdateTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation for GetGridTable, forwarding the request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetGridTableResponse Main.SolriTro.SolriTroSoap.GetGridTable(Main.SolriTro.GetGridTableRequest request) {
            return base.Channel.GetGridTable(request);
        }
        
        /// <summary>
        /// Sends the form and grid identifiers together with a DataTable in Dtjg, and returns the
        /// byte array from GetGridTableResult. The DataTable becomes part of the request message,
        /// so it must be serializable by the contract's serializer.
        /// </summary>
        public byte[] GetGridTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, System.Data.DataTable Dtjg) {
            Main.SolriTro.GetGridTableRequest inValue = new Main.SolriTro.GetGridTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            inValue.Dtjg = Dtjg;
            Main.SolriTro.GetGridTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetGridTable(inValue);
            return retVal.GetGridTableResult;
        }
        
        /// <summary>
        /// Starts GetGridTable on the channel under the Begin/End pattern, passing the request,
        /// callback and state through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetGridTable(Main.SolriTro.GetGridTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGridTable(request, callback, asyncState);
        }
    }
}

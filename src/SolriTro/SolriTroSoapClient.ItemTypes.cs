/*
 * Exposes a SOAP service's operations to callers in three styles: a blocking call, a Begin/End
 * pair and an event-based Async call. Each operation follows the same chain. A public method packs
 * loose arguments into a request message and calls an explicit interface method, and that method
 * forwards the message to base.Channel. The Async path instead gives ClientBase.InvokeAsync three
 * cached delegates. The begin delegate unpacks an object array, the end delegate packs results
 * into an object array, and the completion callback raises the operation's Completed event.
 * Operations with an ErrMsg value send it in the request and copy the response's ErrMsg back to
 * the caller.
 */
namespace Main.SolriTro {
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
    /// <summary>
    /// Copies the seven arguments into a fresh CheckDataExistsForAppRequest and starts the call
    /// without blocking. The caller must later pass the returned IAsyncResult to
    /// EndCheckDataExistsForApp to get the answer. callback and asyncState go to the channel
    /// unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckDataExistsForApp(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strFieldNo, string strFieldValue, string strCompanyID, bool UserShowApp, string UserNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.CheckDataExistsForAppRequest inValue = new Main.SolriTro.CheckDataExistsForAppRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strFieldNo = strFieldNo;
            inValue.strFieldValue = strFieldValue;
            inValue.strCompanyID = strCompanyID;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            // The cast to SolriTroSoap is required. The overload that takes the request message is
            // implemented explicitly, so it can only be reached through the interface type.
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginCheckDataExistsForApp(inValue, callback, asyncState);
        }
        
    /// <summary>
    /// Completes the call started through the interface and returns the whole response message. It
    /// is reachable only through the interface type, which is why the public End method below casts
    /// this before calling it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckDataExistsForAppResponse Main.SolriTro.SolriTroSoap.EndCheckDataExistsForApp(System.IAsyncResult result) {
            return base.Channel.EndCheckDataExistsForApp(result);
        }
        
    /// <summary>
    /// Unwraps the boolean result from the response message. Under the Begin/End pattern, a fault
    /// or communication error from the call is thrown here rather than from Begin.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckDataExistsForApp(System.IAsyncResult result) {
            Main.SolriTro.CheckDataExistsForAppResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndCheckDataExistsForApp(result);
            return retVal.CheckDataExistsForAppResult;
        }
        
        /// <summary>
        /// Used as the begin delegate by InvokeAsync. The indexes 0 to 6 must match the order in
        /// which CheckDataExistsForAppAsync builds its array. Index 5 is unboxed to bool, so a
        /// reordered array would fail with a cast exception at this point rather than send wrong
        /// data.
        /// </summary>
        private System.IAsyncResult OnBeginCheckDataExistsForApp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            string strFieldNo = ((string)(inValues[2]));
            string strFieldValue = ((string)(inValues[3]));
            string strCompanyID = ((string)(inValues[4]));
            bool UserShowApp = ((bool)(inValues[5]));
            string UserNo = ((string)(inValues[6]));
            return this.BeginCheckDataExistsForApp(WebAuthor, strTableName, strFieldNo, strFieldValue, strCompanyID, UserShowApp, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// Used as the end delegate. It wraps the single bool in a one-element array, and
        /// ClientBase hands that array to the completion callback as e.Results. Readers of that
        /// array expect the value at index 0.
        /// </summary>
        private object[] OnEndCheckDataExistsForApp(System.IAsyncResult result) {
            bool retVal = this.EndCheckDataExistsForApp(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback when the async operation finishes, and state is the
        /// InvokeAsyncCompletedEventArgs built by ClientBase. With no subscriber the outcome,
        /// including any Error, is dropped without notice. Otherwise Results, Error, Cancelled and
        /// UserState are passed unchanged into the typed event args.
        /// </summary>
        private void OnCheckDataExistsForAppCompleted(object state) {
            if ((this.CheckDataExistsForAppCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckDataExistsForAppCompleted(this, new CheckDataExistsForAppCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState. Handlers then cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public void CheckDataExistsForAppAsync(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strFieldNo, string strFieldValue, string strCompanyID, bool UserShowApp, string UserNo) {
            this.CheckDataExistsForAppAsync(WebAuthor, strTableName, strFieldNo, strFieldValue, strCompanyID, UserShowApp, UserNo, null);
        }
        
        /// <summary>
        /// Starts the event-based call and returns at once. The result arrives only through the
        /// CheckDataExistsForAppCompleted event, so subscribe before calling.
        /// </summary>
        public void CheckDataExistsForAppAsync(Main.SolriTro.WebAuthor WebAuthor, string strTableName, string strFieldNo, string strFieldValue, string strCompanyID, bool UserShowApp, string UserNo, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginCheckDataExistsForAppDelegate == null)) {
                this.onBeginCheckDataExistsForAppDelegate = new BeginOperationDelegate(this.OnBeginCheckDataExistsForApp);
            }
            if ((this.onEndCheckDataExistsForAppDelegate == null)) {
                this.onEndCheckDataExistsForAppDelegate = new EndOperationDelegate(this.OnEndCheckDataExistsForApp);
            }
            if ((this.onCheckDataExistsForAppCompletedDelegate == null)) {
                this.onCheckDataExistsForAppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckDataExistsForAppCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the reply arrives, and then posts the completion callback through an AsyncOperation
            // tied to userState. Where the caller has a synchronization context, such as a UI
            // thread, the Completed event runs on it. The array order here is the contract
            // OnBeginCheckDataExistsForApp reads by index.
            base.InvokeAsync(this.onBeginCheckDataExistsForAppDelegate, new object[] {
                        WebAuthor,
                        strTableName,
                        strFieldNo,
                        strFieldValue,
                        strCompanyID,
                        UserShowApp,
                        UserNo}, this.onEndCheckDataExistsForAppDelegate, this.onCheckDataExistsForAppCompletedDelegate, userState);
        }
        
    /// <summary>
    /// Blocking form at the message level: it sends the request over the channel and waits for the
    /// response.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetCustomerNameResponse Main.SolriTro.SolriTroSoap.GetCustomerName(Main.SolriTro.GetCustomerNameRequest request) {
            return base.Channel.GetCustomerName(request);
        }
        
        /// <summary>
        /// Copies the company and customer identifiers into a request, blocks until the service
        /// replies, and returns only the GetCustomerNameResult string from the response.
        /// </summary>
        public string GetCustomerName(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo) {
            Main.SolriTro.GetCustomerNameRequest inValue = new Main.SolriTro.GetCustomerNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            Main.SolriTro.GetCustomerNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetCustomerName(inValue);
            return retVal.GetCustomerNameResult;
        }
        
    /// <summary>
    /// Begin half at the message level, handed straight to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetCustomerName(Main.SolriTro.GetCustomerNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerName(request, callback, asyncState);
        }
        
    /// <summary>
    /// Builds the same three-field request as GetCustomerName but returns immediately. The string
    /// result must be collected with EndGetCustomerName using the returned IAsyncResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerName(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetCustomerNameRequest inValue = new Main.SolriTro.GetCustomerNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetCustomerName(inValue, callback, asyncState);
        }
        
    /// <summary>
    /// Returns the raw response message for a call started by BeginGetCustomerName.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetCustomerNameResponse Main.SolriTro.SolriTroSoap.EndGetCustomerName(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerName(result);
        }
        
    /// <summary>
    /// Extracts the customer-name string from the response. Any error raised by the call surfaces
    /// at this point.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetCustomerName(System.IAsyncResult result) {
            Main.SolriTro.GetCustomerNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetCustomerName(result);
            return retVal.GetCustomerNameResult;
        }
        
        /// <summary>
        /// Indexes 0 to 2 follow the array built in GetCustomerNameAsync: WebAuthor, CompanyID,
        /// CustomerNo.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomerName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerNo = ((string)(inValues[2]));
            return this.BeginGetCustomerName(WebAuthor, CompanyID, CustomerNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string as element 0 of a one-element results array for the completion
        /// callback.
        /// </summary>
        private object[] OnEndGetCustomerName(System.IAsyncResult result) {
            string retVal = this.EndGetCustomerName(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        /// <summary>
        /// Converts ClientBase's generic completion state into GetCustomerNameCompletedEventArgs
        /// and raises the event, but only when a handler is attached.
        /// </summary>
        private void OnGetCustomerNameCompleted(object state) {
            if ((this.GetCustomerNameCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerNameCompleted(this, new GetCustomerNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetCustomerNameAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo) {
            this.GetCustomerNameAsync(WebAuthor, CompanyID, CustomerNo, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates for this operation,
        /// then queues the call. The outcome is delivered through GetCustomerNameCompleted.
        /// </summary>
        public void GetCustomerNameAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, object userState) {
            if ((this.onBeginGetCustomerNameDelegate == null)) {
                this.onBeginGetCustomerNameDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerName);
            }
            if ((this.onEndGetCustomerNameDelegate == null)) {
                this.onEndGetCustomerNameDelegate = new EndOperationDelegate(this.OnEndGetCustomerName);
            }
            if ((this.onGetCustomerNameCompletedDelegate == null)) {
                this.onGetCustomerNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerNameCompleted);
            }
            // The three-element array order must match the indexes read in OnBeginGetCustomerName.
            base.InvokeAsync(this.onBeginGetCustomerNameDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        CustomerNo}, this.onEndGetCustomerNameDelegate, this.onGetCustomerNameCompletedDelegate, userState);
        }
        
    /// <summary>
    /// Message-level synchronous insert, forwarded to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.InsertItemTypeTableResponse Main.SolriTro.SolriTroSoap.InsertItemTypeTable(Main.SolriTro.InsertItemTypeTableRequest request) {
            return base.Channel.InsertItemTypeTable(request);
        }
        
        /// <summary>
        /// ErrMsg works both ways. Its value on entry is sent in the request, and after the reply
        /// it is replaced by the response's ErrMsg whatever the boolean result. If the channel call
        /// throws, the assignment below never runs and the caller's ErrMsg keeps its original
        /// value.
        /// </summary>
        public bool InsertItemTypeTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ItemTypeName, string ItemTypeParent, ref string ErrMsg) {
            Main.SolriTro.InsertItemTypeTableRequest inValue = new Main.SolriTro.InsertItemTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemTypeNo = ItemTypeNo;
            inValue.ItemTypeName = ItemTypeName;
            inValue.ItemTypeParent = ItemTypeParent;
            // The caller's current ErrMsg goes to the service as part of the request, so an empty
            // or null string is sent as given.
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.InsertItemTypeTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).InsertItemTypeTable(inValue);
            // This overwrites the caller's variable through ref. For example, a caller that passes
            // "" receives whatever text the service put in the response's ErrMsg.
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertItemTypeTableResult;
        }
        
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginInsertItemTypeTable(Main.SolriTro.InsertItemTypeTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertItemTypeTable(request, callback, asyncState);
        }
        
    /// <summary>
    /// ErrMsg is taken by value here because a ref parameter cannot outlive the call across Begin
    /// and End. The service's ErrMsg comes back through the out parameter of
    /// EndInsertItemTypeTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertItemTypeTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ItemTypeName, string ItemTypeParent, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.InsertItemTypeTableRequest inValue = new Main.SolriTro.InsertItemTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemTypeNo = ItemTypeNo;
            inValue.ItemTypeName = ItemTypeName;
            inValue.ItemTypeParent = ItemTypeParent;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginInsertItemTypeTable(inValue, callback, asyncState);
        }
        
    /// <summary>
    /// Returns the full insert response so the public End method can read both the result and
    /// ErrMsg.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.InsertItemTypeTableResponse Main.SolriTro.SolriTroSoap.EndInsertItemTypeTable(System.IAsyncResult result) {
            return base.Channel.EndInsertItemTypeTable(result);
        }
        
    /// <summary>
    /// Splits the response into its two outputs: ErrMsg through out and InsertItemTypeTableResult
    /// as the return value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInsertItemTypeTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.InsertItemTypeTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndInsertItemTypeTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertItemTypeTableResult;
        }
        
        /// <summary>
        /// Indexes 0 to 5 mirror the array in InsertItemTypeTableAsync, with ErrMsg last at index
        /// 5.
        /// </summary>
        private System.IAsyncResult OnBeginInsertItemTypeTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemTypeNo = ((string)(inValues[2]));
            string ItemTypeName = ((string)(inValues[3]));
            string ItemTypeParent = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginInsertItemTypeTable(WebAuthor, CompanyID, ItemTypeNo, ItemTypeName, ItemTypeParent, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// ErrMsg starts at string's default and is always replaced by End. The results array puts
        /// ErrMsg at index 0 and the bool at index 1, so for a reply of true with "ok" it holds {
        /// "ok", true }. Code reading e.Results depends on that order.
        /// </summary>
        private object[] OnEndInsertItemTypeTable(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool returnValue = this.EndInsertItemTypeTable(result, out ErrMsg);
            object[] results = new object[2];
            results[0] = ErrMsg;
            results[1] = returnValue;
            return results;
        }
        
        /// <summary>
        /// Raises InsertItemTypeTableCompleted with the two-element results array, or does nothing
        /// when no handler is subscribed.
        /// </summary>
        private void OnInsertItemTypeTableCompleted(object state) {
            if ((this.InsertItemTypeTableCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertItemTypeTableCompleted(this, new InsertItemTypeTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void InsertItemTypeTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ItemTypeName, string ItemTypeParent, string ErrMsg) {
            this.InsertItemTypeTableAsync(WebAuthor, CompanyID, ItemTypeNo, ItemTypeName, ItemTypeParent, ErrMsg, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The outcome, including the
        /// returned ErrMsg, is available only through InsertItemTypeTableCompleted.
        /// </summary>
        public void InsertItemTypeTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ItemTypeName, string ItemTypeParent, string ErrMsg, object userState) {
            if ((this.onBeginInsertItemTypeTableDelegate == null)) {
                this.onBeginInsertItemTypeTableDelegate = new BeginOperationDelegate(this.OnBeginInsertItemTypeTable);
            }
            if ((this.onEndInsertItemTypeTableDelegate == null)) {
                this.onEndInsertItemTypeTableDelegate = new EndOperationDelegate(this.OnEndInsertItemTypeTable);
            }
            if ((this.onInsertItemTypeTableCompletedDelegate == null)) {
                this.onInsertItemTypeTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertItemTypeTableCompleted);
            }
            // Six arguments, in the order read back by OnBeginInsertItemTypeTable.
            base.InvokeAsync(this.onBeginInsertItemTypeTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemTypeNo,
                        ItemTypeName,
                        ItemTypeParent,
                        ErrMsg}, this.onEndInsertItemTypeTableDelegate, this.onInsertItemTypeTableCompletedDelegate, userState);
        }
        
    /// <summary>
    /// Message-level synchronous update, forwarded to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateItemTypeTableResponse Main.SolriTro.SolriTroSoap.UpdateItemTypeTable(Main.SolriTro.UpdateItemTypeTableRequest request) {
            return base.Channel.UpdateItemTypeTable(request);
        }
        
        /// <summary>
        /// Same shape as InsertItemTypeTable: ErrMsg is sent with the request and replaced by the
        /// response's ErrMsg after a successful round trip, and UpdateItemTypeTableResult is
        /// returned.
        /// </summary>
        public bool UpdateItemTypeTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ItemTypeName, string ItemTypeParent, ref string ErrMsg) {
            Main.SolriTro.UpdateItemTypeTableRequest inValue = new Main.SolriTro.UpdateItemTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemTypeNo = ItemTypeNo;
            inValue.ItemTypeName = ItemTypeName;
            inValue.ItemTypeParent = ItemTypeParent;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.UpdateItemTypeTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateItemTypeTable(inValue);
            // Runs only if the service call returned, so on an exception the caller's ErrMsg stays
            // as it was passed in.
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateItemTypeTableResult;
        }
        
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateItemTypeTable(Main.SolriTro.UpdateItemTypeTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateItemTypeTable(request, callback, asyncState);
        }
        
    /// <summary>
    /// Takes ErrMsg by value and sends it in the request. The updated message comes back from
    /// EndUpdateItemTypeTable's out parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateItemTypeTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ItemTypeName, string ItemTypeParent, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.UpdateItemTypeTableRequest inValue = new Main.SolriTro.UpdateItemTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemTypeNo = ItemTypeNo;
            inValue.ItemTypeName = ItemTypeName;
            inValue.ItemTypeParent = ItemTypeParent;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateItemTypeTable(inValue, callback, asyncState);
        }
        
    /// <summary>
    /// Returns the complete update response for a call started through the interface.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateItemTypeTableResponse Main.SolriTro.SolriTroSoap.EndUpdateItemTypeTable(System.IAsyncResult result) {
            return base.Channel.EndUpdateItemTypeTable(result);
        }
        
    /// <summary>
    /// Copies the response's ErrMsg to the out parameter before returning the boolean result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateItemTypeTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.UpdateItemTypeTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateItemTypeTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateItemTypeTableResult;
        }
        
        /// <summary>
        /// Unpacks the six-element array in the order UpdateItemTypeTableAsync builds it, with
        /// ErrMsg at index 5.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateItemTypeTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemTypeNo = ((string)(inValues[2]));
            string ItemTypeName = ((string)(inValues[3]));
            string ItemTypeParent = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginUpdateItemTypeTable(WebAuthor, CompanyID, ItemTypeNo, ItemTypeName, ItemTypeParent, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the outputs as { ErrMsg, result }, with the message first and the bool second, the
        /// same layout as the insert operation.
        /// </summary>
        private object[] OnEndUpdateItemTypeTable(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool returnValue = this.EndUpdateItemTypeTable(result, out ErrMsg);
            object[] results = new object[2];
            results[0] = ErrMsg;
            results[1] = returnValue;
            return results;
        }
        
        /// <summary>
        /// Forwards the completion state into UpdateItemTypeTableCompletedEventArgs when at least
        /// one handler is attached.
        /// </summary>
        private void OnUpdateItemTypeTableCompleted(object state) {
            if ((this.UpdateItemTypeTableCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateItemTypeTableCompleted(this, new UpdateItemTypeTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UpdateItemTypeTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ItemTypeName, string ItemTypeParent, string ErrMsg) {
            this.UpdateItemTypeTableAsync(WebAuthor, CompanyID, ItemTypeNo, ItemTypeName, ItemTypeParent, ErrMsg, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the update through InvokeAsync. The
        /// result is reported through UpdateItemTypeTableCompleted.
        /// </summary>
        public void UpdateItemTypeTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ItemTypeName, string ItemTypeParent, string ErrMsg, object userState) {
            if ((this.onBeginUpdateItemTypeTableDelegate == null)) {
                this.onBeginUpdateItemTypeTableDelegate = new BeginOperationDelegate(this.OnBeginUpdateItemTypeTable);
            }
            if ((this.onEndUpdateItemTypeTableDelegate == null)) {
                this.onEndUpdateItemTypeTableDelegate = new EndOperationDelegate(this.OnEndUpdateItemTypeTable);
            }
            if ((this.onUpdateItemTypeTableCompletedDelegate == null)) {
                this.onUpdateItemTypeTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemTypeTableCompleted);
            }
            // Array order must match the indexes in OnBeginUpdateItemTypeTable.
            base.InvokeAsync(this.onBeginUpdateItemTypeTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemTypeNo,
                        ItemTypeName,
                        ItemTypeParent,
                        ErrMsg}, this.onEndUpdateItemTypeTableDelegate, this.onUpdateItemTypeTableCompletedDelegate, userState);
        }
        
    /// <summary>
    /// Message-level synchronous delete, forwarded to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteItemTypeTableResponse Main.SolriTro.SolriTroSoap.DeleteItemTypeTable(Main.SolriTro.DeleteItemTypeTableRequest request) {
            return base.Channel.DeleteItemTypeTable(request);
        }
        
        /// <summary>
        /// Identifies the row by CompanyID and ItemTypeNo only. ErrMsg makes the same round trip as
        /// in insert and update: sent in, then overwritten by the response's value when the call
        /// returns.
        /// </summary>
        public bool DeleteItemTypeTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, ref string ErrMsg) {
            Main.SolriTro.DeleteItemTypeTableRequest inValue = new Main.SolriTro.DeleteItemTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemTypeNo = ItemTypeNo;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.DeleteItemTypeTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteItemTypeTable(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteItemTypeTableResult;
        }
        
    /// <summary>
    /// Begin half at the message level for delete.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteItemTypeTable(Main.SolriTro.DeleteItemTypeTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteItemTypeTable(request, callback, asyncState);
        }
        
    /// <summary>
    /// ErrMsg is passed by value into the request. The service's reply value is read later through
    /// EndDeleteItemTypeTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteItemTypeTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteItemTypeTableRequest inValue = new Main.SolriTro.DeleteItemTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemTypeNo = ItemTypeNo;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteItemTypeTable(inValue, callback, asyncState);
        }
        
    /// <summary>
    /// Returns the raw delete response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteItemTypeTableResponse Main.SolriTro.SolriTroSoap.EndDeleteItemTypeTable(System.IAsyncResult result) {
            return base.Channel.EndDeleteItemTypeTable(result);
        }
        
    /// <summary>
    /// Exposes the response's ErrMsg through out and returns DeleteItemTypeTableResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteItemTypeTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.DeleteItemTypeTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteItemTypeTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteItemTypeTableResult;
        }
        
        /// <summary>
        /// Four-element array: WebAuthor, CompanyID, ItemTypeNo, ErrMsg, matching
        /// DeleteItemTypeTableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteItemTypeTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemTypeNo = ((string)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginDeleteItemTypeTable(WebAuthor, CompanyID, ItemTypeNo, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Results are { ErrMsg, result }, a two-element array with the message at index 0.
        /// </summary>
        private object[] OnEndDeleteItemTypeTable(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool returnValue = this.EndDeleteItemTypeTable(result, out ErrMsg);
            object[] results = new object[2];
            results[0] = ErrMsg;
            results[1] = returnValue;
            return results;
        }
        
        /// <summary>
        /// Raises DeleteItemTypeTableCompleted only when subscribed, carrying over Error and
        /// Cancelled so handlers can check for failure before reading results.
        /// </summary>
        private void OnDeleteItemTypeTableCompleted(object state) {
            if ((this.DeleteItemTypeTableCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteItemTypeTableCompleted(this, new DeleteItemTypeTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteItemTypeTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ErrMsg) {
            this.DeleteItemTypeTableAsync(WebAuthor, CompanyID, ItemTypeNo, ErrMsg, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the delete delegates, then starts the call. The caller learns
        /// the outcome only through the Completed event.
        /// </summary>
        public void DeleteItemTypeTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemTypeNo, string ErrMsg, object userState) {
            if ((this.onBeginDeleteItemTypeTableDelegate == null)) {
                this.onBeginDeleteItemTypeTableDelegate = new BeginOperationDelegate(this.OnBeginDeleteItemTypeTable);
            }
            if ((this.onEndDeleteItemTypeTableDelegate == null)) {
                this.onEndDeleteItemTypeTableDelegate = new EndOperationDelegate(this.OnEndDeleteItemTypeTable);
            }
            if ((this.onDeleteItemTypeTableCompletedDelegate == null)) {
                this.onDeleteItemTypeTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteItemTypeTableCompleted);
            }
            // Order here defines the indexes OnBeginDeleteItemTypeTable reads.
            base.InvokeAsync(this.onBeginDeleteItemTypeTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemTypeNo,
                        ErrMsg}, this.onEndDeleteItemTypeTableDelegate, this.onDeleteItemTypeTableCompletedDelegate, userState);
        }
        
    /// <summary>
    /// Message-level synchronous GetItemNumber, forwarded to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemNumberResponse Main.SolriTro.SolriTroSoap.GetItemNumber(Main.SolriTro.GetItemNumberRequest request) {
            return base.Channel.GetItemNumber(request);
        }
        
        /// <summary>
        /// Sends CompanyID and TypeNo and returns the service's GetItemNumberResult string. It
        /// blocks until the reply arrives or the channel throws.
        /// </summary>
        public string GetItemNumber(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string TypeNo) {
            Main.SolriTro.GetItemNumberRequest inValue = new Main.SolriTro.GetItemNumberRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TypeNo = TypeNo;
            Main.SolriTro.GetItemNumberResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetItemNumber(inValue);
            return retVal.GetItemNumberResult;
        }
        
    /// <summary>
    /// Begin half at the message level for GetItemNumber.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetItemNumber(Main.SolriTro.GetItemNumberRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemNumber(request, callback, asyncState);
        }
        
    /// <summary>
    /// Packs the request and starts the call. Pair it with EndGetItemNumber to read the string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemNumber(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string TypeNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetItemNumberRequest inValue = new Main.SolriTro.GetItemNumberRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TypeNo = TypeNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetItemNumber(inValue, callback, asyncState);
        }
        
    /// <summary>
    /// Returns the complete GetItemNumber response message.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemNumberResponse Main.SolriTro.SolriTroSoap.EndGetItemNumber(System.IAsyncResult result) {
            return base.Channel.EndGetItemNumber(result);
        }
        
    /// <summary>
    /// Pulls the string result out of the response. Errors from the call are raised here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetItemNumber(System.IAsyncResult result) {
            Main.SolriTro.GetItemNumberResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetItemNumber(result);
            return retVal.GetItemNumberResult;
        }
        
        /// <summary>
        /// Indexes 0 to 2 correspond to WebAuthor, CompanyID and TypeNo as ordered in
        /// GetItemNumberAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string TypeNo = ((string)(inValues[2]));
            return this.BeginGetItemNumber(WebAuthor, CompanyID, TypeNo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element results array with the returned string at index 0.
        /// </summary>
        private object[] OnEndGetItemNumber(System.IAsyncResult result) {
            string retVal = this.EndGetItemNumber(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        /// <summary>
        /// Builds GetItemNumberCompletedEventArgs from ClientBase's state. Without a handler the
        /// result is discarded.
        /// </summary>
        private void OnGetItemNumberCompleted(object state) {
            if ((this.GetItemNumberCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemNumberCompleted(this, new GetItemNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetItemNumberAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string TypeNo) {
            this.GetItemNumberAsync(WebAuthor, CompanyID, TypeNo, null);
        }
        
        /// <summary>
        /// Creates the three GetItemNumber delegates once and reuses them, then queues the call
        /// through InvokeAsync.
        /// </summary>
        public void GetItemNumberAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string TypeNo, object userState) {
            if ((this.onBeginGetItemNumberDelegate == null)) {
                this.onBeginGetItemNumberDelegate = new BeginOperationDelegate(this.OnBeginGetItemNumber);
            }
            if ((this.onEndGetItemNumberDelegate == null)) {
                this.onEndGetItemNumberDelegate = new EndOperationDelegate(this.OnEndGetItemNumber);
            }
            if ((this.onGetItemNumberCompletedDelegate == null)) {
                this.onGetItemNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemNumberCompleted);
            }
            // Array order must stay aligned with OnBeginGetItemNumber's indexes.
            base.InvokeAsync(this.onBeginGetItemNumberDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        TypeNo}, this.onEndGetItemNumberDelegate, this.onGetItemNumberCompletedDelegate, userState);
        }
        
    /// <summary>
    /// Message-level AddItem: passes the request straight to the channel and returns its response,
    /// with no flattened wrapper in this part of the class.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddItemResponse Main.SolriTro.SolriTroSoap.AddItem(Main.SolriTro.AddItemRequest request) {
            return base.Channel.AddItem(request);
        }
    }
}

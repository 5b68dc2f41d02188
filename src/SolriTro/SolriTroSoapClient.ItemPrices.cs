/*
 * Part of a WCF client proxy for a SOAP service: each operation here is exposed in up to three
 * ways, all built on one request/response message pair. The synchronous wrapper fills a request
 * object, sends it through the interface implementation that forwards to ClientBase's Channel, and
 * unpacks the response. The Begin/End pair does the same split into two calls. The XxxAsync
 * methods use ClientBase.InvokeAsync, which calls back into the OnBegin, OnEnd and OnCompleted
 * helpers; these pass arguments and results between them as object arrays whose positions must
 * stay aligned.
 */
namespace Main.SolriTro {
    using System;
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {

        /// <summary>
        /// Runs after ClientBase finishes an UpdateCheckStatus call started by
        /// UpdateCheckStatusAsync; it turns the base completion arguments into the operation's own
        /// event arguments and raises UpdateCheckStatusCompleted. With no handler attached, the
        /// result and any error are dropped without notice.
        /// </summary>
        private void OnUpdateCheckStatusCompleted(object state) {
            if ((this.UpdateCheckStatusCompleted != null)) {
                // InvokeAsync always hands its own InvokeAsyncCompletedEventArgs to this callback,
                // so the cast holds; Results, Error, Cancelled and UserState are copied across
                // unchanged, so a failed call still raises the event, with Error set.
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCheckStatusCompleted(this, new UpdateCheckStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload that passes a null userState; it starts the call and returns at once, and
        /// the outcome arrives only through the completion event.
        /// </summary>
        public void UpdateCheckStatusAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg) {
            this.UpdateCheckStatusAsync(WebAuthor, CompanyID, UserNo, AppNo, AppStatus, ErrMsg, null);
        }
        
        /// <summary>
        /// Each of the three delegates is built the first time any call reaches this method and
        /// kept in a field, so later calls on the same client reuse them rather than allocating new
        /// ones.
        /// </summary>
        public void UpdateCheckStatusAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg, object userState) {
            if ((this.onBeginUpdateCheckStatusDelegate == null)) {
                this.onBeginUpdateCheckStatusDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginUpdateCheckStatus);
            }
            if ((this.onEndUpdateCheckStatusDelegate == null)) {
                this.onEndUpdateCheckStatusDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndUpdateCheckStatus);
            }
            if ((this.onUpdateCheckStatusCompletedDelegate == null)) {
                this.onUpdateCheckStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCheckStatusCompleted);
            }
            // The six arguments are boxed into an array in this exact order; the matching OnBegin
            // helper reads them back by index, so adding or reordering a parameter means changing
            // both places together.
            base.InvokeAsync(this.onBeginUpdateCheckStatusDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        AppNo,
                        AppStatus,
                        ErrMsg}, this.onEndUpdateCheckStatusDelegate, this.onUpdateCheckStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the UpdateCheckStatusforSpeakfor request over the
        /// proxy's channel and returns the raw response message; callers normally use the public
        /// overload, which builds the request and unpacks the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateCheckStatusforSpeakforResponse Main.SolriTro.SolriTroSoap.UpdateCheckStatusforSpeakfor(Main.SolriTro.UpdateCheckStatusforSpeakforRequest request) {
            return base.Channel.UpdateCheckStatusforSpeakfor(request);
        }
        
        /// <summary>
        /// ErrMsg is both sent and received: its current value goes into the request, and after the
        /// call it is replaced by whatever message the response carries; the bool result comes from
        /// the response's result field.
        /// </summary>
        public bool UpdateCheckStatusforSpeakfor(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, ref string ErrMsg) {
            Main.SolriTro.UpdateCheckStatusforSpeakforRequest inValue = new Main.SolriTro.UpdateCheckStatusforSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.AppNo = AppNo;
            inValue.AppStatus = AppStatus;
            inValue.ErrMsg = ErrMsg;
            // The cast to the service interface is needed because the request-taking overload is
            // an explicit interface implementation and cannot be reached through the class type.
            Main.SolriTro.UpdateCheckStatusforSpeakforResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateCheckStatusforSpeakfor(inValue);
            // If the call throws, this line never runs, so on failure the caller's ErrMsg keeps
            // the value it was passed in with.
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateCheckStatusforSpeakforResult;
        }
        
        /// <summary>
        /// Starts the operation in the Begin/End pattern; the IAsyncResult it returns must later be
        /// passed to the End method for this same operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateCheckStatusforSpeakfor(Main.SolriTro.UpdateCheckStatusforSpeakforRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCheckStatusforSpeakfor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but returns before the reply
        /// arrives; ErrMsg is input only here, and the reply's message comes back through
        /// EndUpdateCheckStatusforSpeakfor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCheckStatusforSpeakfor(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.UpdateCheckStatusforSpeakforRequest inValue = new Main.SolriTro.UpdateCheckStatusforSpeakforRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.AppNo = AppNo;
            inValue.AppStatus = AppStatus;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateCheckStatusforSpeakfor(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by the Begin methods for this operation; any fault from the
        /// service or the transport surfaces here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateCheckStatusforSpeakforResponse Main.SolriTro.SolriTroSoap.EndUpdateCheckStatusforSpeakfor(System.IAsyncResult result) {
            return base.Channel.EndUpdateCheckStatusforSpeakfor(result);
        }
        
        /// <summary>
        /// Unpacks the finished response: ErrMsg is set from the response message and the bool
        /// result is returned, so both outputs of the operation are read from one response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateCheckStatusforSpeakfor(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.UpdateCheckStatusforSpeakforResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateCheckStatusforSpeakfor(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateCheckStatusforSpeakforResult;
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in UpdateCheckStatusforSpeakforAsync; each
        /// index must match that array's order, since a wrong position makes a cast fail at run
        /// time.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCheckStatusforSpeakfor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string AppNo = ((string)(inValues[3]));
            string AppStatus = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginUpdateCheckStatusforSpeakfor(WebAuthor, CompanyID, UserNo, AppNo, AppStatus, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the call finishes; it collects the operation's two outputs
        /// into an array that becomes the Results of the completion arguments.
        /// </summary>
        private object[] OnEndUpdateCheckStatusforSpeakfor(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns the default for string, which is null; the
            // out call below overwrites it in every path that returns.
            string ErrMsg = base.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUpdateCheckStatusforSpeakfor(result, out ErrMsg);
            // ErrMsg is placed at position 0 and the bool result at position 1; this order fixes
            // where each output sits in the Results array given to the event-args type.
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCheckStatusforSpeakforCompleted from the completion state; ClientBase posts
        /// this callback through the AsyncOperation it created when the call began, so handlers run
        /// in the context the call was started from, such as a UI thread.
        /// </summary>
        private void OnUpdateCheckStatusforSpeakforCompleted(object state) {
            if ((this.UpdateCheckStatusforSpeakforCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCheckStatusforSpeakforCompleted(this, new UpdateCheckStatusforSpeakforCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState, so handlers cannot tell concurrent calls of
        /// this operation apart by state.
        /// </summary>
        public void UpdateCheckStatusforSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg) {
            this.UpdateCheckStatusforSpeakforAsync(WebAuthor, CompanyID, UserNo, AppNo, AppStatus, ErrMsg, null);
        }
        
        /// <summary>
        /// Event-based entry point: it lazily creates the begin, end and completion delegates, then
        /// lets ClientBase drive them in that order while the caller continues at once.
        /// </summary>
        public void UpdateCheckStatusforSpeakforAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg, object userState) {
            if ((this.onBeginUpdateCheckStatusforSpeakforDelegate == null)) {
                this.onBeginUpdateCheckStatusforSpeakforDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginUpdateCheckStatusforSpeakfor);
            }
            if ((this.onEndUpdateCheckStatusforSpeakforDelegate == null)) {
                this.onEndUpdateCheckStatusforSpeakforDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndUpdateCheckStatusforSpeakfor);
            }
            if ((this.onUpdateCheckStatusforSpeakforCompletedDelegate == null)) {
                this.onUpdateCheckStatusforSpeakforCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCheckStatusforSpeakforCompleted);
            }
            // The argument order here must match the indexes read in
            // OnBeginUpdateCheckStatusforSpeakfor: WebAuthor at 0, through ErrMsg at 5.
            base.InvokeAsync(this.onBeginUpdateCheckStatusforSpeakforDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        AppNo,
                        AppStatus,
                        ErrMsg}, this.onEndUpdateCheckStatusforSpeakforDelegate, this.onUpdateCheckStatusforSpeakforCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the GetQuickCodeByCustomer request to the
        /// channel unchanged and returns the raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetQuickCodeByCustomerResponse Main.SolriTro.SolriTroSoap.GetQuickCodeByCustomer(Main.SolriTro.GetQuickCodeByCustomerRequest request) {
            return base.Channel.GetQuickCodeByCustomer(request);
        }
        
        /// <summary>
        /// Takes only an author object and a company ID; the bool result and the possibly updated
        /// ErrorMsg both come from the single response message.
        /// </summary>
        public bool GetQuickCodeByCustomer(WebAuthor WebAuthor, string CompanyID, ref string ErrorMsg) {
            Main.SolriTro.GetQuickCodeByCustomerRequest inValue = new Main.SolriTro.GetQuickCodeByCustomerRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            // The caller's current ErrorMsg travels in the request, so a value left over from an
            // earlier call is sent to the service as well.
            inValue.ErrorMsg = ErrorMsg;
            Main.SolriTro.GetQuickCodeByCustomerResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetQuickCodeByCustomer(inValue);
            // ErrorMsg is overwritten with the response's value after a successful call; if the
            // call throws, the caller's value is left as it was.
            ErrorMsg = retVal.ErrorMsg;
            return retVal.GetQuickCodeByCustomerResult;
        }
        
        /// <summary>
        /// Channel-level begin for GetQuickCodeByCustomer; the returned IAsyncResult is what
        /// EndGetQuickCodeByCustomer expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetQuickCodeByCustomer(Main.SolriTro.GetQuickCodeByCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuickCodeByCustomer(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start that builds the same three-field request as the synchronous overload;
        /// ErrorMsg is sent but not returned until the End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetQuickCodeByCustomer(WebAuthor WebAuthor, string CompanyID, string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetQuickCodeByCustomerRequest inValue = new Main.SolriTro.GetQuickCodeByCustomerRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrorMsg = ErrorMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetQuickCodeByCustomer(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level end that blocks if the reply has not arrived yet and rethrows any fault
        /// from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetQuickCodeByCustomerResponse Main.SolriTro.SolriTroSoap.EndGetQuickCodeByCustomer(System.IAsyncResult result) {
            return base.Channel.EndGetQuickCodeByCustomer(result);
        }
        
        /// <summary>
        /// Splits the response into its two outputs: ErrorMsg through the out parameter and the
        /// bool through the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetQuickCodeByCustomer(System.IAsyncResult result, out string ErrorMsg) {
            Main.SolriTro.GetQuickCodeByCustomerResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetQuickCodeByCustomer(result);
            ErrorMsg = retVal.ErrorMsg;
            return retVal.GetQuickCodeByCustomerResult;
        }
        
        /// <summary>
        /// Reads WebAuthor, CompanyID and ErrorMsg from positions 0 to 2 of the array built in
        /// GetQuickCodeByCustomerAsync, then starts the call with the callback and state supplied
        /// by ClientBase.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuickCodeByCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ErrorMsg = ((string)(inValues[2]));
            return this.BeginGetQuickCodeByCustomer(WebAuthor, CompanyID, ErrorMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Collects ErrorMsg at index 0 and the bool result at index 1, the same layout used by the
        /// other operations in this file that return a bool with a message.
        /// </summary>
        private object[] OnEndGetQuickCodeByCustomer(System.IAsyncResult result) {
            string ErrorMsg = base.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndGetQuickCodeByCustomer(result, out ErrorMsg);
            return new object[] {
                    ErrorMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetQuickCodeByCustomerCompleted with the results, error, cancel flag and user
        /// state gathered by ClientBase; nothing happens when no handler is attached.
        /// </summary>
        private void OnGetQuickCodeByCustomerCompleted(object state) {
            if ((this.GetQuickCodeByCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuickCodeByCustomerCompleted(this, new GetQuickCodeByCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState and returns without waiting.
        /// </summary>
        public void GetQuickCodeByCustomerAsync(WebAuthor WebAuthor, string CompanyID, string ErrorMsg) {
            this.GetQuickCodeByCustomerAsync(WebAuthor, CompanyID, ErrorMsg, null);
        }
        
        /// <summary>
        /// The delegate fields are filled on first use only, so repeated calls share the same three
        /// delegates for this client instance.
        /// </summary>
        public void GetQuickCodeByCustomerAsync(WebAuthor WebAuthor, string CompanyID, string ErrorMsg, object userState) {
            if ((this.onBeginGetQuickCodeByCustomerDelegate == null)) {
                this.onBeginGetQuickCodeByCustomerDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetQuickCodeByCustomer);
            }
            if ((this.onEndGetQuickCodeByCustomerDelegate == null)) {
                this.onEndGetQuickCodeByCustomerDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetQuickCodeByCustomer);
            }
            if ((this.onGetQuickCodeByCustomerCompletedDelegate == null)) {
                this.onGetQuickCodeByCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuickCodeByCustomerCompleted);
            }
            // Three arguments, boxed in the order read back by OnBeginGetQuickCodeByCustomer.
            base.InvokeAsync(this.onBeginGetQuickCodeByCustomerDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ErrorMsg}, this.onEndGetQuickCodeByCustomerDelegate, this.onGetQuickCodeByCustomerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the GetItemPrice_History request to the channel
        /// and returns its response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemPrice_HistoryResponse Main.SolriTro.SolriTroSoap.GetItemPrice_History(Main.SolriTro.GetItemPrice_HistoryRequest request) {
            return base.Channel.GetItemPrice_History(request);
        }
        
        /// <summary>
        /// The only operation in this file with bool inputs: ShowCustomerFlag and SpeakforFlag are
        /// copied into the request next to the text filters, and the result is returned as a byte
        /// array taken from the response without any decoding here.
        /// </summary>
        public byte[] GetItemPrice_History(WebAuthor WebAuthor, string CompanyID, string ItemNo, string ItemName, string ItemDesc, string SalesCustomerNo, bool ShowCustomerFlag, bool SpeakforFlag) {
            Main.SolriTro.GetItemPrice_HistoryRequest inValue = new Main.SolriTro.GetItemPrice_HistoryRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.ItemName = ItemName;
            inValue.ItemDesc = ItemDesc;
            inValue.SalesCustomerNo = SalesCustomerNo;
            inValue.ShowCustomerFlag = ShowCustomerFlag;
            inValue.SpeakforFlag = SpeakforFlag;
            // The request goes through the interface cast to the explicit member, which is the one
            // place that touches the channel for this operation.
            Main.SolriTro.GetItemPrice_HistoryResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetItemPrice_History(inValue);
            return retVal.GetItemPrice_HistoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetItemPrice_History(Main.SolriTro.GetItemPrice_HistoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemPrice_History(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begins the history lookup with the same eight request fields; its result can only be
        /// read by passing the returned IAsyncResult to EndGetItemPrice_History.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemPrice_History(WebAuthor WebAuthor, string CompanyID, string ItemNo, string ItemName, string ItemDesc, string SalesCustomerNo, bool ShowCustomerFlag, bool SpeakforFlag, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetItemPrice_HistoryRequest inValue = new Main.SolriTro.GetItemPrice_HistoryRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.ItemName = ItemName;
            inValue.ItemDesc = ItemDesc;
            inValue.SalesCustomerNo = SalesCustomerNo;
            inValue.ShowCustomerFlag = ShowCustomerFlag;
            inValue.SpeakforFlag = SpeakforFlag;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetItemPrice_History(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level end for the history lookup; faults raised by the service or the connection
        /// come out here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemPrice_HistoryResponse Main.SolriTro.SolriTroSoap.EndGetItemPrice_History(System.IAsyncResult result) {
            return base.Channel.EndGetItemPrice_History(result);
        }
        
        /// <summary>
        /// Returns the byte array held by the response; it has no output parameters, so nothing
        /// else is unpacked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetItemPrice_History(System.IAsyncResult result) {
            Main.SolriTro.GetItemPrice_HistoryResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetItemPrice_History(result);
            return retVal.GetItemPrice_HistoryResult;
        }
        
        /// <summary>
        /// Unboxes the eight values by position; the two bool casts at 6 and 7 throw if those slots
        /// hold anything other than a boxed bool, including null.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemPrice_History(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemNo = ((string)(inValues[2]));
            string ItemName = ((string)(inValues[3]));
            string ItemDesc = ((string)(inValues[4]));
            string SalesCustomerNo = ((string)(inValues[5]));
            bool ShowCustomerFlag = ((bool)(inValues[6]));
            bool SpeakforFlag = ((bool)(inValues[7]));
            return this.BeginGetItemPrice_History(WebAuthor, CompanyID, ItemNo, ItemName, ItemDesc, SalesCustomerNo, ShowCustomerFlag, SpeakforFlag, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single byte-array result in a one-element array, so it is found at index 0 of
        /// the completion results.
        /// </summary>
        private object[] OnEndGetItemPrice_History(System.IAsyncResult result) {
            byte[] retVal = this.EndGetItemPrice_History(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemPrice_HistoryCompleted from the completion state handed over by
        /// ClientBase; with no subscriber the byte array is discarded.
        /// </summary>
        private void OnGetItemPrice_HistoryCompleted(object state) {
            if ((this.GetItemPrice_HistoryCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemPrice_HistoryCompleted(this, new GetItemPrice_HistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short form with a null userState; the flags are passed through unchanged.
        /// </summary>
        public void GetItemPrice_HistoryAsync(WebAuthor WebAuthor, string CompanyID, string ItemNo, string ItemName, string ItemDesc, string SalesCustomerNo, bool ShowCustomerFlag, bool SpeakforFlag) {
            this.GetItemPrice_HistoryAsync(WebAuthor, CompanyID, ItemNo, ItemName, ItemDesc, SalesCustomerNo, ShowCustomerFlag, SpeakforFlag, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then hands the eight boxed arguments and the caller's
        /// state to InvokeAsync and returns.
        /// </summary>
        public void GetItemPrice_HistoryAsync(WebAuthor WebAuthor, string CompanyID, string ItemNo, string ItemName, string ItemDesc, string SalesCustomerNo, bool ShowCustomerFlag, bool SpeakforFlag, object userState) {
            if ((this.onBeginGetItemPrice_HistoryDelegate == null)) {
                this.onBeginGetItemPrice_HistoryDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetItemPrice_History);
            }
            if ((this.onEndGetItemPrice_HistoryDelegate == null)) {
                this.onEndGetItemPrice_HistoryDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetItemPrice_History);
            }
            if ((this.onGetItemPrice_HistoryCompletedDelegate == null)) {
                this.onGetItemPrice_HistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemPrice_HistoryCompleted);
            }
            // Order must match OnBeginGetItemPrice_History: the six references first, then
            // ShowCustomerFlag at 6 and SpeakforFlag at 7.
            base.InvokeAsync(this.onBeginGetItemPrice_HistoryDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNo,
                        ItemName,
                        ItemDesc,
                        SalesCustomerNo,
                        ShowCustomerFlag,
                        SpeakforFlag}, this.onEndGetItemPrice_HistoryDelegate, this.onGetItemPrice_HistoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the GetItemPrice_Relation request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemPrice_RelationResponse Main.SolriTro.SolriTroSoap.GetItemPrice_Relation(Main.SolriTro.GetItemPrice_RelationRequest request) {
            return base.Channel.GetItemPrice_Relation(request);
        }
        
        /// <summary>
        /// Sends the author, company ID and item number, and returns the response's byte array as
        /// it is.
        /// </summary>
        public byte[] GetItemPrice_Relation(WebAuthor WebAuthor, string CompanyID, string ItemNo) {
            Main.SolriTro.GetItemPrice_RelationRequest inValue = new Main.SolriTro.GetItemPrice_RelationRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            Main.SolriTro.GetItemPrice_RelationResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetItemPrice_Relation(inValue);
            return retVal.GetItemPrice_RelationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetItemPrice_Relation(Main.SolriTro.GetItemPrice_RelationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemPrice_Relation(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the relation lookup, building the same three-field request as the
        /// synchronous overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemPrice_Relation(WebAuthor WebAuthor, string CompanyID, string ItemNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetItemPrice_RelationRequest inValue = new Main.SolriTro.GetItemPrice_RelationRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetItemPrice_Relation(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level end of the relation lookup; it rethrows any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemPrice_RelationResponse Main.SolriTro.SolriTroSoap.EndGetItemPrice_Relation(System.IAsyncResult result) {
            return base.Channel.EndGetItemPrice_Relation(result);
        }
        
        /// <summary>
        /// Reads the byte array from the completed response; the IAsyncResult must come from
        /// BeginGetItemPrice_Relation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetItemPrice_Relation(System.IAsyncResult result) {
            Main.SolriTro.GetItemPrice_RelationResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetItemPrice_Relation(result);
            return retVal.GetItemPrice_RelationResult;
        }
        
        /// <summary>
        /// Unboxes the three arguments at positions 0 to 2, as boxed by GetItemPrice_RelationAsync,
        /// and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemPrice_Relation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemNo = ((string)(inValues[2]));
            return this.BeginGetItemPrice_Relation(WebAuthor, CompanyID, ItemNo, callback, asyncState);
        }
        
        /// <summary>
        /// The relation result is placed at index 0 of the completion results.
        /// </summary>
        private object[] OnEndGetItemPrice_Relation(System.IAsyncResult result) {
            byte[] retVal = this.EndGetItemPrice_Relation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemPrice_RelationCompleted with the completion state converted into the
        /// operation's own event arguments.
        /// </summary>
        private void OnGetItemPrice_RelationCompleted(object state) {
            if ((this.GetItemPrice_RelationCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemPrice_RelationCompleted(this, new GetItemPrice_RelationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the relation lookup with a null userState.
        /// </summary>
        public void GetItemPrice_RelationAsync(WebAuthor WebAuthor, string CompanyID, string ItemNo) {
            this.GetItemPrice_RelationAsync(WebAuthor, CompanyID, ItemNo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, then the call is handed to ClientBase
        /// with the three boxed arguments.
        /// </summary>
        public void GetItemPrice_RelationAsync(WebAuthor WebAuthor, string CompanyID, string ItemNo, object userState) {
            if ((this.onBeginGetItemPrice_RelationDelegate == null)) {
                this.onBeginGetItemPrice_RelationDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetItemPrice_Relation);
            }
            if ((this.onEndGetItemPrice_RelationDelegate == null)) {
                this.onEndGetItemPrice_RelationDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetItemPrice_Relation);
            }
            if ((this.onGetItemPrice_RelationCompletedDelegate == null)) {
                this.onGetItemPrice_RelationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemPrice_RelationCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemPrice_RelationDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNo}, this.onEndGetItemPrice_RelationDelegate, this.onGetItemPrice_RelationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the GetItemPrice_ItemLastPrice request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemPrice_ItemLastPriceResponse Main.SolriTro.SolriTroSoap.GetItemPrice_ItemLastPrice(Main.SolriTro.GetItemPrice_ItemLastPriceRequest request) {
            return base.Channel.GetItemPrice_ItemLastPrice(request);
        }
        
        /// <summary>
        /// Returns a double taken directly from the response's result field; no rounding or
        /// conversion is done here.
        /// </summary>
        public double GetItemPrice_ItemLastPrice(WebAuthor WebAuthor, string CompanyID, string ItemNo) {
            Main.SolriTro.GetItemPrice_ItemLastPriceRequest inValue = new Main.SolriTro.GetItemPrice_ItemLastPriceRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            Main.SolriTro.GetItemPrice_ItemLastPriceResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetItemPrice_ItemLastPrice(inValue);
            return retVal.GetItemPrice_ItemLastPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetItemPrice_ItemLastPrice(Main.SolriTro.GetItemPrice_ItemLastPriceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItemPrice_ItemLastPrice(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the item last-price lookup, taking the same three inputs as the
        /// synchronous call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemPrice_ItemLastPrice(WebAuthor WebAuthor, string CompanyID, string ItemNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetItemPrice_ItemLastPriceRequest inValue = new Main.SolriTro.GetItemPrice_ItemLastPriceRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetItemPrice_ItemLastPrice(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Channel-level end of the item last-price lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemPrice_ItemLastPriceResponse Main.SolriTro.SolriTroSoap.EndGetItemPrice_ItemLastPrice(System.IAsyncResult result) {
            return base.Channel.EndGetItemPrice_ItemLastPrice(result);
        }
        
        /// <summary>
        /// Returns the double from the completed response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public double EndGetItemPrice_ItemLastPrice(System.IAsyncResult result) {
            Main.SolriTro.GetItemPrice_ItemLastPriceResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetItemPrice_ItemLastPrice(result);
            return retVal.GetItemPrice_ItemLastPriceResult;
        }
        
        /// <summary>
        /// Rebuilds the three arguments from the array boxed by GetItemPrice_ItemLastPriceAsync and
        /// starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemPrice_ItemLastPrice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemNo = ((string)(inValues[2]));
            return this.BeginGetItemPrice_ItemLastPrice(WebAuthor, CompanyID, ItemNo, callback, asyncState);
        }
        
        /// <summary>
        /// The double is boxed into a one-element array, so handlers find the price at index 0 of
        /// the results.
        /// </summary>
        private object[] OnEndGetItemPrice_ItemLastPrice(System.IAsyncResult result) {
            double retVal = this.EndGetItemPrice_ItemLastPrice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetItemPrice_ItemLastPriceCompleted once ClientBase finishes the call, whether it
        /// succeeded or failed.
        /// </summary>
        private void OnGetItemPrice_ItemLastPriceCompleted(object state) {
            if ((this.GetItemPrice_ItemLastPriceCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemPrice_ItemLastPriceCompleted(this, new GetItemPrice_ItemLastPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the item last-price lookup with a null userState.
        /// </summary>
        public void GetItemPrice_ItemLastPriceAsync(WebAuthor WebAuthor, string CompanyID, string ItemNo) {
            this.GetItemPrice_ItemLastPriceAsync(WebAuthor, CompanyID, ItemNo, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use, then passes the three
        /// boxed arguments to InvokeAsync.
        /// </summary>
        public void GetItemPrice_ItemLastPriceAsync(WebAuthor WebAuthor, string CompanyID, string ItemNo, object userState) {
            if ((this.onBeginGetItemPrice_ItemLastPriceDelegate == null)) {
                this.onBeginGetItemPrice_ItemLastPriceDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetItemPrice_ItemLastPrice);
            }
            if ((this.onEndGetItemPrice_ItemLastPriceDelegate == null)) {
                this.onEndGetItemPrice_ItemLastPriceDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetItemPrice_ItemLastPrice);
            }
            if ((this.onGetItemPrice_ItemLastPriceCompletedDelegate == null)) {
                this.onGetItemPrice_ItemLastPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemPrice_ItemLastPriceCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemPrice_ItemLastPriceDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNo}, this.onEndGetItemPrice_ItemLastPriceDelegate, this.onGetItemPrice_ItemLastPriceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the GetItemPrice_CustomerLastPrice request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemPrice_CustomerLastPriceResponse Main.SolriTro.SolriTroSoap.GetItemPrice_CustomerLastPrice(Main.SolriTro.GetItemPrice_CustomerLastPriceRequest request) {
            return base.Channel.GetItemPrice_CustomerLastPrice(request);
        }
        
        /// <summary>
        /// Like the item last-price call, but adds SalesCustomerNo to the request, so the returned
        /// double is looked up for one customer as well as one item.
        /// </summary>
        public double GetItemPrice_CustomerLastPrice(WebAuthor WebAuthor, string CompanyID, string ItemNo, string SalesCustomerNo) {
            Main.SolriTro.GetItemPrice_CustomerLastPriceRequest inValue = new Main.SolriTro.GetItemPrice_CustomerLastPriceRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.SalesCustomerNo = SalesCustomerNo;
            // The interface cast reaches the explicit member above; the double is then read from
            // the response's result field.
            Main.SolriTro.GetItemPrice_CustomerLastPriceResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetItemPrice_CustomerLastPrice(inValue);
            return retVal.GetItemPrice_CustomerLastPriceResult;
        }
    }
}

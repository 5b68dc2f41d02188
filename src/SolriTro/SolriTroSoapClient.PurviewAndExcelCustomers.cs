/*
 * Lets callers reach the SolriTroSoap service contract in three ways: a blocking call, a Begin/End
 * pair built on IAsyncResult, and an XxxAsync method that reports back through a Completed event.
 * Every way copies loose arguments into the operation's Request message and sends it through
 * base.Channel by way of an explicit interface member. It then unpacks the Response into a return
 * value and, for the Excel operations, an ErrMsg string. The event style packs its arguments into
 * an object array for ClientBase.InvokeAsync, which calls the OnBegin, OnEnd and OnCompleted
 * helpers in that order; those helper delegates are cached in per-operation fields on first use.
 */
namespace Main.SolriTro {
    using System;
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        /// <summary>
        /// Starts EditorExcelData_Item without blocking and follows the same sequence as
        /// EditorExcelData_UserAsync further down. The three handler delegates are built once and
        /// kept in fields. InvokeAsync then gets the arguments in the order WebAuthor, CompanyID,
        /// dt, ErrMsg, and that array is what the begin handler receives. userState is handed back
        /// untouched in the completion event arguments, so a caller with several calls in flight
        /// can tell them apart.
        /// </summary>
        public void EditorExcelData_ItemAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, object userState) {
            // A null field means this handler has not been built yet on this client instance;
            // after the first call the same delegate object is reused by every later call.
            if ((this.onBeginEditorExcelData_ItemDelegate == null)) {
                this.onBeginEditorExcelData_ItemDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginEditorExcelData_Item);
            }
            if ((this.onEndEditorExcelData_ItemDelegate == null)) {
                this.onEndEditorExcelData_ItemDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndEditorExcelData_Item);
            }
            if ((this.onEditorExcelData_ItemCompletedDelegate == null)) {
                this.onEditorExcelData_ItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditorExcelData_ItemCompleted);
            }
            base.InvokeAsync(this.onBeginEditorExcelData_ItemDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        dt,
                        ErrMsg}, this.onEndEditorExcelData_ItemDelegate, this.onEditorExcelData_ItemCompletedDelegate, userState);
        }
        /// <summary>
        /// The User request reaches the channel only here. Because this is an explicit interface
        /// member, it can be called only through a SolriTroSoap reference, which is why the
        /// wrappers below cast this to the interface. EditorBrowsable Advanced keeps it out of
        /// default IntelliSense listings, and it has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditorExcelData_UserResponse Main.SolriTro.SolriTroSoap.EditorExcelData_User(Main.SolriTro.EditorExcelData_UserRequest request) {
            return base.Channel.EditorExcelData_User(request);
        }
        /// <summary>
        /// Blocking form. Builds a fresh request from the four arguments, sends it, copies the
        /// server's ErrMsg back into the caller's variable and returns the integer result. Example:
        /// a call made with ErrMsg set to "" whose response carries ErrMsg "x" and result 5 leaves
        /// the caller's variable holding "x" and returns 5. The value the caller passed in is sent
        /// to the server, not just overwritten.
        /// </summary>
        public int EditorExcelData_User(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, ref string ErrMsg) {
            Main.SolriTro.EditorExcelData_UserRequest inValue = new Main.SolriTro.EditorExcelData_UserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            // The cast is required. Without it, the name resolves only to this class's public
            // four-argument overload, and a one-argument call would not compile. The explicit
            // member that talks to the channel is reachable only through the interface.
            Main.SolriTro.EditorExcelData_UserResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EditorExcelData_User(inValue);
            // This runs only after the channel call has returned. If the channel throws, ErrMsg
            // keeps whatever the caller passed in.
            ErrMsg = retVal.ErrMsg;
            return retVal.EditorExcelData_UserResult;
        }
        /// <summary>
        /// Starts the request on the channel and returns its IAsyncResult. That same object must
        /// later go to EndEditorExcelData_User to collect the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginEditorExcelData_User(Main.SolriTro.EditorExcelData_UserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditorExcelData_User(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form with loose arguments. ErrMsg is sent by value here, so the server's
        /// replacement is available only from the out parameter of EndEditorExcelData_User.
        /// callback and asyncState pass to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditorExcelData_User(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.EditorExcelData_UserRequest inValue = new Main.SolriTro.EditorExcelData_UserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginEditorExcelData_User(inValue, callback, asyncState);
        }
        /// <summary>
        /// Per the usual Begin/End pattern, this waits if the response has not arrived yet and
        /// surfaces any failure of the call as an exception here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditorExcelData_UserResponse Main.SolriTro.SolriTroSoap.EndEditorExcelData_User(System.IAsyncResult result) {
            return base.Channel.EndEditorExcelData_User(result);
        }
        /// <summary>
        /// Pairs with BeginEditorExcelData_User, and result must be the IAsyncResult that call
        /// returned. ErrMsg is assigned from the response before the integer result is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndEditorExcelData_User(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.EditorExcelData_UserResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndEditorExcelData_User(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditorExcelData_UserResult;
        }
        /// <summary>
        /// Begin handler for the event path. InvokeAsync passes it the array built in
        /// EditorExcelData_UserAsync, so indexes 0 to 3 must stay WebAuthor, CompanyID, dt, ErrMsg.
        /// If a string and the DataTable swapped places, a cast here would throw
        /// InvalidCastException. Two strings swapped would pass every cast and be sent in the wrong
        /// request fields.
        /// </summary>
        private System.IAsyncResult OnBeginEditorExcelData_User(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginEditorExcelData_User(webAuthor, CompanyID, dt, ErrMsg, callback, asyncState);
        }
        /// <summary>
        /// End handler. Collects the response and packs it for the completion event. ErrMsg sits at
        /// index 0 and the integer result at index 1, the reverse of the End method's order, and
        /// any code that reads the completion results by index depends on this layout.
        /// </summary>
        private object[] OnEndEditorExcelData_User(System.IAsyncResult result) {
            // An out argument needs no initial value, so the End call below always overwrites this
            // default. If End throws, no array is built and the failure is reported as the error
            // of the completed call instead.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            int retVal = this.EndEditorExcelData_User(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        /// <summary>
        /// Completion handler, posted through the SendOrPostCallback given to InvokeAsync.
        /// Subscribers therefore run on the synchronization context that was current when
        /// EditorExcelData_UserAsync was called, such as a UI thread. With no subscriber, the
        /// result is dropped, and so is any error.
        /// </summary>
        private void OnEditorExcelData_UserCompleted(object state) {
            if ((this.EditorExcelData_UserCompleted != null)) {
                // state is the completion args object ClientBase creates. Its Results array is the
                // one returned by OnEndEditorExcelData_User, and Error, Cancelled and UserState
                // are copied as they are into the typed event arguments.
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EditorExcelData_UserCompleted(this, new EditorExcelData_UserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event's UserState
        /// is null.
        /// </summary>
        public void EditorExcelData_UserAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg) {
            this.EditorExcelData_UserAsync(WebAuthor, CompanyID, dt, ErrMsg, null);
        }
        /// <summary>
        /// Event-based start. The delegate fields are shared by every call on this client, but the
        /// argument array and userState belong to each call. The delegates are built only on the
        /// first call.
        /// </summary>
        public void EditorExcelData_UserAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, object userState) {
            if ((this.onBeginEditorExcelData_UserDelegate == null)) {
                this.onBeginEditorExcelData_UserDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginEditorExcelData_User);
            }
            if ((this.onEndEditorExcelData_UserDelegate == null)) {
                this.onEndEditorExcelData_UserDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndEditorExcelData_User);
            }
            if ((this.onEditorExcelData_UserCompletedDelegate == null)) {
                this.onEditorExcelData_UserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditorExcelData_UserCompleted);
            }
            // Returns as soon as the call has started. ErrMsg is only the value sent. The server's
            // ErrMsg comes back at index 0 of the completion results, not in the caller's
            // variable.
            base.InvokeAsync(this.onBeginEditorExcelData_UserDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        dt,
                        ErrMsg}, this.onEndEditorExcelData_UserDelegate, this.onEditorExcelData_UserCompletedDelegate, userState);
        }
        /// <summary>
        /// Hands the save request to the channel unchanged. The public overload below can reach
        /// this member only through a SolriTroSoap cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.SaveExcelData_CutomerResponse Main.SolriTro.SolriTroSoap.SaveExcelData_Cutomer(Main.SolriTro.SaveExcelData_CutomerRequest request) {
            return base.Channel.SaveExcelData_Cutomer(request);
        }
        /// <summary>
        /// This has the same shape as EditorExcelData_User. ErrMsg is sent and then replaced from
        /// the response, and if the call throws it keeps the caller's value. Renaming this member
        /// requires the same rename on SolriTroSoap, which this class implements.
        /// </summary>
        public int SaveExcelData_Cutomer(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, ref string ErrMsg) {
            Main.SolriTro.SaveExcelData_CutomerRequest inValue = new Main.SolriTro.SaveExcelData_CutomerRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.SaveExcelData_CutomerResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).SaveExcelData_Cutomer(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.SaveExcelData_CutomerResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginSaveExcelData_Cutomer(Main.SolriTro.SaveExcelData_CutomerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveExcelData_Cutomer(request, callback, asyncState);
        }
        /// <summary>
        /// Builds the same request as the blocking SaveExcelData_Cutomer but returns at once. The
        /// server's ErrMsg and integer result are read later through EndSaveExcelData_Cutomer with
        /// the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveExcelData_Cutomer(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.SaveExcelData_CutomerRequest inValue = new Main.SolriTro.SaveExcelData_CutomerRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginSaveExcelData_Cutomer(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.SaveExcelData_CutomerResponse Main.SolriTro.SolriTroSoap.EndSaveExcelData_Cutomer(System.IAsyncResult result) {
            return base.Channel.EndSaveExcelData_Cutomer(result);
        }
        /// <summary>
        /// Must receive the IAsyncResult from BeginSaveExcelData_Cutomer. The integer comes from
        /// SaveExcelData_CutomerResult, and ErrMsg is set from the response first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveExcelData_Cutomer(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.SaveExcelData_CutomerResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndSaveExcelData_Cutomer(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.SaveExcelData_CutomerResult;
        }
        /// <summary>
        /// The indexes match the array built in SaveExcelData_CutomerAsync. dt at index 2 goes
        /// through a DataTable cast, so a wrong type there throws before anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginSaveExcelData_Cutomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginSaveExcelData_Cutomer(webAuthor, CompanyID, dt, ErrMsg, callback, asyncState);
        }
        /// <summary>
        /// Same layout as the User end handler, with ErrMsg at index 0 and the integer result at
        /// index 1.
        /// </summary>
        private object[] OnEndSaveExcelData_Cutomer(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            int retVal = this.EndSaveExcelData_Cutomer(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        /// <summary>
        /// Raises SaveExcelData_CutomerCompleted only if a handler is attached. With none, both the
        /// outcome of the save and any error are discarded.
        /// </summary>
        private void OnSaveExcelData_CutomerCompleted(object state) {
            if ((this.SaveExcelData_CutomerCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveExcelData_CutomerCompleted(this, new SaveExcelData_CutomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SaveExcelData_CutomerAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg) {
            this.SaveExcelData_CutomerAsync(WebAuthor, CompanyID, dt, ErrMsg, null);
        }
        /// <summary>
        /// Same start sequence as EditorExcelData_UserAsync, but with this operation's own three
        /// cached delegates, so the two operations never share handlers or results.
        /// </summary>
        public void SaveExcelData_CutomerAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, object userState) {
            if ((this.onBeginSaveExcelData_CutomerDelegate == null)) {
                this.onBeginSaveExcelData_CutomerDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginSaveExcelData_Cutomer);
            }
            if ((this.onEndSaveExcelData_CutomerDelegate == null)) {
                this.onEndSaveExcelData_CutomerDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndSaveExcelData_Cutomer);
            }
            if ((this.onSaveExcelData_CutomerCompletedDelegate == null)) {
                this.onSaveExcelData_CutomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveExcelData_CutomerCompleted);
            }
            base.InvokeAsync(this.onBeginSaveExcelData_CutomerDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        dt,
                        ErrMsg}, this.onEndSaveExcelData_CutomerDelegate, this.onSaveExcelData_CutomerCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the customer edit request to the channel unchanged. It is reached only through the
        /// interface cast in the wrappers below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditorExcelData_CutomerResponse Main.SolriTro.SolriTroSoap.EditorExcelData_Cutomer(Main.SolriTro.EditorExcelData_CutomerRequest request) {
            return base.Channel.EditorExcelData_Cutomer(request);
        }
        /// <summary>
        /// Blocking customer edit. It mirrors EditorExcelData_User step for step but uses its own
        /// request and response types, so the integer is read from EditorExcelData_CutomerResult.
        /// The ErrMsg the caller passes is sent, then replaced by the server's value.
        /// </summary>
        public int EditorExcelData_Cutomer(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, ref string ErrMsg) {
            Main.SolriTro.EditorExcelData_CutomerRequest inValue = new Main.SolriTro.EditorExcelData_CutomerRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.EditorExcelData_CutomerResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EditorExcelData_Cutomer(inValue);
            // Assigned only after the channel returns, so an exception leaves the caller's ErrMsg
            // as it was.
            ErrMsg = retVal.ErrMsg;
            return retVal.EditorExcelData_CutomerResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginEditorExcelData_Cutomer(Main.SolriTro.EditorExcelData_CutomerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditorExcelData_Cutomer(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form for the customer edit. ErrMsg goes out by value, and the server's copy
        /// returns only through EndEditorExcelData_Cutomer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditorExcelData_Cutomer(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.EditorExcelData_CutomerRequest inValue = new Main.SolriTro.EditorExcelData_CutomerRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginEditorExcelData_Cutomer(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditorExcelData_CutomerResponse Main.SolriTro.SolriTroSoap.EndEditorExcelData_Cutomer(System.IAsyncResult result) {
            return base.Channel.EndEditorExcelData_Cutomer(result);
        }
        /// <summary>
        /// Must be given the IAsyncResult from BeginEditorExcelData_Cutomer. It sets ErrMsg from
        /// the response, then returns the integer result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndEditorExcelData_Cutomer(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.EditorExcelData_CutomerResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndEditorExcelData_Cutomer(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditorExcelData_CutomerResult;
        }
        /// <summary>
        /// The four casts must follow the order of the array in EditorExcelData_CutomerAsync:
        /// WebAuthor, CompanyID, dt, ErrMsg.
        /// </summary>
        private System.IAsyncResult OnBeginEditorExcelData_Cutomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginEditorExcelData_Cutomer(webAuthor, CompanyID, dt, ErrMsg, callback, asyncState);
        }
        /// <summary>
        /// Packs ErrMsg at index 0 and the integer result at index 1, the same layout as the other
        /// Excel end handlers in this class.
        /// </summary>
        private object[] OnEndEditorExcelData_Cutomer(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            int retVal = this.EndEditorExcelData_Cutomer(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        /// <summary>
        /// Runs on the context captured when EditorExcelData_CutomerAsync was called. Nothing
        /// happens if no handler is attached.
        /// </summary>
        private void OnEditorExcelData_CutomerCompleted(object state) {
            if ((this.EditorExcelData_CutomerCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EditorExcelData_CutomerCompleted(this, new EditorExcelData_CutomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void EditorExcelData_CutomerAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg) {
            this.EditorExcelData_CutomerAsync(WebAuthor, CompanyID, dt, ErrMsg, null);
        }
        /// <summary>
        /// Builds this operation's handler delegates once, then starts the call. The result arrives
        /// only through EditorExcelData_CutomerCompleted.
        /// </summary>
        public void EditorExcelData_CutomerAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, object userState) {
            if ((this.onBeginEditorExcelData_CutomerDelegate == null)) {
                this.onBeginEditorExcelData_CutomerDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginEditorExcelData_Cutomer);
            }
            if ((this.onEndEditorExcelData_CutomerDelegate == null)) {
                this.onEndEditorExcelData_CutomerDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndEditorExcelData_Cutomer);
            }
            if ((this.onEditorExcelData_CutomerCompletedDelegate == null)) {
                this.onEditorExcelData_CutomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditorExcelData_CutomerCompleted);
            }
            base.InvokeAsync(this.onBeginEditorExcelData_CutomerDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        dt,
                        ErrMsg}, this.onEndEditorExcelData_CutomerDelegate, this.onEditorExcelData_CutomerCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the CheckPurview request unchanged to the channel. The public overload below
        /// reaches it through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckPurviewResponse Main.SolriTro.SolriTroSoap.CheckPurview(Main.SolriTro.CheckPurviewRequest request) {
            return base.Channel.CheckPurview(request);
        }
        /// <summary>
        /// Sends WebAuthor, CompanyID, UserNo and FormName. There is no ErrMsg and no ref or out
        /// parameter. The whole answer is the byte array from the response, returned as it arrives
        /// with no checks or copying in this method.
        /// </summary>
        public byte[] CheckPurview(WebAuthor WebAuthor, string CompanyID, string UserNo, string FormName) {
            Main.SolriTro.CheckPurviewRequest inValue = new Main.SolriTro.CheckPurviewRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.FormName = FormName;
            Main.SolriTro.CheckPurviewResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).CheckPurview(inValue);
            return retVal.CheckPurviewResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginCheckPurview(Main.SolriTro.CheckPurviewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckPurview(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form of CheckPurview. The byte array is available only from EndCheckPurview with
        /// the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckPurview(WebAuthor WebAuthor, string CompanyID, string UserNo, string FormName, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.CheckPurviewRequest inValue = new Main.SolriTro.CheckPurviewRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.FormName = FormName;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginCheckPurview(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckPurviewResponse Main.SolriTro.SolriTroSoap.EndCheckPurview(System.IAsyncResult result) {
            return base.Channel.EndCheckPurview(result);
        }
        /// <summary>
        /// Returns only the byte array, so the event path has a single value to pass on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndCheckPurview(System.IAsyncResult result) {
            Main.SolriTro.CheckPurviewResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndCheckPurview(result);
            return retVal.CheckPurviewResult;
        }
        /// <summary>
        /// inValues holds WebAuthor followed by three strings. Because indexes 1 to 3 are all
        /// strings, a changed order in CheckPurviewAsync would not fail a cast; it would send
        /// CompanyID, UserNo and FormName in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginCheckPurview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string FormName = ((string)(inValues[3]));
            return this.BeginCheckPurview(webAuthor, CompanyID, UserNo, FormName, callback, asyncState);
        }
        /// <summary>
        /// One-element array whose index 0 is the byte array from the response.
        /// </summary>
        private object[] OnEndCheckPurview(System.IAsyncResult result) {
            byte[] retVal = this.EndCheckPurview(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises CheckPurviewCompleted with the packed results, the error, the cancelled flag and
        /// userState. It does nothing when no handler is attached.
        /// </summary>
        private void OnCheckPurviewCompleted(object state) {
            if ((this.CheckPurviewCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckPurviewCompleted(this, new CheckPurviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CheckPurviewAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string FormName) {
            this.CheckPurviewAsync(WebAuthor, CompanyID, UserNo, FormName, null);
        }
        /// <summary>
        /// The array order here, WebAuthor, CompanyID, UserNo, FormName, is the order
        /// OnBeginCheckPurview reads back.
        /// </summary>
        public void CheckPurviewAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string FormName, object userState) {
            if ((this.onBeginCheckPurviewDelegate == null)) {
                this.onBeginCheckPurviewDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginCheckPurview);
            }
            if ((this.onEndCheckPurviewDelegate == null)) {
                this.onEndCheckPurviewDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndCheckPurview);
            }
            if ((this.onCheckPurviewCompletedDelegate == null)) {
                this.onCheckPurviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckPurviewCompleted);
            }
            base.InvokeAsync(this.onBeginCheckPurviewDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        FormName}, this.onEndCheckPurviewDelegate, this.onCheckPurviewCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the search check to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckPurviewForSearchResponse Main.SolriTro.SolriTroSoap.CheckPurviewForSearch(Main.SolriTro.CheckPurviewForSearchRequest request) {
            return base.Channel.CheckPurviewForSearch(request);
        }
        /// <summary>
        /// Takes the same inputs as CheckPurview, but its response carries a bool rather than a
        /// byte array. That bool is returned directly.
        /// </summary>
        public bool CheckPurviewForSearch(WebAuthor WebAuthor, string CompanyID, string UserNo, string FormName) {
            Main.SolriTro.CheckPurviewForSearchRequest inValue = new Main.SolriTro.CheckPurviewForSearchRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.FormName = FormName;
            Main.SolriTro.CheckPurviewForSearchResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).CheckPurviewForSearch(inValue);
            return retVal.CheckPurviewForSearchResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginCheckPurviewForSearch(Main.SolriTro.CheckPurviewForSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckPurviewForSearch(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form of the search check. The bool is read later through EndCheckPurviewForSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckPurviewForSearch(WebAuthor WebAuthor, string CompanyID, string UserNo, string FormName, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.CheckPurviewForSearchRequest inValue = new Main.SolriTro.CheckPurviewForSearchRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.FormName = FormName;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginCheckPurviewForSearch(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckPurviewForSearchResponse Main.SolriTro.SolriTroSoap.EndCheckPurviewForSearch(System.IAsyncResult result) {
            return base.Channel.EndCheckPurviewForSearch(result);
        }
        /// <summary>
        /// The result is a bool, so the End call either produces true or false or throws. There is
        /// no null case to handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckPurviewForSearch(System.IAsyncResult result) {
            Main.SolriTro.CheckPurviewForSearchResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndCheckPurviewForSearch(result);
            return retVal.CheckPurviewForSearchResult;
        }
        /// <summary>
        /// As in OnBeginCheckPurview, the three strings can be swapped without any cast failing, so
        /// the order must match CheckPurviewForSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCheckPurviewForSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string FormName = ((string)(inValues[3]));
            return this.BeginCheckPurviewForSearch(webAuthor, CompanyID, UserNo, FormName, callback, asyncState);
        }
        /// <summary>
        /// The bool is boxed into a one-element array for the completion event.
        /// </summary>
        private object[] OnEndCheckPurviewForSearch(System.IAsyncResult result) {
            bool retVal = this.EndCheckPurviewForSearch(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises CheckPurviewForSearchCompleted only when a handler is attached. Without one, the
        /// bool and any error are lost.
        /// </summary>
        private void OnCheckPurviewForSearchCompleted(object state) {
            if ((this.CheckPurviewForSearchCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckPurviewForSearchCompleted(this, new CheckPurviewForSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CheckPurviewForSearchAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string FormName) {
            this.CheckPurviewForSearchAsync(WebAuthor, CompanyID, UserNo, FormName, null);
        }
        /// <summary>
        /// The delegate fields are set on the first call and reused afterwards. Each call gets its
        /// own argument array and userState.
        /// </summary>
        public void CheckPurviewForSearchAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string FormName, object userState) {
            if ((this.onBeginCheckPurviewForSearchDelegate == null)) {
                this.onBeginCheckPurviewForSearchDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginCheckPurviewForSearch);
            }
            if ((this.onEndCheckPurviewForSearchDelegate == null)) {
                this.onEndCheckPurviewForSearchDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndCheckPurviewForSearch);
            }
            if ((this.onCheckPurviewForSearchCompletedDelegate == null)) {
                this.onCheckPurviewForSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckPurviewForSearchCompleted);
            }
            base.InvokeAsync(this.onBeginCheckPurviewForSearchDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        FormName}, this.onEndCheckPurviewForSearchDelegate, this.onCheckPurviewForSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the GetImgDate request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetImgDateResponse Main.SolriTro.SolriTroSoap.GetImgDate(Main.SolriTro.GetImgDateRequest request) {
            return base.Channel.GetImgDate(request);
        }
        /// <summary>
        /// Takes three inputs, not four: WebAuthor, CompanyID and imgname. It returns the string
        /// from GetImgDateResult as the response carries it.
        /// </summary>
        public string GetImgDate(WebAuthor WebAuthor, string CompanyID, string imgname) {
            Main.SolriTro.GetImgDateRequest inValue = new Main.SolriTro.GetImgDateRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.imgname = imgname;
            Main.SolriTro.GetImgDateResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetImgDate(inValue);
            return retVal.GetImgDateResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetImgDate(Main.SolriTro.GetImgDateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImgDate(request, callback, asyncState);
        }
        /// <summary>
        /// Begin form of GetImgDate. The string is read later through EndGetImgDate with the
        /// IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetImgDate(WebAuthor WebAuthor, string CompanyID, string imgname, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetImgDateRequest inValue = new Main.SolriTro.GetImgDateRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.imgname = imgname;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetImgDate(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetImgDateResponse Main.SolriTro.SolriTroSoap.EndGetImgDate(System.IAsyncResult result) {
            return base.Channel.EndGetImgDate(result);
        }
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetImgDate. It returns the string field of the
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetImgDate(System.IAsyncResult result) {
            Main.SolriTro.GetImgDateResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetImgDate(result);
            return retVal.GetImgDateResult;
        }
        /// <summary>
        /// A three-slot array here, unlike the four slots of the other operations. Index 2 is
        /// imgname, and reading index 3 would throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginGetImgDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor webAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string imgname = ((string)(inValues[2]));
            return this.BeginGetImgDate(webAuthor, CompanyID, imgname, callback, asyncState);
        }
        /// <summary>
        /// One-element array whose index 0 is the string result.
        /// </summary>
        private object[] OnEndGetImgDate(System.IAsyncResult result) {
            string retVal = this.EndGetImgDate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetImgDateCompleted with the string result packed by OnEndGetImgDate, or with the
        /// error if the call failed.
        /// </summary>
        private void OnGetImgDateCompleted(object state) {
            if ((this.GetImgDateCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetImgDateCompleted(this, new GetImgDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetImgDateAsync(WebAuthor WebAuthor, string CompanyID, string imgname) {
            this.GetImgDateAsync(WebAuthor, CompanyID, imgname, null);
        }
        /// <summary>
        /// The object array has exactly three entries, matching the indexes 0 to 2 that
        /// OnBeginGetImgDate reads.
        /// </summary>
        public void GetImgDateAsync(WebAuthor WebAuthor, string CompanyID, string imgname, object userState) {
            if ((this.onBeginGetImgDateDelegate == null)) {
                this.onBeginGetImgDateDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetImgDate);
            }
            if ((this.onEndGetImgDateDelegate == null)) {
                this.onEndGetImgDateDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetImgDate);
            }
            if ((this.onGetImgDateCompletedDelegate == null)) {
                this.onGetImgDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImgDateCompleted);
            }
            base.InvokeAsync(this.onBeginGetImgDateDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        imgname}, this.onEndGetImgDateDelegate, this.onGetImgDateCompletedDelegate, userState);
        }
    }
}

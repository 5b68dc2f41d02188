/*
 * Wraps six operations of the SolriTro SOAP contract on the client: deleting a sales file, setting
 * a default report, fetching a user-defined condition master table, checking whether a condition
 * name exists, and replacing or saving a user condition. Each operation is offered three ways. A
 * blocking wrapper packs flat arguments into a request message and unpacks the response. A
 * Begin/End pair follows the IAsyncResult pattern. An event-based Async method hands
 * ClientBase.InvokeAsync delegates cached in instance fields and later raises a Completed event.
 * Explicit interface members are the only code that touches base.Channel. The public overloads
 * reach them by casting this to the contract interface.
 */
namespace Main.SolriTro {
    using System;
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        /// <summary>
        /// Blocking call. The four arguments are copied into a fresh request message, and the
        /// method waits for the service reply before returning.
        /// </summary>
        public bool DeleteSalesFile(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName) {
            Main.SolriTro.DeleteSalesFileRequest inValue = new Main.SolriTro.DeleteSalesFileRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.SalesFileName = SalesFileName;
            // The cast to the contract interface selects the explicit implementation, which
            // forwards to the channel. Without the cast, overload resolution would pick this
            // public flat-argument method instead. Communication or fault exceptions from the
            // channel propagate to the caller unchanged.
            Main.SolriTro.DeleteSalesFileResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteSalesFile(inValue);
            // Only the boolean result is surfaced. This operation's response carries no error
            // text, so a false return has no accompanying message here.
            return retVal.DeleteSalesFileResult;
        }
        
        /// <summary>
        /// Goes straight to the channel with the prebuilt request. The EditorBrowsable Advanced
        /// attribute keeps it out of default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteSalesFile(Main.SolriTro.DeleteSalesFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSalesFile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the delete without blocking. The callback and asyncState pass through untouched.
        /// The returned IAsyncResult must later be given to EndDeleteSalesFile to obtain the result
        /// or any exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSalesFile(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteSalesFileRequest inValue = new Main.SolriTro.DeleteSalesFileRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.SalesFileName = SalesFileName;
            // Routes through the explicit interface Begin so that the channel call happens in one
            // place.
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteSalesFile(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole response message rather than the
        /// unwrapped flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSalesFileResponse Main.SolriTro.SolriTroSoap.EndDeleteSalesFile(System.IAsyncResult result) {
            return base.Channel.EndDeleteSalesFile(result);
        }
        
        /// <summary>
        /// Blocks until the operation started by BeginDeleteSalesFile finishes. Any failure of the
        /// remote call is thrown here, not at Begin time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteSalesFile(System.IAsyncResult result) {
            Main.SolriTro.DeleteSalesFileResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteSalesFile(result);
            return retVal.DeleteSalesFileResult;
        }
        
        /// <summary>
        /// Begin delegate that InvokeAsync calls with the argument array built in
        /// DeleteSalesFileAsync. Positions are fixed: 0 WebAuthor, 1 CompanyID, 2 SalesNo, 3
        /// SalesFileName. Reordering either side breaks the casts or swaps the values.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSalesFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            string SalesFileName = ((string)(inValues[3]));
            return this.BeginDeleteSalesFile(WebAuthor, CompanyID, SalesNo, SalesFileName, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It unwraps the boolean and boxes it into a one-element array, which
        /// InvokeAsync later supplies as the Results of the completion arguments.
        /// </summary>
        private object[] OnEndDeleteSalesFile(System.IAsyncResult result) {
            bool retVal = this.EndDeleteSalesFile(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts once the end delegate has run or failed. If
        /// nothing is subscribed to DeleteSalesFileCompleted, the result, including any error, is
        /// silently dropped.
        /// </summary>
        private void OnDeleteSalesFileCompleted(object state) {
            if ((this.DeleteSalesFileCompleted != null)) {
                // The posted state is always the InvokeAsyncCompletedEventArgs built by
                // ClientBase. It carries Results from the end delegate, or Error when the call
                // threw.
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and the caller's UserState are handed over unchanged.
                // On failure, Results holds no usable value and only Error is meaningful.
                this.DeleteSalesFileCompleted(this, new Main.SolriTro.DeleteSalesFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Handlers then cannot tell
        /// overlapping delete calls apart by UserState.
        /// </summary>
        public void DeleteSalesFileAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName) {
            this.DeleteSalesFileAsync(WebAuthor, CompanyID, SalesNo, SalesFileName, null);
        }
        
        /// <summary>
        /// Event-based entry point. It returns immediately, and the outcome arrives only through
        /// DeleteSalesFileCompleted.
        /// </summary>
        public void DeleteSalesFileAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName, object userState) {
            // The three delegates are created on first use and kept in fields, so repeated calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginDeleteSalesFileDelegate == null)) {
                this.onBeginDeleteSalesFileDelegate = new BeginOperationDelegate(this.OnBeginDeleteSalesFile);
            }
            if ((this.onEndDeleteSalesFileDelegate == null)) {
                this.onEndDeleteSalesFileDelegate = new EndOperationDelegate(this.OnEndDeleteSalesFile);
            }
            if ((this.onDeleteSalesFileCompletedDelegate == null)) {
                this.onDeleteSalesFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSalesFileCompleted);
            }
            // The array order here must match the indices read in OnBeginDeleteSalesFile. The
            // userState is attached so the completion event can report it back.
            base.InvokeAsync(this.onBeginDeleteSalesFileDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        SalesFileName}, this.onEndDeleteSalesFileDelegate, this.onDeleteSalesFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member and the only path from the public SetDefaultReport wrapper
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.SetDefaultReportResponse Main.SolriTro.SolriTroSoap.SetDefaultReport(Main.SolriTro.SetDefaultReportRequest request) {
            return base.Channel.SetDefaultReport(request);
        }
        
        /// <summary>
        /// Both UpdateDate and ErrMsg are sent to the service with the values the caller holds,
        /// then overwritten with the values in the response.
        /// </summary>
        public bool SetDefaultReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, ref string UpdateDate, ref string ErrMsg) {
            Main.SolriTro.SetDefaultReportRequest inValue = new Main.SolriTro.SetDefaultReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            // The incoming ref values go into the request, so stale text left in ErrMsg from an
            // earlier call is transmitted as-is.
            inValue.UpdateDate = UpdateDate;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.SetDefaultReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).SetDefaultReport(inValue);
            // The overwrite happens whether or not the result is true. For example, passing
            // UpdateDate "A" when the response's UpdateDate is null leaves the caller's variable
            // null.
            UpdateDate = retVal.UpdateDate;
            ErrMsg = retVal.ErrMsg;
            // The boolean outcome is returned separately from the two text values just copied out.
            return retVal.SetDefaultReportResult;
        }
        
        /// <summary>
        /// Starts the channel call with a ready-made request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginSetDefaultReport(Main.SolriTro.SetDefaultReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefaultReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// UpdateDate and ErrMsg are plain inputs here because their returned values only exist
        /// after completion. EndSetDefaultReport delivers them through out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefaultReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UpdateDate, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.SetDefaultReportRequest inValue = new Main.SolriTro.SetDefaultReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            inValue.UpdateDate = UpdateDate;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginSetDefaultReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and hands back the raw response, including UpdateDate, ErrMsg
        /// and the result flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.SetDefaultReportResponse Main.SolriTro.SolriTroSoap.EndSetDefaultReport(System.IAsyncResult result) {
            return base.Channel.EndSetDefaultReport(result);
        }
        
        /// <summary>
        /// Blocks until completion, then splits the response into the return flag and the two out
        /// strings. A failed call throws here and assigns neither out value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetDefaultReport(System.IAsyncResult result, out string UpdateDate, out string ErrMsg) {
            Main.SolriTro.SetDefaultReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndSetDefaultReport(result);
            UpdateDate = retVal.UpdateDate;
            ErrMsg = retVal.ErrMsg;
            return retVal.SetDefaultReportResult;
        }
        
        /// <summary>
        /// Reads six arguments by position: 0 WebAuthor, 1 CompanyID, 2 ReportType, 3 ReportName, 4
        /// UpdateDate, 5 ErrMsg. These match the array built in SetDefaultReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetDefaultReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ReportType = ((string)(inValues[2]));
            string ReportName = ((string)(inValues[3]));
            string UpdateDate = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginSetDefaultReport(WebAuthor, CompanyID, ReportType, ReportName, UpdateDate, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the event-based path. It collects the outputs into the array that
        /// becomes the Results of the completion arguments.
        /// </summary>
        private object[] OnEndSetDefaultReport(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(string), which is null. The End call
            // replaces both locals through its out parameters.
            string UpdateDate = this.GetDefaultValueForInitialization<string>();
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndSetDefaultReport(result, out UpdateDate, out ErrMsg);
            // Result positions: 0 UpdateDate, 1 ErrMsg, 2 the boolean. Output strings come first
            // and the return value last, so anything indexing Results relies on this order.
            object[] results = new object[3];
            results[0] = UpdateDate;
            results[1] = ErrMsg;
            results[2] = retVal;
            return results;
        }
        
        /// <summary>
        /// Runs on the context InvokeAsync posted to. With no subscriber, the outputs and any error
        /// are discarded.
        /// </summary>
        private void OnSetDefaultReportCompleted(object state) {
            if ((this.SetDefaultReportCompleted != null)) {
                // The state is the completion arguments produced by ClientBase, holding either the
                // three-element Results array or an Error.
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDefaultReportCompleted(this, new Main.SolriTro.SetDefaultReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state, forwarding all six call arguments to the full version.
        /// </summary>
        public void SetDefaultReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UpdateDate, string ErrMsg) {
            this.SetDefaultReportAsync(WebAuthor, CompanyID, ReportType, ReportName, UpdateDate, ErrMsg, null);
        }
        
        /// <summary>
        /// Non-blocking call whose UpdateDate and ErrMsg arguments travel as inputs. The updated
        /// values come back only in SetDefaultReportCompleted.
        /// </summary>
        public void SetDefaultReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UpdateDate, string ErrMsg, object userState) {
            // Lazily creates the begin, end and completion delegates once per client instance and
            // reuses them for every later call.
            if ((this.onBeginSetDefaultReportDelegate == null)) {
                this.onBeginSetDefaultReportDelegate = new BeginOperationDelegate(this.OnBeginSetDefaultReport);
            }
            if ((this.onEndSetDefaultReportDelegate == null)) {
                this.onEndSetDefaultReportDelegate = new EndOperationDelegate(this.OnEndSetDefaultReport);
            }
            if ((this.onSetDefaultReportCompletedDelegate == null)) {
                this.onSetDefaultReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefaultReportCompleted);
            }
            // Six values are packed in the order OnBeginSetDefaultReport unpacks them. Adding a
            // parameter requires updating both the array and the indices.
            base.InvokeAsync(this.onBeginSetDefaultReportDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ReportType,
                        ReportName,
                        UpdateDate,
                        ErrMsg}, this.onEndSetDefaultReportDelegate, this.onSetDefaultReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that passes the request to the channel and returns its full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserDefineConditonMasterTableResponse Main.SolriTro.SolriTroSoap.GetUserDefineConditonMasterTable(Main.SolriTro.GetUserDefineConditonMasterTableRequest request) {
            return base.Channel.GetUserDefineConditonMasterTable(request);
        }
        
        /// <summary>
        /// Blocking call that returns the byte array from the response exactly as received. Any
        /// decoding of the content is left to the caller.
        /// </summary>
        public byte[] GetUserDefineConditonMasterTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo) {
            Main.SolriTro.GetUserDefineConditonMasterTableRequest inValue = new Main.SolriTro.GetUserDefineConditonMasterTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.UserNo = UserNo;
            // Goes through the explicit interface member. Channel exceptions reach the caller
            // directly.
            Main.SolriTro.GetUserDefineConditonMasterTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetUserDefineConditonMasterTable(inValue);
            // May be null if the response's result field is null. Nothing here substitutes an
            // empty array.
            return retVal.GetUserDefineConditonMasterTableResult;
        }
        
        /// <summary>
        /// Starts the channel call for an already-built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetUserDefineConditonMasterTable(Main.SolriTro.GetUserDefineConditonMasterTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDefineConditonMasterTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form taking flat arguments. The IAsyncResult it returns must be passed to
        /// EndGetUserDefineConditonMasterTable to get the bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDefineConditonMasterTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetUserDefineConditonMasterTableRequest inValue = new Main.SolriTro.GetUserDefineConditonMasterTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.UserNo = UserNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetUserDefineConditonMasterTable(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and yields the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserDefineConditonMasterTableResponse Main.SolriTro.SolriTroSoap.EndGetUserDefineConditonMasterTable(System.IAsyncResult result) {
            return base.Channel.EndGetUserDefineConditonMasterTable(result);
        }
        
        /// <summary>
        /// Waits for completion and unwraps the byte array. A failed call surfaces as an exception
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUserDefineConditonMasterTable(System.IAsyncResult result) {
            Main.SolriTro.GetUserDefineConditonMasterTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetUserDefineConditonMasterTable(result);
            return retVal.GetUserDefineConditonMasterTableResult;
        }
        
        /// <summary>
        /// Argument positions: 0 WebAuthor, 1 CompanyID, 2 FormName, 3 UserNo. These must stay
        /// aligned with GetUserDefineConditonMasterTableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDefineConditonMasterTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string UserNo = ((string)(inValues[3]));
            return this.BeginGetUserDefineConditonMasterTable(WebAuthor, CompanyID, FormName, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// The single byte-array result is placed at index 0 of the Results array.
        /// </summary>
        private object[] OnEndGetUserDefineConditonMasterTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetUserDefineConditonMasterTable(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        /// <summary>
        /// Raises GetUserDefineConditonMasterTableCompleted only if a handler is attached.
        /// Otherwise the fetched bytes are not kept anywhere.
        /// </summary>
        private void OnGetUserDefineConditonMasterTableCompleted(object state) {
            if ((this.GetUserDefineConditonMasterTableCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDefineConditonMasterTableCompleted(this, new Main.SolriTro.GetUserDefineConditonMasterTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetUserDefineConditonMasterTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo) {
            this.GetUserDefineConditonMasterTableAsync(WebAuthor, CompanyID, FormName, UserNo, null);
        }
        
        /// <summary>
        /// Fire-and-notify variant. It returns before the service answers.
        /// </summary>
        public void GetUserDefineConditonMasterTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, object userState) {
            // Each delegate field is filled once and reused, so the method-group conversion runs
            // only on the first call.
            if ((this.onBeginGetUserDefineConditonMasterTableDelegate == null)) {
                this.onBeginGetUserDefineConditonMasterTableDelegate = new BeginOperationDelegate(this.OnBeginGetUserDefineConditonMasterTable);
            }
            if ((this.onEndGetUserDefineConditonMasterTableDelegate == null)) {
                this.onEndGetUserDefineConditonMasterTableDelegate = new EndOperationDelegate(this.OnEndGetUserDefineConditonMasterTable);
            }
            if ((this.onGetUserDefineConditonMasterTableCompletedDelegate == null)) {
                this.onGetUserDefineConditonMasterTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDefineConditonMasterTableCompleted);
            }
            // Packs four arguments in the index order read back by
            // OnBeginGetUserDefineConditonMasterTable.
            base.InvokeAsync(this.onBeginGetUserDefineConditonMasterTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        UserNo}, this.onEndGetUserDefineConditonMasterTableDelegate, this.onGetUserDefineConditonMasterTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit synchronous member that forwards the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckConditionNameExistsResponse Main.SolriTro.SolriTroSoap.CheckConditionNameExists(Main.SolriTro.CheckConditionNameExistsRequest request) {
            return base.Channel.CheckConditionNameExists(request);
        }
        
        /// <summary>
        /// Blocking check that returns only the service's boolean answer. Like DeleteSalesFile, it
        /// has no error-text output.
        /// </summary>
        public bool CheckConditionNameExists(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string ConditionName) {
            Main.SolriTro.CheckConditionNameExistsRequest inValue = new Main.SolriTro.CheckConditionNameExistsRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ConditionName = ConditionName;
            // The interface cast reaches the explicit member rather than recursing into this
            // overload.
            Main.SolriTro.CheckConditionNameExistsResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).CheckConditionNameExists(inValue);
            return retVal.CheckConditionNameExistsResult;
        }
        
        /// <summary>
        /// Starts the channel call with the prepared request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginCheckConditionNameExists(Main.SolriTro.CheckConditionNameExistsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckConditionNameExists(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking variant that copies the four arguments into a request before delegating to
        /// the explicit Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckConditionNameExists(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string ConditionName, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.CheckConditionNameExistsRequest inValue = new Main.SolriTro.CheckConditionNameExistsRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ConditionName = ConditionName;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginCheckConditionNameExists(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response once the channel call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckConditionNameExistsResponse Main.SolriTro.SolriTroSoap.EndCheckConditionNameExists(System.IAsyncResult result) {
            return base.Channel.EndCheckConditionNameExists(result);
        }
        
        /// <summary>
        /// Unwraps the boolean after completion. Faults from the remote call are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckConditionNameExists(System.IAsyncResult result) {
            Main.SolriTro.CheckConditionNameExistsResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndCheckConditionNameExists(result);
            return retVal.CheckConditionNameExistsResult;
        }
        
        /// <summary>
        /// Positions: 0 WebAuthor, 1 CompanyID, 2 UserNo, 3 ConditionName. The order differs from
        /// the master-table call, where FormName precedes UserNo.
        /// </summary>
        private System.IAsyncResult OnBeginCheckConditionNameExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string ConditionName = ((string)(inValues[3]));
            return this.BeginCheckConditionNameExists(WebAuthor, CompanyID, UserNo, ConditionName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the boolean into a one-element Results array.
        /// </summary>
        private object[] OnEndCheckConditionNameExists(System.IAsyncResult result) {
            bool retVal = this.EndCheckConditionNameExists(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        
        /// <summary>
        /// Translates the ClientBase completion arguments into
        /// CheckConditionNameExistsCompletedEventArgs, but only when someone listens.
        /// </summary>
        private void OnCheckConditionNameExistsCompleted(object state) {
            if ((this.CheckConditionNameExistsCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckConditionNameExistsCompleted(this, new Main.SolriTro.CheckConditionNameExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void CheckConditionNameExistsAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string ConditionName) {
            this.CheckConditionNameExistsAsync(WebAuthor, CompanyID, UserNo, ConditionName, null);
        }
        
        /// <summary>
        /// Event-based check. The answer arrives later through CheckConditionNameExistsCompleted.
        /// </summary>
        public void CheckConditionNameExistsAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string ConditionName, object userState) {
            // Delegates are cached after first creation so repeated checks reuse them.
            if ((this.onBeginCheckConditionNameExistsDelegate == null)) {
                this.onBeginCheckConditionNameExistsDelegate = new BeginOperationDelegate(this.OnBeginCheckConditionNameExists);
            }
            if ((this.onEndCheckConditionNameExistsDelegate == null)) {
                this.onEndCheckConditionNameExistsDelegate = new EndOperationDelegate(this.OnEndCheckConditionNameExists);
            }
            if ((this.onCheckConditionNameExistsCompletedDelegate == null)) {
                this.onCheckConditionNameExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckConditionNameExistsCompleted);
            }
            // The argument order must match OnBeginCheckConditionNameExists, where UserNo sits at
            // index 2 and ConditionName at index 3.
            base.InvokeAsync(this.onBeginCheckConditionNameExistsDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        ConditionName}, this.onEndCheckConditionNameExistsDelegate, this.onCheckConditionNameExistsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that sends the replace request over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ReplaceUserConditionResponse Main.SolriTro.SolriTroSoap.ReplaceUserCondition(Main.SolriTro.ReplaceUserConditionRequest request) {
            return base.Channel.ReplaceUserCondition(request);
        }
        
        /// <summary>
        /// Blocking call sending seven inputs, with the byte array passed as given. ErrMsg is sent
        /// in the request and then overwritten with the response's ErrMsg before the boolean is
        /// returned.
        /// </summary>
        public bool ReplaceUserCondition(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, ref string ErrMsg) {
            Main.SolriTro.ReplaceUserConditionRequest inValue = new Main.SolriTro.ReplaceUserConditionRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.UserNo = UserNo;
            inValue.ConditionID = ConditionID;
            inValue.ConditionName = ConditionName;
            inValue.byDetail = byDetail;
            inValue.ErrMsg = ErrMsg;
            // Waits for the service. Exceptions from the channel escape before ErrMsg is updated,
            // so the caller's variable keeps its old value in that case.
            Main.SolriTro.ReplaceUserConditionResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).ReplaceUserCondition(inValue);
            // Assigned on both true and false outcomes, possibly to null.
            ErrMsg = retVal.ErrMsg;
            return retVal.ReplaceUserConditionResult;
        }
        
        /// <summary>
        /// Starts the channel call for the prepared request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginReplaceUserCondition(Main.SolriTro.ReplaceUserConditionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReplaceUserCondition(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes ErrMsg by value because the returned message is only available from
        /// EndReplaceUserCondition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReplaceUserCondition(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.ReplaceUserConditionRequest inValue = new Main.SolriTro.ReplaceUserConditionRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.UserNo = UserNo;
            inValue.ConditionID = ConditionID;
            inValue.ConditionName = ConditionName;
            inValue.byDetail = byDetail;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginReplaceUserCondition(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the response holding ErrMsg and the result flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ReplaceUserConditionResponse Main.SolriTro.SolriTroSoap.EndReplaceUserCondition(System.IAsyncResult result) {
            return base.Channel.EndReplaceUserCondition(result);
        }
        
        /// <summary>
        /// Blocks until done, then returns the flag and sets ErrMsg from the response. If the call
        /// failed, the exception prevents both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndReplaceUserCondition(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.ReplaceUserConditionResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndReplaceUserCondition(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.ReplaceUserConditionResult;
        }
        
        /// <summary>
        /// Eight positional reads: 0 WebAuthor, 1 CompanyID, 2 FormName, 3 UserNo, 4 ConditionID, 5
        /// ConditionName, 6 byDetail, 7 ErrMsg. A mismatched element type throws
        /// InvalidCastException, while null elements pass through the casts.
        /// </summary>
        private System.IAsyncResult OnBeginReplaceUserCondition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string UserNo = ((string)(inValues[3]));
            string ConditionID = ((string)(inValues[4]));
            string ConditionName = ((string)(inValues[5]));
            byte[] byDetail = ((byte[])(inValues[6]));
            string ErrMsg = ((string)(inValues[7]));
            return this.BeginReplaceUserCondition(WebAuthor, CompanyID, FormName, UserNo, ConditionID, ConditionName, byDetail, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Starts ErrMsg at default(string) before the End call fills it.
        /// </summary>
        private object[] OnEndReplaceUserCondition(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndReplaceUserCondition(result, out ErrMsg);
            // Result positions: 0 ErrMsg, 1 the boolean. The output string precedes the return
            // value, as in the other operations with outputs.
            object[] results = new object[2];
            results[0] = ErrMsg;
            results[1] = retVal;
            return results;
        }
        
        /// <summary>
        /// Posts ReplaceUserConditionCompleted only when handlers exist.
        /// </summary>
        private void OnReplaceUserConditionCompleted(object state) {
            if ((this.ReplaceUserConditionCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ReplaceUserConditionCompleted(this, new Main.SolriTro.ReplaceUserConditionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the eight arguments with a null user state.
        /// </summary>
        public void ReplaceUserConditionAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, string ErrMsg) {
            this.ReplaceUserConditionAsync(WebAuthor, CompanyID, FormName, UserNo, ConditionID, ConditionName, byDetail, ErrMsg, null);
        }
        
        /// <summary>
        /// Non-blocking replace. ErrMsg goes out as an input, and its returned value comes back
        /// only in the completion event's results.
        /// </summary>
        public void ReplaceUserConditionAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, string ErrMsg, object userState) {
            // Each of the three delegates is created once and then reused across calls.
            if ((this.onBeginReplaceUserConditionDelegate == null)) {
                this.onBeginReplaceUserConditionDelegate = new BeginOperationDelegate(this.OnBeginReplaceUserCondition);
            }
            if ((this.onEndReplaceUserConditionDelegate == null)) {
                this.onEndReplaceUserConditionDelegate = new EndOperationDelegate(this.OnEndReplaceUserCondition);
            }
            if ((this.onReplaceUserConditionCompletedDelegate == null)) {
                this.onReplaceUserConditionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReplaceUserConditionCompleted);
            }
            // Eight values packed in the exact order OnBeginReplaceUserCondition reads them. The
            // byte array is placed in the array by reference.
            base.InvokeAsync(this.onBeginReplaceUserConditionDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        UserNo,
                        ConditionID,
                        ConditionName,
                        byDetail,
                        ErrMsg}, this.onEndReplaceUserConditionDelegate, this.onReplaceUserConditionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that forwards the save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.SaveUserConditionResponse Main.SolriTro.SolriTroSoap.SaveUserCondition(Main.SolriTro.SaveUserConditionRequest request) {
            return base.Channel.SaveUserCondition(request);
        }
        
        /// <summary>
        /// Same argument shape as ReplaceUserCondition but built into a SaveUserConditionRequest.
        /// ErrMsg is sent and then overwritten from the response.
        /// </summary>
        public bool SaveUserCondition(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, ref string ErrMsg) {
            Main.SolriTro.SaveUserConditionRequest inValue = new Main.SolriTro.SaveUserConditionRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.UserNo = UserNo;
            inValue.ConditionID = ConditionID;
            inValue.ConditionName = ConditionName;
            inValue.byDetail = byDetail;
            inValue.ErrMsg = ErrMsg;
            // The blocking channel call. An exception here leaves ErrMsg untouched.
            Main.SolriTro.SaveUserConditionResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).SaveUserCondition(inValue);
            // Overwritten regardless of the boolean outcome.
            ErrMsg = retVal.ErrMsg;
            return retVal.SaveUserConditionResult;
        }
        
        /// <summary>
        /// Starts the channel call for the prepared save request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginSaveUserCondition(Main.SolriTro.SaveUserConditionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUserCondition(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking save that accepts ErrMsg by value. The message the service returns comes
        /// from EndSaveUserCondition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveUserCondition(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.SaveUserConditionRequest inValue = new Main.SolriTro.SaveUserConditionRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.UserNo = UserNo;
            inValue.ConditionID = ConditionID;
            inValue.ConditionName = ConditionName;
            inValue.byDetail = byDetail;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginSaveUserCondition(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.SaveUserConditionResponse Main.SolriTro.SolriTroSoap.EndSaveUserCondition(System.IAsyncResult result) {
            return base.Channel.EndSaveUserCondition(result);
        }
        
        /// <summary>
        /// Waits for completion, sets ErrMsg and returns the flag. Failures are thrown instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSaveUserCondition(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.SaveUserConditionResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndSaveUserCondition(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.SaveUserConditionResult;
        }
        
        /// <summary>
        /// Reads the same eight indices as the replace path. Those indices must match the array
        /// assembled by the event-based save overload.
        /// </summary>
        private System.IAsyncResult OnBeginSaveUserCondition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string UserNo = ((string)(inValues[3]));
            string ConditionID = ((string)(inValues[4]));
            string ConditionName = ((string)(inValues[5]));
            byte[] byDetail = ((byte[])(inValues[6]));
            string ErrMsg = ((string)(inValues[7]));
            return this.BeginSaveUserCondition(WebAuthor, CompanyID, FormName, UserNo, ConditionID, ConditionName, byDetail, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// ErrMsg begins as default(string) and is replaced by the out value from
        /// EndSaveUserCondition.
        /// </summary>
        private object[] OnEndSaveUserCondition(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndSaveUserCondition(result, out ErrMsg);
            // Results layout: 0 ErrMsg, 1 the boolean, mirroring OnEndReplaceUserCondition.
            object[] results = new object[2];
            results[0] = ErrMsg;
            results[1] = retVal;
            return results;
        }
        
        /// <summary>
        /// Wraps the ClientBase completion arguments in SaveUserConditionCompletedEventArgs when
        /// SaveUserConditionCompleted has subscribers. Otherwise the outcome is dropped.
        /// </summary>
        private void OnSaveUserConditionCompleted(object state) {
            if ((this.SaveUserConditionCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveUserConditionCompleted(this, new Main.SolriTro.SaveUserConditionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all eight arguments with a null user state, so handlers receive null as
        /// UserState for saves started this way.
        /// </summary>
        public void SaveUserConditionAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string ConditionID, string ConditionName, byte[] byDetail, string ErrMsg) {
            this.SaveUserConditionAsync(WebAuthor, CompanyID, FormName, UserNo, ConditionID, ConditionName, byDetail, ErrMsg, null);
        }
    }
}

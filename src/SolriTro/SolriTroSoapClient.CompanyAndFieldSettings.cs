/*
 * Implements one part of a WCF client proxy, in which each SOAP operation is offered in four forms
 * that all end at base.Channel. The explicit interface method takes and returns whole request and
 * response message objects. The public synchronous method packs loose arguments into a request,
 * calls the explicit method through a SolriTroSoap cast, and unpacks the result. The Begin/End
 * pair does the same without blocking. The event-based XxxAsync method puts its arguments in an
 * object array and hands it to ClientBase.InvokeAsync with three adapters. OnBegin unpacks the
 * array by index, OnEnd packs the results into a new array, and OnCompleted raises the typed
 * Completed event. The adapter delegates are kept in per-instance fields that are filled on first
 * use, and the index order of each array is the only link between the method that builds it and
 * the adapter that reads it.
 */
namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        /// <summary>
        /// Begin adapter for UpdateFieldSetAsync. InvokeAsync passes in the array built there, so
        /// indexes 0 to 5 must keep its order: WebAuthor, CompanyID, dtMain, dtDetail, UpdateTime,
        /// ErrMsg. A reordered array either throws InvalidCastException or goes through silently.
        /// For example, swapping indexes 2 and 3 breaks no cast, because both are byte arrays, but
        /// it sends the detail bytes as dtMain.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFieldSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            byte[] dtMain = ((byte[])(inValues[2]));
            byte[] dtDetail = ((byte[])(inValues[3]));
            string UpdateTime = ((string)(inValues[4]));
            // ErrMsg goes out here only as an input value. Whatever text the service sends back
            // for it arrives later, through the End step, as an out value.
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginUpdateFieldSet(WebAuthor, CompanyID, dtMain, dtDetail, UpdateTime, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// End adapter. It finishes the call through EndUpdateFieldSet and returns ErrMsg at index
        /// 0 and the bool result at index 1. InvokeAsync turns this array into the Results of the
        /// completion arguments, so UpdateFieldSetCompletedEventArgs receives the values in exactly
        /// this order.
        /// </summary>
        private object[] OnEndUpdateFieldSet(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndUpdateFieldSet(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync calls when the operation ends. Its state
        /// is the InvokeAsyncCompletedEventArgs, which carries the Results built by
        /// OnEndUpdateFieldSet together with the Error, Cancelled and UserState values.
        /// </summary>
        private void OnUpdateFieldSetCompleted(object state) {
            // If no handler is attached, nothing is raised, and the outcome of the call, including
            // any error, goes nowhere.
            if ((this.UpdateFieldSetCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the general completion arguments in the operation-specific type so
                // handlers get typed results. The sender is this client, and UserState is the
                // token that was passed to UpdateFieldSetAsync.
                this.UpdateFieldSetCompleted(this, new UpdateFieldSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a token: it passes a null userState, so handlers of
        /// UpdateFieldSetCompleted see null as UserState.
        /// </summary>
        public void UpdateFieldSetAsync(WebAuthor WebAuthor, string CompanyID, byte[] dtMain, byte[] dtDetail, string UpdateTime, string ErrMsg) {
            this.UpdateFieldSetAsync(WebAuthor, CompanyID, dtMain, dtDetail, UpdateTime, ErrMsg, null);
        }

        /// <summary>
        /// Starts the call without blocking the caller. Each adapter delegate is created only when
        /// its field is still null, so all later calls on this client reuse the same three
        /// instances. InvokeAsync then runs OnBegin with the array, runs OnEnd when the channel
        /// completes, and calls OnUpdateFieldSetCompleted with the outcome.
        /// </summary>
        public void UpdateFieldSetAsync(WebAuthor WebAuthor, string CompanyID, byte[] dtMain, byte[] dtDetail, string UpdateTime, string ErrMsg, object userState) {
            if ((this.onBeginUpdateFieldSetDelegate == null)) {
                this.onBeginUpdateFieldSetDelegate = new BeginOperationDelegate(this.OnBeginUpdateFieldSet);
            }
            if ((this.onEndUpdateFieldSetDelegate == null)) {
                this.onEndUpdateFieldSetDelegate = new EndOperationDelegate(this.OnEndUpdateFieldSet);
            }
            if ((this.onUpdateFieldSetCompletedDelegate == null)) {
                this.onUpdateFieldSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFieldSetCompleted);
            }
            // The order of this array is the index contract that OnBeginUpdateFieldSet reads by
            // position.
            base.InvokeAsync(this.onBeginUpdateFieldSetDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        dtMain,
                        dtDetail,
                        UpdateTime,
                        ErrMsg}, this.onEndUpdateFieldSetDelegate, this.onUpdateFieldSetCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation for the message form. It can only be reached through a
        /// SolriTroSoap-typed reference, which is why the public overloads cast this. The Advanced
        /// attribute lets editors hide it from completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateFieldSet_UserDefineResponse Main.SolriTro.SolriTroSoap.UpdateFieldSet_UserDefine(Main.SolriTro.UpdateFieldSet_UserDefineRequest request) {
            return base.Channel.UpdateFieldSet_UserDefine(request);
        }

        /// <summary>
        /// Synchronous form that blocks until the response arrives. The arguments go into one
        /// request, which passes through the interface cast to the explicit method above and then
        /// to base.Channel. ErrMsg is a ref parameter: the caller's text is sent, then replaced by
        /// the response's ErrMsg, even when the call returns true. The bool result comes from
        /// UpdateFieldSet_UserDefineResult.
        /// </summary>
        public bool UpdateFieldSet_UserDefine(WebAuthor WebAuthor, string CompanyID, byte[] dtDetail, ref string ErrMsg) {
            Main.SolriTro.UpdateFieldSet_UserDefineRequest inValue = new Main.SolriTro.UpdateFieldSet_UserDefineRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dtDetail = dtDetail;
            inValue.ErrMsg = ErrMsg;
            // The cast picks the explicit implementation. Called through this without the cast,
            // the name would only resolve to public overloads, and none of them takes a request
            // object.
            Main.SolriTro.UpdateFieldSet_UserDefineResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateFieldSet_UserDefine(inValue);
            // Runs only after a response has arrived. If the channel call throws, this line is
            // skipped and the caller's ErrMsg keeps the value it was given.
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateFieldSet_UserDefineResult;
        }

        /// <summary>
        /// Channel-level begin for the message form. The callback and asyncState are handed
        /// straight to the channel and come back through the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateFieldSet_UserDefine(Main.SolriTro.UpdateFieldSet_UserDefineRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFieldSet_UserDefine(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form of the loose-argument API. ErrMsg is taken by value here, because nothing can
        /// be written back to the caller until EndUpdateFieldSet_UserDefine supplies it as an out
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateFieldSet_UserDefine(WebAuthor WebAuthor, string CompanyID, byte[] dtDetail, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.UpdateFieldSet_UserDefineRequest inValue = new Main.SolriTro.UpdateFieldSet_UserDefineRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dtDetail = dtDetail;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateFieldSet_UserDefine(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call. The IAsyncResult must be the one returned by the matching
        /// Begin method on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateFieldSet_UserDefineResponse Main.SolriTro.SolriTroSoap.EndUpdateFieldSet_UserDefine(System.IAsyncResult result) {
            return base.Channel.EndUpdateFieldSet_UserDefine(result);
        }

        /// <summary>
        /// Unpacks the response: the out ErrMsg receives the service's message, and the bool result
        /// is returned. Any exception from the remote call is thrown here, at the End step, not at
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateFieldSet_UserDefine(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.UpdateFieldSet_UserDefineResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateFieldSet_UserDefine(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateFieldSet_UserDefineResult;
        }

        /// <summary>
        /// Reads the array built in UpdateFieldSet_UserDefineAsync by position: 0 is WebAuthor, 1
        /// is CompanyID, 2 is dtDetail and 3 is ErrMsg.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFieldSet_UserDefine(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            byte[] dtDetail = ((byte[])(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginUpdateFieldSet_UserDefine(WebAuthor, CompanyID, dtDetail, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Packs ErrMsg first and the bool second, the same order as the other ErrMsg-returning
        /// adapters in this class. This is the order in which
        /// UpdateFieldSet_UserDefineCompletedEventArgs receives its Results.
        /// </summary>
        private object[] OnEndUpdateFieldSet_UserDefine(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndUpdateFieldSet_UserDefine(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Called through InvokeAsync when the call ends. It raises
        /// UpdateFieldSet_UserDefineCompleted only when a handler is attached, passing on the
        /// error, cancellation and user token from the general arguments.
        /// </summary>
        private void OnUpdateFieldSet_UserDefineCompleted(object state) {
            if ((this.UpdateFieldSet_UserDefineCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFieldSet_UserDefineCompleted(this, new UpdateFieldSet_UserDefineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a token, so completed handlers see a null UserState.
        /// </summary>
        public void UpdateFieldSet_UserDefineAsync(WebAuthor WebAuthor, string CompanyID, byte[] dtDetail, string ErrMsg) {
            this.UpdateFieldSet_UserDefineAsync(WebAuthor, CompanyID, dtDetail, ErrMsg, null);
        }

        /// <summary>
        /// Fills any adapter field that is still null, then starts the call through InvokeAsync.
        /// The fields are set once per client instance and are then shared by every later call of
        /// this operation.
        /// </summary>
        public void UpdateFieldSet_UserDefineAsync(WebAuthor WebAuthor, string CompanyID, byte[] dtDetail, string ErrMsg, object userState) {
            if ((this.onBeginUpdateFieldSet_UserDefineDelegate == null)) {
                this.onBeginUpdateFieldSet_UserDefineDelegate = new BeginOperationDelegate(this.OnBeginUpdateFieldSet_UserDefine);
            }
            if ((this.onEndUpdateFieldSet_UserDefineDelegate == null)) {
                this.onEndUpdateFieldSet_UserDefineDelegate = new EndOperationDelegate(this.OnEndUpdateFieldSet_UserDefine);
            }
            if ((this.onUpdateFieldSet_UserDefineCompletedDelegate == null)) {
                this.onUpdateFieldSet_UserDefineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFieldSet_UserDefineCompleted);
            }
            // Four slots in the order OnBeginUpdateFieldSet_UserDefine expects. ErrMsg is included
            // so the service receives the caller's text, exactly as in the synchronous form.
            base.InvokeAsync(this.onBeginUpdateFieldSet_UserDefineDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        dtDetail,
                        ErrMsg}, this.onEndUpdateFieldSet_UserDefineDelegate, this.onUpdateFieldSet_UserDefineCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit message-form implementation for GetFieldChineseName. It only forwards the
        /// request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetFieldChineseNameResponse Main.SolriTro.SolriTroSoap.GetFieldChineseName(Main.SolriTro.GetFieldChineseNameRequest request) {
            return base.Channel.GetFieldChineseName(request);
        }

        /// <summary>
        /// Sends WebAuthor, CompanyID and FieldNo and returns the response's string unchanged. This
        /// call has no message parameter, so the string is its only output, and failures surface
        /// only as exceptions from the channel.
        /// </summary>
        public string GetFieldChineseName(WebAuthor WebAuthor, string CompanyID, string FieldNo) {
            Main.SolriTro.GetFieldChineseNameRequest inValue = new Main.SolriTro.GetFieldChineseNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FieldNo = FieldNo;
            Main.SolriTro.GetFieldChineseNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetFieldChineseName(inValue);
            return retVal.GetFieldChineseNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetFieldChineseName(Main.SolriTro.GetFieldChineseNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFieldChineseName(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form. With no ErrMsg there is nothing to hold back for the End step, so the
        /// request carries only the three inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFieldChineseName(WebAuthor WebAuthor, string CompanyID, string FieldNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetFieldChineseNameRequest inValue = new Main.SolriTro.GetFieldChineseNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FieldNo = FieldNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetFieldChineseName(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetFieldChineseNameResponse Main.SolriTro.SolriTroSoap.EndGetFieldChineseName(System.IAsyncResult result) {
            return base.Channel.EndGetFieldChineseName(result);
        }

        /// <summary>
        /// Returns the string from the response. Any exception from the remote call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetFieldChineseName(System.IAsyncResult result) {
            Main.SolriTro.GetFieldChineseNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetFieldChineseName(result);
            return retVal.GetFieldChineseNameResult;
        }

        /// <summary>
        /// Reads indexes 0 to 2 as WebAuthor, CompanyID and FieldNo. Indexes 1 and 2 are both
        /// strings, so swapping them in GetFieldChineseNameAsync would pass the casts but send the
        /// company as the field.
        /// </summary>
        private System.IAsyncResult OnBeginGetFieldChineseName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FieldNo = ((string)(inValues[2]));
            return this.BeginGetFieldChineseName(WebAuthor, CompanyID, FieldNo, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element Results array with the string at index 0, since this operation has
        /// no out values.
        /// </summary>
        private object[] OnEndGetFieldChineseName(System.IAsyncResult result) {
            string retVal = this.EndGetFieldChineseName(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetFieldChineseNameCompleted only when a handler is attached. It rewraps the
        /// results, error, cancelled flag and user token.
        /// </summary>
        private void OnGetFieldChineseNameCompleted(object state) {
            if ((this.GetFieldChineseNameCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFieldChineseNameCompleted(this, new GetFieldChineseNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a token; completed handlers see a null UserState.
        /// </summary>
        public void GetFieldChineseNameAsync(WebAuthor WebAuthor, string CompanyID, string FieldNo) {
            this.GetFieldChineseNameAsync(WebAuthor, CompanyID, FieldNo, null);
        }

        /// <summary>
        /// Same lazy setup of the three adapter delegates as the other Async methods, followed by
        /// InvokeAsync with a three-slot array.
        /// </summary>
        public void GetFieldChineseNameAsync(WebAuthor WebAuthor, string CompanyID, string FieldNo, object userState) {
            if ((this.onBeginGetFieldChineseNameDelegate == null)) {
                this.onBeginGetFieldChineseNameDelegate = new BeginOperationDelegate(this.OnBeginGetFieldChineseName);
            }
            if ((this.onEndGetFieldChineseNameDelegate == null)) {
                this.onEndGetFieldChineseNameDelegate = new EndOperationDelegate(this.OnEndGetFieldChineseName);
            }
            if ((this.onGetFieldChineseNameCompletedDelegate == null)) {
                this.onGetFieldChineseNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFieldChineseNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetFieldChineseNameDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FieldNo}, this.onEndGetFieldChineseNameDelegate, this.onGetFieldChineseNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit message-form implementation for EditCompanyTable. It forwards the request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditCompanyTableResponse Main.SolriTro.SolriTroSoap.EditCompanyTable(Main.SolriTro.EditCompanyTableRequest request) {
            return base.Channel.EditCompanyTable(request);
        }

        /// <summary>
        /// Sends two byte arrays, CompanyTable and img, and no CompanyID argument. After the
        /// response arrives, ErrMsg is replaced with the response's message and the bool result is
        /// returned.
        /// </summary>
        public bool EditCompanyTable(WebAuthor WebAuthor, byte[] CompanyTable, byte[] img, ref string ErrMsg) {
            Main.SolriTro.EditCompanyTableRequest inValue = new Main.SolriTro.EditCompanyTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyTable = CompanyTable;
            inValue.img = img;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.EditCompanyTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EditCompanyTable(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditCompanyTableResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginEditCompanyTable(Main.SolriTro.EditCompanyTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditCompanyTable(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form. ErrMsg is an input only; the message the service sends back is read by
        /// EndEditCompanyTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditCompanyTable(WebAuthor WebAuthor, byte[] CompanyTable, byte[] img, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.EditCompanyTableRequest inValue = new Main.SolriTro.EditCompanyTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyTable = CompanyTable;
            inValue.img = img;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginEditCompanyTable(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditCompanyTableResponse Main.SolriTro.SolriTroSoap.EndEditCompanyTable(System.IAsyncResult result) {
            return base.Channel.EndEditCompanyTable(result);
        }

        /// <summary>
        /// Sets the out ErrMsg from the response and returns the bool result. Any exception from
        /// the remote call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEditCompanyTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.EditCompanyTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndEditCompanyTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditCompanyTableResult;
        }

        /// <summary>
        /// Indexes 1 and 2 are both byte arrays. If they were swapped in the array built by
        /// EditCompanyTableAsync, no cast would fail, but the image would be sent as the table.
        /// </summary>
        private System.IAsyncResult OnBeginEditCompanyTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            byte[] CompanyTable = ((byte[])(inValues[1]));
            byte[] img = ((byte[])(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginEditCompanyTable(WebAuthor, CompanyTable, img, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Results are ErrMsg at index 0 and the bool at index 1, for
        /// EditCompanyTableCompletedEventArgs.
        /// </summary>
        private object[] OnEndEditCompanyTable(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndEditCompanyTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Raises EditCompanyTableCompleted only when a handler is attached, with the typed
        /// results, error and user token.
        /// </summary>
        private void OnEditCompanyTableCompleted(object state) {
            if ((this.EditCompanyTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EditCompanyTableCompleted(this, new EditCompanyTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a token; completed handlers see a null UserState.
        /// </summary>
        public void EditCompanyTableAsync(WebAuthor WebAuthor, byte[] CompanyTable, byte[] img, string ErrMsg) {
            this.EditCompanyTableAsync(WebAuthor, CompanyTable, img, ErrMsg, null);
        }

        /// <summary>
        /// Creates any adapter delegate that is still null, then starts the call through
        /// InvokeAsync with a four-slot array that OnBeginEditCompanyTable reads by position.
        /// </summary>
        public void EditCompanyTableAsync(WebAuthor WebAuthor, byte[] CompanyTable, byte[] img, string ErrMsg, object userState) {
            if ((this.onBeginEditCompanyTableDelegate == null)) {
                this.onBeginEditCompanyTableDelegate = new BeginOperationDelegate(this.OnBeginEditCompanyTable);
            }
            if ((this.onEndEditCompanyTableDelegate == null)) {
                this.onEndEditCompanyTableDelegate = new EndOperationDelegate(this.OnEndEditCompanyTable);
            }
            if ((this.onEditCompanyTableCompletedDelegate == null)) {
                this.onEditCompanyTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditCompanyTableCompleted);
            }
            base.InvokeAsync(this.onBeginEditCompanyTableDelegate, new object[] {
                        WebAuthor,
                        CompanyTable,
                        img,
                        ErrMsg}, this.onEndEditCompanyTableDelegate, this.onEditCompanyTableCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit message-form implementation for GetstreamImg. It forwards the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetstreamImgResponse Main.SolriTro.SolriTroSoap.GetstreamImg(Main.SolriTro.GetstreamImgRequest request) {
            return base.Channel.GetstreamImg(request);
        }

        /// <summary>
        /// Sends WebAuthor and CompanyID and returns the response's byte array as is. There is no
        /// message or bool result, so the array is the only output.
        /// </summary>
        public byte[] GetstreamImg(WebAuthor WebAuthor, string CompanyID) {
            Main.SolriTro.GetstreamImgRequest inValue = new Main.SolriTro.GetstreamImgRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            Main.SolriTro.GetstreamImgResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetstreamImg(inValue);
            return retVal.GetstreamImgResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetstreamImg(Main.SolriTro.GetstreamImgRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetstreamImg(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form with only two inputs; the bytes are read by EndGetstreamImg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetstreamImg(WebAuthor WebAuthor, string CompanyID, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetstreamImgRequest inValue = new Main.SolriTro.GetstreamImgRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetstreamImg(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetstreamImgResponse Main.SolriTro.SolriTroSoap.EndGetstreamImg(System.IAsyncResult result) {
            return base.Channel.EndGetstreamImg(result);
        }

        /// <summary>
        /// Returns the byte array from the response. Any exception from the remote call is thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetstreamImg(System.IAsyncResult result) {
            Main.SolriTro.GetstreamImgResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetstreamImg(result);
            return retVal.GetstreamImgResult;
        }

        /// <summary>
        /// Reads index 0 as WebAuthor and index 1 as CompanyID, matching the two-slot array built
        /// in GetstreamImgAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetstreamImg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            return this.BeginGetstreamImg(WebAuthor, CompanyID, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element Results array holding the byte array, for
        /// GetstreamImgCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetstreamImg(System.IAsyncResult result) {
            byte[] retVal = this.EndGetstreamImg(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetstreamImgCompleted only when a handler is attached.
        /// </summary>
        private void OnGetstreamImgCompleted(object state) {
            if ((this.GetstreamImgCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetstreamImgCompleted(this, new GetstreamImgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetstreamImgAsync(WebAuthor WebAuthor, string CompanyID) {
            this.GetstreamImgAsync(WebAuthor, CompanyID, null);
        }

        /// <summary>
        /// Creates any adapter delegate that is still null, then starts the call through
        /// InvokeAsync with the two inputs.
        /// </summary>
        public void GetstreamImgAsync(WebAuthor WebAuthor, string CompanyID, object userState) {
            if ((this.onBeginGetstreamImgDelegate == null)) {
                this.onBeginGetstreamImgDelegate = new BeginOperationDelegate(this.OnBeginGetstreamImg);
            }
            if ((this.onEndGetstreamImgDelegate == null)) {
                this.onEndGetstreamImgDelegate = new EndOperationDelegate(this.OnEndGetstreamImg);
            }
            if ((this.onGetstreamImgCompletedDelegate == null)) {
                this.onGetstreamImgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetstreamImgCompleted);
            }
            base.InvokeAsync(this.onBeginGetstreamImgDelegate, new object[] {
                        WebAuthor,
                        CompanyID}, this.onEndGetstreamImgDelegate, this.onGetstreamImgCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit message-form implementation for GetQuickCodeByItem. It forwards the request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetQuickCodeByItemResponse Main.SolriTro.SolriTroSoap.GetQuickCodeByItem(Main.SolriTro.GetQuickCodeByItemRequest request) {
            return base.Channel.GetQuickCodeByItem(request);
        }

        /// <summary>
        /// Uses the same ref pattern as the update calls, but both the parameter and the request
        /// and response fields are named ErrorMsg instead of ErrMsg. The caller's text is sent,
        /// then replaced by the response's ErrorMsg, and the bool result is returned.
        /// </summary>
        public bool GetQuickCodeByItem(WebAuthor WebAuthor, string CompanyID, ref string ErrorMsg) {
            Main.SolriTro.GetQuickCodeByItemRequest inValue = new Main.SolriTro.GetQuickCodeByItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrorMsg = ErrorMsg;
            Main.SolriTro.GetQuickCodeByItemResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetQuickCodeByItem(inValue);
            ErrorMsg = retVal.ErrorMsg;
            return retVal.GetQuickCodeByItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetQuickCodeByItem(Main.SolriTro.GetQuickCodeByItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuickCodeByItem(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form. ErrorMsg is sent as an input only; the value the service returns comes back
        /// through EndGetQuickCodeByItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetQuickCodeByItem(WebAuthor WebAuthor, string CompanyID, string ErrorMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetQuickCodeByItemRequest inValue = new Main.SolriTro.GetQuickCodeByItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrorMsg = ErrorMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetQuickCodeByItem(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetQuickCodeByItemResponse Main.SolriTro.SolriTroSoap.EndGetQuickCodeByItem(System.IAsyncResult result) {
            return base.Channel.EndGetQuickCodeByItem(result);
        }

        /// <summary>
        /// Sets the out ErrorMsg from the response and returns the bool result. Any exception from
        /// the remote call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetQuickCodeByItem(System.IAsyncResult result, out string ErrorMsg) {
            Main.SolriTro.GetQuickCodeByItemResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetQuickCodeByItem(result);
            ErrorMsg = retVal.ErrorMsg;
            return retVal.GetQuickCodeByItemResult;
        }

        /// <summary>
        /// Reads the array built in GetQuickCodeByItemAsync by position: 0 is WebAuthor, 1 is
        /// CompanyID and 2 is ErrorMsg.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuickCodeByItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ErrorMsg = ((string)(inValues[2]));
            return this.BeginGetQuickCodeByItem(WebAuthor, CompanyID, ErrorMsg, callback, asyncState);
        }

        /// <summary>
        /// Packs the message first and the bool second, the same order the ErrMsg-returning
        /// adapters in this class use.
        /// </summary>
        private object[] OnEndGetQuickCodeByItem(System.IAsyncResult result) {
            string ErrorMsg;
            bool retVal = this.EndGetQuickCodeByItem(result, out ErrorMsg);
            return new object[] {
                    ErrorMsg,
                    retVal};
        }

        /// <summary>
        /// Raises GetQuickCodeByItemCompleted only when a handler is attached.
        /// </summary>
        private void OnGetQuickCodeByItemCompleted(object state) {
            if ((this.GetQuickCodeByItemCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuickCodeByItemCompleted(this, new GetQuickCodeByItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetQuickCodeByItemAsync(WebAuthor WebAuthor, string CompanyID, string ErrorMsg) {
            this.GetQuickCodeByItemAsync(WebAuthor, CompanyID, ErrorMsg, null);
        }

        /// <summary>
        /// Creates any adapter delegate that is still null, then starts the call through
        /// InvokeAsync with a three-slot array.
        /// </summary>
        public void GetQuickCodeByItemAsync(WebAuthor WebAuthor, string CompanyID, string ErrorMsg, object userState) {
            if ((this.onBeginGetQuickCodeByItemDelegate == null)) {
                this.onBeginGetQuickCodeByItemDelegate = new BeginOperationDelegate(this.OnBeginGetQuickCodeByItem);
            }
            if ((this.onEndGetQuickCodeByItemDelegate == null)) {
                this.onEndGetQuickCodeByItemDelegate = new EndOperationDelegate(this.OnEndGetQuickCodeByItem);
            }
            if ((this.onGetQuickCodeByItemCompletedDelegate == null)) {
                this.onGetQuickCodeByItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuickCodeByItemCompleted);
            }
            base.InvokeAsync(this.onBeginGetQuickCodeByItemDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ErrorMsg}, this.onEndGetQuickCodeByItemDelegate, this.onGetQuickCodeByItemCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit message-form implementation for UpdateCheckStatus. It forwards the request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateCheckStatusResponse Main.SolriTro.SolriTroSoap.UpdateCheckStatus(Main.SolriTro.UpdateCheckStatusRequest request) {
            return base.Channel.UpdateCheckStatus(request);
        }

        /// <summary>
        /// Sends UserNo, AppNo and AppStatus along with WebAuthor and CompanyID. When the response
        /// arrives, ErrMsg is replaced with the response's message and the bool result is returned.
        /// </summary>
        public bool UpdateCheckStatus(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, ref string ErrMsg) {
            Main.SolriTro.UpdateCheckStatusRequest inValue = new Main.SolriTro.UpdateCheckStatusRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.AppNo = AppNo;
            inValue.AppStatus = AppStatus;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.UpdateCheckStatusResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateCheckStatus(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateCheckStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateCheckStatus(Main.SolriTro.UpdateCheckStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCheckStatus(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form with all five inputs plus ErrMsg by value; the returned message is read by
        /// EndUpdateCheckStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCheckStatus(WebAuthor WebAuthor, string CompanyID, string UserNo, string AppNo, string AppStatus, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.UpdateCheckStatusRequest inValue = new Main.SolriTro.UpdateCheckStatusRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.AppNo = AppNo;
            inValue.AppStatus = AppStatus;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateCheckStatus(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateCheckStatusResponse Main.SolriTro.SolriTroSoap.EndUpdateCheckStatus(System.IAsyncResult result) {
            return base.Channel.EndUpdateCheckStatus(result);
        }

        /// <summary>
        /// Sets the out ErrMsg from the response and returns the bool result. Any exception from
        /// the remote call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateCheckStatus(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.UpdateCheckStatusResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateCheckStatus(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateCheckStatusResult;
        }

        /// <summary>
        /// Six-slot contract: 0 is WebAuthor, 1 is CompanyID, 2 is UserNo, 3 is AppNo, 4 is
        /// AppStatus and 5 is ErrMsg. Indexes 1 to 5 are all strings, so a reordered array would
        /// pass every cast and put values in the wrong request fields.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCheckStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string AppNo = ((string)(inValues[3]));
            string AppStatus = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginUpdateCheckStatus(WebAuthor, CompanyID, UserNo, AppNo, AppStatus, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Packs ErrMsg at index 0 and the bool at index 1, the same order as OnEndUpdateFieldSet
        /// and the other ErrMsg-returning adapters in this class.
        /// </summary>
        private object[] OnEndUpdateCheckStatus(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndUpdateCheckStatus(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
    }
}

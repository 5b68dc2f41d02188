/*
 * Exposes the grid, search-setting and data-existence operations of the SolriTro SOAP service in
 * three calling styles. Explicit `SolriTroSoap` implementations take a request message and forward
 * it to `base.Channel`. Public overloads take flat arguments, copy them into a new request object,
 * call back through the interface cast and return the single result field of the response.
 * Begin/End pairs follow the `IAsyncResult` pattern. Each `*Async` method goes through
 * `ClientBase.InvokeAsync` with three delegates that are created on first use: OnBegin unpacks a
 * positional `object[]`, OnEnd wraps the result, and OnCompleted raises the operation's event.
 */
namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        /// <summary>
        /// Starts a grid-table call without blocking and returns the `IAsyncResult` that must later
        /// go to `EndGetGridTable`. `Dtjg` is a whole `DataTable`, so it travels inside the request
        /// message and is serialized with the other fields. The Advanced browsable state only hides
        /// the member from editor completion lists by default; the compiler still treats it as a
        /// normal public method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGridTable(WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, System.Data.DataTable Dtjg, System.AsyncCallback callback, object asyncState) {
            // Each argument is copied into a field of the request message unchanged. Nothing is
            // validated on the client, so null strings or a null table are sent as they are.
            GetGridTableRequest inValue = new GetGridTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            inValue.Dtjg = Dtjg;
            // The cast makes the call bind to the `SolriTroSoap` member that takes a
            // `GetGridTableRequest`, rather than to this flat-argument overload. `callback` and
            // `asyncState` pass through untouched, so the caller's callback runs when the channel
            // finishes.
            return ((SolriTroSoap)(this)).BeginGetGridTable(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Receives the full response message from the channel. It is reachable only through the
        /// interface, which is why the public `EndGetGridTable` below must cast `this` to
        /// `SolriTroSoap` to get here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGridTableResponse Main.SolriTro.SolriTroSoap.EndGetGridTable(System.IAsyncResult result) {
            return base.Channel.EndGetGridTable(result);
        }
        
        /// <summary>
        /// Must receive the `IAsyncResult` that `BeginGetGridTable` returned. Any error from the
        /// remote call surfaces when the channel's End is called, so exceptions appear here rather
        /// than at Begin time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetGridTable(System.IAsyncResult result) {
            // The cast to SolriTroSoap selects the explicit implementation, which returns the
            // response message. Without it, the call binds to this public method, which calls
            // itself until the stack overflows.
            GetGridTableResponse retVal = ((SolriTroSoap)(this)).EndGetGridTable(result);
            // Only the byte array is returned; the rest of the response message is dropped. If the
            // service left the field empty, the caller receives null, because no check is made
            // here.
            return retVal.GetGridTableResult;
        }
        
        /// <summary>
        /// `InvokeAsync` calls this with the array built in `GetGridTableAsync`, so indexes 0 to 5
        /// must follow that order exactly. For example, `Dtjg` is read from index 5. If it were
        /// moved, the `DataTable` cast would throw `InvalidCastException`. Swapping two of the
        /// string slots would throw nothing and would send the values in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginGetGridTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string GridName = ((string)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            System.Data.DataTable Dtjg = ((System.Data.DataTable)(inValues[5]));
            // Delegates to the public Begin overload, so the event-based path and the Begin/End
            // path build the request message the same way.
            return this.BeginGetGridTable(WebAuthor, CompanyID, FormName, GridName, UserNo, Dtjg, callback, asyncState);
        }
        
        /// <summary>
        /// `InvokeAsync` expects an object array. The single byte array becomes element 0 of the
        /// array that is later passed as `Results` to the completion callback.
        /// </summary>
        private object[] OnEndGetGridTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetGridTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion step of `InvokeAsync` posts this callback on the context captured when
        /// the call started. In a UI application, that means handlers run on the thread that called
        /// `GetGridTableAsync`.
        /// </summary>
        private void OnGetGridTableCompleted(object state) {
            // With no subscriber, the result, or any error, is dropped without a trace. Handlers
            // therefore have to be attached before the call completes.
            if ((this.GetGridTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                // `e.Error` holds any exception from Begin or End, `e.Cancelled` reports
                // cancellation, and `e.UserState` returns the token given to `GetGridTableAsync`.
                // The typed event args read the result out of `e.Results`.
                this.GetGridTableCompleted(this, new GetGridTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Callers cannot then tell overlapping
        /// completions apart by token.
        /// </summary>
        public void GetGridTableAsync(WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, System.Data.DataTable Dtjg) {
            this.GetGridTableAsync(WebAuthor, CompanyID, FormName, GridName, UserNo, Dtjg, null);
        }
        
        /// <summary>
        /// The three delegates are built on the first call on this client instance and reused after
        /// that. Later calls only pay for the argument array and the `InvokeAsync` call.
        /// </summary>
        public void GetGridTableAsync(WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, System.Data.DataTable Dtjg, object userState) {
            if ((this.onBeginGetGridTableDelegate == null)) {
                this.onBeginGetGridTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetGridTable);
            }
            if ((this.onEndGetGridTableDelegate == null)) {
                this.onEndGetGridTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetGridTable);
            }
            if ((this.onGetGridTableCompletedDelegate == null)) {
                this.onGetGridTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGridTableCompleted);
            }
            // Returns without waiting. The byte array reaches the caller only through
            // `GetGridTableCompleted`. The element order of this array is the contract that
            // `OnBeginGetGridTable` reads by index.
            base.InvokeAsync(this.onBeginGetGridTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        GridName,
                        UserNo,
                        Dtjg}, this.onEndGetGridTableDelegate, this.onGetGridTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel call that returns the whole response message. Only the interface can
        /// reach it, and the public `RefreshGridSet` goes through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefreshGridSetResponse Main.SolriTro.SolriTroSoap.RefreshGridSet(RefreshGridSetRequest request) {
            return base.Channel.RefreshGridSet(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. It returns the service's boolean
        /// `RefreshGridSetResult`. Unlike the grid-table call, no `DataTable` is sent; the request
        /// carries only the five identifying arguments.
        /// </summary>
        public bool RefreshGridSet(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo) {
            RefreshGridSetRequest inValue = new RefreshGridSetRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            // Without the cast, this line would resolve to this same five-argument method with the
            // wrong argument types and would not compile. The cast selects the interface member
            // that takes the request message.
            RefreshGridSetResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).RefreshGridSet(inValue);
            return retVal.RefreshGridSetResult;
        }
        
        /// <summary>
        /// Forwards the request message and callback directly to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginRefreshGridSet(RefreshGridSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshGridSet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous `RefreshGridSet` but starts it without
        /// blocking. The returned `IAsyncResult` must be passed to `EndRefreshGridSet`.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRefreshGridSet(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, System.AsyncCallback callback, object asyncState) {
            RefreshGridSetRequest inValue = new RefreshGridSetRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginRefreshGridSet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the full response message. Errors from the
        /// operation are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefreshGridSetResponse Main.SolriTro.SolriTroSoap.EndRefreshGridSet(System.IAsyncResult result) {
            return base.Channel.EndRefreshGridSet(result);
        }
        
        /// <summary>
        /// Pairs with `BeginRefreshGridSet` and unwraps only the boolean result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRefreshGridSet(System.IAsyncResult result) {
            RefreshGridSetResponse retVal = ((SolriTroSoap)(this)).EndRefreshGridSet(result);
            return retVal.RefreshGridSetResult;
        }
        
        /// <summary>
        /// Reads indexes 0 to 4 in the order that `RefreshGridSetAsync` builds them. Index 0 is
        /// cast to `WebAuthor`; the other four are strings, so a reordering among those four would
        /// go unnoticed at runtime.
        /// </summary>
        private System.IAsyncResult OnBeginRefreshGridSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string GridName = ((string)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginRefreshGridSet(WebAuthor, CompanyID, FormName, GridName, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// The boolean is boxed into a one-element array because `EndOperationDelegate` must return
        /// `object[]`.
        /// </summary>
        private object[] OnEndRefreshGridSet(System.IAsyncResult result) {
            bool retVal = this.EndRefreshGridSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the call ends. It raises `RefreshGridSetCompleted`
        /// only if a handler is attached.
        /// </summary>
        private void OnRefreshGridSetCompleted(object state) {
            if ((this.RefreshGridSetCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RefreshGridSetCompleted(this, new RefreshGridSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null.
        /// </summary>
        public void RefreshGridSetAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo) {
            this.RefreshGridSetAsync(WebAuthor, CompanyID, FormName, GridName, UserNo, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, the same way `GetGridTableAsync` does. Each
        /// operation keeps its own set, so calls to different operations never share delegates.
        /// </summary>
        public void RefreshGridSetAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, object userState) {
            if ((this.onBeginRefreshGridSetDelegate == null)) {
                this.onBeginRefreshGridSetDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginRefreshGridSet);
            }
            if ((this.onEndRefreshGridSetDelegate == null)) {
                this.onEndRefreshGridSetDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndRefreshGridSet);
            }
            if ((this.onRefreshGridSetCompletedDelegate == null)) {
                this.onRefreshGridSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRefreshGridSetCompleted);
            }
            // The five arguments must stay in this order for `OnBeginRefreshGridSet`. The boolean
            // result arrives only through the completed event.
            base.InvokeAsync(this.onBeginRefreshGridSetDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        GridName,
                        UserNo}, this.onEndRefreshGridSetDelegate, this.onRefreshGridSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous channel call for the user-defined search table. It returns the response
        /// message for the public overload to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserDefineSearchTableResponse Main.SolriTro.SolriTroSoap.GetUserDefineSearchTable(GetUserDefineSearchTableRequest request) {
            return base.Channel.GetUserDefineSearchTable(request);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns the search table as a byte array. It takes
        /// the same five identifying arguments as `RefreshGridSet`, but returns data instead of a
        /// success flag.
        /// </summary>
        public byte[] GetUserDefineSearchTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo) {
            GetUserDefineSearchTableRequest inValue = new GetUserDefineSearchTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            // The interface cast routes the call to the explicit member above. A null
            // `GetUserDefineSearchTableResult` in the response is returned to the caller as null.
            GetUserDefineSearchTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetUserDefineSearchTable(inValue);
            return retVal.GetUserDefineSearchTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetUserDefineSearchTable(GetUserDefineSearchTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDefineSearchTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDefineSearchTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, System.AsyncCallback callback, object asyncState) {
            GetUserDefineSearchTableRequest inValue = new GetUserDefineSearchTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetUserDefineSearchTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserDefineSearchTableResponse Main.SolriTro.SolriTroSoap.EndGetUserDefineSearchTable(System.IAsyncResult result) {
            return base.Channel.EndGetUserDefineSearchTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUserDefineSearchTable(System.IAsyncResult result) {
            GetUserDefineSearchTableResponse retVal = ((SolriTroSoap)(this)).EndGetUserDefineSearchTable(result);
            return retVal.GetUserDefineSearchTableResult;
        }
        
        /// <summary>
        /// Index order 0 to 4 matches the array built in `GetUserDefineSearchTableAsync`: author,
        /// company, form, grid, user.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDefineSearchTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string GridName = ((string)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            return this.BeginGetUserDefineSearchTable(WebAuthor, CompanyID, FormName, GridName, UserNo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the byte array at index 0 of the results array that `InvokeAsync` hands to the
        /// completion callback.
        /// </summary>
        private object[] OnEndGetUserDefineSearchTable(System.IAsyncResult result) {
            byte[] retVal = this.EndGetUserDefineSearchTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion state into the typed event for this operation. Nothing
        /// happens if no handler is attached.
        /// </summary>
        private void OnGetUserDefineSearchTableCompleted(object state) {
            if ((this.GetUserDefineSearchTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDefineSearchTableCompleted(this, new GetUserDefineSearchTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void GetUserDefineSearchTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo) {
            this.GetUserDefineSearchTableAsync(WebAuthor, CompanyID, FormName, GridName, UserNo, null);
        }
        
        /// <summary>
        /// Builds this operation's three delegates once per client instance, then starts the call
        /// through `InvokeAsync`.
        /// </summary>
        public void GetUserDefineSearchTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, object userState) {
            if ((this.onBeginGetUserDefineSearchTableDelegate == null)) {
                this.onBeginGetUserDefineSearchTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetUserDefineSearchTable);
            }
            if ((this.onEndGetUserDefineSearchTableDelegate == null)) {
                this.onEndGetUserDefineSearchTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetUserDefineSearchTable);
            }
            if ((this.onGetUserDefineSearchTableCompletedDelegate == null)) {
                this.onGetUserDefineSearchTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDefineSearchTableCompleted);
            }
            // The call returns immediately. The result reaches the caller only through
            // `GetUserDefineSearchTableCompleted`.
            base.InvokeAsync(this.onBeginGetUserDefineSearchTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        GridName,
                        UserNo}, this.onEndGetUserDefineSearchTableDelegate, this.onGetUserDefineSearchTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the grid settings message over the channel and waits for the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGridSetResponse Main.SolriTro.SolriTroSoap.SaveGridSet(SaveGridSetRequest request) {
            return base.Channel.SaveGridSet(request);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns its boolean `SaveGridSetResult`.
        /// `UpdateDate` is passed as a plain string, so its format is whatever the caller supplies.
        /// `dt_Grid` carries the settings table inside the request.
        /// </summary>
        public bool SaveGridSet(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, string UpdateDate, System.Data.DataTable dt_Grid) {
            SaveGridSetRequest inValue = new SaveGridSetRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            inValue.UpdateDate = UpdateDate;
            inValue.dt_Grid = dt_Grid;
            // The cast selects the interface member that takes `SaveGridSetRequest`. Only the
            // boolean field of the response is kept.
            SaveGridSetResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).SaveGridSet(inValue);
            return retVal.SaveGridSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginSaveGridSet(SaveGridSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGridSet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveGridSet(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, string UpdateDate, System.Data.DataTable dt_Grid, System.AsyncCallback callback, object asyncState) {
            SaveGridSetRequest inValue = new SaveGridSetRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.GridName = GridName;
            inValue.UserNo = UserNo;
            inValue.UpdateDate = UpdateDate;
            inValue.dt_Grid = dt_Grid;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginSaveGridSet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveGridSetResponse Main.SolriTro.SolriTroSoap.EndSaveGridSet(System.IAsyncResult result) {
            return base.Channel.EndSaveGridSet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSaveGridSet(System.IAsyncResult result) {
            SaveGridSetResponse retVal = ((SolriTroSoap)(this)).EndSaveGridSet(result);
            return retVal.SaveGridSetResult;
        }
        
        /// <summary>
        /// Seven slots are read here: `UpdateDate` at index 5 and `dt_Grid` at index 6. Indexes 1
        /// to 5 are all strings, so moving `UpdateDate` ahead of `UserNo` in `SaveGridSetAsync`
        /// would still run, but would send the date as the user number.
        /// </summary>
        private System.IAsyncResult OnBeginSaveGridSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string GridName = ((string)(inValues[3]));
            string UserNo = ((string)(inValues[4]));
            string UpdateDate = ((string)(inValues[5]));
            System.Data.DataTable dt_Grid = ((System.Data.DataTable)(inValues[6]));
            return this.BeginSaveGridSet(WebAuthor, CompanyID, FormName, GridName, UserNo, UpdateDate, dt_Grid, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the boolean into the one-element results array that `InvokeAsync` expects.
        /// </summary>
        private object[] OnEndSaveGridSet(System.IAsyncResult result) {
            bool retVal = this.EndSaveGridSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises `SaveGridSetCompleted` on the captured context when a handler is attached.
        /// </summary>
        private void OnSaveGridSetCompleted(object state) {
            if ((this.SaveGridSetCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveGridSetCompleted(this, new SaveGridSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards a null user state.
        /// </summary>
        public void SaveGridSetAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, string UpdateDate, System.Data.DataTable dt_Grid) {
            this.SaveGridSetAsync(WebAuthor, CompanyID, FormName, GridName, UserNo, UpdateDate, dt_Grid, null);
        }
        
        /// <summary>
        /// Creates the `SaveGridSet` delegates on first use, then hands the seven arguments to
        /// `InvokeAsync` in the order that `OnBeginSaveGridSet` reads them.
        /// </summary>
        public void SaveGridSetAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string GridName, string UserNo, string UpdateDate, System.Data.DataTable dt_Grid, object userState) {
            if ((this.onBeginSaveGridSetDelegate == null)) {
                this.onBeginSaveGridSetDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginSaveGridSet);
            }
            if ((this.onEndSaveGridSetDelegate == null)) {
                this.onEndSaveGridSetDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndSaveGridSet);
            }
            if ((this.onSaveGridSetCompletedDelegate == null)) {
                this.onSaveGridSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGridSetCompleted);
            }
            base.InvokeAsync(this.onBeginSaveGridSetDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        GridName,
                        UserNo,
                        UpdateDate,
                        dt_Grid}, this.onEndSaveGridSetDelegate, this.onSaveGridSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the search settings message over the channel and returns the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSearchSetResponse Main.SolriTro.SolriTroSoap.SaveSearchSet(SaveSearchSetRequest request) {
            return base.Channel.SaveSearchSet(request);
        }
        
        /// <summary>
        /// Like `SaveGridSet` but without `GridName`, so the request carries six fields. It blocks
        /// until the service replies with a boolean.
        /// </summary>
        public bool SaveSearchSet(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string UpdateDate, System.Data.DataTable dt_Grid) {
            SaveSearchSetRequest inValue = new SaveSearchSetRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.UserNo = UserNo;
            inValue.UpdateDate = UpdateDate;
            inValue.dt_Grid = dt_Grid;
            // The interface cast resolves to the `SaveSearchSetRequest` member. Only
            // `SaveSearchSetResult` is returned.
            SaveSearchSetResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).SaveSearchSet(inValue);
            return retVal.SaveSearchSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginSaveSearchSet(SaveSearchSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSearchSet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveSearchSet(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string UpdateDate, System.Data.DataTable dt_Grid, System.AsyncCallback callback, object asyncState) {
            SaveSearchSetRequest inValue = new SaveSearchSetRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.FormName = FormName;
            inValue.UserNo = UserNo;
            inValue.UpdateDate = UpdateDate;
            inValue.dt_Grid = dt_Grid;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginSaveSearchSet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSearchSetResponse Main.SolriTro.SolriTroSoap.EndSaveSearchSet(System.IAsyncResult result) {
            return base.Channel.EndSaveSearchSet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSaveSearchSet(System.IAsyncResult result) {
            SaveSearchSetResponse retVal = ((SolriTroSoap)(this)).EndSaveSearchSet(result);
            return retVal.SaveSearchSetResult;
        }
        
        /// <summary>
        /// Because `GridName` is absent, `UserNo` sits at index 3 here and `UpdateDate` at index 4,
        /// not at 4 and 5 as in `OnBeginSaveGridSet`. Copying that method's indexes would read
        /// `UpdateDate` as the user and cast the `DataTable` slot to a string, which throws.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSearchSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string FormName = ((string)(inValues[2]));
            string UserNo = ((string)(inValues[3]));
            string UpdateDate = ((string)(inValues[4]));
            System.Data.DataTable dt_Grid = ((System.Data.DataTable)(inValues[5]));
            return this.BeginSaveSearchSet(WebAuthor, CompanyID, FormName, UserNo, UpdateDate, dt_Grid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the boolean result for the completion callback.
        /// </summary>
        private object[] OnEndSaveSearchSet(System.IAsyncResult result) {
            bool retVal = this.EndSaveSearchSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises `SaveSearchSetCompleted` on the captured context if a handler is attached.
        /// </summary>
        private void OnSaveSearchSetCompleted(object state) {
            if ((this.SaveSearchSetCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSearchSetCompleted(this, new SaveSearchSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void SaveSearchSetAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string UpdateDate, System.Data.DataTable dt_Grid) {
            this.SaveSearchSetAsync(WebAuthor, CompanyID, FormName, UserNo, UpdateDate, dt_Grid, null);
        }
        
        /// <summary>
        /// Creates the `SaveSearchSet` delegates once per client instance, then starts the call.
        /// The six arguments are listed in the order that `OnBeginSaveSearchSet` reads them.
        /// </summary>
        public void SaveSearchSetAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string FormName, string UserNo, string UpdateDate, System.Data.DataTable dt_Grid, object userState) {
            if ((this.onBeginSaveSearchSetDelegate == null)) {
                this.onBeginSaveSearchSetDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginSaveSearchSet);
            }
            if ((this.onEndSaveSearchSetDelegate == null)) {
                this.onEndSaveSearchSetDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndSaveSearchSet);
            }
            if ((this.onSaveSearchSetCompletedDelegate == null)) {
                this.onSaveSearchSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSearchSetCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSearchSetDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        FormName,
                        UserNo,
                        UpdateDate,
                        dt_Grid}, this.onEndSaveSearchSetDelegate, this.onSaveSearchSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the existence check over the channel and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckDataExistsResponse Main.SolriTro.SolriTroSoap.CheckDataExists(CheckDataExistsRequest request) {
            return base.Channel.CheckDataExists(request);
        }
        
        /// <summary>
        /// Asks the service whether a value exists in a field of a table and returns its boolean
        /// answer. Unlike the grid operations, the company id is the last argument here, not the
        /// second. Table and field names are sent as given.
        /// </summary>
        public bool CheckDataExists(WebAuthor WebAuthor, string strTableName, string strFieldNo, string strFieldValue, string strCompanyID) {
            CheckDataExistsRequest inValue = new CheckDataExistsRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strFieldNo = strFieldNo;
            inValue.strFieldValue = strFieldValue;
            inValue.strCompanyID = strCompanyID;
            // The cast selects the interface member that takes `CheckDataExistsRequest`.
            CheckDataExistsResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).CheckDataExists(inValue);
            return retVal.CheckDataExistsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginCheckDataExists(CheckDataExistsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckDataExists(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckDataExists(WebAuthor WebAuthor, string strTableName, string strFieldNo, string strFieldValue, string strCompanyID, System.AsyncCallback callback, object asyncState) {
            CheckDataExistsRequest inValue = new CheckDataExistsRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strFieldNo = strFieldNo;
            inValue.strFieldValue = strFieldValue;
            inValue.strCompanyID = strCompanyID;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginCheckDataExists(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckDataExistsResponse Main.SolriTro.SolriTroSoap.EndCheckDataExists(System.IAsyncResult result) {
            return base.Channel.EndCheckDataExists(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckDataExists(System.IAsyncResult result) {
            CheckDataExistsResponse retVal = ((SolriTroSoap)(this)).EndCheckDataExists(result);
            return retVal.CheckDataExistsResult;
        }
        
        /// <summary>
        /// Reads the arguments in this operation's own order: author, table, field, value, company.
        /// The four strings are interchangeable to the casts, so a reordering would send the value
        /// as the table name without any exception.
        /// </summary>
        private System.IAsyncResult OnBeginCheckDataExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            string strFieldNo = ((string)(inValues[2]));
            string strFieldValue = ((string)(inValues[3]));
            string strCompanyID = ((string)(inValues[4]));
            return this.BeginCheckDataExists(WebAuthor, strTableName, strFieldNo, strFieldValue, strCompanyID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the boolean for `InvokeAsync`.
        /// </summary>
        private object[] OnEndCheckDataExists(System.IAsyncResult result) {
            bool retVal = this.EndCheckDataExists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises `CheckDataExistsCompleted` on the captured context when a handler is attached.
        /// </summary>
        private void OnCheckDataExistsCompleted(object state) {
            if ((this.CheckDataExistsCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckDataExistsCompleted(this, new CheckDataExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void CheckDataExistsAsync(WebAuthor WebAuthor, string strTableName, string strFieldNo, string strFieldValue, string strCompanyID) {
            this.CheckDataExistsAsync(WebAuthor, strTableName, strFieldNo, strFieldValue, strCompanyID, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on first use and starts the call. The argument array
        /// must match the order in `OnBeginCheckDataExists`.
        /// </summary>
        public void CheckDataExistsAsync(WebAuthor WebAuthor, string strTableName, string strFieldNo, string strFieldValue, string strCompanyID, object userState) {
            if ((this.onBeginCheckDataExistsDelegate == null)) {
                this.onBeginCheckDataExistsDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginCheckDataExists);
            }
            if ((this.onEndCheckDataExistsDelegate == null)) {
                this.onEndCheckDataExistsDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndCheckDataExists);
            }
            if ((this.onCheckDataExistsCompletedDelegate == null)) {
                this.onCheckDataExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckDataExistsCompleted);
            }
            base.InvokeAsync(this.onBeginCheckDataExistsDelegate, new object[] {
                        WebAuthor,
                        strTableName,
                        strFieldNo,
                        strFieldValue,
                        strCompanyID}, this.onEndCheckDataExistsDelegate, this.onCheckDataExistsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the extended existence check over the channel and returns the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckDataExistsForAppResponse Main.SolriTro.SolriTroSoap.CheckDataExistsForApp(CheckDataExistsForAppRequest request) {
            return base.Channel.CheckDataExistsForApp(request);
        }
        
        /// <summary>
        /// Same check as `CheckDataExists`, with two more fields: the boolean `UserShowApp` and
        /// `UserNo`. Both go into the request and are sent unchanged. The method blocks until the
        /// boolean result arrives.
        /// </summary>
        public bool CheckDataExistsForApp(WebAuthor WebAuthor, string strTableName, string strFieldNo, string strFieldValue, string strCompanyID, bool UserShowApp, string UserNo) {
            CheckDataExistsForAppRequest inValue = new CheckDataExistsForAppRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            inValue.strFieldNo = strFieldNo;
            inValue.strFieldValue = strFieldValue;
            inValue.strCompanyID = strCompanyID;
            inValue.UserShowApp = UserShowApp;
            inValue.UserNo = UserNo;
            // The cast routes the call to the interface member that takes
            // `CheckDataExistsForAppRequest`. Only the boolean field of the response is returned.
            CheckDataExistsForAppResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).CheckDataExistsForApp(inValue);
            return retVal.CheckDataExistsForAppResult;
        }
        
        /// <summary>
        /// Forwards the request message, callback and state to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginCheckDataExistsForApp(CheckDataExistsForAppRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckDataExistsForApp(request, callback, asyncState);
        }
    }
}

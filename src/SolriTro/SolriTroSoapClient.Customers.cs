/*
 * Wraps a SOAP service contract for customer types and customers, and offers three ways to call
 * each operation: a blocking method, a Begin/End pair and an event-based XxxAsync method. Each
 * public form packs its arguments into a generated request object. It reaches the channel through
 * an explicit SolriTroSoap member, which forwards to base.Channel. The event-based form passes an
 * object array to ClientBase.InvokeAsync, which calls an OnBegin helper to unpack it, an OnEnd
 * helper to repack the response as {ErrMsg, result}, and an OnCompleted helper to raise the
 * Completed event. The delegate fields for those helpers are created on first use and reused by
 * later calls.
 */
namespace Main.SolriTro {
    public partial class SolriTroSoapClient {
        /// <summary>
        /// End delegate for the event-based insert of a customer-type row. It finishes the
        /// Begin/End call and flattens the typed outputs into an array, because InvokeAsync carries
        /// results only as object[].
        /// </summary>
        private object[] OnEndInsertCustomertypeTable(System.IAsyncResult result) {
            // Starts at the default value for string, which is null. EndInsertCustomertypeTable
            // overwrites it through its out parameter before anything reads it.
            System.String errMsg = this.GetDefaultValueForInitialization<System.String>();
            System.Boolean retVal = this.EndInsertCustomertypeTable(result, out errMsg);
            // This order fixes the layout of e.Results for the completed handler: index 0 is the
            // service's error text and index 1 is the boolean outcome. Any reader of Results
            // depends on that order, so swapping the two would misread both values.
            return new object[] {
                    errMsg,
                    retVal};
        }
        /// <summary>
        /// ClientBase posts this SendOrPostCallback once the operation ends, through the
        /// synchronization context captured when InvokeAsync was called. Under a UI context,
        /// handlers therefore run on that context's thread. With no subscribers the outcome is
        /// dropped without notice.
        /// </summary>
        private void OnInsertCustomertypeTableCompleted(object state) {
            if ((this.InsertCustomertypeTableCompleted != null)) {
                // The state passed to this callback is the InvokeAsyncCompletedEventArgs that
                // ClientBase built, so the cast holds. Error carries any exception raised while
                // the call was started or ended. Cancelled and UserState pass through unchanged.
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertCustomertypeTableCompleted(this, new InsertCustomertypeTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState. Handlers then cannot tell two overlapping calls
        /// of this operation apart by UserState.
        /// </summary>
        public void InsertCustomertypeTableAsync(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string CustomerTypeName, string CustomerTypeParent, string ErrMsg) {
            this.InsertCustomertypeTableAsync(WebAuthor, CompanyID, CustomerTypeNo, CustomerTypeName, CustomerTypeParent, ErrMsg, null);
        }

        /// <summary>
        /// Event-based entry point. It returns at once and reports through
        /// InsertCustomertypeTableCompleted. ErrMsg is only sent to the service as input. The text
        /// the service returns arrives in the event's results and never in this string, because the
        /// parameter is not by reference.
        /// </summary>
        public void InsertCustomertypeTableAsync(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string CustomerTypeName, string CustomerTypeParent, string ErrMsg, object userState) {
            // Each of the three delegates is built only when its field is still null. Every later
            // call reuses the same instance instead of allocating new ones.
            if ((this.onBeginInsertCustomertypeTableDelegate == null)) {
                this.onBeginInsertCustomertypeTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginInsertCustomertypeTable);
            }
            if ((this.onEndInsertCustomertypeTableDelegate == null)) {
                this.onEndInsertCustomertypeTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndInsertCustomertypeTable);
            }
            if ((this.onInsertCustomertypeTableCompletedDelegate == null)) {
                this.onInsertCustomertypeTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCustomertypeTableCompleted);
            }
            // InvokeAsync hands this array to the begin delegate as its inValues, keeping this
            // order of six values. It calls the end delegate when the channel completes, and then
            // posts the completed delegate with userState attached.
            base.InvokeAsync(this.onBeginInsertCustomertypeTableDelegate, new object[] {
                    WebAuthor,
                    CompanyID,
                    CustomerTypeNo,
                    CustomerTypeName,
                    CustomerTypeParent,
                    ErrMsg}, this.onEndInsertCustomertypeTableDelegate, this.onInsertCustomertypeTableCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface member, hidden from IntelliSense by the attribute. The
        /// public overload below reaches it through a cast to SolriTroSoap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerTypeTableResponse SolriTro.SolriTroSoap.UpdateCustomerTypeTable(UpdateCustomerTypeTableRequest request) {
            // Forwards the request to the channel proxy, which serializes it and performs the SOAP
            // exchange. Faults and communication exceptions from the proxy propagate straight to
            // the caller.
            return base.Channel.UpdateCustomerTypeTable(request);
        }

        /// <summary>
        /// Blocking form. ErrMsg travels both ways: its current value goes into the request, and
        /// after the call it is replaced by the response's ErrMsg. The returned bool is the
        /// service's UpdateCustomerTypeTableResult.
        /// </summary>
        public bool UpdateCustomerTypeTable(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string CustomerTypeName, string CustomerTypeParent, ref string ErrMsg) {
            UpdateCustomerTypeTableRequest inValue = new UpdateCustomerTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerTypeNo = CustomerTypeNo;
            inValue.CustomerTypeName = CustomerTypeName;
            inValue.CustomerTypeParent = CustomerTypeParent;
            inValue.ErrMsg = ErrMsg;
            // Casting this to SolriTroSoap is the way to reach the explicit interface member from
            // inside the class. If the channel throws here, ErrMsg keeps the value the caller
            // passed, since the assignment below never runs.
            UpdateCustomerTypeTableResponse retVal = ((SolriTroSoap)(this)).UpdateCustomerTypeTable(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateCustomerTypeTableResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginUpdateCustomerTypeTable(UpdateCustomerTypeTableRequest request, System.AsyncCallback callback, object asyncState) {
            // Passes callback and asyncState to the channel untouched. The channel invokes the
            // callback when the exchange completes, and the IAsyncResult it returns identifies
            // this pending call.
            return base.Channel.BeginUpdateCustomerTypeTable(request, callback, asyncState);
        }

        /// <summary>
        /// Starts the call without blocking. It builds the same request as the blocking form but
        /// returns the IAsyncResult, and the outcome and error text are available only after that
        /// result is passed to EndUpdateCustomerTypeTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCustomerTypeTable(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string CustomerTypeName, string CustomerTypeParent, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            UpdateCustomerTypeTableRequest inValue = new UpdateCustomerTypeTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerTypeNo = CustomerTypeNo;
            inValue.CustomerTypeName = CustomerTypeName;
            inValue.CustomerTypeParent = CustomerTypeParent;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginUpdateCustomerTypeTable(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerTypeTableResponse SolriTro.SolriTroSoap.EndUpdateCustomerTypeTable(System.IAsyncResult result) {
            // Blocks until the exchange identified by result has finished, then returns the typed
            // response. Any fault from the service is thrown at this point, not at Begin.
            return base.Channel.EndUpdateCustomerTypeTable(result);
        }

        /// <summary>
        /// Finishes a call started by BeginUpdateCustomerTypeTable, and result must come from that
        /// method. ErrMsg is out here because the input text was already sent with the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateCustomerTypeTable(System.IAsyncResult result, out string ErrMsg) {
            UpdateCustomerTypeTableResponse retVal = ((SolriTroSoap)(this)).EndUpdateCustomerTypeTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateCustomerTypeTableResult;
        }

        /// <summary>
        /// Begin delegate for the event-based path. It unpacks the array from
        /// UpdateCustomerTypeTableAsync by fixed position: 0 WebAuthor, 1 CompanyID, 2 type number,
        /// 3 type name, 4 parent, 5 ErrMsg. Reordering that array would make these casts throw
        /// InvalidCastException where types differ, or silently swap two strings where they do not.
        /// Null values pass the casts.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCustomerTypeTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerTypeNo = ((string)(inValues[2]));
            string CustomerTypeName = ((string)(inValues[3]));
            string CustomerTypeParent = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginUpdateCustomerTypeTable(WebAuthor, CompanyID, CustomerTypeNo, CustomerTypeName, CustomerTypeParent, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// End delegate. It returns {ErrMsg, result}, so UpdateCustomerTypeTableCompleted finds the
        /// error text at Results[0] and the boolean at Results[1].
        /// </summary>
        private object[] OnEndUpdateCustomerTypeTable(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            // If EndUpdateCustomerTypeTable throws, the exception leaves this delegate and
            // ClientBase reports it through the completed event's Error instead of Results.
            bool retVal = this.EndUpdateCustomerTypeTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Raises UpdateCustomerTypeTableCompleted by wrapping the generic completion data in this
        /// operation's args type. Results, Error, Cancelled and UserState are carried through
        /// unchanged.
        /// </summary>
        private void OnUpdateCustomerTypeTableCompleted(object state) {
            if ((this.UpdateCustomerTypeTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerTypeTableCompleted(this, new UpdateCustomerTypeTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState, as with the other parameterless-state overloads.
        /// </summary>
        public void UpdateCustomerTypeTableAsync(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string CustomerTypeName, string CustomerTypeParent, string ErrMsg) {
            this.UpdateCustomerTypeTableAsync(WebAuthor, CompanyID, CustomerTypeNo, CustomerTypeName, CustomerTypeParent, ErrMsg, null);
        }

        /// <summary>
        /// Same shape as InsertCustomertypeTableAsync: lazily cached delegates, then InvokeAsync
        /// with six arguments. userState comes back unchanged as the event's UserState.
        /// </summary>
        public void UpdateCustomerTypeTableAsync(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string CustomerTypeName, string CustomerTypeParent, string ErrMsg, object userState) {
            if ((this.onBeginUpdateCustomerTypeTableDelegate == null)) {
                this.onBeginUpdateCustomerTypeTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginUpdateCustomerTypeTable);
            }
            if ((this.onEndUpdateCustomerTypeTableDelegate == null)) {
                this.onEndUpdateCustomerTypeTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndUpdateCustomerTypeTable);
            }
            if ((this.onUpdateCustomerTypeTableCompletedDelegate == null)) {
                this.onUpdateCustomerTypeTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerTypeTableCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCustomerTypeTableDelegate, new object[] {
                    WebAuthor,
                    CompanyID,
                    CustomerTypeNo,
                    CustomerTypeName,
                    CustomerTypeParent,
                    ErrMsg}, this.onEndUpdateCustomerTypeTableDelegate, this.onUpdateCustomerTypeTableCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerTypeResponse SolriTro.SolriTroSoap.DeleteCustomerType(DeleteCustomerTypeRequest request) {
            return base.Channel.DeleteCustomerType(request);
        }

        /// <summary>
        /// Blocking delete of a customer type keyed by CompanyID and CustomerTypeNo; the name and
        /// parent are not part of this request. The caller's ErrMsg is sent, then replaced by the
        /// service's text once the response arrives.
        /// </summary>
        public bool DeleteCustomerType(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, ref string ErrMsg) {
            DeleteCustomerTypeRequest inValue = new DeleteCustomerTypeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerTypeNo = CustomerTypeNo;
            inValue.ErrMsg = ErrMsg;
            // If the channel throws, the caller's ErrMsg is left as it was, because the copy below
            // is skipped.
            DeleteCustomerTypeResponse retVal = ((SolriTroSoap)(this)).DeleteCustomerType(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteCustomerTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginDeleteCustomerType(DeleteCustomerTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCustomerType(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCustomerType(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            DeleteCustomerTypeRequest inValue = new DeleteCustomerTypeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerTypeNo = CustomerTypeNo;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginDeleteCustomerType(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerTypeResponse SolriTro.SolriTroSoap.EndDeleteCustomerType(System.IAsyncResult result) {
            return base.Channel.EndDeleteCustomerType(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteCustomerType(System.IAsyncResult result, out string ErrMsg) {
            DeleteCustomerTypeResponse retVal = ((SolriTroSoap)(this)).EndDeleteCustomerType(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteCustomerTypeResult;
        }

        /// <summary>
        /// Reads four values, because the delete request has no name or parent fields: index 2 is
        /// CustomerTypeNo and index 3 is ErrMsg.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCustomerType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerTypeNo = ((string)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginDeleteCustomerType(WebAuthor, CompanyID, CustomerTypeNo, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Packs the delete outcome as {ErrMsg, result}, the same layout used by every other
        /// bool-returning operation here.
        /// </summary>
        private object[] OnEndDeleteCustomerType(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteCustomerType(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Raises DeleteCustomerTypeCompleted only when a handler is attached. Otherwise the posted
        /// completion is ignored.
        /// </summary>
        private void OnDeleteCustomerTypeCompleted(object state) {
            if ((this.DeleteCustomerTypeCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCustomerTypeCompleted(this, new DeleteCustomerTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteCustomerTypeAsync(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string ErrMsg) {
            this.DeleteCustomerTypeAsync(WebAuthor, CompanyID, CustomerTypeNo, ErrMsg, null);
        }

        /// <summary>
        /// Event-based delete. ErrMsg is input only. The service's reply text reaches the caller
        /// through DeleteCustomerTypeCompleted results.
        /// </summary>
        public void DeleteCustomerTypeAsync(WebAuthor WebAuthor, string CompanyID, string CustomerTypeNo, string ErrMsg, object userState) {
            if ((this.onBeginDeleteCustomerTypeDelegate == null)) {
                this.onBeginDeleteCustomerTypeDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginDeleteCustomerType);
            }
            if ((this.onEndDeleteCustomerTypeDelegate == null)) {
                this.onEndDeleteCustomerTypeDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndDeleteCustomerType);
            }
            if ((this.onDeleteCustomerTypeCompletedDelegate == null)) {
                this.onDeleteCustomerTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerTypeCompleted);
            }
            // Four arguments, in the positions OnBeginDeleteCustomerType reads them back.
            base.InvokeAsync(this.onBeginDeleteCustomerTypeDelegate, new object[] {
                    WebAuthor,
                    CompanyID,
                    CustomerTypeNo,
                    ErrMsg}, this.onEndDeleteCustomerTypeDelegate, this.onDeleteCustomerTypeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertCustomerTableResponse SolriTro.SolriTroSoap.InsertCustomerTable(InsertCustomerTableRequest request) {
            return base.Channel.InsertCustomerTable(request);
        }

        /// <summary>
        /// Blocking insert that sends a whole System.Data.DataTable in one request, so all of dt's
        /// rows go in a single SOAP message. Writing a DataTable as XML requires a TableName, so an
        /// unnamed table can fail during serialization before anything reaches the service.
        /// </summary>
        public bool InsertCustomerTable(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, ref string ErrMsg) {
            InsertCustomerTableRequest inValue = new InsertCustomerTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            // Like the other blocking methods, the response supplies both the returned bool and
            // the new ErrMsg. An exception here leaves ErrMsg unchanged.
            InsertCustomerTableResponse retVal = ((SolriTroSoap)(this)).InsertCustomerTable(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertCustomerTableResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginInsertCustomerTable(InsertCustomerTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertCustomerTable(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertCustomerTable(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            InsertCustomerTableRequest inValue = new InsertCustomerTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginInsertCustomerTable(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertCustomerTableResponse SolriTro.SolriTroSoap.EndInsertCustomerTable(System.IAsyncResult result) {
            return base.Channel.EndInsertCustomerTable(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInsertCustomerTable(System.IAsyncResult result, out string ErrMsg) {
            InsertCustomerTableResponse retVal = ((SolriTroSoap)(this)).EndInsertCustomerTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertCustomerTableResult;
        }

        /// <summary>
        /// Begin delegate for the table insert. Index 2 holds the DataTable and index 3 holds
        /// ErrMsg. The cast accepts a null table and passes it on.
        /// </summary>
        private System.IAsyncResult OnBeginInsertCustomerTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginInsertCustomerTable(WebAuthor, CompanyID, dt, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Repacks the insert outcome as {ErrMsg, result} for InsertCustomerTableCompleted.
        /// </summary>
        private object[] OnEndInsertCustomerTable(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndInsertCustomerTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Hands the completion data to InsertCustomerTableCompleted handlers, wrapped in that
        /// operation's args type.
        /// </summary>
        private void OnInsertCustomerTableCompleted(object state) {
            if ((this.InsertCustomerTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertCustomerTableCompleted(this, new InsertCustomerTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertCustomerTableAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg) {
            this.InsertCustomerTableAsync(WebAuthor, CompanyID, dt, ErrMsg, null);
        }

        /// <summary>
        /// Event-based table insert. The four-element array order here matches the indexes read in
        /// OnBeginInsertCustomerTable.
        /// </summary>
        public void InsertCustomerTableAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, object userState) {
            if ((this.onBeginInsertCustomerTableDelegate == null)) {
                this.onBeginInsertCustomerTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginInsertCustomerTable);
            }
            if ((this.onEndInsertCustomerTableDelegate == null)) {
                this.onEndInsertCustomerTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndInsertCustomerTable);
            }
            if ((this.onInsertCustomerTableCompletedDelegate == null)) {
                this.onInsertCustomerTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCustomerTableCompleted);
            }
            base.InvokeAsync(this.onBeginInsertCustomerTableDelegate, new object[] {
                    WebAuthor,
                    CompanyID,
                    dt,
                    ErrMsg}, this.onEndInsertCustomerTableDelegate, this.onInsertCustomerTableCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerTableResponse SolriTro.SolriTroSoap.UpdateCustomerTable(UpdateCustomerTableRequest request) {
            return base.Channel.UpdateCustomerTable(request);
        }

        /// <summary>
        /// Blocking update that sends a DataTable. It takes the same inputs as InsertCustomerTable
        /// but calls the update operation, and the same TableName requirement applies when dt is
        /// serialized.
        /// </summary>
        public bool UpdateCustomerTable(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, ref string ErrMsg) {
            UpdateCustomerTableRequest inValue = new UpdateCustomerTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            UpdateCustomerTableResponse retVal = ((SolriTroSoap)(this)).UpdateCustomerTable(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateCustomerTableResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginUpdateCustomerTable(UpdateCustomerTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCustomerTable(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateCustomerTable(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            UpdateCustomerTableRequest inValue = new UpdateCustomerTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginUpdateCustomerTable(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCustomerTableResponse SolriTro.SolriTroSoap.EndUpdateCustomerTable(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomerTable(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateCustomerTable(System.IAsyncResult result, out string ErrMsg) {
            UpdateCustomerTableResponse retVal = ((SolriTroSoap)(this)).EndUpdateCustomerTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateCustomerTableResult;
        }

        /// <summary>
        /// Begin delegate for the table update: 0 WebAuthor, 1 CompanyID, 2 DataTable, 3 ErrMsg.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCustomerTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginUpdateCustomerTable(WebAuthor, CompanyID, dt, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Places the error text at index 0 and the bool at index 1, as the update-table completed
        /// handler expects.
        /// </summary>
        private object[] OnEndUpdateCustomerTable(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUpdateCustomerTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Raises UpdateCustomerTableCompleted with the wrapped completion data.
        /// </summary>
        private void OnUpdateCustomerTableCompleted(object state) {
            if ((this.UpdateCustomerTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerTableCompleted(this, new UpdateCustomerTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateCustomerTableAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg) {
            this.UpdateCustomerTableAsync(WebAuthor, CompanyID, dt, ErrMsg, null);
        }

        /// <summary>
        /// Event-based table update. The delegate fields for this operation are set once and reused
        /// on every later call.
        /// </summary>
        public void UpdateCustomerTableAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, object userState) {
            if ((this.onBeginUpdateCustomerTableDelegate == null)) {
                this.onBeginUpdateCustomerTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginUpdateCustomerTable);
            }
            if ((this.onEndUpdateCustomerTableDelegate == null)) {
                this.onEndUpdateCustomerTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndUpdateCustomerTable);
            }
            if ((this.onUpdateCustomerTableCompletedDelegate == null)) {
                this.onUpdateCustomerTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerTableCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCustomerTableDelegate, new object[] {
                    WebAuthor,
                    CompanyID,
                    dt,
                    ErrMsg}, this.onEndUpdateCustomerTableDelegate, this.onUpdateCustomerTableCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerTableResponse SolriTro.SolriTroSoap.DeleteCustomerTable(DeleteCustomerTableRequest request) {
            return base.Channel.DeleteCustomerTable(request);
        }

        /// <summary>
        /// Blocking delete keyed by a single CustomerNo rather than a table of rows, unlike the
        /// insert and update table operations. ErrMsg is sent and then replaced by the reply.
        /// </summary>
        public bool DeleteCustomerTable(WebAuthor WebAuthor, string CompanyID, string CustomerNo, ref string ErrMsg) {
            DeleteCustomerTableRequest inValue = new DeleteCustomerTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            inValue.ErrMsg = ErrMsg;
            DeleteCustomerTableResponse retVal = ((SolriTroSoap)(this)).DeleteCustomerTable(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteCustomerTableResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginDeleteCustomerTable(DeleteCustomerTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCustomerTable(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteCustomerTable(WebAuthor WebAuthor, string CompanyID, string CustomerNo, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            DeleteCustomerTableRequest inValue = new DeleteCustomerTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginDeleteCustomerTable(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCustomerTableResponse SolriTro.SolriTroSoap.EndDeleteCustomerTable(System.IAsyncResult result) {
            return base.Channel.EndDeleteCustomerTable(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteCustomerTable(System.IAsyncResult result, out string ErrMsg) {
            DeleteCustomerTableResponse retVal = ((SolriTroSoap)(this)).EndDeleteCustomerTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteCustomerTableResult;
        }

        /// <summary>
        /// Begin delegate for the customer delete: index 2 is CustomerNo and index 3 is ErrMsg.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCustomerTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerNo = ((string)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginDeleteCustomerTable(WebAuthor, CompanyID, CustomerNo, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Repacks the delete outcome as {ErrMsg, result} for DeleteCustomerTableCompleted.
        /// </summary>
        private object[] OnEndDeleteCustomerTable(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteCustomerTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }

        /// <summary>
        /// Raises DeleteCustomerTableCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteCustomerTableCompleted(object state) {
            if ((this.DeleteCustomerTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCustomerTableCompleted(this, new DeleteCustomerTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteCustomerTableAsync(WebAuthor WebAuthor, string CompanyID, string CustomerNo, string ErrMsg) {
            this.DeleteCustomerTableAsync(WebAuthor, CompanyID, CustomerNo, ErrMsg, null);
        }

        /// <summary>
        /// Event-based customer delete. userState is returned as UserState so a handler can match
        /// the completion to its call.
        /// </summary>
        public void DeleteCustomerTableAsync(WebAuthor WebAuthor, string CompanyID, string CustomerNo, string ErrMsg, object userState) {
            if ((this.onBeginDeleteCustomerTableDelegate == null)) {
                this.onBeginDeleteCustomerTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginDeleteCustomerTable);
            }
            if ((this.onEndDeleteCustomerTableDelegate == null)) {
                this.onEndDeleteCustomerTableDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndDeleteCustomerTable);
            }
            if ((this.onDeleteCustomerTableCompletedDelegate == null)) {
                this.onDeleteCustomerTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerTableCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCustomerTableDelegate, new object[] {
                    WebAuthor,
                    CompanyID,
                    CustomerNo,
                    ErrMsg}, this.onEndDeleteCustomerTableDelegate, this.onDeleteCustomerTableCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerNumberResponse SolriTro.SolriTroSoap.GetCustomerNumber(GetCustomerNumberRequest request) {
            return base.Channel.GetCustomerNumber(request);
        }

        /// <summary>
        /// Unlike the other operations, this one has no ErrMsg parameter and returns the service's
        /// string result directly. The caller gets only that string or an exception from the
        /// channel, with no separate error text.
        /// </summary>
        public string GetCustomerNumber(WebAuthor WebAuthor, string CompanyID, string TypeNo) {
            GetCustomerNumberRequest inValue = new GetCustomerNumberRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TypeNo = TypeNo;
            GetCustomerNumberResponse retVal = ((SolriTroSoap)(this)).GetCustomerNumber(inValue);
            return retVal.GetCustomerNumberResult;
        }

        /// <summary>
        /// Starts GetCustomerNumber without blocking, passing the prepared request, callback and
        /// state to the channel. The returned IAsyncResult identifies the pending call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginGetCustomerNumber(GetCustomerNumberRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerNumber(request, callback, asyncState);
        }
    }
}

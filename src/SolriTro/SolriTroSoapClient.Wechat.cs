namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        /// <summary>
        /// Explicit interface implementation that hands the message-contract request straight to
        /// the WCF channel. The Advanced browsable state keeps it out of normal IntelliSense, so
        /// callers use the flattened overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddSalesWechatTableResponse Main.SolriTro.SolriTroSoap.AddSalesWechatTable(Main.SolriTro.AddSalesWechatTableRequest request) {
            return base.Channel.AddSalesWechatTable(request);
        }
        /// <summary>
        /// Flattens the request contract into separate parameters and returns the service's bool
        /// result. Transport and fault errors come out of the channel as exceptions, not as a false
        /// return.
        /// </summary>
        public bool AddSalesWechatTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, string SalesWechatOpenID, string SalesWechatNote, ref string ErrMsg) {
            Main.SolriTro.AddSalesWechatTableRequest inValue = new Main.SolriTro.AddSalesWechatTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesWechatName = SalesWechatName;
            inValue.SalesWechatOpenID = SalesWechatOpenID;
            inValue.SalesWechatNote = SalesWechatNote;
            // ErrMsg is sent to the service as a request field and also read back from the
            // response. The ref parameter lets one caller variable carry it both ways.
            inValue.ErrMsg = ErrMsg;
            // Explicit interface members can only be reached through the interface type. This cast
            // is what routes the request to the implementation that forwards to the channel.
            Main.SolriTro.AddSalesWechatTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).AddSalesWechatTable(inValue);
            // ErrMsg is replaced with whatever the service sends back, even when the call
            // succeeds, so text the caller passed in never survives the call. If the channel
            // throws, this line is never reached and the caller's variable keeps its old value.
            ErrMsg = retVal.ErrMsg;
            return retVal.AddSalesWechatTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginAddSalesWechatTable(Main.SolriTro.AddSalesWechatTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSalesWechatTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddSalesWechatTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, string SalesWechatOpenID, string SalesWechatNote, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.AddSalesWechatTableRequest inValue = new Main.SolriTro.AddSalesWechatTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesWechatName = SalesWechatName;
            inValue.SalesWechatOpenID = SalesWechatOpenID;
            inValue.SalesWechatNote = SalesWechatNote;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginAddSalesWechatTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddSalesWechatTableResponse Main.SolriTro.SolriTroSoap.EndAddSalesWechatTable(System.IAsyncResult result) {
            return base.Channel.EndAddSalesWechatTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddSalesWechatTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.AddSalesWechatTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndAddSalesWechatTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.AddSalesWechatTableResult;
        }
        
        private System.IAsyncResult OnBeginAddSalesWechatTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the values by position. The indices must match the array built in
            // AddSalesWechatTableAsync: 0 is WebAuthor, 1 to 4 are the strings, 5 is ErrMsg. A
            // wrong object in slot 0 throws InvalidCastException. Swapping two string slots raises
            // no error and sends the values in the wrong fields.
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesWechatName = ((string)(inValues[2]));
            string SalesWechatOpenID = ((string)(inValues[3]));
            string SalesWechatNote = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginAddSalesWechatTable(WebAuthor, CompanyID, SalesWechatName, SalesWechatOpenID, SalesWechatNote, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndAddSalesWechatTable(System.IAsyncResult result) {
            // The default only gives the local a starting value. The out argument on the next line
            // always overwrites it.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndAddSalesWechatTable(result, out ErrMsg);
            object[] outValues = new object[2];
            // The out-array puts ErrMsg at index 0 and the bool result at index 1, the reverse of
            // the order in the synchronous method. This array becomes e.Results for the completed
            // event, so these positions and the way AddSalesWechatTableCompletedEventArgs reads
            // them have to change together.
            outValues[0] = ErrMsg;
            outValues[1] = retVal;
            return outValues;
        }
        
        private void OnAddSalesWechatTableCompleted(object state) {
            // If nobody has subscribed, the result is dropped, including any error. Nothing is
            // thrown to the code that called AddSalesWechatTableAsync. ClientBase.InvokeAsync
            // posts this callback through the synchronization context captured when the call
            // started, so handlers run on that context, for example a UI thread.
            if ((this.AddSalesWechatTableCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through next to Results. A handler should check
                // e.Error before relying on the result, because a failed call does not deliver a
                // meaningful value.
                this.AddSalesWechatTableCompleted(this, new AddSalesWechatTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed events of several such calls cannot be told
        /// apart by UserState.
        /// </summary>
        public void AddSalesWechatTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, string SalesWechatOpenID, string SalesWechatNote, string ErrMsg) {
            this.AddSalesWechatTableAsync(WebAuthor, CompanyID, SalesWechatName, SalesWechatOpenID, SalesWechatNote, ErrMsg, null);
        }
        
        public void AddSalesWechatTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, string SalesWechatOpenID, string SalesWechatNote, string ErrMsg, object userState) {
            // The three delegates are created on first use and stored in fields. Later calls reuse
            // the same instances instead of allocating new ones.
            if ((this.onBeginAddSalesWechatTableDelegate == null)) {
                this.onBeginAddSalesWechatTableDelegate = new BeginOperationDelegate(this.OnBeginAddSalesWechatTable);
            }
            if ((this.onEndAddSalesWechatTableDelegate == null)) {
                this.onEndAddSalesWechatTableDelegate = new EndOperationDelegate(this.OnEndAddSalesWechatTable);
            }
            if ((this.onAddSalesWechatTableCompletedDelegate == null)) {
                this.onAddSalesWechatTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSalesWechatTableCompleted);
            }
            // The order of this array is the contract read back in OnBeginAddSalesWechatTable.
            // Adding a parameter means updating both places and the object array length.
            base.InvokeAsync(this.onBeginAddSalesWechatTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesWechatName,
                        SalesWechatOpenID,
                        SalesWechatNote,
                        ErrMsg}, this.onEndAddSalesWechatTableDelegate, this.onAddSalesWechatTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateSalesWechatTableResponse Main.SolriTro.SolriTroSoap.UpdateSalesWechatTable(Main.SolriTro.UpdateSalesWechatTableRequest request) {
            return base.Channel.UpdateSalesWechatTable(request);
        }
        
        /// <summary>
        /// Same shape as the add operation: ErrMsg goes out in the request and is overwritten from
        /// the response, and the bool is the service's own result.
        /// </summary>
        public bool UpdateSalesWechatTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, string SalesWechatOpenID, string SalesWechatNote, ref string ErrMsg) {
            Main.SolriTro.UpdateSalesWechatTableRequest inValue = new Main.SolriTro.UpdateSalesWechatTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesWechatName = SalesWechatName;
            inValue.SalesWechatOpenID = SalesWechatOpenID;
            inValue.SalesWechatNote = SalesWechatNote;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.UpdateSalesWechatTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateSalesWechatTable(inValue);
            // Overwritten unconditionally, so callers must read ErrMsg after every call rather
            // than assume it still holds their input.
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSalesWechatTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateSalesWechatTable(Main.SolriTro.UpdateSalesWechatTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSalesWechatTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSalesWechatTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, string SalesWechatOpenID, string SalesWechatNote, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.UpdateSalesWechatTableRequest inValue = new Main.SolriTro.UpdateSalesWechatTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesWechatName = SalesWechatName;
            inValue.SalesWechatOpenID = SalesWechatOpenID;
            inValue.SalesWechatNote = SalesWechatNote;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateSalesWechatTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateSalesWechatTableResponse Main.SolriTro.SolriTroSoap.EndUpdateSalesWechatTable(System.IAsyncResult result) {
            return base.Channel.EndUpdateSalesWechatTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateSalesWechatTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.UpdateSalesWechatTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateSalesWechatTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSalesWechatTableResult;
        }
        
        private System.IAsyncResult OnBeginUpdateSalesWechatTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions must match the array built in UpdateSalesWechatTableAsync. All five values
            // after WebAuthor are strings, so a shifted index swaps fields instead of failing.
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesWechatName = ((string)(inValues[2]));
            string SalesWechatOpenID = ((string)(inValues[3]));
            string SalesWechatNote = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginUpdateSalesWechatTable(WebAuthor, CompanyID, SalesWechatName, SalesWechatOpenID, SalesWechatNote, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndUpdateSalesWechatTable(System.IAsyncResult result) {
            // The initial value never reaches the caller, because EndUpdateSalesWechatTable always
            // assigns ErrMsg through out.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUpdateSalesWechatTable(result, out ErrMsg);
            object[] outValues = new object[2];
            // ErrMsg goes in slot 0 and the bool in slot 1, the same layout as the add operation.
            // UpdateSalesWechatTableCompletedEventArgs receives this array as Results, so any
            // reordering here must be mirrored there.
            outValues[0] = ErrMsg;
            outValues[1] = retVal;
            return outValues;
        }
        
        private void OnUpdateSalesWechatTableCompleted(object state) {
            // With no handler attached, the outcome of the update is silently lost. The call
            // itself still went to the service.
            if ((this.UpdateSalesWechatTableCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSalesWechatTableCompleted(this, new UpdateSalesWechatTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSalesWechatTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, string SalesWechatOpenID, string SalesWechatNote, string ErrMsg) {
            this.UpdateSalesWechatTableAsync(WebAuthor, CompanyID, SalesWechatName, SalesWechatOpenID, SalesWechatNote, ErrMsg, null);
        }
        
        public void UpdateSalesWechatTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, string SalesWechatOpenID, string SalesWechatNote, string ErrMsg, object userState) {
            if ((this.onBeginUpdateSalesWechatTableDelegate == null)) {
                this.onBeginUpdateSalesWechatTableDelegate = new BeginOperationDelegate(this.OnBeginUpdateSalesWechatTable);
            }
            if ((this.onEndUpdateSalesWechatTableDelegate == null)) {
                this.onEndUpdateSalesWechatTableDelegate = new EndOperationDelegate(this.OnEndUpdateSalesWechatTable);
            }
            if ((this.onUpdateSalesWechatTableCompletedDelegate == null)) {
                this.onUpdateSalesWechatTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSalesWechatTableCompleted);
            }
            // The object array order must stay aligned with the unpacking in
            // OnBeginUpdateSalesWechatTable.
            base.InvokeAsync(this.onBeginUpdateSalesWechatTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesWechatName,
                        SalesWechatOpenID,
                        SalesWechatNote,
                        ErrMsg}, this.onEndUpdateSalesWechatTableDelegate, this.onUpdateSalesWechatTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSalesWechatTableResponse Main.SolriTro.SolriTroSoap.DeleteSalesWechatTable(Main.SolriTro.DeleteSalesWechatTableRequest request) {
            return base.Channel.DeleteSalesWechatTable(request);
        }
        
        /// <summary>
        /// Delete identifies the entry only by CompanyID and SalesWechatOpenID. No name or note is
        /// sent.
        /// </summary>
        public bool DeleteSalesWechatTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatOpenID, ref string ErrMsg) {
            Main.SolriTro.DeleteSalesWechatTableRequest inValue = new Main.SolriTro.DeleteSalesWechatTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesWechatOpenID = SalesWechatOpenID;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.DeleteSalesWechatTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteSalesWechatTable(inValue);
            // As with add and update, the caller's ErrMsg is replaced by the response value
            // whenever the call returns normally.
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSalesWechatTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteSalesWechatTable(Main.SolriTro.DeleteSalesWechatTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSalesWechatTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSalesWechatTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatOpenID, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteSalesWechatTableRequest inValue = new Main.SolriTro.DeleteSalesWechatTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesWechatOpenID = SalesWechatOpenID;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteSalesWechatTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSalesWechatTableResponse Main.SolriTro.SolriTroSoap.EndDeleteSalesWechatTable(System.IAsyncResult result) {
            return base.Channel.EndDeleteSalesWechatTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteSalesWechatTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.DeleteSalesWechatTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteSalesWechatTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSalesWechatTableResult;
        }
        
        private System.IAsyncResult OnBeginDeleteSalesWechatTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The delete array has only four slots, with ErrMsg at index 3, not 5. Keep it in step
            // with DeleteSalesWechatTableAsync.
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesWechatOpenID = ((string)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginDeleteSalesWechatTable(WebAuthor, CompanyID, SalesWechatOpenID, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndDeleteSalesWechatTable(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteSalesWechatTable(result, out ErrMsg);
            object[] outValues = new object[2];
            // ErrMsg goes in slot 0 and the result in slot 1.
            // DeleteSalesWechatTableCompletedEventArgs gets this array unchanged as Results, so
            // the two have to agree on the positions.
            outValues[0] = ErrMsg;
            outValues[1] = retVal;
            return outValues;
        }
        
        private void OnDeleteSalesWechatTableCompleted(object state) {
            // Delete completions with no subscriber are discarded, so a failed delete goes
            // unnoticed unless a handler checks e.Error.
            if ((this.DeleteSalesWechatTableCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSalesWechatTableCompleted(this, new DeleteSalesWechatTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteSalesWechatTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatOpenID, string ErrMsg) {
            this.DeleteSalesWechatTableAsync(WebAuthor, CompanyID, SalesWechatOpenID, ErrMsg, null);
        }
        
        public void DeleteSalesWechatTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatOpenID, string ErrMsg, object userState) {
            if ((this.onBeginDeleteSalesWechatTableDelegate == null)) {
                this.onBeginDeleteSalesWechatTableDelegate = new BeginOperationDelegate(this.OnBeginDeleteSalesWechatTable);
            }
            if ((this.onEndDeleteSalesWechatTableDelegate == null)) {
                this.onEndDeleteSalesWechatTableDelegate = new EndOperationDelegate(this.OnEndDeleteSalesWechatTable);
            }
            if ((this.onDeleteSalesWechatTableCompletedDelegate == null)) {
                this.onDeleteSalesWechatTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSalesWechatTableCompleted);
            }
            // Four values only. OnBeginDeleteSalesWechatTable reads ErrMsg from index 3.
            base.InvokeAsync(this.onBeginDeleteSalesWechatTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesWechatOpenID,
                        ErrMsg}, this.onEndDeleteSalesWechatTableDelegate, this.onDeleteSalesWechatTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetWechatAppIDResponse Main.SolriTro.SolriTroSoap.GetWechatAppID(Main.SolriTro.GetWechatAppIDRequest request) {
            return base.Channel.GetWechatAppID(request);
        }
        
        /// <summary>
        /// Unlike add, update and delete, this operation has no ErrMsg. The returned string is the
        /// only result, and failures reach the caller as exceptions.
        /// </summary>
        public string GetWechatAppID(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName) {
            Main.SolriTro.GetWechatAppIDRequest inValue = new Main.SolriTro.GetWechatAppIDRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesWechatName = SalesWechatName;
            Main.SolriTro.GetWechatAppIDResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetWechatAppID(inValue);
            return retVal.GetWechatAppIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetWechatAppID(Main.SolriTro.GetWechatAppIDRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWechatAppID(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWechatAppID(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetWechatAppIDRequest inValue = new Main.SolriTro.GetWechatAppIDRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesWechatName = SalesWechatName;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetWechatAppID(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetWechatAppIDResponse Main.SolriTro.SolriTroSoap.EndGetWechatAppID(System.IAsyncResult result) {
            return base.Channel.EndGetWechatAppID(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetWechatAppID(System.IAsyncResult result) {
            Main.SolriTro.GetWechatAppIDResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetWechatAppID(result);
            return retVal.GetWechatAppIDResult;
        }
        
        private System.IAsyncResult OnBeginGetWechatAppID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is WebAuthor, slot 1 CompanyID, slot 2 SalesWechatName, as packed in
            // GetWechatAppIDAsync.
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesWechatName = ((string)(inValues[2]));
            return this.BeginGetWechatAppID(WebAuthor, CompanyID, SalesWechatName, callback, asyncState);
        }
        
        private object[] OnEndGetWechatAppID(System.IAsyncResult result) {
            // A single-slot array. GetWechatAppIDCompletedEventArgs receives the string at index 0
            // of Results.
            string retVal = this.EndGetWechatAppID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetWechatAppIDCompleted(object state) {
            if ((this.GetWechatAppIDCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWechatAppIDCompleted(this, new GetWechatAppIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWechatAppIDAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName) {
            this.GetWechatAppIDAsync(WebAuthor, CompanyID, SalesWechatName, null);
        }
        
        public void GetWechatAppIDAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesWechatName, object userState) {
            if ((this.onBeginGetWechatAppIDDelegate == null)) {
                this.onBeginGetWechatAppIDDelegate = new BeginOperationDelegate(this.OnBeginGetWechatAppID);
            }
            if ((this.onEndGetWechatAppIDDelegate == null)) {
                this.onEndGetWechatAppIDDelegate = new EndOperationDelegate(this.OnEndGetWechatAppID);
            }
            if ((this.onGetWechatAppIDCompletedDelegate == null)) {
                this.onGetWechatAppIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWechatAppIDCompleted);
            }
            // Three values, unpacked by position in OnBeginGetWechatAppID.
            base.InvokeAsync(this.onBeginGetWechatAppIDDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesWechatName}, this.onEndGetWechatAppIDDelegate, this.onGetWechatAppIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetCustomerWechatAppIDResponse Main.SolriTro.SolriTroSoap.GetCustomerWechatAppID(Main.SolriTro.GetCustomerWechatAppIDRequest request) {
            return base.Channel.GetCustomerWechatAppID(request);
        }
        
        /// <summary>
        /// Looks up by CustomerNo instead of SalesWechatName. There is no ErrMsg channel, so only
        /// the returned string or an exception reports the outcome.
        /// </summary>
        public string GetCustomerWechatAppID(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo) {
            Main.SolriTro.GetCustomerWechatAppIDRequest inValue = new Main.SolriTro.GetCustomerWechatAppIDRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            Main.SolriTro.GetCustomerWechatAppIDResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetCustomerWechatAppID(inValue);
            return retVal.GetCustomerWechatAppIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetCustomerWechatAppID(Main.SolriTro.GetCustomerWechatAppIDRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerWechatAppID(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerWechatAppID(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetCustomerWechatAppIDRequest inValue = new Main.SolriTro.GetCustomerWechatAppIDRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNo = CustomerNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetCustomerWechatAppID(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetCustomerWechatAppIDResponse Main.SolriTro.SolriTroSoap.EndGetCustomerWechatAppID(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerWechatAppID(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetCustomerWechatAppID(System.IAsyncResult result) {
            Main.SolriTro.GetCustomerWechatAppIDResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetCustomerWechatAppID(result);
            return retVal.GetCustomerWechatAppIDResult;
        }
        
        private System.IAsyncResult OnBeginGetCustomerWechatAppID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 2 holds CustomerNo here, not a salesperson name. The order must match
            // GetCustomerWechatAppIDAsync.
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerNo = ((string)(inValues[2]));
            return this.BeginGetCustomerWechatAppID(WebAuthor, CompanyID, CustomerNo, callback, asyncState);
        }
        
        private object[] OnEndGetCustomerWechatAppID(System.IAsyncResult result) {
            // Index 0 carries the customer lookup result to
            // GetCustomerWechatAppIDCompletedEventArgs.
            string retVal = this.EndGetCustomerWechatAppID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCustomerWechatAppIDCompleted(object state) {
            if ((this.GetCustomerWechatAppIDCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerWechatAppIDCompleted(this, new GetCustomerWechatAppIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerWechatAppIDAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo) {
            this.GetCustomerWechatAppIDAsync(WebAuthor, CompanyID, CustomerNo, null);
        }
        
        public void GetCustomerWechatAppIDAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string CustomerNo, object userState) {
            if ((this.onBeginGetCustomerWechatAppIDDelegate == null)) {
                this.onBeginGetCustomerWechatAppIDDelegate = new BeginOperationDelegate(this.OnBeginGetCustomerWechatAppID);
            }
            if ((this.onEndGetCustomerWechatAppIDDelegate == null)) {
                this.onEndGetCustomerWechatAppIDDelegate = new EndOperationDelegate(this.OnEndGetCustomerWechatAppID);
            }
            if ((this.onGetCustomerWechatAppIDCompletedDelegate == null)) {
                this.onGetCustomerWechatAppIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerWechatAppIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomerWechatAppIDDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        CustomerNo}, this.onEndGetCustomerWechatAppIDDelegate, this.onGetCustomerWechatAppIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetTableStructResponse Main.SolriTro.SolriTroSoap.GetTableStruct(Main.SolriTro.GetTableStructRequest request) {
            return base.Channel.GetTableStruct(request);
        }
        
        /// <summary>
        /// Returns the bytes exactly as the service sent them. This client does not interpret them.
        /// </summary>
        public byte[] GetTableStruct(Main.SolriTro.WebAuthor WebAuthor, string strTableName) {
            Main.SolriTro.GetTableStructRequest inValue = new Main.SolriTro.GetTableStructRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            Main.SolriTro.GetTableStructResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetTableStruct(inValue);
            return retVal.GetTableStructResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetTableStruct(Main.SolriTro.GetTableStructRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTableStruct(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTableStruct(Main.SolriTro.WebAuthor WebAuthor, string strTableName, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetTableStructRequest inValue = new Main.SolriTro.GetTableStructRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strTableName = strTableName;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetTableStruct(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetTableStructResponse Main.SolriTro.SolriTroSoap.EndGetTableStruct(System.IAsyncResult result) {
            return base.Channel.EndGetTableStruct(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetTableStruct(System.IAsyncResult result) {
            Main.SolriTro.GetTableStructResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetTableStruct(result);
            return retVal.GetTableStructResult;
        }
        
        private System.IAsyncResult OnBeginGetTableStruct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Two slots only, WebAuthor and strTableName, matching GetTableStructAsync.
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            return this.BeginGetTableStruct(WebAuthor, strTableName, callback, asyncState);
        }
        
        private object[] OnEndGetTableStruct(System.IAsyncResult result) {
            // The byte array is boxed as the only element of Results for
            // GetTableStructCompletedEventArgs.
            byte[] retVal = this.EndGetTableStruct(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTableStructCompleted(object state) {
            if ((this.GetTableStructCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTableStructCompleted(this, new GetTableStructCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTableStructAsync(Main.SolriTro.WebAuthor WebAuthor, string strTableName) {
            this.GetTableStructAsync(WebAuthor, strTableName, null);
        }
        
        public void GetTableStructAsync(Main.SolriTro.WebAuthor WebAuthor, string strTableName, object userState) {
            if ((this.onBeginGetTableStructDelegate == null)) {
                this.onBeginGetTableStructDelegate = new BeginOperationDelegate(this.OnBeginGetTableStruct);
            }
            if ((this.onEndGetTableStructDelegate == null)) {
                this.onEndGetTableStructDelegate = new EndOperationDelegate(this.OnEndGetTableStruct);
            }
            if ((this.onGetTableStructCompletedDelegate == null)) {
                this.onGetTableStructCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTableStructCompleted);
            }
            // The two values here are read back by index in OnBeginGetTableStruct.
            base.InvokeAsync(this.onBeginGetTableStructDelegate, new object[] {
                        WebAuthor,
                        strTableName}, this.onEndGetTableStructDelegate, this.onGetTableStructCompletedDelegate, userState);
        }
    }
}

/*
 * Wraps several SOAP operations on reports and user records in a WCF client that derives from
 * ClientBase, giving each one the same set of calling styles. Every operation has a blocking call,
 * a Begin/End pair and an event-based Async method. Each public method copies its separate
 * arguments into a request message object and calls the matching explicit interface member, which
 * forwards to base.Channel. It then copies the response fields back into ref or out arguments and
 * returns the operation's bool result. The Async methods run through ClientBase.InvokeAsync, which
 * calls a private OnBegin and OnEnd pair and then a private OnCompleted callback that raises the
 * public Completed event.
 */
namespace Main.SolriTro {
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call has finished. It
        /// casts state to InvokeAsyncCompletedEventArgs and raises UpdateReportCompleted with its
        /// Results, Error, Cancelled flag and UserState. If nobody has subscribed, the callback
        /// does nothing and the results are dropped, although the service call has still run.
        /// </summary>
        private void OnUpdateReportCompleted(object state) {
            if ((this.UpdateReportCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateReportCompleted(this, new UpdateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With a null state the Completed
        /// handler cannot tell overlapping UpdateReport calls apart.
        /// </summary>
        public void UpdateReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UserNo, byte[] ReportFileName, string UpdateDate, string ErrMsg) {
            this.UpdateReportAsync(WebAuthor, CompanyID, ReportType, ReportName, UserNo, ReportFileName, UpdateDate, ErrMsg, null);
        }
        
        /// <summary>
        /// Starts UpdateReport without blocking and returns at once; the outcome arrives only
        /// through the UpdateReportCompleted event. ReportFileName is a byte array and goes into
        /// the argument array unchanged. userState is handed back to the handler so it can match
        /// the result to this call.
        /// </summary>
        public void UpdateReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UserNo, byte[] ReportFileName, string UpdateDate, string ErrMsg, object userState) {
            // The three delegates are created on the first call and stored in fields, so later
            // calls reuse the same instances rather than allocating new ones.
            if ((this.onBeginUpdateReportDelegate == null)) {
                this.onBeginUpdateReportDelegate = new BeginOperationDelegate(this.OnBeginUpdateReport);
            }
            if ((this.onEndUpdateReportDelegate == null)) {
                this.onEndUpdateReportDelegate = new EndOperationDelegate(this.OnEndUpdateReport);
            }
            if ((this.onUpdateReportCompletedDelegate == null)) {
                this.onUpdateReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateReportCompleted);
            }
            // The begin delegate reads the argument array back by position. The order here
            // therefore has to match that reader exactly: WebAuthor at 0, then CompanyID through
            // ErrMsg at 7.
            base.InvokeAsync(this.onBeginUpdateReportDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ReportType,
                        ReportName,
                        UserNo,
                        ReportFileName,
                        UpdateDate,
                        ErrMsg}, this.onEndUpdateReportDelegate, this.onUpdateReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that only forwards the wrapped request to base.Channel. The
        /// EditorBrowsable Advanced attribute hides it from normal IntelliSense listings, so
        /// callers see the flattened overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.RenameReportResponse SolriTro.SolriTroSoap.RenameReport(Main.SolriTro.RenameReportRequest request) {
            return base.Channel.RenameReport(request);
        }
        
        /// <summary>
        /// Blocking rename. It sends both the new ReportName and oldReportName, and UpdateDate and
        /// ErrMsg travel in both directions. It returns the RenameReportResult flag from the
        /// response.
        /// </summary>
        public bool RenameReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string oldReportName, string UserNo, ref string UpdateDate, ref string ErrMsg) {
            Main.SolriTro.RenameReportRequest inValue = new Main.SolriTro.RenameReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            inValue.oldReportName = oldReportName;
            inValue.UserNo = UserNo;
            // The current UpdateDate and ErrMsg values are sent to the service along with the
            // other fields, because the request message carries them as well as the response.
            inValue.UpdateDate = UpdateDate;
            inValue.ErrMsg = ErrMsg;
            // The cast to the interface is needed to reach the explicit implementation above.
            // Calling RenameReport on this without the cast would bind to this public overload
            // again.
            Main.SolriTro.RenameReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).RenameReport(inValue);
            // The caller's UpdateDate and ErrMsg are replaced with the response values, even when
            // the call returns false. Whatever the caller passed in is lost after this point.
            UpdateDate = retVal.UpdateDate;
            ErrMsg = retVal.ErrMsg;
            return retVal.RenameReportResult;
        }
        
        /// <summary>
        /// Explicit APM begin member that passes the request, callback and state straight to the
        /// channel without touching them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginRenameReport(Main.SolriTro.RenameReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenameReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts a rename in the Begin/End style. UpdateDate and ErrMsg are plain inputs here;
        /// their returned values come back only through the out parameters of EndRenameReport. The
        /// IAsyncResult returned here must later be passed to EndRenameReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRenameReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string oldReportName, string UserNo, string UpdateDate, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.RenameReportRequest inValue = new Main.SolriTro.RenameReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            inValue.oldReportName = oldReportName;
            inValue.UserNo = UserNo;
            inValue.UpdateDate = UpdateDate;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginRenameReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end member that completes the channel call and returns the whole response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.RenameReportResponse SolriTro.SolriTroSoap.EndRenameReport(System.IAsyncResult result) {
            return base.Channel.EndRenameReport(result);
        }
        
        /// <summary>
        /// Finishes a call started by BeginRenameReport. It blocks until the response arrives, then
        /// splits the response into the two out strings and the bool result. Any fault from the
        /// service surfaces from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRenameReport(System.IAsyncResult result, out string UpdateDate, out string ErrMsg) {
            Main.SolriTro.RenameReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndRenameReport(result);
            UpdateDate = retVal.UpdateDate;
            ErrMsg = retVal.ErrMsg;
            return retVal.RenameReportResult;
        }
        
        /// <summary>
        /// Begin delegate used by InvokeAsync. It unpacks the eight-element array built in
        /// RenameReportAsync by fixed index and forwards it to BeginRenameReport. Only index 0 is
        /// cast to WebAuthor; indexes 1 to 7 are all strings, so swapping two of them gives no cast
        /// error and sends the wrong values without any warning.
        /// </summary>
        private System.IAsyncResult OnBeginRenameReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ReportType = ((string)(inValues[2]));
            string ReportName = ((string)(inValues[3]));
            // Index 4 holds oldReportName for this operation, whereas in the delete-report
            // unpacking index 4 is UpdateDate. Each operation has its own layout.
            string oldReportName = ((string)(inValues[4]));
            string UserNo = ((string)(inValues[5]));
            string UpdateDate = ((string)(inValues[6]));
            string ErrMsg = ((string)(inValues[7]));
            return this.BeginRenameReport(WebAuthor, CompanyID, ReportType, ReportName, oldReportName, UserNo, UpdateDate, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate used by InvokeAsync. It calls EndRenameReport and packs the out values and
        /// the result into the array that InvokeAsync hands to the completed callback as Results.
        /// </summary>
        private object[] OnEndRenameReport(System.IAsyncResult result) {
            string UpdateDate;
            string ErrMsg;
            bool retVal = this.EndRenameReport(result, out UpdateDate, out ErrMsg);
            // Results order is UpdateDate at 0, ErrMsg at 1 and the bool at 2.
            // RenameReportCompletedEventArgs receives this array unchanged, so the order has to
            // stay in step with it.
            return new object[] {
                    UpdateDate,
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for RenameReportAsync. It converts the generic completed args into
        /// RenameReportCompletedEventArgs and raises the event. It does nothing when there are no
        /// subscribers.
        /// </summary>
        private void OnRenameReportCompleted(object state) {
            // The null check avoids a NullReferenceException when no handler is attached. The
            // result of the call is then simply discarded.
            if ((this.RenameReportCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RenameReportCompleted(this, new RenameReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of RenameReportAsync with no userState; it forwards null.
        /// </summary>
        public void RenameReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string oldReportName, string UserNo, string UpdateDate, string ErrMsg) {
            this.RenameReportAsync(WebAuthor, CompanyID, ReportType, ReportName, oldReportName, UserNo, UpdateDate, ErrMsg, null);
        }
        
        /// <summary>
        /// Event-based rename. It makes sure the begin, end and completed delegates exist, then
        /// hands the packed arguments to InvokeAsync. It returns before the service replies.
        /// </summary>
        public void RenameReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string oldReportName, string UserNo, string UpdateDate, string ErrMsg, object userState) {
            if ((this.onBeginRenameReportDelegate == null)) {
                this.onBeginRenameReportDelegate = new BeginOperationDelegate(this.OnBeginRenameReport);
            }
            if ((this.onEndRenameReportDelegate == null)) {
                this.onEndRenameReportDelegate = new EndOperationDelegate(this.OnEndRenameReport);
            }
            if ((this.onRenameReportCompletedDelegate == null)) {
                this.onRenameReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenameReportCompleted);
            }
            // The array holds eight entries, and oldReportName sits at index 4 to match the
            // unpacking in OnBeginRenameReport.
            base.InvokeAsync(this.onBeginRenameReportDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ReportType,
                        ReportName,
                        oldReportName,
                        UserNo,
                        UpdateDate,
                        ErrMsg}, this.onEndRenameReportDelegate, this.onRenameReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that sends a DeleteReportRequest through the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteReportResponse SolriTro.SolriTroSoap.DeleteReport(Main.SolriTro.DeleteReportRequest request) {
            return base.Channel.DeleteReport(request);
        }
        
        /// <summary>
        /// Blocking delete of the report identified by CompanyID, ReportType and ReportName.
        /// UpdateDate and ErrMsg are sent and then overwritten with the response values. It returns
        /// DeleteReportResult.
        /// </summary>
        public bool DeleteReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, ref string UpdateDate, ref string ErrMsg) {
            Main.SolriTro.DeleteReportRequest inValue = new Main.SolriTro.DeleteReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            inValue.UpdateDate = UpdateDate;
            inValue.ErrMsg = ErrMsg;
            // The call goes through the interface cast so that it reaches the explicit
            // channel-forwarding member and not this overload.
            Main.SolriTro.DeleteReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteReport(inValue);
            // The ref arguments are assigned from the response whether or not the delete reports
            // success.
            UpdateDate = retVal.UpdateDate;
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteReportResult;
        }
        
        /// <summary>
        /// Explicit APM begin member for delete, forwarding directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginDeleteReport(Main.SolriTro.DeleteReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReport(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts a delete in the Begin/End style. Its parameters match the blocking call, except
        /// that UpdateDate and ErrMsg are passed by value and come back from EndDeleteReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UpdateDate, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteReportRequest inValue = new Main.SolriTro.DeleteReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ReportType = ReportType;
            inValue.ReportName = ReportName;
            inValue.UpdateDate = UpdateDate;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteReport(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end member that completes the delete on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteReportResponse SolriTro.SolriTroSoap.EndDeleteReport(System.IAsyncResult result) {
            return base.Channel.EndDeleteReport(result);
        }
        
        /// <summary>
        /// Completes a BeginDeleteReport call. It blocks if the reply has not arrived yet and
        /// copies UpdateDate and ErrMsg out of the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteReport(System.IAsyncResult result, out string UpdateDate, out string ErrMsg) {
            Main.SolriTro.DeleteReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteReport(result);
            UpdateDate = retVal.UpdateDate;
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteReportResult;
        }
        
        /// <summary>
        /// Unpacks the six-element array from DeleteReportAsync. WebAuthor is at 0, CompanyID,
        /// ReportType and ReportName are at 1 to 3, and UpdateDate and ErrMsg are at 4 and 5.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ReportType = ((string)(inValues[2]));
            string ReportName = ((string)(inValues[3]));
            string UpdateDate = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginDeleteReport(WebAuthor, CompanyID, ReportType, ReportName, UpdateDate, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps EndDeleteReport for InvokeAsync. It returns UpdateDate, ErrMsg and the bool in
        /// that order as the Results array.
        /// </summary>
        private object[] OnEndDeleteReport(System.IAsyncResult result) {
            string UpdateDate;
            string ErrMsg;
            bool retVal = this.EndDeleteReport(result, out UpdateDate, out ErrMsg);
            return new object[] {
                    UpdateDate,
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteReportCompleted on the context captured by InvokeAsync, wrapping the
        /// results, error, cancel flag and user state.
        /// </summary>
        private void OnDeleteReportCompleted(object state) {
            if ((this.DeleteReportCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteReportCompleted(this, new DeleteReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of DeleteReportAsync that passes a null userState.
        /// </summary>
        public void DeleteReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UpdateDate, string ErrMsg) {
            this.DeleteReportAsync(WebAuthor, CompanyID, ReportType, ReportName, UpdateDate, ErrMsg, null);
        }
        
        /// <summary>
        /// Event-based delete. The delegates are built once per client instance and reused on every
        /// later call.
        /// </summary>
        public void DeleteReportAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ReportType, string ReportName, string UpdateDate, string ErrMsg, object userState) {
            if ((this.onBeginDeleteReportDelegate == null)) {
                this.onBeginDeleteReportDelegate = new BeginOperationDelegate(this.OnBeginDeleteReport);
            }
            if ((this.onEndDeleteReportDelegate == null)) {
                this.onEndDeleteReportDelegate = new EndOperationDelegate(this.OnEndDeleteReport);
            }
            if ((this.onDeleteReportCompletedDelegate == null)) {
                this.onDeleteReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteReportCompleted);
            }
            // Six entries are packed here, matching the indexes read in OnBeginDeleteReport.
            base.InvokeAsync(this.onBeginDeleteReportDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ReportType,
                        ReportName,
                        UpdateDate,
                        ErrMsg}, this.onEndDeleteReportDelegate, this.onDeleteReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that forwards an InsertUserTableRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.InsertUserTableResponse SolriTro.SolriTroSoap.InsertUserTable(Main.SolriTro.InsertUserTableRequest request) {
            return base.Channel.InsertUserTable(request);
        }
        
        /// <summary>
        /// Blocking insert of one user record made from thirteen string fields plus WebAuthor. Only
        /// ErrMsg is sent and returned; there is no UpdateDate in this operation. It returns
        /// InsertUserTableResult.
        /// </summary>
        public bool InsertUserTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserNo, string UserName, string UserSex, string UserBirthDay, string UserDuty, string UserComeInDate, string UserPhone, string UserFax, string UserMail, string UserAddress, string UserStop, ref string ErrMsg) {
            Main.SolriTro.InsertUserTableRequest inValue = new Main.SolriTro.InsertUserTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.UserNo = UserNo;
            inValue.UserName = UserName;
            inValue.UserSex = UserSex;
            inValue.UserBirthDay = UserBirthDay;
            inValue.UserDuty = UserDuty;
            inValue.UserComeInDate = UserComeInDate;
            inValue.UserPhone = UserPhone;
            inValue.UserFax = UserFax;
            inValue.UserMail = UserMail;
            inValue.UserAddress = UserAddress;
            inValue.UserStop = UserStop;
            // ErrMsg is sent to the service as part of the request, like the other fields, before
            // it is replaced from the response.
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.InsertUserTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).InsertUserTable(inValue);
            // ErrMsg is always overwritten with the response value after the call returns.
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertUserTableResult;
        }
        
        /// <summary>
        /// Explicit APM begin member for insert, forwarding the request as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginInsertUserTable(Main.SolriTro.InsertUserTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertUserTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts an insert in the Begin/End style. It fills the same fifteen request fields as the
        /// blocking call, and the returned ErrMsg comes back from EndInsertUserTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertUserTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserNo, string UserName, string UserSex, string UserBirthDay, string UserDuty, string UserComeInDate, string UserPhone, string UserFax, string UserMail, string UserAddress, string UserStop, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.InsertUserTableRequest inValue = new Main.SolriTro.InsertUserTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.UserNo = UserNo;
            inValue.UserName = UserName;
            inValue.UserSex = UserSex;
            inValue.UserBirthDay = UserBirthDay;
            inValue.UserDuty = UserDuty;
            inValue.UserComeInDate = UserComeInDate;
            inValue.UserPhone = UserPhone;
            inValue.UserFax = UserFax;
            inValue.UserMail = UserMail;
            inValue.UserAddress = UserAddress;
            inValue.UserStop = UserStop;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginInsertUserTable(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end member that completes the insert on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.InsertUserTableResponse SolriTro.SolriTroSoap.EndInsertUserTable(System.IAsyncResult result) {
            return base.Channel.EndInsertUserTable(result);
        }
        
        /// <summary>
        /// Finishes a BeginInsertUserTable call and hands back ErrMsg and the bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInsertUserTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.InsertUserTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndInsertUserTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.InsertUserTableResult;
        }
        
        /// <summary>
        /// Reads fifteen entries by index, in the order InsertUserTableAsync packs them. All
        /// entries from index 1 on are strings, so a mismatch in order would send, for example,
        /// UserPhone as UserFax without any error.
        /// </summary>
        private System.IAsyncResult OnBeginInsertUserTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserTypeNo = ((string)(inValues[2]));
            string UserNo = ((string)(inValues[3]));
            string UserName = ((string)(inValues[4]));
            string UserSex = ((string)(inValues[5]));
            string UserBirthDay = ((string)(inValues[6]));
            string UserDuty = ((string)(inValues[7]));
            string UserComeInDate = ((string)(inValues[8]));
            string UserPhone = ((string)(inValues[9]));
            string UserFax = ((string)(inValues[10]));
            string UserMail = ((string)(inValues[11]));
            string UserAddress = ((string)(inValues[12]));
            string UserStop = ((string)(inValues[13]));
            // ErrMsg is the last entry, at index 14. The array must therefore contain exactly
            // fifteen items or this line throws IndexOutOfRangeException.
            string ErrMsg = ((string)(inValues[14]));
            return this.BeginInsertUserTable(WebAuthor, CompanyID, UserTypeNo, UserNo, UserName, UserSex, UserBirthDay, UserDuty, UserComeInDate, UserPhone, UserFax, UserMail, UserAddress, UserStop, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Gives InvokeAsync a two-element Results array: ErrMsg at 0 and the bool result at 1.
        /// </summary>
        private object[] OnEndInsertUserTable(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndInsertUserTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises InsertUserTableCompleted when a handler is attached.
        /// </summary>
        private void OnInsertUserTableCompleted(object state) {
            if ((this.InsertUserTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUserTableCompleted(this, new InsertUserTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of InsertUserTableAsync that passes a null userState.
        /// </summary>
        public void InsertUserTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserNo, string UserName, string UserSex, string UserBirthDay, string UserDuty, string UserComeInDate, string UserPhone, string UserFax, string UserMail, string UserAddress, string UserStop, string ErrMsg) {
            this.InsertUserTableAsync(WebAuthor, CompanyID, UserTypeNo, UserNo, UserName, UserSex, UserBirthDay, UserDuty, UserComeInDate, UserPhone, UserFax, UserMail, UserAddress, UserStop, ErrMsg, null);
        }
        
        /// <summary>
        /// Event-based insert. It sets up the cached delegates and queues the call through
        /// InvokeAsync.
        /// </summary>
        public void InsertUserTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserNo, string UserName, string UserSex, string UserBirthDay, string UserDuty, string UserComeInDate, string UserPhone, string UserFax, string UserMail, string UserAddress, string UserStop, string ErrMsg, object userState) {
            if ((this.onBeginInsertUserTableDelegate == null)) {
                this.onBeginInsertUserTableDelegate = new BeginOperationDelegate(this.OnBeginInsertUserTable);
            }
            if ((this.onEndInsertUserTableDelegate == null)) {
                this.onEndInsertUserTableDelegate = new EndOperationDelegate(this.OnEndInsertUserTable);
            }
            if ((this.onInsertUserTableCompletedDelegate == null)) {
                this.onInsertUserTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUserTableCompleted);
            }
            // The fifteen fields are packed in the same order as the parameter list, which is also
            // the order OnBeginInsertUserTable reads.
            base.InvokeAsync(this.onBeginInsertUserTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserTypeNo,
                        UserNo,
                        UserName,
                        UserSex,
                        UserBirthDay,
                        UserDuty,
                        UserComeInDate,
                        UserPhone,
                        UserFax,
                        UserMail,
                        UserAddress,
                        UserStop,
                        ErrMsg}, this.onEndInsertUserTableDelegate, this.onInsertUserTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that forwards an UpdateUserTableRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateUserTableResponse SolriTro.SolriTroSoap.UpdateUserTable(Main.SolriTro.UpdateUserTableRequest request) {
            return base.Channel.UpdateUserTable(request);
        }
        
        /// <summary>
        /// Blocking update of a user record. Its parameters and flow are the same as
        /// InsertUserTable, but it builds an UpdateUserTableRequest and returns
        /// UpdateUserTableResult. ErrMsg is the only value copied back.
        /// </summary>
        public bool UpdateUserTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserNo, string UserName, string UserSex, string UserBirthDay, string UserDuty, string UserComeInDate, string UserPhone, string UserFax, string UserMail, string UserAddress, string UserStop, ref string ErrMsg) {
            Main.SolriTro.UpdateUserTableRequest inValue = new Main.SolriTro.UpdateUserTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.UserNo = UserNo;
            inValue.UserName = UserName;
            inValue.UserSex = UserSex;
            inValue.UserBirthDay = UserBirthDay;
            inValue.UserDuty = UserDuty;
            inValue.UserComeInDate = UserComeInDate;
            inValue.UserPhone = UserPhone;
            inValue.UserFax = UserFax;
            inValue.UserMail = UserMail;
            inValue.UserAddress = UserAddress;
            inValue.UserStop = UserStop;
            inValue.ErrMsg = ErrMsg;
            // The interface cast sends this call to the explicit member, which is the one that
            // uses base.Channel.
            Main.SolriTro.UpdateUserTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateUserTable(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateUserTableResult;
        }
        
        /// <summary>
        /// Explicit APM begin member for update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginUpdateUserTable(Main.SolriTro.UpdateUserTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts an update in the Begin/End style; ErrMsg comes back through EndUpdateUserTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserNo, string UserName, string UserSex, string UserBirthDay, string UserDuty, string UserComeInDate, string UserPhone, string UserFax, string UserMail, string UserAddress, string UserStop, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.UpdateUserTableRequest inValue = new Main.SolriTro.UpdateUserTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserTypeNo = UserTypeNo;
            inValue.UserNo = UserNo;
            inValue.UserName = UserName;
            inValue.UserSex = UserSex;
            inValue.UserBirthDay = UserBirthDay;
            inValue.UserDuty = UserDuty;
            inValue.UserComeInDate = UserComeInDate;
            inValue.UserPhone = UserPhone;
            inValue.UserFax = UserFax;
            inValue.UserMail = UserMail;
            inValue.UserAddress = UserAddress;
            inValue.UserStop = UserStop;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateUserTable(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end member that completes the update on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateUserTableResponse SolriTro.SolriTroSoap.EndUpdateUserTable(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserTable(result);
        }
        
        /// <summary>
        /// Completes a BeginUpdateUserTable call, copying ErrMsg out of the response and returning
        /// the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateUserTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.UpdateUserTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateUserTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateUserTableResult;
        }
        
        /// <summary>
        /// Unpacks the fifteen-element array from UpdateUserTableAsync. The index layout is the
        /// same as in the insert unpacking.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserTypeNo = ((string)(inValues[2]));
            string UserNo = ((string)(inValues[3]));
            string UserName = ((string)(inValues[4]));
            string UserSex = ((string)(inValues[5]));
            string UserBirthDay = ((string)(inValues[6]));
            string UserDuty = ((string)(inValues[7]));
            string UserComeInDate = ((string)(inValues[8]));
            string UserPhone = ((string)(inValues[9]));
            string UserFax = ((string)(inValues[10]));
            string UserMail = ((string)(inValues[11]));
            string UserAddress = ((string)(inValues[12]));
            string UserStop = ((string)(inValues[13]));
            string ErrMsg = ((string)(inValues[14]));
            return this.BeginUpdateUserTable(WebAuthor, CompanyID, UserTypeNo, UserNo, UserName, UserSex, UserBirthDay, UserDuty, UserComeInDate, UserPhone, UserFax, UserMail, UserAddress, UserStop, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns ErrMsg and the bool result, in that order, as the Results array for the
        /// completed event.
        /// </summary>
        private object[] OnEndUpdateUserTable(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndUpdateUserTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateUserTableCompleted with the wrapped outcome. It does nothing if nothing is
        /// subscribed.
        /// </summary>
        private void OnUpdateUserTableCompleted(object state) {
            if ((this.UpdateUserTableCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserTableCompleted(this, new UpdateUserTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload of UpdateUserTableAsync with a null userState.
        /// </summary>
        public void UpdateUserTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserNo, string UserName, string UserSex, string UserBirthDay, string UserDuty, string UserComeInDate, string UserPhone, string UserFax, string UserMail, string UserAddress, string UserStop, string ErrMsg) {
            this.UpdateUserTableAsync(WebAuthor, CompanyID, UserTypeNo, UserNo, UserName, UserSex, UserBirthDay, UserDuty, UserComeInDate, UserPhone, UserFax, UserMail, UserAddress, UserStop, ErrMsg, null);
        }
        
        /// <summary>
        /// Event-based update. The delegates are built lazily once, and the call returns before the
        /// reply arrives.
        /// </summary>
        public void UpdateUserTableAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserTypeNo, string UserNo, string UserName, string UserSex, string UserBirthDay, string UserDuty, string UserComeInDate, string UserPhone, string UserFax, string UserMail, string UserAddress, string UserStop, string ErrMsg, object userState) {
            if ((this.onBeginUpdateUserTableDelegate == null)) {
                this.onBeginUpdateUserTableDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserTable);
            }
            if ((this.onEndUpdateUserTableDelegate == null)) {
                this.onEndUpdateUserTableDelegate = new EndOperationDelegate(this.OnEndUpdateUserTable);
            }
            if ((this.onUpdateUserTableCompletedDelegate == null)) {
                this.onUpdateUserTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserTableCompleted);
            }
            // The array order here must match the indexes read in OnBeginUpdateUserTable.
            base.InvokeAsync(this.onBeginUpdateUserTableDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserTypeNo,
                        UserNo,
                        UserName,
                        UserSex,
                        UserBirthDay,
                        UserDuty,
                        UserComeInDate,
                        UserPhone,
                        UserFax,
                        UserMail,
                        UserAddress,
                        UserStop,
                        ErrMsg}, this.onEndUpdateUserTableDelegate, this.onUpdateUserTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that forwards a DeleteUserTableRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteUserTableResponse SolriTro.SolriTroSoap.DeleteUserTable(Main.SolriTro.DeleteUserTableRequest request) {
            return base.Channel.DeleteUserTable(request);
        }
        
        /// <summary>
        /// Blocking delete of the user identified by CompanyID and UserNo. ErrMsg is sent, then
        /// replaced with the response value, and the method returns DeleteUserTableResult.
        /// </summary>
        public bool DeleteUserTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, ref string ErrMsg) {
            Main.SolriTro.DeleteUserTableRequest inValue = new Main.SolriTro.DeleteUserTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ErrMsg = ErrMsg;
            // The call goes through the interface cast so that it reaches the channel-forwarding
            // explicit member.
            Main.SolriTro.DeleteUserTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteUserTable(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteUserTableResult;
        }
        
        /// <summary>
        /// Explicit APM begin member for deleting a user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginDeleteUserTable(Main.SolriTro.DeleteUserTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts a user delete in the Begin/End style. It fills the same four request fields as
        /// the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserTable(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteUserTableRequest inValue = new Main.SolriTro.DeleteUserTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteUserTable(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end member that completes the user delete on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteUserTableResponse SolriTro.SolriTroSoap.EndDeleteUserTable(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserTable(result);
        }
        
        /// <summary>
        /// Finishes a BeginDeleteUserTable call, returning ErrMsg through the out parameter and the
        /// bool as the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteUserTable(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.DeleteUserTableResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteUserTable(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteUserTableResult;
        }
        
        /// <summary>
        /// Reads four entries: WebAuthor at 0, then CompanyID, UserNo and ErrMsg at 1 to 3. A
        /// shorter array would throw IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginDeleteUserTable(WebAuthor, CompanyID, UserNo, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the EndDeleteUserTable outcome into a two-element array, with ErrMsg at 0 and the
        /// bool at 1.
        /// </summary>
        private object[] OnEndDeleteUserTable(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndDeleteUserTable(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
    }
}

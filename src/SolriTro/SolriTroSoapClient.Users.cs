/*
 * Wraps a SOAP service's user operations as calls on a WCF ClientBase channel: checking a user,
 * listing and searching users, reading master, detail and form-type data, and sending a
 * ChangeQXTable update. Most operations come in three layers. The first is an explicit
 * SolriTroSoap member that hands a prebuilt request message straight to base.Channel. The second
 * is a public member that packs loose parameters into that request and unpacks one result field
 * from the response. The third is an event-based Async member run by ClientBase.InvokeAsync, which
 * calls a Begin handler, an End handler and a Completed handler in that order, passing arguments
 * and results as object arrays whose positions must match on both sides.
 */
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;

namespace Main.SolriTro {
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <summary>
        /// Explicit interface member that passes the already-built request to the channel and
        /// returns the pending IAsyncResult. Callers reach it only through a SolriTroSoap
        /// reference, such as the cast in the public overload below. The Advanced browsable state
        /// keeps it out of default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginCheckUser(Main.SolriTro.CheckUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the three arguments into a new CheckUserRequest and starts the call through the
        /// interface cast. The explicit member cannot be named directly on this, so the cast is
        /// what routes the call to the request-message form. The returned IAsyncResult must later
        /// be handed to EndCheckUser to get the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckUser(WebAuthor WebAuthor, string strCompanyID, string strUserNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.CheckUserRequest inValue = new Main.SolriTro.CheckUserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            inValue.strUserNo = strUserNo;
            return ((SolriTroSoap)(this)).BeginCheckUser(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes a channel call started by the explicit BeginCheckUser. A failed call surfaces
        /// as an exception here, at End, so callers of the Begin/End pair must catch it around End
        /// and not only around Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckUserResponse SolriTroSoap.EndCheckUser(System.IAsyncResult result) {
            return base.Channel.EndCheckUser(result);
        }
        
        /// <summary>
        /// Unwraps CheckUserResult from the response message. The value is a nullable int, so a
        /// response without a value yields null, not zero. Callers must treat null as its own case
        /// and not read .Value unguarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndCheckUser(System.IAsyncResult result) {
            Main.SolriTro.CheckUserResponse retVal = ((SolriTroSoap)(this)).EndCheckUser(result);
            return retVal.CheckUserResult;
        }
        
        /// <summary>
        /// Begin handler passed to InvokeAsync. It receives the argument array built in
        /// CheckUserAsync and reads it by position: WebAuthor at 0, company ID at 1, user number at
        /// 2. For CheckUserAsync(a, "C1", "U7") the array is {a, "C1", "U7"}, so d1 is "C1" and d2
        /// is "U7". Reordering the array would silently swap the two strings, and a non-string in
        /// slot 1 or 2 would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OncheckUserResponseBeginCheckUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor d0 = ((WebAuthor)(inValues[0]));
            string d1 = ((string)(inValues[1]));
            string d2 = ((string)(inValues[2]));
            return this.BeginCheckUser(d0, d1, d2, callback, asyncState);
        }
        
        /// <summary>
        /// End handler that wraps the result in a one-element array, which InvokeAsync hands back
        /// as the Results of the completion state. A null nullable int boxes to a null reference,
        /// so Results[0] is then null rather than a boxed number.
        /// </summary>
        private object[] OncheckUserResponseEndCheckUser(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndCheckUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync runs with an InvokeAsyncCompletedEventArgs as
        /// state. It re-wraps Results, Error, Cancelled and UserState into the operation's own args
        /// type. If nothing is subscribed to CheckUserCompleted, the outcome is dropped without
        /// notice, including any Error.
        /// </summary>
        private void OncheckUserResponseCheckUserCompleted(object state) {
            if ((this.CheckUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserCompleted(this, new CheckUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so handlers cannot tell overlapping CheckUser
        /// calls apart by their state object.
        /// </summary>
        public void CheckUserAsync(WebAuthor WebAuthor, string strCompanyID, string strUserNo) {
            this.CheckUserAsync(WebAuthor, strCompanyID, strUserNo, null);
        }
        
        /// <summary>
        /// Returns at once and reports only through CheckUserCompleted. Each of the three delegates
        /// is built the first time it is found null and then kept in its field, so later calls
        /// reuse the same instances instead of allocating new ones.
        /// </summary>
        public void CheckUserAsync(WebAuthor WebAuthor, string strCompanyID, string strUserNo, object userState) {
            if ((this.onBeginCheckUserDelegate == null)) {
                this.onBeginCheckUserDelegate = new BeginOperationDelegate(this.OncheckUserResponseBeginCheckUser);
            }
            if ((this.onEndCheckUserDelegate == null)) {
                this.onEndCheckUserDelegate = new EndOperationDelegate(this.OncheckUserResponseEndCheckUser);
            }
            if ((this.onCheckUserCompletedDelegate == null)) {
                this.onCheckUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckUserResponseCheckUserCompleted);
            }
            // InvokeAsync takes the begin delegate, the argument array in the order the begin
            // handler reads it, the end delegate, the completion callback and userState.
            // ClientBase then posts the completion through the synchronization context current
            // when this method was called, so in a UI app the event is raised on that thread.
            base.InvokeAsync(this.onBeginCheckUserDelegate, new object[] {
                        WebAuthor,
                        strCompanyID,
                        strUserNo}, this.onEndCheckUserDelegate, this.onCheckUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous request-message form: the channel call blocks the calling thread until the
        /// GetUserList response arrives or the call fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserListResponse SolriTroSoap.GetUserList(Main.SolriTro.GetUserListRequest request) {
            return base.Channel.GetUserList(request);
        }

        /// <summary>
        /// Sends WebAuthor and the company ID, then returns GetUserListResult as a byte array.
        /// Nothing here decodes or checks it, so a null or empty array reaches the caller as
        /// received.
        /// </summary>
        public byte[] GetUserList(WebAuthor WebAuthor, string strCompanyID) {
            Main.SolriTro.GetUserListRequest inValue = new Main.SolriTro.GetUserListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            Main.SolriTro.GetUserListResponse retVal = ((SolriTroSoap)(this)).GetUserList(inValue);
            return retVal.GetUserListResult;
        }

        /// <summary>
        /// Starts GetUserList on the channel with a prebuilt request. The IAsyncResult it returns
        /// belongs with the explicit EndGetUserList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetUserList(Main.SolriTro.GetUserListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the same two values as the synchronous overload but returns before the reply. The
        /// callback given here receives the IAsyncResult to pass to EndGetUserList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserList(WebAuthor WebAuthor, string strCompanyID, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetUserListRequest inValue = new Main.SolriTro.GetUserListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            return ((SolriTroSoap)(this)).BeginGetUserList(inValue, callback, asyncState);
        }

        /// <summary>
        /// Finishes the channel call and returns the whole response message. Any failure from the
        /// call is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserListResponse SolriTroSoap.EndGetUserList(System.IAsyncResult result) {
            return base.Channel.EndGetUserList(result);
        }
        
        /// <summary>
        /// Reads GetUserListResult from the finished response. It is called directly by users of
        /// the Begin/End pair and also by the End handler of the event-based path below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUserList(System.IAsyncResult result) {
            Main.SolriTro.GetUserListResponse retVal = ((SolriTroSoap)(this)).EndGetUserList(result);
            return retVal.GetUserListResult;
        }
        
        /// <summary>
        /// Reads two slots, WebAuthor at 0 and company ID at 1, matching the two-element array
        /// built in GetUserListAsync. A shorter array would throw IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OngetUserListResponseBeginGetUserList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor d0 = ((WebAuthor)(inValues[0]));
            string d1 = ((string)(inValues[1]));
            return this.BeginGetUserList(d0, d1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte array in a one-element object array so the completion args can expose it
        /// through Results.
        /// </summary>
        private object[] OngetUserListResponseEndGetUserList(System.IAsyncResult result) {
            byte[] retVal = this.EndGetUserList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same re-wrapping as the CheckUser completion. When GetUserListCompleted has no
        /// subscribers, both the bytes and any error are discarded.
        /// </summary>
        private void OngetUserListResponseGetUserListCompleted(object state) {
            if ((this.GetUserListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserListCompleted(this, new GetUserListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserListAsync(WebAuthor WebAuthor, string strCompanyID) {
            this.GetUserListAsync(WebAuthor, strCompanyID, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as CheckUserAsync, but with its own three fields, so
        /// each operation's Begin, End and Completed handlers stay separate.
        /// </summary>
        public void GetUserListAsync(WebAuthor WebAuthor, string strCompanyID, object userState) {
            if ((this.onBeginGetUserListDelegate == null)) {
                this.onBeginGetUserListDelegate = new BeginOperationDelegate(this.OngetUserListResponseBeginGetUserList);
            }
            if ((this.onEndGetUserListDelegate == null)) {
                this.onEndGetUserListDelegate = new EndOperationDelegate(this.OngetUserListResponseEndGetUserList);
            }
            if ((this.onGetUserListCompletedDelegate == null)) {
                this.onGetUserListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserListResponseGetUserListCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserListDelegate, new object[] {
                        WebAuthor,
                        strCompanyID}, this.onEndGetUserListDelegate, this.onGetUserListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetNitiInfo is keyed by a form type rather than a company or user, so its request
        /// carries only WebAuthor and strFormType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetNitiInfoResponse SolriTroSoap.GetNitiInfo(Main.SolriTro.GetNitiInfoRequest request) {
            return base.Channel.GetNitiInfo(request);
        }
        
        /// <summary>
        /// Blocking call that packs the form type into the request and returns GetNitiInfoResult as
        /// a byte array, with no decoding here.
        /// </summary>
        public byte[] GetNitiInfo(WebAuthor WebAuthor, string strFormType) {
            Main.SolriTro.GetNitiInfoRequest inValue = new Main.SolriTro.GetNitiInfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strFormType = strFormType;
            Main.SolriTro.GetNitiInfoResponse retVal = ((SolriTroSoap)(this)).GetNitiInfo(inValue);
            return retVal.GetNitiInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetNitiInfo(Main.SolriTro.GetNitiInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNitiInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start of GetNitiInfo. The result is read later through EndGetNitiInfo with
        /// the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNitiInfo(WebAuthor WebAuthor, string strFormType, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetNitiInfoRequest inValue = new Main.SolriTro.GetNitiInfoRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strFormType = strFormType;
            return ((SolriTroSoap)(this)).BeginGetNitiInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetNitiInfoResponse SolriTroSoap.EndGetNitiInfo(System.IAsyncResult result) {
            return base.Channel.EndGetNitiInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetNitiInfo(System.IAsyncResult result) {
            Main.SolriTro.GetNitiInfoResponse retVal = ((SolriTroSoap)(this)).EndGetNitiInfo(result);
            return retVal.GetNitiInfoResult;
        }
        
        /// <summary>
        /// Slot 0 is WebAuthor and slot 1 is the form type, in the order GetNitiInfoAsync builds
        /// them.
        /// </summary>
        private System.IAsyncResult OngetNitiInfoResponseBeginGetNitiInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor d0 = ((WebAuthor)(inValues[0]));
            string d1 = ((string)(inValues[1]));
            return this.BeginGetNitiInfo(d0, d1, callback, asyncState);
        }
        
        private object[] OngetNitiInfoResponseEndGetNitiInfo(System.IAsyncResult result) {
            byte[] retVal = this.EndGetNitiInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNitiInfoCompleted with the byte result at Results[0]. Without a subscriber the
        /// outcome is lost.
        /// </summary>
        private void OngetNitiInfoResponseGetNitiInfoCompleted(object state) {
            if ((this.GetNitiInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNitiInfoCompleted(this, new GetNitiInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNitiInfoAsync(WebAuthor WebAuthor, string strFormType) {
            this.GetNitiInfoAsync(WebAuthor, strFormType, null);
        }
        
        /// <summary>
        /// Builds the three GetNitiInfo delegates on first use, then starts the two-argument call
        /// with the given userState.
        /// </summary>
        public void GetNitiInfoAsync(WebAuthor WebAuthor, string strFormType, object userState) {
            if ((this.onBeginGetNitiInfoDelegate == null)) {
                this.onBeginGetNitiInfoDelegate = new BeginOperationDelegate(this.OngetNitiInfoResponseBeginGetNitiInfo);
            }
            if ((this.onEndGetNitiInfoDelegate == null)) {
                this.onEndGetNitiInfoDelegate = new EndOperationDelegate(this.OngetNitiInfoResponseEndGetNitiInfo);
            }
            if ((this.onGetNitiInfoCompletedDelegate == null)) {
                this.onGetNitiInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNitiInfoResponseGetNitiInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetNitiInfoDelegate, new object[] {
                        WebAuthor,
                        strFormType}, this.onEndGetNitiInfoDelegate, this.onGetNitiInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel pass-through for GetUserMaster. It forwards the request message
        /// unchanged and returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserMasterResponse SolriTroSoap.GetUserMaster(Main.SolriTro.GetUserMasterRequest request) {
            return base.Channel.GetUserMaster(request);
        }
        
        /// <summary>
        /// The parameter order here puts the user number before the company ID, the reverse of
        /// CheckUser. Each value is assigned to its request field by name, so only the argument
        /// order at the call site decides which string becomes which field.
        /// </summary>
        public byte[] GetUserMaster(WebAuthor WebAuthor, string strUserNo, string strCompanyID) {
            Main.SolriTro.GetUserMasterRequest inValue = new Main.SolriTro.GetUserMasterRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strUserNo = strUserNo;
            inValue.strCompanyID = strCompanyID;
            Main.SolriTro.GetUserMasterResponse retVal = ((SolriTroSoap)(this)).GetUserMaster(inValue);
            return retVal.GetUserMasterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetUserMaster(Main.SolriTro.GetUserMasterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMaster(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserMaster(WebAuthor WebAuthor, string strUserNo, string strCompanyID, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetUserMasterRequest inValue = new Main.SolriTro.GetUserMasterRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strUserNo = strUserNo;
            inValue.strCompanyID = strCompanyID;
            return ((SolriTroSoap)(this)).BeginGetUserMaster(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserMasterResponse SolriTroSoap.EndGetUserMaster(System.IAsyncResult result) {
            return base.Channel.EndGetUserMaster(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUserMaster(System.IAsyncResult result) {
            Main.SolriTro.GetUserMasterResponse retVal = ((SolriTroSoap)(this)).EndGetUserMaster(result);
            return retVal.GetUserMasterResult;
        }
        
        /// <summary>
        /// Slot 1 is the user number and slot 2 the company ID, mirroring GetUserMasterAsync.
        /// CheckUser puts these two the other way round, so an argument array built for one
        /// operation would cross the values if reused for the other.
        /// </summary>
        private System.IAsyncResult OngetUserMasterResponseBeginGetUserMaster(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor d0 = ((WebAuthor)(inValues[0]));
            string d1 = ((string)(inValues[1]));
            string d2 = ((string)(inValues[2]));
            return this.BeginGetUserMaster(d0, d1, d2, callback, asyncState);
        }
        
        private object[] OngetUserMasterResponseEndGetUserMaster(System.IAsyncResult result) {
            byte[] retVal = this.EndGetUserMaster(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserMasterCompleted with the byte result and the caller's userState. Nothing
        /// happens if no handler is attached.
        /// </summary>
        private void OngetUserMasterResponseGetUserMasterCompleted(object state) {
            if ((this.GetUserMasterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMasterCompleted(this, new GetUserMasterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserMasterAsync(WebAuthor WebAuthor, string strUserNo, string strCompanyID) {
            this.GetUserMasterAsync(WebAuthor, strUserNo, strCompanyID, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three GetUserMaster delegates, then starts the call. It
        /// returns immediately and reports only through the event.
        /// </summary>
        public void GetUserMasterAsync(WebAuthor WebAuthor, string strUserNo, string strCompanyID, object userState) {
            if ((this.onBeginGetUserMasterDelegate == null)) {
                this.onBeginGetUserMasterDelegate = new BeginOperationDelegate(this.OngetUserMasterResponseBeginGetUserMaster);
            }
            if ((this.onEndGetUserMasterDelegate == null)) {
                this.onEndGetUserMasterDelegate = new EndOperationDelegate(this.OngetUserMasterResponseEndGetUserMaster);
            }
            if ((this.onGetUserMasterCompletedDelegate == null)) {
                this.onGetUserMasterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserMasterResponseGetUserMasterCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMasterDelegate, new object[] {
                        WebAuthor,
                        strUserNo,
                        strCompanyID}, this.onEndGetUserMasterDelegate, this.onGetUserMasterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserDetailResponse SolriTroSoap.GetUserDetail(Main.SolriTro.GetUserDetailRequest request) {
            return base.Channel.GetUserDetail(request);
        }
        
        /// <summary>
        /// Four inputs are assigned to the same-named request fields: WebAuthor, user number,
        /// company ID and form type. The call then blocks until GetUserDetailResult comes back.
        /// </summary>
        public byte[] GetUserDetail(WebAuthor WebAuthor, string strUserNo, string strCompanyID, string strFormType) {
            Main.SolriTro.GetUserDetailRequest inValue = new Main.SolriTro.GetUserDetailRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strUserNo = strUserNo;
            inValue.strCompanyID = strCompanyID;
            inValue.strFormType = strFormType;
            Main.SolriTro.GetUserDetailResponse retVal = ((SolriTroSoap)(this)).GetUserDetail(inValue);
            return retVal.GetUserDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetUserDetail(Main.SolriTro.GetUserDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDetail(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start of GetUserDetail with the same four fields. It is paired with
        /// EndGetUserDetail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDetail(WebAuthor WebAuthor, string strUserNo, string strCompanyID, string strFormType, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetUserDetailRequest inValue = new Main.SolriTro.GetUserDetailRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strUserNo = strUserNo;
            inValue.strCompanyID = strCompanyID;
            inValue.strFormType = strFormType;
            return ((SolriTroSoap)(this)).BeginGetUserDetail(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUserDetailResponse SolriTroSoap.EndGetUserDetail(System.IAsyncResult result) {
            return base.Channel.EndGetUserDetail(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUserDetail(System.IAsyncResult result) {
            Main.SolriTro.GetUserDetailResponse retVal = ((SolriTroSoap)(this)).EndGetUserDetail(result);
            return retVal.GetUserDetailResult;
        }
        
        /// <summary>
        /// Reads four slots: WebAuthor at 0, user number at 1, company ID at 2, form type at 3. For
        /// GetUserDetailAsync(a, "U7", "C1", "F2") this calls BeginGetUserDetail(a, "U7", "C1",
        /// "F2", callback, asyncState).
        /// </summary>
        private System.IAsyncResult OngetUserDetailResponseBeginGetUserDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor d0 = ((WebAuthor)(inValues[0]));
            string d1 = ((string)(inValues[1]));
            string d2 = ((string)(inValues[2]));
            string d3 = ((string)(inValues[3]));
            return this.BeginGetUserDetail(d0, d1, d2, d3, callback, asyncState);
        }
        
        private object[] OngetUserDetailResponseEndGetUserDetail(System.IAsyncResult result) {
            byte[] retVal = this.EndGetUserDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserDetailCompleted with the byte result. If nothing is subscribed, the result
        /// and any error go unreported.
        /// </summary>
        private void OngetUserDetailResponseGetUserDetailCompleted(object state) {
            if ((this.GetUserDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDetailCompleted(this, new GetUserDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserDetailAsync(WebAuthor WebAuthor, string strUserNo, string strCompanyID, string strFormType) {
            this.GetUserDetailAsync(WebAuthor, strUserNo, strCompanyID, strFormType, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async members, with four arguments placed in the
        /// order the begin handler reads them.
        /// </summary>
        public void GetUserDetailAsync(WebAuthor WebAuthor, string strUserNo, string strCompanyID, string strFormType, object userState) {
            if ((this.onBeginGetUserDetailDelegate == null)) {
                this.onBeginGetUserDetailDelegate = new BeginOperationDelegate(this.OngetUserDetailResponseBeginGetUserDetail);
            }
            if ((this.onEndGetUserDetailDelegate == null)) {
                this.onEndGetUserDetailDelegate = new EndOperationDelegate(this.OngetUserDetailResponseEndGetUserDetail);
            }
            if ((this.onGetUserDetailCompletedDelegate == null)) {
                this.onGetUserDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserDetailResponseGetUserDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserDetailDelegate, new object[] {
                        WebAuthor,
                        strUserNo,
                        strCompanyID,
                        strFormType}, this.onEndGetUserDetailDelegate, this.onGetUserDetailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ChangeQXTableResponse SolriTroSoap.ChangeQXTable(Main.SolriTro.ChangeQXTableRequest request) {
            return base.Channel.ChangeQXTable(request);
        }

        /// <summary>
        /// Unlike the other public wrappers here, this one sends byte arrays: byteUserMaster and
        /// byteUserDetail travel with strpws, the company ID and the user number in one request. It
        /// returns ChangeQXTableResult as a nullable int, so null must be handled apart from any
        /// numeric value.
        /// </summary>
        public System.Nullable<int> ChangeQXTable(WebAuthor WebAuthor, string strCompanyID, string strUserNo, string strpws, byte[] byteUserMaster, byte[] byteUserDetail) {
            Main.SolriTro.ChangeQXTableRequest inValue = new Main.SolriTro.ChangeQXTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            inValue.strUserNo = strUserNo;
            inValue.strpws = strpws;
            inValue.byteUserMaster = byteUserMaster;
            inValue.byteUserDetail = byteUserDetail;
            Main.SolriTro.ChangeQXTableResponse retVal = ((SolriTroSoap)(this)).ChangeQXTable(inValue);
            return retVal.ChangeQXTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginChangeQXTable(Main.SolriTro.ChangeQXTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeQXTable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs all six values into a ChangeQXTableRequest before starting the call. The arrays
        /// are stored by reference in the request object, so the caller should not change them
        /// before the send.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeQXTable(WebAuthor WebAuthor, string strCompanyID, string strUserNo, string strpws, byte[] byteUserMaster, byte[] byteUserDetail, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.ChangeQXTableRequest inValue = new Main.SolriTro.ChangeQXTableRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            inValue.strUserNo = strUserNo;
            inValue.strpws = strpws;
            inValue.byteUserMaster = byteUserMaster;
            inValue.byteUserDetail = byteUserDetail;
            return ((SolriTroSoap)(this)).BeginChangeQXTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ChangeQXTableResponse SolriTroSoap.EndChangeQXTable(System.IAsyncResult result) {
            return base.Channel.EndChangeQXTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndChangeQXTable(System.IAsyncResult result) {
            Main.SolriTro.ChangeQXTableResponse retVal = ((SolriTroSoap)(this)).EndChangeQXTable(result);
            return retVal.ChangeQXTableResult;
        }
        
        /// <summary>
        /// Six slots: 0 WebAuthor, 1 company ID, 2 user number, 3 strpws, 4 and 5 the two byte
        /// arrays. For ChangeQXTableAsync(a, "C1", "U7", p, m, d), slot 4 is m and slot 5 is d. A
        /// null array passes the byte[] cast as null and goes into the request that way.
        /// </summary>
        private System.IAsyncResult OnchangeQXTableResponseBeginChangeQXTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor d0 = ((WebAuthor)(inValues[0]));
            string d1 = ((string)(inValues[1]));
            string d2 = ((string)(inValues[2]));
            string d3 = ((string)(inValues[3]));
            byte[] d4 = ((byte[])(inValues[4]));
            byte[] d5 = ((byte[])(inValues[5]));
            return this.BeginChangeQXTable(d0, d1, d2, d3, d4, d5, callback, asyncState);
        }
        
        /// <summary>
        /// As with CheckUser, a null result boxes to a null reference in Results[0], so handlers
        /// must not unbox it unguarded.
        /// </summary>
        private object[] OnchangeQXTableResponseEndChangeQXTable(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndChangeQXTable(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChangeQXTableCompleted with the nullable result, error, cancel flag and
        /// userState. It does nothing when the event has no handlers.
        /// </summary>
        private void OnchangeQXTableResponseChangeQXTableCompleted(object state) {
            if ((this.ChangeQXTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ChangeQXTableCompleted(this, new ChangeQXTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangeQXTableAsync(WebAuthor WebAuthor, string strCompanyID, string strUserNo, string strpws, byte[] byteUserMaster, byte[] byteUserDetail) {
            this.ChangeQXTableAsync(WebAuthor, strCompanyID, strUserNo, strpws, byteUserMaster, byteUserDetail, null);
        }
        
        /// <summary>
        /// Arguments go into the array in the same order as the parameters, which is the order the
        /// begin handler reads back. Adding or reordering a parameter means changing both places
        /// together.
        /// </summary>
        public void ChangeQXTableAsync(WebAuthor WebAuthor, string strCompanyID, string strUserNo, string strpws, byte[] byteUserMaster, byte[] byteUserDetail, object userState) {
            if ((this.onBeginChangeQXTableDelegate == null)) {
                this.onBeginChangeQXTableDelegate = new BeginOperationDelegate(this.OnchangeQXTableResponseBeginChangeQXTable);
            }
            if ((this.onEndChangeQXTableDelegate == null)) {
                this.onEndChangeQXTableDelegate = new EndOperationDelegate(this.OnchangeQXTableResponseEndChangeQXTable);
            }
            if ((this.onChangeQXTableCompletedDelegate == null)) {
                this.onChangeQXTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnchangeQXTableResponseChangeQXTableCompleted);
            }
            base.InvokeAsync(this.onBeginChangeQXTableDelegate, new object[] {
                        WebAuthor,
                        strCompanyID,
                        strUserNo,
                        strpws,
                        byteUserMaster,
                        byteUserDetail}, this.onEndChangeQXTableDelegate, this.onChangeQXTableCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetUsers adds a search string to the company ID. The request is forwarded to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUsersResponse SolriTroSoap.GetUsers(Main.SolriTro.GetUsersRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        /// <summary>
        /// Returns GetUsersResult bytes for the given company and search text. Nothing here checks
        /// strSearch, so a null or empty value is sent as given.
        /// </summary>
        public byte[] GetUsers(WebAuthor WebAuthor, string strCompanyID, string strSearch) {
            Main.SolriTro.GetUsersRequest inValue = new Main.SolriTro.GetUsersRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            inValue.strSearch = strSearch;
            Main.SolriTro.GetUsersResponse retVal = ((SolriTroSoap)(this)).GetUsers(inValue);
            return retVal.GetUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetUsers(Main.SolriTro.GetUsersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsers(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsers(WebAuthor WebAuthor, string strCompanyID, string strSearch, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetUsersRequest inValue = new Main.SolriTro.GetUsersRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            inValue.strSearch = strSearch;
            return ((SolriTroSoap)(this)).BeginGetUsers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUsersResponse SolriTroSoap.EndGetUsers(System.IAsyncResult result) {
            return base.Channel.EndGetUsers(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetUsers(System.IAsyncResult result) {
            Main.SolriTro.GetUsersResponse retVal = ((SolriTroSoap)(this)).EndGetUsers(result);
            return retVal.GetUsersResult;
        }
        
        /// <summary>
        /// Slot 1 is the company ID and slot 2 the search text, in the order GetUsersAsync stores
        /// them.
        /// </summary>
        private System.IAsyncResult OngetUsersResponseBeginGetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor d0 = ((WebAuthor)(inValues[0]));
            string d1 = ((string)(inValues[1]));
            string d2 = ((string)(inValues[2]));
            return this.BeginGetUsers(d0, d1, d2, callback, asyncState);
        }
        
        private object[] OngetUsersResponseEndGetUsers(System.IAsyncResult result) {
            byte[] retVal = this.EndGetUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUsersCompleted with the byte result at Results[0]. Without a subscriber the
        /// result is dropped.
        /// </summary>
        private void OngetUsersResponseGetUsersCompleted(object state) {
            if ((this.GetUsersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersAsync(WebAuthor WebAuthor, string strCompanyID, string strSearch) {
            this.GetUsersAsync(WebAuthor, strCompanyID, strSearch, null);
        }
        
        /// <summary>
        /// Lazily builds the three GetUsers delegates, then starts the three-argument call and
        /// returns without waiting.
        /// </summary>
        public void GetUsersAsync(WebAuthor WebAuthor, string strCompanyID, string strSearch, object userState) {
            if ((this.onBeginGetUsersDelegate == null)) {
                this.onBeginGetUsersDelegate = new BeginOperationDelegate(this.OngetUsersResponseBeginGetUsers);
            }
            if ((this.onEndGetUsersDelegate == null)) {
                this.onEndGetUsersDelegate = new EndOperationDelegate(this.OngetUsersResponseEndGetUsers);
            }
            if ((this.onGetUsersCompletedDelegate == null)) {
                this.onGetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUsersResponseGetUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersDelegate, new object[] {
                        WebAuthor,
                        strCompanyID,
                        strSearch}, this.onEndGetUsersDelegate, this.onGetUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit channel pass-through for DeleteUserQXinfo. It forwards the prebuilt request and
        /// returns the channel's response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteUserQXinfoResponse SolriTroSoap.DeleteUserQXinfo(Main.SolriTro.DeleteUserQXinfoRequest request) {
            return base.Channel.DeleteUserQXinfo(request);
        }
    }
}

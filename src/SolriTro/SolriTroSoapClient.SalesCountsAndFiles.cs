/*
 * Exposes operations of the SolriTroSoap service contract in three calling styles: blocking calls,
 * Begin/End pairs, and Async methods that report back through Completed events. Each public method
 * copies its loose arguments into a request object and hands it to the SolriTroSoap member reached
 * through a cast of this. Where that member is implemented in this class, it passes the request to
 * ClientBase.Channel and returns the response object, which the public method unwraps to its
 * single result field. The event-based path runs through ClientBase.InvokeAsync with three
 * delegates per operation, created on first use and kept in instance fields. Those delegates are
 * an OnBegin method that unpacks an object array by position, an OnEnd method that wraps the
 * result in a one-element array, and an OnCompleted method that raises the event.
 */
namespace Main.SolriTro {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        /// <summary>
        /// Blocking call that fills a GetCustomer_QKRequest from its six arguments and returns only
        /// the GetCustomer_QKResult byte array of the response. The strings, including StartDate
        /// and EndDate, are copied into the request as given; this method does not parse, trim or
        /// check them, so any format rule is left to the service.
        /// </summary>
        public byte[] GetCustomer_QK(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            Main.SolriTro.GetCustomer_QKRequest inValue = new Main.SolriTro.GetCustomer_QKRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strPerson = strPerson;
            // The cast selects the SolriTroSoap member that takes the request object, instead of
            // resolving to this six-argument overload. Without it the call would not compile,
            // because no overload of this name on the class takes a GetCustomer_QKRequest.
            Main.SolriTro.GetCustomer_QKResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetCustomer_QK(inValue);
            return retVal.GetCustomer_QKResult;
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through a SolriTroSoap reference, that starts
        /// the call on the channel and returns at once. The IAsyncResult it gives back is the
        /// handle that EndGetCustomer_QK needs later to collect the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetCustomer_QK(Main.SolriTro.GetCustomer_QKRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomer_QK(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking overload that builds the same request as the blocking call and starts it
        /// through the explicit Begin member. The callback runs when the call finishes, and
        /// asyncState comes back unchanged as IAsyncResult.AsyncState, so a caller can use it to
        /// tell several calls apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomer_QK(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetCustomer_QKRequest inValue = new Main.SolriTro.GetCustomer_QKRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strPerson = strPerson;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetCustomer_QK(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that hands the IAsyncResult back to the channel. Under the Begin/End
        /// pattern, End waits if the call has not finished yet, and it raises any failure of the
        /// call at this point rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetCustomer_QKResponse Main.SolriTro.SolriTroSoap.EndGetCustomer_QK(System.IAsyncResult result) {
            return base.Channel.EndGetCustomer_QK(result);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetCustomer_QK and unwraps the response to its byte
        /// array. The IAsyncResult must come from a Begin call of this same operation, and each one
        /// should be ended once, so that the result is collected and any error is seen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetCustomer_QK(System.IAsyncResult result) {
            Main.SolriTro.GetCustomer_QKResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetCustomer_QK(result);
            return retVal.GetCustomer_QKResult;
        }
        
        /// <summary>
        /// InvokeAsync hands over the arguments as one object array, and this method casts them
        /// back by position. Indexes 0 to 5 must match the order used in GetCustomer_QKAsync. A
        /// wrong type at index 0 fails the cast, but a swap between two strings passes silently.
        /// For example, trading the places of StartDate and EndDate in the array would send the
        /// dates reversed with no error.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomer_QK(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string strKeyWord = ((string)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            string strPerson = ((string)(inValues[5]));
            return this.BeginGetCustomer_QK(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strPerson, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single byte array in a one-element array, the shape that InvokeAsync expects
        /// from an end delegate. That array reaches OnGetCustomer_QKCompleted as e.Results, with
        /// the result at index 0.
        /// </summary>
        private object[] OnEndGetCustomer_QK(System.IAsyncResult result) {
            byte[] retVal = this.EndGetCustomer_QK(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when GetCustomer_QKAsync was called, so handlers run there, for instance on a UI thread.
        /// When nobody has subscribed to GetCustomer_QKCompleted, the outcome is dropped, including
        /// any error held in e.Error.
        /// </summary>
        private void OnGetCustomer_QKCompleted(object state) {
            if ((this.GetCustomer_QKCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // event arguments. When the call failed, Error is set and handlers should check it
                // before they use the result.
                this.GetCustomer_QKCompleted(this, new GetCustomer_QKCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state. It passes null, so handlers receive a null
        /// UserState and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void GetCustomer_QKAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            this.GetCustomer_QKAsync(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strPerson, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through the
        /// GetCustomer_QKCompleted event. The three delegates are created the first time this
        /// method runs and kept in fields, so later calls reuse them instead of allocating new
        /// ones. userState travels through unchanged and comes back in the event's UserState.
        /// </summary>
        public void GetCustomer_QKAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson, object userState) {
            if ((this.onBeginGetCustomer_QKDelegate == null)) {
                this.onBeginGetCustomer_QKDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetCustomer_QK);
            }
            if ((this.onEndGetCustomer_QKDelegate == null)) {
                this.onEndGetCustomer_QKDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetCustomer_QK);
            }
            if ((this.onGetCustomer_QKCompletedDelegate == null)) {
                this.onGetCustomer_QKCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomer_QKCompleted);
            }
            // The array order WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strPerson is
            // the contract that OnBeginGetCustomer_QK relies on when it reads indexes 0 to 5.
            // Reordering here without changing it there would scramble the request.
            base.InvokeAsync(this.onBeginGetCustomer_QKDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        strKeyWord,
                        StartDate,
                        EndDate,
                        strPerson}, this.onEndGetCustomer_QKDelegate, this.onGetCustomer_QKCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member behind the blocking GetSalesCount_KH overload. It sends the request on
        /// the channel and returns the whole response object, and the caller blocks until the reply
        /// arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSalesCount_KHResponse Main.SolriTro.SolriTroSoap.GetSalesCount_KH(Main.SolriTro.GetSalesCount_KHRequest request) {
            return base.Channel.GetSalesCount_KH(request);
        }
        
        /// <summary>
        /// Same six inputs as GetCustomer_QK, but sent in a GetSalesCount_KHRequest, so the service
        /// handles them as a different operation. Only GetSalesCount_KHResult is returned; the rest
        /// of the response object is discarded.
        /// </summary>
        public byte[] GetSalesCount_KH(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            Main.SolriTro.GetSalesCount_KHRequest inValue = new Main.SolriTro.GetSalesCount_KHRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strPerson = strPerson;
            // The cast to SolriTroSoap routes this call to the explicit member above, which takes
            // the request object.
            Main.SolriTro.GetSalesCount_KHResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetSalesCount_KH(inValue);
            return retVal.GetSalesCount_KHResult;
        }
        
        /// <summary>
        /// Starts the GetSalesCount_KH call on the channel without blocking. The returned
        /// IAsyncResult has to be passed to EndGetSalesCount_KH to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetSalesCount_KH(Main.SolriTro.GetSalesCount_KHRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesCount_KH(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request just like the blocking overload, then starts it through the explicit
        /// Begin member. The callback and asyncState are handed on to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesCount_KH(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetSalesCount_KHRequest inValue = new Main.SolriTro.GetSalesCount_KHRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strPerson = strPerson;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetSalesCount_KH(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call for the IAsyncResult from BeginGetSalesCount_KH, waiting if it
        /// is still running.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSalesCount_KHResponse Main.SolriTro.SolriTroSoap.EndGetSalesCount_KH(System.IAsyncResult result) {
            return base.Channel.EndGetSalesCount_KH(result);
        }
        
        /// <summary>
        /// Unwraps the response of a finished call to its byte array. Passing an IAsyncResult from
        /// a different operation's Begin does not match this End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesCount_KH(System.IAsyncResult result) {
            Main.SolriTro.GetSalesCount_KHResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetSalesCount_KH(result);
            return retVal.GetSalesCount_KHResult;
        }
        
        /// <summary>
        /// Casts the positional arguments back for the Begin overload. Indexes 0 to 5 must follow
        /// the array built in GetSalesCount_KHAsync, in the same order as GetCustomer_QK uses.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesCount_KH(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string strKeyWord = ((string)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            string strPerson = ((string)(inValues[5]));
            return this.BeginGetSalesCount_KH(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strPerson, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the byte array as element 0 of the results that OnGetSalesCount_KHCompleted later
        /// receives as e.Results.
        /// </summary>
        private object[] OnEndGetSalesCount_KH(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesCount_KH(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context that was captured when GetSalesCount_KHAsync
        /// was called. When no handler is attached, both the result and any error are dropped.
        /// </summary>
        private void OnGetSalesCount_KHCompleted(object state) {
            if ((this.GetSalesCount_KHCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesCount_KHCompleted(this, new GetSalesCount_KHCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state.
        /// </summary>
        public void GetSalesCount_KHAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            this.GetSalesCount_KHAsync(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strPerson, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use and keeps them in fields
        /// for later calls. It returns before the reply comes; handlers on
        /// GetSalesCount_KHCompleted get the result or the error.
        /// </summary>
        public void GetSalesCount_KHAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson, object userState) {
            if ((this.onBeginGetSalesCount_KHDelegate == null)) {
                this.onBeginGetSalesCount_KHDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSalesCount_KH);
            }
            if ((this.onEndGetSalesCount_KHDelegate == null)) {
                this.onEndGetSalesCount_KHDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetSalesCount_KH);
            }
            if ((this.onGetSalesCount_KHCompletedDelegate == null)) {
                this.onGetSalesCount_KHCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesCount_KHCompleted);
            }
            base.InvokeAsync(this.onBeginGetSalesCount_KHDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        strKeyWord,
                        StartDate,
                        EndDate,
                        strPerson}, this.onEndGetSalesCount_KHDelegate, this.onGetSalesCount_KHCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit blocking member for GetSalesCount_SP. It forwards the request object to the
        /// channel and returns the response object as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSalesCount_SPResponse Main.SolriTro.SolriTroSoap.GetSalesCount_SP(Main.SolriTro.GetSalesCount_SPRequest request) {
            return base.Channel.GetSalesCount_SP(request);
        }

        /// <summary>
        /// Takes the same six arguments as GetSalesCount_KH and GetSalesCount_YWY; only the request
        /// and response types differ, which decides the operation the service runs. It returns
        /// GetSalesCount_SPResult.
        /// </summary>
        public byte[] GetSalesCount_SP(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            Main.SolriTro.GetSalesCount_SPRequest inValue = new Main.SolriTro.GetSalesCount_SPRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strPerson = strPerson;
            Main.SolriTro.GetSalesCount_SPResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetSalesCount_SP(inValue);
            return retVal.GetSalesCount_SPResult;
        }

        /// <summary>
        /// Starts GetSalesCount_SP on the channel and returns a handle for EndGetSalesCount_SP.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetSalesCount_SP(Main.SolriTro.GetSalesCount_SPRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesCount_SP(request, callback, asyncState);
        }

        /// <summary>
        /// Asynchronous counterpart of the blocking overload. It builds an identical request, and
        /// the callback and asyncState flow on to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesCount_SP(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetSalesCount_SPRequest inValue = new Main.SolriTro.GetSalesCount_SPRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strPerson = strPerson;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetSalesCount_SP(inValue, callback, asyncState);
        }

        /// <summary>
        /// Waits for, and completes, the channel call behind the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSalesCount_SPResponse Main.SolriTro.SolriTroSoap.EndGetSalesCount_SP(System.IAsyncResult result) {
            return base.Channel.EndGetSalesCount_SP(result);
        }

        /// <summary>
        /// Returns the byte array from the finished GetSalesCount_SP call. Any failure of the call
        /// is raised here rather than in the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesCount_SP(System.IAsyncResult result) {
            Main.SolriTro.GetSalesCount_SPResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetSalesCount_SP(result);
            return retVal.GetSalesCount_SPResult;
        }

        /// <summary>
        /// Index order 0 to 5 mirrors the array in GetSalesCount_SPAsync. Because five of the six
        /// values are strings, a mismatch would not throw; it would only send values in the wrong
        /// fields.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesCount_SP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string strKeyWord = ((string)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            string strPerson = ((string)(inValues[5]));
            return this.BeginGetSalesCount_SP(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strPerson, callback, asyncState);
        }

        /// <summary>
        /// Wraps the result in the one-element array that InvokeAsync passes on as e.Results.
        /// </summary>
        private object[] OnEndGetSalesCount_SP(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesCount_SP(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetSalesCount_SPCompleted with the results, error, cancellation flag and user
        /// state from InvokeAsync. With no subscriber, nothing is raised and the outcome is lost.
        /// </summary>
        private void OnGetSalesCount_SPCompleted(object state) {
            if ((this.GetSalesCount_SPCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesCount_SPCompleted(this, new GetSalesCount_SPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies null as the user state.
        /// </summary>
        public void GetSalesCount_SPAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            this.GetSalesCount_SPAsync(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strPerson, null);
        }

        /// <summary>
        /// Lazily fills the three delegate fields, then hands off to InvokeAsync and returns. The
        /// result is delivered only by the GetSalesCount_SPCompleted event.
        /// </summary>
        public void GetSalesCount_SPAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson, object userState) {
            if ((this.onBeginGetSalesCount_SPDelegate == null)) {
                this.onBeginGetSalesCount_SPDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSalesCount_SP);
            }
            if ((this.onEndGetSalesCount_SPDelegate == null)) {
                this.onEndGetSalesCount_SPDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetSalesCount_SP);
            }
            if ((this.onGetSalesCount_SPCompletedDelegate == null)) {
                this.onGetSalesCount_SPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesCount_SPCompleted);
            }
            base.InvokeAsync(this.onBeginGetSalesCount_SPDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        strKeyWord,
                        StartDate,
                        EndDate,
                        strPerson}, this.onEndGetSalesCount_SPDelegate, this.onGetSalesCount_SPCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit blocking member for GetSalesCount_YWY. It passes the request to the channel and
        /// returns its response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSalesCount_YWYResponse Main.SolriTro.SolriTroSoap.GetSalesCount_YWY(Main.SolriTro.GetSalesCount_YWYRequest request) {
            return base.Channel.GetSalesCount_YWY(request);
        }

        /// <summary>
        /// Fills a GetSalesCount_YWYRequest from the same six values the other count calls use and
        /// returns GetSalesCount_YWYResult.
        /// </summary>
        public byte[] GetSalesCount_YWY(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            Main.SolriTro.GetSalesCount_YWYRequest inValue = new Main.SolriTro.GetSalesCount_YWYRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strPerson = strPerson;
            Main.SolriTro.GetSalesCount_YWYResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetSalesCount_YWY(inValue);
            return retVal.GetSalesCount_YWYResult;
        }

        /// <summary>
        /// Starts the channel call without waiting for it. The returned handle must reach
        /// EndGetSalesCount_YWY.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetSalesCount_YWY(Main.SolriTro.GetSalesCount_YWYRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesCount_YWY(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the request and starts it; asyncState later comes back as the AsyncState of the
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesCount_YWY(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetSalesCount_YWYRequest inValue = new Main.SolriTro.GetSalesCount_YWYRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.strKeyWord = strKeyWord;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            inValue.strPerson = strPerson;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetSalesCount_YWY(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call, waiting first if the reply has not yet arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSalesCount_YWYResponse Main.SolriTro.SolriTroSoap.EndGetSalesCount_YWY(System.IAsyncResult result) {
            return base.Channel.EndGetSalesCount_YWY(result);
        }

        /// <summary>
        /// Unwraps the finished GetSalesCount_YWY response to its byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesCount_YWY(System.IAsyncResult result) {
            Main.SolriTro.GetSalesCount_YWYResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetSalesCount_YWY(result);
            return retVal.GetSalesCount_YWYResult;
        }

        /// <summary>
        /// Reads the six boxed arguments by position; the order has to stay in step with
        /// GetSalesCount_YWYAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesCount_YWY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string strKeyWord = ((string)(inValues[2]));
            string StartDate = ((string)(inValues[3]));
            string EndDate = ((string)(inValues[4]));
            string strPerson = ((string)(inValues[5]));
            return this.BeginGetSalesCount_YWY(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strPerson, callback, asyncState);
        }

        /// <summary>
        /// Packs the result as element 0 of e.Results for OnGetSalesCount_YWYCompleted.
        /// </summary>
        private object[] OnEndGetSalesCount_YWY(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesCount_YWY(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Invoked through the captured synchronization context. It turns the InvokeAsync state
        /// into GetSalesCount_YWYCompletedEventArgs only when a handler is attached.
        /// </summary>
        private void OnGetSalesCount_YWYCompleted(object state) {
            if ((this.GetSalesCount_YWYCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesCount_YWYCompleted(this, new GetSalesCount_YWYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with no user state, so handlers receive a null UserState.
        /// </summary>
        public void GetSalesCount_YWYAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson) {
            this.GetSalesCount_YWYAsync(WebAuthor, CompanyID, strKeyWord, StartDate, EndDate, strPerson, null);
        }

        /// <summary>
        /// Creates and caches the three delegates once, then starts the call through InvokeAsync.
        /// Results and errors come back only through GetSalesCount_YWYCompleted.
        /// </summary>
        public void GetSalesCount_YWYAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string strKeyWord, string StartDate, string EndDate, string strPerson, object userState) {
            if ((this.onBeginGetSalesCount_YWYDelegate == null)) {
                this.onBeginGetSalesCount_YWYDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSalesCount_YWY);
            }
            if ((this.onEndGetSalesCount_YWYDelegate == null)) {
                this.onEndGetSalesCount_YWYDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetSalesCount_YWY);
            }
            if ((this.onGetSalesCount_YWYCompletedDelegate == null)) {
                this.onGetSalesCount_YWYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesCount_YWYCompleted);
            }
            base.InvokeAsync(this.onBeginGetSalesCount_YWYDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        strKeyWord,
                        StartDate,
                        EndDate,
                        strPerson}, this.onEndGetSalesCount_YWYDelegate, this.onGetSalesCount_YWYCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit blocking member for AddSalesFile. The request carries the whole FileContent
        /// array, so the call lasts until that message has been sent and the reply has been read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddSalesFileResponse Main.SolriTro.SolriTroSoap.AddSalesFile(Main.SolriTro.AddSalesFileRequest request) {
            return base.Channel.AddSalesFile(request);
        }

        /// <summary>
        /// Sends the file bytes together with SalesNo, SalesFileName and SalesFileNote, and returns
        /// the bool AddSalesFileResult that the service reports. The FileContent array itself is
        /// placed in the request, so changing it before the call finishes could change what is
        /// sent.
        /// </summary>
        public bool AddSalesFile(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName, string SalesFileNote, byte[] FileContent) {
            Main.SolriTro.AddSalesFileRequest inValue = new Main.SolriTro.AddSalesFileRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.SalesFileName = SalesFileName;
            inValue.SalesFileNote = SalesFileNote;
            inValue.FileContent = FileContent;
            Main.SolriTro.AddSalesFileResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).AddSalesFile(inValue);
            return retVal.AddSalesFileResult;
        }

        /// <summary>
        /// Starts the upload on the channel and returns a handle for EndAddSalesFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginAddSalesFile(Main.SolriTro.AddSalesFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSalesFile(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same request as the blocking AddSalesFile and starts it without waiting.
        /// FileContent should stay unchanged until the call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddSalesFile(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName, string SalesFileNote, byte[] FileContent, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.AddSalesFileRequest inValue = new Main.SolriTro.AddSalesFileRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.SalesFileName = SalesFileName;
            inValue.SalesFileNote = SalesFileNote;
            inValue.FileContent = FileContent;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginAddSalesFile(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the upload call for the given IAsyncResult, waiting if it is still in
        /// progress.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddSalesFileResponse Main.SolriTro.SolriTroSoap.EndAddSalesFile(System.IAsyncResult result) {
            return base.Channel.EndAddSalesFile(result);
        }

        /// <summary>
        /// Returns the service's bool answer for a finished AddSalesFile call; transport or service
        /// failures are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddSalesFile(System.IAsyncResult result) {
            Main.SolriTro.AddSalesFileResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndAddSalesFile(result);
            return retVal.AddSalesFileResult;
        }

        /// <summary>
        /// Unlike the query operations, index 5 holds the byte array rather than a string, so the
        /// cast at index 5 expects byte[]. The order 0 to 5 must match AddSalesFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddSalesFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            string SalesFileName = ((string)(inValues[3]));
            string SalesFileNote = ((string)(inValues[4]));
            byte[] FileContent = ((byte[])(inValues[5]));
            return this.BeginAddSalesFile(WebAuthor, CompanyID, SalesNo, SalesFileName, SalesFileNote, FileContent, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool result into element 0 of the array that AddSalesFileCompleted handlers
        /// see as e.Results.
        /// </summary>
        private object[] OnEndAddSalesFile(System.IAsyncResult result) {
            bool retVal = this.EndAddSalesFile(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AddSalesFileCompleted through the captured synchronization context. When no
        /// handler is attached, the success flag and any error are not seen by anyone.
        /// </summary>
        private void OnAddSalesFileCompleted(object state) {
            if ((this.AddSalesFileCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSalesFileCompleted(this, new AddSalesFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the upload with a null user state.
        /// </summary>
        public void AddSalesFileAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName, string SalesFileNote, byte[] FileContent) {
            this.AddSalesFileAsync(WebAuthor, CompanyID, SalesNo, SalesFileName, SalesFileNote, FileContent, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then starts the upload and returns. The bool
        /// result comes back through AddSalesFileCompleted, and handlers should check Error before
        /// they trust it.
        /// </summary>
        public void AddSalesFileAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string SalesFileName, string SalesFileNote, byte[] FileContent, object userState) {
            if ((this.onBeginAddSalesFileDelegate == null)) {
                this.onBeginAddSalesFileDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginAddSalesFile);
            }
            if ((this.onEndAddSalesFileDelegate == null)) {
                this.onEndAddSalesFileDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndAddSalesFile);
            }
            if ((this.onAddSalesFileCompletedDelegate == null)) {
                this.onAddSalesFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSalesFileCompleted);
            }
            // The argument order here, ending with FileContent, is the order that
            // OnBeginAddSalesFile reads back.
            base.InvokeAsync(this.onBeginAddSalesFileDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        SalesFileName,
                        SalesFileNote,
                        FileContent}, this.onEndAddSalesFileDelegate, this.onAddSalesFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit blocking member for GetFileName. It forwards the request to the channel and
        /// returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetFileNameResponse Main.SolriTro.SolriTroSoap.GetFileName(Main.SolriTro.GetFileNameRequest request) {
            return base.Channel.GetFileName(request);
        }

        /// <summary>
        /// Takes only WebAuthor, CompanyID and SalesFileName, and returns the byte array in
        /// GetFileNameResult. What those bytes hold is decided by the service; this method only
        /// copies them from the response.
        /// </summary>
        public byte[] GetFileName(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesFileName) {
            Main.SolriTro.GetFileNameRequest inValue = new Main.SolriTro.GetFileNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesFileName = SalesFileName;
            Main.SolriTro.GetFileNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetFileName(inValue);
            return retVal.GetFileNameResult;
        }

        /// <summary>
        /// Starts GetFileName on the channel and returns the handle that EndGetFileName needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetFileName(Main.SolriTro.GetFileNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileName(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the three-field request and starts it without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFileName(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesFileName, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetFileNameRequest inValue = new Main.SolriTro.GetFileNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesFileName = SalesFileName;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetFileName(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call, waiting if the reply has not arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetFileNameResponse Main.SolriTro.SolriTroSoap.EndGetFileName(System.IAsyncResult result) {
            return base.Channel.EndGetFileName(result);
        }

        /// <summary>
        /// Unwraps the finished GetFileName response to its byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetFileName(System.IAsyncResult result) {
            Main.SolriTro.GetFileNameResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetFileName(result);
            return retVal.GetFileNameResult;
        }

        /// <summary>
        /// Only indexes 0 to 2 are used here, because this operation takes three arguments. The
        /// array built in GetFileNameAsync must have the same order.
        /// </summary>
        private System.IAsyncResult OnBeginGetFileName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesFileName = ((string)(inValues[2]));
            return this.BeginGetFileName(WebAuthor, CompanyID, SalesFileName, callback, asyncState);
        }

        /// <summary>
        /// Wraps the byte array as element 0 of e.Results.
        /// </summary>
        private object[] OnEndGetFileName(System.IAsyncResult result) {
            byte[] retVal = this.EndGetFileName(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetFileNameCompleted through the captured synchronization context, but only when
        /// a handler is attached.
        /// </summary>
        private void OnGetFileNameCompleted(object state) {
            if ((this.GetFileNameCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFileNameCompleted(this, new GetFileNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts GetFileName with a null user state.
        /// </summary>
        public void GetFileNameAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesFileName) {
            this.GetFileNameAsync(WebAuthor, CompanyID, SalesFileName, null);
        }

        /// <summary>
        /// Fills the delegate fields once and starts the call through InvokeAsync. The bytes or the
        /// error are delivered through GetFileNameCompleted.
        /// </summary>
        public void GetFileNameAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesFileName, object userState) {
            if ((this.onBeginGetFileNameDelegate == null)) {
                this.onBeginGetFileNameDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetFileName);
            }
            if ((this.onEndGetFileNameDelegate == null)) {
                this.onEndGetFileNameDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetFileName);
            }
            if ((this.onGetFileNameCompletedDelegate == null)) {
                this.onGetFileNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetFileNameDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesFileName}, this.onEndGetFileNameDelegate, this.onGetFileNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Reachable only through a SolriTroSoap-typed reference. It sends the request on the
        /// channel and blocks until the response arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSalesFileResponse Main.SolriTro.SolriTroSoap.DeleteSalesFile(Main.SolriTro.DeleteSalesFileRequest request) {
            // The response object is returned as it is, with no result field unwrapped.
            return base.Channel.DeleteSalesFile(request);
        }
    }
}

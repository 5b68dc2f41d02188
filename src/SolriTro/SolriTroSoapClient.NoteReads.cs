/*
 * Wraps a SOAP service contract with typed calls for several read operations, each returning the
 * service's result as a raw byte array. Every operation comes in three forms: a blocking call, a
 * Begin/End pair in the IAsyncResult pattern, and an event-based Async method that reports through
 * a Completed event. The public overloads take loose arguments and pack them into the operation's
 * request message. They then route through an explicit implementation of the contract interface,
 * which forwards to the channel held by ClientBase, and unpack the response wrapper to its byte[]
 * result. The event-based path adds private adapters that carry arguments through an object array
 * by position, using delegates cached in fields on first use.
 */
namespace Main.SolriTro {
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <summary>
        /// Explicit interface member, reachable only through a SolriTroSoap reference, which is why
        /// the public overloads cast this before calling it. It hands the request message unchanged
        /// to base.Channel, the channel proxy ClientBase creates for the contract, so transport
        /// errors and SOAP faults surface here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFieldInfooneResponse SolriTroSoap.QueryFieldInfoone(QueryFieldInfooneRequest request) {
            return base.Channel.QueryFieldInfoone(request);
        }
        
        /// <summary>
        /// Blocking call that builds the request message from the two arguments and sends it
        /// through the explicit contract member. It returns only the byte[] field of the response
        /// and discards the wrapper. The caller's thread waits for the whole round trip, and faults
        /// and communication errors propagate as exceptions.
        /// </summary>
        public byte[] QueryFieldInfoone(WebAuthor WebAuthor, string strfieldno) {
            QueryFieldInfooneRequest inValue = new QueryFieldInfooneRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strfieldno = strfieldno;
            // The cast is needed because the overload taking the request message is an explicit
            // interface member and is not visible on the class type.
            QueryFieldInfooneResponse retVal = ((SolriTroSoap)(this)).QueryFieldInfoone(inValue);
            return retVal.QueryFieldInfooneResult;
        }
        
        /// <summary>
        /// Starts the operation on the channel without blocking and returns the IAsyncResult that
        /// must later go to the matching End member; callback and asyncState pass to the channel
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginQueryFieldInfoone(QueryFieldInfooneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFieldInfoone(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the arguments exactly as the blocking overload does, then starts the call. Each
        /// returned IAsyncResult must be handed once to EndQueryFieldInfoone to obtain the result
        /// or the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryFieldInfoone(WebAuthor WebAuthor, string strfieldno, System.AsyncCallback callback, object asyncState) {
            QueryFieldInfooneRequest inValue = new QueryFieldInfooneRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strfieldno = strfieldno;
            return ((SolriTroSoap)(this)).BeginQueryFieldInfoone(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by the matching Begin member; by the IAsyncResult convention it
        /// blocks until the call finishes if it has not already done so.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFieldInfooneResponse SolriTroSoap.EndQueryFieldInfoone(System.IAsyncResult result) {
            return base.Channel.EndQueryFieldInfoone(result);
        }
        
        /// <summary>
        /// Finishes the pair started by BeginQueryFieldInfoone and strips the response down to its
        /// byte[] result, mirroring the blocking overload; errors raised while the call ran are
        /// rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndQueryFieldInfoone(System.IAsyncResult result) {
            QueryFieldInfooneResponse retVal = ((SolriTroSoap)(this)).EndQueryFieldInfoone(result);
            return retVal.QueryFieldInfooneResult;
        }
        
        /// <summary>
        /// Begin adapter handed to ClientBase.InvokeAsync. It receives the argument array built by
        /// QueryFieldInfooneAsync and unpacks it by position, so index 0 must hold the WebAuthor
        /// and index 1 the strfieldno string. A wrong type at either index fails the cast with
        /// InvalidCastException, while null values pass through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginQueryFieldInfoone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string strfieldno = ((string)(inValues[1]));
            return this.BeginQueryFieldInfoone(WebAuthor, strfieldno, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for InvokeAsync: calls EndQueryFieldInfoone and wraps the byte[] in a
        /// one-element array, which ClientBase delivers as the Results of the completion state. An
        /// exception thrown by the End call is caught by InvokeAsync and reported as the
        /// completion's Error instead of escaping.
        /// </summary>
        private object[] OnEndQueryFieldInfoone(System.IAsyncResult result) {
            byte[] retVal = this.EndQueryFieldInfoone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync on the synchronization context captured when
        /// the Async method was called, so a UI caller receives it on its own thread. It unwraps
        /// the InvokeAsyncCompletedEventArgs passed as state and re-raises it as the
        /// operation-specific event args. If no handler is subscribed, the result and any error are
        /// dropped silently.
        /// </summary>
        private void OnQueryFieldInfooneCompleted(object state) {
            // Checking the event for null first keeps an unsubscribed event from throwing
            // NullReferenceException when invoked.
            if ((this.QueryFieldInfooneCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryFieldInfooneCompleted(this, new QueryFieldInfooneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state, so handlers cannot tell concurrent
        /// calls of this operation apart by UserState.
        /// </summary>
        public void QueryFieldInfooneAsync(WebAuthor WebAuthor, string strfieldno) {
            this.QueryFieldInfooneAsync(WebAuthor, strfieldno, null);
        }
        
        /// <summary>
        /// Event-based start that returns at once and later raises QueryFieldInfooneCompleted with
        /// the byte[] result, an error or a cancellation flag, carrying userState back in the event
        /// args. The three adapter delegates are created on the first call and kept in fields, so
        /// later calls reuse the same instances.
        /// </summary>
        public void QueryFieldInfooneAsync(WebAuthor WebAuthor, string strfieldno, object userState) {
            if ((this.onBeginQueryFieldInfooneDelegate == null)) {
                this.onBeginQueryFieldInfooneDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginQueryFieldInfoone);
            }
            if ((this.onEndQueryFieldInfooneDelegate == null)) {
                this.onEndQueryFieldInfooneDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndQueryFieldInfoone);
            }
            if ((this.onQueryFieldInfooneCompletedDelegate == null)) {
                this.onQueryFieldInfooneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryFieldInfooneCompleted);
            }
            // The order of this array is the contract with OnBeginQueryFieldInfoone, which reads
            // index 0 as the WebAuthor and index 1 as strfieldno. InvokeAsync runs the begin
            // delegate, runs the end delegate when the channel completes, then posts the completed
            // delegate with userState.
            base.InvokeAsync(this.onBeginQueryFieldInfooneDelegate, new object[] {
                        WebAuthor,
                        strfieldno}, this.onEndQueryFieldInfooneDelegate, this.onQueryFieldInfooneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same explicit forwarding as for QueryFieldInfoone, here for the GetSalesMasterByNO
        /// request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesMasterByNOResponse SolriTroSoap.GetSalesMasterByNO(GetSalesMasterByNORequest request) {
            return base.Channel.GetSalesMasterByNO(request);
        }
        
        /// <summary>
        /// Blocking lookup that sends the company ID and sales number in one request message and
        /// returns the response's byte[] result. Both strings are passed as given, and no null or
        /// empty check happens before sending.
        /// </summary>
        public byte[] GetSalesMasterByNO(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            GetSalesMasterByNORequest inValue = new GetSalesMasterByNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            // The interface cast reaches the explicit member, since the class type does not expose
            // the overload taking the request message.
            GetSalesMasterByNOResponse retVal = ((SolriTroSoap)(this)).GetSalesMasterByNO(inValue);
            return retVal.GetSalesMasterByNOResult;
        }
        
        /// <summary>
        /// Hands the request message to the channel's asynchronous start; the returned IAsyncResult
        /// belongs to EndGetSalesMasterByNO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesMasterByNO(GetSalesMasterByNORequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesMasterByNO(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs CompanyID and SalesNo into the same fields as the blocking overload and starts the
        /// call. The callback runs when the channel completes, and asyncState is returned on the
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesMasterByNO(WebAuthor WebAuthor, string CompanyID, string SalesNo, System.AsyncCallback callback, object asyncState) {
            GetSalesMasterByNORequest inValue = new GetSalesMasterByNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            return ((SolriTroSoap)(this)).BeginGetSalesMasterByNO(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for GetSalesMasterByNO, blocking until it finishes if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesMasterByNOResponse SolriTroSoap.EndGetSalesMasterByNO(System.IAsyncResult result) {
            return base.Channel.EndGetSalesMasterByNO(result);
        }
        
        /// <summary>
        /// Unwraps the response to its byte[] result; the result passed in must come from
        /// BeginGetSalesMasterByNO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesMasterByNO(System.IAsyncResult result) {
            GetSalesMasterByNOResponse retVal = ((SolriTroSoap)(this)).EndGetSalesMasterByNO(result);
            return retVal.GetSalesMasterByNOResult;
        }
        
        /// <summary>
        /// Unpacks the positional array from GetSalesMasterByNOAsync: index 0 is WebAuthor, 1 is
        /// CompanyID and 2 is SalesNo. Both strings share a type, so swapping them in the array
        /// would compile and cast cleanly, sending each value into the wrong request field without
        /// any error.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesMasterByNO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            return this.BeginGetSalesMasterByNO(WebAuthor, CompanyID, SalesNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single byte[] result so InvokeAsync can store it as the completion Results.
        /// </summary>
        private object[] OnEndGetSalesMasterByNO(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesMasterByNO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by GetSalesMasterByNOAsync and converts the generic
        /// completion state into GetSalesMasterByNOCompletedEventArgs; nothing is raised when no
        /// handler is attached.
        /// </summary>
        private void OnGetSalesMasterByNOCompleted(object state) {
            if ((this.GetSalesMasterByNOCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesMasterByNOCompleted(this, new GetSalesMasterByNOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state.
        /// </summary>
        public void GetSalesMasterByNOAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            this.GetSalesMasterByNOAsync(WebAuthor, CompanyID, SalesNo, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completed delegates for this operation on first
        /// use, then queues the call through InvokeAsync. The method returns before the request is
        /// sent or answered.
        /// </summary>
        public void GetSalesMasterByNOAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, object userState) {
            if ((this.onBeginGetSalesMasterByNODelegate == null)) {
                this.onBeginGetSalesMasterByNODelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSalesMasterByNO);
            }
            if ((this.onEndGetSalesMasterByNODelegate == null)) {
                this.onEndGetSalesMasterByNODelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetSalesMasterByNO);
            }
            if ((this.onGetSalesMasterByNOCompletedDelegate == null)) {
                this.onGetSalesMasterByNOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesMasterByNOCompleted);
            }
            // The element order WebAuthor, CompanyID, SalesNo must stay aligned with the indexes
            // read in OnBeginGetSalesMasterByNO.
            base.InvokeAsync(this.onBeginGetSalesMasterByNODelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo}, this.onEndGetSalesMasterByNODelegate, this.onGetSalesMasterByNOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarding of the GetSalesMasterAll request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesMasterAllResponse SolriTroSoap.GetSalesMasterAll(GetSalesMasterAllRequest request) {
            return base.Channel.GetSalesMasterAll(request);
        }
        
        /// <summary>
        /// Blocking call keyed by company and customer number rather than by a single sales number.
        /// It returns the byte[] result from the response and lets channel exceptions propagate.
        /// </summary>
        public byte[] GetSalesMasterAll(WebAuthor WebAuthor, string CompanyID, string CustomerNO) {
            GetSalesMasterAllRequest inValue = new GetSalesMasterAllRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNO = CustomerNO;
            // The interface cast selects the explicit member that takes the request message.
            GetSalesMasterAllResponse retVal = ((SolriTroSoap)(this)).GetSalesMasterAll(inValue);
            return retVal.GetSalesMasterAllResult;
        }
        
        /// <summary>
        /// Starts GetSalesMasterAll on the channel; pair the returned IAsyncResult with
        /// EndGetSalesMasterAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesMasterAll(GetSalesMasterAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesMasterAll(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload and starts it asynchronously, passing
        /// callback and asyncState through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesMasterAll(WebAuthor WebAuthor, string CompanyID, string CustomerNO, System.AsyncCallback callback, object asyncState) {
            GetSalesMasterAllRequest inValue = new GetSalesMasterAllRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerNO = CustomerNO;
            return ((SolriTroSoap)(this)).BeginGetSalesMasterAll(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call begun for GetSalesMasterAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesMasterAllResponse SolriTroSoap.EndGetSalesMasterAll(System.IAsyncResult result) {
            return base.Channel.EndGetSalesMasterAll(result);
        }
        
        /// <summary>
        /// Returns the byte[] from the response of the matching Begin call; exceptions raised
        /// during the call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesMasterAll(System.IAsyncResult result) {
            GetSalesMasterAllResponse retVal = ((SolriTroSoap)(this)).EndGetSalesMasterAll(result);
            return retVal.GetSalesMasterAllResult;
        }
        
        /// <summary>
        /// Positional unpacking for InvokeAsync: index 0 is WebAuthor, 1 is CompanyID and 2 is
        /// CustomerNO, matching the array built in GetSalesMasterAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesMasterAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerNO = ((string)(inValues[2]));
            return this.BeginGetSalesMasterAll(WebAuthor, CompanyID, CustomerNO, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrapper around the byte[] result for the completion Results.
        /// </summary>
        private object[] OnEndGetSalesMasterAll(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesMasterAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Re-raises the generic completion as GetSalesMasterAllCompletedEventArgs, carrying
        /// Results, Error, Cancelled and UserState over unchanged; the completion is dropped if no
        /// handler is attached.
        /// </summary>
        private void OnGetSalesMasterAllCompleted(object state) {
            if ((this.GetSalesMasterAllCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesMasterAllCompleted(this, new GetSalesMasterAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state.
        /// </summary>
        public void GetSalesMasterAllAsync(WebAuthor WebAuthor, string CompanyID, string CustomerNO) {
            this.GetSalesMasterAllAsync(WebAuthor, CompanyID, CustomerNO, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching and InvokeAsync dispatch as the other Async methods;
        /// each delegate field is filled only while it is null.
        /// </summary>
        public void GetSalesMasterAllAsync(WebAuthor WebAuthor, string CompanyID, string CustomerNO, object userState) {
            if ((this.onBeginGetSalesMasterAllDelegate == null)) {
                this.onBeginGetSalesMasterAllDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSalesMasterAll);
            }
            if ((this.onEndGetSalesMasterAllDelegate == null)) {
                this.onEndGetSalesMasterAllDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetSalesMasterAll);
            }
            if ((this.onGetSalesMasterAllCompletedDelegate == null)) {
                this.onGetSalesMasterAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesMasterAllCompleted);
            }
            // Keep this element order in step with OnBeginGetSalesMasterAll.
            base.InvokeAsync(this.onBeginGetSalesMasterAllDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        CustomerNO}, this.onEndGetSalesMasterAllDelegate, this.onGetSalesMasterAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarding for the GetSalesMaster_DOC request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesMaster_DOCResponse SolriTroSoap.GetSalesMaster_DOC(GetSalesMaster_DOCRequest request) {
            return base.Channel.GetSalesMaster_DOC(request);
        }
        
        /// <summary>
        /// Blocking search that takes seven string filters plus the WebAuthor. Each value is copied
        /// into the same-named request field and sent as is, and no parsing or formatting of the
        /// two date strings happens here. The byte[] result of the response is returned.
        /// </summary>
        public byte[] GetSalesMaster_DOC(WebAuthor WebAuthor, string CompanyID, string SalesDates, string SalesDatee, string SalesNo, string CustomerName, string SalesContact, string SalesCustomerOrderNo) {
            GetSalesMaster_DOCRequest inValue = new GetSalesMaster_DOCRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesDates = SalesDates;
            inValue.SalesDatee = SalesDatee;
            inValue.SalesNo = SalesNo;
            inValue.CustomerName = CustomerName;
            inValue.SalesContact = SalesContact;
            inValue.SalesCustomerOrderNo = SalesCustomerOrderNo;
            // The interface cast reaches the explicit member that carries the request message.
            GetSalesMaster_DOCResponse retVal = ((SolriTroSoap)(this)).GetSalesMaster_DOC(inValue);
            return retVal.GetSalesMaster_DOCResult;
        }
        
        /// <summary>
        /// Starts GetSalesMaster_DOC on the channel and returns the IAsyncResult for
        /// EndGetSalesMaster_DOC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesMaster_DOC(GetSalesMaster_DOCRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesMaster_DOC(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request exactly as the blocking overload does, with callback and asyncState
        /// following the seven filters, then starts the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesMaster_DOC(WebAuthor WebAuthor, string CompanyID, string SalesDates, string SalesDatee, string SalesNo, string CustomerName, string SalesContact, string SalesCustomerOrderNo, System.AsyncCallback callback, object asyncState) {
            GetSalesMaster_DOCRequest inValue = new GetSalesMaster_DOCRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesDates = SalesDates;
            inValue.SalesDatee = SalesDatee;
            inValue.SalesNo = SalesNo;
            inValue.CustomerName = CustomerName;
            inValue.SalesContact = SalesContact;
            inValue.SalesCustomerOrderNo = SalesCustomerOrderNo;
            return ((SolriTroSoap)(this)).BeginGetSalesMaster_DOC(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for GetSalesMaster_DOC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesMaster_DOCResponse SolriTroSoap.EndGetSalesMaster_DOC(System.IAsyncResult result) {
            return base.Channel.EndGetSalesMaster_DOC(result);
        }
        
        /// <summary>
        /// Unwraps the response of the matching Begin call to its byte[] result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesMaster_DOC(System.IAsyncResult result) {
            GetSalesMaster_DOCResponse retVal = ((SolriTroSoap)(this)).EndGetSalesMaster_DOC(result);
            return retVal.GetSalesMaster_DOCResult;
        }
        
        /// <summary>
        /// Unpacks eight positional values: 0 WebAuthor, 1 CompanyID, 2 SalesDates, 3 SalesDatee, 4
        /// SalesNo, 5 CustomerName, 6 SalesContact, 7 SalesCustomerOrderNo. Indexes 1 to 7 are all
        /// strings, so a reordering in GetSalesMaster_DOCAsync would pass every cast. For example,
        /// swapping 2 and 3 would send each date into the other's field with no exception.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesMaster_DOC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesDates = ((string)(inValues[2]));
            string SalesDatee = ((string)(inValues[3]));
            string SalesNo = ((string)(inValues[4]));
            string CustomerName = ((string)(inValues[5]));
            string SalesContact = ((string)(inValues[6]));
            string SalesCustomerOrderNo = ((string)(inValues[7]));
            return this.BeginGetSalesMaster_DOC(WebAuthor, CompanyID, SalesDates, SalesDatee, SalesNo, CustomerName, SalesContact, SalesCustomerOrderNo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte[] result for the Results that InvokeAsync reports.
        /// </summary>
        private object[] OnEndGetSalesMaster_DOC(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesMaster_DOC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into GetSalesMaster_DOCCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnGetSalesMaster_DOCCompleted(object state) {
            if ((this.GetSalesMaster_DOCCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesMaster_DOCCompleted(this, new GetSalesMaster_DOCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all eight arguments with a null user state.
        /// </summary>
        public void GetSalesMaster_DOCAsync(WebAuthor WebAuthor, string CompanyID, string SalesDates, string SalesDatee, string SalesNo, string CustomerName, string SalesContact, string SalesCustomerOrderNo) {
            this.GetSalesMaster_DOCAsync(WebAuthor, CompanyID, SalesDates, SalesDatee, SalesNo, CustomerName, SalesContact, SalesCustomerOrderNo, null);
        }
        
        /// <summary>
        /// Caches the three adapter delegates on first use, then queues the call. The arguments
        /// reach OnBeginGetSalesMaster_DOC only inside the object array below.
        /// </summary>
        public void GetSalesMaster_DOCAsync(WebAuthor WebAuthor, string CompanyID, string SalesDates, string SalesDatee, string SalesNo, string CustomerName, string SalesContact, string SalesCustomerOrderNo, object userState) {
            if ((this.onBeginGetSalesMaster_DOCDelegate == null)) {
                this.onBeginGetSalesMaster_DOCDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSalesMaster_DOC);
            }
            if ((this.onEndGetSalesMaster_DOCDelegate == null)) {
                this.onEndGetSalesMaster_DOCDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetSalesMaster_DOC);
            }
            if ((this.onGetSalesMaster_DOCCompletedDelegate == null)) {
                this.onGetSalesMaster_DOCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesMaster_DOCCompleted);
            }
            // The element order here defines the indexes OnBeginGetSalesMaster_DOC reads, so
            // adding or moving a filter means changing both places together.
            base.InvokeAsync(this.onBeginGetSalesMaster_DOCDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesDates,
                        SalesDatee,
                        SalesNo,
                        CustomerName,
                        SalesContact,
                        SalesCustomerOrderNo}, this.onEndGetSalesMaster_DOCDelegate, this.onGetSalesMaster_DOCCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarding for the GetSalesDetailByNO request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDetailByNOResponse SolriTroSoap.GetSalesDetailByNO(GetSalesDetailByNORequest request) {
            return base.Channel.GetSalesDetailByNO(request);
        }
        
        /// <summary>
        /// Blocking call with the same inputs as GetSalesMasterByNO but its own request and
        /// response types; it returns the response's byte[] result.
        /// </summary>
        public byte[] GetSalesDetailByNO(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            GetSalesDetailByNORequest inValue = new GetSalesDetailByNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            // The interface cast reaches the explicit member that takes the request message.
            GetSalesDetailByNOResponse retVal = ((SolriTroSoap)(this)).GetSalesDetailByNO(inValue);
            return retVal.GetSalesDetailByNOResult;
        }
        
        /// <summary>
        /// Starts GetSalesDetailByNO on the channel; the returned IAsyncResult belongs to
        /// EndGetSalesDetailByNO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesDetailByNO(GetSalesDetailByNORequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesDetailByNO(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request like the blocking overload and starts it, passing callback and
        /// asyncState through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesDetailByNO(WebAuthor WebAuthor, string CompanyID, string SalesNo, System.AsyncCallback callback, object asyncState) {
            GetSalesDetailByNORequest inValue = new GetSalesDetailByNORequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            return ((SolriTroSoap)(this)).BeginGetSalesDetailByNO(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for GetSalesDetailByNO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDetailByNOResponse SolriTroSoap.EndGetSalesDetailByNO(System.IAsyncResult result) {
            return base.Channel.EndGetSalesDetailByNO(result);
        }
        
        /// <summary>
        /// Unwraps the matching Begin call's response to its byte[] result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesDetailByNO(System.IAsyncResult result) {
            GetSalesDetailByNOResponse retVal = ((SolriTroSoap)(this)).EndGetSalesDetailByNO(result);
            return retVal.GetSalesDetailByNOResult;
        }
        
        /// <summary>
        /// Index 0 is WebAuthor, 1 is CompanyID and 2 is SalesNo, as packed by
        /// GetSalesDetailByNOAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesDetailByNO(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            return this.BeginGetSalesDetailByNO(WebAuthor, CompanyID, SalesNo, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results array holding the byte[].
        /// </summary>
        private object[] OnEndGetSalesDetailByNO(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesDetailByNO(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSalesDetailByNOCompleted with the completion values when a handler is
        /// subscribed.
        /// </summary>
        private void OnGetSalesDetailByNOCompleted(object state) {
            if ((this.GetSalesDetailByNOCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesDetailByNOCompleted(this, new GetSalesDetailByNOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state.
        /// </summary>
        public void GetSalesDetailByNOAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            this.GetSalesDetailByNOAsync(WebAuthor, CompanyID, SalesNo, null);
        }
        
        /// <summary>
        /// Lazy delegate caching and InvokeAsync dispatch; the method returns before the service
        /// answers.
        /// </summary>
        public void GetSalesDetailByNOAsync(WebAuthor WebAuthor, string CompanyID, string SalesNo, object userState) {
            if ((this.onBeginGetSalesDetailByNODelegate == null)) {
                this.onBeginGetSalesDetailByNODelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetSalesDetailByNO);
            }
            if ((this.onEndGetSalesDetailByNODelegate == null)) {
                this.onEndGetSalesDetailByNODelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetSalesDetailByNO);
            }
            if ((this.onGetSalesDetailByNOCompletedDelegate == null)) {
                this.onGetSalesDetailByNOCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesDetailByNOCompleted);
            }
            // The order must match the indexes read in OnBeginGetSalesDetailByNO.
            base.InvokeAsync(this.onBeginGetSalesDetailByNODelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo}, this.onEndGetSalesDetailByNODelegate, this.onGetSalesDetailByNOCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarding for the GetSalesDetail_DOC request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDetail_DOCResponse SolriTroSoap.GetSalesDetail_DOC(GetSalesDetail_DOCRequest request) {
            return base.Channel.GetSalesDetail_DOC(request);
        }
        
        /// <summary>
        /// Blocking detail search that takes nine string filters after the WebAuthor. Besides the
        /// fields GetSalesMaster_DOC uses, it adds item name and description, and its date bounds
        /// are named Date_start and Date_end. Values are copied into request fields unchanged, and
        /// the response's byte[] is returned.
        /// </summary>
        public byte[] GetSalesDetail_DOC(WebAuthor WebAuthor, string CompanyID, string Date_start, string Date_end, string SalesNo, string CustomerName, string SalesContact, string SalesCustomerOrderNo, string ItemName, string ItemDesc) {
            GetSalesDetail_DOCRequest inValue = new GetSalesDetail_DOCRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Date_start = Date_start;
            inValue.Date_end = Date_end;
            inValue.SalesNo = SalesNo;
            inValue.CustomerName = CustomerName;
            inValue.SalesContact = SalesContact;
            inValue.SalesCustomerOrderNo = SalesCustomerOrderNo;
            inValue.ItemName = ItemName;
            inValue.ItemDesc = ItemDesc;
            // The interface cast selects the explicit member that takes the request message.
            GetSalesDetail_DOCResponse retVal = ((SolriTroSoap)(this)).GetSalesDetail_DOC(inValue);
            return retVal.GetSalesDetail_DOCResult;
        }
        
        /// <summary>
        /// Starts GetSalesDetail_DOC on the channel; the returned IAsyncResult belongs to
        /// EndGetSalesDetail_DOC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetSalesDetail_DOC(GetSalesDetail_DOCRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesDetail_DOC(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills all ten request fields as the blocking overload does, then starts the call with
        /// callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalesDetail_DOC(WebAuthor WebAuthor, string CompanyID, string Date_start, string Date_end, string SalesNo, string CustomerName, string SalesContact, string SalesCustomerOrderNo, string ItemName, string ItemDesc, System.AsyncCallback callback, object asyncState) {
            GetSalesDetail_DOCRequest inValue = new GetSalesDetail_DOCRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Date_start = Date_start;
            inValue.Date_end = Date_end;
            inValue.SalesNo = SalesNo;
            inValue.CustomerName = CustomerName;
            inValue.SalesContact = SalesContact;
            inValue.SalesCustomerOrderNo = SalesCustomerOrderNo;
            inValue.ItemName = ItemName;
            inValue.ItemDesc = ItemDesc;
            return ((SolriTroSoap)(this)).BeginGetSalesDetail_DOC(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for GetSalesDetail_DOC, blocking until it finishes if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSalesDetail_DOCResponse SolriTroSoap.EndGetSalesDetail_DOC(System.IAsyncResult result) {
            return base.Channel.EndGetSalesDetail_DOC(result);
        }
        
        /// <summary>
        /// Unwraps the matching Begin call's response to its byte[] result; errors raised during
        /// the call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetSalesDetail_DOC(System.IAsyncResult result) {
            GetSalesDetail_DOCResponse retVal = ((SolriTroSoap)(this)).EndGetSalesDetail_DOC(result);
            return retVal.GetSalesDetail_DOCResult;
        }
        
        /// <summary>
        /// Unpacks ten positional values: 0 WebAuthor, 1 CompanyID, 2 Date_start, 3 Date_end, 4
        /// SalesNo, 5 CustomerName, 6 SalesContact, 7 SalesCustomerOrderNo, 8 ItemName, 9 ItemDesc.
        /// An array shorter than ten elements throws IndexOutOfRangeException here. A same-length
        /// reordering of the strings goes unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesDetail_DOC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string Date_start = ((string)(inValues[2]));
            string Date_end = ((string)(inValues[3]));
            string SalesNo = ((string)(inValues[4]));
            string CustomerName = ((string)(inValues[5]));
            string SalesContact = ((string)(inValues[6]));
            string SalesCustomerOrderNo = ((string)(inValues[7]));
            string ItemName = ((string)(inValues[8]));
            string ItemDesc = ((string)(inValues[9]));
            return this.BeginGetSalesDetail_DOC(WebAuthor, CompanyID, Date_start, Date_end, SalesNo, CustomerName, SalesContact, SalesCustomerOrderNo, ItemName, ItemDesc, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte[] result in the one-element Results array.
        /// </summary>
        private object[] OnEndGetSalesDetail_DOC(System.IAsyncResult result) {
            byte[] retVal = this.EndGetSalesDetail_DOC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSalesDetail_DOCCompleted with the completion values when a handler is
        /// subscribed.
        /// </summary>
        private void OnGetSalesDetail_DOCCompleted(object state) {
            if ((this.GetSalesDetail_DOCCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesDetail_DOCCompleted(this, new GetSalesDetail_DOCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all ten arguments to the overload taking userState, passing null.
        /// </summary>
        public void GetSalesDetail_DOCAsync(WebAuthor WebAuthor, string CompanyID, string Date_start, string Date_end, string SalesNo, string CustomerName, string SalesContact, string SalesCustomerOrderNo, string ItemName, string ItemDesc) {
            this.GetSalesDetail_DOCAsync(WebAuthor, CompanyID, Date_start, Date_end, SalesNo, CustomerName, SalesContact, SalesCustomerOrderNo, ItemName, ItemDesc, null);
        }
    }
}

/*
 * Exposes a set of remote SOAP operations on payment records through a ClientBase channel, each in
 * up to three calling styles: a blocking call, a Begin/End pair built on IAsyncResult, and an
 * event-based XAsync method that raises an XCompleted event. Each flat-parameter overload copies
 * its arguments into a request object, routes it through an explicit interface member that hands
 * it to the channel, and unpacks the response into a bool result plus an ErrMsg string. The
 * event-based path uses ClientBase.InvokeAsync with three private callbacks per operation:
 * OnBeginX unpacks a positional object array and starts the call, OnEndX packs the results into a
 * new array, and OnXCompleted raises the event. Those arrays carry values by position only, so the
 * order in which XAsync builds its array must match the indexes OnBeginX reads.
 */
namespace Main.SolriTro {
    using System;
    
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        /// <summary>
        /// Explicit interface member, so it can only be reached through a SolriTroSoap reference.
        /// The public overload below reaches it by casting this to that interface. The
        /// EditorBrowsable Advanced attribute hides it from default IntelliSense listings but does
        /// not change how it behaves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteSK_YF(Main.SolriTro.DeleteSK_YFRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginDeleteSK_YF(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the delete without waiting for it. The returned IAsyncResult must later be passed
        /// to EndDeleteSK_YF to read the outcome. ErrMsg is sent to the service as an input here;
        /// the text the service returns only comes back through EndDeleteSK_YF.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSK_YF(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            // Each field of the request object takes one argument, so a change to this operation's
            // parameter list must be reflected here and in the matching Begin, End and OnBegin
            // members.
            Main.SolriTro.DeleteSK_YFRequest inValue = new Main.SolriTro.DeleteSK_YFRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentPrice = PaymentPrice;
            inValue.ErrMsg = ErrMsg;
            // The cast is required because the request-based Begin member is implemented
            // explicitly; calling it on this without the cast would resolve to this public
            // overload instead and fail to compile.
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteSK_YF(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call started by BeginDeleteSK_YF. Any fault raised by the remote
        /// call surfaces when this End member runs, not when the Begin call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSK_YFResponse Main.SolriTro.SolriTroSoap.EndDeleteSK_YF(System.IAsyncResult result) {
            return base.Channel.EndDeleteSK_YF(result);
        }
        
        /// <summary>
        /// Turns the response object into the shape callers use: the service's error text through
        /// the out parameter and its bool result as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteSK_YF(System.IAsyncResult result, out string ErrMsg) {
            // Passing an IAsyncResult that did not come from BeginDeleteSK_YF on this client is
            // not a supported input; the channel is responsible for matching it to its pending
            // call.
            Main.SolriTro.DeleteSK_YFResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteSK_YF(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSK_YFResult;
        }
        
        /// <summary>
        /// Adapter with the signature InvokeAsync expects. It receives the six values
        /// DeleteSK_YFAsync packed and casts each back by position: index 0 the author, 1 to 3 the
        /// company, payment and customer numbers, 4 the price, 5 the error text.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSK_YF(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            string CustomerNo = ((string)(inValues[3]));
            // Unboxing with a decimal cast requires the element to be a boxed decimal; a boxed int
            // or double at index 4 would throw InvalidCastException rather than convert.
            decimal PaymentPrice = ((decimal)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginDeleteSK_YF(WebAuthor, CompanyID, PaymentNo, CustomerNo, PaymentPrice, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls once the operation completes. The returned array always
        /// holds the error text at index 0 and the bool result at index 1, so anything reading the
        /// completed event's results by index depends on that order.
        /// </summary>
        private object[] OnEndDeleteSK_YF(System.IAsyncResult result) {
            // Gives the local the default value for string, which is null; the out argument below
            // replaces it whether or not the service set any text.
            string _ErrMsg = base.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteSK_YF(result, out _ErrMsg);
            return new object[] {
                    _ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the completion back. With no handler attached to
        /// DeleteSK_YFCompleted, the results and any error are dropped and nothing is reported.
        /// </summary>
        private void OnDeleteSK_YFCompleted(object state) {
            if ((this.DeleteSK_YFCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase, so
                // its Results array is the one OnEndDeleteSK_YF returned, or unset when Error
                // holds the exception from the call.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSK_YFCompleted(this, new DeleteSK_YFCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state; it forwards a null userState, so handlers cannot tell
        /// concurrent calls made this way apart by UserState.
        /// </summary>
        public void DeleteSK_YFAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, string ErrMsg) {
            this.DeleteSK_YFAsync(WebAuthor, CompanyID, PaymentNo, CustomerNo, PaymentPrice, ErrMsg, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns at once and reports the outcome through
        /// DeleteSK_YFCompleted. The userState is handed back unchanged in the event arguments,
        /// which is how a caller matches a completion to its call.
        /// </summary>
        public void DeleteSK_YFAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, string ErrMsg, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginDeleteSK_YFDelegate == null)) {
                this.onBeginDeleteSK_YFDelegate = new BeginOperationDelegate(this.OnBeginDeleteSK_YF);
            }
            if ((this.onEndDeleteSK_YFDelegate == null)) {
                this.onEndDeleteSK_YFDelegate = new EndOperationDelegate(this.OnEndDeleteSK_YF);
            }
            if ((this.onDeleteSK_YFCompletedDelegate == null)) {
                this.onDeleteSK_YFCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSK_YFCompleted);
            }
            // The array order here is the contract with OnBeginDeleteSK_YF. For example, a call
            // with price 25.5m places the boxed 25.5m at index 4, which OnBeginDeleteSK_YF reads
            // back as PaymentPrice.
            base.InvokeAsync(this.onBeginDeleteSK_YFDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo,
                        CustomerNo,
                        PaymentPrice,
                        ErrMsg}, this.onEndDeleteSK_YFDelegate, this.onDeleteSK_YFCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form of the edit operation as a request/response pair; it waits on the channel
        /// until the service replies or the call faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditSK_YSResponse Main.SolriTro.SolriTroSoap.EditSK_YS(Main.SolriTro.EditSK_YSRequest request) {
            return base.Channel.EditSK_YS(request);
        }
        
        /// <summary>
        /// Synchronous edit that waits for the reply. ErrMsg is both sent and returned: its
        /// incoming value goes into the request, and after the call it is overwritten with the
        /// response's text. For example, a caller passing "x" gets back whatever text the service
        /// put in its reply, not "x".
        /// </summary>
        public bool EditSK_YS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, System.Data.DataTable dtDetail, ref string ErrMsg) {
            Main.SolriTro.EditSK_YSRequest inValue = new Main.SolriTro.EditSK_YSRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.PaymentDate = PaymentDate;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentStatus = PaymentStatus;
            inValue.PaymentType = PaymentType;
            inValue.PaymentPerson = PaymentPerson;
            inValue.PaymentInvoiceNo = PaymentInvoiceNo;
            inValue.PaymentOtherNo = PaymentOtherNo;
            inValue.PaymentRem = PaymentRem;
            inValue.PaymentPrice = PaymentPrice;
            inValue.PaymentMasterNote = PaymentMasterNote;
            inValue.PaymentCreatePerson = PaymentCreatePerson;
            inValue.SQL = SQL;
            inValue.dtDetail = dtDetail;
            // The caller's current ErrMsg is what the service receives as input, before it is
            // replaced by the response value below.
            inValue.ErrMsg = ErrMsg;
            // Any exception from the channel propagates out of this line, which leaves the
            // caller's ErrMsg unchanged because the assignment below never runs.
            Main.SolriTro.EditSK_YSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EditSK_YS(inValue);
            // The ref parameter is written only after a successful reply, so a caller reading
            // ErrMsg after a false result sees the service's text.
            ErrMsg = retVal.ErrMsg;
            return retVal.EditSK_YSResult;
        }
        
        /// <summary>
        /// Explicit request-based Begin member that forwards straight to the channel; the
        /// flat-parameter BeginEditSK_YS overload below is the way in for code that holds a
        /// SolriTroSoapClient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginEditSK_YS(Main.SolriTro.EditSK_YSRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginEditSK_YS(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of the edit. Its parameters match the synchronous EditSK_YS except
        /// that ErrMsg is passed by value and the callback and state follow; the error text is read
        /// back later through EndEditSK_YS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditSK_YS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, System.Data.DataTable dtDetail, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.EditSK_YSRequest inValue = new Main.SolriTro.EditSK_YSRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.PaymentDate = PaymentDate;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentStatus = PaymentStatus;
            inValue.PaymentType = PaymentType;
            inValue.PaymentPerson = PaymentPerson;
            inValue.PaymentInvoiceNo = PaymentInvoiceNo;
            inValue.PaymentOtherNo = PaymentOtherNo;
            inValue.PaymentRem = PaymentRem;
            inValue.PaymentPrice = PaymentPrice;
            inValue.PaymentMasterNote = PaymentMasterNote;
            inValue.PaymentCreatePerson = PaymentCreatePerson;
            inValue.SQL = SQL;
            inValue.dtDetail = dtDetail;
            inValue.ErrMsg = ErrMsg;
            // Goes through the interface cast so the explicit request-based member, not this
            // overload, receives the built request.
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginEditSK_YS(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel-level call; it must receive the IAsyncResult produced by
        /// BeginEditSK_YS on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditSK_YSResponse Main.SolriTro.SolriTroSoap.EndEditSK_YS(System.IAsyncResult result) {
            return base.Channel.EndEditSK_YS(result);
        }
        
        /// <summary>
        /// Reads the outcome of BeginEditSK_YS: the response's error text goes to the out parameter
        /// and its bool result is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEditSK_YS(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.EditSK_YSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndEditSK_YS(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditSK_YSResult;
        }
        
        /// <summary>
        /// Restores the seventeen values EditSK_YSAsync packed, by position. The price sits at
        /// index 11 between PaymentRem and PaymentMasterNote, and the detail table at index 15.
        /// </summary>
        private System.IAsyncResult OnBeginEditSK_YS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            string PaymentDate = ((string)(inValues[3]));
            string CustomerNo = ((string)(inValues[4]));
            string PaymentStatus = ((string)(inValues[5]));
            string PaymentType = ((string)(inValues[6]));
            string PaymentPerson = ((string)(inValues[7]));
            string PaymentInvoiceNo = ((string)(inValues[8]));
            string PaymentOtherNo = ((string)(inValues[9]));
            string PaymentRem = ((string)(inValues[10]));
            // An unbox rather than a conversion: the element at index 11 has to be a boxed decimal
            // or the cast throws.
            decimal PaymentPrice = ((decimal)(inValues[11]));
            string PaymentMasterNote = ((string)(inValues[12]));
            string PaymentCreatePerson = ((string)(inValues[13]));
            string SQL = ((string)(inValues[14]));
            // The DataTable is a reference type, so the cast yields the same table object the
            // caller passed to EditSK_YSAsync.
            System.Data.DataTable dtDetail = ((System.Data.DataTable)(inValues[15]));
            string ErrMsg = ((string)(inValues[16]));
            return this.BeginEditSK_YS(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote, PaymentCreatePerson, SQL, dtDetail, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the completed edit's outputs for InvokeAsync with the error text at index 0 and
        /// the bool result at index 1.
        /// </summary>
        private object[] OnEndEditSK_YS(System.IAsyncResult result) {
            string _ErrMsg = base.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndEditSK_YS(result, out _ErrMsg);
            return new object[] {
                    _ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises EditSK_YSCompleted on the context InvokeAsync posts to; without a subscriber the
        /// completion is silently ignored.
        /// </summary>
        private void OnEditSK_YSCompleted(object state) {
            if ((this.EditSK_YSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EditSK_YSCompleted(this, new EditSK_YSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the overload below.
        /// </summary>
        public void EditSK_YSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, System.Data.DataTable dtDetail, string ErrMsg) {
            this.EditSK_YSAsync(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, PaymentMasterNote, PaymentCreatePerson, SQL, dtDetail, ErrMsg, null);
        }
        
        /// <summary>
        /// Starts the edit and returns immediately; the result arrives through EditSK_YSCompleted
        /// with userState echoed back in the event arguments.
        /// </summary>
        public void EditSK_YSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, System.Data.DataTable dtDetail, string ErrMsg, object userState) {
            if ((this.onBeginEditSK_YSDelegate == null)) {
                this.onBeginEditSK_YSDelegate = new BeginOperationDelegate(this.OnBeginEditSK_YS);
            }
            if ((this.onEndEditSK_YSDelegate == null)) {
                this.onEndEditSK_YSDelegate = new EndOperationDelegate(this.OnEndEditSK_YS);
            }
            if ((this.onEditSK_YSCompletedDelegate == null)) {
                this.onEditSK_YSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditSK_YSCompleted);
            }
            // Element order must stay in step with the indexes OnBeginEditSK_YS reads; inserting a
            // value here without shifting those indexes would hand later values to the wrong
            // parameters or fail a cast.
            base.InvokeAsync(this.onBeginEditSK_YSDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo,
                        PaymentDate,
                        CustomerNo,
                        PaymentStatus,
                        PaymentType,
                        PaymentPerson,
                        PaymentInvoiceNo,
                        PaymentOtherNo,
                        PaymentRem,
                        PaymentPrice,
                        PaymentMasterNote,
                        PaymentCreatePerson,
                        SQL,
                        dtDetail,
                        ErrMsg}, this.onEndEditSK_YSDelegate, this.onEditSK_YSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request/response form of the update operation, forwarded straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateSK_YSResponse Main.SolriTro.SolriTroSoap.UpdateSK_YS(Main.SolriTro.UpdateSK_YSRequest request) {
            return base.Channel.UpdateSK_YS(request);
        }
        
        /// <summary>
        /// Synchronous update. Unlike the edit operation it carries two amounts, PaymentPrice and
        /// oldPaymentPrice, and sends the detail as a byte array rather than a DataTable. ErrMsg is
        /// sent in and then replaced by the response's text.
        /// </summary>
        public bool UpdateSK_YS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, byte[] byteDetail, ref string ErrMsg) {
            Main.SolriTro.UpdateSK_YSRequest inValue = new Main.SolriTro.UpdateSK_YSRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.PaymentDate = PaymentDate;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentStatus = PaymentStatus;
            inValue.PaymentType = PaymentType;
            inValue.PaymentPerson = PaymentPerson;
            inValue.PaymentInvoiceNo = PaymentInvoiceNo;
            inValue.PaymentOtherNo = PaymentOtherNo;
            inValue.PaymentRem = PaymentRem;
            inValue.PaymentPrice = PaymentPrice;
            // The previous amount travels in its own request field next to the new one, so the
            // service receives both values for the same payment number.
            inValue.oldPaymentPrice = oldPaymentPrice;
            inValue.PaymentMasterNote = PaymentMasterNote;
            inValue.PaymentCreatePerson = PaymentCreatePerson;
            // The byte array reference goes into the request as is; whatever bytes it holds when
            // the call runs are what get sent.
            inValue.byteDetail = byteDetail;
            inValue.ErrMsg = ErrMsg;
            // Blocks until the update reply arrives; a channel exception here leaves ErrMsg as the
            // caller supplied it.
            Main.SolriTro.UpdateSK_YSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateSK_YS(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSK_YSResult;
        }
        
        /// <summary>
        /// Explicit request-based Begin member for the update, forwarding to the channel with the
        /// caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateSK_YS(Main.SolriTro.UpdateSK_YSRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginUpdateSK_YS(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous update with the same argument list as UpdateSK_YS, ErrMsg taken by value;
        /// EndUpdateSK_YS returns the result and the service's error text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSK_YS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, byte[] byteDetail, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.UpdateSK_YSRequest inValue = new Main.SolriTro.UpdateSK_YSRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.PaymentDate = PaymentDate;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentStatus = PaymentStatus;
            inValue.PaymentType = PaymentType;
            inValue.PaymentPerson = PaymentPerson;
            inValue.PaymentInvoiceNo = PaymentInvoiceNo;
            inValue.PaymentOtherNo = PaymentOtherNo;
            inValue.PaymentRem = PaymentRem;
            inValue.PaymentPrice = PaymentPrice;
            inValue.oldPaymentPrice = oldPaymentPrice;
            inValue.PaymentMasterNote = PaymentMasterNote;
            inValue.PaymentCreatePerson = PaymentCreatePerson;
            inValue.byteDetail = byteDetail;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateSK_YS(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update started by BeginUpdateSK_YS; faults from the remote call surface
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateSK_YSResponse Main.SolriTro.SolriTroSoap.EndUpdateSK_YS(System.IAsyncResult result) {
            return base.Channel.EndUpdateSK_YS(result);
        }
        
        /// <summary>
        /// Splits the update response into the bool result and the out error text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateSK_YS(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.UpdateSK_YSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateSK_YS(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSK_YSResult;
        }
        
        /// <summary>
        /// Unpacks the seventeen values UpdateSK_YSAsync packed. Because oldPaymentPrice occupies
        /// index 12, every later value sits one position further along than in OnBeginEditSK_YS,
        /// with the detail bytes at 15 and the error text at 16.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSK_YS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            string PaymentDate = ((string)(inValues[3]));
            string CustomerNo = ((string)(inValues[4]));
            string PaymentStatus = ((string)(inValues[5]));
            string PaymentType = ((string)(inValues[6]));
            string PaymentPerson = ((string)(inValues[7]));
            string PaymentInvoiceNo = ((string)(inValues[8]));
            string PaymentOtherNo = ((string)(inValues[9]));
            string PaymentRem = ((string)(inValues[10]));
            // Index 11 must hold the boxed new amount and index 12 the boxed old amount; swapping
            // them in UpdateSK_YSAsync would still cast but send the amounts reversed.
            decimal PaymentPrice = ((decimal)(inValues[11]));
            decimal oldPaymentPrice = ((decimal)(inValues[12]));
            string PaymentMasterNote = ((string)(inValues[13]));
            string PaymentCreatePerson = ((string)(inValues[14]));
            // A null byte array in the packed values casts to null without error and is passed on
            // as null.
            byte[] byteDetail = ((byte[])(inValues[15]));
            string ErrMsg = ((string)(inValues[16]));
            return this.BeginUpdateSK_YS(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, oldPaymentPrice, PaymentMasterNote, PaymentCreatePerson, byteDetail, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the completion array for the update, error text first and bool result second.
        /// </summary>
        private object[] OnEndUpdateSK_YS(System.IAsyncResult result) {
            string _ErrMsg = base.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUpdateSK_YS(result, out _ErrMsg);
            return new object[] {
                    _ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateSK_YSCompleted when InvokeAsync posts the finished call; with no handler
        /// attached the outcome is not reported anywhere.
        /// </summary>
        private void OnUpdateSK_YSCompleted(object state) {
            if ((this.UpdateSK_YSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSK_YSCompleted(this, new UpdateSK_YSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void UpdateSK_YSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, byte[] byteDetail, string ErrMsg) {
            this.UpdateSK_YSAsync(WebAuthor, CompanyID, PaymentNo, PaymentDate, CustomerNo, PaymentStatus, PaymentType, PaymentPerson, PaymentInvoiceNo, PaymentOtherNo, PaymentRem, PaymentPrice, oldPaymentPrice, PaymentMasterNote, PaymentCreatePerson, byteDetail, ErrMsg, null);
        }
        
        /// <summary>
        /// Event-based update: returns at once, and the result comes back through
        /// UpdateSK_YSCompleted with userState echoed in the event arguments.
        /// </summary>
        public void UpdateSK_YSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, decimal oldPaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, byte[] byteDetail, string ErrMsg, object userState) {
            if ((this.onBeginUpdateSK_YSDelegate == null)) {
                this.onBeginUpdateSK_YSDelegate = new BeginOperationDelegate(this.OnBeginUpdateSK_YS);
            }
            if ((this.onEndUpdateSK_YSDelegate == null)) {
                this.onEndUpdateSK_YSDelegate = new EndOperationDelegate(this.OnEndUpdateSK_YS);
            }
            if ((this.onUpdateSK_YSCompletedDelegate == null)) {
                this.onUpdateSK_YSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSK_YSCompleted);
            }
            // Packs both amounts in new-then-old order, matching indexes 11 and 12 in
            // OnBeginUpdateSK_YS.
            base.InvokeAsync(this.onBeginUpdateSK_YSDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo,
                        PaymentDate,
                        CustomerNo,
                        PaymentStatus,
                        PaymentType,
                        PaymentPerson,
                        PaymentInvoiceNo,
                        PaymentOtherNo,
                        PaymentRem,
                        PaymentPrice,
                        oldPaymentPrice,
                        PaymentMasterNote,
                        PaymentCreatePerson,
                        byteDetail,
                        ErrMsg}, this.onEndUpdateSK_YSDelegate, this.onUpdateSK_YSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request/response form of the delete operation that carries a detail table.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSK_YSResponse Main.SolriTro.SolriTroSoap.DeleteSK_YS(Main.SolriTro.DeleteSK_YSRequest request) {
            return base.Channel.DeleteSK_YS(request);
        }
        
        /// <summary>
        /// Synchronous delete. Besides the payment and customer numbers and the amount, it sends a
        /// DataTable of detail rows; ErrMsg goes in with the request and is replaced by the
        /// service's text.
        /// </summary>
        public bool DeleteSK_YS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, System.Data.DataTable dtDetail, ref string ErrMsg) {
            Main.SolriTro.DeleteSK_YSRequest inValue = new Main.SolriTro.DeleteSK_YSRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentPrice = PaymentPrice;
            // The table object itself is placed in the request, so changes made to it before the
            // call serialises it would be included in what is sent.
            inValue.dtDetail = dtDetail;
            inValue.ErrMsg = ErrMsg;
            // Waits for the delete reply; an exception from the channel skips the ErrMsg update
            // below.
            Main.SolriTro.DeleteSK_YSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteSK_YS(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSK_YSResult;
        }
        
        /// <summary>
        /// Explicit request-based Begin member for this delete, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteSK_YS(Main.SolriTro.DeleteSK_YSRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginDeleteSK_YS(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of DeleteSK_YS; pair each call with EndDeleteSK_YS to get the bool
        /// result and the service's error text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSK_YS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, System.Data.DataTable dtDetail, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteSK_YSRequest inValue = new Main.SolriTro.DeleteSK_YSRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentPrice = PaymentPrice;
            inValue.dtDetail = dtDetail;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteSK_YS(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for this delete, given the IAsyncResult from
        /// BeginDeleteSK_YS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSK_YSResponse Main.SolriTro.SolriTroSoap.EndDeleteSK_YS(System.IAsyncResult result) {
            return base.Channel.EndDeleteSK_YS(result);
        }
        
        /// <summary>
        /// Returns the delete's bool result and sets ErrMsg from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteSK_YS(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.DeleteSK_YSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteSK_YS(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSK_YSResult;
        }
        
        /// <summary>
        /// Restores the seven packed values: author at 0, company, payment and customer numbers at
        /// 1 to 3, price at 4, detail table at 5 and error text at 6.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSK_YS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string PaymentNo = ((string)(inValues[2]));
            string CustomerNo = ((string)(inValues[3]));
            // Unboxes the amount; the element at index 4 must be a boxed decimal for this cast to
            // succeed.
            decimal PaymentPrice = ((decimal)(inValues[4]));
            System.Data.DataTable dtDetail = ((System.Data.DataTable)(inValues[5]));
            string ErrMsg = ((string)(inValues[6]));
            return this.BeginDeleteSK_YS(WebAuthor, CompanyID, PaymentNo, CustomerNo, PaymentPrice, dtDetail, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's outputs with the error text at index 0 and the bool result at index
        /// 1.
        /// </summary>
        private object[] OnEndDeleteSK_YS(System.IAsyncResult result) {
            string _ErrMsg = base.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteSK_YS(result, out _ErrMsg);
            return new object[] {
                    _ErrMsg,
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteSK_YSCompleted with the results, error, cancellation flag and user state
        /// taken from the ClientBase completion arguments.
        /// </summary>
        private void OnDeleteSK_YSCompleted(object state) {
            if ((this.DeleteSK_YSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSK_YSCompleted(this, new DeleteSK_YSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void DeleteSK_YSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, System.Data.DataTable dtDetail, string ErrMsg) {
            this.DeleteSK_YSAsync(WebAuthor, CompanyID, PaymentNo, CustomerNo, PaymentPrice, dtDetail, ErrMsg, null);
        }
        
        /// <summary>
        /// Event-based delete: returns immediately and reports through DeleteSK_YSCompleted.
        /// </summary>
        public void DeleteSK_YSAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string CustomerNo, decimal PaymentPrice, System.Data.DataTable dtDetail, string ErrMsg, object userState) {
            if ((this.onBeginDeleteSK_YSDelegate == null)) {
                this.onBeginDeleteSK_YSDelegate = new BeginOperationDelegate(this.OnBeginDeleteSK_YS);
            }
            if ((this.onEndDeleteSK_YSDelegate == null)) {
                this.onEndDeleteSK_YSDelegate = new EndOperationDelegate(this.OnEndDeleteSK_YS);
            }
            if ((this.onDeleteSK_YSCompletedDelegate == null)) {
                this.onDeleteSK_YSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSK_YSCompleted);
            }
            // Order here matches the indexes OnBeginDeleteSK_YS reads, with the table at position
            // 5 just before the error text.
            base.InvokeAsync(this.onBeginDeleteSK_YSDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        PaymentNo,
                        CustomerNo,
                        PaymentPrice,
                        dtDetail,
                        ErrMsg}, this.onEndDeleteSK_YSDelegate, this.onDeleteSK_YSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request/response form of EditSK_YFCYS, forwarded straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditSK_YFCYSResponse Main.SolriTro.SolriTroSoap.EditSK_YFCYS(Main.SolriTro.EditSK_YFCYSRequest request) {
            return base.Channel.EditSK_YFCYS(request);
        }
        
        /// <summary>
        /// Synchronous call whose parameter list matches EditSK_YS one for one but is sent as a
        /// separate request type to a separate service operation. ErrMsg is sent with the request
        /// and overwritten with the reply's text.
        /// </summary>
        public bool EditSK_YFCYS(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string PaymentNo, string PaymentDate, string CustomerNo, string PaymentStatus, string PaymentType, string PaymentPerson, string PaymentInvoiceNo, string PaymentOtherNo, string PaymentRem, decimal PaymentPrice, string PaymentMasterNote, string PaymentCreatePerson, string SQL, System.Data.DataTable dtDetail, ref string ErrMsg) {
            Main.SolriTro.EditSK_YFCYSRequest inValue = new Main.SolriTro.EditSK_YFCYSRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.PaymentNo = PaymentNo;
            inValue.PaymentDate = PaymentDate;
            inValue.CustomerNo = CustomerNo;
            inValue.PaymentStatus = PaymentStatus;
            inValue.PaymentType = PaymentType;
            inValue.PaymentPerson = PaymentPerson;
            inValue.PaymentInvoiceNo = PaymentInvoiceNo;
            inValue.PaymentOtherNo = PaymentOtherNo;
            inValue.PaymentRem = PaymentRem;
            inValue.PaymentPrice = PaymentPrice;
            inValue.PaymentMasterNote = PaymentMasterNote;
            inValue.PaymentCreatePerson = PaymentCreatePerson;
            inValue.SQL = SQL;
            inValue.dtDetail = dtDetail;
            inValue.ErrMsg = ErrMsg;
            // Waits for the reply through the explicit interface member; a channel exception
            // leaves the caller's ErrMsg untouched.
            Main.SolriTro.EditSK_YFCYSResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EditSK_YFCYS(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditSK_YFCYSResult;
        }
        
        /// <summary>
        /// Explicit request-based Begin member for EditSK_YFCYS, forwarding the request, callback
        /// and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginEditSK_YFCYS(Main.SolriTro.EditSK_YFCYSRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginEditSK_YFCYS(request, callback, asyncState);
        }
    }
}

/*
 * Wraps six SOAP operations of the service contract in a WCF ClientBase proxy: an item's last
 * price for a customer, a customer name check, an item name check, saving item rows and user rows
 * from a DataTable, and an edit of item rows. The operations share one layering. Explicit
 * interface members pass request and response message objects straight to base.Channel. Public
 * methods with flat parameters build the request, call through the interface, unwrap the result
 * field, and for the three DataTable operations copy ErrMsg back to the caller. The event-based
 * XxxAsync methods hand an object[] of arguments to ClientBase.InvokeAsync with three cached
 * delegates per operation: OnBegin reads the array back by position, OnEnd packs the results, and
 * OnCompleted raises the operation's Completed event, so the array positions must stay in step
 * across all three.
 */
namespace Main.SolriTro
{
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap
    {
        /// <summary>
        /// Explicit interface implementation, so only a SolriTroSoap reference reaches it. It
        /// forwards the wrapped request unchanged to the WCF channel, which starts the call and
        /// returns the IAsyncResult that the End method must later receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginGetItemPrice_CustomerLastPrice(GetItemPrice_CustomerLastPriceRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetItemPrice_CustomerLastPrice(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the four flat arguments into one request message and starts the call without
        /// blocking. The callback runs when the reply arrives, and asyncState travels with the
        /// IAsyncResult. Nothing is checked here, so null ids go to the service as passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemPrice_CustomerLastPrice(WebAuthor WebAuthor, string CompanyID, string ItemNo, string SalesCustomerNo, System.AsyncCallback callback, object asyncState)
        {
            GetItemPrice_CustomerLastPriceRequest inValue = new GetItemPrice_CustomerLastPriceRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.SalesCustomerNo = SalesCustomerNo;
            // The cast to SolriTroSoap is what reaches the explicit interface member above.
            // That member takes the request object and is not visible as a public method on this
            // class.
            return ((SolriTroSoap)(this)).BeginGetItemPrice_CustomerLastPrice(inValue, callback, asyncState);
        }

        /// <summary>
        /// Hands the IAsyncResult back to the channel, which waits for the reply if it has not come
        /// yet. A fault or communication error from the call is raised here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemPrice_CustomerLastPriceResponse SolriTroSoap.EndGetItemPrice_CustomerLastPrice(System.IAsyncResult result)
        {
            return base.Channel.EndGetItemPrice_CustomerLastPrice(result);
        }

        /// <summary>
        /// Must get the IAsyncResult from the matching BeginGetItemPrice_CustomerLastPrice. It
        /// unwraps the response message and returns only its double result field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public double EndGetItemPrice_CustomerLastPrice(System.IAsyncResult result)
        {
            GetItemPrice_CustomerLastPriceResponse retVal = ((SolriTroSoap)(this)).EndGetItemPrice_CustomerLastPrice(result);
            return retVal.GetItemPrice_CustomerLastPriceResult;
        }

        /// <summary>
        /// Begin delegate given to InvokeAsync. Indexes 0 to 3 must match the order in which
        /// GetItemPrice_CustomerLastPriceAsync builds its array. A reorder there makes these casts
        /// throw InvalidCastException or puts strings into the wrong request fields.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemPrice_CustomerLastPrice(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemNo = ((string)(inValues[2]));
            string SalesCustomerNo = ((string)(inValues[3]));
            return this.BeginGetItemPrice_CustomerLastPrice(WebAuthor, CompanyID, ItemNo, SalesCustomerNo, callback, asyncState);
        }

        /// <summary>
        /// End delegate for InvokeAsync. This one-element array becomes e.Results, so the double
        /// price sits at Results[0] when the completed event runs.
        /// </summary>
        private object[] OnEndGetItemPrice_CustomerLastPrice(System.IAsyncResult result)
        {
            double retVal = this.EndGetItemPrice_CustomerLastPrice(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// SendOrPostCallback that InvokeAsync runs on completion. ClientBase posts it through the
        /// synchronization context captured when the call started, so in a UI app the handlers run
        /// on that thread.
        /// </summary>
        private void OnGetItemPrice_CustomerLastPriceCompleted(object state)
        {
            // With no subscriber, the result and any error in e.Error are discarded without
            // notice.
            if ((this.GetItemPrice_CustomerLastPriceCompleted != null))
            {
                // state is the completion args ClientBase built. It is rewrapped into the
                // operation's own args type, passing through the results, error, cancel flag and
                // user state unchanged.
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemPrice_CustomerLastPriceCompleted(this, new GetItemPrice_CustomerLastPriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the event-based call with a null userState. The result arrives only through
        /// GetItemPrice_CustomerLastPriceCompleted, never as a return value.
        /// </summary>
        public void GetItemPrice_CustomerLastPriceAsync(WebAuthor WebAuthor, string CompanyID, string ItemNo, string SalesCustomerNo)
        {
            this.GetItemPrice_CustomerLastPriceAsync(WebAuthor, CompanyID, ItemNo, SalesCustomerNo, null);
        }

        /// <summary>
        /// Returns at once. userState comes back in the completed event args, so a caller with
        /// several calls in flight can tell which reply is which.
        /// </summary>
        public void GetItemPrice_CustomerLastPriceAsync(WebAuthor WebAuthor, string CompanyID, string ItemNo, string SalesCustomerNo, object userState)
        {
            // The three delegates are built on first use and kept in fields, so every later call
            // reuses them instead of allocating new ones.
            if ((this.onBeginGetItemPrice_CustomerLastPriceDelegate == null))
            {
                this.onBeginGetItemPrice_CustomerLastPriceDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetItemPrice_CustomerLastPrice);
            }
            if ((this.onEndGetItemPrice_CustomerLastPriceDelegate == null))
            {
                this.onEndGetItemPrice_CustomerLastPriceDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndGetItemPrice_CustomerLastPrice);
            }
            if ((this.onGetItemPrice_CustomerLastPriceCompletedDelegate == null))
            {
                this.onGetItemPrice_CustomerLastPriceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemPrice_CustomerLastPriceCompleted);
            }
            // The order of this array is what OnBeginGetItemPrice_CustomerLastPrice reads:
            // WebAuthor at 0, CompanyID at 1, ItemNo at 2, SalesCustomerNo at 3.
            base.InvokeAsync(this.onBeginGetItemPrice_CustomerLastPriceDelegate, new object[] { WebAuthor, CompanyID, ItemNo, SalesCustomerNo }, this.onEndGetItemPrice_CustomerLastPriceDelegate, this.onGetItemPrice_CustomerLastPriceCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous forward of the request message to the channel. It blocks the caller until
        /// the reply or a fault arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCustomerNameResponse SolriTroSoap.CheckCustomerName(CheckCustomerNameRequest request)
        {
            return base.Channel.CheckCustomerName(request);
        }

        /// <summary>
        /// Blocking call that wraps three arguments in a request, sends it through the explicit
        /// member and returns the response's bool. Service faults surface as exceptions from this
        /// method.
        /// </summary>
        public bool CheckCustomerName(WebAuthor WebAuthor, string CompanyID, string CustomerName)
        {
            CheckCustomerNameRequest inValue = new CheckCustomerNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerName = CustomerName;
            // Goes through the interface cast because the request-taking overload is the explicit
            // member above.
            CheckCustomerNameResponse retVal = ((SolriTroSoap)(this)).CheckCustomerName(inValue);
            return retVal.CheckCustomerNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginCheckCustomerName(CheckCustomerNameRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckCustomerName(request, callback, asyncState);
        }

        /// <summary>
        /// Starts the customer name check without blocking. Pass the returned IAsyncResult to
        /// EndCheckCustomerName to get the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckCustomerName(WebAuthor WebAuthor, string CompanyID, string CustomerName, System.AsyncCallback callback, object asyncState)
        {
            CheckCustomerNameRequest inValue = new CheckCustomerNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.CustomerName = CustomerName;
            return ((SolriTroSoap)(this)).BeginCheckCustomerName(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the channel call. A fault raised by the service appears when this is called,
        /// not when Begin returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCustomerNameResponse SolriTroSoap.EndCheckCustomerName(System.IAsyncResult result)
        {
            return base.Channel.EndCheckCustomerName(result);
        }

        /// <summary>
        /// Unwraps the bool result of a call started by BeginCheckCustomerName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckCustomerName(System.IAsyncResult result)
        {
            CheckCustomerNameResponse retVal = ((SolriTroSoap)(this)).EndCheckCustomerName(result);
            return retVal.CheckCustomerNameResult;
        }

        /// <summary>
        /// Reads indexes 0 to 2 in the order CheckCustomerNameAsync packs them. There are three
        /// entries here, against four for the item name check.
        /// </summary>
        private System.IAsyncResult OnBeginCheckCustomerName(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string CustomerName = ((string)(inValues[2]));
            return this.BeginCheckCustomerName(WebAuthor, CompanyID, CustomerName, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into Results[0] for the completed event args.
        /// </summary>
        private object[] OnEndCheckCustomerName(System.IAsyncResult result)
        {
            bool retVal = this.EndCheckCustomerName(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises CheckCustomerNameCompleted only when a handler is attached; otherwise the
        /// outcome, error included, is dropped.
        /// </summary>
        private void OnCheckCustomerNameCompleted(object state)
        {
            if ((this.CheckCustomerNameCompleted != null))
            {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckCustomerNameCompleted(this, new CheckCustomerNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void CheckCustomerNameAsync(WebAuthor WebAuthor, string CompanyID, string CustomerName)
        {
            this.CheckCustomerNameAsync(WebAuthor, CompanyID, CustomerName, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the price lookup; the completed event is the only way the
        /// result comes back.
        /// </summary>
        public void CheckCustomerNameAsync(WebAuthor WebAuthor, string CompanyID, string CustomerName, object userState)
        {
            if ((this.onBeginCheckCustomerNameDelegate == null))
            {
                this.onBeginCheckCustomerNameDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginCheckCustomerName);
            }
            if ((this.onEndCheckCustomerNameDelegate == null))
            {
                this.onEndCheckCustomerNameDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndCheckCustomerName);
            }
            if ((this.onCheckCustomerNameCompletedDelegate == null))
            {
                this.onCheckCustomerNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckCustomerNameCompleted);
            }
            // Array order {WebAuthor, CompanyID, CustomerName} must match the casts in
            // OnBeginCheckCustomerName.
            base.InvokeAsync(this.onBeginCheckCustomerNameDelegate, new object[] { WebAuthor, CompanyID, CustomerName }, this.onEndCheckCustomerNameDelegate, this.onCheckCustomerNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the item name request message to the channel unchanged and blocks for the
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckItemNameResponse SolriTroSoap.CheckItemName(CheckItemNameRequest request)
        {
            return base.Channel.CheckItemName(request);
        }

        /// <summary>
        /// Sends item name and description together in one request and returns the service's bool
        /// answer as is.
        /// </summary>
        public bool CheckItemName(WebAuthor WebAuthor, string CompanyID, string ItemName, string ItemDesc)
        {
            CheckItemNameRequest inValue = new CheckItemNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemName = ItemName;
            inValue.ItemDesc = ItemDesc;
            CheckItemNameResponse retVal = ((SolriTroSoap)(this)).CheckItemName(inValue);
            return retVal.CheckItemNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginCheckItemName(CheckItemNameRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Channel-level start of the item name check; the request object is passed through
            // untouched.
            return base.Channel.BeginCheckItemName(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same four-field request as the synchronous CheckItemName, but starts the call
        /// and returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckItemName(WebAuthor WebAuthor, string CompanyID, string ItemName, string ItemDesc, System.AsyncCallback callback, object asyncState)
        {
            CheckItemNameRequest inValue = new CheckItemNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemName = ItemName;
            inValue.ItemDesc = ItemDesc;
            return ((SolriTroSoap)(this)).BeginCheckItemName(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckItemNameResponse SolriTroSoap.EndCheckItemName(System.IAsyncResult result)
        {
            // Finishes the channel call started by the explicit Begin member; errors from the
            // service surface here.
            return base.Channel.EndCheckItemName(result);
        }

        /// <summary>
        /// Returns only the bool field of the response for the IAsyncResult from
        /// BeginCheckItemName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckItemName(System.IAsyncResult result)
        {
            CheckItemNameResponse retVal = ((SolriTroSoap)(this)).EndCheckItemName(result);
            return retVal.CheckItemNameResult;
        }

        /// <summary>
        /// Indexes 0 to 3 mirror the array in CheckItemNameAsync: WebAuthor, CompanyID, ItemName,
        /// ItemDesc.
        /// </summary>
        private System.IAsyncResult OnBeginCheckItemName(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemName = ((string)(inValues[2]));
            string ItemDesc = ((string)(inValues[3]));
            return this.BeginCheckItemName(WebAuthor, CompanyID, ItemName, ItemDesc, callback, asyncState);
        }

        /// <summary>
        /// Packs the bool into a one-element results array, read as Results[0] by the completed
        /// args.
        /// </summary>
        private object[] OnEndCheckItemName(System.IAsyncResult result)
        {
            bool retVal = this.EndCheckItemName(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Turns the generic completion args into CheckItemNameCompletedEventArgs and raises the
        /// event if it has subscribers.
        /// </summary>
        private void OnCheckItemNameCompleted(object state)
        {
            if ((this.CheckItemNameCompleted != null))
            {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckItemNameCompleted(this, new CheckItemNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null userState for callers that run one check at a time.
        /// </summary>
        public void CheckItemNameAsync(WebAuthor WebAuthor, string CompanyID, string ItemName, string ItemDesc)
        {
            this.CheckItemNameAsync(WebAuthor, CompanyID, ItemName, ItemDesc, null);
        }

        /// <summary>
        /// Caches the Begin, End and completion delegates on first call, then queues the operation
        /// through InvokeAsync.
        /// </summary>
        public void CheckItemNameAsync(WebAuthor WebAuthor, string CompanyID, string ItemName, string ItemDesc, object userState)
        {
            if ((this.onBeginCheckItemNameDelegate == null))
            {
                this.onBeginCheckItemNameDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginCheckItemName);
            }
            if ((this.onEndCheckItemNameDelegate == null))
            {
                this.onEndCheckItemNameDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndCheckItemName);
            }
            if ((this.onCheckItemNameCompletedDelegate == null))
            {
                this.onCheckItemNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckItemNameCompleted);
            }
            // Array positions here are the contract with OnBeginCheckItemName; adding a parameter
            // means changing both places.
            base.InvokeAsync(this.onBeginCheckItemNameDelegate, new object[] { WebAuthor, CompanyID, ItemName, ItemDesc }, this.onEndCheckItemNameDelegate, this.onCheckItemNameCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExcelData_ItemResponse SolriTroSoap.SaveExcelData_Item(SaveExcelData_ItemRequest request)
        {
            // Explicit member that sends the full item-save request message, including the
            // DataTable, to the channel.
            return base.Channel.SaveExcelData_Item(request);
        }

        /// <summary>
        /// Uploads the DataTable together with the price options and returns the service's int
        /// result. ErrMsg is in-out: the caller's text goes into the request, and after the call it
        /// is replaced by the response's ErrMsg, which may itself be null.
        /// </summary>
        public int SaveExcelData_Item(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, ref string ErrMsg)
        {
            SaveExcelData_ItemRequest inValue = new SaveExcelData_ItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.SalesUnitPriceType = SalesUnitPriceType;
            inValue.ItemDescUnitPrice = ItemDescUnitPrice;
            inValue.ItemDescUnitPriceCompute = ItemDescUnitPriceCompute;
            inValue.ItemDescUnitPriceComputeValue = ItemDescUnitPriceComputeValue;
            inValue.ComputeGS = ComputeGS;
            // Copying ErrMsg into the request carries the ref semantics across the SOAP boundary,
            // so the service receives the incoming text.
            inValue.ErrMsg = ErrMsg;
            SaveExcelData_ItemResponse retVal = ((SolriTroSoap)(this)).SaveExcelData_Item(inValue);
            // ErrMsg is assigned only after the call returns. If the call throws, the caller's
            // variable keeps its original value.
            ErrMsg = retVal.ErrMsg;
            return retVal.SaveExcelData_ItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginSaveExcelData_Item(SaveExcelData_ItemRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the item save on the channel with the already-built request message.
            return base.Channel.BeginSaveExcelData_Item(request, callback, asyncState);
        }

        /// <summary>
        /// The async start takes ErrMsg by value, since a ref parameter cannot outlive the call.
        /// The returned text comes out of EndSaveExcelData_Item instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveExcelData_Item(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, System.AsyncCallback callback, object asyncState)
        {
            SaveExcelData_ItemRequest inValue = new SaveExcelData_ItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.SalesUnitPriceType = SalesUnitPriceType;
            inValue.ItemDescUnitPrice = ItemDescUnitPrice;
            inValue.ItemDescUnitPriceCompute = ItemDescUnitPriceCompute;
            inValue.ItemDescUnitPriceComputeValue = ItemDescUnitPriceComputeValue;
            inValue.ComputeGS = ComputeGS;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginSaveExcelData_Item(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExcelData_ItemResponse SolriTroSoap.EndSaveExcelData_Item(System.IAsyncResult result)
        {
            // Waits for and returns the raw item-save response; faults from the service are thrown
            // here.
            return base.Channel.EndSaveExcelData_Item(result);
        }

        /// <summary>
        /// The out parameter takes over the role of the synchronous method's ref. It must be paired
        /// with the IAsyncResult from BeginSaveExcelData_Item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveExcelData_Item(System.IAsyncResult result, out string ErrMsg)
        {
            SaveExcelData_ItemResponse retVal = ((SolriTroSoap)(this)).EndSaveExcelData_Item(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.SaveExcelData_ItemResult;
        }

        /// <summary>
        /// Nine positions, matching SaveExcelData_ItemAsync. Indexes 3, 4 and 6 are unboxed to int,
        /// bool and decimal, and unboxing needs the exact type: a boxed double at index 6 would
        /// throw InvalidCastException. The typed parameters of SaveExcelData_ItemAsync keep the
        /// types exact.
        /// </summary>
        private System.IAsyncResult OnBeginSaveExcelData_Item(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[2]));
            int SalesUnitPriceType = ((int)(inValues[3]));
            bool ItemDescUnitPrice = ((bool)(inValues[4]));
            string ItemDescUnitPriceCompute = ((string)(inValues[5]));
            decimal ItemDescUnitPriceComputeValue = ((decimal)(inValues[6]));
            string ComputeGS = ((string)(inValues[7]));
            // ErrMsg at index 8 is sent to the service as the request's starting text, just as the
            // synchronous path does.
            string ErrMsg = ((string)(inValues[8]));
            return this.BeginSaveExcelData_Item(WebAuthor, CompanyID, dt, SalesUnitPriceType, ItemDescUnitPrice, ItemDescUnitPriceCompute, ItemDescUnitPriceComputeValue, ComputeGS, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// End delegate for the item save; it returns both outputs so the completed event carries
        /// the message and the count.
        /// </summary>
        private object[] OnEndSaveExcelData_Item(System.IAsyncResult result)
        {
            // GetDefaultValueForInitialization<string>() gives the default, null, only so the
            // local is assigned; the out argument on the next line overwrites it.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            int retVal = this.EndSaveExcelData_Item(result, out ErrMsg);
            // Order in the results is ErrMsg at Results[0] and the int at Results[1], the reverse
            // of the method's return-then-out order. Readers of e.Results must index accordingly.
            return new object[] { ErrMsg, retVal };
        }

        /// <summary>
        /// Raises SaveExcelData_ItemCompleted with both results and any error, or does nothing when
        /// no handler is attached.
        /// </summary>
        private void OnSaveExcelData_ItemCompleted(object state)
        {
            if ((this.SaveExcelData_ItemCompleted != null))
            {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveExcelData_ItemCompleted(this, new SaveExcelData_ItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards all nine values with a null userState.
        /// </summary>
        public void SaveExcelData_ItemAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg)
        {
            this.SaveExcelData_ItemAsync(WebAuthor, CompanyID, dt, SalesUnitPriceType, ItemDescUnitPrice, ItemDescUnitPriceCompute, ItemDescUnitPriceComputeValue, ComputeGS, ErrMsg, null);
        }

        /// <summary>
        /// Event-based item save: the three delegates are cached on first use, and the caller
        /// learns the outcome only through SaveExcelData_ItemCompleted.
        /// </summary>
        public void SaveExcelData_ItemAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, object userState)
        {
            if ((this.onBeginSaveExcelData_ItemDelegate == null))
            {
                this.onBeginSaveExcelData_ItemDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginSaveExcelData_Item);
            }
            if ((this.onEndSaveExcelData_ItemDelegate == null))
            {
                this.onEndSaveExcelData_ItemDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndSaveExcelData_Item);
            }
            if ((this.onSaveExcelData_ItemCompletedDelegate == null))
            {
                this.onSaveExcelData_ItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveExcelData_ItemCompleted);
            }
            // This nine-entry array must keep the exact order and types that
            // OnBeginSaveExcelData_Item casts back.
            base.InvokeAsync(this.onBeginSaveExcelData_ItemDelegate, new object[] { WebAuthor, CompanyID, dt, SalesUnitPriceType, ItemDescUnitPrice, ItemDescUnitPriceCompute, ItemDescUnitPriceComputeValue, ComputeGS, ErrMsg }, this.onEndSaveExcelData_ItemDelegate, this.onSaveExcelData_ItemCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExcelData_UserResponse SolriTroSoap.SaveExcelData_User(SaveExcelData_UserRequest request)
        {
            // Sends the user-save request message to the channel and blocks for the response
            // message.
            return base.Channel.SaveExcelData_User(request);
        }

        /// <summary>
        /// Same in-out ErrMsg handling as the item save, with only the ids and the DataTable sent.
        /// The int result is returned and ErrMsg takes the response's text after a successful call.
        /// </summary>
        public int SaveExcelData_User(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, ref string ErrMsg)
        {
            SaveExcelData_UserRequest inValue = new SaveExcelData_UserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            // Incoming ErrMsg goes to the service; a throw in the next call leaves the caller's
            // variable untouched.
            inValue.ErrMsg = ErrMsg;
            SaveExcelData_UserResponse retVal = ((SolriTroSoap)(this)).SaveExcelData_User(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.SaveExcelData_UserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginSaveExcelData_User(SaveExcelData_UserRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Channel-level start of the user save with the wrapped request.
            return base.Channel.BeginSaveExcelData_User(request, callback, asyncState);
        }

        /// <summary>
        /// ErrMsg goes in by value here; the text the service returns comes back through
        /// EndSaveExcelData_User.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveExcelData_User(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, System.AsyncCallback callback, object asyncState)
        {
            SaveExcelData_UserRequest inValue = new SaveExcelData_UserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginSaveExcelData_User(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveExcelData_UserResponse SolriTroSoap.EndSaveExcelData_User(System.IAsyncResult result)
        {
            // Completes the channel call for the user save; service faults appear here.
            return base.Channel.EndSaveExcelData_User(result);
        }

        /// <summary>
        /// Unwraps the int result and hands the response's ErrMsg out through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveExcelData_User(System.IAsyncResult result, out string ErrMsg)
        {
            SaveExcelData_UserResponse retVal = ((SolriTroSoap)(this)).EndSaveExcelData_User(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.SaveExcelData_UserResult;
        }

        /// <summary>
        /// Four positions, in the order SaveExcelData_UserAsync packs them: WebAuthor, CompanyID,
        /// dt, ErrMsg.
        /// </summary>
        private System.IAsyncResult OnBeginSaveExcelData_User(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginSaveExcelData_User(WebAuthor, CompanyID, dt, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Null-initialised local overwritten by the out argument. The results array again puts
        /// ErrMsg at 0 and the int at 1.
        /// </summary>
        private object[] OnEndSaveExcelData_User(System.IAsyncResult result)
        {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            int retVal = this.EndSaveExcelData_User(result, out ErrMsg);
            return new object[] { ErrMsg, retVal };
        }

        /// <summary>
        /// Wraps the completion state as SaveExcelData_UserCompletedEventArgs; with no subscribers
        /// the outcome is lost.
        /// </summary>
        private void OnSaveExcelData_UserCompleted(object state)
        {
            if ((this.SaveExcelData_UserCompleted != null))
            {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveExcelData_UserCompleted(this, new SaveExcelData_UserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SaveExcelData_UserAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg)
        {
            this.SaveExcelData_UserAsync(WebAuthor, CompanyID, dt, ErrMsg, null);
        }

        /// <summary>
        /// Lazily creates and caches the three delegates, then queues the user save through
        /// InvokeAsync.
        /// </summary>
        public void SaveExcelData_UserAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, object userState)
        {
            if ((this.onBeginSaveExcelData_UserDelegate == null))
            {
                this.onBeginSaveExcelData_UserDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.BeginOperationDelegate(this.OnBeginSaveExcelData_User);
            }
            if ((this.onEndSaveExcelData_UserDelegate == null))
            {
                this.onEndSaveExcelData_UserDelegate = new System.ServiceModel.ClientBase<SolriTroSoap>.EndOperationDelegate(this.OnEndSaveExcelData_User);
            }
            if ((this.onSaveExcelData_UserCompletedDelegate == null))
            {
                this.onSaveExcelData_UserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveExcelData_UserCompleted);
            }
            // Array order must match the casts in OnBeginSaveExcelData_User.
            base.InvokeAsync(this.onBeginSaveExcelData_UserDelegate, new object[] { WebAuthor, CompanyID, dt, ErrMsg }, this.onEndSaveExcelData_UserDelegate, this.onSaveExcelData_UserCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditorExcelData_ItemResponse SolriTroSoap.EditorExcelData_Item(EditorExcelData_ItemRequest request)
        {
            // Forwards the item-edit request message, DataTable included, to the channel.
            return base.Channel.EditorExcelData_Item(request);
        }

        /// <summary>
        /// Sends the DataTable for the item edit and returns the int result. ErrMsg is sent in and
        /// then replaced by the response's ErrMsg, as in the save methods.
        /// </summary>
        public int EditorExcelData_Item(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, ref string ErrMsg)
        {
            EditorExcelData_ItemRequest inValue = new EditorExcelData_ItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            EditorExcelData_ItemResponse retVal = ((SolriTroSoap)(this)).EditorExcelData_Item(inValue);
            // Reached only when the call returned; an exception leaves ErrMsg as the caller passed
            // it.
            ErrMsg = retVal.ErrMsg;
            return retVal.EditorExcelData_ItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTroSoap.BeginEditorExcelData_Item(EditorExcelData_ItemRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the item edit on the channel with the prepared request.
            return base.Channel.BeginEditorExcelData_Item(request, callback, asyncState);
        }

        /// <summary>
        /// ErrMsg is taken by value; EndEditorExcelData_Item returns the service's text through its
        /// out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditorExcelData_Item(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg, System.AsyncCallback callback, object asyncState)
        {
            EditorExcelData_ItemRequest inValue = new EditorExcelData_ItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.dt = dt;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTroSoap)(this)).BeginEditorExcelData_Item(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditorExcelData_ItemResponse SolriTroSoap.EndEditorExcelData_Item(System.IAsyncResult result)
        {
            // Finishes the channel call for the item edit and raises any fault from it.
            return base.Channel.EndEditorExcelData_Item(result);
        }

        /// <summary>
        /// Must get the IAsyncResult from BeginEditorExcelData_Item. It returns the int and sets
        /// ErrMsg from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndEditorExcelData_Item(System.IAsyncResult result, out string ErrMsg)
        {
            EditorExcelData_ItemResponse retVal = ((SolriTroSoap)(this)).EndEditorExcelData_Item(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditorExcelData_ItemResult;
        }

        /// <summary>
        /// Reads four positions, WebAuthor, CompanyID, dt, ErrMsg, which must match the array
        /// passed to InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEditorExcelData_Item(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            System.Data.DataTable dt = ((System.Data.DataTable)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginEditorExcelData_Item(WebAuthor, CompanyID, dt, ErrMsg, callback, asyncState);
        }

        /// <summary>
        /// Results come back as {ErrMsg, int}, the same layout as the two save operations.
        /// </summary>
        private object[] OnEndEditorExcelData_Item(System.IAsyncResult result)
        {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            int retVal = this.EndEditorExcelData_Item(result, out ErrMsg);
            return new object[] { ErrMsg, retVal };
        }

        /// <summary>
        /// Raises EditorExcelData_ItemCompleted only when a handler is attached, passing results,
        /// error, cancel flag and user state through.
        /// </summary>
        private void OnEditorExcelData_ItemCompleted(object state)
        {
            if ((this.EditorExcelData_ItemCompleted != null))
            {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EditorExcelData_ItemCompleted(this, new EditorExcelData_ItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the event-based item edit with a null userState; the outcome arrives only through
        /// EditorExcelData_ItemCompleted.
        /// </summary>
        public void EditorExcelData_ItemAsync(WebAuthor WebAuthor, string CompanyID, System.Data.DataTable dt, string ErrMsg)
        {
            this.EditorExcelData_ItemAsync(WebAuthor, CompanyID, dt, ErrMsg, null);
        }
    }
}

/*
 * Client-side calls to a SOAP service for sales records, item lists, number lookup and sales
 * reports, written in the WCF ClientBase pattern. Most operations come in three forms: a blocking
 * call, a Begin/End pair, and an event-based Async call. The blocking and Begin forms copy their
 * flat arguments into a request message and call through the service interface. Explicit
 * implementations of that interface pass the message to base.Channel, and the response fields
 * (plus any ref or out strings) are copied back to the caller. Async calls give
 * ClientBase.InvokeAsync an argument array and three delegates cached in fields: OnBeginX unpacks
 * the array by position into BeginX, OnEndX packs EndX's results into an array, and OnXCompleted
 * raises XCompleted. The array order written in each XAsync must match the positions its OnBeginX
 * reads.
 */
namespace Main.SolriTro {
    using System.Data;

    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        /// <remarks/>
        public void GetNumberNoAsync(WebAuthor WebAuthor, string CompanyID, int AppNo, string FNumberFlag, string FNumberName, System.DateTime FAppDate, string OutStrSQL, object userState) {
            // Each of the three delegates is created the first time this method runs on a client
            // instance, then stored in a field and reused by later calls.
            if ((this.onBeginGetNumberNoDelegate == null)) {
                this.onBeginGetNumberNoDelegate = new BeginOperationDelegate(this.OnBeginGetNumberNo);
            }
            if ((this.onEndGetNumberNoDelegate == null)) {
                this.onEndGetNumberNoDelegate = new EndOperationDelegate(this.OnEndGetNumberNo);
            }
            if ((this.onGetNumberNoCompletedDelegate == null)) {
                this.onGetNumberNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNumberNoCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and calls the end delegate when
            // the call finishes. It then posts the completed callback, carrying userState, through
            // the synchronization context captured when the call started. The order here, from
            // WebAuthor through OutStrSQL, is the order the begin handler must read.
            base.InvokeAsync(this.onBeginGetNumberNoDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        AppNo,
                        FNumberFlag,
                        FNumberName,
                        FAppDate,
                        OutStrSQL}, this.onEndGetNumberNoDelegate, this.onGetNumberNoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation, hidden from IntelliSense by EditorBrowsable
        /// Advanced and reachable only through a SolriTroSoap reference. It sends the whole request
        /// message over the channel and blocks until the response message comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddSalesResponse Main.SolriTro.SolriTroSoap.AddSales(Main.SolriTro.AddSalesRequest request) {
            return base.Channel.AddSales(request);
        }
        
        /// <remarks/>
        public bool AddSales(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, string SkNo, string SkSQL, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, ref string ErrMsg, ref string XCustomerNo) {
            // The blocking form copies every argument into one AddSalesRequest, sends it, then
            // writes ErrMsg and XCustomerNo back into the caller's ref variables and returns
            // AddSalesResult.
            Main.SolriTro.AddSalesRequest inValue = new Main.SolriTro.AddSalesRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.MasterTable = MasterTable;
            inValue.DetailTable = DetailTable;
            inValue.ChangeSQL = ChangeSQL;
            inValue.InputCustomer = InputCustomer;
            inValue.InputCustomerType = InputCustomerType;
            inValue.InputItem = InputItem;
            inValue.InputItemType = InputItemType;
            inValue.SkNo = SkNo;
            inValue.SkSQL = SkSQL;
            inValue.SalesUnitPriceType = SalesUnitPriceType;
            inValue.ItemDescUnitPrice = ItemDescUnitPrice;
            inValue.ItemDescUnitPriceCompute = ItemDescUnitPriceCompute;
            inValue.ItemDescUnitPriceComputeValue = ItemDescUnitPriceComputeValue;
            inValue.ComputeGS = ComputeGS;
            // ErrMsg and XCustomerNo go out in the request as well as coming back, so whatever the
            // caller holds in them is sent to the service.
            inValue.ErrMsg = ErrMsg;
            inValue.XCustomerNo = XCustomerNo;
            // The cast to the interface is how this reaches the explicit implementation above,
            // since the class has no public AddSales that takes a request object. A fault or
            // timeout from the channel is thrown here, and then the ref write-backs below never
            // run.
            Main.SolriTro.AddSalesResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).AddSales(inValue);
            // Both ref strings are overwritten from the response whether AddSalesResult is true or
            // false. After a completed call they hold only what the service returned.
            ErrMsg = retVal.ErrMsg;
            XCustomerNo = retVal.XCustomerNo;
            return retVal.AddSalesResult;
        }
        
        /// <summary>
        /// This starts the channel call and returns at once. The IAsyncResult it returns must later
        /// be passed to EndAddSales to get the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginAddSales(Main.SolriTro.AddSalesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSales(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddSales(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, string SkNo, string SkSQL, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, string XCustomerNo, System.AsyncCallback callback, object asyncState) {
            // This builds the same request as the blocking AddSales. ErrMsg and XCustomerNo are
            // plain inputs here, because their returned values only become available from
            // EndAddSales.
            Main.SolriTro.AddSalesRequest inValue = new Main.SolriTro.AddSalesRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.MasterTable = MasterTable;
            inValue.DetailTable = DetailTable;
            inValue.ChangeSQL = ChangeSQL;
            inValue.InputCustomer = InputCustomer;
            inValue.InputCustomerType = InputCustomerType;
            inValue.InputItem = InputItem;
            inValue.InputItemType = InputItemType;
            inValue.SkNo = SkNo;
            inValue.SkSQL = SkSQL;
            inValue.SalesUnitPriceType = SalesUnitPriceType;
            inValue.ItemDescUnitPrice = ItemDescUnitPrice;
            inValue.ItemDescUnitPriceCompute = ItemDescUnitPriceCompute;
            inValue.ItemDescUnitPriceComputeValue = ItemDescUnitPriceComputeValue;
            inValue.ComputeGS = ComputeGS;
            inValue.ErrMsg = ErrMsg;
            inValue.XCustomerNo = XCustomerNo;
            // callback and asyncState go straight to the channel. The callback runs when the call
            // finishes, and the returned IAsyncResult carries asyncState.
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginAddSales(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddSalesResponse Main.SolriTro.SolriTroSoap.EndAddSales(System.IAsyncResult result) {
            // Following the Begin/End pattern, this blocks until the call has finished if it has
            // not already, and rethrows any fault raised by the call.
            return base.Channel.EndAddSales(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddSales(System.IAsyncResult result, out string ErrMsg, out string XCustomerNo) {
            // This unpacks the response into the two out strings and the boolean result. Pass it
            // the IAsyncResult from BeginAddSales, once per call.
            Main.SolriTro.AddSalesResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndAddSales(result);
            ErrMsg = retVal.ErrMsg;
            XCustomerNo = retVal.XCustomerNo;
            return retVal.AddSalesResult;
        }
        
        /// <summary>
        /// This is the begin delegate for InvokeAsync. It reads all 19 arguments back from the
        /// array by fixed position, 0 for WebAuthor through 18 for XCustomerNo, matching the order
        /// AddSalesAsync stores them.
        /// </summary>
        private System.IAsyncResult OnBeginAddSales(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            byte[] MasterTable = ((byte[])(inValues[3]));
            byte[] DetailTable = ((byte[])(inValues[4]));
            string ChangeSQL = ((string)(inValues[5]));
            // Value-type slots are unboxed, so a null or differently typed value in slot 6, 8, 12,
            // 13 or 15 throws here before any request is built.
            bool InputCustomer = ((bool)(inValues[6]));
            string InputCustomerType = ((string)(inValues[7]));
            bool InputItem = ((bool)(inValues[8]));
            string InputItemType = ((string)(inValues[9]));
            string SkNo = ((string)(inValues[10]));
            string SkSQL = ((string)(inValues[11]));
            // Unboxing must match exactly. A boxed long in slot 12, or a double such as 1.5 in
            // slot 15, throws even though it would convert to int or decimal.
            int SalesUnitPriceType = ((int)(inValues[12]));
            bool ItemDescUnitPrice = ((bool)(inValues[13]));
            string ItemDescUnitPriceCompute = ((string)(inValues[14]));
            decimal ItemDescUnitPriceComputeValue = ((decimal)(inValues[15]));
            string ComputeGS = ((string)(inValues[16]));
            string ErrMsg = ((string)(inValues[17]));
            string XCustomerNo = ((string)(inValues[18]));
            return this.BeginAddSales(WebAuthor, CompanyID, SalesNo, MasterTable, DetailTable, ChangeSQL, InputCustomer, InputCustomerType, InputItem, InputItemType, SkNo, SkSQL, SalesUnitPriceType, ItemDescUnitPrice, ItemDescUnitPriceCompute, ItemDescUnitPriceComputeValue, ComputeGS, ErrMsg, XCustomerNo, callback, asyncState);
        }
        
        /// <summary>
        /// This is the end delegate. It returns ErrMsg, XCustomerNo and the boolean result in that
        /// order, and InvokeAsync passes this array as Results to OnAddSalesCompleted.
        /// </summary>
        private object[] OnEndAddSales(System.IAsyncResult result) {
            // These give the locals their default value (null for string) before EndAddSales
            // assigns them through its out parameters.
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            string XCustomerNo = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndAddSales(result, out ErrMsg, out XCustomerNo);
            return new object[] {
                    ErrMsg,
                    XCustomerNo,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback after the end delegate runs. It wraps the results,
        /// error, cancelled flag and userState into AddSalesCompletedEventArgs.
        /// </summary>
        private void OnAddSalesCompleted(object state) {
            // With no subscriber attached, the outcome is dropped, including any error from the
            // call.
            if ((this.AddSalesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddSalesCompleted(this, new Main.SolriTro.AddSalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddSalesAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, string SkNo, string SkSQL, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, string XCustomerNo) {
            // This overload passes null as userState, so completed handlers see no state object.
            this.AddSalesAsync(WebAuthor, CompanyID, SalesNo, MasterTable, DetailTable, ChangeSQL, InputCustomer, InputCustomerType, InputItem, InputItemType, SkNo, SkSQL, SalesUnitPriceType, ItemDescUnitPrice, ItemDescUnitPriceCompute, ItemDescUnitPriceComputeValue, ComputeGS, ErrMsg, XCustomerNo, null);
        }

        /// <remarks/>
#pragma warning disable 1591
        public void AddSalesAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string ChangeSQL, bool InputCustomer, string InputCustomerType, bool InputItem, string InputItemType, string SkNo, string SkSQL, int SalesUnitPriceType, bool ItemDescUnitPrice, string ItemDescUnitPriceCompute, decimal ItemDescUnitPriceComputeValue, string ComputeGS, string ErrMsg, string XCustomerNo, object userState)
#pragma warning restore 1591
        {
            // These delegates are built on the first AddSalesAsync call and shared by every later
            // one on this client.
            if ((this.onBeginAddSalesDelegate == null)) {
                this.onBeginAddSalesDelegate = new BeginOperationDelegate(this.OnBeginAddSales);
            }
            if ((this.onEndAddSalesDelegate == null)) {
                this.onEndAddSalesDelegate = new EndOperationDelegate(this.OnEndAddSales);
            }
            if ((this.onAddSalesCompletedDelegate == null)) {
                this.onAddSalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSalesCompleted);
            }
            // Positions in this array are what OnBeginAddSales reads. Slot 12 must stay the int,
            // slot 15 the decimal, and slots 17 and 18 must stay ErrMsg and XCustomerNo. Inserting
            // an argument means shifting every later index there too.
            base.InvokeAsync(this.onBeginAddSalesDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        MasterTable,
                        DetailTable,
                        ChangeSQL,
                        InputCustomer,
                        InputCustomerType,
                        InputItem,
                        InputItemType,
                        SkNo,
                        SkSQL,
                        SalesUnitPriceType,
                        ItemDescUnitPrice,
                        ItemDescUnitPriceCompute,
                        ItemDescUnitPriceComputeValue,
                        ComputeGS,
                        ErrMsg,
                        XCustomerNo}, this.onEndAddSalesDelegate, this.onAddSalesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This sends the UpdateSales request over the channel and blocks for the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateSalesResponse Main.SolriTro.SolriTroSoap.UpdateSales(Main.SolriTro.UpdateSalesRequest request) {
            return base.Channel.UpdateSales(request);
        }
        
        /// <remarks/>
        public bool UpdateSales(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string SkNo, string SkSQL, ref string ErrMsg) {
            // The update carries the master and detail byte arrays plus SkNo and SkSQL, and only
            // ErrMsg travels both ways through ref.
            Main.SolriTro.UpdateSalesRequest inValue = new Main.SolriTro.UpdateSalesRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.MasterTable = MasterTable;
            inValue.DetailTable = DetailTable;
            inValue.SkNo = SkNo;
            inValue.SkSQL = SkSQL;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.UpdateSalesResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UpdateSales(inValue);
            // ErrMsg is replaced by the response value whether UpdateSalesResult is true or false.
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSalesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUpdateSales(Main.SolriTro.UpdateSalesRequest request, System.AsyncCallback callback, object asyncState) {
            // This starts the update on the channel without blocking. Pass the returned
            // IAsyncResult to EndUpdateSales.
            return base.Channel.BeginUpdateSales(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateSales(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string SkNo, string SkSQL, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            // ErrMsg is a plain input here. Its returned value comes only from EndUpdateSales.
            Main.SolriTro.UpdateSalesRequest inValue = new Main.SolriTro.UpdateSalesRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.MasterTable = MasterTable;
            inValue.DetailTable = DetailTable;
            inValue.SkNo = SkNo;
            inValue.SkSQL = SkSQL;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUpdateSales(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UpdateSalesResponse Main.SolriTro.SolriTroSoap.EndUpdateSales(System.IAsyncResult result) {
            // This waits for the update to finish if needed and rethrows any fault from the call.
            return base.Channel.EndUpdateSales(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateSales(System.IAsyncResult result, out string ErrMsg) {
            // This copies the response's ErrMsg into the out parameter and returns
            // UpdateSalesResult.
            Main.SolriTro.UpdateSalesResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUpdateSales(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UpdateSalesResult;
        }
        
        /// <summary>
        /// This reads eight arguments by position, 0 for WebAuthor through 7 for ErrMsg, matching
        /// the array built in UpdateSalesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSales(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            byte[] MasterTable = ((byte[])(inValues[3]));
            byte[] DetailTable = ((byte[])(inValues[4]));
            string SkNo = ((string)(inValues[5]));
            string SkSQL = ((string)(inValues[6]));
            string ErrMsg = ((string)(inValues[7]));
            return this.BeginUpdateSales(WebAuthor, CompanyID, SalesNo, MasterTable, DetailTable, SkNo, SkSQL, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The results come out in the order ErrMsg, then the boolean result, and that is the
        /// Results array UpdateSalesCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndUpdateSales(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndUpdateSales(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnUpdateSalesCompleted(object state) {
            // If nothing is subscribed to UpdateSalesCompleted, the result and any error are
            // discarded.
            if ((this.UpdateSalesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSalesCompleted(this, new Main.SolriTro.UpdateSalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
#pragma warning disable 1591
        public void UpdateSalesAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string SkNo, string SkSQL, string ErrMsg)
#pragma warning restore 1591
        {
            // This forwards with a null userState.
            this.UpdateSalesAsync(WebAuthor, CompanyID, SalesNo, MasterTable, DetailTable, SkNo, SkSQL, ErrMsg, null);
        }
        
        /// <remarks/>
        public void UpdateSalesAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, byte[] MasterTable, byte[] DetailTable, string SkNo, string SkSQL, string ErrMsg, object userState) {
            // The update delegates are created once per client, on first use.
            if ((this.onBeginUpdateSalesDelegate == null)) {
                this.onBeginUpdateSalesDelegate = new BeginOperationDelegate(this.OnBeginUpdateSales);
            }
            if ((this.onEndUpdateSalesDelegate == null)) {
                this.onEndUpdateSalesDelegate = new EndOperationDelegate(this.OnEndUpdateSales);
            }
            if ((this.onUpdateSalesCompletedDelegate == null)) {
                this.onUpdateSalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSalesCompleted);
            }
            // This order must match the indexes read in OnBeginUpdateSales.
            base.InvokeAsync(this.onBeginUpdateSalesDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        MasterTable,
                        DetailTable,
                        SkNo,
                        SkSQL,
                        ErrMsg}, this.onEndUpdateSalesDelegate, this.onUpdateSalesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemListResponse Main.SolriTro.SolriTroSoap.GetItemList(Main.SolriTro.GetItemListRequest request) {
            // This sends the item list request over the channel and blocks for the response.
            return base.Channel.GetItemList(request);
        }
        
        /// <remarks/>
        public byte[] GetItemList(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string Values) {
            // The byte array from the response is returned as is, and Values is sent unchanged.
            // Nothing here interprets either value.
            Main.SolriTro.GetItemListRequest inValue = new Main.SolriTro.GetItemListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Values = Values;
            Main.SolriTro.GetItemListResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetItemList(inValue);
            return retVal.GetItemListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetItemList(Main.SolriTro.GetItemListRequest request, System.AsyncCallback callback, object asyncState) {
            // This starts the item list call without blocking. The IAsyncResult carries
            // asyncState.
            return base.Channel.BeginGetItemList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemList(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string Values, System.AsyncCallback callback, object asyncState) {
            // This builds the same three-field request as the blocking GetItemList.
            Main.SolriTro.GetItemListRequest inValue = new Main.SolriTro.GetItemListRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.Values = Values;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetItemList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemListResponse Main.SolriTro.SolriTroSoap.EndGetItemList(System.IAsyncResult result) {
            // This waits for completion if needed and rethrows any fault from the item list call.
            return base.Channel.EndGetItemList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetItemList(System.IAsyncResult result) {
            // Only the byte array is returned, because this operation has no ref or out values.
            Main.SolriTro.GetItemListResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetItemList(result);
            return retVal.GetItemListResult;
        }
        
        /// <summary>
        /// This reads three arguments by position, matching GetItemListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string Values = ((string)(inValues[2]));
            return this.BeginGetItemList(WebAuthor, CompanyID, Values, callback, asyncState);
        }
        
        /// <summary>
        /// The Results array holds one element: the returned byte array.
        /// </summary>
        private object[] OnEndGetItemList(System.IAsyncResult result) {
            byte[] retVal = this.EndGetItemList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetItemListCompleted(object state) {
            // With no subscriber, the returned bytes are dropped.
            if ((this.GetItemListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetItemListCompleted(this, new Main.SolriTro.GetItemListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
#pragma warning disable 1591
        public void GetItemListAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string Values)
#pragma warning restore 1591
        {
            // This forwards with a null userState.
            this.GetItemListAsync(WebAuthor, CompanyID, Values, null);
        }
        
        /// <remarks/>
        public void GetItemListAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string Values, object userState) {
            // These are created on the first GetItemListAsync call and reused afterwards.
            if ((this.onBeginGetItemListDelegate == null)) {
                this.onBeginGetItemListDelegate = new BeginOperationDelegate(this.OnBeginGetItemList);
            }
            if ((this.onEndGetItemListDelegate == null)) {
                this.onEndGetItemListDelegate = new EndOperationDelegate(this.OnEndGetItemList);
            }
            if ((this.onGetItemListCompletedDelegate == null)) {
                this.onGetItemListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemListCompleted);
            }
            // This order matches slots 0 to 2 in OnBeginGetItemList.
            base.InvokeAsync(this.onBeginGetItemListDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        Values}, this.onEndGetItemListDelegate, this.onGetItemListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemListComputeResponse Main.SolriTro.SolriTroSoap.GetItemListCompute(Main.SolriTro.GetItemListComputeRequest request) {
            // This sends the request over the channel and blocks for the response.
            return base.Channel.GetItemListCompute(request);
        }
        
        /// <remarks/>
        public System.Data.DataTable GetItemListCompute(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo) {
            // Unlike GetItemList, the result comes back as a System.Data.DataTable, which is the
            // only thing returned. There are no ref or out values.
            Main.SolriTro.GetItemListComputeRequest inValue = new Main.SolriTro.GetItemListComputeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            Main.SolriTro.GetItemListComputeResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetItemListCompute(inValue);
            return retVal.GetItemListComputeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetItemListCompute(Main.SolriTro.GetItemListComputeRequest request, System.AsyncCallback callback, object asyncState) {
            // This starts the call without blocking. Pass the result to EndGetItemListCompute.
            return base.Channel.BeginGetItemListCompute(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItemListCompute(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, System.AsyncCallback callback, object asyncState) {
            // ItemNo is the only input besides WebAuthor and CompanyID.
            Main.SolriTro.GetItemListComputeRequest inValue = new Main.SolriTro.GetItemListComputeRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetItemListCompute(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetItemListComputeResponse Main.SolriTro.SolriTroSoap.EndGetItemListCompute(System.IAsyncResult result) {
            // This waits for completion if needed and rethrows any fault raised by the call.
            return base.Channel.EndGetItemListCompute(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Data.DataTable EndGetItemListCompute(System.IAsyncResult result) {
            // This returns the DataTable held by the response.
            Main.SolriTro.GetItemListComputeResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetItemListCompute(result);
            return retVal.GetItemListComputeResult;
        }
        
        /// <summary>
        /// This reads three arguments by position, matching GetItemListComputeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetItemListCompute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemNo = ((string)(inValues[2]));
            return this.BeginGetItemListCompute(WebAuthor, CompanyID, ItemNo, callback, asyncState);
        }
        
        /// <summary>
        /// The Results array holds one element: the DataTable.
        /// </summary>
        private object[] OnEndGetItemListCompute(System.IAsyncResult result) {
            System.Data.DataTable retVal = this.EndGetItemListCompute(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetItemListComputeCompleted(object state) {
            // If nothing is subscribed, the table and any error are discarded.
            if ((this.GetItemListComputeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetItemListComputeCompleted(this, new Main.SolriTro.GetItemListComputeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
#pragma warning disable 1591
        public void GetItemListComputeAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo)
#pragma warning restore 1591
        {
            // This forwards with a null userState.
            this.GetItemListComputeAsync(WebAuthor, CompanyID, ItemNo, null);
        }
        
        /// <remarks/>
        public void GetItemListComputeAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, object userState) {
            // These delegates are built once per client, on first use.
            if ((this.onBeginGetItemListComputeDelegate == null)) {
                this.onBeginGetItemListComputeDelegate = new BeginOperationDelegate(this.OnBeginGetItemListCompute);
            }
            if ((this.onEndGetItemListComputeDelegate == null)) {
                this.onEndGetItemListComputeDelegate = new EndOperationDelegate(this.OnEndGetItemListCompute);
            }
            if ((this.onGetItemListComputeCompletedDelegate == null)) {
                this.onGetItemListComputeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemListComputeCompleted);
            }
            // This order matches slots 0 to 2 in OnBeginGetItemListCompute.
            base.InvokeAsync(this.onBeginGetItemListComputeDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNo}, this.onEndGetItemListComputeDelegate, this.onGetItemListComputeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSalesResponse Main.SolriTro.SolriTroSoap.DeleteSales(Main.SolriTro.DeleteSalesRequest request) {
            // This sends the delete request over the channel and blocks for the response.
            return base.Channel.DeleteSales(request);
        }
        
        /// <remarks/>
        public bool DeleteSales(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string CustomerNo, ref string ErrMsg) {
            // The request names the record by SalesNo together with CustomerNo. ErrMsg is sent in
            // the request and then overwritten from the response.
            Main.SolriTro.DeleteSalesRequest inValue = new Main.SolriTro.DeleteSalesRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.CustomerNo = CustomerNo;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.DeleteSalesResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteSales(inValue);
            // ErrMsg is copied back whether DeleteSalesResult is true or false.
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSalesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteSales(Main.SolriTro.DeleteSalesRequest request, System.AsyncCallback callback, object asyncState) {
            // This starts the delete without blocking. Pass the IAsyncResult to EndDeleteSales.
            return base.Channel.BeginDeleteSales(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSales(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string CustomerNo, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            // ErrMsg is an input only here. The returned message comes from EndDeleteSales.
            Main.SolriTro.DeleteSalesRequest inValue = new Main.SolriTro.DeleteSalesRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            inValue.CustomerNo = CustomerNo;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteSales(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSalesResponse Main.SolriTro.SolriTroSoap.EndDeleteSales(System.IAsyncResult result) {
            // This waits for the delete to finish if needed and rethrows any fault from the call.
            return base.Channel.EndDeleteSales(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteSales(System.IAsyncResult result, out string ErrMsg) {
            // This copies the response's ErrMsg into the out parameter and returns
            // DeleteSalesResult.
            Main.SolriTro.DeleteSalesResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteSales(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSalesResult;
        }
        
        /// <summary>
        /// This reads five arguments by position, 0 for WebAuthor through 4 for ErrMsg, as
        /// DeleteSalesAsync stores them.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSales(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string SalesNo = ((string)(inValues[2]));
            string CustomerNo = ((string)(inValues[3]));
            string ErrMsg = ((string)(inValues[4]));
            return this.BeginDeleteSales(WebAuthor, CompanyID, SalesNo, CustomerNo, ErrMsg, callback, asyncState);
        }
        
        /// <summary>
        /// The results come out as ErrMsg followed by the boolean result, which is the order
        /// DeleteSalesCompletedEventArgs is handed.
        /// </summary>
        private object[] OnEndDeleteSales(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteSales(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnDeleteSalesCompleted(object state) {
            // With no subscriber, the outcome of the delete is dropped, including any error.
            if ((this.DeleteSalesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSalesCompleted(this, new Main.SolriTro.DeleteSalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
#pragma warning disable 1591
        public void DeleteSalesAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string CustomerNo, string ErrMsg)
#pragma warning restore 1591
        {
            // This forwards with a null userState.
            this.DeleteSalesAsync(WebAuthor, CompanyID, SalesNo, CustomerNo, ErrMsg, null);
        }
        
        /// <remarks/>
        public void DeleteSalesAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo, string CustomerNo, string ErrMsg, object userState) {
            // These are created on the first DeleteSalesAsync call and reused afterwards.
            if ((this.onBeginDeleteSalesDelegate == null)) {
                this.onBeginDeleteSalesDelegate = new BeginOperationDelegate(this.OnBeginDeleteSales);
            }
            if ((this.onEndDeleteSalesDelegate == null)) {
                this.onEndDeleteSalesDelegate = new EndOperationDelegate(this.OnEndDeleteSales);
            }
            if ((this.onDeleteSalesCompletedDelegate == null)) {
                this.onDeleteSalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSalesCompleted);
            }
            // This order matches the indexes read in OnBeginDeleteSales.
            base.InvokeAsync(this.onBeginDeleteSalesDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        SalesNo,
                        CustomerNo,
                        ErrMsg}, this.onEndDeleteSalesDelegate, this.onDeleteSalesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSalesReportResponse Main.SolriTro.SolriTroSoap.GetSalesReport(Main.SolriTro.GetSalesReportRequest request) {
            // This sends the report request over the channel and blocks until the response
            // arrives.
            return base.Channel.GetSalesReport(request);
        }
        
        /// <remarks/>
        public byte[] GetSalesReport(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string SalesNo) {
            // Only SalesNo selects the report. The byte array in the response is returned without
            // being interpreted.
            Main.SolriTro.GetSalesReportRequest inValue = new Main.SolriTro.GetSalesReportRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.SalesNo = SalesNo;
            Main.SolriTro.GetSalesReportResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetSalesReport(inValue);
            return retVal.GetSalesReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetSalesReport(Main.SolriTro.GetSalesReportRequest request, System.AsyncCallback callback, object asyncState) {
            // This starts the report call on the channel and returns at once. The returned
            // IAsyncResult carries asyncState.
            return base.Channel.BeginGetSalesReport(request, callback, asyncState);
        }
    }
}

namespace Main.SolriTro {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum PayrollPeriod
    {
        /// <remarks/>
        W,

        /// <remarks/>
        B,

        /// <remarks/>
        M,

        /// <remarks/>
        C,

        /// <remarks/>
        S,

        /// <remarks/>
        Z,
    }

    /// <remarks/>
    public delegate void ComputePaymentCompletedEventHandler(object sender, ComputePaymentCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComputePayment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComputePaymentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrMsg;
        
        public ComputePaymentRequest() {
        }
        
        public ComputePaymentRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ErrMsg = ErrMsg;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComputePaymentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComputePaymentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ComputePaymentResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public ComputePaymentResponse() {
        }
        
        public ComputePaymentResponse(bool ComputePaymentResult, string ErrMsg) {
            this.ComputePaymentResult = ComputePaymentResult;
            this.ErrMsg = ErrMsg;
        }
    }
    /// <remarks/>
    public delegate void AddUserLogCompletedEventHandler(object sender, AddUserLogCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserLog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUserLogRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ComputeName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ComputeIP;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ErrMsg;
        
        public AddUserLogRequest() {
        }
        
        public AddUserLogRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserNo = UserNo;
            this.ComputeName = ComputeName;
            this.ComputeIP = ComputeIP;
            this.ErrMsg = ErrMsg;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserLogResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUserLogResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool AddUserLogResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrMsg;
        
        public AddUserLogResponse() {
        }
        
        public AddUserLogResponse(bool AddUserLogResult, string ErrMsg) {
            this.AddUserLogResult = AddUserLogResult;
            this.ErrMsg = ErrMsg;
        }
    }
    /// <remarks/>
    public delegate void CanGetComputeNameCompletedEventHandler(object sender, CanGetComputeNameCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanGetComputeName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CanGetComputeNameRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string UserNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ComputeName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ComputeIP;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime strDate;
        
        public CanGetComputeNameRequest() {
        }
        
        public CanGetComputeNameRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, System.DateTime strDate) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserNo = UserNo;
            this.ComputeName = ComputeName;
            this.ComputeIP = ComputeIP;
            this.strDate = strDate;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanGetComputeNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CanGetComputeNameResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CanGetComputeNameResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ComputeName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ComputeIP;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime strDate;
        
        public CanGetComputeNameResponse() {
        }
        
        public CanGetComputeNameResponse(bool CanGetComputeNameResult, string ComputeName, string ComputeIP, System.DateTime strDate) {
            this.CanGetComputeNameResult = CanGetComputeNameResult;
            this.ComputeName = ComputeName;
            this.ComputeIP = ComputeIP;
            this.strDate = strDate;
        }
    }
    /// <remarks/>
    public delegate void CheckUserExpCompletedEventHandler(object sender, CheckUserExpCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUserExp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckUserExpRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;
        
        public CheckUserExpRequest() {
        }
        
        public CheckUserExpRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckUserExpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckUserExpResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CheckUserExpResult;
        
        public CheckUserExpResponse() {
        }
        
        public CheckUserExpResponse(bool CheckUserExpResult) {
            this.CheckUserExpResult = CheckUserExpResult;
        }
    }
    /// <remarks/>
    public delegate void GetAppStatusCompletedEventHandler(object sender, GetAppStatusCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAppStatusRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string AppNo;
        
        public GetAppStatusRequest() {
        }
        
        public GetAppStatusRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string AppNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.AppNo = AppNo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAppStatusResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetAppStatusResult;
        
        public GetAppStatusResponse() {
        }
        
        public GetAppStatusResponse(string GetAppStatusResult) {
            this.GetAppStatusResult = GetAppStatusResult;
        }
    }
    /// <remarks/>
    public delegate void GetSpeakforAppStatusCompletedEventHandler(object sender, GetSpeakforAppStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeakforAppStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpeakforAppStatusRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CompanyID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string AppNo;
        
        public GetSpeakforAppStatusRequest() {
        }
        
        public GetSpeakforAppStatusRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string AppNo) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.AppNo = AppNo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpeakforAppStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpeakforAppStatusResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetSpeakforAppStatusResult;
        
        public GetSpeakforAppStatusResponse() {
        }
        
        public GetSpeakforAppStatusResponse(string GetSpeakforAppStatusResult) {
            this.GetSpeakforAppStatusResult = GetSpeakforAppStatusResult;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ComputePaymentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public ComputePaymentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddUserLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public AddUserLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CanGetComputeNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public CanGetComputeNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public string ComputeName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string ComputeIP {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public System.DateTime strDate {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CheckUserExpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public CheckUserExpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAppStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetAppStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSpeakforAppStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetSpeakforAppStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<SolriTroSoap>, SolriTroSoap {
        
        private void OnDeleteSalesData_byDateCompleted(object state) {
            if ((this.DeleteSalesData_byDateCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSalesData_byDateCompleted(this, new DeleteSalesData_byDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteSalesData_byDateAsync(WebAuthor WebAuthor, string CompanyID, string start_date, string end_date, string ErrMsg) {
            this.DeleteSalesData_byDateAsync(WebAuthor, CompanyID, start_date, end_date, ErrMsg, null);
        }
        
        /// <remarks/>
        public void DeleteSalesData_byDateAsync(WebAuthor WebAuthor, string CompanyID, string start_date, string end_date, string ErrMsg, object userState) {
            if ((this.onBeginDeleteSalesData_byDateDelegate == null)) {
                this.onBeginDeleteSalesData_byDateDelegate = new BeginOperationDelegate(this.OnBeginDeleteSalesData_byDate);
            }
            if ((this.onEndDeleteSalesData_byDateDelegate == null)) {
                this.onEndDeleteSalesData_byDateDelegate = new EndOperationDelegate(this.OnEndDeleteSalesData_byDate);
            }
            if ((this.onDeleteSalesData_byDateCompletedDelegate == null)) {
                this.onDeleteSalesData_byDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSalesData_byDateCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSalesData_byDateDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        start_date,
                        end_date,
                        ErrMsg}, this.onEndDeleteSalesData_byDateDelegate, this.onDeleteSalesData_byDateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ComputePaymentResponse SolriTro.SolriTroSoap.ComputePayment(Main.SolriTro.ComputePaymentRequest request) {
            return base.Channel.ComputePayment(request);
        }
        
        /// <remarks/>
        public bool ComputePayment(WebAuthor WebAuthor, string CompanyID, ref string ErrMsg) {
            Main.SolriTro.ComputePaymentRequest inValue = new Main.SolriTro.ComputePaymentRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.ComputePaymentResponse retVal = ((SolriTro.SolriTroSoap)(this)).ComputePayment(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.ComputePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginComputePayment(Main.SolriTro.ComputePaymentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComputePayment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComputePayment(WebAuthor WebAuthor, string CompanyID, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.ComputePaymentRequest inValue = new Main.SolriTro.ComputePaymentRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTro.SolriTroSoap)(this)).BeginComputePayment(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.ComputePaymentResponse SolriTro.SolriTroSoap.EndComputePayment(System.IAsyncResult result) {
            return base.Channel.EndComputePayment(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndComputePayment(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.ComputePaymentResponse retVal = ((SolriTro.SolriTroSoap)(this)).EndComputePayment(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.ComputePaymentResult;
        }
        
        private System.IAsyncResult OnBeginComputePayment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ErrMsg = ((string)(inValues[2]));
            return this.BeginComputePayment(WebAuthor, CompanyID, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndComputePayment(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndComputePayment(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnComputePaymentCompleted(object state) {
            if ((this.ComputePaymentCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ComputePaymentCompleted(this, new ComputePaymentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ComputePaymentAsync(WebAuthor WebAuthor, string CompanyID, string ErrMsg) {
            this.ComputePaymentAsync(WebAuthor, CompanyID, ErrMsg, null);
        }
        
        /// <remarks/>
        public void ComputePaymentAsync(WebAuthor WebAuthor, string CompanyID, string ErrMsg, object userState) {
            if ((this.onBeginComputePaymentDelegate == null)) {
                this.onBeginComputePaymentDelegate = new BeginOperationDelegate(this.OnBeginComputePayment);
            }
            if ((this.onEndComputePaymentDelegate == null)) {
                this.onEndComputePaymentDelegate = new EndOperationDelegate(this.OnEndComputePayment);
            }
            if ((this.onComputePaymentCompletedDelegate == null)) {
                this.onComputePaymentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComputePaymentCompleted);
            }
            base.InvokeAsync(this.onBeginComputePaymentDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ErrMsg}, this.onEndComputePaymentDelegate, this.onComputePaymentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddUserLogResponse SolriTro.SolriTroSoap.AddUserLog(Main.SolriTro.AddUserLogRequest request) {
            return base.Channel.AddUserLog(request);
        }
        
        /// <remarks/>
        public bool AddUserLog(WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, ref string ErrMsg) {
            Main.SolriTro.AddUserLogRequest inValue = new Main.SolriTro.AddUserLogRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ComputeName = ComputeName;
            inValue.ComputeIP = ComputeIP;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.AddUserLogResponse retVal = ((SolriTro.SolriTroSoap)(this)).AddUserLog(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.AddUserLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginAddUserLog(Main.SolriTro.AddUserLogRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserLog(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddUserLog(WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.AddUserLogRequest inValue = new Main.SolriTro.AddUserLogRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ComputeName = ComputeName;
            inValue.ComputeIP = ComputeIP;
            inValue.ErrMsg = ErrMsg;
            return ((SolriTro.SolriTroSoap)(this)).BeginAddUserLog(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddUserLogResponse SolriTro.SolriTroSoap.EndAddUserLog(System.IAsyncResult result) {
            return base.Channel.EndAddUserLog(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddUserLog(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.AddUserLogResponse retVal = ((SolriTro.SolriTroSoap)(this)).EndAddUserLog(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.AddUserLogResult;
        }
        
        private System.IAsyncResult OnBeginAddUserLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string ComputeName = ((string)(inValues[3]));
            string ComputeIP = ((string)(inValues[4]));
            string ErrMsg = ((string)(inValues[5]));
            return this.BeginAddUserLog(WebAuthor, CompanyID, UserNo, ComputeName, ComputeIP, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndAddUserLog(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndAddUserLog(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnAddUserLogCompleted(object state) {
            if ((this.AddUserLogCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserLogCompleted(this, new AddUserLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddUserLogAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, string ErrMsg) {
            this.AddUserLogAsync(WebAuthor, CompanyID, UserNo, ComputeName, ComputeIP, ErrMsg, null);
        }
        
        /// <remarks/>
        public void AddUserLogAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, string ErrMsg, object userState) {
            if ((this.onBeginAddUserLogDelegate == null)) {
                this.onBeginAddUserLogDelegate = new BeginOperationDelegate(this.OnBeginAddUserLog);
            }
            if ((this.onEndAddUserLogDelegate == null)) {
                this.onEndAddUserLogDelegate = new EndOperationDelegate(this.OnEndAddUserLog);
            }
            if ((this.onAddUserLogCompletedDelegate == null)) {
                this.onAddUserLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserLogCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserLogDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        ComputeName,
                        ComputeIP,
                        ErrMsg}, this.onEndAddUserLogDelegate, this.onAddUserLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CanGetComputeNameResponse SolriTro.SolriTroSoap.CanGetComputeName(Main.SolriTro.CanGetComputeNameRequest request) {
            return base.Channel.CanGetComputeName(request);
        }
        
        /// <remarks/>
        public bool CanGetComputeName(WebAuthor WebAuthor, string CompanyID, string UserNo, ref string ComputeName, ref string ComputeIP, ref System.DateTime strDate) {
            Main.SolriTro.CanGetComputeNameRequest inValue = new Main.SolriTro.CanGetComputeNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ComputeName = ComputeName;
            inValue.ComputeIP = ComputeIP;
            inValue.strDate = strDate;
            Main.SolriTro.CanGetComputeNameResponse retVal = ((SolriTro.SolriTroSoap)(this)).CanGetComputeName(inValue);
            ComputeName = retVal.ComputeName;
            ComputeIP = retVal.ComputeIP;
            strDate = retVal.strDate;
            return retVal.CanGetComputeNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginCanGetComputeName(Main.SolriTro.CanGetComputeNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanGetComputeName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCanGetComputeName(WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, System.DateTime strDate, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.CanGetComputeNameRequest inValue = new Main.SolriTro.CanGetComputeNameRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.ComputeName = ComputeName;
            inValue.ComputeIP = ComputeIP;
            inValue.strDate = strDate;
            return ((SolriTro.SolriTroSoap)(this)).BeginCanGetComputeName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CanGetComputeNameResponse SolriTro.SolriTroSoap.EndCanGetComputeName(System.IAsyncResult result) {
            return base.Channel.EndCanGetComputeName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCanGetComputeName(System.IAsyncResult result, out string ComputeName, out string ComputeIP, out System.DateTime strDate) {
            Main.SolriTro.CanGetComputeNameResponse retVal = ((SolriTro.SolriTroSoap)(this)).EndCanGetComputeName(result);
            ComputeName = retVal.ComputeName;
            ComputeIP = retVal.ComputeIP;
            strDate = retVal.strDate;
            return retVal.CanGetComputeNameResult;
        }
        
        private System.IAsyncResult OnBeginCanGetComputeName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string ComputeName = ((string)(inValues[3]));
            string ComputeIP = ((string)(inValues[4]));
            System.DateTime strDate = ((System.DateTime)(inValues[5]));
            return this.BeginCanGetComputeName(WebAuthor, CompanyID, UserNo, ComputeName, ComputeIP, strDate, callback, asyncState);
        }
        
        private object[] OnEndCanGetComputeName(System.IAsyncResult result) {
            string ComputeName = this.GetDefaultValueForInitialization<string>();
            string ComputeIP = this.GetDefaultValueForInitialization<string>();
            System.DateTime strDate = this.GetDefaultValueForInitialization<System.DateTime>();
            bool retVal = this.EndCanGetComputeName(result, out ComputeName, out ComputeIP, out strDate);
            return new object[] {
                    ComputeName,
                    ComputeIP,
                    strDate,
                    retVal};
        }
        
        private void OnCanGetComputeNameCompleted(object state) {
            if ((this.CanGetComputeNameCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CanGetComputeNameCompleted(this, new CanGetComputeNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CanGetComputeNameAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, System.DateTime strDate) {
            this.CanGetComputeNameAsync(WebAuthor, CompanyID, UserNo, ComputeName, ComputeIP, strDate, null);
        }
        
        /// <remarks/>
        public void CanGetComputeNameAsync(WebAuthor WebAuthor, string CompanyID, string UserNo, string ComputeName, string ComputeIP, System.DateTime strDate, object userState) {
            if ((this.onBeginCanGetComputeNameDelegate == null)) {
                this.onBeginCanGetComputeNameDelegate = new BeginOperationDelegate(this.OnBeginCanGetComputeName);
            }
            if ((this.onEndCanGetComputeNameDelegate == null)) {
                this.onEndCanGetComputeNameDelegate = new EndOperationDelegate(this.OnEndCanGetComputeName);
            }
            if ((this.onCanGetComputeNameCompletedDelegate == null)) {
                this.onCanGetComputeNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCanGetComputeNameCompleted);
            }
            base.InvokeAsync(this.onBeginCanGetComputeNameDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        ComputeName,
                        ComputeIP,
                        strDate}, this.onEndCanGetComputeNameDelegate, this.onCanGetComputeNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckUserExpResponse SolriTro.SolriTroSoap.CheckUserExp(Main.SolriTro.CheckUserExpRequest request) {
            return base.Channel.CheckUserExp(request);
        }
        
        /// <remarks/>
        public bool CheckUserExp(WebAuthor WebAuthor, string CompanyID) {
            Main.SolriTro.CheckUserExpRequest inValue = new Main.SolriTro.CheckUserExpRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            Main.SolriTro.CheckUserExpResponse retVal = ((SolriTro.SolriTroSoap)(this)).CheckUserExp(inValue);
            return retVal.CheckUserExpResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginCheckUserExp(Main.SolriTro.CheckUserExpRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckUserExp(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckUserExp(WebAuthor WebAuthor, string CompanyID, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.CheckUserExpRequest inValue = new Main.SolriTro.CheckUserExpRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            return ((SolriTro.SolriTroSoap)(this)).BeginCheckUserExp(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckUserExpResponse SolriTro.SolriTroSoap.EndCheckUserExp(System.IAsyncResult result) {
            return base.Channel.EndCheckUserExp(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCheckUserExp(System.IAsyncResult result) {
            Main.SolriTro.CheckUserExpResponse retVal = ((SolriTro.SolriTroSoap)(this)).EndCheckUserExp(result);
            return retVal.CheckUserExpResult;
        }
        
        private System.IAsyncResult OnBeginCheckUserExp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            return this.BeginCheckUserExp(WebAuthor, CompanyID, callback, asyncState);
        }
        
        private object[] OnEndCheckUserExp(System.IAsyncResult result) {
            bool retVal = this.EndCheckUserExp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckUserExpCompleted(object state) {
            if ((this.CheckUserExpCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserExpCompleted(this, new CheckUserExpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CheckUserExpAsync(WebAuthor WebAuthor, string CompanyID) {
            this.CheckUserExpAsync(WebAuthor, CompanyID, null);
        }
        
        /// <remarks/>
        public void CheckUserExpAsync(WebAuthor WebAuthor, string CompanyID, object userState) {
            if ((this.onBeginCheckUserExpDelegate == null)) {
                this.onBeginCheckUserExpDelegate = new BeginOperationDelegate(this.OnBeginCheckUserExp);
            }
            if ((this.onEndCheckUserExpDelegate == null)) {
                this.onEndCheckUserExpDelegate = new EndOperationDelegate(this.OnEndCheckUserExp);
            }
            if ((this.onCheckUserExpCompletedDelegate == null)) {
                this.onCheckUserExpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserExpCompleted);
            }
            base.InvokeAsync(this.onBeginCheckUserExpDelegate, new object[] {
                        WebAuthor,
                        CompanyID}, this.onEndCheckUserExpDelegate, this.onCheckUserExpCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetAppStatusResponse SolriTro.SolriTroSoap.GetAppStatus(Main.SolriTro.GetAppStatusRequest request) {
            return base.Channel.GetAppStatus(request);
        }
        
        /// <remarks/>
        public string GetAppStatus(WebAuthor WebAuthor, string CompanyID, string AppNo) {
            Main.SolriTro.GetAppStatusRequest inValue = new Main.SolriTro.GetAppStatusRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.AppNo = AppNo;
            Main.SolriTro.GetAppStatusResponse retVal = ((SolriTro.SolriTroSoap)(this)).GetAppStatus(inValue);
            return retVal.GetAppStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginGetAppStatus(Main.SolriTro.GetAppStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppStatus(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAppStatus(WebAuthor WebAuthor, string CompanyID, string AppNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetAppStatusRequest inValue = new Main.SolriTro.GetAppStatusRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.AppNo = AppNo;
            return ((SolriTro.SolriTroSoap)(this)).BeginGetAppStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetAppStatusResponse SolriTro.SolriTroSoap.EndGetAppStatus(System.IAsyncResult result) {
            return base.Channel.EndGetAppStatus(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetAppStatus(System.IAsyncResult result) {
            Main.SolriTro.GetAppStatusResponse retVal = ((SolriTro.SolriTroSoap)(this)).EndGetAppStatus(result);
            return retVal.GetAppStatusResult;
        }
        
        private System.IAsyncResult OnBeginGetAppStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string AppNo = ((string)(inValues[2]));
            return this.BeginGetAppStatus(WebAuthor, CompanyID, AppNo, callback, asyncState);
        }
        
        private object[] OnEndGetAppStatus(System.IAsyncResult result) {
            string retVal = this.EndGetAppStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAppStatusCompleted(object state) {
            if ((this.GetAppStatusCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAppStatusCompleted(this, new GetAppStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAppStatusAsync(WebAuthor WebAuthor, string CompanyID, string AppNo) {
            this.GetAppStatusAsync(WebAuthor, CompanyID, AppNo, null);
        }
        
        /// <remarks/>
        public void GetAppStatusAsync(WebAuthor WebAuthor, string CompanyID, string AppNo, object userState) {
            if ((this.onBeginGetAppStatusDelegate == null)) {
                this.onBeginGetAppStatusDelegate = new BeginOperationDelegate(this.OnBeginGetAppStatus);
            }
            if ((this.onEndGetAppStatusDelegate == null)) {
                this.onEndGetAppStatusDelegate = new EndOperationDelegate(this.OnEndGetAppStatus);
            }
            if ((this.onGetAppStatusCompletedDelegate == null)) {
                this.onGetAppStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetAppStatusDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        AppNo}, this.onEndGetAppStatusDelegate, this.onGetAppStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSpeakforAppStatusResponse SolriTro.SolriTroSoap.GetSpeakforAppStatus(Main.SolriTro.GetSpeakforAppStatusRequest request) {
            return base.Channel.GetSpeakforAppStatus(request);
        }
        
        /// <remarks/>
        public string GetSpeakforAppStatus(WebAuthor WebAuthor, string CompanyID, string AppNo) {
            Main.SolriTro.GetSpeakforAppStatusRequest inValue = new Main.SolriTro.GetSpeakforAppStatusRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.AppNo = AppNo;
            Main.SolriTro.GetSpeakforAppStatusResponse retVal = ((SolriTro.SolriTroSoap)(this)).GetSpeakforAppStatus(inValue);
            return retVal.GetSpeakforAppStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolriTro.SolriTroSoap.BeginGetSpeakforAppStatus(Main.SolriTro.GetSpeakforAppStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpeakforAppStatus(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSpeakforAppStatus(WebAuthor WebAuthor, string CompanyID, string AppNo, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetSpeakforAppStatusRequest inValue = new Main.SolriTro.GetSpeakforAppStatusRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.AppNo = AppNo;
            return ((SolriTro.SolriTroSoap)(this)).BeginGetSpeakforAppStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetSpeakforAppStatusResponse SolriTro.SolriTroSoap.EndGetSpeakforAppStatus(System.IAsyncResult result) {
            return base.Channel.EndGetSpeakforAppStatus(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSpeakforAppStatus(System.IAsyncResult result) {
            Main.SolriTro.GetSpeakforAppStatusResponse retVal = ((SolriTro.SolriTroSoap)(this)).EndGetSpeakforAppStatus(result);
            return retVal.GetSpeakforAppStatusResult;
        }
        
        private System.IAsyncResult OnBeginGetSpeakforAppStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebAuthor WebAuthor = ((WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string AppNo = ((string)(inValues[2]));
            return this.BeginGetSpeakforAppStatus(WebAuthor, CompanyID, AppNo, callback, asyncState);
        }
        
        private object[] OnEndGetSpeakforAppStatus(System.IAsyncResult result) {
            string retVal = this.EndGetSpeakforAppStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSpeakforAppStatusCompleted(object state) {
            if ((this.GetSpeakforAppStatusCompleted != null)) {
                System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpeakforAppStatusCompleted(this, new GetSpeakforAppStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSpeakforAppStatusAsync(WebAuthor WebAuthor, string CompanyID, string AppNo) {
            this.GetSpeakforAppStatusAsync(WebAuthor, CompanyID, AppNo, null);
        }
        
        /// <remarks/>
        public void GetSpeakforAppStatusAsync(WebAuthor WebAuthor, string CompanyID, string AppNo, object userState) {
            if ((this.onBeginGetSpeakforAppStatusDelegate == null)) {
                this.onBeginGetSpeakforAppStatusDelegate = new BeginOperationDelegate(this.OnBeginGetSpeakforAppStatus);
            }
            if ((this.onEndGetSpeakforAppStatusDelegate == null)) {
                this.onEndGetSpeakforAppStatusDelegate = new EndOperationDelegate(this.OnEndGetSpeakforAppStatus);
            }
            if ((this.onGetSpeakforAppStatusCompletedDelegate == null)) {
                this.onGetSpeakforAppStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpeakforAppStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetSpeakforAppStatusDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        AppNo}, this.onEndGetSpeakforAppStatusDelegate, this.onGetSpeakforAppStatusCompletedDelegate, userState);
        }
    }
}

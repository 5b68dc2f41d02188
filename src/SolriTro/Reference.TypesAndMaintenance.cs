namespace Main.SolriTro {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class WebAuthor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userIDField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ResultInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string resultField;
        
        private string return_codeField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string return_code {
            get {
                return this.return_codeField;
            }
            set {
                this.return_codeField = value;
                this.RaisePropertyChanged("return_code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class VersionInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string version_noField;
        
        private string version_remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version_no {
            get {
                return this.version_noField;
            }
            set {
                this.version_noField = value;
                this.RaisePropertyChanged("version_no");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version_remark {
            get {
                return this.version_remarkField;
            }
            set {
                this.version_remarkField = value;
                this.RaisePropertyChanged("version_remark");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class DownFileInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string file_typeField;
        
        private string id_noField;
        
        private string file_urlField;
        
        private string file_sizeField;
        
        private string file_md5Field;
        
        private ResultInfo resultInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string file_type {
            get {
                return this.file_typeField;
            }
            set {
                this.file_typeField = value;
                this.RaisePropertyChanged("file_type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id_no {
            get {
                return this.id_noField;
            }
            set {
                this.id_noField = value;
                this.RaisePropertyChanged("id_no");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string file_url {
            get {
                return this.file_urlField;
            }
            set {
                this.file_urlField = value;
                this.RaisePropertyChanged("file_url");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string file_size {
            get {
                return this.file_sizeField;
            }
            set {
                this.file_sizeField = value;
                this.RaisePropertyChanged("file_size");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string file_md5 {
            get {
                return this.file_md5Field;
            }
            set {
                this.file_md5Field = value;
                this.RaisePropertyChanged("file_md5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultInfo ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
                this.RaisePropertyChanged("ResultInfo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ApiInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string api_codeField;
        
        private string requestField;
        
        private string responseField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string api_code {
            get {
                return this.api_codeField;
            }
            set {
                this.api_codeField = value;
                this.RaisePropertyChanged("api_code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                this.RaisePropertyChanged("request");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("response");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ArrayOfApiInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ApiInfo[] apiInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("ApiInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApiInfo[] ApiInfo {
            get {
                return this.apiInfoField;
            }
            set {
                this.apiInfoField = value;
                this.RaisePropertyChanged("ApiInfo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersion", Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        public GetVersionRequest() {
        }
        
        public GetVersionRequest(Main.SolriTro.WebAuthor WebAuthor) {
            this.WebAuthor = WebAuthor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersionResponse", Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GetVersionResult;
        
        public GetVersionResponse() {
        }
        
        public GetVersionResponse(string GetVersionResult) {
            this.GetVersionResult = GetVersionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpdateData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdateDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpdateData", Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        public GetUpdateDataRequest() {
        }
        
        public GetUpdateDataRequest(Main.SolriTro.WebAuthor WebAuthor) {
            this.WebAuthor = WebAuthor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpdateDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUpdateDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUpdateDataResponse", Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GetUpdateDataResult;
        
        public GetUpdateDataResponse() {
        }
        
        public GetUpdateDataResponse(string GetUpdateDataResult) {
            this.GetUpdateDataResult = GetUpdateDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditUserPws", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditUserPwsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public EditUserPwsRequest() {
        }
        
        public EditUserPwsRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string UserPassword, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.UserNo = UserNo;
            this.UserPassword = UserPassword;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditUserPwsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EditUserPwsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EditUserPwsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public EditUserPwsResponse() {
        }
        
        public EditUserPwsResponse(bool EditUserPwsResult, string ErrMsg) {
            this.EditUserPwsResult = EditUserPwsResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAllDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public DeleteAllDataRequest() {
        }
        
        public DeleteAllDataRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAllDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteAllDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public DeleteAllDataResponse() {
        }
        
        public DeleteAllDataResponse(bool DeleteAllDataResult, string ErrMsg) {
            this.DeleteAllDataResult = DeleteAllDataResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllItemData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAllItemDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public DeleteAllItemDataRequest() {
        }
        
        public DeleteAllItemDataRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllItemDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAllItemDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteAllItemDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public DeleteAllItemDataResponse() {
        }
        
        public DeleteAllItemDataResponse(bool DeleteAllItemDataResult, string ErrMsg) {
            this.DeleteAllItemDataResult = DeleteAllItemDataResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllCustomerData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAllCustomerDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public DeleteAllCustomerDataRequest() {
        }
        
        public DeleteAllCustomerDataRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAllCustomerDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAllCustomerDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteAllCustomerDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public DeleteAllCustomerDataResponse() {
        }
        
        public DeleteAllCustomerDataResponse(bool DeleteAllCustomerDataResult, string ErrMsg) {
            this.DeleteAllCustomerDataResult = DeleteAllCustomerDataResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSalesData_byDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSalesData_byDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Main.SolriTro.WebAuthor WebAuthor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string start_date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string end_date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public DeleteSalesData_byDateRequest() {
        }
        
        public DeleteSalesData_byDateRequest(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string start_date, string end_date, string ErrMsg) {
            this.WebAuthor = WebAuthor;
            this.CompanyID = CompanyID;
            this.start_date = start_date;
            this.end_date = end_date;
            this.ErrMsg = ErrMsg;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSalesData_byDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSalesData_byDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteSalesData_byDateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrMsg;
        
        public DeleteSalesData_byDateResponse() {
        }
        
        public DeleteSalesData_byDateResponse(bool DeleteSalesData_byDateResult, string ErrMsg) {
            this.DeleteSalesData_byDateResult = DeleteSalesData_byDateResult;
            this.ErrMsg = ErrMsg;
        }
    }
    
    public partial interface SolriTroSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.GetVersionResponse GetVersion(Main.SolriTro.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetVersion", ReplyAction="*")]
        System.IAsyncResult BeginGetVersion(Main.SolriTro.GetVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.GetVersionResponse EndGetVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUpdateData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.GetUpdateDataResponse GetUpdateData(Main.SolriTro.GetUpdateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetUpdateData", ReplyAction="*")]
        System.IAsyncResult BeginGetUpdateData(Main.SolriTro.GetUpdateDataRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.GetUpdateDataResponse EndGetUpdateData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EditUserPws", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.EditUserPwsResponse EditUserPws(Main.SolriTro.EditUserPwsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/EditUserPws", ReplyAction="*")]
        System.IAsyncResult BeginEditUserPws(Main.SolriTro.EditUserPwsRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.EditUserPwsResponse EndEditUserPws(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAllData", ReplyAction="*")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.DeleteAllDataResponse DeleteAllData(Main.SolriTro.DeleteAllDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeleteAllData", ReplyAction="*")]
        System.IAsyncResult BeginDeleteAllData(Main.SolriTro.DeleteAllDataRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.DeleteAllDataResponse EndDeleteAllData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAllItemData", ReplyAction="*")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.DeleteAllItemDataResponse DeleteAllItemData(Main.SolriTro.DeleteAllItemDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeleteAllItemData", ReplyAction="*")]
        System.IAsyncResult BeginDeleteAllItemData(Main.SolriTro.DeleteAllItemDataRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.DeleteAllItemDataResponse EndDeleteAllItemData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAllCustomerData", ReplyAction="*")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.DeleteAllCustomerDataResponse DeleteAllCustomerData(Main.SolriTro.DeleteAllCustomerDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeleteAllCustomerData", ReplyAction="*")]
        System.IAsyncResult BeginDeleteAllCustomerData(Main.SolriTro.DeleteAllCustomerDataRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.DeleteAllCustomerDataResponse EndDeleteAllCustomerData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSalesData_byDate", ReplyAction="*")]
        [System.ServiceModel.TransactionFlowAttribute(System.ServiceModel.TransactionFlowOption.Allowed)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.DeleteSalesData_byDateResponse DeleteSalesData_byDate(Main.SolriTro.DeleteSalesData_byDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DeleteSalesData_byDate", ReplyAction="*")]
        System.IAsyncResult BeginDeleteSalesData_byDate(Main.SolriTro.DeleteSalesData_byDateRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.DeleteSalesData_byDateResponse EndDeleteSalesData_byDate(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void GetVersionCompletedEventHandler(object sender, GetVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void GetUpdateDataCompletedEventHandler(object sender, GetUpdateDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void EditUserPwsCompletedEventHandler(object sender, EditUserPwsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void DeleteAllDataCompletedEventHandler(object sender, DeleteAllDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void DeleteAllItemDataCompletedEventHandler(object sender, DeleteAllItemDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void DeleteAllCustomerDataCompletedEventHandler(object sender, DeleteAllCustomerDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void DeleteSalesData_byDateCompletedEventHandler(object sender, DeleteSalesData_byDateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetUpdateDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUpdateDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EditUserPwsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EditUserPwsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteAllDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteAllDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteAllItemDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteAllItemDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteAllCustomerDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteAllCustomerDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteSalesData_byDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteSalesData_byDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetVersionResponse Main.SolriTro.SolriTroSoap.GetVersion(Main.SolriTro.GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public string GetVersion(Main.SolriTro.WebAuthor WebAuthor) {
            Main.SolriTro.GetVersionRequest inValue = new Main.SolriTro.GetVersionRequest();
            inValue.WebAuthor = WebAuthor;
            Main.SolriTro.GetVersionResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetVersion(inValue);
            return retVal.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetVersion(Main.SolriTro.GetVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVersion(Main.SolriTro.WebAuthor WebAuthor, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetVersionRequest inValue = new Main.SolriTro.GetVersionRequest();
            inValue.WebAuthor = WebAuthor;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetVersionResponse Main.SolriTro.SolriTroSoap.EndGetVersion(System.IAsyncResult result) {
            return base.Channel.EndGetVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetVersion(System.IAsyncResult result) {
            Main.SolriTro.GetVersionResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetVersion(result);
            return retVal.GetVersionResult;
        }
        
        private System.IAsyncResult OnBeginGetVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            return this.BeginGetVersion(WebAuthor, callback, asyncState);
        }
        
        private object[] OnEndGetVersion(System.IAsyncResult result) {
            string retVal = this.EndGetVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVersionCompleted(object state) {
            if ((this.GetVersionCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionCompleted(this, new Main.SolriTro.GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVersionAsync(Main.SolriTro.WebAuthor WebAuthor) {
            this.GetVersionAsync(WebAuthor, null);
        }
        
        public void GetVersionAsync(Main.SolriTro.WebAuthor WebAuthor, object userState) {
            if ((this.onBeginGetVersionDelegate == null)) {
                this.onBeginGetVersionDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetVersion);
            }
            if ((this.onEndGetVersionDelegate == null)) {
                this.onEndGetVersionDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetVersion);
            }
            if ((this.onGetVersionCompletedDelegate == null)) {
                this.onGetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetVersionDelegate, new object[] {
                        WebAuthor}, this.onEndGetVersionDelegate, this.onGetVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUpdateDataResponse Main.SolriTro.SolriTroSoap.GetUpdateData(Main.SolriTro.GetUpdateDataRequest request) {
            return base.Channel.GetUpdateData(request);
        }
        
        public string GetUpdateData(Main.SolriTro.WebAuthor WebAuthor) {
            Main.SolriTro.GetUpdateDataRequest inValue = new Main.SolriTro.GetUpdateDataRequest();
            inValue.WebAuthor = WebAuthor;
            Main.SolriTro.GetUpdateDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetUpdateData(inValue);
            return retVal.GetUpdateDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetUpdateData(Main.SolriTro.GetUpdateDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUpdateData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUpdateData(Main.SolriTro.WebAuthor WebAuthor, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetUpdateDataRequest inValue = new Main.SolriTro.GetUpdateDataRequest();
            inValue.WebAuthor = WebAuthor;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetUpdateData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetUpdateDataResponse Main.SolriTro.SolriTroSoap.EndGetUpdateData(System.IAsyncResult result) {
            return base.Channel.EndGetUpdateData(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUpdateData(System.IAsyncResult result) {
            Main.SolriTro.GetUpdateDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetUpdateData(result);
            return retVal.GetUpdateDataResult;
        }
        
        private System.IAsyncResult OnBeginGetUpdateData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            return this.BeginGetUpdateData(WebAuthor, callback, asyncState);
        }
        
        private object[] OnEndGetUpdateData(System.IAsyncResult result) {
            string retVal = this.EndGetUpdateData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUpdateDataCompleted(object state) {
            if ((this.GetUpdateDataCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUpdateDataCompleted(this, new Main.SolriTro.GetUpdateDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUpdateDataAsync(Main.SolriTro.WebAuthor WebAuthor) {
            this.GetUpdateDataAsync(WebAuthor, null);
        }
        
        public void GetUpdateDataAsync(Main.SolriTro.WebAuthor WebAuthor, object userState) {
            if ((this.onBeginGetUpdateDataDelegate == null)) {
                this.onBeginGetUpdateDataDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginGetUpdateData);
            }
            if ((this.onEndGetUpdateDataDelegate == null)) {
                this.onEndGetUpdateDataDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndGetUpdateData);
            }
            if ((this.onGetUpdateDataCompletedDelegate == null)) {
                this.onGetUpdateDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUpdateDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetUpdateDataDelegate, new object[] {
                        WebAuthor}, this.onEndGetUpdateDataDelegate, this.onGetUpdateDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditUserPwsResponse Main.SolriTro.SolriTroSoap.EditUserPws(Main.SolriTro.EditUserPwsRequest request) {
            return base.Channel.EditUserPws(request);
        }
        
        public bool EditUserPws(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string UserPassword, ref string ErrMsg) {
            Main.SolriTro.EditUserPwsRequest inValue = new Main.SolriTro.EditUserPwsRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.UserPassword = UserPassword;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.EditUserPwsResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EditUserPws(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditUserPwsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginEditUserPws(Main.SolriTro.EditUserPwsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditUserPws(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditUserPws(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string UserPassword, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.EditUserPwsRequest inValue = new Main.SolriTro.EditUserPwsRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.UserNo = UserNo;
            inValue.UserPassword = UserPassword;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginEditUserPws(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditUserPwsResponse Main.SolriTro.SolriTroSoap.EndEditUserPws(System.IAsyncResult result) {
            return base.Channel.EndEditUserPws(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEditUserPws(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.EditUserPwsResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndEditUserPws(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditUserPwsResult;
        }
        
        private System.IAsyncResult OnBeginEditUserPws(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string UserNo = ((string)(inValues[2]));
            string UserPassword = ((string)(inValues[3]));
            string ErrMsg = ((string)(inValues[4]));
            return this.BeginEditUserPws(WebAuthor, CompanyID, UserNo, UserPassword, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndEditUserPws(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndEditUserPws(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnEditUserPwsCompleted(object state) {
            if ((this.EditUserPwsCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EditUserPwsCompleted(this, new Main.SolriTro.EditUserPwsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EditUserPwsAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string UserPassword, string ErrMsg) {
            this.EditUserPwsAsync(WebAuthor, CompanyID, UserNo, UserPassword, ErrMsg, null);
        }
        
        public void EditUserPwsAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string UserNo, string UserPassword, string ErrMsg, object userState) {
            if ((this.onBeginEditUserPwsDelegate == null)) {
                this.onBeginEditUserPwsDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginEditUserPws);
            }
            if ((this.onEndEditUserPwsDelegate == null)) {
                this.onEndEditUserPwsDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndEditUserPws);
            }
            if ((this.onEditUserPwsCompletedDelegate == null)) {
                this.onEditUserPwsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditUserPwsCompleted);
            }
            base.InvokeAsync(this.onBeginEditUserPwsDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        UserNo,
                        UserPassword,
                        ErrMsg}, this.onEndEditUserPwsDelegate, this.onEditUserPwsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteAllDataResponse Main.SolriTro.SolriTroSoap.DeleteAllData(Main.SolriTro.DeleteAllDataRequest request) {
            return base.Channel.DeleteAllData(request);
        }
        
        public bool DeleteAllData(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, ref string ErrMsg) {
            Main.SolriTro.DeleteAllDataRequest inValue = new Main.SolriTro.DeleteAllDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.DeleteAllDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteAllData(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteAllDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteAllData(Main.SolriTro.DeleteAllDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllData(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteAllDataRequest inValue = new Main.SolriTro.DeleteAllDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteAllData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteAllDataResponse Main.SolriTro.SolriTroSoap.EndDeleteAllData(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllData(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteAllData(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.DeleteAllDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteAllData(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteAllDataResult;
        }
        
        private System.IAsyncResult OnBeginDeleteAllData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ErrMsg = ((string)(inValues[2]));
            return this.BeginDeleteAllData(WebAuthor, CompanyID, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndDeleteAllData(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteAllData(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnDeleteAllDataCompleted(object state) {
            if ((this.DeleteAllDataCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllDataCompleted(this, new Main.SolriTro.DeleteAllDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAllDataAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg) {
            this.DeleteAllDataAsync(WebAuthor, CompanyID, ErrMsg, null);
        }
        
        public void DeleteAllDataAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg, object userState) {
            if ((this.onBeginDeleteAllDataDelegate == null)) {
                this.onBeginDeleteAllDataDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginDeleteAllData);
            }
            if ((this.onEndDeleteAllDataDelegate == null)) {
                this.onEndDeleteAllDataDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndDeleteAllData);
            }
            if ((this.onDeleteAllDataCompletedDelegate == null)) {
                this.onDeleteAllDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllDataCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAllDataDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ErrMsg}, this.onEndDeleteAllDataDelegate, this.onDeleteAllDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteAllItemDataResponse Main.SolriTro.SolriTroSoap.DeleteAllItemData(Main.SolriTro.DeleteAllItemDataRequest request) {
            return base.Channel.DeleteAllItemData(request);
        }
        
        public bool DeleteAllItemData(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, ref string ErrMsg) {
            Main.SolriTro.DeleteAllItemDataRequest inValue = new Main.SolriTro.DeleteAllItemDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.DeleteAllItemDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteAllItemData(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteAllItemDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteAllItemData(Main.SolriTro.DeleteAllItemDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllItemData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllItemData(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteAllItemDataRequest inValue = new Main.SolriTro.DeleteAllItemDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteAllItemData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteAllItemDataResponse Main.SolriTro.SolriTroSoap.EndDeleteAllItemData(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllItemData(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteAllItemData(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.DeleteAllItemDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteAllItemData(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteAllItemDataResult;
        }
        
        private System.IAsyncResult OnBeginDeleteAllItemData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ErrMsg = ((string)(inValues[2]));
            return this.BeginDeleteAllItemData(WebAuthor, CompanyID, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndDeleteAllItemData(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteAllItemData(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnDeleteAllItemDataCompleted(object state) {
            if ((this.DeleteAllItemDataCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllItemDataCompleted(this, new Main.SolriTro.DeleteAllItemDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAllItemDataAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg) {
            this.DeleteAllItemDataAsync(WebAuthor, CompanyID, ErrMsg, null);
        }
        
        public void DeleteAllItemDataAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg, object userState) {
            if ((this.onBeginDeleteAllItemDataDelegate == null)) {
                this.onBeginDeleteAllItemDataDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginDeleteAllItemData);
            }
            if ((this.onEndDeleteAllItemDataDelegate == null)) {
                this.onEndDeleteAllItemDataDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndDeleteAllItemData);
            }
            if ((this.onDeleteAllItemDataCompletedDelegate == null)) {
                this.onDeleteAllItemDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllItemDataCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAllItemDataDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ErrMsg}, this.onEndDeleteAllItemDataDelegate, this.onDeleteAllItemDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteAllCustomerDataResponse Main.SolriTro.SolriTroSoap.DeleteAllCustomerData(Main.SolriTro.DeleteAllCustomerDataRequest request) {
            return base.Channel.DeleteAllCustomerData(request);
        }
        
        public bool DeleteAllCustomerData(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, ref string ErrMsg) {
            Main.SolriTro.DeleteAllCustomerDataRequest inValue = new Main.SolriTro.DeleteAllCustomerDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.DeleteAllCustomerDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteAllCustomerData(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteAllCustomerDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteAllCustomerData(Main.SolriTro.DeleteAllCustomerDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllCustomerData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllCustomerData(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteAllCustomerDataRequest inValue = new Main.SolriTro.DeleteAllCustomerDataRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteAllCustomerData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteAllCustomerDataResponse Main.SolriTro.SolriTroSoap.EndDeleteAllCustomerData(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllCustomerData(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteAllCustomerData(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.DeleteAllCustomerDataResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteAllCustomerData(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteAllCustomerDataResult;
        }
        
        private System.IAsyncResult OnBeginDeleteAllCustomerData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ErrMsg = ((string)(inValues[2]));
            return this.BeginDeleteAllCustomerData(WebAuthor, CompanyID, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndDeleteAllCustomerData(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteAllCustomerData(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnDeleteAllCustomerDataCompleted(object state) {
            if ((this.DeleteAllCustomerDataCompleted != null)) {
                System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllCustomerDataCompleted(this, new Main.SolriTro.DeleteAllCustomerDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAllCustomerDataAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg) {
            this.DeleteAllCustomerDataAsync(WebAuthor, CompanyID, ErrMsg, null);
        }
        
        public void DeleteAllCustomerDataAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ErrMsg, object userState) {
            if ((this.onBeginDeleteAllCustomerDataDelegate == null)) {
                this.onBeginDeleteAllCustomerDataDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.BeginOperationDelegate(this.OnBeginDeleteAllCustomerData);
            }
            if ((this.onEndDeleteAllCustomerDataDelegate == null)) {
                this.onEndDeleteAllCustomerDataDelegate = new System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>.EndOperationDelegate(this.OnEndDeleteAllCustomerData);
            }
            if ((this.onDeleteAllCustomerDataCompletedDelegate == null)) {
                this.onDeleteAllCustomerDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllCustomerDataCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAllCustomerDataDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ErrMsg}, this.onEndDeleteAllCustomerDataDelegate, this.onDeleteAllCustomerDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSalesData_byDateResponse Main.SolriTro.SolriTroSoap.DeleteSalesData_byDate(Main.SolriTro.DeleteSalesData_byDateRequest request) {
            return base.Channel.DeleteSalesData_byDate(request);
        }
        
        public bool DeleteSalesData_byDate(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string start_date, string end_date, ref string ErrMsg) {
            Main.SolriTro.DeleteSalesData_byDateRequest inValue = new Main.SolriTro.DeleteSalesData_byDateRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.start_date = start_date;
            inValue.end_date = end_date;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.DeleteSalesData_byDateResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteSalesData_byDate(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSalesData_byDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteSalesData_byDate(Main.SolriTro.DeleteSalesData_byDateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSalesData_byDate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSalesData_byDate(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string start_date, string end_date, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteSalesData_byDateRequest inValue = new Main.SolriTro.DeleteSalesData_byDateRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.start_date = start_date;
            inValue.end_date = end_date;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteSalesData_byDate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteSalesData_byDateResponse Main.SolriTro.SolriTroSoap.EndDeleteSalesData_byDate(System.IAsyncResult result) {
            return base.Channel.EndDeleteSalesData_byDate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteSalesData_byDate(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.DeleteSalesData_byDateResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteSalesData_byDate(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteSalesData_byDateResult;
        }
        
        private System.IAsyncResult OnBeginDeleteSalesData_byDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string start_date = ((string)(inValues[2]));
            string end_date = ((string)(inValues[3]));
            string ErrMsg = ((string)(inValues[4]));
            return this.BeginDeleteSalesData_byDate(WebAuthor, CompanyID, start_date, end_date, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndDeleteSalesData_byDate(System.IAsyncResult result) {
            string ErrMsg = this.GetDefaultValueForInitialization<string>();
            bool retVal = this.EndDeleteSalesData_byDate(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
    }
}

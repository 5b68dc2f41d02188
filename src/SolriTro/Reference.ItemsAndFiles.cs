namespace Main.SolriTro {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class AddItemRequest {
        
        private WebAuthor webAuthorField;
        
        private string companyIDField;
        
        private string itemNoField;
        
        private System.Data.DataTable itemDataTableField;
        
        private System.Data.DataTable itemCustomerTableField;
        
        private byte[] itemPicField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthor WebAuthor {
            get {
                return this.webAuthorField;
            }
            set {
                this.webAuthorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemNo {
            get {
                return this.itemNoField;
            }
            set {
                this.itemNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Data.DataTable ItemDataTable {
            get {
                return this.itemDataTableField;
            }
            set {
                this.itemDataTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Data.DataTable ItemCustomerTable {
            get {
                return this.itemCustomerTableField;
            }
            set {
                this.itemCustomerTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, DataType="base64Binary")]
        public byte[] ItemPic {
            get {
                return this.itemPicField;
            }
            set {
                this.itemPicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class AddItemResponse {
        
        private bool addItemResultField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool AddItemResult {
            get {
                return this.addItemResultField;
            }
            set {
                this.addItemResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class EditItemRequest {
        
        private WebAuthor webAuthorField;
        
        private string companyIDField;
        
        private string itemNoField;
        
        private System.Data.DataTable itemDataTableField;
        
        private System.Data.DataTable itemCustomerTableField;
        
        private byte[] itemPicField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthor WebAuthor {
            get {
                return this.webAuthorField;
            }
            set {
                this.webAuthorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemNo {
            get {
                return this.itemNoField;
            }
            set {
                this.itemNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Data.DataTable ItemDataTable {
            get {
                return this.itemDataTableField;
            }
            set {
                this.itemDataTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Data.DataTable ItemCustomerTable {
            get {
                return this.itemCustomerTableField;
            }
            set {
                this.itemCustomerTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, DataType="base64Binary")]
        public byte[] ItemPic {
            get {
                return this.itemPicField;
            }
            set {
                this.itemPicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class EditItemResponse {
        
        private bool editItemResultField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool EditItemResult {
            get {
                return this.editItemResultField;
            }
            set {
                this.editItemResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class DeleteItemRequest {
        
        private WebAuthor webAuthorField;
        
        private string companyIDField;
        
        private string itemNoField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthor WebAuthor {
            get {
                return this.webAuthorField;
            }
            set {
                this.webAuthorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemNo {
            get {
                return this.itemNoField;
            }
            set {
                this.itemNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class DeleteItemResponse {
        
        private bool deleteItemResultField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool DeleteItemResult {
            get {
                return this.deleteItemResultField;
            }
            set {
                this.deleteItemResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class UploadFileRequest {
        
        private WebAuthor webAuthorField;
        
        private byte[] fileBytesField;
        
        private string fileNameField;
        
        private string companyIDField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthor WebAuthor {
            get {
                return this.webAuthorField;
            }
            set {
                this.webAuthorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, DataType="base64Binary")]
        public byte[] fileBytes {
            get {
                return this.fileBytesField;
            }
            set {
                this.fileBytesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class UploadFileResponse {
        
        private bool uploadFileResultField;
        
        private string errMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool UploadFileResult {
            get {
                return this.uploadFileResultField;
            }
            set {
                this.uploadFileResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class GetPictureFileRequest {
        
        private WebAuthor webAuthorField;
        
        private string companyIDField;
        
        private string imgnameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthor WebAuthor {
            get {
                return this.webAuthorField;
            }
            set {
                this.webAuthorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string imgname {
            get {
                return this.imgnameField;
            }
            set {
                this.imgnameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class GetPictureFileResponse {
        
        private byte[] getPictureFileResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="base64Binary", IsNullable=true)]
        public byte[] GetPictureFileResult {
            get {
                return this.getPictureFileResultField;
            }
            set {
                this.getPictureFileResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class GetTypeFieldValueRequest {
        
        private WebAuthor webAuthorField;
        
        private string companyIDField;
        
        private string typeTableField;
        
        private string typeNoFieldField;
        
        private string typeNoValueField;
        
        private string typeNameFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthor WebAuthor {
            get {
                return this.webAuthorField;
            }
            set {
                this.webAuthorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TypeTable {
            get {
                return this.typeTableField;
            }
            set {
                this.typeTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TypeNoField {
            get {
                return this.typeNoFieldField;
            }
            set {
                this.typeNoFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TypeNoValue {
            get {
                return this.typeNoValueField;
            }
            set {
                this.typeNoValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TypeNameField {
            get {
                return this.typeNameFieldField;
            }
            set {
                this.typeNameFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class GetTypeFieldValueResponse {
        
        private string getTypeFieldValueResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string GetTypeFieldValueResult {
            get {
                return this.getTypeFieldValueResultField;
            }
            set {
                this.getTypeFieldValueResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class CheckUserRequest {
        
        private WebAuthor webAuthorField;
        
        private string strCompanyIDField;
        
        private string strUserNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebAuthor WebAuthor {
            get {
                return this.webAuthorField;
            }
            set {
                this.webAuthorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string strCompanyID {
            get {
                return this.strCompanyIDField;
            }
            set {
                this.strCompanyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string strUserNo {
            get {
                return this.strUserNoField;
            }
            set {
                this.strUserNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.webservice.example/")]
    public partial class CheckUserResponse {
        
        private System.Nullable<int> checkUserResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<int> CheckUserResult {
            get {
                return this.checkUserResultField;
            }
            set {
                this.checkUserResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddItemRequestBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public AddItemRequest AddItemRequest1;
        
        public AddItemRequestBody() {
        }
        
        public AddItemRequestBody(AddItemRequest AddItemRequest1) {
            this.AddItemRequest1 = AddItemRequest1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddItemResponseBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public AddItemResponse AddItemResponse1;
        
        public AddItemResponseBody() {
        }
        
        public AddItemResponseBody(AddItemResponse AddItemResponse1) {
            this.AddItemResponse1 = AddItemResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EditItemRequestBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public EditItemRequest EditItemRequest;
        
        public EditItemRequestBody() {
        }
        
        public EditItemRequestBody(EditItemRequest EditItemRequest) {
            this.EditItemRequest = EditItemRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EditItemResponseBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public EditItemResponse EditItemResponse;
        
        public EditItemResponseBody() {
        }
        
        public EditItemResponseBody(EditItemResponse EditItemResponse) {
            this.EditItemResponse = EditItemResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteItemRequestBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public DeleteItemRequest DeleteItemRequest;
        
        public DeleteItemRequestBody() {
        }
        
        public DeleteItemRequestBody(DeleteItemRequest DeleteItemRequest) {
            this.DeleteItemRequest = DeleteItemRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteItemResponseBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public DeleteItemResponse DeleteItemResponse;
        
        public DeleteItemResponseBody() {
        }
        
        public DeleteItemResponseBody(DeleteItemResponse DeleteItemResponse) {
            this.DeleteItemResponse = DeleteItemResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadFileRequestBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public UploadFileRequest UploadFileRequest;
        
        public UploadFileRequestBody() {
        }
        
        public UploadFileRequestBody(UploadFileRequest UploadFileRequest) {
            this.UploadFileRequest = UploadFileRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadFileResponseBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public UploadFileResponse UploadFileResponse;
        
        public UploadFileResponseBody() {
        }
        
        public UploadFileResponseBody(UploadFileResponse UploadFileResponse) {
            this.UploadFileResponse = UploadFileResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPictureFileRequestBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public GetPictureFileRequest GetPictureFileRequest;
        
        public GetPictureFileRequestBody() {
        }
        
        public GetPictureFileRequestBody(GetPictureFileRequest GetPictureFileRequest) {
            this.GetPictureFileRequest = GetPictureFileRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPictureFileResponseBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public GetPictureFileResponse GetPictureFileResponse;
        
        public GetPictureFileResponseBody() {
        }
        
        public GetPictureFileResponseBody(GetPictureFileResponse GetPictureFileResponse) {
            this.GetPictureFileResponse = GetPictureFileResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTypeFieldValueRequestBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public GetTypeFieldValueRequest GetTypeFieldValueRequest;
        
        public GetTypeFieldValueRequestBody() {
        }
        
        public GetTypeFieldValueRequestBody(GetTypeFieldValueRequest GetTypeFieldValueRequest) {
            this.GetTypeFieldValueRequest = GetTypeFieldValueRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTypeFieldValueResponseBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public GetTypeFieldValueResponse GetTypeFieldValueResponse;
        
        public GetTypeFieldValueResponseBody() {
        }
        
        public GetTypeFieldValueResponseBody(GetTypeFieldValueResponse GetTypeFieldValueResponse) {
            this.GetTypeFieldValueResponse = GetTypeFieldValueResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckUserRequestBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public CheckUserRequest CheckUserRequest;
        
        public CheckUserRequestBody() {
        }
        
        public CheckUserRequestBody(CheckUserRequest CheckUserRequest) {
            this.CheckUserRequest = CheckUserRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckUserResponseBody {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/", Order=0)]
        public CheckUserResponse CheckUserResponse;
        
        public CheckUserResponseBody() {
        }
        
        public CheckUserResponseBody(CheckUserResponse CheckUserResponse) {
            this.CheckUserResponse = CheckUserResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.webservice.example/", ConfigurationName="SolriTro.SolriTroSoap")]
    public partial interface SolriTroSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webservice.example/AddItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.AddItemResponse AddItem(Main.SolriTro.AddItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webservice.example/AddItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAddItem(Main.SolriTro.AddItemRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.AddItemResponse EndAddItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webservice.example/EditItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.EditItemResponse EditItem(Main.SolriTro.EditItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webservice.example/EditItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginEditItem(Main.SolriTro.EditItemRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.EditItemResponse EndEditItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webservice.example/DeleteItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.DeleteItemResponse DeleteItem(Main.SolriTro.DeleteItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webservice.example/DeleteItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeleteItem(Main.SolriTro.DeleteItemRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.DeleteItemResponse EndDeleteItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webservice.example/UploadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.UploadFileResponse UploadFile(Main.SolriTro.UploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webservice.example/UploadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginUploadFile(Main.SolriTro.UploadFileRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.UploadFileResponse EndUploadFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webservice.example/GetPictureFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.GetPictureFileResponse GetPictureFile(Main.SolriTro.GetPictureFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webservice.example/GetPictureFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetPictureFile(Main.SolriTro.GetPictureFileRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.GetPictureFileResponse EndGetPictureFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webservice.example/GetTypeFieldValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.GetTypeFieldValueResponse GetTypeFieldValue(Main.SolriTro.GetTypeFieldValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webservice.example/GetTypeFieldValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetTypeFieldValue(Main.SolriTro.GetTypeFieldValueRequest request, System.AsyncCallback callback, object asyncState);
        
        Main.SolriTro.GetTypeFieldValueResponse EndGetTypeFieldValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webservice.example/CheckUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Main.SolriTro.CheckUserResponse CheckUser(Main.SolriTro.CheckUserRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void AddItemCompletedEventHandler(object sender, AddItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void EditItemCompletedEventHandler(object sender, EditItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class EditItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EditItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void DeleteItemCompletedEventHandler(object sender, DeleteItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void UploadFileCompletedEventHandler(object sender, UploadFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UploadFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public string ErrMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void GetPictureFileCompletedEventHandler(object sender, GetPictureFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetPictureFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPictureFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public delegate void GetTypeFieldValueCompletedEventHandler(object sender, GetTypeFieldValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetTypeFieldValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTypeFieldValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    public partial class SolriTroSoapClient : System.ServiceModel.ClientBase<Main.SolriTro.SolriTroSoap>, Main.SolriTro.SolriTroSoap {
        
        public bool AddItem(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, System.Data.DataTable ItemDataTable, System.Data.DataTable ItemCustomerTable, byte[] ItemPic, ref string ErrMsg) {
            Main.SolriTro.AddItemRequest inValue = new Main.SolriTro.AddItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.ItemDataTable = ItemDataTable;
            inValue.ItemCustomerTable = ItemCustomerTable;
            inValue.ItemPic = ItemPic;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.AddItemResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).AddItem(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.AddItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginAddItem(Main.SolriTro.AddItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddItem(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, System.Data.DataTable ItemDataTable, System.Data.DataTable ItemCustomerTable, byte[] ItemPic, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.AddItemRequest inValue = new Main.SolriTro.AddItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.ItemDataTable = ItemDataTable;
            inValue.ItemCustomerTable = ItemCustomerTable;
            inValue.ItemPic = ItemPic;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginAddItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.AddItemResponse Main.SolriTro.SolriTroSoap.EndAddItem(System.IAsyncResult result) {
            return base.Channel.EndAddItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndAddItem(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.AddItemResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndAddItem(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.AddItemResult;
        }
        
        private System.IAsyncResult OnBeginAddItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemNo = ((string)(inValues[2]));
            System.Data.DataTable ItemDataTable = ((System.Data.DataTable)(inValues[3]));
            System.Data.DataTable ItemCustomerTable = ((System.Data.DataTable)(inValues[4]));
            byte[] ItemPic = ((byte[])(inValues[5]));
            string ErrMsg = ((string)(inValues[6]));
            return this.BeginAddItem(WebAuthor, CompanyID, ItemNo, ItemDataTable, ItemCustomerTable, ItemPic, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndAddItem(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndAddItem(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnAddItemCompleted(object state) {
            if ((this.AddItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddItemCompleted(this, new AddItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddItemAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, System.Data.DataTable ItemDataTable, System.Data.DataTable ItemCustomerTable, byte[] ItemPic, string ErrMsg) {
            this.AddItemAsync(WebAuthor, CompanyID, ItemNo, ItemDataTable, ItemCustomerTable, ItemPic, ErrMsg, null);
        }
        
        public void AddItemAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, System.Data.DataTable ItemDataTable, System.Data.DataTable ItemCustomerTable, byte[] ItemPic, string ErrMsg, object userState) {
            if ((this.onBeginAddItemDelegate == null)) {
                this.onBeginAddItemDelegate = new BeginOperationDelegate(this.OnBeginAddItem);
            }
            if ((this.onEndAddItemDelegate == null)) {
                this.onEndAddItemDelegate = new EndOperationDelegate(this.OnEndAddItem);
            }
            if ((this.onAddItemCompletedDelegate == null)) {
                this.onAddItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddItemCompleted);
            }
            base.InvokeAsync(this.onBeginAddItemDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNo,
                        ItemDataTable,
                        ItemCustomerTable,
                        ItemPic,
                        ErrMsg}, this.onEndAddItemDelegate, this.onAddItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditItemResponse Main.SolriTro.SolriTroSoap.EditItem(Main.SolriTro.EditItemRequest request) {
            return base.Channel.EditItem(request);
        }
        
        public bool EditItem(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, System.Data.DataTable ItemDataTable, System.Data.DataTable ItemCustomerTable, byte[] ItemPic, ref string ErrMsg) {
            Main.SolriTro.EditItemRequest inValue = new Main.SolriTro.EditItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.ItemDataTable = ItemDataTable;
            inValue.ItemCustomerTable = ItemCustomerTable;
            inValue.ItemPic = ItemPic;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.EditItemResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EditItem(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginEditItem(Main.SolriTro.EditItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEditItem(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, System.Data.DataTable ItemDataTable, System.Data.DataTable ItemCustomerTable, byte[] ItemPic, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.EditItemRequest inValue = new Main.SolriTro.EditItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.ItemDataTable = ItemDataTable;
            inValue.ItemCustomerTable = ItemCustomerTable;
            inValue.ItemPic = ItemPic;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginEditItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.EditItemResponse Main.SolriTro.SolriTroSoap.EndEditItem(System.IAsyncResult result) {
            return base.Channel.EndEditItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndEditItem(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.EditItemResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndEditItem(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.EditItemResult;
        }
        
        private System.IAsyncResult OnBeginEditItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemNo = ((string)(inValues[2]));
            System.Data.DataTable ItemDataTable = ((System.Data.DataTable)(inValues[3]));
            System.Data.DataTable ItemCustomerTable = ((System.Data.DataTable)(inValues[4]));
            byte[] ItemPic = ((byte[])(inValues[5]));
            string ErrMsg = ((string)(inValues[6]));
            return this.BeginEditItem(WebAuthor, CompanyID, ItemNo, ItemDataTable, ItemCustomerTable, ItemPic, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndEditItem(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndEditItem(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnEditItemCompleted(object state) {
            if ((this.EditItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EditItemCompleted(this, new EditItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EditItemAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, System.Data.DataTable ItemDataTable, System.Data.DataTable ItemCustomerTable, byte[] ItemPic, string ErrMsg) {
            this.EditItemAsync(WebAuthor, CompanyID, ItemNo, ItemDataTable, ItemCustomerTable, ItemPic, ErrMsg, null);
        }
        
        public void EditItemAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, System.Data.DataTable ItemDataTable, System.Data.DataTable ItemCustomerTable, byte[] ItemPic, string ErrMsg, object userState) {
            if ((this.onBeginEditItemDelegate == null)) {
                this.onBeginEditItemDelegate = new BeginOperationDelegate(this.OnBeginEditItem);
            }
            if ((this.onEndEditItemDelegate == null)) {
                this.onEndEditItemDelegate = new EndOperationDelegate(this.OnEndEditItem);
            }
            if ((this.onEditItemCompletedDelegate == null)) {
                this.onEditItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditItemCompleted);
            }
            base.InvokeAsync(this.onBeginEditItemDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNo,
                        ItemDataTable,
                        ItemCustomerTable,
                        ItemPic,
                        ErrMsg}, this.onEndEditItemDelegate, this.onEditItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteItemResponse Main.SolriTro.SolriTroSoap.DeleteItem(Main.SolriTro.DeleteItemRequest request) {
            return base.Channel.DeleteItem(request);
        }
        
        public bool DeleteItem(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, ref string ErrMsg) {
            Main.SolriTro.DeleteItemRequest inValue = new Main.SolriTro.DeleteItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.DeleteItemResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).DeleteItem(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginDeleteItem(Main.SolriTro.DeleteItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteItem(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.DeleteItemRequest inValue = new Main.SolriTro.DeleteItemRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.ItemNo = ItemNo;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginDeleteItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.DeleteItemResponse Main.SolriTro.SolriTroSoap.EndDeleteItem(System.IAsyncResult result) {
            return base.Channel.EndDeleteItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteItem(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.DeleteItemResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndDeleteItem(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.DeleteItemResult;
        }
        
        private System.IAsyncResult OnBeginDeleteItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string ItemNo = ((string)(inValues[2]));
            string ErrMsg = ((string)(inValues[3]));
            return this.BeginDeleteItem(WebAuthor, CompanyID, ItemNo, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndDeleteItem(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndDeleteItem(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnDeleteItemCompleted(object state) {
            if ((this.DeleteItemCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteItemCompleted(this, new DeleteItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteItemAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, string ErrMsg) {
            this.DeleteItemAsync(WebAuthor, CompanyID, ItemNo, ErrMsg, null);
        }
        
        public void DeleteItemAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string ItemNo, string ErrMsg, object userState) {
            if ((this.onBeginDeleteItemDelegate == null)) {
                this.onBeginDeleteItemDelegate = new BeginOperationDelegate(this.OnBeginDeleteItem);
            }
            if ((this.onEndDeleteItemDelegate == null)) {
                this.onEndDeleteItemDelegate = new EndOperationDelegate(this.OnEndDeleteItem);
            }
            if ((this.onDeleteItemCompletedDelegate == null)) {
                this.onDeleteItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteItemCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteItemDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        ItemNo,
                        ErrMsg}, this.onEndDeleteItemDelegate, this.onDeleteItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UploadFileResponse Main.SolriTro.SolriTroSoap.UploadFile(Main.SolriTro.UploadFileRequest request) {
            return base.Channel.UploadFile(request);
        }
        
        public bool UploadFile(Main.SolriTro.WebAuthor WebAuthor, byte[] fileBytes, string fileName, string CompanyID, ref string ErrMsg) {
            Main.SolriTro.UploadFileRequest inValue = new Main.SolriTro.UploadFileRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.fileBytes = fileBytes;
            inValue.fileName = fileName;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            Main.SolriTro.UploadFileResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).UploadFile(inValue);
            ErrMsg = retVal.ErrMsg;
            return retVal.UploadFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginUploadFile(Main.SolriTro.UploadFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadFile(Main.SolriTro.WebAuthor WebAuthor, byte[] fileBytes, string fileName, string CompanyID, string ErrMsg, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.UploadFileRequest inValue = new Main.SolriTro.UploadFileRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.fileBytes = fileBytes;
            inValue.fileName = fileName;
            inValue.CompanyID = CompanyID;
            inValue.ErrMsg = ErrMsg;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginUploadFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.UploadFileResponse Main.SolriTro.SolriTroSoap.EndUploadFile(System.IAsyncResult result) {
            return base.Channel.EndUploadFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUploadFile(System.IAsyncResult result, out string ErrMsg) {
            Main.SolriTro.UploadFileResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndUploadFile(result);
            ErrMsg = retVal.ErrMsg;
            return retVal.UploadFileResult;
        }
        
        private System.IAsyncResult OnBeginUploadFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            byte[] fileBytes = ((byte[])(inValues[1]));
            string fileName = ((string)(inValues[2]));
            string CompanyID = ((string)(inValues[3]));
            string ErrMsg = ((string)(inValues[4]));
            return this.BeginUploadFile(WebAuthor, fileBytes, fileName, CompanyID, ErrMsg, callback, asyncState);
        }
        
        private object[] OnEndUploadFile(System.IAsyncResult result) {
            string ErrMsg;
            bool retVal = this.EndUploadFile(result, out ErrMsg);
            return new object[] {
                    ErrMsg,
                    retVal};
        }
        
        private void OnUploadFileCompleted(object state) {
            if ((this.UploadFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadFileAsync(Main.SolriTro.WebAuthor WebAuthor, byte[] fileBytes, string fileName, string CompanyID, string ErrMsg) {
            this.UploadFileAsync(WebAuthor, fileBytes, fileName, CompanyID, ErrMsg, null);
        }
        
        public void UploadFileAsync(Main.SolriTro.WebAuthor WebAuthor, byte[] fileBytes, string fileName, string CompanyID, string ErrMsg, object userState) {
            if ((this.onBeginUploadFileDelegate == null)) {
                this.onBeginUploadFileDelegate = new BeginOperationDelegate(this.OnBeginUploadFile);
            }
            if ((this.onEndUploadFileDelegate == null)) {
                this.onEndUploadFileDelegate = new EndOperationDelegate(this.OnEndUploadFile);
            }
            if ((this.onUploadFileCompletedDelegate == null)) {
                this.onUploadFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadFileDelegate, new object[] {
                        WebAuthor,
                        fileBytes,
                        fileName,
                        CompanyID,
                        ErrMsg}, this.onEndUploadFileDelegate, this.onUploadFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetPictureFileResponse Main.SolriTro.SolriTroSoap.GetPictureFile(Main.SolriTro.GetPictureFileRequest request) {
            return base.Channel.GetPictureFile(request);
        }
        
        public byte[] GetPictureFile(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string imgname) {
            Main.SolriTro.GetPictureFileRequest inValue = new Main.SolriTro.GetPictureFileRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.imgname = imgname;
            Main.SolriTro.GetPictureFileResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetPictureFile(inValue);
            return retVal.GetPictureFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetPictureFile(Main.SolriTro.GetPictureFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPictureFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPictureFile(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string imgname, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetPictureFileRequest inValue = new Main.SolriTro.GetPictureFileRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.imgname = imgname;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetPictureFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetPictureFileResponse Main.SolriTro.SolriTroSoap.EndGetPictureFile(System.IAsyncResult result) {
            return base.Channel.EndGetPictureFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetPictureFile(System.IAsyncResult result) {
            Main.SolriTro.GetPictureFileResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetPictureFile(result);
            return retVal.GetPictureFileResult;
        }
        
        private System.IAsyncResult OnBeginGetPictureFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string imgname = ((string)(inValues[2]));
            return this.BeginGetPictureFile(WebAuthor, CompanyID, imgname, callback, asyncState);
        }
        
        private object[] OnEndGetPictureFile(System.IAsyncResult result) {
            byte[] retVal = this.EndGetPictureFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPictureFileCompleted(object state) {
            if ((this.GetPictureFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPictureFileCompleted(this, new GetPictureFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPictureFileAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string imgname) {
            this.GetPictureFileAsync(WebAuthor, CompanyID, imgname, null);
        }
        
        public void GetPictureFileAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string imgname, object userState) {
            if ((this.onBeginGetPictureFileDelegate == null)) {
                this.onBeginGetPictureFileDelegate = new BeginOperationDelegate(this.OnBeginGetPictureFile);
            }
            if ((this.onEndGetPictureFileDelegate == null)) {
                this.onEndGetPictureFileDelegate = new EndOperationDelegate(this.OnEndGetPictureFile);
            }
            if ((this.onGetPictureFileCompletedDelegate == null)) {
                this.onGetPictureFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPictureFileCompleted);
            }
            base.InvokeAsync(this.onBeginGetPictureFileDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        imgname}, this.onEndGetPictureFileDelegate, this.onGetPictureFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetTypeFieldValueResponse Main.SolriTro.SolriTroSoap.GetTypeFieldValue(Main.SolriTro.GetTypeFieldValueRequest request) {
            return base.Channel.GetTypeFieldValue(request);
        }
        
        public string GetTypeFieldValue(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string TypeTable, string TypeNoField, string TypeNoValue, string TypeNameField) {
            Main.SolriTro.GetTypeFieldValueRequest inValue = new Main.SolriTro.GetTypeFieldValueRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TypeTable = TypeTable;
            inValue.TypeNoField = TypeNoField;
            inValue.TypeNoValue = TypeNoValue;
            inValue.TypeNameField = TypeNameField;
            Main.SolriTro.GetTypeFieldValueResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).GetTypeFieldValue(inValue);
            return retVal.GetTypeFieldValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Main.SolriTro.SolriTroSoap.BeginGetTypeFieldValue(Main.SolriTro.GetTypeFieldValueRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeFieldValue(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTypeFieldValue(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string TypeTable, string TypeNoField, string TypeNoValue, string TypeNameField, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.GetTypeFieldValueRequest inValue = new Main.SolriTro.GetTypeFieldValueRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.CompanyID = CompanyID;
            inValue.TypeTable = TypeTable;
            inValue.TypeNoField = TypeNoField;
            inValue.TypeNoValue = TypeNoValue;
            inValue.TypeNameField = TypeNameField;
            return ((Main.SolriTro.SolriTroSoap)(this)).BeginGetTypeFieldValue(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.GetTypeFieldValueResponse Main.SolriTro.SolriTroSoap.EndGetTypeFieldValue(System.IAsyncResult result) {
            return base.Channel.EndGetTypeFieldValue(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetTypeFieldValue(System.IAsyncResult result) {
            Main.SolriTro.GetTypeFieldValueResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).EndGetTypeFieldValue(result);
            return retVal.GetTypeFieldValueResult;
        }
        
        private System.IAsyncResult OnBeginGetTypeFieldValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Main.SolriTro.WebAuthor WebAuthor = ((Main.SolriTro.WebAuthor)(inValues[0]));
            string CompanyID = ((string)(inValues[1]));
            string TypeTable = ((string)(inValues[2]));
            string TypeNoField = ((string)(inValues[3]));
            string TypeNoValue = ((string)(inValues[4]));
            string TypeNameField = ((string)(inValues[5]));
            return this.BeginGetTypeFieldValue(WebAuthor, CompanyID, TypeTable, TypeNoField, TypeNoValue, TypeNameField, callback, asyncState);
        }
        
        private object[] OnEndGetTypeFieldValue(System.IAsyncResult result) {
            string retVal = this.EndGetTypeFieldValue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTypeFieldValueCompleted(object state) {
            if ((this.GetTypeFieldValueCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTypeFieldValueCompleted(this, new GetTypeFieldValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTypeFieldValueAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string TypeTable, string TypeNoField, string TypeNoValue, string TypeNameField) {
            this.GetTypeFieldValueAsync(WebAuthor, CompanyID, TypeTable, TypeNoField, TypeNoValue, TypeNameField, null);
        }
        
        public void GetTypeFieldValueAsync(Main.SolriTro.WebAuthor WebAuthor, string CompanyID, string TypeTable, string TypeNoField, string TypeNoValue, string TypeNameField, object userState) {
            if ((this.onBeginGetTypeFieldValueDelegate == null)) {
                this.onBeginGetTypeFieldValueDelegate = new BeginOperationDelegate(this.OnBeginGetTypeFieldValue);
            }
            if ((this.onEndGetTypeFieldValueDelegate == null)) {
                this.onEndGetTypeFieldValueDelegate = new EndOperationDelegate(this.OnEndGetTypeFieldValue);
            }
            if ((this.onGetTypeFieldValueCompletedDelegate == null)) {
                this.onGetTypeFieldValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTypeFieldValueCompleted);
            }
            base.InvokeAsync(this.onBeginGetTypeFieldValueDelegate, new object[] {
                        WebAuthor,
                        CompanyID,
                        TypeTable,
                        TypeNoField,
                        TypeNoValue,
                        TypeNameField}, this.onEndGetTypeFieldValueDelegate, this.onGetTypeFieldValueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Main.SolriTro.CheckUserResponse Main.SolriTro.SolriTroSoap.CheckUser(Main.SolriTro.CheckUserRequest request) {
            return base.Channel.CheckUser(request);
        }
        
        public System.Nullable<int> CheckUser(Main.SolriTro.WebAuthor WebAuthor, string strCompanyID, string strUserNo) {
            Main.SolriTro.CheckUserRequest inValue = new Main.SolriTro.CheckUserRequest();
            inValue.WebAuthor = WebAuthor;
            inValue.strCompanyID = strCompanyID;
            inValue.strUserNo = strUserNo;
            Main.SolriTro.CheckUserResponse retVal = ((Main.SolriTro.SolriTroSoap)(this)).CheckUser(inValue);
            return retVal.CheckUserResult;
        }
    }
}

namespace Raters.QuaveVelFileUpload {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class QuaveVelFileUpload {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderAcctValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100/UploadFile", RequestNamespace="http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100", ResponseNamespace="http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("UploadResponse")]
        public UploadResponseType[] UploadFile([System.Xml.Serialization.XmlArrayItemAttribute("UploadRequest")] UploadRequestType[] UploadRequests) {
            object[] results = this.Invoke("UploadFile", new object[] {
                        UploadRequests});
            return ((UploadResponseType[])(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100", IsNullable=false)]
    public partial class AuthenticationHeaderAcct : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        public string Username { get; set; }
        
        /// <remarks/>
        public string Password { get; set; }
        
        /// <remarks/>
        public string AccountUsername { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100")]
    public partial class UploadRequestType {
        
        /// <remarks/>
        public string RefID { get; set; }
        
        /// <remarks/>
        public string XrefKey { get; set; }
        
        /// <remarks/>
        public int DataUploadFlags { get; set; }
        
        /// <remarks/>
        public FileType FileData { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100")]
    public partial class FileType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MimeType { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100")]
    public partial class UploadResponseType {
        
        /// <remarks/>
        public StatusEnumType StatusEnum { get; set; }
        
        /// <remarks/>
        public string StatusText { get; set; }
        
        /// <remarks/>
        public string URL { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UploadResponseType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UploadResponseType[])(this.results[0]));
            }
        }
    }
}

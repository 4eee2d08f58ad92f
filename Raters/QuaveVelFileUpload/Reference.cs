namespace Raters.QuaveVelFileUpload {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.Web.Services.WebServiceBindingAttribute(Name="QuaveVelFileUploadSoap", Namespace="http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100")]
    public partial class QuaveVelFileUpload : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthenticationHeaderAcct authenticationHeaderAcctValueField;
        
        private System.Threading.SendOrPostCallback UploadFileOperationCompleted;
        
        /// <remarks/>
        public QuaveVelFileUpload() {
            this.Url = global::Raters.Properties.Settings.Default.Raters_QuaveVelFileUpload_QuaveVelFileUpload;
        }
        
        /// <remarks/>
        public AuthenticationHeaderAcct AuthenticationHeaderAcctValue {
            get {
                return this.authenticationHeaderAcctValueField;
            }
            set {
                this.authenticationHeaderAcctValueField = value;
            }
        }
        
        /// <remarks/>
        public event UploadFileCompletedEventHandler UploadFileCompleted;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/QuaveVelUpload/V100")]
    public enum StatusEnumType {
        
        /// <remarks/>
        Succeeded,
        
        /// <remarks/>
        Failed,
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void UploadFileCompletedEventHandler(object sender, UploadFileCompletedEventArgs e);
}

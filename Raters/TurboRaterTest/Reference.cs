#pragma warning disable 1591

namespace Raters.TurboRaterTest {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformBinaryBridgeWithAMSQuoteParameter", WrapperNamespace="http://autorating.iwantinsurance.com", IsWrapped=true)]
    public class PerformBinaryBridgeWithAMSQuoteParameterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] bridgeData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=1)]
        public BridgeContentType contentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=2)]
        public string customFormatName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=3)]
        public InsuranceLine lineOfInsurance;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=4)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=5)]
        public string importFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=6)]
        public string bridgeSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=7)]
        public string amsQuoteParameter;
        
        public PerformBinaryBridgeWithAMSQuoteParameterRequest() {
        }
        
        public PerformBinaryBridgeWithAMSQuoteParameterRequest(byte[] bridgeData, BridgeContentType contentType, string customFormatName, InsuranceLine lineOfInsurance, string userName, string importFileName, string bridgeSource, string amsQuoteParameter) {
            this.bridgeData = bridgeData;
            this.contentType = contentType;
            this.customFormatName = customFormatName;
            this.lineOfInsurance = lineOfInsurance;
            this.userName = userName;
            this.importFileName = importFileName;
            this.bridgeSource = bridgeSource;
            this.amsQuoteParameter = amsQuoteParameter;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformBinaryBridgeWithAMSQuoteParameterResponse", WrapperNamespace="http://autorating.iwantinsurance.com", IsWrapped=true)]
    public class PerformBinaryBridgeWithAMSQuoteParameterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=0)]
        public BridgeResult PerformBinaryBridgeWithAMSQuoteParameterResult;
        
        public PerformBinaryBridgeWithAMSQuoteParameterResponse() {
        }
        
        public PerformBinaryBridgeWithAMSQuoteParameterResponse(BridgeResult PerformBinaryBridgeWithAMSQuoteParameterResult) {
            this.PerformBinaryBridgeWithAMSQuoteParameterResult = PerformBinaryBridgeWithAMSQuoteParameterResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteBinaryBridge", WrapperNamespace="http://autorating.iwantinsurance.com", IsWrapped=true)]
    public class ExecuteBinaryBridgeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] bridgeData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=1)]
        public BridgeContentType contentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=2)]
        public string customFormatName;
        
        public ExecuteBinaryBridgeRequest() {
        }
        
        public ExecuteBinaryBridgeRequest(byte[] bridgeData, BridgeContentType contentType, string customFormatName) {
            this.bridgeData = bridgeData;
            this.contentType = contentType;
            this.customFormatName = customFormatName;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteBinaryBridgeResponse", WrapperNamespace="http://autorating.iwantinsurance.com", IsWrapped=true)]
    public class ExecuteBinaryBridgeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://autorating.iwantinsurance.com", Order=0)]
        public BridgeResult ExecuteBinaryBridgeResult;
        
        public ExecuteBinaryBridgeResponse() {
        }
        
        public ExecuteBinaryBridgeResponse(BridgeResult ExecuteBinaryBridgeResult) {
            this.ExecuteBinaryBridgeResult = ExecuteBinaryBridgeResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BridgeReceiverSoapClient : System.ServiceModel.ClientBase<BridgeReceiverSoap>, BridgeReceiverSoap {
        
        public BridgeReceiverSoapClient() {
        }
        
        public BridgeReceiverSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BridgeReceiverSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BridgeReceiverSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BridgeReceiverSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public IntegrationCustomizationResponse GetBridgeInstructions(string fileName, string fileContents) {
            return base.Channel.GetBridgeInstructions(fileName, fileContents);
        }
        
        public BridgeResult PerformBridge(string bridgeData, BridgeContentType contentType, string customFormatName, InsuranceLine lineOfInsurance, string userName) {
            return base.Channel.PerformBridge(bridgeData, contentType, customFormatName, lineOfInsurance, userName);
        }
        
        public BridgeResult PerformBridgeWithFileName(string bridgeData, BridgeContentType contentType, string customFormatName, InsuranceLine lineOfInsurance, string userName, string importFileName) {
            return base.Channel.PerformBridgeWithFileName(bridgeData, contentType, customFormatName, lineOfInsurance, userName, importFileName);
        }
        
        public BridgeResult PerformBridgeWithSource(string bridgeData, BridgeContentType contentType, string customFormatName, InsuranceLine lineOfInsurance, string userName, string importFileName, string bridgeSource) {
            return base.Channel.PerformBridgeWithSource(bridgeData, contentType, customFormatName, lineOfInsurance, userName, importFileName, bridgeSource);
        }
        
        public BridgeResult PerformBridgeWithAMSQuoteParameter(string bridgeData, BridgeContentType contentType, string customFormatName, InsuranceLine lineOfInsurance, string userName, string importFileName, string bridgeSource, string amsQuoteParameter) {
            return base.Channel.PerformBridgeWithAMSQuoteParameter(bridgeData, contentType, customFormatName, lineOfInsurance, userName, importFileName, bridgeSource, amsQuoteParameter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PerformBinaryBridgeResponse BridgeReceiverSoap.PerformBinaryBridge(PerformBinaryBridgeRequest request) {
            return base.Channel.PerformBinaryBridge(request);
        }
        
        public BridgeResult PerformBinaryBridge(byte[] bridgeData, BridgeContentType contentType, string customFormatName, InsuranceLine lineOfInsurance, string userName) {
            PerformBinaryBridgeRequest inValue = new PerformBinaryBridgeRequest();
            inValue.bridgeData = bridgeData;
            inValue.contentType = contentType;
            inValue.customFormatName = customFormatName;
            inValue.lineOfInsurance = lineOfInsurance;
            inValue.userName = userName;
            PerformBinaryBridgeResponse retVal = ((BridgeReceiverSoap)(this)).PerformBinaryBridge(inValue);
            return retVal.PerformBinaryBridgeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PerformBinaryBridgeWithFileNameResponse BridgeReceiverSoap.PerformBinaryBridgeWithFileName(PerformBinaryBridgeWithFileNameRequest request) {
            return base.Channel.PerformBinaryBridgeWithFileName(request);
        }
        
        public BridgeResult PerformBinaryBridgeWithFileName(byte[] bridgeData, BridgeContentType contentType, string customFormatName, InsuranceLine lineOfInsurance, string userName, string importFileName) {
            PerformBinaryBridgeWithFileNameRequest inValue = new PerformBinaryBridgeWithFileNameRequest();
            inValue.bridgeData = bridgeData;
            inValue.contentType = contentType;
            inValue.customFormatName = customFormatName;
            inValue.lineOfInsurance = lineOfInsurance;
            inValue.userName = userName;
            inValue.importFileName = importFileName;
            PerformBinaryBridgeWithFileNameResponse retVal = ((BridgeReceiverSoap)(this)).PerformBinaryBridgeWithFileName(inValue);
            return retVal.PerformBinaryBridgeWithFileNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PerformBinaryBridgeWithSourceResponse BridgeReceiverSoap.PerformBinaryBridgeWithSource(PerformBinaryBridgeWithSourceRequest request) {
            return base.Channel.PerformBinaryBridgeWithSource(request);
        }
        
        public BridgeResult PerformBinaryBridgeWithSource(byte[] bridgeData, BridgeContentType contentType, string customFormatName, InsuranceLine lineOfInsurance, string userName, string importFileName, string bridgeSource) {
            PerformBinaryBridgeWithSourceRequest inValue = new PerformBinaryBridgeWithSourceRequest();
            inValue.bridgeData = bridgeData;
            inValue.contentType = contentType;
            inValue.customFormatName = customFormatName;
            inValue.lineOfInsurance = lineOfInsurance;
            inValue.userName = userName;
            inValue.importFileName = importFileName;
            inValue.bridgeSource = bridgeSource;
            PerformBinaryBridgeWithSourceResponse retVal = ((BridgeReceiverSoap)(this)).PerformBinaryBridgeWithSource(inValue);
            return retVal.PerformBinaryBridgeWithSourceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PerformBinaryBridgeWithAMSQuoteParameterResponse BridgeReceiverSoap.PerformBinaryBridgeWithAMSQuoteParameter(PerformBinaryBridgeWithAMSQuoteParameterRequest request) {
            return base.Channel.PerformBinaryBridgeWithAMSQuoteParameter(request);
        }
        
        public BridgeResult PerformBinaryBridgeWithAMSQuoteParameter(byte[] bridgeData, BridgeContentType contentType, string customFormatName, InsuranceLine lineOfInsurance, string userName, string importFileName, string bridgeSource, string amsQuoteParameter) {
            PerformBinaryBridgeWithAMSQuoteParameterRequest inValue = new PerformBinaryBridgeWithAMSQuoteParameterRequest();
            inValue.bridgeData = bridgeData;
            inValue.contentType = contentType;
            inValue.customFormatName = customFormatName;
            inValue.lineOfInsurance = lineOfInsurance;
            inValue.userName = userName;
            inValue.importFileName = importFileName;
            inValue.bridgeSource = bridgeSource;
            inValue.amsQuoteParameter = amsQuoteParameter;
            PerformBinaryBridgeWithAMSQuoteParameterResponse retVal = ((BridgeReceiverSoap)(this)).PerformBinaryBridgeWithAMSQuoteParameter(inValue);
            return retVal.PerformBinaryBridgeWithAMSQuoteParameterResult;
        }
        
        public BridgeResult ExecuteBridge(string bridgeData, BridgeContentType contentType, string customFormatName) {
            return base.Channel.ExecuteBridge(bridgeData, contentType, customFormatName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteBinaryBridgeResponse BridgeReceiverSoap.ExecuteBinaryBridge(ExecuteBinaryBridgeRequest request) {
            return base.Channel.ExecuteBinaryBridge(request);
        }
        
        public BridgeResult ExecuteBinaryBridge(byte[] bridgeData, BridgeContentType contentType, string customFormatName) {
            ExecuteBinaryBridgeRequest inValue = new ExecuteBinaryBridgeRequest();
            inValue.bridgeData = bridgeData;
            inValue.contentType = contentType;
            inValue.customFormatName = customFormatName;
            ExecuteBinaryBridgeResponse retVal = ((BridgeReceiverSoap)(this)).ExecuteBinaryBridge(inValue);
            return retVal.ExecuteBinaryBridgeResult;
        }
    }
}

#pragma warning restore 1591

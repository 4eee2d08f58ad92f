namespace AcordXML {
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("ProductsLiabilityPolicyAddRs", Namespace="", IsNullable=false)]
	public class ProductsLiabilityPolicyRs_Type {
		
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		
		private System.Collections.Generic.List<SourceSystem_Type> _sourceSystem;
		
		private System.Collections.Generic.List<ModInfo_Type> _modInfo;
		
		private System.Collections.Generic.List<AdditionalQuotedScenario_Type> _additionalQuotedScenario;
		
		private System.Collections.Generic.List<Producer_Type> _producer;
		
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		
		private System.Collections.Generic.List<Location_Type> _location;
		
		private System.Collections.Generic.List<LocationUWInfo_Type> _locationUWInfo;
		
		private System.Collections.Generic.List<LocationUWInfo_Type> _commlSubLocation;
		
		private System.Collections.Generic.List<FarmSubLocation_Type> _farmSubLocation;
		
		private System.Collections.Generic.List<ProductsLiabilityPolicy_Type> _productsLiabilityPolicy;
		
		private System.Collections.Generic.List<RemarkText> _remarkText;
		
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		[System.ComponentModel.DataAnnotations.StringLength(36, MinimumLength=36)]
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9A-Fa-f]{8}(-[0-9A-Fa-f]{4}){3}-[0-9A-Fa-f]{12}")]
		public string RqUID {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public CycleBusinessPurpose BusinessPurposeTypeCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public ItemIdInfo_Type ItemIdInfo {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionResponseDt {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		[System.ComponentModel.DataAnnotations.Required()]
		public Date ActivityDt {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		[System.ComponentModel.DataAnnotations.Required()]
		public System.DateTime TransactionEffectiveDt {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("TransactionEffectiveDt", Order=6)]
		public System.DateTime TransactionEffectiveDt1 {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=8)]
		public System.Collections.Generic.List<CodeList_Type> CodeList {
			get {
				if ((this._codeList == null)) {
					this._codeList = new System.Collections.Generic.List<CodeList_Type>();
				}
				return this._codeList;
			}
			set {
				this._codeList = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public IndustryCode_Type CurCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=9)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
			get {
				if ((this._conversionRate == null)) {
					this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set {
				this._conversionRate = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public BroadLineBusiness BroadLOBCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public LineOfBusiness LOBCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public MsgStatus_Type MsgStatus {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public ACORDStandardVersion ACORDStandardVersionCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public bool AppetiteRequestInd
		{
			get { return this._appetiteRequestInd; }
			set { this._appetiteRequestInd = value; this._appetiteRequestIndSpecified = true; }
		}
		private bool _appetiteRequestInd;
		private bool _appetiteRequestIndSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public AppetiteType RiskAppetiteCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=16)]
		public FormsRequested FormsRequestedCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public URLType ResponseURL {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public SaveStatus SaveIndicationCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=19)]
		public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
			get {
				if ((this._sourceSystem == null)) {
					this._sourceSystem = new System.Collections.Generic.List<SourceSystem_Type>();
				}
				return this._sourceSystem;
			}
			set {
				this._sourceSystem = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public RoleType NotifySenderRoleCd {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public C255 NotifySender {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public C255 NotifyReceiver {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public Long MsgSeqNumber {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=24)]
		public Long TransactionSeqNumber {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=25)]
		public System.Collections.Generic.List<ModInfo_Type> ModInfo {
			get {
				if ((this._modInfo == null)) {
					this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
				}
				return this._modInfo;
			}
			set {
				this._modInfo = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=26)]
		public CancelNonRenewInfo_Type CancelNonRenewInfo {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=27)]
		public ReinstateInfo_Type ReinstateInfo {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("AdditionalQuotedScenario", Order=28)]
		public System.Collections.Generic.List<AdditionalQuotedScenario_Type> AdditionalQuotedScenario {
			get {
				if ((this._additionalQuotedScenario == null)) {
					this._additionalQuotedScenario = new System.Collections.Generic.List<AdditionalQuotedScenario_Type>();
				}
				return this._additionalQuotedScenario;
			}
			set {
				this._additionalQuotedScenario = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=29)]
		public PolicySummaryInfo_Type PolicySummaryInfo {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=30)]
		public System.Collections.Generic.List<Producer_Type> Producer {
			get {
				if ((this._producer == null)) {
					this._producer = new System.Collections.Generic.List<Producer_Type>();
				}
				return this._producer;
			}
			set {
				this._producer = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=31)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if ((this._insuredOrPrincipal == null)) {
					this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set {
				this._insuredOrPrincipal = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=32)]
		public Policy_Type Policy {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=33)]
		public Policy_Type CommlPolicy {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=34)]
		public Policy_Type FarmRanchPolicy {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=35)]
		public Policy_Type PersPolicy {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=36)]
		public System.Collections.Generic.List<Location_Type> Location {
			get {
				if ((this._location == null)) {
					this._location = new System.Collections.Generic.List<Location_Type>();
				}
				return this._location;
			}
			set {
				this._location = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=37)]
		public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
			get {
				if ((this._locationUWInfo == null)) {
					this._locationUWInfo = new System.Collections.Generic.List<LocationUWInfo_Type>();
				}
				return this._locationUWInfo;
			}
			set {
				this._locationUWInfo = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=38)]
		public System.Collections.Generic.List<LocationUWInfo_Type> CommlSubLocation {
			get {
				if ((this._commlSubLocation == null)) {
					this._commlSubLocation = new System.Collections.Generic.List<LocationUWInfo_Type>();
				}
				return this._commlSubLocation;
			}
			set {
				this._commlSubLocation = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=39)]
		public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
			get {
				if ((this._farmSubLocation == null)) {
					this._farmSubLocation = new System.Collections.Generic.List<FarmSubLocation_Type>();
				}
				return this._farmSubLocation;
			}
			set {
				this._farmSubLocation = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=40)]
		public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness {
			get;
			set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicy", Order=41)]
		public System.Collections.Generic.List<ProductsLiabilityPolicy_Type> ProductsLiabilityPolicy {
			get {
				if ((this._productsLiabilityPolicy == null)) {
					this._productsLiabilityPolicy = new System.Collections.Generic.List<ProductsLiabilityPolicy_Type>();
				}
				return this._productsLiabilityPolicy;
			}
			set {
				this._productsLiabilityPolicy = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=42)]
		public System.Collections.Generic.List<RemarkText> RemarkText {
			get {
				if ((this._remarkText == null)) {
					this._remarkText = new System.Collections.Generic.List<RemarkText>();
				}
				return this._remarkText;
			}
			set {
				this._remarkText = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=43)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if ((this._fileAttachmentInfo == null)) {
					this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set {
				this._fileAttachmentInfo = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=44)]
		public EXTENSION Extension {
			get;
			set;
		}
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductsLiabilityPolicyRs_Type));
				}
				return _serializerXml;
			}
		}
		
		public virtual bool ShouldSerializeCodeList() {
			return ((this.CodeList != null) 
						&& (0 < this.CodeList.Count));
		}
		
		public virtual bool ShouldSerializeConversionRate() {
			return ((this.ConversionRate != null) 
						&& (0 < this.ConversionRate.Count));
		}
		
		public virtual bool ShouldSerializeSourceSystem() {
			return ((this.SourceSystem != null) 
						&& (0 < this.SourceSystem.Count));
		}
		
		public virtual bool ShouldSerializeModInfo() {
			return ((this.ModInfo != null) 
						&& (0 < this.ModInfo.Count));
		}
		
		public virtual bool ShouldSerializeAdditionalQuotedScenario() {
			return ((this.AdditionalQuotedScenario != null) 
						&& (0 < this.AdditionalQuotedScenario.Count));
		}
		
		public virtual bool ShouldSerializeProducer() {
			return ((this.Producer != null) 
						&& (0 < this.Producer.Count));
		}
		
		public virtual bool ShouldSerializeInsuredOrPrincipal() {
			return ((this.InsuredOrPrincipal != null) 
						&& (0 < this.InsuredOrPrincipal.Count));
		}
		
		public virtual bool ShouldSerializeLocation() {
			return ((this.Location != null) 
						&& (0 < this.Location.Count));
		}
		
		public virtual bool ShouldSerializeLocationUWInfo() {
			return ((this.LocationUWInfo != null) 
						&& (0 < this.LocationUWInfo.Count));
		}
		
		public virtual bool ShouldSerializeCommlSubLocation() {
			return ((this.CommlSubLocation != null) 
						&& (0 < this.CommlSubLocation.Count));
		}
		
		public virtual bool ShouldSerializeFarmSubLocation() {
			return ((this.FarmSubLocation != null) 
						&& (0 < this.FarmSubLocation.Count));
		}
		
		public virtual bool ShouldSerializeProductsLiabilityPolicy() {
			return ((this.ProductsLiabilityPolicy != null) 
						&& (0 < this.ProductsLiabilityPolicy.Count));
		}
		
		public virtual bool ShouldSerializeRemarkText() {
			return ((this.RemarkText != null) 
						&& (0 < this.RemarkText.Count));
		}
		
		public virtual bool ShouldSerializeFileAttachmentInfo() {
			return ((this.FileAttachmentInfo != null) 
						&& (0 < this.FileAttachmentInfo.Count));
		}
		
		public virtual bool ShouldSerializeBusinessPurposeTypeCd() {
			return (this.BusinessPurposeTypeCd != null);
		}
		
		public virtual bool ShouldSerializeItemIdInfo() {
			return (this.ItemIdInfo != null);
		}
		
		public virtual bool ShouldSerializeTransactionResponseDt() {
			return (this.TransactionResponseDt != default(System.DateTime));
		}
		
		public virtual bool ShouldSerializeActivityDt() {
			return (this.ActivityDt != null);
		}
		
		public virtual bool ShouldSerializeTransactionEffectiveDt() {
			return (this.TransactionEffectiveDt != default(System.DateTime));
		}
		
		public virtual bool ShouldSerializeTransactionEffectiveDt1() {
			return (this.TransactionEffectiveDt1 != default(System.DateTime));
		}
		
		public virtual bool ShouldSerializeCurCd() {
			return (this.CurCd != null);
		}
		
		public virtual bool ShouldSerializeBroadLOBCd() {
			return (this.BroadLOBCd != null);
		}
		
		public virtual bool ShouldSerializeLOBCd() {
			return (this.LOBCd != null);
		}
		
		public virtual bool ShouldSerializeMsgStatus() {
			return (this.MsgStatus != null);
		}
		
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			return (this.ACORDStandardVersionCd != null);
		}
		
		public virtual bool ShouldSerializeAppetiteRequestInd() {
			return (this._appetiteRequestIndSpecified);
		}
		
		public virtual bool ShouldSerializeRiskAppetiteCd() {
			return (this.RiskAppetiteCd != null);
		}
		
		public virtual bool ShouldSerializeFormsRequestedCd() {
			return (this.FormsRequestedCd != null);
		}
		
		public virtual bool ShouldSerializeResponseURL() {
			return (this.ResponseURL != null);
		}
		
		public virtual bool ShouldSerializeSaveIndicationCd() {
			return (this.SaveIndicationCd != null);
		}
		
		public virtual bool ShouldSerializeNotifySenderRoleCd() {
			return (this.NotifySenderRoleCd != null);
		}
		
		public virtual bool ShouldSerializeNotifySender() {
			return (this.NotifySender != null);
		}
		
		public virtual bool ShouldSerializeNotifyReceiver() {
			return (this.NotifyReceiver != null);
		}
		
		public virtual bool ShouldSerializeMsgSeqNumber() {
			return (this.MsgSeqNumber != null);
		}
		
		public virtual bool ShouldSerializeTransactionSeqNumber() {
			return (this.TransactionSeqNumber != null);
		}
		
		public virtual bool ShouldSerializeCancelNonRenewInfo() {
			return (this.CancelNonRenewInfo != null);
		}
		
		public virtual bool ShouldSerializeReinstateInfo() {
			return (this.ReinstateInfo != null);
		}
		
		public virtual bool ShouldSerializePolicySummaryInfo() {
			return (this.PolicySummaryInfo != null);
		}
		
		public virtual bool ShouldSerializePolicy() {
			return (this.Policy != null);
		}
		
		public virtual bool ShouldSerializeCommlPolicy() {
			return (this.CommlPolicy != null);
		}
		
		public virtual bool ShouldSerializeFarmRanchPolicy() {
			return (this.FarmRanchPolicy != null);
		}
		
		public virtual bool ShouldSerializePersPolicy() {
			return (this.PersPolicy != null);
		}
		
		public virtual bool ShouldSerializeProductsLiabilityLineBusiness() {
			return (this.ProductsLiabilityLineBusiness != null);
		}
		
		public virtual bool ShouldSerializeExtension() {
			return (this.Extension != null);
		}
		
		public virtual bool ShouldSerializeRqUID() {
			return !string.IsNullOrEmpty(this.RqUID);
		}

		public virtual string Serialize() {
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally {
				if ((streamReader != null)) {
					streamReader.Dispose();
				}
				if ((memoryStream != null)) {
					memoryStream.Dispose();
				}
			}
		}
		
		public static bool Deserialize(string input, out ProductsLiabilityPolicyRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string input, out ProductsLiabilityPolicyRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static ProductsLiabilityPolicyRs_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((ProductsLiabilityPolicyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static ProductsLiabilityPolicyRs_Type Deserialize(System.IO.Stream s) {
			return ((ProductsLiabilityPolicyRs_Type)(SerializerXml.Deserialize(s)));
		}
		
		public virtual bool SaveToFile(string fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public virtual void SaveToFile(string fileName) {
			System.IO.StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static ProductsLiabilityPolicyRs_Type LoadFromFile(string fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally {
				if ((file != null)) {
					file.Dispose();
				}
				if ((sr != null)) {
					sr.Dispose();
				}
			}
		}
	}
}

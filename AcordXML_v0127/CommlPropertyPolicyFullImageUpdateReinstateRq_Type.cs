
namespace AcordXML_v0127 {

	/// <summary>Aggregate contains the detailed information about an ACORD representation of a copy of a policy from the producer to the insurer.</summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace=@"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class CommlPropertyPolicyFullImageUpdateReinstateRq_Type {
		/// <summary>Unique identifier for this request. It is referenced in the response to track the request that the response corresponds to.</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID { get; set; }

		/// <summary>This aggregate provides various identifiers used by the insurance supplier or other parties in the insurance business chain to identify the transaction being handled.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		/// <summary>This is the requested date and time of the response provided for a rate, quote, clearance, application receipt, etc., transaction. The element is provided by the sender of the response.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionRequestDt { get; set; }

		/// <summary>This is the date and time the transaction takes effect. The element details are to be supplied by the sender of the transaction. Examples are Effective Date for a policy update, loss notice for a claim, etc.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt { get; set; }

		/// <summary>If appropriate, currency code; for verification of currency conversion rates (if transactions across currencies). Examples are USD, CAD, MXN, DKK, etc.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd { get; set; }

		/// <summary>A coded list of potentially different currencies used in the transaction when it is necessary to identify multiple currencies used in the same transaction. For example, there may be instances when the transaction occurred in one country and is required to be converted to UsD for statistical reporting or financial record keeping using another currency.</summary>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList {
			get {
				if (_codeList == null) { _codeList = new System.Collections.Generic.List<CodeList_Type>(); }
			 return _codeList;
			}
			set {
				_codeList = value;
			}
		}
		private System.Collections.Generic.List<CodeList_Type> _codeList;

		/// <summary>A collection of values used to identify a currency conversion rate between different types of currency to be converted within the same transaction. For example, there may be instances when the transaction occurred in one country and is required to be converted to UsD for statistical reporting or financial record keeping.</summary>
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate {
			get {
				if (_conversionRate == null) { _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>(); }
			 return _conversionRate;
			}
			set {
				_conversionRate = value;
			}
		}
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

		/// <summary>Company specific identifier for edit version that the request was processed against.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		/// <summary>Broad line of business code.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public BroadLineBusiness BroadLOBCd {
			get {
				return this._broadLOBCd;
			}
			set {
				this._broadLOBCd = value;
				this._shouldSerializeBroadLOBCd = true;
			}
		}
		private bool _shouldSerializeBroadLOBCd = false;

		private BroadLineBusiness _broadLOBCd;

		/// <summary>ACORD implementation version code.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd {
			get {
				return this._aCORDStandardVersionCd;
			}
			set {
				this._aCORDStandardVersionCd = value;
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}
		private bool _shouldSerializeACORDStandardVersionCd = false;

		private ACORDStandardVersion _aCORDStandardVersionCd;

		/// <summary>If true, system has suspended processing and is waiting for manual manipulation or review. The transaction requires additional processing before it can be completed. For example, if after renewing a quote, some data cannot be carried forward to the new policy (like exceptions), the carrier might set this value to &quot;true&quot;, indicating the new policy needs remarketing or additional manual processing. In some cases, the entity that starts the transaction can also be the entity responsible for the manual processing that must take place. In those cases, the transaction originator can send back a new request to set this indicator to &quot;false&quot; once the manual processing is completed. In order for the entity that initiated the transaction not to block the entire transaction changing this element to false, NoInspectionCompletedInd can be set to &quot;True&quot; to explicitly declare manual processing has begun.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool PendManualProcessingInd { get; set; }

		/// <summary>If true, appetite service being requested if applicable.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool AppetiteRequestInd { get; set; }

		/// <summary>If not applicable, no values are allowed. If PolicyFormsRequested, the response may send back forms requested. If RenewalFormsRequested, renewal forms information may be sent back in the response if available. If Both, select all available form types.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public FormsRequested FormsRequestedCd {
			get {
				return this._formsRequestedCd;
			}
			set {
				this._formsRequestedCd = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}
		private bool _shouldSerializeFormsRequestedCd = false;

		private FormsRequested _formsRequestedCd;

		/// <summary>Save Status of the transaction.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public SaveStatus SaveIndicationCd {
			get {
				return this._saveIndicationCd;
			}
			set {
				this._saveIndicationCd = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}
		private bool _shouldSerializeSaveIndicationCd = false;

		private SaveStatus _saveIndicationCd;

		/// <summary>Specific information regarding a policy that has been reinstated either manually or electronically.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public ReinstateInfo_Type ReinstateInfo { get; set; }

		/// <summary>This object defines the ChangeStatus component.</summary>
		[System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=15)]
		public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus {
			get {
				if (_changeStatus == null) { _changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>(); }
			 return _changeStatus;
			}
			set {
				_changeStatus = value;
			}
		}
		private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

		/// <summary>This object describes modification information that pertains to the complete mod as well as each component in the mod. Multiple occurrences let you handle modifications with multiple types of events as well as retroactive modifications.</summary>
		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=16)]
		public System.Collections.Generic.List<ModInfo_Type> ModInfo {
			get {
				if (_modInfo == null) { _modInfo = new System.Collections.Generic.List<ModInfo_Type>(); }
			 return _modInfo;
			}
			set {
				_modInfo = value;
			}
		}
		private System.Collections.Generic.List<ModInfo_Type> _modInfo;

		/// <summary>A party listed in the document who has access to the producer&apos;s database (for example, in an agency management system).</summary>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=17)]
		public System.Collections.Generic.List<Producer_Type> Producer {
			get {
				if (_producer == null) { _producer = new System.Collections.Generic.List<Producer_Type>(); }
			 return _producer;
			}
			set {
				_producer = value;
			}
		}
		private System.Collections.Generic.List<Producer_Type> _producer;

		/// <summary>The named insured or principal for the policy. This person or organization is the main contact with the producer and normally receives the original insurance contract or policy, as well as the insurance bill. This is normally the person extended all the benefits associated with the insurance contract.</summary>
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=18)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if (_insuredOrPrincipal == null) { _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>(); }
			 return _insuredOrPrincipal;
			}
			set {
				_insuredOrPrincipal = value;
			}
		}
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		/// <summary>A person or organization who is part of the policy picture with an undefined role. This person or organization could be the building owner, contact person with the producer, court or jurisdiction requiring some form, or any number of roles.</summary>
		[System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=19)]
		public System.Collections.Generic.List<MiscParty_Type> MiscParty {
			get {
				if (_miscParty == null) { _miscParty = new System.Collections.Generic.List<MiscParty_Type>(); }
			 return _miscParty;
			}
			set {
				_miscParty = value;
			}
		}
		private System.Collections.Generic.List<MiscParty_Type> _miscParty;

		/// <summary>This object contains terms that apply at the policy level and apply to all coverage parts.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public CommlPolicy_Type CommlPolicy { get; set; }

		/// <summary>Reference located within the aggregate and constructed from the second level of the complex element hierarchy, denoting the policies line of business.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

		/// <summary>This object contains a location where a building and (if this is a master building) other buildings are located. When this location is an address, this should be the only object used to send location information</summary>
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=21)]
		public System.Collections.Generic.List<Location_Type> Location {
			get {
				if (_location == null) { _location = new System.Collections.Generic.List<Location_Type>(); }
			 return _location;
			}
			set {
				_location = value;
			}
		}
		private System.Collections.Generic.List<Location_Type> _location;

		/// <summary>This object is used to describe a sublocation for a commercial property policy (a building within a building).</summary>
		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=23)]
		public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation {
			get {
				if (_commlSubLocation == null) { _commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>(); }
			 return _commlSubLocation;
			}
			set {
				_commlSubLocation = value;
			}
		}
		private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;

		/// <summary>Used to send a full text description to the reviewing or requesting party.</summary>
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=24)]
		public System.Collections.Generic.List<RemarkText> RemarkText {
			get {
				if (_remarkText == null) { _remarkText = new System.Collections.Generic.List<RemarkText>(); }
			 return _remarkText;
			}
			set {
				_remarkText = value;
			}
		}
		private System.Collections.Generic.List<RemarkText> _remarkText;

		/// <summary>A collection of values used to identify an attachment and its contents. For example, an attachment may be an EDI transaction, an EDMS file like a PDF or MS Excel image, etc. Can be used to allow an attachment to be linked from multiple occurring object attachment elements that may be components in the instance.</summary>
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=25)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if (_fileAttachmentInfo == null) { _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>(); }
			 return _fileAttachmentInfo;
			}
			set {
				_fileAttachmentInfo = value;
			}
		}
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		/// <summary>Indicates whether the BroadLOBCd attribute is to be serialized when serializing this msg.</summary>
		public virtual bool ShouldSerializeBroadLOBCd() {
			if (this._shouldSerializeBroadLOBCd) return true;
			return (uint)this.BroadLOBCd != 0u;
		}

		/// <summary>Indicates whether the AcordStandardsVersionCd attribute is to be serialized when serializing this msg.</summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (this._shouldSerializeACORDStandardVersionCd) return true;
			return (uint)this.ACORDStandardVersionCd != 0u;
		}

		/// <summary>Indicates whether the FormsRequestedCd attribute is to be serialized when serializing this msg.</summary>
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (this._shouldSerializeFormsRequestedCd) return true;
			return (uint)this.FormsRequestedCd != 0u;
		}

		/// <summary>Indicates whether the SaveIndicationCd attribute is to be serialized when serializing this msg.</summary>
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (this._shouldSerializeSaveIndicationCd) return true;
			return (uint)this.SaveIndicationCd != 0u;
		}

		/// <summary>Serializes current CommlPropertyPolicyFullImageUpdateReinstateRq_Type object into an XML document.</summary>
		/// <returns>string XML value.</returns>
		public virtual string Serialize() {
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);;
				streamReader = new System.IO.StreamReader(memoryStream);;
				return streamReader.ReadToEnd();
			} finally {
				if (streamReader != null) streamReader.Dispose();
				if (memoryStream != null) memoryStream.Dispose();
			}
		}

		/// <summary>Deserializes XML documents into CommlPropertyPolicyFullImageUpdateReinstateRq_Type object.</summary>
		/// <param name="input">string XML value.</param>
		/// <param name="obj">CommlPropertyPolicyFullImageUpdateReinstateRq_Type object.</param>
		/// <param name="exception">out Exception value if deserialize failed.</param>
		/// <returns>true if this XmlDocument can be deserialized; otherwise, false.</returns>
		public static bool Deserialize(string input, out CommlPropertyPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			} catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out CommlPropertyPolicyFullImageUpdateReinstateRq_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CommlPropertyPolicyFullImageUpdateReinstateRq_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((CommlPropertyPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			} finally {
				if (stringReader != null) stringReader.Dispose();
			}
		}

		public static CommlPropertyPolicyFullImageUpdateReinstateRq_Type Deserialize(System.IO.Stream s) {
			return ((CommlPropertyPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(s)));
		}

		///<summary>Serializes current CommlPropertyPolicyFullImageUpdateReinstateRq_Type object into file.</summary>
		/// <param name="fileName">full path of outupt xml file.</param>
		/// <param name="exception">out Exception value if deserialize failed.</param>
		/// <returns>true if can serialize and save into file; otherwise, false.</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			} catch (System.Exception ex) {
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
			} finally {
				if (streamWriter != null) streamWriter.Dispose();
			}
		}

		///<summary>Deserializes workflow markup into an CommlPropertyPolicyFullImageUpdateReinstateRq_Type object.</summary>
		/// <param name="fileName">string workflow markup to deserialize.</param>
		/// <param name="obj">Output CommlPropertyPolicyFullImageUpdateReinstateRq_Type object.</param>
		/// <param name="exception">output Exception value if deserialize failed.</param>
		/// <returns>true if this XmlDocument can be deserialized; otherwise, false.</returns>
		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			} catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyFullImageUpdateReinstateRq_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlPropertyPolicyFullImageUpdateReinstateRq_Type LoadFromFile(string fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			} finally {
				if (file != null) file.Dispose();
				if (sr != null) sr.Dispose();
			}
		}

		#region Xml serializer properties
		private static System.Xml.Serialization.XmlSerializer SerializerXml{
			get { return _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPropertyPolicyFullImageUpdateReinstateRq_Type)));}
		}
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		#endregion
	}

}

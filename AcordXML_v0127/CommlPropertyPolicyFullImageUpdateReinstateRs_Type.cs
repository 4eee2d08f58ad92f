
namespace AcordXML_v0127 {

	/// <summary>Acknowledges the receipt of CommlPropertyPolicyFullImageUpdateReinstateRq_Type, which is a copy of an insurance policy held by an agent sent by the agent to the insurer to obtain assurance that the policy was processed by the insurer as it was sent by the agent.</summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace=@"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class CommlPropertyPolicyFullImageUpdateReinstateRs_Type {
		/// <summary>Unique identifier for this request. It is referenced in the response to track the request that the response corresponds to.</summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID { get; set; }

		/// <summary>This aggregate provides various identifiers used by the insurance supplier or other parties in the insurance business chain to identify the transaction being handled.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		/// <summary>This is the requested date and time of the response provided for a rate, quote, clearance, application receipt, etc., transaction. The element is provided by the sender of the response.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionResponseDt { get; set; }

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

		/// <summary>Indicates the status of the message received.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MsgStatus_Type MsgStatus { get; set; }

		/// <summary>Company specific identifier for edit version that the request was processed against.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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

		/// <summary>If true, appetite service being requested if applicable.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool AppetiteRequestInd { get; set; }

		/// <summary>Appetite status (if applicable).</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public AppetiteType RiskAppetiteCd {
			get {
				return this._riskAppetiteCd;
			}
			set {
				this._riskAppetiteCd = value;
				this._shouldSerializeRiskAppetiteCd = true;
			}
		}
		private bool _shouldSerializeRiskAppetiteCd = false;

		private AppetiteType _riskAppetiteCd;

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

		/// <summary>URL associated with the response.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public URLType ResponseURL { get; set; }

		/// <summary>Save Status of the transaction.</summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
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

		/// <summary>Indicates whether the AcordStandardsVersionCd attribute is to be serialized when serializing this msg.</summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (this._shouldSerializeACORDStandardVersionCd) return true;
			return (uint)this.ACORDStandardVersionCd != 0u;
		}

		/// <summary>Indicates whether the RiskAppetiteCd attribute is to be serialized when serializing this msg.</summary>
		public virtual bool ShouldSerializeRiskAppetiteCd() {
			if (this._shouldSerializeRiskAppetiteCd) return true;
			return (uint)this.RiskAppetiteCd != 0u;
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

		/// <summary>Serializes current CommlPropertyPolicyFullImageUpdateReinstateRs_Type object into an XML document.</summary>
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

		/// <summary>Deserializes XML documents into CommlPropertyPolicyFullImageUpdateReinstateRs_Type object.</summary>
		/// <param name="input">string XML value.</param>
		/// <param name="obj">CommlPropertyPolicyFullImageUpdateReinstateRs_Type object.</param>
		/// <param name="exception">out Exception value if deserialize failed.</param>
		/// <returns>true if this XmlDocument can be deserialized; otherwise, false.</returns>
		public static bool Deserialize(string input, out CommlPropertyPolicyFullImageUpdateReinstateRs_Type obj, out System.Exception exception) {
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

		public static bool Deserialize(string input, out CommlPropertyPolicyFullImageUpdateReinstateRs_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CommlPropertyPolicyFullImageUpdateReinstateRs_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((CommlPropertyPolicyFullImageUpdateReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			} finally {
				if (stringReader != null) stringReader.Dispose();
			}
		}

		public static CommlPropertyPolicyFullImageUpdateReinstateRs_Type Deserialize(System.IO.Stream s) {
			return ((CommlPropertyPolicyFullImageUpdateReinstateRs_Type)(SerializerXml.Deserialize(s)));
		}

		///<summary>Serializes current CommlPropertyPolicyFullImageUpdateReinstateRs_Type object into file.</summary>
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

		///<summary>Deserializes workflow markup into an CommlPropertyPolicyFullImageUpdateReinstateRs_Type object.</summary>
		/// <param name="fileName">string workflow markup to deserialize.</param>
		/// <param name="obj">Output CommlPropertyPolicyFullImageUpdateReinstateRs_Type object.</param>
		/// <param name="exception">output Exception value if deserialize failed.</param>
		/// <returns>true if this XmlDocument can be deserialized; otherwise, false.</returns>
		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyFullImageUpdateReinstateRs_Type obj, out System.Exception exception) {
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

		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyFullImageUpdateReinstateRs_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlPropertyPolicyFullImageUpdateReinstateRs_Type LoadFromFile(string fileName) {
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
			get { return _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPropertyPolicyFullImageUpdateReinstateRs_Type)));}
		}
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		#endregion
	}

}

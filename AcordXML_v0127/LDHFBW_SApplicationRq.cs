using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AcordXML_v0127 {
	/// <summary>
	/// User defined serializable class that can hold AirportFBOPolicyReissueRs_Type objects.
	/// </summary>
	/// <remarks> AirportFBOPolicyReissueRs_Type Acord FBO reissue response XML </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("AirportFBOPolicyReissueRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[DebuggerStepThrough()]
	public class AirportFBOPolicyReissueRs_Type{
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList{
			get {
				if ((this._codeList == null)) {
					this._codeList = new System.Collections.Generic.List<CodeList_Type>();
				}
				return this._codeList;
			}
			set {this._codeList = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate{
			get {
				if ((this._conversionRate == null)) {
					this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set {this._conversionRate = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public DateTime TransactionResponseDt{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public DateTime TransactionEffectiveDt{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MsgStatus_Type MsgStatus{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return this._aCORDStandardVersionCd;
			}
			set
			{
				this._aCORDStandardVersionCd = value;
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}
		bool _shouldSerializeACORDStandardVersionCd;
		ACORDStandardVersion _aCORDStandardVersionCd;
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public Boolean AppetiteRequestInd{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public AppetiteType RiskAppetiteCd
		{
			get
			{
				return this._riskAppetiteCd;
			}
			set
			{
				this._riskAppetiteCd = value;
				this._shouldSerializeRiskAppetiteCd = true;
			}
		}
		bool _shouldSerializeRiskAppetiteCd;
		AppetiteType _riskAppetiteCd;
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return this._formsRequestedCd;
			}
			set
			{
				this._formsRequestedCd = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}
		bool _shouldSerializeFormsRequestedCd;
		FormsRequested _formsRequestedCd;
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public URLType ResponseURL{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return this._saveIndicationCd;
			}
			set
			{
				this._saveIndicationCd = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}
		bool _shouldSerializeSaveIndicationCd;
		SaveStatus _saveIndicationCd;
		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=15)]
		public System.Collections.Generic.List<ModInfo_Type> ModInfo{
			get {
				if ((this._modInfo == null)) {
					this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
				}
				return this._modInfo;
			}
			set {this._modInfo = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
		public System.Collections.Generic.List<Producer_Type> Producer{
			get {
				if ((this._producer == null)) {
					this._producer = new System.Collections.Generic.List<Producer_Type>();
				}
				return this._producer;
			}
			set {this._producer = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal{
			get {
				if ((this._insuredOrPrincipal == null)) {
					this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set {this._insuredOrPrincipal = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public CommlPolicy_Type CommlPolicy{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
		public System.Collections.Generic.List<Location_Type> Location{
			get {
				if ((this._location == null)) {
					this._location = new System.Collections.Generic.List<Location_Type>();
				}
				return this._location;
			}
			set {this._location = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public AirportFBOLineBusiness_Type AirportFBOLineBusiness{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=21)]
		public System.Collections.Generic.List<RemarkText> RemarkText{
			get {
				if ((this._remarkText == null)) {
					this._remarkText = new System.Collections.Generic.List<RemarkText>();
				}
				return this._remarkText;
			}
			set {this._remarkText = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=22)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo{
			get {
				if ((this._fileAttachmentInfo == null)) {
					this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set {this._fileAttachmentInfo = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public PolicySummaryInfo_Type PolicySummaryInfo{ get; set; }

		private System.Collections.Generic.List<CodeList_Type> _codeList;
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		private System.Collections.Generic.List<ModInfo_Type> _modInfo;
		private System.Collections.Generic.List<Producer_Type> _producer;
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private System.Collections.Generic.List<Location_Type> _location;
		private System.Collections.Generic.List<RemarkText> _remarkText;
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		/// <summary>
		/// The XmlSerializer for serializing the current object using XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private static System.Xml.Serialization.XmlSerializer SerializerXml{
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOPolicyReissueRs_Type));
				}
				return _serializerXml;
			}}
		/// <summary>
		/// Determines whether ACORDStandardVersionCd should be serialized. This method is used by the XmlSerializer and honours a field that is set when property value is set explicitly.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return (Int32) this.ACORDStandardVersionCd != default(Int32);
		}

		/// <summary>
		/// Determines whether RiskAppetiteCd should be serialized. This method is used by the XmlSerializer and honours a field that is set when property value is set explicitly.
		/// </summary>
		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (this._shouldSerializeRiskAppetiteCd) {
				return true;
			}
			return (Int32) this.RiskAppetiteCd != default(Int32);
		}

		/// <summary>
		/// Determines whether FormsRequestedCd should be serialized. This method is used by the XmlSerializer and honours a field that is set when property value is set explicitly.
		/// </summary>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (this._shouldSerializeFormsRequestedCd) {
				return true;
			}
			return (Int32) this.FormsRequestedCd != default(Int32);
		}

		/// <summary>
		/// Determines whether SaveIndicationCd should be serialized. This method is used by the XmlSerializer and honours a field that is set when property value is set explicitly.
		/// </summary>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (this._shouldSerializeSaveIndicationCd) {
				return true;
			}
			return (Int32) this.SaveIndicationCd != default(Int32);
		}

		/// <summary>
		/// Serializes current AirportFBOPolicyReissueRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize(){
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				AirportFBOPolicyReissueRs_Type.SerializerXml.Serialize(xmlWriter, this);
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

		/// <summary>
		/// Deserializes workflow markup into an AirportFBOPolicyReissueRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output AirportFBOPolicyReissueRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out AirportFBOPolicyReissueRs_Type obj, out System.Exception exception){
			exception = null;
			obj = default(AirportFBOPolicyReissueRs_Type);
			try {
				obj = AirportFBOPolicyReissueRs_Type.Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out AirportFBOPolicyReissueRs_Type obj){
			System.Exception exception = null;
			return AirportFBOPolicyReissueRs_Type.Deserialize(input, out obj, out exception);
		}

		public static AirportFBOPolicyReissueRs_Type Deserialize(string input){
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((AirportFBOPolicyReissueRs_Type)(AirportFBOPolicyReissueRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

		public static AirportFBOPolicyReissueRs_Type Deserialize(System.IO.Stream s){
			return ((AirportFBOPolicyReissueRs_Type)(AirportFBOPolicyReissueRs_Type.SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Serializes current AirportFBOPolicyReissueRs_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception){
			exception = null;
			try {
				this.SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName){
			System.IO.StreamWriter streamWriter = null;
			try {
				string xmlString = this.Serialize();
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

		/// <summary>
		/// Deserializes xml markup from file into an AirportFBOPolicyReissueRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output AirportFBOPolicyReissueRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out AirportFBOPolicyReissueRs_Type obj, out System.Exception exception){
			exception = null;
			obj = default(AirportFBOPolicyReissueRs_Type);
			try {
				obj = AirportFBOPolicyReissueRs_Type.LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out AirportFBOPolicyReissueRs_Type obj){
			System.Exception exception = null;
			return AirportFBOPolicyReissueRs_Type.LoadFromFile(fileName, out obj, out exception);
		}

		public static AirportFBOPolicyReissueRs_Type LoadFromFile(string fileName){
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return AirportFBOPolicyReissueRs_Type.Deserialize(xmlString);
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

	/// <summary>
	/// User defined serializable class that can hold AirportFBOPolicyRenewRq_Type objects.
	/// </summary>
	/// <remarks> The AirportFBOPolicyRenewRq_Type Request is used to  provide a
	/// request to  renew an existing FBO policy.  This object is used to generate the AirportFBOPolicyRenewRq_Type message  </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("AirportFBOPolicyRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[DebuggerStepThrough()]
	public class AirportFBOPolicyRenewRq_Type{
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList{
			get {
				if ((this._codeList == null)) {
					this._codeList = new System.Collections.Generic.List<CodeList_Type>();
				}
				return this._codeList;
			}
			set {this._codeList = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate{
			get {
				if ((this._conversionRate == null)) {
					this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set {this._conversionRate = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public DateTime TransactionRequestDt{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public DateTime TransactionEffectiveDt{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public BroadLineBusiness BroadLOBCd
		{
			get
			{
				return this._broadLOBCd;
			}
			set
			{
				this._broadLOBCd = value;
				this._shouldSerializeBroadLOBCd = true;
			}
		}
		bool _shouldSerializeBroadLOBCd;
		BroadLineBusiness _broadLOBCd;
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return this._aCORDStandardVersionCd;
			}
			set
			{
				this._aCORDStandardVersionCd = value;
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}
		bool _shouldSerializeACORDStandardVersionCd;
		ACORDStandardVersion _aCORDStandardVersionCd;
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public Boolean PendManualProcessingInd{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public Boolean AppetiteRequestInd{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return this._formsRequestedCd;
			}
			set
			{
				this._formsRequestedCd = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}
		bool _shouldSerializeFormsRequestedCd;
		FormsRequested _formsRequestedCd;
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return this._saveIndicationCd;
			}
			set
			{
				this._saveIndicationCd = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}
		bool _shouldSerializeSaveIndicationCd;
		SaveStatus _saveIndicationCd;
		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=14)]
		public System.Collections.Generic.List<ModInfo_Type> ModInfo{
			get {
				if ((this._modInfo == null)) {
					this._modInfo = new System.Collections.Generic.List<ModInfo_Type>();
				}
				return this._modInfo;
			}
			set {this._modInfo = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=15)]
		public System.Collections.Generic.List<Producer_Type> Producer{
			get {
				if ((this._producer == null)) {
					this._producer = new System.Collections.Generic.List<Producer_Type>();
				}
				return this._producer;
			}
			set {this._producer = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=16)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal{
			get {
				if ((this._insuredOrPrincipal == null)) {
					this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set {this._insuredOrPrincipal = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public CommlPolicy_Type CommlPolicy{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=18)]
		public System.Collections.Generic.List<Location_Type> Location{
			get {
				if ((this._location == null)) {
					this._location = new System.Collections.Generic.List<Location_Type>();
				}
				return this._location;
			}
			set {this._location = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public AirportFBOLineBusiness_Type AirportFBOLineBusiness{ get; set; }
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
		public System.Collections.Generic.List<RemarkText> RemarkText{
			get {
				if ((this._remarkText == null)) {
					this._remarkText = new System.Collections.Generic.List<RemarkText>();
				}
				return this._remarkText;
			}
			set {this._remarkText = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo{
			get {
				if ((this._fileAttachmentInfo == null)) {
					this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set {this._fileAttachmentInfo = value;}
		}

		private System.Collections.Generic.List<CodeList_Type> _codeList;
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		private System.Collections.Generic.List<ModInfo_Type> _modInfo;
		private System.Collections.Generic.List<Producer_Type> _producer;
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private System.Collections.Generic.List<Location_Type> _location;
		private System.Collections.Generic.List<RemarkText> _remarkText;
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		/// <summary>
		/// The XmlSerializer for serializing the current object using XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private static System.Xml.Serialization.XmlSerializer SerializerXml{
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AirportFBOPolicyRenewRq_Type));
				}
				return _serializerXml;
			}}
		/// <summary>
		/// Determines whether BroadLOBCd should be serialized. This method is used by the XmlSerializer and honours a field that is set when property value is set explicitly.
		/// </summary>
		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (this._shouldSerializeBroadLOBCd) {
				return true;
			}
			return (Int32) this.BroadLOBCd != default(Int32);
		}

		/// <summary>
		/// Determines whether ACORDStandardVersionCd should be serialized. This method is used by the XmlSerializer and honours a field that is set when property value is set explicitly.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return (Int32) this.ACORDStandardVersionCd != default(Int32);
		}

		/// <summary>
		/// Determines whether FormsRequestedCd should be serialized. This method is used by the XmlSerializer and honours a field that is set when property value is set explicitly.
		/// </summary>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (this._shouldSerializeFormsRequestedCd) {
				return true;
			}
			return (Int32) this.FormsRequestedCd != default(Int32);
		}

		/// <summary>
		/// Determines whether SaveIndicationCd should be serialized. This method is used by the XmlSerializer and honours a field that is set when property value is set explicitly.
		/// </summary>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (this._shouldSerializeSaveIndicationCd) {
				return true;
			}
			return (Int32) this.SaveIndicationCd != default(Int32);
		}

		/// <summary>
		/// Serializes current AirportFBOPolicyRenewRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize(){
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				AirportFBOPolicyRenewRq_Type.SerializerXml.Serialize(xmlWriter, this);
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

		/// <summary>
		/// Deserializes workflow markup into an AirportFBOPolicyRenewRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output AirportFBOPolicyRenewRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out AirportFBOPolicyRenewRq_Type obj, out System.Exception exception){
			exception = null;
			obj = default(AirportFBOPolicyRenewRq_Type);
			try {
				obj = AirportFBOPolicyRenewRq_Type.Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out AirportFBOPolicyRenewRq_Type obj){
			System.Exception exception = null;
			return AirportFBOPolicyRenewRq_Type.Deserialize(input, out obj, out exception);
		}

		public static AirportFBOPolicyRenewRq_Type Deserialize(string input){
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((AirportFBOPolicyRenewRq_Type)(AirportFBOPolicyRenewRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

		public static AirportFBOPolicyRenewRq_Type Deserialize(System.IO.Stream s){
			return ((AirportFBOPolicyRenewRq_Type)(AirportFBOPolicyRenewRq_Type.SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Serializes current AirportFBOPolicyRenewRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception){
			exception = null;
			try {
				this.SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName){
			System.IO.StreamWriter streamWriter = null;
			try {
				string xmlString = this.Serialize();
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

		/// <summary>
		/// Deserializes xml markup from file into an AirportFBOPolicyRenewRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output AirportFBOPolicyRenewRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out AirportFBOPolicyRenewRq_Type obj, out System.Exception exception){
			exception = null;
			obj = default(AirportFBOPolicyRenewRq_Type);
			try {
				obj = AirportFBOPolicyRenewRq_Type.LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out AirportFBOPolicyRenewRq_Type obj){
			System.Exception exception = null;
			return AirportFBOPolicyRenewRq_Type.LoadFromFile(fileName, out obj, out exception);
		}

		public static AirportFBOPolicyRenewRq_Type LoadFromFile(string fileName){
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return AirportFBOPolicyRenewRq_Type.Deserialize(xmlString);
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

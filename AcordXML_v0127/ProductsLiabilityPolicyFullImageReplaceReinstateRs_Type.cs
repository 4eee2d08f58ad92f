#pragma warning disable 1591
namespace AcordXML_v0127 {
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using System.Collections.Generic;
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
	public class ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type {
		
		private string _rqUID;
		
		private ItemIdInfo_Type _itemIdInfo;
		
		private System.DateTime _transactionResponseDt;
		
		private System.DateTime _transactionEffectiveDt;
		
		private OpenEnum _curCd;
		
		private MsgStatus_Type _msgStatus;
		
		private AssignedIdentifier _rentaDexEditVersionApplied;
		
		private ACORDStandardVersion _aCORDStandardVersionCd;
		
		private Boolean _appetiteRequestInd;
		
		private AppetiteType _riskAppetiteCd;
		
		private FormsRequested _formsRequestedCd;
		
		private URLType _responseURL;
		
		private SaveStatus _saveIndicationCd;
		
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeRiskAppetiteCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID {
			get {
				return this._rqUID;
			}
			set {
				this._rqUID = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo {
			get {
				return this._itemIdInfo;
			}
			set {
				this._itemIdInfo = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionResponseDt {
			get {
				return this._transactionResponseDt;
			}
			set {
				this._transactionResponseDt = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt {
			get {
				return this._transactionEffectiveDt;
			}
			set {
				this._transactionEffectiveDt = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd {
			get {
				return this._curCd;
			}
			set {
				this._curCd = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MsgStatus_Type MsgStatus {
			get {
				return this._msgStatus;
			}
			set {
				this._msgStatus = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied {
			get {
				return this._rentaDexEditVersionApplied;
			}
			set {
				this._rentaDexEditVersionApplied = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public Boolean AppetiteRequestInd {
			get {
				return this._appetiteRequestInd;
			}
			set {
				this._appetiteRequestInd = value;
			}
		}
		
		/// <remarks/>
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
		
		/// <remarks/>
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public URLType ResponseURL {
			get {
				return this._responseURL;
			}
			set {
				this._responseURL = value;
			}
		}
		
		/// <remarks/>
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
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type));
				}
				return _serializerXml;
			}
		}
		
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if ((this._shouldSerializeACORDStandardVersionCd == true)) {
				return true;
			}
			return !(((int)(this.ACORDStandardVersionCd) == 0));
		}
		
		public virtual bool ShouldSerializeRiskAppetiteCd() {
			if ((this._shouldSerializeRiskAppetiteCd == true)) {
				return true;
			}
			return !(((int)(this.RiskAppetiteCd) == 0));
		}
		
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if ((this._shouldSerializeFormsRequestedCd == true)) {
				return true;
			}
			return !(((int)(this.FormsRequestedCd) == 0));
		}
		
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if ((this._shouldSerializeSaveIndicationCd == true)) {
				return true;
			}
			return !(((int)(this.SaveIndicationCd) == 0));
		}
		
		/// <summary>
		/// Serializes current ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize() {
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type.SerializerXml.Serialize(xmlWriter, this);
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

		public static bool Deserialize(string input, out ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = null;
			try {
				obj = ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type.Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string input, out ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type obj)  {
			System.Exception exception = null;
			return ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type.Deserialize(input, out obj, out exception);
		}
		
		public static ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type)(ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type Deserialize(System.IO.Stream s) {
			return ((ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type)(ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type.SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Saves current ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type object into file
		/// </summary>
		/// <param name="fileName">full name of the file</param>
		/// <returns>Success or Failure</returns>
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
		
		/// <summary>
		/// Saves current ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type object into file
		/// </summary>
		/// <param name="fileName">full name of the file</param>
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
		
		/// <summary>
		/// Deserializes workflow markup into an ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type object
		/// </summary>
		/// <param name="fileName">string workflow markup to deserialize</param>
		/// <param name="obj">Output ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type obj, out System.Exception exception) {
			exception = null;
			obj = default(ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type);
			try {
				obj = ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type.LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type obj)  {
			System.Exception exception = null;
			return ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type.LoadFromFile(fileName, out obj, out exception);
		}
		
		public static ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type LoadFromFile(string fileName) {
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return ProductsLiabilityPolicyFullImageReplaceReinstateRs_Type.Deserialize(xmlString);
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
#pragma warning restore 1591

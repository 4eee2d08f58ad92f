namespace AcordXML_v0127 
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using System.Data.SqlTypes;

	
	/// <summary>
	/// Provides the standard header information contained in all ACORD standards-based transactions, except Login maintenance transactions. The transaction content, specific to the transaction, will be in elements included in acord.xsd from the ACORD xml transaction schemas. If used as the root element, an attribute must be added stating the namespace: xmlns="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/"
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("PersInlandMarinePolicyQuoteInqRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class PersInlandMarinePolicyQuoteInqRq_Type {
		
		/// <summary>
		/// transaction request unique identifier
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID { get; set; }
		
		/// <summary>
		/// Information from the submitter's system to uniquely identify this ACORD-based transactions and any other transaction.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		/// <summary>
		/// date and time stamp for the transaction request (format - YYYY-MM- DDThh:mm:ss[Z][+/- hh:mm])
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionRequestDt { get; set; }

		/// <summary>
		/// transaction effective date (format - YYYY-MM- DD[Z][+/- hh:mm])
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt { get; set; }

		/// <summary>
		/// currency code - e.g. USD
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd { get; set; }
		
		/// <summary>
		/// list of agreed upon code element definitions
		/// </summary>
		[System.Xml.Serialization.XmlElement("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get
			{
				if( this._codeList == null )
				{
					this._codeList = new System.Collections.Generic.List<CodeList_Type> ();
				}
				return this._codeList;
			}
			set
			{
				this._codeList = value;
			}
		}
		
		/// <summary>
		/// conversion rate between two currencies
		/// </summary>
		[System.Xml.Serialization.XmlElement("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if( this._conversionRate == null )
				{
					this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type> ();
				}
				return this._conversionRate;
			}
			set
			{
				this._conversionRate = value;
			}
		}

		/// <summary>
		/// the assigned version of ACORD RENTADEXEditUtility (aka EditAppLib)
		/// </summary>
		[System.Xml.Serialization.XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
		
		/// <summary>
		/// LOB that cuts across segments
		/// </summary>
		[System.Xml.Serialization.XmlElement(Order=8)]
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
		private BroadLineBusiness _broadLOBCd;
		
		/// <summary>
		/// ACORD Forms Standard integer version
		/// </summary>
		[System.Xml.Serialization.XmlElement(Order=9)]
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
		private ACORDStandardVersion _aCORDStandardVersionCd;
		
		/// <summary>
		/// indicates rule or other business logic circumstances require manual processing
		/// </summary>
		[System.Xml.Serialization.XmlElement(Order=10)]
		public Boolean PendManualProcessingInd { get; set; }
		
		/// <summary>
		/// indicates the desire to query the insurer about their appetite for an account as described
		/// </summary>
		[System.Xml.Serialization.XmlElement(Order=11)]
		public Boolean AppetiteRequestInd { get; set; }

		/// <summary>
		/// used to request specific forms
		/// </summary>
		[System.Xml.Serialization.XmlElement(Order=12)]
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
		private FormsRequested _formsRequestedCd;
		
		/// <summary>
		/// Whether the insurer is requested to save the quote data for further processing (Final, Preliminary, Test, Reject)
		/// </summary>
		[System.Xml.Serialization.XmlElement(Order=13)]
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
		private SaveStatus _saveIndicationCd;
		
		/// <summary>
		/// producer information
		/// </summary>
		[System.Xml.Serialization.XmlElement("Producer", Order=14)]
		public System.Collections.Generic.List<Producer_Type> Producer
		{
			get
			{
				if( this._producer == null )
				{
					this._producer = new System.Collections.Generic.List<Producer_Type> ();
				}
				return this._producer;
			}
			set
			{
				this._producer = value;
			}
		}
		
		/// <summary>
		/// insured or principal information
		/// </summary>
		[System.Xml.Serialization.XmlElement("InsuredOrPrincipal", Order=15)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if( this._insuredOrPrincipal == null )
				{
					this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type> ();
				}
				return this._insuredOrPrincipal;
			}
			set
			{
				this._insuredOrPrincipal = value;
			}
		}
		
		/// <summary>
		/// personal policy level data
		/// </summary>
		[System.Xml.Serialization.XmlElement(Order=16)]
		public PersPolicy_Type PersPolicy { get; set; }
		
		/// <summary>
		/// location information
		/// </summary>
		[System.Xml.Serialization.XmlElement("Location", Order=17)]
		public System.Collections.Generic.List<Location_Type> Location
		{
			get
			{
				if( this._location == null )
				{
					this._location = new System.Collections.Generic.List<Location_Type> ();
				}
				return this._location;
			}
			set
			{
				this._location = value;
			}
		}
		
		/// <summary>
		/// inland marine line of business
		/// </summary>
		[System.Xml.Serialization.XmlElement(Order=18)]
		public PersInlandMarineLineBusiness_Type PersInlandMarineLineBusiness { get; set; }
		
		/// <summary>
		/// remark text about the transaction
		/// </summary>
		[System.Xml.Serialization.XmlElement("RemarkText", Order=19)]
		public System.Collections.Generic.List<RemarkText> RemarkText
		{
			get
			{
				if( this._remarkText == null )
				{
					this._remarkText = new System.Collections.Generic.List<RemarkText> ();
				}
				return this._remarkText;
			}
			set
			{
				this._remarkText = value;
			}
		}
		
		/// <summary>
		/// information about files attached to or sent in a related transaction for supporting the insured's application for insurance or supporting a claim.
		/// </summary>
		[System.Xml.Serialization.XmlElement("FileAttachmentInfo", Order=20)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if( this._fileAttachmentInfo == null )
				{
					this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type> ();
				}
				return this._fileAttachmentInfo;
			}
			set
			{
				this._fileAttachmentInfo = value;
			}
		}

		// serializer cache variable
		//
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		private bool _shouldSerializeBroadLOBCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeSaveIndicationCd;
		
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		private System.Collections.Generic.List<Producer_Type> _producer;
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private System.Collections.Generic.List<Location_Type> _location;
		private System.Collections.Generic.List<RemarkText> _remarkText;
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		
		// Serializer for XML
		//
		private static System.Xml.Serialization.XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersInlandMarinePolicyQuoteInqRq_Type));
				}
				return _serializerXml;
			}
		}


		/// <summary>
		/// Serializes current PersInlandMarinePolicyQuoteInqRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize() {
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				PersInlandMarinePolicyQuoteInqRq_Type.SerializerXml.Serialize(xmlWriter, this);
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
		/// Deserializes workflow markup into an PersInlandMarinePolicyQuoteInqRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output PersInlandMarinePolicyQuoteInqRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out PersInlandMarinePolicyQuoteInqRq_Type obj, out System.Exception exception) {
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
		
		public static bool Deserialize(string input, out PersInlandMarinePolicyQuoteInqRq_Type obj) {
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static PersInlandMarinePolicyQuoteInqRq_Type Deserialize(string input) {
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((PersInlandMarinePolicyQuoteInqRq_Type)(PersInlandMarinePolicyQuoteInqRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static PersInlandMarinePolicyQuoteInqRq_Type Deserialize(System.IO.Stream s) {
			return ((PersInlandMarinePolicyQuoteInqRq_Type)(PersInlandMarinePolicyQuoteInqRq_Type.SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current PersInlandMarinePolicyQuoteInqRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception) {
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e) {
				exception = e;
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
		
		/// <summary>
		/// Deserializes xml markup from file into an PersInlandMarinePolicyQuoteInqRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output PersInlandMarinePolicyQuoteInqRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyQuoteInqRq_Type obj, out System.Exception exception) {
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
		
		public static bool LoadFromFile(string fileName, out PersInlandMarinePolicyQuoteInqRq_Type obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static PersInlandMarinePolicyQuoteInqRq_Type LoadFromFile(string fileName) {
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
		
		public virtual bool ShouldSerializeBroadLOBCd() {
			if (this._shouldSerializeBroadLOBCd) {
				return true;
			}
			return (this.BroadLOBCd != default(BroadLineBusiness));
		}
		
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (this._shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return (this.ACORDStandardVersionCd != default(ACORDStandardVersion));
		}
		
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (this._shouldSerializeFormsRequestedCd) {
				return true;
			}
			return (this.FormsRequestedCd != default(FormsRequested));
		}
		
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (this._shouldSerializeSaveIndicationCd) {
				return true;
			}
			return (this.SaveIndicationCd != default(SaveStatus));
		}
	}
}

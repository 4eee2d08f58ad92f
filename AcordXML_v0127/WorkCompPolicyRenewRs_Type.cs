/*
 * Converts a response message to and from XML with XmlSerializer, under the root element
 * WorkCompPolicyRenewRs in the namespace set by the type's attributes. Order values fix the
 * sequence in which elements are written. Each list property creates an empty list on first read.
 * Four enum properties each pair with a private flag and a ShouldSerialize method that decide
 * whether the element is written. Every string, stream and file method goes through one static
 * serializer built on first use: SaveToFile writes the text from Serialize, LoadFromFile passes
 * the file's text to Deserialize(string), and the bool overloads turn any exception into a false
 * result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace AcordXML_v0127
{
	/// <remarks/>
	[XmlType(AnonymousType = false, Namespace = @"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot(ElementName = "WorkCompPolicyRenewRs", Namespace = @"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	[Serializable, DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Xml", "4.8.4084.0")]
	public class WorkCompPolicyRenewRs_Type
	{
		/// <summary>
		/// Each flag is set by its enum property's setter and is never cleared. Once it is true,
		/// the matching ShouldSerialize method writes the element even when the value is the enum's
		/// zero member, which would otherwise be left out.
		/// </summary>
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeRiskAppetiteCd;
		private bool _shouldSerializeACORDStandardVersionCd;

		/// <remarks/>
		[XmlElement(DataType = "token", Order = 0)]
		public string RqUID {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 2)]
		public DateTime TransactionResponseDt {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 3)]
		public DateTime TransactionEffectiveDt {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 4)]
		public OpenEnum CurCd {get;set;}
		
		/// <remarks/>
		[XmlElement("CodeList", Order = 5)]
		public List<CodeList_Type> CodeList
		{
			get
			{
				// Reading the property never yields null, because the list is created on first
				// access, so callers can Add directly. Assigning null through the setter only
				// means the next read builds a fresh empty list. An empty list writes no CodeList
				// elements.
				if ( _codeList == null ) {
					_codeList = new List<CodeList_Type>();
				}

				return _codeList;
			}
			set
			{
				_codeList = value;
			}
		}
		private List<CodeList_Type> _codeList;

		/// <remarks/>
		[XmlElement("ConversionRate", Order = 6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if ( _conversionRate == null ) {
					_conversionRate = new List<ConversionRate_Type>();
				}

				return _conversionRate;
			}
			set
			{
				_conversionRate = value;
			}
		}
		private List<ConversionRate_Type> _conversionRate;

		/// <remarks/>
		[XmlElement(Order = 7)]
		public MsgStatus_Type MsgStatus {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 8)]
		public AssignedIdentifier RENTADEXEditVersionApplied {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return this._aCORDStandardVersionCd;
			}
			set
			{
				this._aCORDStandardVersionCd = value;
				// Assigning any value, the zero member included, marks ACORDStandardVersionCd for
				// output. XmlSerializer also assigns through this setter when it reads the
				// element, so a loaded object writes the element back out.
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}
		private ACORDStandardVersion _aCORDStandardVersionCd;

		/// <remarks/>
		[XmlElement(Order = 10)]
		public Boolean AppetiteRequestInd {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 11)]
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
		private AppetiteType _riskAppetiteCd;

		/// <remarks/>
		[XmlElement(Order = 12)]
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

		/// <remarks/>
		[XmlElement(Order = 13)]
		public URLType ResponseURL {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 14)]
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

		/// <remarks/>
		[XmlElement("ModInfo", Order = 15)]
		public List<ModInfo_Type> ModInfo
		{
			get
			{
				if ( _modInfo == null ) {
					_modInfo = new List<ModInfo_Type>();
				}

				return _modInfo;
			}
			set
			{
				_modInfo = value;
			}
		}
		private List<ModInfo_Type> _modInfo;

		/// <remarks/>
		[XmlElement("Producer", Order = 16)]
		public List<Producer_Type> Producer
		{
			get
			{
				if ( _producer == null ) {
					_producer = new List<Producer_Type>();
				}

				return _producer;
			}
			set
			{
				_producer = value;
			}
		}
		private List<Producer_Type> _producer;

		/// <remarks/>
		[XmlElement("InsuredOrPrincipal", Order = 17)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if ( _insuredOrPrincipal == null ) {
					_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}

				return _insuredOrPrincipal;
			}
			set
			{
				_insuredOrPrincipal = value;
			}
		}
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		/// <remarks/>
		[XmlElement(Order = 18)]
		public CommlPolicy_Type CommlPolicy {get;set;}
		
		/// <remarks/>
		[XmlElement("Location", Order = 19)]
		public List<Location_Type> Location
		{
			get
			{
				if ( _location == null ) {
					_location = new List<Location_Type>();
				}

				return _location;
			}
			set
			{
				_location = value;
			}
		}
		private List<Location_Type> _location;

		/// <remarks/>
		[XmlElement(Order = 20)]
		public WorkCompLineBusiness_Type WorkCompLineBusiness {get;set;}
		
		/// <remarks/>
		[XmlElement("FileAttachmentInfo", Order = 21)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if ( _fileAttachmentInfo == null ) {
					_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}

				return _fileAttachmentInfo;
			}
			set
			{
				_fileAttachmentInfo = value;
			}
		}
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		/// <remarks/>
		[XmlElement("RemarkText", Order = 22)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if ( _remarkText == null ) {
					_remarkText = new List<RemarkText>();
				}

				return _remarkText;
			}
			set
			{
				_remarkText = value;
			}
		}
		private List<RemarkText> _remarkText;

		/// <remarks/>
		[XmlElement(Order = 23)]
		public PolicySummaryInfo_Type PolicySummaryInfo {get;set;}
		
		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml
		{
			get
			{
				if( _serializerXml == null ) {
					// XmlSerializerFactory builds the serializer from this type's attributes and
					// the result is kept in the static field. Every Serialize and Deserialize call
					// after the first reuses it instead of repeating that costly step.
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicyRenewRs_Type));
				}

				return _serializerXml;
			}
		}
		/// <summary>
		/// XmlSerializer calls a public ShouldSerialize method named after a property to decide
		/// whether to write that property. Example: on a new instance the flag is false and the
		/// value casts to 0, so the element is left out. After any assignment, even of 0, the flag
		/// is true and the element appears. Because the method is virtual, a derived class can
		/// change the rule.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
				return true;
			return ((int)ACORDStandardVersionCd != 0);
		}

		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (_shouldSerializeRiskAppetiteCd)
				return true;
			return ((int)RiskAppetiteCd != 0);
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
				return true;
			return ((int)FormsRequestedCd != 0);
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
				return true;
			return ((int)SaveIndicationCd != 0);
		}

		/// <summary>
		/// Produces the whole document as one string. DateTime and Boolean properties have no
		/// ShouldSerialize method, so they are always written: an unset date as DateTime.MinValue
		/// and an unset indicator as false.
		/// </summary>
		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				// After writing, the stream position sits at the end of the data. Without this
				// rewind, ReadToEnd would return an empty string.
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally {
				// Disposing the reader also closes the MemoryStream beneath it, so the second
				// Dispose meets an already closed stream, which MemoryStream allows.
				if (streamReader != null)
					streamReader.Dispose();
				if (memoryStream != null)
					memoryStream.Dispose();
			}
		}

		/// <summary>
		/// Does not throw. On any failure it returns false, leaves obj null and passes out the
		/// caught exception. A null input fails this way too, because the StringReader constructor
		/// throws ArgumentNullException.
		/// </summary>
		public static bool Deserialize(string input, out WorkCompPolicyRenewRs_Type obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out WorkCompPolicyRenewRs_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <summary>
		/// Throws on failure. XmlSerializer reports malformed XML, or a root element other than
		/// WorkCompPolicyRenewRs in the expected namespace, as an InvalidOperationException.
		/// </summary>
		public static WorkCompPolicyRenewRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((WorkCompPolicyRenewRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		/// <summary>
		/// Reads from the stream's current position and does not dispose the stream, so the caller
		/// keeps ownership of it.
		/// </summary>
		public static WorkCompPolicyRenewRs_Type Deserialize(System.IO.Stream s)
		{
			return ((WorkCompPolicyRenewRs_Type)(SerializerXml.Deserialize(s)));
		}

		public virtual bool SaveToFile(string fileName, out Exception exception)
		{
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (Exception e) {
				exception = e;
				return false;
			}
		}

		/// <summary>
		/// Serialize runs before the file is touched, so a serialization error leaves any existing
		/// file as it was. CreateText then creates or truncates the file and writes UTF-8 text, and
		/// WriteLine adds a line break after the XML.
		/// </summary>
		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize();
				FileInfo xmlFile = new FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if (streamWriter != null)
					streamWriter.Dispose();
			}
		}

		public static bool LoadFromFile(string fileName, out WorkCompPolicyRenewRs_Type obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out WorkCompPolicyRenewRs_Type obj)
		{
			Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		/// <summary>
		/// Reads the whole file into a string and then parses it. FileMode.Open throws if the file
		/// does not exist, and any I/O or parse exception reaches the caller.
		/// </summary>
		public static WorkCompPolicyRenewRs_Type LoadFromFile(string fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try {
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				// Both streams are closed before parsing, so the file handle is already released
				// if Deserialize throws.
				return Deserialize(xmlString);
			}
			finally {
				if (file != null)
					file.Dispose();
				if (sr != null)
					sr.Dispose();
			}
		}
	}
}
#pragma warning restore 1591

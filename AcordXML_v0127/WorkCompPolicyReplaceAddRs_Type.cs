/*
 * Converts a response message to and from XML with XmlSerializer, under the root element
 * WorkCompPolicyReplaceAddRs in the namespace set by the type's attributes. Elements follow their
 * Order values, and the two list properties create an empty list when first read. Four enum
 * properties use a flag plus a ShouldSerialize method so that an untouched zero value is left out.
 * Serialize, the Deserialize overloads, SaveToFile and LoadFromFile all share one lazily built
 * static serializer. The file methods only add reading or writing the XML text, and the bool
 * overloads catch exceptions and report false.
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
	[XmlRoot(ElementName = "WorkCompPolicyReplaceAddRs", Namespace = @"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	[Serializable, DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Xml", "4.8.4084.0")]
	public class WorkCompPolicyReplaceAddRs_Type
	{
		/// <summary>
		/// The setter of each flagged enum property sets its flag, and nothing clears it. Once the
		/// flag is true, the element is written even when it holds the enum's zero member.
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
				// The list is created on first read, so the getter never returns null and callers
				// can Add at once. A null assigned through the setter is replaced by a new empty
				// list on the next read, and an empty list writes nothing.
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
				// Any assignment, including of the zero member, forces ACORDStandardVersionCd into
				// the output. Deserialization uses this setter as well, so elements that were read
				// are written back.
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

		/// <summary>
		/// Holds the single serializer for this type. SerializerXml creates it through
		/// XmlSerializerFactory on first use, and every later call reuses it to avoid rebuilding
		/// it.
		/// </summary>
		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml
		{
			get
			{
				if( _serializerXml == null ) {
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicyReplaceAddRs_Type));
				}

				return _serializerXml;
			}
		}
		/// <summary>
		/// XmlSerializer checks a public ShouldSerialize method named after the property before
		/// writing it. Example: a new object has the flag false and a value casting to 0, so this
		/// returns false and the element is skipped. After ACORDStandardVersionCd is set to
		/// anything, it returns true.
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
		/// Returns the document as a string. The dates and AppetiteRequestInd have no
		/// ShouldSerialize method, so they are always written, as DateTime.MinValue or false when
		/// unset.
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
				// Rewinding is what lets ReadToEnd see the written bytes; from the end position it
				// would return an empty string.
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally {
				if (streamReader != null)
					streamReader.Dispose();
				if (memoryStream != null)
					memoryStream.Dispose();
			}
		}

		/// <summary>
		/// Never throws. Any exception, including the ArgumentNullException that the StringReader
		/// constructor throws for a null input, gives false with obj null and the exception passed
		/// out.
		/// </summary>
		public static bool Deserialize(string input, out WorkCompPolicyReplaceAddRs_Type obj, out Exception exception)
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

		public static bool Deserialize(string input, out WorkCompPolicyReplaceAddRs_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <summary>
		/// Throws on failure. XmlSerializer reports bad XML or an unexpected root element as an
		/// InvalidOperationException.
		/// </summary>
		public static WorkCompPolicyReplaceAddRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((WorkCompPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		/// <summary>
		/// Parses from the stream's current position and leaves the stream open, so its owner must
		/// dispose it.
		/// </summary>
		public static WorkCompPolicyReplaceAddRs_Type Deserialize(System.IO.Stream s)
		{
			return ((WorkCompPolicyReplaceAddRs_Type)(SerializerXml.Deserialize(s)));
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
		/// Serialize runs before the file is opened, so a serialization error leaves an existing
		/// file unchanged. CreateText creates or truncates the file, and the XML is written as
		/// UTF-8 followed by a line break.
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

		public static bool LoadFromFile(string fileName, out WorkCompPolicyReplaceAddRs_Type obj, out Exception exception)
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

		public static bool LoadFromFile(string fileName, out WorkCompPolicyReplaceAddRs_Type obj)
		{
			Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		/// <summary>
		/// Reads the entire file as text, closes it, then parses the string. A missing file throws
		/// from the FileStream constructor, and that exception reaches the caller.
		/// </summary>
		public static WorkCompPolicyReplaceAddRs_Type LoadFromFile(string fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try {
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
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

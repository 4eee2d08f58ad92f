/*
 * Converts a request message to and from XML with XmlSerializer, under the root element
 * WorkCompPolicyReplaceAddRq in the namespace set by the type's attributes. Order values fix the
 * element sequence, and each collection property creates an empty list on first read. BroadLOBCd,
 * ACORDStandardVersionCd, FormsRequestedCd and SaveIndicationCd each pair with a private flag and
 * a ShouldSerialize method that decide whether the element appears. All conversion runs through
 * one static serializer built on first use. SaveToFile writes the Serialize result, LoadFromFile
 * hands the file text to Deserialize(string), and the bool overloads catch any exception and
 * return false.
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
	[XmlRoot(ElementName = "WorkCompPolicyReplaceAddRq", Namespace = @"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	[Serializable, DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Xml", "4.8.4084.0")]
	public class WorkCompPolicyReplaceAddRq_Type
	{
		/// <summary>
		/// A flag turns true when its enum setter runs and then stays true. While it is true,
		/// ShouldSerialize writes the element even for the enum's zero member, which an unassigned
		/// property would never produce.
		/// </summary>
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private bool _shouldSerializeBroadLOBCd;

		/// <remarks/>
		[XmlElement(DataType = "token", Order = 0)]
		public string RqUID {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 2)]
		public DateTime TransactionRequestDt {get;set;}
		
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
				// The getter creates the list lazily, so it never returns null. Setting null only
				// leads to a new empty list on the next read, and an empty list produces no
				// CodeList elements.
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
		public AssignedIdentifier RENTADEXEditVersionApplied {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 8)]
		public BroadLineBusiness BroadLOBCd
		{
			get
			{
				return this._broadLOBCd;
			}
			set
			{
				this._broadLOBCd = value;
				// Any assignment, the zero member included, makes BroadLOBCd serialize from then
				// on. Reading XML also goes through this setter, so an element present in the
				// input is written again on output.
				this._shouldSerializeBroadLOBCd = true;
			}
		}
		private BroadLineBusiness _broadLOBCd;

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
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}
		private ACORDStandardVersion _aCORDStandardVersionCd;

		/// <remarks/>
		[XmlElement(Order = 10)]
		public Boolean PendManualProcessingInd {get;set;}
		
		/// <remarks/>
		[XmlElement(Order = 11)]
		public Boolean AppetiteRequestInd {get;set;}
		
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
		[XmlElement("ChangeStatus", Order = 14)]
		public List<ChangeStatus_Type> ChangeStatus
		{
			get
			{
				// ChangeStatus and ReplacementInfo follow the same pattern. An empty list created
				// on first read emits nothing, and each item emits one element at sequence
				// position 14 or 15.
				if ( _changeStatus == null ) {
					_changeStatus = new List<ChangeStatus_Type>();
				}

				return _changeStatus;
			}
			set
			{
				_changeStatus = value;
			}
		}
		private List<ChangeStatus_Type> _changeStatus;

		/// <remarks/>
		[XmlElement("ReplacementInfo", Order = 15)]
		public List<ReplacementInfo_Type> ReplacementInfo
		{
			get
			{
				if ( _replacementInfo == null ) {
					_replacementInfo = new List<ReplacementInfo_Type>();
				}

				return _replacementInfo;
			}
			set
			{
				_replacementInfo = value;
			}
		}
		private List<ReplacementInfo_Type> _replacementInfo;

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

		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml
		{
			get
			{
				if( _serializerXml == null ) {
					// Building a serializer from the type's attributes is expensive, so the
					// factory runs only while the static field is still null, and every later call
					// reuses the cached instance.
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicyReplaceAddRq_Type));
				}

				return _serializerXml;
			}
		}
		/// <summary>
		/// XmlSerializer calls a public ShouldSerialize method named after a property before
		/// writing it. Example: a fresh object has the flag false and BroadLOBCd casting to 0, so
		/// this returns false and no BroadLOBCd element is written. Once the property is assigned,
		/// it returns true whatever the value.
		/// </summary>
		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (_shouldSerializeBroadLOBCd)
				return true;
			return ((int)BroadLOBCd != 0);
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
				return true;
			return ((int)ACORDStandardVersionCd != 0);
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
		/// Returns the full XML text. Value-type properties with no ShouldSerialize method, such as
		/// TransactionRequestDt, PendManualProcessingInd and AppetiteRequestInd, are always
		/// written; when unset they appear as DateTime.MinValue or false.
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
				// This rewind moves back to the start of what the writer produced. Without it,
				// ReadToEnd would start at the end and return an empty string.
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally {
				// Disposing the reader closes the MemoryStream too, and a second Dispose on an
				// already closed MemoryStream does nothing further.
				if (streamReader != null)
					streamReader.Dispose();
				if (memoryStream != null)
					memoryStream.Dispose();
			}
		}

		/// <summary>
		/// Catches every exception, returns false, leaves obj null and hands back the exception.
		/// Malformed XML, a wrong root element and a null input all end here; a null input fails
		/// because the StringReader constructor throws ArgumentNullException.
		/// </summary>
		public static bool Deserialize(string input, out WorkCompPolicyReplaceAddRq_Type obj, out Exception exception)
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

		public static bool Deserialize(string input, out WorkCompPolicyReplaceAddRq_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		/// <summary>
		/// Throws on failure. XmlSerializer wraps parse errors and an unexpected root element in an
		/// InvalidOperationException.
		/// </summary>
		public static WorkCompPolicyReplaceAddRq_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((WorkCompPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally {
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		/// <summary>
		/// Starts at the stream's current position and leaves the stream open, so disposing it
		/// stays with the caller.
		/// </summary>
		public static WorkCompPolicyReplaceAddRq_Type Deserialize(System.IO.Stream s)
		{
			return ((WorkCompPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Non-throwing form of SaveToFile: returns true on success, otherwise false along with the
		/// exception that stopped the write.
		/// </summary>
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
		/// Serialization happens first, so if it throws, no file is created or truncated.
		/// CreateText then creates or overwrites the file as UTF-8, and WriteLine adds a line break
		/// after the XML.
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

		public static bool LoadFromFile(string fileName, out WorkCompPolicyReplaceAddRq_Type obj, out Exception exception)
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

		public static bool LoadFromFile(string fileName, out WorkCompPolicyReplaceAddRq_Type obj)
		{
			Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		/// <summary>
		/// Loads the whole file into a string before parsing. A missing file makes the FileStream
		/// constructor throw, and that exception propagates to the caller.
		/// </summary>
		public static WorkCompPolicyReplaceAddRq_Type LoadFromFile(string fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try {
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				// The file is closed before Deserialize runs, so a parse failure does not leave it
				// open. The Dispose calls in finally only do real work when reading itself threw.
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

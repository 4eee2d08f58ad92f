/*
 * Maps an object tree to and from XML through XmlSerializer, with WatercraftPolicyModRq as the
 * root element in the namespace named by XmlRoot. The public properties hold the message content,
 * and their XmlElement Order values fix the element sequence. ShouldSerialize methods and private
 * flags decide which code fields get written. Serialize and SaveToFile turn an instance into a
 * string or a file, and the Deserialize and LoadFromFile overloads build a new instance from a
 * string, a stream or a file. Every one of these paths goes through one static serializer that is
 * built on first use.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;

namespace AcordXML_v0127
{
	/// <summary>
	/// WatercraftPolicyModRq_Type
	/// </summary>
	[XmlRoot("WatercraftPolicyModRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	public class WatercraftPolicyModRq_Type
	{		
		
		/// <summary>
		/// Order values run from 0 upward, and the serializer writes elements in that order. Once
		/// one serialized member carries an Order, XmlSerializer requires one on every serialized
		/// member, so a new property needs its own unique Order or building the serializer fails.
		/// </summary>
		[XmlElement(Order=0, DataType="token")]
		public string RqUID{get;set;}

		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo{get;set;}

		/// <summary>
		/// No ShouldSerialize method covers this DateTime, so it is always written; an instance
		/// that never set it writes DateTime.MinValue.
		/// </summary>
		[XmlElement(Order=2)]
		public DateTime TransactionRequestDt{get;set;}

		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt{get;set;}

		[XmlElement(Order=4)]
		public OpenEnum CurCd{get;set;}

		[XmlElement(Order=5)]
		public List<CodeList_Type> CodeList{
			// The getter creates an empty list on first read, so callers can Add without a null
			// check. A null passed to the setter is replaced by a new empty list on the next read.
			// An empty list produces no CodeList elements in the output.
			get{
				if(_codeList==null)_codeList = new List<CodeList_Type>();
				return _codeList;
			}
			set{_codeList = value;}
		}

		[XmlElement(Order=6)]
		public List<ConversionRate_Type> ConversionRate{
			get{
				if(_conversionRate==null)_conversionRate = new List<ConversionRate_Type>();
				return _conversionRate;
			}
			set{_conversionRate = value;}
		}

		[XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied{get;set;}

		[XmlElement(Order=8)]
		public BroadLineBusiness BroadLOBCd
		{
			get
			{
				return _broadLOBCd;
			}
			set
			{
				// Any assignment raises the flag, including one to the default value. When the
				// serializer reads a BroadLOBCd element, it also comes through this setter, so a
				// loaded element is written again by the next Serialize.
				_broadLOBCd = value;
				_shouldSerializeBroadLOBCd = true;
			}
		}

		/// <summary>
		/// XmlSerializer finds this method by name and calls it before writing BroadLOBCd. It
		/// returns true once the setter has run, otherwise only when the value differs from its
		/// type's default. For example, a new instance with no assignment omits the element, while
		/// one given default(BroadLineBusiness) explicitly still writes it.
		/// </summary>
		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if(_shouldSerializeBroadLOBCd) return true;
			return(BroadLOBCd!=default(BroadLineBusiness));
		}

		/// <summary>
		/// Nothing in this class sets the flag back to false, so once the code is assigned it stays
		/// in the output for the life of the instance.
		/// </summary>
		private bool _shouldSerializeBroadLOBCd=false;

		private BroadLineBusiness _broadLOBCd;

		[XmlElement(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return _aCORDStandardVersionCd;
			}
			set
			{
				_aCORDStandardVersionCd = value;
				_shouldSerializeACORDStandardVersionCd = true;
			}
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			// Same rule as BroadLOBCd: either an explicit assignment or a non-default value makes
			// the element appear.
			if(_shouldSerializeACORDStandardVersionCd) return true;
			return(ACORDStandardVersionCd!=default(ACORDStandardVersion));
		}

		private bool _shouldSerializeACORDStandardVersionCd=false;

		private ACORDStandardVersion _aCORDStandardVersionCd;

		/// <summary>
		/// Both indicators are always written, false included, because no ShouldSerialize method
		/// exists for them.
		/// </summary>
		[XmlElement(Order=10)]
		public Boolean PendManualProcessingInd{get;set;}

		[XmlElement(Order=11)]
		public Boolean AppetiteRequestInd{get;set;}

		[XmlElement(Order=12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return _formsRequestedCd;
			}
			set
			{
				_formsRequestedCd = value;
				_shouldSerializeFormsRequestedCd = true;
			}
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			// An unassigned FormsRequestedCd left at its default is skipped, and so is
			// SaveIndicationCd below under the same test.
			if(_shouldSerializeFormsRequestedCd) return true;
			return(FormsRequestedCd!=default(FormsRequested));
		}

		private bool _shouldSerializeFormsRequestedCd=false;

		private FormsRequested _formsRequestedCd;

		[XmlElement(Order=13)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return _saveIndicationCd;
			}
			set
			{
				_saveIndicationCd = value;
				_shouldSerializeSaveIndicationCd = true;
			}
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if(_shouldSerializeSaveIndicationCd) return true;
			return(SaveIndicationCd!=default(SaveStatus));
		}

		private bool _shouldSerializeSaveIndicationCd=false;

		private SaveStatus _saveIndicationCd;

		[XmlElement(Order=14)]
		public List<ModInfo_Type> ModInfo{
			get{
				// Same lazy creation as CodeList: ModInfo and the lists after it are never null
				// when read.
				if(_modInfo==null)_modInfo = new List<ModInfo_Type>();
				return _modInfo;
			}
			set{_modInfo = value;}
		}

		[XmlElement(Order=15)]
		public List<Producer_Type> Producer{
			get{
				if(_producer==null)_producer = new List<Producer_Type>();
				return _producer;
			}
			set{_producer = value;}
		}

		[XmlElement(Order=16)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal{
			get{
				if(_insuredOrPrincipal==null)_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				return _insuredOrPrincipal;
			}
			set{_insuredOrPrincipal = value;}
		}

		[XmlElement(Order=17)]
		public PersPolicy_Type PersPolicy{get;set;}

		[XmlElement(Order=18)]
		public List<Location_Type> Location{
			get{
				if(_location==null)_location = new List<Location_Type>();
				return _location;
			}
			set{_location = value;}
		}

		[XmlElement(Order=19)]
		public WatercraftLineBusiness_Type WatercraftLineBusiness{get;set;}

		[XmlElement(Order=20)]
		public List<RemarkText> RemarkText{
			get{
				if(_remarkText==null)_remarkText = new List<RemarkText>();
				return _remarkText;
			}
			set{_remarkText = value;}
		}

		[XmlElement(Order=21)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo{
			get{
				if(_fileAttachmentInfo==null)_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				return _fileAttachmentInfo;
			}
			set{_fileAttachmentInfo = value;}
		}

		[XmlElement(Order=22)]
		public List<CommlSubLocation_Type> CommlSubLocation{
			get{
				if(_commlSubLocation==null)_commlSubLocation = new List<CommlSubLocation_Type>();
				return _commlSubLocation;
			}
			set{_commlSubLocation = value;}
		}

		/// <summary>
		/// Backing fields for the list properties; each stays null until its getter or setter first
		/// runs.
		/// </summary>
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private List<ModInfo_Type> _modInfo;
		private List<Producer_Type> _producer;
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private List<Location_Type> _location;
		private List<RemarkText> _remarkText;
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private List<CommlSubLocation_Type> _commlSubLocation;
		/// <summary>
		/// Serializes current WatercraftPolicyModRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{

			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				// The XML is built in memory first and then read back as a string.
				memoryStream = new MemoryStream();
				XmlWriterSettings xs = new XmlWriterSettings();
				// Default XmlWriterSettings use UTF-8 and write an XML declaration, so the
				// returned string starts with that declaration.
				XmlWriter xmlTextWriter = XmlWriter.Create(memoryStream, xs);
				SerializerXml.Serialize(xmlTextWriter, this);
				// The writer leaves the position at the end of the data; without rewinding,
				// ReadToEnd would return an empty string.
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{                
				// Disposing the reader also closes the memory stream, and the second Dispose on
				// the MemoryStream has no further effect.
				if (streamReader!= null)
					streamReader.Dispose();
				
				if (memoryStream!= null)
					memoryStream.Dispose();                
			}
		}


		/// <summary>
		/// Deserializes workflow markup into an WatercraftPolicyModRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output WatercraftPolicyModRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out WatercraftPolicyModRq_Type obj, out System.Exception exception)
		{
			// Both outputs are set before the attempt, so on failure obj is null. Any exception,
			// such as malformed XML or a root other than WatercraftPolicyModRq, is handed back
			// instead of thrown.
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out WatercraftPolicyModRq_Type obj)
		{
			System.Exception exception = null;
			// The exception is dropped here; callers only learn success or failure.
			return Deserialize(input, out obj, out exception);
		}

		public static WatercraftPolicyModRq_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				// XmlSerializer throws InvalidOperationException when the document does not match
				// this type. A null input already fails in the StringReader constructor.
				return((WatercraftPolicyModRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{            
				if (stringReader!= null)
					stringReader.Dispose();                            
			}
		}

		public static WatercraftPolicyModRq_Type Deserialize(System.IO.Stream s)
		{
			// Reads straight from the caller's stream and does not dispose it, so the caller keeps
			// ownership of s.
			return((WatercraftPolicyModRq_Type)(SerializerXml.Deserialize(s)));                          
		}
				
					
		#region Save and Load Methods
		/// <summary>
		/// Serializes current WatercraftPolicyModRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				// Any IO or serialization failure in the throwing overload comes back through
				// exception and false.
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e)
			{
				exception = e;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try
			{
				// Serialization runs before the file is opened, so a serialization error leaves an
				// existing file untouched.
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				// CreateText creates the file, or truncates an existing one, and writes UTF-8
				// text.
				streamWriter = xmlFile.CreateText();
				// WriteLine adds a line break after the closing tag.
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter!= null)
					streamWriter.Dispose();
			}
		}

        /// <summary>
        /// Deserializes xml markup from file into an WatercraftPolicyModRq_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WatercraftPolicyModRq_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can deserialize; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WatercraftPolicyModRq_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out WatercraftPolicyModRq_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WatercraftPolicyModRq_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                // FileMode.Open throws if the file does not exist. The whole file is read into
                // memory and both streams are closed before parsing starts.
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                // Parsing goes through the string overload, so a file and a string accept exactly
                // the same content.
                return Deserialize(xmlString);
            }
            finally
            {
                // Dispose after the earlier Close does nothing more; it matters when ReadToEnd or
                // opening the reader throws.
                if (file != null)
                    file.Dispose();

                if (sr != null)
                    sr.Dispose();
            }
        }

		#endregion

		#region Xml Serialization Infrastructure
		private static XmlSerializer _serializerXml;
		private static XmlSerializer SerializerXml
		{
			get
			{
				// Built once on first use and reused by every Serialize and Deserialize call of
				// this type, because building an XmlSerializer generates code and is costly.
				// Errors in the Order attributes surface here, on the first call.
				if(_serializerXml==null)
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WatercraftPolicyModRq_Type));
				}
				return _serializerXml;
			}
		}
		#endregion
	}
}

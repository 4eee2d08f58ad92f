/*
 * Maps a second object tree to and from XML through its own XmlSerializer, with
 * WatercraftPolicyModRs as the root element. It keeps the same layout as the request class:
 * ordered element properties, lazily created lists, and flag-driven ShouldSerialize methods for
 * code fields. It adds members such as MsgStatus, RiskAppetiteCd, ResponseURL, PolicySummaryInfo
 * and a WatercraftPolicy list. Serialize and SaveToFile write an instance out, and the Deserialize
 * and LoadFromFile overloads read one back; every path shares a static serializer built on first
 * use.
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
	/// WatercraftPolicyModRs_Type
	/// </summary>
	[XmlRoot("WatercraftPolicyModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[Serializable]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	public class WatercraftPolicyModRs_Type
	{		
		
		/// <summary>
		/// Elements are written in ascending Order from 0. Every serialized member needs a unique
		/// Order once any member has one, or serializer creation throws, so an insertion means
		/// renumbering the members that follow.
		/// </summary>
		[XmlElement(Order=0, DataType="token")]
		public string RqUID{get;set;}

		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo{get;set;}

		/// <summary>
		/// Both DateTime members have no ShouldSerialize method, so they are always written; an
		/// unset one appears as DateTime.MinValue.
		/// </summary>
		[XmlElement(Order=2)]
		public DateTime TransactionResponseDt{get;set;}

		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt{get;set;}

		[XmlElement(Order=4)]
		public OpenEnum CurCd{get;set;}

		[XmlElement(Order=5)]
		public List<CodeList_Type> CodeList{
			get{
				// The list is created empty on first read, so callers can add items directly.
				// Assigning null only lasts until the next read. An empty list writes no CodeList
				// elements at all.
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
		public MsgStatus_Type MsgStatus{get;set;}

		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied{get;set;}

		[XmlElement(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return _aCORDStandardVersionCd;
			}
			set
			{
				// Any assignment, even to the default, raises the flag. Deserializing an
				// ACORDStandardVersionCd element also runs this setter, so a loaded value is
				// written back out.
				_aCORDStandardVersionCd = value;
				_shouldSerializeACORDStandardVersionCd = true;
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention before writing ACORDStandardVersionCd. It
		/// returns true after any assignment, otherwise only for a non-default value. For example,
		/// a fresh instance omits the element, while one given default(ACORDStandardVersion)
		/// explicitly keeps it.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if(_shouldSerializeACORDStandardVersionCd) return true;
			return(ACORDStandardVersionCd!=default(ACORDStandardVersion));
		}

		/// <summary>
		/// The flag is only ever set to true, so an assigned code cannot be dropped from the output
		/// again on the same instance.
		/// </summary>
		private bool _shouldSerializeACORDStandardVersionCd=false;

		private ACORDStandardVersion _aCORDStandardVersionCd;

		/// <summary>
		/// Always written, false included, because no ShouldSerialize method covers it.
		/// </summary>
		[XmlElement(Order=10)]
		public Boolean AppetiteRequestInd{get;set;}

		[XmlElement(Order=11)]
		public AppetiteType RiskAppetiteCd
		{
			get
			{
				return _riskAppetiteCd;
			}
			set
			{
				_riskAppetiteCd = value;
				// Marks RiskAppetiteCd for output the same way: from now on
				// ShouldSerializeRiskAppetiteCd returns true whatever the value.
				_shouldSerializeRiskAppetiteCd = true;
			}
		}

		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			// Without an assignment, the element appears only when the value differs from
			// default(AppetiteType).
			if(_shouldSerializeRiskAppetiteCd) return true;
			return(RiskAppetiteCd!=default(AppetiteType));
		}

		private bool _shouldSerializeRiskAppetiteCd=false;

		private AppetiteType _riskAppetiteCd;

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
			if(_shouldSerializeFormsRequestedCd) return true;
			// An unassigned FormsRequestedCd left at its default is omitted; SaveIndicationCd
			// below follows the same test.
			return(FormsRequestedCd!=default(FormsRequested));
		}

		private bool _shouldSerializeFormsRequestedCd=false;

		private FormsRequested _formsRequestedCd;

		[XmlElement(Order=13)]
		public URLType ResponseURL{get;set;}

		[XmlElement(Order=14)]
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

		[XmlElement(Order=15)]
		public List<ModInfo_Type> ModInfo{
			get{
				// Lazy creation as in CodeList: this list and the ones after it never read as
				// null.
				if(_modInfo==null)_modInfo = new List<ModInfo_Type>();
				return _modInfo;
			}
			set{_modInfo = value;}
		}

		[XmlElement(Order=16)]
		public List<Producer_Type> Producer{
			get{
				if(_producer==null)_producer = new List<Producer_Type>();
				return _producer;
			}
			set{_producer = value;}
		}

		[XmlElement(Order=17)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal{
			get{
				if(_insuredOrPrincipal==null)_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				return _insuredOrPrincipal;
			}
			set{_insuredOrPrincipal = value;}
		}

		[XmlElement(Order=18)]
		public PersPolicy_Type PersPolicy{get;set;}

		[XmlElement(Order=19)]
		public List<Location_Type> Location{
			get{
				if(_location==null)_location = new List<Location_Type>();
				return _location;
			}
			set{_location = value;}
		}

		[XmlElement(Order=20)]
		public WatercraftLineBusiness_Type WatercraftLineBusiness{get;set;}

		[XmlElement(Order=21)]
		public List<RemarkText> RemarkText{
			get{
				if(_remarkText==null)_remarkText = new List<RemarkText>();
				return _remarkText;
			}
			set{_remarkText = value;}
		}

		[XmlElement(Order=22)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo{
			get{
				if(_fileAttachmentInfo==null)_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				return _fileAttachmentInfo;
			}
			set{_fileAttachmentInfo = value;}
		}

		[XmlElement(Order=23)]
		public List<CommlSubLocation_Type> CommlSubLocation{
			get{
				if(_commlSubLocation==null)_commlSubLocation = new List<CommlSubLocation_Type>();
				return _commlSubLocation;
			}
			set{_commlSubLocation = value;}
		}

		[XmlElement(Order=24)]
		public PolicySummaryInfo_Type PolicySummaryInfo{get;set;}

		/// <summary>
		/// Last element in the sequence, after PolicySummaryInfo; an empty list writes nothing.
		/// </summary>
		[XmlElement(Order=25)]
		public List<WatercraftPolicy_Type> WatercraftPolicy{
			get{
				if(_watercraftPolicy==null)_watercraftPolicy = new List<WatercraftPolicy_Type>();
				return _watercraftPolicy;
			}
			set{_watercraftPolicy = value;}
		}

		/// <summary>
		/// Backing fields for the list properties; each stays null until its getter or setter runs.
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
		private List<WatercraftPolicy_Type> _watercraftPolicy;
		/// <summary>
		/// Serializes current WatercraftPolicyModRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{

			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				// The XML is written into memory and then read back as a string.
				memoryStream = new MemoryStream();
				XmlWriterSettings xs = new XmlWriterSettings();
				// With default XmlWriterSettings the output is UTF-8 and begins with an XML
				// declaration.
				XmlWriter xmlTextWriter = XmlWriter.Create(memoryStream, xs);
				SerializerXml.Serialize(xmlTextWriter, this);
				// Rewinding is required: after writing, the position sits at the end, and
				// ReadToEnd would otherwise return nothing.
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{                
				// The reader's Dispose also closes the memory stream, so the following Dispose has
				// no further effect.
				if (streamReader!= null)
					streamReader.Dispose();
				
				if (memoryStream!= null)
					memoryStream.Dispose();                
			}
		}


		/// <summary>
		/// Deserializes workflow markup into an WatercraftPolicyModRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output WatercraftPolicyModRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out WatercraftPolicyModRs_Type obj, out System.Exception exception)
		{
			// Outputs are cleared first, so any failure leaves obj null. The exception, such as
			// malformed XML or a different root element, is returned rather than thrown.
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

		public static bool Deserialize(string input, out WatercraftPolicyModRs_Type obj)
		{
			System.Exception exception = null;
			// The exception is discarded; only the boolean tells the caller whether parsing
			// worked.
			return Deserialize(input, out obj, out exception);
		}

		public static WatercraftPolicyModRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				// XmlSerializer throws InvalidOperationException when the XML does not fit this
				// type. A null input fails earlier, in the StringReader constructor.
				return((WatercraftPolicyModRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{            
				if (stringReader!= null)
					stringReader.Dispose();                            
			}
		}

		public static WatercraftPolicyModRs_Type Deserialize(System.IO.Stream s)
		{
			// Reads from the caller's stream without disposing it, so the caller still owns and
			// closes s.
			return((WatercraftPolicyModRs_Type)(SerializerXml.Deserialize(s)));                          
		}
				
					
		#region Save and Load Methods
		/// <summary>
		/// Serializes current WatercraftPolicyModRs_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				// Any failure while serializing or writing comes back through exception instead of
				// propagating.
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
				// Serializing first means a failure here never opens or truncates the target file.
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				// CreateText creates or overwrites the file and writes UTF-8; WriteLine then adds
				// a line break after the XML.
				streamWriter = xmlFile.CreateText();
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
        /// Deserializes xml markup from file into an WatercraftPolicyModRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output WatercraftPolicyModRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if can deserialize; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out WatercraftPolicyModRs_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out WatercraftPolicyModRs_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static WatercraftPolicyModRs_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                // Opening with FileMode.Open throws when the file is missing. The content is read
                // fully and both streams are closed before it is parsed.
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                // Reuses the string overload, so a file is held to the same parsing rules as a
                // string.
                return Deserialize(xmlString);
            }
            finally
            {
                // These Dispose calls add nothing after a normal Close; they release the streams
                // when an earlier step throws.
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
				// Created once and reused by all calls on this type. This cache is separate from
				// the request class's serializer, since each class holds its own static field.
				// Attribute errors such as a bad Order show up on the first call.
				if(_serializerXml==null)
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(WatercraftPolicyModRs_Type));
				}
				return _serializerXml;
			}
		}
		#endregion
	}
}

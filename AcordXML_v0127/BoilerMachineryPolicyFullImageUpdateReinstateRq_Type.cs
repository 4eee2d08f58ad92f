using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
namespace AcordXML_v0127
{
	[XmlType( Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot( Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = true)]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	public class BoilerMachineryPolicyFullImageUpdateReinstateRq_Type
	{
		[ XmlElement(DataType="token", Order=0) ]
		public System.String RqUID
		{
			get;
			set;
		}
		[ XmlElement( Order=1) ]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}
		[ XmlElement( Order=2) ]
		public DateTime TransactionRequestDt
		{
			get;
			set;
		}
		[ XmlElement( Order=3) ]
		public DateTime TransactionEffectiveDt
		{
			get;
			set;
		}
		[ XmlElement( Order=4) ]
		public OpenEnum CurCd
		{
			get;
			set;
		}
		[ XmlElement("CodeList", Order=5) ]
		public List<CodeList_Type> CodeList
		{
			get
			{
					if (_codeList == null)
					{
						_codeList = new List<CodeList_Type>();
					}
					return _codeList;
			}
			set
			{ _codeList = value; }
		}
		[ XmlElement("ConversionRate", Order=6) ]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
					if (_conversionRate == null)
					{
						_conversionRate = new List<ConversionRate_Type>();
					}
					return _conversionRate;
			}
			set
			{ _conversionRate = value; }
		}
		[ XmlElement( Order=7) ]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}
		[ XmlElement( Order=8) ]
		public BroadLineBusiness BroadLOBCd
		{
			get;
			set;
		}
		public virtual System.Boolean ShouldSerializeBroadLOBCd()
		{
			if (_shouldSerializeBroadLOBCd) return true;
			return this.BroadLOBCd != default(BroadLineBusiness);
		}
		private System.Boolean _shouldSerializeBroadLOBCd = false;
		[ XmlElement( Order=9) ]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get;
			set;
		}
		public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd) return true;
			return this.ACORDStandardVersionCd != default(ACORDStandardVersion);
		}
		private System.Boolean _shouldSerializeACORDStandardVersionCd = false;
		[ XmlElement( Order=10) ]
		public System.Boolean PendManualProcessingInd
		{
			get;
			set;
		}
		[ XmlElement( Order=11) ]
		public System.Boolean AppetiteRequestInd
		{
			get;
			set;
		}
		[ XmlElement( Order=12) ]
		public FormsRequested FormsRequestedCd
		{
			get;
			set;
		}
		public virtual System.Boolean ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd) return true;
			return this.FormsRequestedCd != default(FormsRequested);
		}
		private System.Boolean _shouldSerializeFormsRequestedCd = false;
		[ XmlElement( Order=13) ]
		public SaveStatus SaveIndicationCd
		{
			get;
			set;
		}
		public virtual System.Boolean ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd) return true;
			return this.SaveIndicationCd != default(SaveStatus);
		}
		private System.Boolean _shouldSerializeSaveIndicationCd = false;
		[ XmlElement( Order=14) ]
		public ReinstateInfo_Type ReinstateInfo
		{
			get;
			set;
		}
		[ XmlElement("ChangeStatus", Order=15) ]
		public List<ChangeStatus_Type> ChangeStatus
		{
			get
			{
					if (_changeStatus == null)
					{
						_changeStatus = new List<ChangeStatus_Type>();
					}
					return _changeStatus;
			}
			set
			{ _changeStatus = value; }
		}
		[ XmlElement("ModInfo", Order=16) ]
		public List<ModInfo_Type> ModInfo
		{
			get
			{
					if (_modInfo == null)
					{
						_modInfo = new List<ModInfo_Type>();
					}
					return _modInfo;
			}
			set
			{ _modInfo = value; }
		}
		[ XmlElement("Producer", Order=17) ]
		public List<Producer_Type> Producer
		{
			get
			{
					if (_producer == null)
					{
						_producer = new List<Producer_Type>();
					}
					return _producer;
			}
			set
			{ _producer = value; }
		}
		[ XmlElement("InsuredOrPrincipal", Order=18) ]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
					if (_insuredOrPrincipal == null)
					{
						_insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
					}
					return _insuredOrPrincipal;
			}
			set
			{ _insuredOrPrincipal = value; }
		}
		[ XmlElement( Order=19) ]
		public CommlPolicy_Type CommlPolicy
		{
			get;
			set;
		}
		[ XmlElement("Location", Order=20) ]
		public List<Location_Type> Location
		{
			get
			{
					if (_location == null)
					{
						_location = new List<Location_Type>();
					}
					return _location;
			}
			set
			{ _location = value; }
		}
		[ XmlElement( Order=21) ]
		public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness
		{
			get;
			set;
		}
		[ XmlElement("CommlSubLocation", Order=22) ]
		public List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
					if (_commlSubLocation == null)
					{
						_commlSubLocation = new List<CommlSubLocation_Type>();
					}
					return _commlSubLocation;
			}
			set
			{ _commlSubLocation = value; }
		}
		[ XmlElement("RemarkText", Order=23) ]
		public List<RemarkText> RemarkText
		{
			get
			{
					if (_remarkText == null)
					{
						_remarkText = new List<RemarkText>();
					}
					return _remarkText;
			}
			set
			{ _remarkText = value; }
		}
		[ XmlElement("FileAttachmentInfo", Order=24) ]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
					if (_fileAttachmentInfo == null)
					{
						_fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
					}
					return _fileAttachmentInfo;
			}
			set
			{ _fileAttachmentInfo = value; }
		}
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;
		private List<ChangeStatus_Type> _changeStatus;
		private List<ModInfo_Type> _modInfo;
		private List<Producer_Type> _producer;
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private List<Location_Type> _location;
		private List<CommlSubLocation_Type> _commlSubLocation;
		private List<RemarkText> _remarkText;
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private static XmlSerializer _serializerXml;
		private static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BoilerMachineryPolicyFullImageUpdateReinstateRq_Type));
				}
				return _serializerXml;
			}
		}
		/// <summary>
		/// Serializes current BoilerMachineryPolicyFullImageUpdateReinstateRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual String Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{
				if (streamReader != null)
					streamReader.Dispose();
				if (memoryStream != null)
					memoryStream.Dispose();
			}
		}
		/// <summary>
		/// Deserializes XML markup into an BoilerMachineryPolicyFullImageUpdateReinstateRq_Type object
		/// </summary>
		/// <param name="input">string XML markup to deserialize</param>
		/// <param name="obj">Output BoilerMachineryPolicyFullImageUpdateReinstateRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static System.Boolean Deserialize(String input, out BoilerMachineryPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(BoilerMachineryPolicyFullImageUpdateReinstateRq_Type);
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
		public static System.Boolean Deserialize(String input, out BoilerMachineryPolicyFullImageUpdateReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		public static BoilerMachineryPolicyFullImageUpdateReinstateRq_Type Deserialize(String input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((BoilerMachineryPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}
		public static BoilerMachineryPolicyFullImageUpdateReinstateRq_Type Deserialize(System.IO.Stream s)
		{
			return ((BoilerMachineryPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(s)));
		}
		/// <summary>
		/// Serializes current BoilerMachineryPolicyFullImageUpdateReinstateRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual System.Boolean SaveToFile(String fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e)
			{
				exception = e;
				return false;
			}
		}
		public virtual void SaveToFile(String fileName)
		{
			StreamWriter streamWriter = null;
			try
			{
				String xmlString = Serialize();
				FileInfo xmlFile = new FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter != null)
					streamWriter.Dispose();
			}
		}
		/// <summary>
		/// Deserializes xml markup from file into an BoilerMachineryPolicyFullImageUpdateReinstateRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output BoilerMachineryPolicyFullImageUpdateReinstateRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static System.Boolean LoadFromFile(String fileName, out BoilerMachineryPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(BoilerMachineryPolicyFullImageUpdateReinstateRq_Type);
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
		public static System.Boolean LoadFromFile(String fileName, out BoilerMachineryPolicyFullImageUpdateReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		public static BoilerMachineryPolicyFullImageUpdateReinstateRq_Type LoadFromFile(String fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try
			{
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
				var xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally
			{
				if (file != null)
					file.Dispose();
				if (sr != null)
					sr.Dispose();
			}
		}
	}
}

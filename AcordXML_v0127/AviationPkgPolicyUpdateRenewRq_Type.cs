using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace AcordXML_v0127
{
	 [Serializable()] 
	 [DesignerCategory("code")] 
	 [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")] 
	 [XmlRoot("AviationPkgPolicyUpdateRenewRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)] 
	 [GeneratedCode("System.Xml", "4.8.4084.0")] 
	 [DebuggerStepThrough()] 
	public class AviationPkgPolicyUpdateRenewRq_Type
	{
		/// <summary>
		/// Request identifier
		/// </summary>
		[XmlElement(Order  = 0, DataType  = "token")] 
		public string RqUID { get; set; }

		/// <summary>
		/// Item identification information
		/// </summary>
		[XmlElement(Order  = 1)] 
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		/// <summary>
		/// Date of request
		/// </summary>
		[XmlElement(Order  = 2)] 
		public DateTime TransactionRequestDt { get; set; }

		/// <summary>
		/// Date transaction is to be effective.
		/// </summary>
		[XmlElement(Order  = 3)] 
		public DateTime TransactionEffectiveDt { get; set; }

		[XmlElement(Order  = 4)] 
		public OpenEnum CurCd { get; set; }

		[XmlElement("CodeList", Order  = 5)] 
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
			{
				_codeList = value;
			}
		}

		[XmlElement("ConversionRate", Order  = 6)] 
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
			{
				_conversionRate = value;
			}
		}

		/// <summary>
		/// Global specification and controlling version
		/// </summary>
		[XmlElement(Order  = 7)] 
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		[XmlElement(Order  = 8)] 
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
		/// Indicates the major version number of the ACORD standard used. New major versions indicate structural changes in the standard have occurred, such as the introduction of new aggregates, the removal of existing aggregates or schema datatype changes that will result in schema validation errors if previous versions of the schema are used.
		/// </summary>
		[XmlElement(Order  = 9)] 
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

		[XmlElement(Order  = 10)] 
		public Boolean PendManualProcessingInd { get; set; }

		/// <summary>
		/// true if an appetite request is to be provided in this transaction.
		/// </summary>
		[XmlElement(Order  = 11)] 
		public Boolean AppetiteRequestInd { get; set; }

		/// <summary>
		/// Identifies whether forms suppression
		/// </summary>
		[XmlElement(Order  = 12)] 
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
		/// Processing indicator to save a new or changed record
		/// </summary>
		[XmlElement(Order  = 13)] 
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
		/// Indicates the status(es) of the business object changes
		/// </summary>
		[XmlElement("ChangeStatus", Order  = 14)] 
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
			{
				_changeStatus = value;
			}
		}

		/// <summary>
		/// Modification information
		/// </summary>
		[XmlElement("ModInfo", Order  = 15)] 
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
			{
				_modInfo = value;
			}
		}

		/// <summary>
		/// Producer
		/// </summary>
		[XmlElement("Producer", Order  = 16)] 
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
			{
				_producer = value;
			}
		}

		/// <summary>
		/// Insured/Principal information
		/// </summary>
		[XmlElement("InsuredOrPrincipal", Order  = 17)] 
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
			{
				_insuredOrPrincipal = value;
			}
		}

		/// <summary>
		/// Insurer's specifics related to the Policy (or master policy)
		/// </summary>
		[XmlElement(Order  = 18)] 
		public CommlPolicy_Type CommlPolicy { get; set; }

		/// <summary>
		/// Location
		/// </summary>
		[XmlElement("Location", Order  = 19)] 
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
			{
				_location = value;
			}
		}

		/// <summary>
		/// Sub-Location
		/// </summary>
		[XmlElement("CommlSubLocation", Order  = 20)] 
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
			{
				_commlSubLocation = value;
			}
		}

		[XmlElement(Order  = 21)] 
		public AircraftLineBusiness_Type AircraftLineBusiness { get; set; }

		[XmlElement(Order  = 22)] 
		public AirportFBOLineBusiness_Type AirportFBOLineBusiness { get; set; }

		[XmlElement(Order  = 23)] 
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

		[XmlElement(Order  = 24)] 
		public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness { get; set; }

		[XmlElement(Order  = 25)] 
		public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness { get; set; }

		[XmlElement(Order  = 26)] 
		public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness { get; set; }

		/// <summary>
		/// External text information for policy. To be used to enter narrative information such as comments, special instructions, or other explanation relevant to the related category or task.
		/// </summary>
		[XmlElement("RemarkText", Order  = 27)] 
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
			{
				_remarkText = value;
			}
		}

		/// <summary>
		/// Holds information about file attachments for a business transaction.
		/// </summary>
		[XmlElement("FileAttachmentInfo", Order  = 28)] 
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
			{
				_fileAttachmentInfo = value;
			}
		}

		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private bool _shouldSerializeBroadLOBCd;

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
					 _serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicyUpdateRenewRq_Type));
				}
				return _serializerXml;
			}	 
		}

		public virtual System.Boolean ShouldSerializeBroadLOBCd() 
		{
			if (_shouldSerializeBroadLOBCd)
			{
				return true;
			}
			return BroadLOBCd != default(BroadLineBusiness); ;
		}

		public virtual System.Boolean ShouldSerializeACORDStandardVersionCd() 
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return ACORDStandardVersionCd != default(ACORDStandardVersion); ;
		}

		public virtual System.Boolean ShouldSerializeFormsRequestedCd() 
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return FormsRequestedCd != default(FormsRequested); ;
		}

		public virtual System.Boolean ShouldSerializeSaveIndicationCd() 
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return SaveIndicationCd != default(SaveStatus); ;
		}

		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings settings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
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

		public static bool Deserialize(string input, out AviationPkgPolicyUpdateRenewRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(AviationPkgPolicyUpdateRenewRq_Type);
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

		public static bool Deserialize(string input, out AviationPkgPolicyUpdateRenewRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static AviationPkgPolicyUpdateRenewRq_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((AviationPkgPolicyUpdateRenewRq_Type) SerializerXml.Deserialize(XmlReader.Create(stringReader)));
			}
			finally 
			{
				if (stringReader != null)
				{
					 stringReader.Dispose();
				}
			}
		}

		public static AviationPkgPolicyUpdateRenewRq_Type Deserialize(System.IO.Stream s)
		{
			return ((AviationPkgPolicyUpdateRenewRq_Type) SerializerXml.Deserialize(s));
		}

		public virtual System.Boolean SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally 
			{
				if (streamWriter != null)
				{
					 streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, out AviationPkgPolicyUpdateRenewRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(AviationPkgPolicyUpdateRenewRq_Type);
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

		public static bool LoadFromFile(string fileName, out AviationPkgPolicyUpdateRenewRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static AviationPkgPolicyUpdateRenewRq_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally 
			{
				if (file != null)
				{
					 file.Dispose();
				}
				if (sr != null)
				{
					 sr.Dispose();
				}
			}
		}
	}
}

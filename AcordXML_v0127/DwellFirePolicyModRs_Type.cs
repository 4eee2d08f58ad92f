using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	[Serializable]
	[XmlRoot("DwellFirePolicyModRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	[XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class DwellFirePolicyModRs_Type
	{
		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeRiskAppetiteCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private List<CodeList_Type> _codeList;

		private List<ConversionRate_Type> _conversionRate;

		private List<ModInfo_Type> _modInfo;

		private List<Producer_Type> _producer;

		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		private List<Location_Type> _location;

		private List<RemarkText> _remarkText;

		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private List<DwellFirePolicy_Type> _dwellFirePolicy;

		private static XmlSerializer _serializerXml;

		[XmlElement(DataType = "token", Order = 0)]
		public string RqUID { get; set; }

		[XmlElement(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[XmlElement(Order = 2)]
		public DateTime TransactionResponseDt { get; set; }

		[XmlElement(Order = 3)]
		public DateTime TransactionEffectiveDt { get; set; }

		[XmlElement(Order = 4)]
		public OpenEnum CurCd { get; set; }

		[XmlElement("CodeList", Order = 5)]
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

		[XmlElement("ConversionRate", Order = 6)]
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

		[XmlElement(Order = 7)]
		public MsgStatus_Type MsgStatus { get; set; }

		[XmlElement(Order = 8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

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

		[XmlElement(Order = 10)]
		public Boolean AppetiteRequestInd { get; set; }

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

		[XmlElement(Order = 13)]
		public URLType ResponseURL { get; set; }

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

		[XmlElement("ModInfo", Order = 15)]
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

		[XmlElement("Producer", Order = 16)]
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

		[XmlElement("InsuredOrPrincipal", Order = 17)]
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

		[XmlElement(Order = 18)]
		public PersPolicy_Type PersPolicy { get; set; }

		[XmlElement("Location", Order = 19)]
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

		[XmlElement(Order = 20)]
		public DwellFireLineBusiness_Type DwellFireLineBusiness { get; set; }

		[XmlElement("RemarkText", Order = 21)]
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

		[XmlElement("FileAttachmentInfo", Order = 22)]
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

		[XmlElement(Order = 23)]
		public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

		[XmlElement("DwellFirePolicy", Order = 24)]
		public List<DwellFirePolicy_Type> DwellFirePolicy
		{
			get
			{
				if (_dwellFirePolicy == null)
				{
					_dwellFirePolicy = new List<DwellFirePolicy_Type>();
				}
				return _dwellFirePolicy;
			}
			set
			{
				_dwellFirePolicy = value;
			}
		}

		private static XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(DwellFirePolicyModRs_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			if ((int)ACORDStandardVersionCd != 0)
			{
				return true;
			}
			return false;
		}

		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (_shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
			if ((int)RiskAppetiteCd != 0)
			{
				return true;
			}
			return false;
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			if ((int)FormsRequestedCd != 0)
			{
				return true;
			}
			return false;
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			if ((int)SaveIndicationCd != 0)
			{
				return true;
			}
			return false;
		}

		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings settings = new XmlWriterSettings();
				XmlWriter writer = XmlWriter.Create(memoryStream, settings);
				SerializerXml.Serialize(writer, this);
				memoryStream.Seek(0L, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{
				streamReader?.Dispose();
				memoryStream?.Dispose();
			}
		}

		public static bool Deserialize(string input, out DwellFirePolicyModRs_Type obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out DwellFirePolicyModRs_Type obj)
		{
			Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static DwellFirePolicyModRs_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return (DwellFirePolicyModRs_Type)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
			finally
			{
				stringReader?.Dispose();
			}
		}

		public static DwellFirePolicyModRs_Type Deserialize(Stream s)
		{
			return (DwellFirePolicyModRs_Type)SerializerXml.Deserialize(s);
		}

		public virtual bool SaveToFile(string fileName, out Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName);
				return true;
			}
			catch (Exception ex)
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
				string value = Serialize();
				FileInfo fileInfo = new FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
				streamWriter.WriteLine(value);
				streamWriter.Close();
			}
			finally
			{
				streamWriter?.Dispose();
			}
		}

		public static bool LoadFromFile(string fileName, out DwellFirePolicyModRs_Type obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out DwellFirePolicyModRs_Type obj)
		{
			Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static DwellFirePolicyModRs_Type LoadFromFile(string fileName)
		{
			FileStream fileStream = null;
			StreamReader streamReader = null;
			try
			{
				fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream);
				string input = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				return Deserialize(input);
			}
			finally
			{
				fileStream?.Dispose();
				streamReader?.Dispose();
			}
		}
	}
}

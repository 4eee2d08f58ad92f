using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("CommlInlandMarinePolicyRenewRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	public class CommlInlandMarinePolicyRenewRs_Type
	{

		private string _RqUID;

		private ItemIdInfo_Type _ItemIdInfo;

		private DateTime _TransactionResponseDt;

		private DateTime _TransactionEffectiveDt;

		private OpenEnum _CurCd;

		private List<CodeList_Type> _CodeList;

		private List<ConversionRate_Type> _ConversionRate;

		private MsgStatus_Type _MsgStatus;

		private AssignedIdentifier _RENTADEXEditVersionApplied;

		private ACORDStandardVersion _ACORDStandardVersionCd;

		private Boolean _AppetiteRequestInd;

		private AppetiteType _RiskAppetiteCd;

		private FormsRequested _FormsRequestedCd;

		private URLType _ResponseURL;

		private SaveStatus _SaveIndicationCd;

		private List<ModInfo_Type> _ModInfo;

		private List<Producer_Type> _Producer;

		private List<InsuredOrPrincipal_Type> _InsuredOrPrincipal;

		private CommlPolicy_Type _CommlPolicy;

		private List<Location_Type> _Location;

		private CommlInlandMarineLineBusiness_Type _CommlInlandMarineLineBusiness;

		private List<CommlSubLocation_Type> _CommlSubLocation;

		private List<MiscParty_Type> _MiscParty;

		private List<RemarkText> _RemarkText;

		private List<FileAttachmentInfo_Type> _FileAttachmentInfo;

		private PolicySummaryInfo_Type _PolicySummaryInfo;

		private bool _shouldSerializeSaveIndicationCd;

		private bool _shouldSerializeFormsRequestedCd;

		private bool _shouldSerializeRiskAppetiteCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private static XmlSerializer _serializerXml;

		[System.Xml.Serialization.XmlElementAttribute(DataType = "token", Order = 0)]
		public string RqUID
		{
			get
			{
				return _RqUID;
			}
			set
			{
				_RqUID = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get
			{
				return _ItemIdInfo;
			}
			set
			{
				_ItemIdInfo = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order = 5)]
		public List<CodeList_Type> CodeList
		{
			get
			{
				if ((_CodeList) == (null))
				{
					_CodeList = new List<CodeList_Type>();
				}
				return _CodeList;
			}
			set
			{
				_CodeList = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order = 6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if ((_ConversionRate) == (null))
				{
					_ConversionRate = new List<ConversionRate_Type>();
				}
				return _ConversionRate;
			}
			set
			{
				_ConversionRate = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order = 15)]
		public List<ModInfo_Type> ModInfo
		{
			get
			{
				if ((_ModInfo) == (null))
				{
					_ModInfo = new List<ModInfo_Type>();
				}
				return _ModInfo;
			}
			set
			{
				_ModInfo = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Producer", Order = 16)]
		public List<Producer_Type> Producer
		{
			get
			{
				if ((_Producer) == (null))
				{
					_Producer = new List<Producer_Type>();
				}
				return _Producer;
			}
			set
			{
				_Producer = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order = 17)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if ((_InsuredOrPrincipal) == (null))
				{
					_InsuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return _InsuredOrPrincipal;
			}
			set
			{
				_InsuredOrPrincipal = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 18)]
		public CommlPolicy_Type CommlPolicy
		{
			get
			{
				return _CommlPolicy;
			}
			set
			{
				_CommlPolicy = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("Location", Order = 19)]
		public List<Location_Type> Location
		{
			get
			{
				if ((_Location) == (null))
				{
					_Location = new List<Location_Type>();
				}
				return _Location;
			}
			set
			{
				_Location = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 20)]
		public CommlInlandMarineLineBusiness_Type CommlInlandMarineLineBusiness
		{
			get
			{
				return _CommlInlandMarineLineBusiness;
			}
			set
			{
				_CommlInlandMarineLineBusiness = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order = 21)]
		public List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
				if ((_CommlSubLocation) == (null))
				{
					_CommlSubLocation = new List<CommlSubLocation_Type>();
				}
				return _CommlSubLocation;
			}
			set
			{
				_CommlSubLocation = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("MiscParty", Order = 22)]
		public List<MiscParty_Type> MiscParty
		{
			get
			{
				if ((_MiscParty) == (null))
				{
					_MiscParty = new List<MiscParty_Type>();
				}
				return _MiscParty;
			}
			set
			{
				_MiscParty = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order = 23)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if ((_RemarkText) == (null))
				{
					_RemarkText = new List<RemarkText>();
				}
				return _RemarkText;
			}
			set
			{
				_RemarkText = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order = 24)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if ((_FileAttachmentInfo) == (null))
				{
					_FileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return _FileAttachmentInfo;
			}
			set
			{
				_FileAttachmentInfo = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 2)]
		public DateTime TransactionResponseDt
		{
			get
			{
				return _TransactionResponseDt;
			}
			set
			{
				_TransactionResponseDt = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 3)]
		public DateTime TransactionEffectiveDt
		{
			get
			{
				return _TransactionEffectiveDt;
			}
			set
			{
				_TransactionEffectiveDt = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 4)]
		public OpenEnum CurCd
		{
			get
			{
				return _CurCd;
			}
			set
			{
				_CurCd = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 7)]
		public MsgStatus_Type MsgStatus
		{
			get
			{
				return _MsgStatus;
			}
			set
			{
				_MsgStatus = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 8)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get
			{
				return _RENTADEXEditVersionApplied;
			}
			set
			{
				_RENTADEXEditVersionApplied = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 9)]
		public ACORDStandardVersion ACORDStandardVersionCd
		{
			get
			{
				return _ACORDStandardVersionCd;
			}
			set
			{
				_ACORDStandardVersionCd = value;
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 10)]
		public Boolean AppetiteRequestInd
		{
			get
			{
				return _AppetiteRequestInd;
			}
			set
			{
				_AppetiteRequestInd = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 11)]
		public AppetiteType RiskAppetiteCd
		{
			get
			{
				return _RiskAppetiteCd;
			}
			set
			{
				_RiskAppetiteCd = value;
				this._shouldSerializeRiskAppetiteCd = true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 12)]
		public FormsRequested FormsRequestedCd
		{
			get
			{
				return _FormsRequestedCd;
			}
			set
			{
				_FormsRequestedCd = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 13)]
		public URLType ResponseURL
		{
			get
			{
				return _ResponseURL;
			}
			set
			{
				_ResponseURL = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 14)]
		public SaveStatus SaveIndicationCd
		{
			get
			{
				return _SaveIndicationCd;
			}
			set
			{
				_SaveIndicationCd = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order = 25)]
		public PolicySummaryInfo_Type PolicySummaryInfo
		{
			get
			{
				return _PolicySummaryInfo;
			}
			set
			{
				_PolicySummaryInfo = value;
			}
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return ACORDStandardVersionCd != 0;
		}

		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (_shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
			return RiskAppetiteCd != 0;
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return FormsRequestedCd != 0;
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return SaveIndicationCd != 0;
		}

		private static XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml) == (null))
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(CommlInlandMarinePolicyRenewRs_Type));
				}
				return _serializerXml;
			}
		}

		public virtual String Serialize()
		{
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try
			{
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{
				if ((streamReader) != (null))
				{
					streamReader.Dispose();
				}
				if ((memoryStream) != (null))
				{
					memoryStream.Dispose();
				}
			}
		}

		public static System.Boolean Deserialize(String input, out CommlInlandMarinePolicyRenewRs_Type obj, out System.Exception exception)
		{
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

		public static System.Boolean Deserialize(String input, out CommlInlandMarinePolicyRenewRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CommlInlandMarinePolicyRenewRs_Type Deserialize(String input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((CommlInlandMarinePolicyRenewRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader) != (null))
				{
					stringReader.Dispose();
				}
			}
		}

		public static CommlInlandMarinePolicyRenewRs_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlInlandMarinePolicyRenewRs_Type)(SerializerXml.Deserialize(s)));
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
			System.IO.StreamWriter streamWriter = null;
			try
			{
				var xmlString = Serialize();
				System.IO.FileInfo file = new System.IO.FileInfo(fileName);
				streamWriter = file.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally
			{
				if ((streamWriter) != (null))
				{
					streamWriter.Dispose();
				}
			}
		}

		public static System.Boolean LoadFromFile(string fileName, out CommlInlandMarinePolicyRenewRs_Type obj, out System.Exception exception)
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

		public static System.Boolean LoadFromFile(string fileName, out CommlInlandMarinePolicyRenewRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlInlandMarinePolicyRenewRs_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try
			{
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally
			{
				if ((file) != (null))
				{
					file.Dispose();
				}
				if ((sr) != (null))
				{
					sr.Dispose();
				}
			}
		}
	}
}

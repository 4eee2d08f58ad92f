using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel.DataAnnotations;
namespace AcordXML_v0127
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute("CommlPropertyPolicyModRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	public class CommlPropertyPolicyModRs_Type
	{
		#region Backing fields
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		private System.Collections.Generic.List<ModInfo_Type> _modInfo;
		private System.Collections.Generic.List<Producer_Type> _producer;
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private System.Collections.Generic.List<MiscParty_Type> _miscParty;
		private System.Collections.Generic.List<Location_Type> _location;
		private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
		private System.Collections.Generic.List<RemarkText> _remarkText;
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private System.Collections.Generic.List<CommlPropertyPolicy_Type> _commlPropertyPolicy;
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeRiskAppetiteCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private ACORDStandardVersion _aCORDStandardVersionCd;
		private AppetiteType _riskAppetiteCd;
		private FormsRequested _formsRequestedCd;
		private SaveStatus _saveIndicationCd;
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		#endregion


		/// <remarks/>
		[XmlElement(Order=0, DataType="token")]
		public string RqUID { get; set; }

		/// <remarks/>
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		/// <remarks/>
		[XmlElement(Order=2)]
		public DateTime TransactionResponseDt { get; set; }

		/// <remarks/>
		[XmlElement(Order=3)]
		public DateTime TransactionEffectiveDt { get; set; }

		/// <remarks/>
		[XmlElement("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get
			{
				if(_codeList == null)
				{
					_codeList = new System.Collections.Generic.List<CodeList_Type>();
				}
				return _codeList;
			}
			set
			{
				_codeList = value;
			}
		}

		/// <remarks/>
		[XmlElement("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if(_conversionRate == null)
				{
					_conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return _conversionRate;
			}
			set
			{
				_conversionRate = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order=4)]
		public OpenEnum CurCd { get; set; }
		/// <remarks/>
		[XmlElement(Order=7)]
		public MsgStatus_Type MsgStatus { get; set; }

		/// <remarks/>
		[XmlElement(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		/// <remarks/>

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

		/// <remarks/>
		[XmlElement("ModInfo", Order=15)]
		public System.Collections.Generic.List<ModInfo_Type> ModInfo
		{
			get
			{
				if(_modInfo == null)
				{
					_modInfo = new System.Collections.Generic.List<ModInfo_Type>();
				}
				return _modInfo;
			}
			set
			{
				_modInfo = value;
			}
		}

		/// <remarks/>
		[XmlElement("Producer", Order=16)]
		public System.Collections.Generic.List<Producer_Type> Producer
		{
			get
			{
				if(_producer == null)
				{
					_producer = new System.Collections.Generic.List<Producer_Type>();
				}
				return _producer;
			}
			set
			{
				_producer = value;
			}
		}

		/// <remarks/>
		[XmlElement("InsuredOrPrincipal", Order=17)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if(_insuredOrPrincipal == null)
				{
					_insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
				}
				return _insuredOrPrincipal;
			}
			set
			{
				_insuredOrPrincipal = value;
			}
		}

		/// <remarks/>
		[XmlElement("MiscParty", Order=18)]
		public System.Collections.Generic.List<MiscParty_Type> MiscParty
		{
			get
			{
				if(_miscParty == null)
				{
					_miscParty = new System.Collections.Generic.List<MiscParty_Type>();
				}
				return _miscParty;
			}
			set
			{
				_miscParty = value;
			}
		}

		/// <remarks/>
		[XmlElement("CommlPolicy", Order=19)]
		public CommlPolicy_Type CommlPolicy { get; set; }

		/// <remarks/>
		[XmlElement("Location", Order=20)]
		public System.Collections.Generic.List<Location_Type> Location
		{
			get
			{
				if(_location == null)
				{
					_location = new System.Collections.Generic.List<Location_Type>();
				}
				return _location;
			}
			set
			{
				_location = value;
			}
		}

		/// <remarks/>
		[XmlElement("CommlPropertyLineBusiness", Order=21)]
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }

		/// <remarks/>
		[XmlElement("CommlSubLocation", Order=22)]
		public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
				if(_commlSubLocation == null)
				{
					_commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
				}
				return _commlSubLocation;
			}
			set
			{
				_commlSubLocation = value;
			}
		}

		/// <remarks/>
		[XmlElement("RemarkText", Order=23)]
		public System.Collections.Generic.List<RemarkText> RemarkText
		{
			get
			{
				if(_remarkText == null)
				{
					_remarkText = new System.Collections.Generic.List<RemarkText>();
				}
				return _remarkText;
			}
			set
			{
				_remarkText = value;
			}
		}

		/// <remarks/>
		[XmlElement("FileAttachmentInfo", Order=24)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if(_fileAttachmentInfo == null)
				{
					_fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
				}
				return _fileAttachmentInfo;
			}
			set
			{
				_fileAttachmentInfo = value;
			}
		}

		/// <remarks/>
		[XmlElement("PolicySummaryInfo", Order=25)]
		public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }

		/// <remarks/>
		[XmlElement("CommlPropertyPolicy", Order=26)]
		public System.Collections.Generic.List<CommlPropertyPolicy_Type> CommlPropertyPolicy
		{
			get
			{
				if(_commlPropertyPolicy == null)
				{
					_commlPropertyPolicy = new System.Collections.Generic.List<CommlPropertyPolicy_Type>();
				}
				return _commlPropertyPolicy;
			}
			set
			{
				_commlPropertyPolicy = value;
			}
		}

		/// <remarks/>
		[XmlElement("AppetiteRequestInd", Order=10)]
		public bool	AppetiteRequestInd { get; set; }

		/// <remarks/>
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
				_shouldSerializeRiskAppetiteCd = true;
			}
		}

		/// <remarks/>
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

		/// <remarks/>
		[XmlElement(Order=13)]
		public URLType ResponseURL { get; set; }

		/// <remarks/>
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

		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPropertyPolicyModRs_Type));
				}
				return _serializerXml;
			}
		}

		/// <remarks/>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return ((int)this.ACORDStandardVersionCd != 0);
		}

		/// <remarks/>
		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			if (_shouldSerializeRiskAppetiteCd)
			{
				return true;
			}
			return ((int)this.RiskAppetiteCd != 0);
		}

		/// <remarks/>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return ((int)this.FormsRequestedCd != 0);
		}

		/// <remarks/>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return ((int)this.SaveIndicationCd != 0);
		}
		
		/// <remarks/>
		public virtual string Serialize()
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
				if (streamReader != null)
					streamReader.Dispose();
				if (memoryStream != null)
					memoryStream.Dispose();
			}
		}


		/// <remarks/>
		public static bool Deserialize(string input, out CommlPropertyPolicyModRs_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out CommlPropertyPolicyModRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static CommlPropertyPolicyModRs_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return((CommlPropertyPolicyModRs_Type)SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader)));
			}
			finally 
			{
				if (stringReader != null)
				{
					stringReader.Dispose();
				}
			}
		}
		
		public static CommlPropertyPolicyModRs_Type Deserialize(System.IO.Stream s)
		{
			return((CommlPropertyPolicyModRs_Type)SerializerXml.Deserialize(s));
		}

		/// <remarks/>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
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
				string s = Serialize();
				System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
				streamWriter.WriteLine(s);
				streamWriter.Close();
			}
			finally 
			{
				if (streamWriter != null)
					streamWriter.Dispose();
			}
		}

		/// <remarks/>
		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyModRs_Type obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out CommlPropertyPolicyModRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		

		public static CommlPropertyPolicyModRs_Type LoadFromFile(string fileName)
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
				if (file != null)
					file.Dispose();
				if (sr != null)
					sr.Dispose();
			}
		}
	}
}

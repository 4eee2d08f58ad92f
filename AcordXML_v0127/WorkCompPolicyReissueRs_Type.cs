using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ComponentModel.DataAnnotations;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.SerializableAttribute()]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("WorkCompPolicyReissueRs", Namespace=@"http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class WorkCompPolicyReissueRs_Type
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionResponseDt { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList { get{if (_codeList == null) { _codeList = new System.Collections.Generic.List<CodeList_Type>(); } return _codeList; } set{ _codeList = value;} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate{get{if (_conversionRate == null) { _conversionRate = new System.Collections.Generic.List<ConversionRate_Type>(); } return _conversionRate; } set{ _conversionRate = value;} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public MsgStatus_Type MsgStatus { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
		private bool _shouldSerializeACORDStandardVersionCd;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public System.Boolean AppetiteRequestInd { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
		private bool _shouldSerializeRiskAppetiteCd;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
		private bool _shouldSerializeFormsRequestedCd;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public URLType ResponseURL { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
		private bool _shouldSerializeSaveIndicationCd;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=15)]
		public System.Collections.Generic.List<ModInfo_Type> ModInfo{get{if (_modInfo == null) { _modInfo = new System.Collections.Generic.List<ModInfo_Type>(); } return _modInfo; } set{ _modInfo = value;} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
		public System.Collections.Generic.List<Producer_Type> Producer{get{if (_producer == null) { _producer = new System.Collections.Generic.List<Producer_Type>(); } return _producer; } set{ _producer = value;} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal{get{if (_insuredOrPrincipal == null) { _insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>(); } return _insuredOrPrincipal; } set{ _insuredOrPrincipal = value;} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public CommlPolicy_Type CommlPolicy { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
		public System.Collections.Generic.List<Location_Type> Location{get{if (_location == null) { _location = new System.Collections.Generic.List<Location_Type>(); } return _location; } set{ _location = value;} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public WorkCompLineBusiness_Type WorkCompLineBusiness { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo{get{if (_fileAttachmentInfo == null) { _fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>(); } return _fileAttachmentInfo; } set{ _fileAttachmentInfo = value;} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
		public System.Collections.Generic.List<RemarkText> RemarkText{get{if (_remarkText == null) { _remarkText = new System.Collections.Generic.List<RemarkText>(); } return _remarkText; } set{ _remarkText = value;} }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public PolicySummaryInfo_Type PolicySummaryInfo { get; set; }
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		private System.Collections.Generic.List<ModInfo_Type> _modInfo;
		private System.Collections.Generic.List<Producer_Type> _producer;
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private System.Collections.Generic.List<Location_Type> _location;
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private System.Collections.Generic.List<RemarkText> _remarkText;

		[XmlIgnore]
		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WorkCompPolicyReissueRs_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			return this._shouldSerializeACORDStandardVersionCd || this.ACORDStandardVersionCd != default(ACORDStandardVersion);
		}

		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
			return this._shouldSerializeRiskAppetiteCd || this.RiskAppetiteCd != default(AppetiteType);
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			return this._shouldSerializeFormsRequestedCd || this.FormsRequestedCd != default(FormsRequested);
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			return this._shouldSerializeSaveIndicationCd || this.SaveIndicationCd != default(SaveStatus);
		}

		public virtual String Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter,this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally
			{
				if (streamReader != null) streamReader.Dispose();
				if (memoryStream != null) memoryStream.Dispose();
			}
		}

		public static System.Boolean Deserialize(String input, out WorkCompPolicyReissueRs_Type obj, out System.Exception exception)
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

		public static System.Boolean Deserialize(String input, out WorkCompPolicyReissueRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static WorkCompPolicyReissueRs_Type Deserialize(String input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((WorkCompPolicyReissueRs_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}

		public static WorkCompPolicyReissueRs_Type Deserialize(System.IO.Stream s)
		{
			return ((WorkCompPolicyReissueRs_Type)(SerializerXml.Deserialize(s)));
		}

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
				if (streamWriter != null) streamWriter.Dispose();
			}
		}

		public static System.Boolean LoadFromFile(String fileName, out WorkCompPolicyReissueRs_Type obj, out System.Exception exception)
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

		public static System.Boolean LoadFromFile(String fileName, out WorkCompPolicyReissueRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static WorkCompPolicyReissueRs_Type LoadFromFile(String fileName)
		{ 
			FileStream file = null;
			StreamReader sr = null; 
			try
			{
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader((System.IO.Stream)file); 
				String xmlString = sr.ReadToEnd(); 
				sr.Close();
				file.Close();

				return Deserialize(xmlString); 
			}
			finally
			{
				if (file != null) file.Dispose();
				if (sr != null) sr.Dispose();
			}
		}
	}
}

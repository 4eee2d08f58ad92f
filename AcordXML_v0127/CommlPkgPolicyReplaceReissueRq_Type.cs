using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace AcordXML_v0127
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("CommlPkgPolicyReplaceReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public partial class CommlPkgPolicyReplaceReissueRq_Type
	{
		[XmlElement(DataType = "token", Order = 0)]
		public string RqUID { get; set; }
		[XmlElement(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }
		[XmlElement(Order = 2)]
		public DateTime TransactionRequestDt { get; set; }
		[XmlElement(Order = 3)]
		public DateTime TransactionEffectiveDt { get; set; }
		[XmlElement(Order = 4)]
		public OpenEnum CurCd { get; set; }
		[XmlElement("CodeList", Order = 5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get
			{
				if ((this._codeList == null))
				{
					this._codeList = new System.Collections.Generic.List<CodeList_Type>();
				}
				return this._codeList;
			}
			set
			{
				this._codeList = value;
			}
		}
		[XmlElement("ConversionRate", Order = 6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if ((this._conversionRate == null))
				{
					this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set
			{
				this._conversionRate = value;
			}
		}
		[XmlElement(Order = 7)]
		public AssignedIdentifier RENTADEXEditVersionApplied { get; set; }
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
				this._shouldSerializeBroadLOBCd = true;
			}
		}
		private BroadLineBusiness _broadLOBCd;
		private bool _shouldSerializeBroadLOBCd;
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
		private bool _shouldSerializeACORDStandardVersionCd;
		[XmlElement(Order = 10)]
		public Boolean PendManualProcessingInd { get; set; }
		[XmlElement(Order = 11)]
		public Boolean AppetiteRequestInd { get; set; }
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
		private bool _shouldSerializeFormsRequestedCd;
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
		private bool _shouldSerializeSaveIndicationCd;
		[XmlElement("ChangeStatus", Order = 14)]
		public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
		{
			get
			{
				if ((this._changeStatus == null))
				{
					this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
				}
				return this._changeStatus;
			}
			set
			{
				this._changeStatus = value;
			}
		}
		[XmlElement("ReplacementInfo", Order = 15)]
		public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
		{
			get
			{
				if ((this._replacementInfo == null))
				{
					this._replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
				}
				return this._replacementInfo;
			}
			set
			{
				this._replacementInfo = value;
			}
		}
		[XmlElement("Producer", Order = 16)]
		public System.Collections.Generic.List<Producer_Type> Producer
		{
			get
			{
				if ((this._producer == null))
				{
					this._producer = new System.Collections.Generic.List<Producer_Type>();
				}
				return this._producer;
			}
			set
			{
				this._producer = value;
			}
		}
		[XmlElement("InsuredOrPrincipal", Order = 17)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if ((this._insuredOrPrincipal == null))
				{
					this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set
			{
				this._insuredOrPrincipal = value;
			}
		}
		[XmlElement("MiscParty", Order = 18)]
		public System.Collections.Generic.List<MiscParty_Type> MiscParty
		{
			get
			{
				if ((this._miscParty == null))
				{
					this._miscParty = new System.Collections.Generic.List<MiscParty_Type>();
				}
				return this._miscParty;
			}
			set
			{
				this._miscParty = value;
			}
		}
		[XmlElement(Order = 19)]
		public CommlPolicy_Type CommlPolicy { get; set; }
		[XmlElement("Location", Order = 20)]
		public System.Collections.Generic.List<Location_Type> Location
		{
			get
			{
				if ((this._location == null))
				{
					this._location = new System.Collections.Generic.List<Location_Type>();
				}
				return this._location;
			}
			set
			{
				this._location = value;
			}
		}
		[XmlElement("CommlSubLocation", Order = 21)]
		public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
				if ((this._commlSubLocation == null))
				{
					this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>();
				}
				return this._commlSubLocation;
			}
			set
			{
				this._commlSubLocation = value;
			}
		}
		[XmlElement(Order = 22)]
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness { get; set; }
		[XmlElement("GeneralLiabilityLineBusiness", Order = 23)]
		public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness
		{
			get
			{
				if ((this._generalLiabilityLineBusiness == null))
				{
					this._generalLiabilityLineBusiness = new System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type>();
				}
				return this._generalLiabilityLineBusiness;
			}
			set
			{
				this._generalLiabilityLineBusiness = value;
			}
		}
		[XmlElement("CommlAutoLineBusiness", Order = 24)]
		public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness
		{
			get
			{
				if ((this._commlAutoLineBusiness == null))
				{
					this._commlAutoLineBusiness = new System.Collections.Generic.List<CommlAutoLineBusiness_Type>();
				}
				return this._commlAutoLineBusiness;
			}
			set
			{
				this._commlAutoLineBusiness = value;
			}
		}
		[XmlElement(Order = 25)]
		public CrimeLineBusiness_Type CrimeLineBusiness { get; set; }
		[XmlElement(Order = 26)]
		public BoilerMachineryLineBusiness_Type BoilerMachineryLineBusiness { get; set; }
		[XmlElement(Order = 27)]
		public EDPLineBusiness_Type EDPLineBusiness { get; set; }
		[XmlElement(Order = 28)]
		public CommlUmbrellaLineBusiness_Type CommlUmbrellaLineBusiness { get; set; }
		[XmlElement("CommlInlandMarineLineBusiness", Order = 29)]
		public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness
		{
			get
			{
				if ((this._commlInlandMarineLineBusiness == null))
				{
					this._commlInlandMarineLineBusiness = new System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type>();
				}
				return this._commlInlandMarineLineBusiness;
			}
			set
			{
				this._commlInlandMarineLineBusiness = value;
			}
		}
		[XmlElement("EPLILineBusiness", Order = 30)]
		public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness
		{
			get
			{
				if ((this._ePLILineBusiness == null))
				{
					this._ePLILineBusiness = new System.Collections.Generic.List<EPLILineBusiness_Type>();
				}
				return this._ePLILineBusiness;
			}
			set
			{
				this._ePLILineBusiness = value;
			}
		}
		[XmlElement("ErrorsAndOmissionsLineBusiness", Order = 31)]
		public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness
		{
			get
			{
				if ((this._errorsAndOmissionsLineBusiness == null))
				{
					this._errorsAndOmissionsLineBusiness = new System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type>();
				}
				return this._errorsAndOmissionsLineBusiness;
			}
			set
			{
				this._errorsAndOmissionsLineBusiness = value;
			}
		}
		[XmlElement("RemarkText", Order = 32)]
		public System.Collections.Generic.List<RemarkText> RemarkText
		{
			get
			{
				if ((this._remarkText == null))
				{
					this._remarkText = new System.Collections.Generic.List<RemarkText>();
				}
				return this._remarkText;
			}
			set
			{
				this._remarkText = value;
			}
		}
		[XmlElement("FileAttachmentInfo", Order = 33)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if ((this._fileAttachmentInfo == null))
				{
					this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set
			{
				this._fileAttachmentInfo = value;
			}
		}
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
		private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
		private System.Collections.Generic.List<Producer_Type> _producer;
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		private System.Collections.Generic.List<MiscParty_Type> _miscParty;
		private System.Collections.Generic.List<Location_Type> _location;
		private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
		private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> _generalLiabilityLineBusiness;
		private System.Collections.Generic.List<CommlAutoLineBusiness_Type> _commlAutoLineBusiness;
		private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> _commlInlandMarineLineBusiness;
		private System.Collections.Generic.List<EPLILineBusiness_Type> _ePLILineBusiness;
		private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> _errorsAndOmissionsLineBusiness;
		private System.Collections.Generic.List<RemarkText> _remarkText;
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null)
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CommlPkgPolicyReplaceReissueRq_Type));
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (_shouldSerializeBroadLOBCd)
				return true;
			return this.BroadLOBCd != default;
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
				return true;
			return this.ACORDStandardVersionCd != default;
		}

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
				return true;
			return this.FormsRequestedCd != default;
		}

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
				return true;
			return this.SaveIndicationCd != default;
		}

		public virtual string Serialize()
		{
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new System.IO.StreamReader(memoryStream);
				return streamReader.ReadToEnd();
			}
			finally {
				if ((streamReader != null)) {
					streamReader.Dispose();
				}
				if ((memoryStream != null)) {
					memoryStream.Dispose();
				}
			}
		}

		public static bool Deserialize(string input, out CommlPkgPolicyReplaceReissueRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out CommlPkgPolicyReplaceReissueRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static CommlPkgPolicyReplaceReissueRq_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((CommlPkgPolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}

		public static CommlPkgPolicyReplaceReissueRq_Type Deserialize(System.IO.Stream s)
		{
			return ((CommlPkgPolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(s)));
		}

		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public virtual void SaveToFile(string fileName)
		{
			System.IO.StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize();
				System.IO.FileInfo file = new System.IO.FileInfo(fileName);
				streamWriter = file.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}

		public static bool LoadFromFile(string fileName, out CommlPkgPolicyReplaceReissueRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out CommlPkgPolicyReplaceReissueRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static CommlPkgPolicyReplaceReissueRq_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return Deserialize(xmlString);
			}
			finally {
				if ((file != null)) {
					file.Dispose();
				}
				if ((sr != null)) {
					sr.Dispose();
				}
			}
		}
	}
}

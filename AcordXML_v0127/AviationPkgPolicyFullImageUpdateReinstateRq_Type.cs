using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace AcordXML_v0127
{
	
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
	public class AviationPkgPolicyFullImageUpdateReinstateRq_Type
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
		public string RqUID
		{
			get; set;
		}

		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionRequestDt
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get { return this._codeList ?? (this._codeList = new System.Collections.Generic.List<CodeList_Type>()); }
			set { this._codeList = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get { return this._conversionRate ?? (this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>()); }
			set { this._conversionRate = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool _shouldSerializeBroadLOBCd;
		public virtual bool ShouldSerializeBroadLOBCd() {
			if (this._shouldSerializeBroadLOBCd) {
				return true;
			}
			return this.BroadLOBCd != default(BroadLineBusiness);
		}
		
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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool _shouldSerializeACORDStandardVersionCd;
		public virtual bool ShouldSerializeACORDStandardVersionCd() {
			if (this._shouldSerializeACORDStandardVersionCd) {
				return true;
			}
			return this.ACORDStandardVersionCd != default(ACORDStandardVersion);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public Boolean PendManualProcessingInd
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public Boolean AppetiteRequestInd
		{
			get; set;
		}
		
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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool _shouldSerializeFormsRequestedCd;
		public virtual bool ShouldSerializeFormsRequestedCd() {
			if (this._shouldSerializeFormsRequestedCd) {
				return true;
			}
			return this.FormsRequestedCd != default(FormsRequested);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private bool _shouldSerializeSaveIndicationCd;
		public virtual bool ShouldSerializeSaveIndicationCd() {
			if (this._shouldSerializeSaveIndicationCd) {
				return true;
			}
			return this.SaveIndicationCd != default(SaveStatus);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public ReinstateInfo_Type ReinstateInfo
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=15)]
		public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
		{
			get { return this._changeStatus ?? (this._changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>()); }
			set { this._changeStatus = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=16)]
		public System.Collections.Generic.List<ModInfo_Type> ModInfo
		{
			get { return this._modInfo ?? (this._modInfo = new System.Collections.Generic.List<ModInfo_Type>()); }
			set { this._modInfo = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=17)]
		public System.Collections.Generic.List<Producer_Type> Producer
		{
			get { return this._producer ?? (this._producer = new System.Collections.Generic.List<Producer_Type>()); }
			set { this._producer = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=18)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get { return this._insuredOrPrincipal ?? (this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>()); }
			set { this._insuredOrPrincipal = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public CommlPolicy_Type CommlPolicy
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
		public System.Collections.Generic.List<Location_Type> Location
		{
			get { return this._location ?? (this._location = new System.Collections.Generic.List<Location_Type>()); }
			set { this._location = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
		public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
		{
			get { return this._commlSubLocation ?? (this._commlSubLocation = new System.Collections.Generic.List<CommlSubLocation_Type>()); }
			set { this._commlSubLocation = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public AircraftLineBusiness_Type AircraftLineBusiness
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public AirportFBOLineBusiness_Type AirportFBOLineBusiness
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=24)]
		public CommlPropertyLineBusiness_Type CommlPropertyLineBusiness
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=25)]
		public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=26)]
		public HangarLiabilityLineBusiness_Type HangarLiabilityLineBusiness
		{
			get; set;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=27)]
		public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness
		{
			get; set;
		}

		
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=28)]
		public System.Collections.Generic.List<RemarkText> RemarkText
		{
			get { return this._remarkText ?? (this._remarkText = new System.Collections.Generic.List<RemarkText>()); }
			set { this._remarkText = value; }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=29)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get { return this._fileAttachmentInfo ?? (this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>()); }
			set { this._fileAttachmentInfo = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ModInfo_Type> _modInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<Producer_Type> _producer;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<Location_Type> _location;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<RemarkText> _remarkText;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try {
				memoryStream = new MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(xmlWriter, this);
				memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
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
		
		public static bool Deserialize(string input, out AviationPkgPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out AviationPkgPolicyFullImageUpdateReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static AviationPkgPolicyFullImageUpdateReinstateRq_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try {
				stringReader = new StringReader(input);
				return ((AviationPkgPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		public static AviationPkgPolicyFullImageUpdateReinstateRq_Type Deserialize(System.IO.Stream s)
		{
			return ((AviationPkgPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(s)));
		}
		
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
		{
			exception = null;
			try {
				SaveToFile(fileName);
				return true;
			}
			catch (System.Exception e) {
				exception = e;
				return false;
			}
		}
		
		public virtual void SaveToFile(string fileName)
		{
			StreamWriter streamWriter = null;
			try {
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out AviationPkgPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out AviationPkgPolicyFullImageUpdateReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static AviationPkgPolicyFullImageUpdateReinstateRq_Type LoadFromFile(string fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try {
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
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

		
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get {
				if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AviationPkgPolicyFullImageUpdateReinstateRq_Type));
				}
				return _serializerXml;
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=true)]
	public class WatercraftPolicyFullImageUpdateReinstateRq_Type {
		
		private string rqUIDField;
		
		private ItemIdInfo_Type itemIdInfoField;
		
		private System.DateTime transactionRequestDtField;
		
		private System.DateTime transactionEffectiveDtField;
		
		private OpenEnum curCdField;
		
		private List<CodeList_Type> codeListField;
		
		private List<ConversionRate_Type> conversionRateField;
		
		private AssignedIdentifier rentaDexEditVersionAppliedField;
		
		private BroadLineBusiness broadLOBCdField;
		
		private ACORDStandardVersion aCORDStandardVersionCdField;
		
		private bool pendManualProcessingIndField;
		
		private bool appetiteRequestIndField;
		
		private FormsRequested formsRequestedCdField;
		
		private SaveStatus saveIndicationCdField;
		
		private ReinstateInfo_Type reinstateInfoField;
		
		private List<ChangeStatus_Type> changeStatusField;
		
		private List<ModInfo_Type> modInfoField;
		
		private List<Producer_Type> producerField;
		
		private List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
		
		private PersPolicy_Type persPolicyField;
		
		private List<Location_Type> locationField;
		
		private WatercraftLineBusiness_Type watercraftLineBusinessField;
		
		private List<RemarkText> remarkTextField;
		
		private List<FileAttachmentInfo_Type> fileAttachmentInfoField;
		
		private List<CommlSubLocation_Type> commlSubLocationField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
		public string RqUID {
			get {
				return this.rqUIDField;
			}
			set {
				this.rqUIDField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo {
			get {
				return this.itemIdInfoField;
			}
			set {
				this.itemIdInfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public System.DateTime TransactionRequestDt {
			get {
				return this.transactionRequestDtField;
			}
			set {
				this.transactionRequestDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt {
			get {
				return this.transactionEffectiveDtField;
			}
			set {
				this.transactionEffectiveDtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd {
			get {
				return this.curCdField;
			}
			set {
				this.curCdField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public List<CodeList_Type> CodeList {
			get {
				if ((this.codeListField == null)) {
					this.codeListField = new List<CodeList_Type>();
				}
				return this.codeListField;
			}
			set {
				this.codeListField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate {
			get {
				if ((this.conversionRateField == null)) {
					this.conversionRateField = new List<ConversionRate_Type>();
				}
				return this.conversionRateField;
			}
			set {
				this.conversionRateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied {
			get {
				return this.rentaDexEditVersionAppliedField;
			}
			set {
				this.rentaDexEditVersionAppliedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public BroadLineBusiness BroadLOBCd {
			get {
				return this.broadLOBCdField;
			}
			set {
				this.broadLOBCdField = value;
				this._shouldSerializeBroadLOBCd = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public ACORDStandardVersion ACORDStandardVersionCd {
			get {
				return this.aCORDStandardVersionCdField;
			}
			set {
				this.aCORDStandardVersionCdField = value;
				this._shouldSerializeACORDStandardVersionCd = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public bool PendManualProcessingInd {
			get {
				return this.pendManualProcessingIndField;
			}
			set {
				this.pendManualProcessingIndField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public bool AppetiteRequestInd {
			get {
				return this.appetiteRequestIndField;
			}
			set {
				this.appetiteRequestIndField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public FormsRequested FormsRequestedCd {
			get {
				return this.formsRequestedCdField;
			}
			set {
				this.formsRequestedCdField = value;
				this._shouldSerializeFormsRequestedCd = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public SaveStatus SaveIndicationCd {
			get {
				return this.saveIndicationCdField;
			}
			set {
				this.saveIndicationCdField = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public ReinstateInfo_Type ReinstateInfo {
			get {
				return this.reinstateInfoField;
			}
			set {
				this.reinstateInfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=15)]
		public List<ChangeStatus_Type> ChangeStatus {
			get {
				if ((this.changeStatusField == null)) {
					this.changeStatusField = new List<ChangeStatus_Type>();
				}
				return this.changeStatusField;
			}
			set {
				this.changeStatusField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ModInfo", Order=16)]
		public List<ModInfo_Type> ModInfo {
			get {
				if ((this.modInfoField == null)) {
					this.modInfoField = new List<ModInfo_Type>();
				}
				return this.modInfoField;
			}
			set {
				this.modInfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=17)]
		public List<Producer_Type> Producer {
			get {
				if ((this.producerField == null)) {
					this.producerField = new List<Producer_Type>();
				}
				return this.producerField;
			}
			set {
				this.producerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=18)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
			get {
				if ((this.insuredOrPrincipalField == null)) {
					this.insuredOrPrincipalField = new List<InsuredOrPrincipal_Type>();
				}
				return this.insuredOrPrincipalField;
			}
			set {
				this.insuredOrPrincipalField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=19)]
		public PersPolicy_Type PersPolicy {
			get {
				return this.persPolicyField;
			}
			set {
				this.persPolicyField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=20)]
		public List<Location_Type> Location {
			get {
				if ((this.locationField == null)) {
					this.locationField = new List<Location_Type>();
				}
				return this.locationField;
			}
			set {
				this.locationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public WatercraftLineBusiness_Type WatercraftLineBusiness {
			get {
				return this.watercraftLineBusinessField;
			}
			set {
				this.watercraftLineBusinessField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
		public List<RemarkText> RemarkText {
			get {
				if ((this.remarkTextField == null)) {
					this.remarkTextField = new List<RemarkText>();
				}
				return this.remarkTextField;
			}
			set {
				this.remarkTextField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo {
			get {
				if ((this.fileAttachmentInfoField == null)) {
					this.fileAttachmentInfoField = new List<FileAttachmentInfo_Type>();
				}
				return this.fileAttachmentInfoField;
			}
			set {
				this.fileAttachmentInfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=24)]
		public List<CommlSubLocation_Type> CommlSubLocation {
			get {
				if ((this.commlSubLocationField == null)) {
					this.commlSubLocationField = new List<CommlSubLocation_Type>();
				}
				return this.commlSubLocationField;
			}
			set {
				this.commlSubLocationField = value;
			}
		}
		
		//used to manage serialization of certain properties
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private bool _shouldSerializeBroadLOBCd;
		/// <summary>
		/// Indicates whether BroadLOBCd should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeBroadLOBCd()
		{
		    if (_shouldSerializeBroadLOBCd) 
				return true;
		    else   
				return this.BroadLOBCd != default(BroadLineBusiness);
		}
		/// <summary>
		/// Indicates whether ACORDStandardVersionCd should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
		    if (_shouldSerializeACORDStandardVersionCd) 
				return true;
		    else   
				return this.ACORDStandardVersionCd != default(ACORDStandardVersion);
		}
		/// <summary>
		/// Indicates whether FormsRequestedCd should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
		    if (_shouldSerializeFormsRequestedCd) 
				return true;
		    else   
				return this.FormsRequestedCd != default(FormsRequested);
		}
		/// <summary>
		/// Indicates whether SaveIndicationCd should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
		    if (_shouldSerializeSaveIndicationCd) 
				return true;
		    else   
				return this.SaveIndicationCd != default(SaveStatus);
		}
		
		private static System.Xml.Serialization.XmlSerializer serializerXml;
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
		 get
			{
				if ((serializerXml == null))
				{
					serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WatercraftPolicyFullImageUpdateReinstateRq_Type));
				}
				return serializerXml;
			}
		}
		
        /// <summary>
		/// Serializes current WatercraftPolicyFullImageUpdateReinstateRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
      	public virtual string Serialize()
		{
			 System.IO.StreamReader streamReader = null;
			 System.IO.MemoryStream memoryStream = null;
			 try
        	{
                 memoryStream = new System.IO.MemoryStream();
                 System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
                 System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create((System.IO.Stream)memoryStream, settings);
                 SerializerXml.Serialize(xmlWriter, this);
                 memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                 streamReader = new System.IO.StreamReader(memoryStream);
                 return streamReader.ReadToEnd();
			 }
        	finally
			{
				if ((streamReader != null))
				{
				      streamReader.Dispose();
				}
				if ((memoryStream != null))
				{
					memoryStream.Dispose();
				}
			}
		}
		
        /// <summary>
		/// Deserializes WatercraftPolicyFullImageUpdateReinstateRq_Type object from an XML string
		/// </summary>
		/// <param name="input">string XML value</param>
		/// <param name="obj">Output WatercraftPolicyFullImageUpdateReinstateRq_Type object</param>
		/// <param name="exception">Output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
	    public static bool Deserialize(string input, out WatercraftPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(WatercraftPolicyFullImageUpdateReinstateRq_Type);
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
		
		public static bool Deserialize(string input, out WatercraftPolicyFullImageUpdateReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static WatercraftPolicyFullImageUpdateReinstateRq_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((WatercraftPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		public static WatercraftPolicyFullImageUpdateReinstateRq_Type Deserialize(System.IO.Stream s)
		{
			return ((WatercraftPolicyFullImageUpdateReinstateRq_Type)(SerializerXml.Deserialize(s)));
		}

        /// <summary>
		/// Serializes current WatercraftPolicyFullImageUpdateReinstateRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)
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
		
		public virtual void SaveToFile(string fileName)
		{
			System.IO.StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
				streamWriter = xmlFile.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			} finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}

        /// <summary>
		/// Deserializes xml markup from file into an WatercraftPolicyFullImageUpdateReinstateRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output WatercraftPolicyFullImageUpdateReinstateRq_Type object</param>
		/// <param name="exception">Output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out WatercraftPolicyFullImageUpdateReinstateRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(WatercraftPolicyFullImageUpdateReinstateRq_Type);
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
		
		public static bool LoadFromFile(string fileName, out WatercraftPolicyFullImageUpdateReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static WatercraftPolicyFullImageUpdateReinstateRq_Type LoadFromFile(string fileName)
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
				if ((file != null))
				{
					file.Dispose();
				}
				if ((sr != null))
				{
					sr.Dispose();
				}
			}
		}
	}
}

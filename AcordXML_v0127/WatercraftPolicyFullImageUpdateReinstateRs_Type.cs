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
	public class WatercraftPolicyFullImageUpdateReinstateRs_Type {
		
		private string rqUIDField;
		
		private ItemIdInfo_Type itemIdInfoField;
		
		private System.DateTime transactionResponseDtField;
		
		private System.DateTime transactionEffectiveDtField;
		
		private OpenEnum curCdField;
		
		private List<CodeList_Type> codeListField;
		
		private List<ConversionRate_Type> conversionRateField;
		
		private MsgStatus_Type msgStatusField;
		
		private AssignedIdentifier rentaDexEditVersionAppliedField;
		
		private ACORDStandardVersion aCORDStandardVersionCdField;
		
		private bool appetiteRequestIndField;
		
		private AppetiteType riskAppetiteCdField;
		
		private FormsRequested formsRequestedCdField;
		
		private URLType responseURLField;
		
		private SaveStatus saveIndicationCdField;
		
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
		public System.DateTime TransactionResponseDt {
			get {
				return this.transactionResponseDtField;
			}
			set {
				this.transactionResponseDtField = value;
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
		public MsgStatus_Type MsgStatus {
			get {
				return this.msgStatusField;
			}
			set {
				this.msgStatusField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public AssignedIdentifier RENTADEXEditVersionApplied {
			get {
				return this.rentaDexEditVersionAppliedField;
			}
			set {
				this.rentaDexEditVersionAppliedField = value;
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
		public bool AppetiteRequestInd {
			get {
				return this.appetiteRequestIndField;
			}
			set {
				this.appetiteRequestIndField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public AppetiteType RiskAppetiteCd {
			get {
				return this.riskAppetiteCdField;
			}
			set {
				this.riskAppetiteCdField = value;
				this._shouldSerializeRiskAppetiteCd = true;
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
		public URLType ResponseURL {
			get {
				return this.responseURLField;
			}
			set {
				this.responseURLField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public SaveStatus SaveIndicationCd {
			get {
				return this.saveIndicationCdField;
			}
			set {
				this.saveIndicationCdField = value;
				this._shouldSerializeSaveIndicationCd = true;
			}
		}
		
		//used to manage serialization of certain properties
		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeRiskAppetiteCd;
		private bool _shouldSerializeACORDStandardVersionCd;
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
		/// Indicates whether RiskAppetiteCd should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeRiskAppetiteCd()
		{
		    if (_shouldSerializeRiskAppetiteCd) 
				return true;
		    else   
				return this.RiskAppetiteCd != default(AppetiteType);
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
					serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(WatercraftPolicyFullImageUpdateReinstateRs_Type));
				}
				return serializerXml;
			}
		}
		
        /// <summary>
		/// Serializes current WatercraftPolicyFullImageUpdateReinstateRs_Type object into an XML document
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
		/// Deserializes WatercraftPolicyFullImageUpdateReinstateRs_Type object from an XML string
		/// </summary>
		/// <param name="input">string XML value</param>
		/// <param name="obj">Output WatercraftPolicyFullImageUpdateReinstateRs_Type object</param>
		/// <param name="exception">Output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
	    public static bool Deserialize(string input, out WatercraftPolicyFullImageUpdateReinstateRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(WatercraftPolicyFullImageUpdateReinstateRs_Type);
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
		
		public static bool Deserialize(string input, out WatercraftPolicyFullImageUpdateReinstateRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static WatercraftPolicyFullImageUpdateReinstateRs_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((WatercraftPolicyFullImageUpdateReinstateRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		public static WatercraftPolicyFullImageUpdateReinstateRs_Type Deserialize(System.IO.Stream s)
		{
			return ((WatercraftPolicyFullImageUpdateReinstateRs_Type)(SerializerXml.Deserialize(s)));
		}

        /// <summary>
		/// Serializes current WatercraftPolicyFullImageUpdateReinstateRs_Type object into file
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
		/// Deserializes xml markup from file into an WatercraftPolicyFullImageUpdateReinstateRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output WatercraftPolicyFullImageUpdateReinstateRs_Type object</param>
		/// <param name="exception">Output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out WatercraftPolicyFullImageUpdateReinstateRs_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = default(WatercraftPolicyFullImageUpdateReinstateRs_Type);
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
		
		public static bool LoadFromFile(string fileName, out WatercraftPolicyFullImageUpdateReinstateRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static WatercraftPolicyFullImageUpdateReinstateRs_Type LoadFromFile(string fileName)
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

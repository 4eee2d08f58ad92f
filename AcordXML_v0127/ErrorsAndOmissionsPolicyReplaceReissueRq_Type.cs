using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace AcordXML_v0127
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyReplaceReissueRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ErrorsAndOmissionsPolicyReplaceReissueRq_Type
	{
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		private bool _shouldSerializeBroadLOBCd;
		
		private BroadLineBusiness _broadLOBCd;
		
		private ACORDStandardVersion _aCORDStandardVersionCd;
		
		private FormsRequested _formsRequestedCd;
		
		private SaveStatus _saveIndicationCd;
		
		private System.Collections.Generic.List<CodeList_Type> _codeList;
		
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
		
		private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;
		
		private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;
		
		private System.Collections.Generic.List<Producer_Type> _producer;
		
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		
		private System.Collections.Generic.List<Location_Type> _location;
		
		private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;
		
		private System.Collections.Generic.List<RemarkText> _remarkText;
		
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
		public string RqUID
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get
			{
				if (_codeList == null) {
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
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if (_conversionRate == null) {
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
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public DateTime TransactionRequestDt
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public DateTime TransactionEffectiveDt
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}

		
		[System.Xml.Serialization.XmlElementAttribute("ChangeStatus", Order=14)]
		public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
		{
			get
			{
				if (_changeStatus == null) {
				_changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
				}
				return _changeStatus;
			}
			set
			{
				_changeStatus = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ReplacementInfo", Order=15)]
		public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
		{
			get
			{
				if (_replacementInfo == null) {
				_replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
				}
				return _replacementInfo;
			}
			set
			{
				_replacementInfo = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=16)]
		public System.Collections.Generic.List<Producer_Type> Producer
		{
			get
			{
				if (_producer == null) {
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
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=17)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if (_insuredOrPrincipal == null) {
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
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=19)]
		public System.Collections.Generic.List<Location_Type> Location
		{
			get
			{
				if (_location == null) {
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
		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=21)]
		public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
				if (_commlSubLocation == null) {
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
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=22)]
		public System.Collections.Generic.List<RemarkText> RemarkText
		{
			get
			{
				if (_remarkText == null) {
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
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=23)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if (_fileAttachmentInfo == null) {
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
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public BroadLineBusiness BroadLOBCd
		{
			get
			{
				return _broadLOBCd;
			}
			set
			{
				_broadLOBCd = value;
				_shouldSerializeBroadLOBCd = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public System.Boolean PendManualProcessingInd
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public System.Boolean AppetiteRequestInd
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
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

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=18)]
		public CommlPolicy_Type CommlPolicy
		{
			get;
			set;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=20)]
		public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness
		{
			get;
			set;
		}

		/// <remarks/>
		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (_shouldSerializeBroadLOBCd) {
			return true;
			}
			return ((BroadLOBCd != ((BroadLineBusiness)(0))));
		}
		
		/// <remarks/>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd) {
			return true;
			}
			return ((ACORDStandardVersionCd != ((ACORDStandardVersion)(0))));
		}
		
		/// <remarks/>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd) {
			return true;
			}
			return ((FormsRequestedCd != ((FormsRequested)(0))));
		}
		
		/// <remarks/>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd) {
			return true;
			}
			return ((SaveIndicationCd != ((SaveStatus)(0))));
		}
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
			if ((_serializerXml == null)) {
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type));
				}
				return _serializerXml;
			}
		}
		
		#region Serialize/Deserialize
		
		/// <summary>
		/// Serializes current ErrorsAndOmissionsPolicyReplaceReissueRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try {
				memoryStream = new System.IO.MemoryStream();
				System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
				AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type.SerializerXml.Serialize(xmlWriter, this);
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
		
		/// <summary>
		/// Deserializes workflow markup into an ErrorsAndOmissionsPolicyReplaceReissueRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output ErrorsAndOmissionsPolicyReplaceReissueRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type.Deserialize(input);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string input, out AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type obj)
		{
			System.Exception exception = null;
			return AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type.Deserialize(input, out obj, out exception);
		}
		
		public static AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try {
				stringReader = new System.IO.StringReader(input);
				return ((AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type)(AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally {
				if ((stringReader != null)) {
					stringReader.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Deserializes workflow markup into an ErrorsAndOmissionsPolicyReplaceReissueRq_Type object
		/// </summary>
		/// <param name="s">stream holding the markup to deserialize</param>
		/// <returns>the deserialized ErrorsAndOmissionsPolicyReplaceReissueRq_Type object</returns>
		public static AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type Deserialize(System.IO.Stream s)
		{
			return ((AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type)(AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type.SerializerXml.Deserialize(s)));
		}
		
		#endregion
		
		#region SaveToFile
		
		/// <summary>
		/// Serializes current ErrorsAndOmissionsPolicyReplaceReissueRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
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
			System.IO.StreamWriter streamWriter = null;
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
		
		/// <summary>
		/// Deserializes xml markup from file into an ErrorsAndOmissionsPolicyReplaceReissueRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output ErrorsAndOmissionsPolicyReplaceReissueRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try {
				obj = AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type.LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type obj)
		{
			System.Exception exception = null;
			return AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type.LoadFromFile(fileName, out obj, out exception);
		}
		
		public static AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type LoadFromFile(string fileName)
		{
			System.IO.FileStream file = null;
			System.IO.StreamReader sr = null;
			try {
				file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				sr = new System.IO.StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return AcordXML_v0127.ErrorsAndOmissionsPolicyReplaceReissueRq_Type.Deserialize(xmlString);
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
		
		#endregion
	}
}

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Xml;

namespace AcordXML_v0127
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[System.Xml.Serialization.XmlRootAttribute("ErrorsAndOmissionsPolicyFullImageNotify", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ErrorsAndOmissionsPolicyFullImageNotify_Type
	{
		
		private bool _shouldSerializeBusinessPurposeTypeCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		private bool _shouldSerializeBroadLOBCd;

		[System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public Date ActivityDt { get; set; }

		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public DateTime TransactionEffectiveDt { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public OpenEnum CurCd { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public C255 NotifySender { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public C255 NotifyReceiver { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public Long MsgSeqNumber { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public Long TransactionSeqNumber { get; set; }
		
		private List<CodeList_Type> _codeList;
		
		[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=5)]
		public List<CodeList_Type> CodeList
		{
			get
			{
				if ((this._codeList == null))
				{
					this._codeList = new List<CodeList_Type>();
				}
				return this._codeList;
			}
			set
			{
				this._codeList = value;
			}
		}
		
		private List<ConversionRate_Type> _conversionRate;
		
		[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if ((this._conversionRate == null))
				{
					this._conversionRate = new List<ConversionRate_Type>();
				}
				return this._conversionRate;
			}
			set
			{
				this._conversionRate = value;
			}
		}
		
		private List<Producer_Type> _producer;

		[System.Xml.Serialization.XmlElementAttribute("Producer", Order=13)]
		public List<Producer_Type> Producer
		{
			get
			{
				if ((this._producer == null))
				{
					this._producer = new List<Producer_Type>();
				}
				return this._producer;
			}
			set
			{
				this._producer = value;
			}
		}
		
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		
		[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=14)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if ((this._insuredOrPrincipal == null))
				{
					this._insuredOrPrincipal = new List<InsuredOrPrincipal_Type>();
				}
				return this._insuredOrPrincipal;
			}
			set
			{
				this._insuredOrPrincipal = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=15)]
		public CommlPolicy_Type CommlPolicy { get; set; }
		
		private List<Location_Type> _location;
		
		[System.Xml.Serialization.XmlElementAttribute("Location", Order=16)]
		public List<Location_Type> Location
		{
			get
			{
				if ((this._location == null))
				{
					this._location = new List<Location_Type>();
				}
				return this._location;
			}
			set
			{
				this._location = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=17)]
		public ErrorsAndOmissionsLineBusiness_Type ErrorsAndOmissionsLineBusiness { get; set; }
		
		private List<CommlSubLocation_Type> _commlSubLocation;
		
		[System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=18)]
		public List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
				if ((this._commlSubLocation == null))
				{
					this._commlSubLocation = new List<CommlSubLocation_Type>();
				}
				return this._commlSubLocation;
			}
			set
			{
				this._commlSubLocation = value;
			}
		}
		
		private List<RemarkText> _remarkText;
		
		[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=19)]
		public List<RemarkText> RemarkText
		{
			get
			{
				if ((this._remarkText == null))
				{
					this._remarkText = new List<RemarkText>();
				}
				return this._remarkText;
			}
			set
			{
				this._remarkText = value;
			}
		}
		
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		
		[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=20)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if ((this._fileAttachmentInfo == null))
				{
					this._fileAttachmentInfo = new List<FileAttachmentInfo_Type>();
				}
				return this._fileAttachmentInfo;
			}
			set
			{
				this._fileAttachmentInfo = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=21)]
		public CycleBusinessPurpose BusinessPurposeTypeCd
		{
			get
			{
				return this._businessPurposeTypeCd;
			}
			set
			{
				this._businessPurposeTypeCd = value;
				this._shouldSerializeBusinessPurposeTypeCd = true;
			}
		}
		private CycleBusinessPurpose _businessPurposeTypeCd;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=22)]
		public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute(Order=23)]
		public ReinstateInfo_Type ReinstateInfo { get; set; }
		
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ErrorsAndOmissionsPolicyFullImageNotify_Type));
				}
				return _serializerXml;
			}
		}
		
		/// <summary>
		/// Method called by XmlSerializer to determine if BroadLOBCd should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (this._shouldSerializeBroadLOBCd)
			{
				return true;
			}
			return ((int)(this.BroadLOBCd) != 0);
		}
		
		/// <summary>
		/// Method called by XmlSerializer to determine if ACORDStandardVersionCd should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return ((int)(this.ACORDStandardVersionCd) != 0);
		}
		
		/// <summary>
		/// Method called by XmlSerializer to determine if BusinessPurposeTypeCd should be serialized.
		/// </summary>
		public virtual bool ShouldSerializeBusinessPurposeTypeCd()
		{
			if (this._shouldSerializeBusinessPurposeTypeCd)
			{
				return true;
			}
			return ((int)(this.BusinessPurposeTypeCd) != 0);
		}
		
		/// <summary>
		/// Serializes current ErrorsAndOmissionsPolicyFullImageNotify_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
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
		/// Deserializes workflow markup into an ErrorsAndOmissionsPolicyFullImageNotify_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output ErrorsAndOmissionsPolicyFullImageNotify_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out AcordXML_v0127.ErrorsAndOmissionsPolicyFullImageNotify_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out AcordXML_v0127.ErrorsAndOmissionsPolicyFullImageNotify_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static AcordXML_v0127.ErrorsAndOmissionsPolicyFullImageNotify_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((AcordXML_v0127.ErrorsAndOmissionsPolicyFullImageNotify_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		public static AcordXML_v0127.ErrorsAndOmissionsPolicyFullImageNotify_Type Deserialize(System.IO.Stream s)
		{
			return ((AcordXML_v0127.ErrorsAndOmissionsPolicyFullImageNotify_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current ErrorsAndOmissionsPolicyFullImageNotify_Type object into file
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
			}
			finally
			{
				if ((streamWriter != null))
				{
					streamWriter.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Deserializes xml markup from file into an ErrorsAndOmissionsPolicyFullImageNotify_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output ErrorsAndOmissionsPolicyFullImageNotify_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out AcordXML_v0127.ErrorsAndOmissionsPolicyFullImageNotify_Type obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out AcordXML_v0127.ErrorsAndOmissionsPolicyFullImageNotify_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static AcordXML_v0127.ErrorsAndOmissionsPolicyFullImageNotify_Type LoadFromFile(string fileName)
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

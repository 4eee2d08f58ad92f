using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace AcordXML_v0127
{
	/// <summary>
	/// XSD content model information
	/// </summary>
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRootAttribute("GeneralLiabilityPolicyFullImageReinstateRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class GeneralLiabilityPolicyFullImageReinstateRq_Type
	{
		private bool _shouldSerializeSaveIndicationCd;
		
		private bool _shouldSerializeFormsRequestedCd;
		
		private bool _shouldSerializeACORDStandardVersionCd;
		
		private bool _shouldSerializeBroadLOBCd;
		
		private List<CodeList_Type> _codeList;
		
		private List<ConversionRate_Type> _conversionRate;
		
		private List<Producer_Type> _producer;
		
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
		
		private List<MiscParty_Type> _miscParty;
		
		private List<Location_Type> _location;
		
		private List<CommlSubLocation_Type> _commlSubLocation;
		
		private List<RemarkText> _remarkText;
		
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		
		private static XmlSerializer _serializerXml;
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("RqUID", DataType="token", Order=0)]
		public string RqUID
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("ItemIdInfo", Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("CodeList", Order=5)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("ConversionRate", Order=6)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("TransactionRequestDt", Order=2)]
		public DateTime TransactionRequestDt
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("TransactionEffectiveDt", Order=3)]
		public DateTime TransactionEffectiveDt
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("CurCd", Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("RENTADEXEditVersionApplied", Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("BroadLOBCd", Order=8)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("ACORDStandardVersionCd", Order=9)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("PendManualProcessingInd", Order=10)]
		public Boolean PendManualProcessingInd
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("AppetiteRequestInd", Order=11)]
		public Boolean AppetiteRequestInd
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("FormsRequestedCd", Order=12)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("SaveIndicationCd", Order=13)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("ReinstateInfo", Order=14)]
		public ReinstateInfo_Type ReinstateInfo
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("Producer", Order=15)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("InsuredOrPrincipal", Order=16)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("MiscParty", Order=17)]
		public List<MiscParty_Type> MiscParty
		{
			get
			{
				if ((this._miscParty == null))
				{
					this._miscParty = new List<MiscParty_Type>();
				}
				return this._miscParty;
			}
			set
			{
				this._miscParty = value;
			}
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("CommlPolicy", Order=18)]
		public CommlPolicy_Type CommlPolicy
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("Location", Order=19)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("GeneralLiabilityLineBusiness", Order=20)]
		public GeneralLiabilityLineBusiness_Type GeneralLiabilityLineBusiness
		{
			get;
			set;
		}
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("CommlSubLocation", Order=21)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("RemarkText", Order=22)]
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
		
		/// <summary>
		/// XSD content model information
		/// </summary>
		[XmlElementAttribute("FileAttachmentInfo", Order=23)]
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
		
		private static XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(GeneralLiabilityPolicyFullImageReinstateRq_Type));
				}
				return _serializerXml;
			}
		}
		
		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (_shouldSerializeBroadLOBCd)
			{
				return true;
			}
			return (((int)(this.BroadLOBCd)) != 0);
		}
		
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return (((int)(this.ACORDStandardVersionCd)) != 0);
		}
		
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (_shouldSerializeFormsRequestedCd)
			{
				return true;
			}
			return (((int)(this.FormsRequestedCd)) != 0);
		}
		
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (_shouldSerializeSaveIndicationCd)
			{
				return true;
			}
			return (((int)(this.SaveIndicationCd)) != 0);
		}
		
		/// <summary>
		/// Serializes current GeneralLiabilityPolicyFullImageReinstateRq_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			System.IO.StreamReader streamReader = null;
			System.IO.MemoryStream memoryStream = null;
			try
			{
				memoryStream = new System.IO.MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				// Use this instance in the serializer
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
		/// Deserializes workflow markup into an GeneralLiabilityPolicyFullImageReinstateRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output GeneralLiabilityPolicyFullImageReinstateRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out GeneralLiabilityPolicyFullImageReinstateRq_Type obj, out System.Exception exception)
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
		
		public static bool Deserialize(string input, out GeneralLiabilityPolicyFullImageReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}
		
		public static GeneralLiabilityPolicyFullImageReinstateRq_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((GeneralLiabilityPolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}
		
		public static GeneralLiabilityPolicyFullImageReinstateRq_Type Deserialize(System.IO.Stream s)
		{
			return ((GeneralLiabilityPolicyFullImageReinstateRq_Type)(SerializerXml.Deserialize(s)));
		}
		
		/// <summary>
		/// Serializes current GeneralLiabilityPolicyFullImageReinstateRq_Type object into file
		/// </summary>
		/// <param name="fileName">full name of the file</param>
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
		/// Deserializes xml markup from file into an GeneralLiabilityPolicyFullImageReinstateRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output GeneralLiabilityPolicyFullImageReinstateRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyFullImageReinstateRq_Type obj, out System.Exception exception)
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
		
		public static bool LoadFromFile(string fileName, out GeneralLiabilityPolicyFullImageReinstateRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static GeneralLiabilityPolicyFullImageReinstateRq_Type LoadFromFile(string fileName)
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

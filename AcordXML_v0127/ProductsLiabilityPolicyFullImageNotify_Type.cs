using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Xml;
using System.Xml.Serialization;


namespace AcordXML_v0127
{
	/// <summary>
	/// Products Line of Business Policy Full Image Notification
	/// </summary>
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRootAttribute("ProductsLiabilityPolicyFullImageNotify", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	public class ProductsLiabilityPolicyFullImageNotify_Type : object
	{
		private bool _shouldSerializeBusinessPurposeTypeCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private bool _shouldSerializeBroadLOBCd;
		private List<CodeList_Type> _codeList;
		private List<ConversionRate_Type> _conversionRate;

		
		/// <summary>
		/// Identifier for an XML request message element that is assigned and controlled by the requestor. 
		/// It is echoed in responses so that responses can be associated with a request.
		/// </summary>
		[XmlElementAttribute(DataType="token", Order=0)]
		public string RqUID {get; set; }

		/// <summary>
		/// Unique ID with tracking attributes for item and then detail of the IDInfoType used when appropriate to track back to originating system 
		/// </summary>
		[XmlElementAttribute(Order=1)]
		public ItemIdInfo_Type ItemIdInfo {get; set; }

		/// <summary>
		/// Date on which last activity was recorded on specific part of XML message. 
		/// OLife Activity Date, Activity Date, Date Report or Report Date.  Will be used to interface/synchronize several workflow components. 
		/// </summary>
		[XmlElementAttribute(Order=2)]
		public Date ActivityDt {get; set; }

		/// <summary>
		/// Date and time at which transaction provided by data becomes effective.
		/// </summary>
		[XmlElementAttribute(Order=3)]
		public System.DateTime TransactionEffectiveDt {get; set; }

		/// <summary>
		/// Code that identifies the national currency (e.g., U.S. Dollar, Canadian Dollar, Mexican Peso, etc.) being represented in various fields in the XML message. 
		/// See CodeList attribute for various currency decimal place standards. 
		/// </summary>
		[XmlElementAttribute(Order=4)]
		public OpenEnum CurCd {get; set; }

		/// <summary>
		/// Identifies a line of business like property, casualty, life/health, etc.  
		/// Property, Casualty, Life and Other are broad lines of business.  
		/// If Bond or Auto or other detailed lines fully represented in XML, code is overridden by AL3LineBusinessCode data element. Standard ACORD Enumerated list.
		/// </summary>
		[XmlElementAttribute(Order=7)]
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
		/// Indicates for the normal standard usage from the ISO Code Table entities. 
		/// The standardization of normal usage does not 		prohibit the usage of locally identified code lists for code patterns that 		do not pertain to standardization. โ 
		///NOTE โ Applicable 		code table or code lists must appear in the Data Code section 		in order for the normal standard usage of that information to 		be used. 
		///Enforces the use of the most current standalone standard(s) or more generic standard(s). 
		///Standards are extended for use by lines of business or for niche uses and are identified with an attribute reference to the standard. This would enable the cross substitution between specfic line of business standards (For example a payment could be sent in personal auto but be defined by general insurance payment standards.)
		///ACORD Standard Version Code controls the version of XML standard used and providing guarantee of system behavior for strictly validating parsers.
		/// </summary>
		[XmlElementAttribute(Order=8)]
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
		/// Name and/or address of the party or persons who can answer additional questions.
		/// </summary>
		[XmlElementAttribute(Order=9)]
		public C255 NotifySender {get; set; }

		/// <summary>
		/// Identifies the party that receives the notification.
		/// </summary>
		[XmlElementAttribute(Order=10)]
		public C255 NotifyReceiver {get; set; }

		/// <summary>
		/// This is the sequence number in the data poll for the message or message batch.
		/// For transactions requiring  multiple messages (UPLOAD/PUSH) MsgSeqNumber  
		/// is the same in all those messages.
		/// </summary>
		[XmlElementAttribute(Order=11)]
		public Long MsgSeqNumber {get; set; }

		/// <summary>
		/// This is the sequence number of the transaction.
		/// </summary>
		[XmlElementAttribute(Order=12)]
		public Long TransactionSeqNumber {get; set; }

		/// <summary>
		/// Data common to all commercial liability policies.
		/// </summary>
		[XmlElementAttribute(Order=15)]
		public CommlPolicy_Type CommlPolicy {get; set; }

		/// <summary>
		/// Lines of business that include product liability coverage.  Includes manufacturers, 
		/// farmers, and businesses that repair or market products (other than motor vehicles) that 
		/// are sold and which may cause bodily injury or property damage because of 
		/// deficiencies in design, manufacture, or instructions.  
		/// </summary>
		[XmlElementAttribute(Order=17)]
		public ProductsLiabilityLineBusiness_Type ProductsLiabilityLineBusiness {get; set; }

		/// <summary>
		/// Indicates the life cycle business purpose of the XML transaction.
		/// </summary>
		[XmlElementAttribute(Order=20)]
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

		/// <summary>
		/// Data that describes a previously submitted request for cancellation of the policy. 
		/// </summary>
		[XmlElementAttribute(Order=21)]
		public CancelNonRenewInfo_Type CancelNonRenewInfo {get; set; }

		/// <summary>
		/// Data that describes the request to reinstate a policy.
		/// </summary>
		[XmlElementAttribute(Order=22)]
		public ReinstateInfo_Type ReinstateInfo {get; set; }

		/// <summary>
		/// Indicates that dozens of standard code list tables from which certain code attribute values shall be drawn.  
		/// Elaborates common code list reference information identified and common to most all standard ACORD transactions.  Includes the code list name and publication date (in format YYYY-mm-dd).  
		/// A code list name is required for all code patterns.  The specific list contents are optional since normal standard usage pertains to standard lists to the ACORD XML message specification.  
		/// Where the normal standard usage does not apply, locally identified codes are present in the code identified in the Code section. โ NOTE โ Applicable code table or code lists must appear in the Data Code section in order for the normal standard usage of that information to be used. 
		/// For example, Attachment form numbers are not standard by transaction, therefore, locally defined form number codes must be used. 
		/// NOTE - Mixed lists are not standard in ACORD because they increase the number of codes that must be mapped to Line of Business specific standards for XML. Mixed lists CAN BE valuable in internal systems, so ACORD allows their use. 		However, if two different codes representing the same concept are listed, trading partners should determine which list or code value will be used and then ignore the other. 		Response to an unknown code use can be found in the ACORD best practices for exception handling guidance.
		/// </summary>
		[XmlElementAttribute("CodeList", Order=5)]
		public List<CodeList_Type> CodeList
		{
			get
			{
			if (this._codeList == null)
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
		/// Indicates a conversion rate between national or currency types (e.g., U.S. Dollar, Canadian Dollar, Mexican Peso, etc.).  Pertains to a particular date.
		/// </summary>
		[XmlElementAttribute("ConversionRate", Order=6)]
		public List<ConversionRate_Type> ConversionRate
		{
			get
			{
			if (this._conversionRate == null)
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
		/// Producer is used to identify the sales person who wrote the policy, not implying any 
		/// agency structure, but as a basis for policy credit.  Identification of the insurer is 
		/// specified by the carrier behavior pattern.  A Producer and/or broker should not be 
		/// portrayed as representing the carrier, except as a legal system-of-record during policy lifecycle.
		/// </summary>
		[XmlElementAttribute("Producer", Order=13)]
		public List<Producer_Type> Producer
		{
			get
			{
			if (this._producer == null)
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
		private List<Producer_Type> _producer;

		/// <summary>
		/// Information about the insured entity typically named on a policy.
		/// </summary>
		[XmlElementAttribute("InsuredOrPrincipal", Order=14)]
		public List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
			if (this._insuredOrPrincipal == null)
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
		private List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		/// <summary>
		/// Provides addresses information applicable to the insured and/or other entities named on the policy.  Items below could all be part of the address structure.
		/// </summary>
		[XmlElementAttribute("Location", Order=16)]
		public List<Location_Type> Location
		{
			get
			{
			if (this._location == null)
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
		private List<Location_Type> _location;

		/// <summary>
		/// Pertains to free form text that is relevant to the business problem being solved at a particular juncture.  Remarks are located throughout the structure so one can precisely use them for specific contexts.
		/// </summary>
		[XmlElementAttribute("RemarkText", Order=18)]
		public List<RemarkText> RemarkText
		{
			get
			{
			if (this._remarkText == null)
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
		private List<RemarkText> _remarkText;

		/// <summary>
		/// Allows information about file attachments such as a .pdf or other file type containing
		/// information (outside of the XML message) that is needed to complete a message process.
		/// </summary>
		[XmlElementAttribute("FileAttachmentInfo", Order=19)]
		public List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
			if (this._fileAttachmentInfo == null)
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
		private List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		private static XmlSerializer _serializerXml;

        private static XmlSerializer SerializerXml {
			get {
				if ((_serializerXml == null))
				{
					_serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(ProductsLiabilityPolicyFullImageNotify_Type));
				}
				return _serializerXml;
			}
		}

		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if ((this._shouldSerializeBroadLOBCd == true))
			{
				return true;
			}
			if ((this.BroadLOBCd == default(BroadLineBusiness)))
			{
				return false;
			}
			return true;
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if ((this._shouldSerializeACORDStandardVersionCd == true))
			{
				return true;
			}
			if ((this.ACORDStandardVersionCd == default(ACORDStandardVersion)))
			{
				return false;
			}
			return true;
		}

		public virtual bool ShouldSerializeBusinessPurposeTypeCd()
		{
			if ((this._shouldSerializeBusinessPurposeTypeCd == true))
			{
				return true;
			}
			if ((this.BusinessPurposeTypeCd == default(CycleBusinessPurpose)))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Serializes current ProductsLiabilityPolicyFullImageNotify_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				ProductsLiabilityPolicyFullImageNotify_Type.SerializerXml.Serialize(xmlWriter, this);
				
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream);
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
		/// Deserializes workflow markup into an ProductsLiabilityPolicyFullImageNotify_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output ProductsLiabilityPolicyFullImageNotify_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static  bool Deserialize(string input, out ProductsLiabilityPolicyFullImageNotify_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = ProductsLiabilityPolicyFullImageNotify_Type.Deserialize(input);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out ProductsLiabilityPolicyFullImageNotify_Type obj)
		{
			System.Exception exception = null;
			return ProductsLiabilityPolicyFullImageNotify_Type.Deserialize(input, out obj, out exception);
		}

		public static ProductsLiabilityPolicyFullImageNotify_Type Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return ((ProductsLiabilityPolicyFullImageNotify_Type)(SerializerXml.Deserialize(XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}

		/// <summary>
		/// Deserializes workflow markup into an ProductsLiabilityPolicyFullImageNotify_Type object
		/// </summary>
		/// <param name="s">Stream to read the XML document from for deserialization</param>
		/// <returns>Output ProductsLiabilityPolicyFullImageNotify_Type object</returns>
		public static ProductsLiabilityPolicyFullImageNotify_Type Deserialize(System.IO.Stream s)
		{
			return ((ProductsLiabilityPolicyFullImageNotify_Type)(SerializerXml.Deserialize(s)));
		}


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
			StreamWriter streamWriter = null;
			try
			{
				string xmlString = Serialize();
				FileInfo fileInfo = new FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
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

		public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyFullImageNotify_Type obj, out System.Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = ProductsLiabilityPolicyFullImageNotify_Type.LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out ProductsLiabilityPolicyFullImageNotify_Type obj)
		{
			System.Exception exception = null;
			return ProductsLiabilityPolicyFullImageNotify_Type.LoadFromFile(fileName, out obj, out exception);
		}

		public static ProductsLiabilityPolicyFullImageNotify_Type LoadFromFile(string fileName)
		{
			FileStream file = null;
			StreamReader sr = null;
			try
			{
				file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				sr = new StreamReader(file);
				string xmlString = sr.ReadToEnd();
				sr.Close();
				file.Close();
				return ProductsLiabilityPolicyFullImageNotify_Type.Deserialize(xmlString);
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

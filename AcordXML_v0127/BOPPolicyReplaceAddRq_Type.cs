using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127
{
	/// <summary>
	/// This transaction is used to request a replacement for an existing primary policy.
	/// Policy Transaction "BOP, Replace ADD"
	/// </summary>
	[Serializable()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("BOPPolicyReplaceAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class BOPPolicyReplaceAddRq_Type
	{
		#region Private fields
		
		/// <exclude/>
		private bool _shouldSerializeSaveIndicationCd = false;

		/// <exclude/>
		private bool _shouldSerializeFormsRequestedCd = false;

		/// <exclude/>
		private bool _shouldSerializeACORDStandardVersionCd = false;

		/// <exclude/>
		private bool _shouldSerializeBroadLOBCd = false;

		/// <exclude/>
		private BroadLineBusiness _broadLOBCd;

		/// <exclude/>
		private ACORDStandardVersion _aCORDStandardVersionCd;

		/// <exclude/>
		private FormsRequested _formsRequestedCd;

		/// <exclude/>
		private SaveStatus _saveIndicationCd;

		/// <exclude/>
		private System.Collections.Generic.List<CodeList_Type> _codeList;

		/// <exclude/>
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

		/// <exclude/>
		private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

		/// <exclude/>
		private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;

		/// <exclude/>
		private System.Collections.Generic.List<Producer_Type> _producer;

		/// <exclude/>
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		/// <exclude/>
		private System.Collections.Generic.List<Location_Type> _location;

		/// <exclude/>
		private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;

		/// <exclude/>
		private System.Collections.Generic.List<RemarkText> _remarkText;

		/// <exclude/>
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		#endregion
		
		/// <summary>
		/// Request Unique Identifier
		/// </summary>
		[XmlElement(Order=0, DataType="token")]
		public string RqUID
		{
			get;
			set;
		}
		
		[XmlElement(Order=1)]
		public ItemIdInfo_Type ItemIdInfo
		{
			get;
			set;
		}
		
		/// <summary>
		/// This is the date and time that the request msg was produced by the sending system.
		/// </summary>
		[XmlElement(Order=2)]
		public System.DateTime TransactionRequestDt
		{
			get;
			set;
		}
		
		/// <summary>
		/// This is the requested effective date for the transaction.
		/// </summary>
		[XmlElement(Order=3)]
		public System.DateTime TransactionEffectiveDt
		{
			get;
			set;
		}
		
		/// <summary>
		/// Open Enumeration - ISO Currency codes may be used.
		/// </summary>
		[XmlElement(Order=4)]
		public OpenEnum CurCd
		{
			get;
			set;
		}
		
		/// <summary>
		/// Lookup List for codes used in this message.
		/// 
		/// Holds the code and description for each code used in this message.
		/// </summary>
		[XmlElement("CodeList", Order=5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get
			{
				if (_codeList == null)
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
		
		/// <summary>
		/// Conversion rate used to convert CurCd to BillingCurCd, or vice versa.
		/// </summary>
		[XmlElement("ConversionRate", Order=6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if (_conversionRate == null)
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
		
		/// <summary>
		/// A token which identifies the version of the RENTADEX edits applied to this transaction.
		/// </summary>
		[XmlElement(Order=7)]
		public AssignedIdentifier RENTADEXEditVersionApplied
		{
			get;
			set;
		}
		
		/// <summary>
		/// Broad line of business.
		/// </summary>
		[XmlElement(Order=8)]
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
		
		/// <summary>
		/// Open Enum code value indicating the version of the ACORD Standards used to generate this message.
		/// </summary>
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
		
		[XmlElement(Order=10)]
		public Boolean PendManualProcessingInd
		{
			get;
			set;
		}
		
		[XmlElement(Order=11)]
		public Boolean AppetiteRequestInd
		{
			get;
			set;
		}
		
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
		
		/// <summary>
		/// This indicates if the transaction was saved to quote or pending quote or saved to issue or pending issue.
		/// </summary>
		[XmlElement(Order=13)]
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
		
		[XmlElement("ChangeStatus", Order=14)]
		public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
		{
			get
			{
				if (_changeStatus == null)
				{
					_changeStatus = new System.Collections.Generic.List<ChangeStatus_Type>();
				}
				return _changeStatus;
			}
			set
			{
				_changeStatus = value;
			}
		}
		
		[XmlElement("ReplacementInfo", Order=15)]
		public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
		{
			get
			{
				if (_replacementInfo == null)
				{
					_replacementInfo = new System.Collections.Generic.List<ReplacementInfo_Type>();
				}
				return _replacementInfo;
			}
			set
			{
				_replacementInfo = value;
			}
		}
		
		/// <summary>
		/// Party and contact information for the producer of record for this account.
		/// </summary>
		[XmlElement("Producer", Order=16)]
		public System.Collections.Generic.List<Producer_Type> Producer
		{
			get
			{
				if (_producer == null)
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
		
		/// <summary>
		/// Information about the named insured and their primary address.
		/// </summary>
		[XmlElement("InsuredOrPrincipal", Order=17)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if (_insuredOrPrincipal == null)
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
		
		/// <summary>
		/// Policy transaction level data, including any global changes.
		/// </summary>
		[XmlElement(Order=18)]
		public CommlPolicy_Type CommlPolicy
		{
			get;
			set;
		}
		
		/// <summary>
		/// Detailed location information for the location on which this policy is written.
		/// </summary>
		[XmlElement("Location", Order=19)]
		public System.Collections.Generic.List<Location_Type> Location
		{
			get
			{
				if (_location == null)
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
		
		/// <summary>
		/// Risk and exposure type LOB details, grouped by LOB.
		/// </summary>
		[XmlElement(Order=20)]
		public BOPLineBusiness_Type BOPLineBusiness
		{
			get;
			set;
		}
		
		/// <summary>
		/// Each unique sublocation covered on the policy. 
		/// </summary>
		[XmlElement("CommlSubLocation", Order=21)]
		public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
				if (_commlSubLocation == null)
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
		
		/// <summary>
		/// Additional underwriting comments.
		/// </summary>
		[XmlElement("RemarkText", Order=22)]
		public System.Collections.Generic.List<RemarkText> RemarkText
		{
			get
			{
				if (_remarkText == null)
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
		
		/// <summary>
		/// Group element for a summary of all LOB Attachment information.
		/// </summary>
		[XmlElement("FileAttachmentInfo", Order=23)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if (_fileAttachmentInfo == null)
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
		
		#region XmlSerializer Infrastructure
		
		/// <exclude/>
		private static System.Xml.Serialization.XmlSerializer _serializerXml;
		
		/// <exclude/>
		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if (_serializerXml == null) 
				{
					_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(BOPPolicyReplaceAddRq_Type));
				}
				return _serializerXml;
			}
		}

		/// <exclude/>
		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if (this._shouldSerializeBroadLOBCd) return true;
			return (this.BroadLOBCd != ((BroadLineBusiness)(0)));
		}

		/// <exclude/>
		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (this._shouldSerializeACORDStandardVersionCd) return true;
			return (this.ACORDStandardVersionCd != ((ACORDStandardVersion)(0)));
		}

		/// <exclude/>
		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if (this._shouldSerializeFormsRequestedCd) return true;
			return (this.FormsRequestedCd != ((FormsRequested)(0)));
		}

		/// <exclude/>
		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if (this._shouldSerializeSaveIndicationCd) return true;
			return (this.SaveIndicationCd != ((SaveStatus)(0)));
		}

		/// <summary>
		/// Serializes current BOPPolicyReplaceAddRq_Type object into an XML document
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
				if (streamReader != null) streamReader.Dispose();
				if (memoryStream != null) memoryStream.Dispose();
			}
		}
		
		/// <summary>
		/// Deserializes workflow markup into an BOPPolicyReplaceAddRq_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output BOPPolicyReplaceAddRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out BOPPolicyReplaceAddRq_Type obj, out System.Exception exception)  
		{
			exception = null;
			obj = null;
			try 
			{
				obj = BOPPolicyReplaceAddRq_Type.Deserialize(input);
				return true;
			}
			catch (System.Exception ex) 
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string input, out BOPPolicyReplaceAddRq_Type obj)  
		{
			System.Exception exception = null;
			return BOPPolicyReplaceAddRq_Type.Deserialize(input, out  obj, out exception);
		}
		
		public static BOPPolicyReplaceAddRq_Type Deserialize(string input) 
		{
			System.IO.StringReader stringReader = null;
			try 
			{
				stringReader = new System.IO.StringReader(input);
				return ((BOPPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally 
			{
				if (stringReader != null) stringReader.Dispose();
			}
		}
		
		public static BOPPolicyReplaceAddRq_Type Deserialize(System.IO.Stream s) 
		{
			return ((BOPPolicyReplaceAddRq_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Saves current BOPPolicyReplaceAddRq_Type object into an XML document
		/// </summary>
		/// <param name="fileName">file to be used</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can save the object; otherwise, false</returns>
		public virtual bool SaveToFile(string fileName, out System.Exception exception)  
		{
			exception = null;
			try 
			{
				this.SaveToFile(fileName);
				return true;
			}
			catch (System.Exception ex) 
			{
				exception = ex;
				return false;
			}
		}
		
		/// <summary>
		/// Saves current BOPPolicyReplaceAddRq_Type object into an XML document
		/// </summary>
		/// <param name="fileName">file to write object to</param>
		public virtual void SaveToFile(string fileName)
		{
			System.IO.StreamWriter streamWriter = null;
			try 
			{
				string xmlString = this.Serialize();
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
		/// Deserializes xml markup from file into an BOPPolicyReplaceAddRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output BOPPolicyReplaceAddRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceAddRq_Type obj, out System.Exception exception)  
		{
			exception = null;
			obj = null;
			try 
			{
				obj = BOPPolicyReplaceAddRq_Type.LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) 
			{
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceAddRq_Type obj)  
		{
			System.Exception exception = null;
			return BOPPolicyReplaceAddRq_Type.LoadFromFile(fileName, out  obj, out exception);
		}
		
		public static BOPPolicyReplaceAddRq_Type LoadFromFile(string fileName)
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
				return BOPPolicyReplaceAddRq_Type.Deserialize(xmlString);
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

		#endregion
	}
}

using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("BOPPolicyReplaceReissueRq", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	public class BOPPolicyReplaceReissueRq_Type
	{

		private bool _shouldSerializeSaveIndicationCd;
		private bool _shouldSerializeFormsRequestedCd;
		private bool _shouldSerializeACORDStandardVersionCd;
		private bool _shouldSerializeBroadLOBCd;

		[XmlElement(DataType = "token", Order = 0)]
		public string RqUID { get; set; }

		[XmlElement("CodeList", Order = 5)]
		public System.Collections.Generic.List<CodeList_Type> CodeList
		{
			get
			{
				if ((_codeList == null))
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
		private System.Collections.Generic.List<CodeList_Type> _codeList;

		[XmlElement("ConversionRate", Order = 6)]
		public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
		{
			get
			{
				if ((_conversionRate == null))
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
		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

		[XmlElement(Order = 1)]
		public ItemIdInfo_Type ItemIdInfo { get; set; }

		[XmlElement(Order = 2)]
		public System.DateTime TransactionRequestDt { get; set; }

		[XmlElement(Order = 3)]
		public System.DateTime TransactionEffectiveDt { get; set; }

		[XmlElement(Order = 4)]
		public OpenEnum CurCd { get; set; }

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

		public virtual bool ShouldSerializeBroadLOBCd()
		{
			if ((_shouldSerializeBroadLOBCd == true))
			{
				return true;
			}
			return !(BroadLOBCd == BroadLineBusiness.Unset);
		}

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

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if ((_shouldSerializeACORDStandardVersionCd == true))
			{
				return true;
			}
			return !(ACORDStandardVersionCd == ACORDStandardVersion.Unset);
		}

		[XmlElement(Order = 10)]
		public bool PendManualProcessingInd { get; set; }

		[XmlElement(Order = 11)]
		public bool AppetiteRequestInd { get; set; }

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

		public virtual bool ShouldSerializeFormsRequestedCd()
		{
			if ((_shouldSerializeFormsRequestedCd == true))
			{
				return true;
			}
			return !(FormsRequestedCd == FormsRequested.Unset);
		}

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

		public virtual bool ShouldSerializeSaveIndicationCd()
		{
			if ((_shouldSerializeSaveIndicationCd == true))
			{
				return true;
			}
			return !(SaveIndicationCd == SaveStatus.Unset);
		}

		[XmlElement("ChangeStatus", Order = 14)]
		public System.Collections.Generic.List<ChangeStatus_Type> ChangeStatus
		{
			get
			{
				if ((_changeStatus == null))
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
		private System.Collections.Generic.List<ChangeStatus_Type> _changeStatus;

		[XmlElement("ReplacementInfo", Order = 15)]
		public System.Collections.Generic.List<ReplacementInfo_Type> ReplacementInfo
		{
			get
			{
				if ((_replacementInfo == null))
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
		private System.Collections.Generic.List<ReplacementInfo_Type> _replacementInfo;

		[XmlElement("Producer", Order = 16)]
		public System.Collections.Generic.List<Producer_Type> Producer
		{
			get
			{
				if ((_producer == null))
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
		private System.Collections.Generic.List<Producer_Type> _producer;

		[XmlElement("InsuredOrPrincipal", Order = 17)]
		public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
		{
			get
			{
				if ((_insuredOrPrincipal == null))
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
		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		[XmlElement(Order = 18)]
		public CommlPolicy_Type CommlPolicy { get; set; }

		[XmlElement("Location", Order = 19)]
		public System.Collections.Generic.List<Location_Type> Location
		{
			get
			{
				if ((_location == null))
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
		private System.Collections.Generic.List<Location_Type> _location;

		[XmlElement(Order = 20)]
		public BOPLineBusiness_Type BOPLineBusiness { get; set; }

		[XmlElement("CommlSubLocation", Order = 21)]
		public System.Collections.Generic.List<CommlSubLocation_Type> CommlSubLocation
		{
			get
			{
				if ((_commlSubLocation == null))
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
		private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;

		[XmlElement("RemarkText", Order = 22)]
		public System.Collections.Generic.List<RemarkText> RemarkText
		{
			get
			{
				if ((_remarkText == null))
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
		private System.Collections.Generic.List<RemarkText> _remarkText;

		[XmlElement("FileAttachmentInfo", Order = 23)]
		public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
		{
			get
			{
				if ((_fileAttachmentInfo == null))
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
		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					System.Xml.Serialization.XmlSerializerFactory serializerXmlFactory = new System.Xml.Serialization.XmlSerializerFactory();
					_serializerXml = serializerXmlFactory.CreateSerializer(typeof(BOPPolicyReplaceReissueRq_Type));
				}
				return _serializerXml;
			}
		}

		/// <summary>
		/// Serializes current BOPPolicyReplaceReissueRq_Type object into an XML string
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
		/// Deserializes XML markup into an BOPPolicyReplaceReissueRq_Type object
		/// </summary>
		/// <param name="input">string XML markup to deserialize</param>
		/// <param name="obj">Output BOPPolicyReplaceReissueRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out BOPPolicyReplaceReissueRq_Type obj, out System.Exception exception)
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

		public static bool Deserialize(string input, out BOPPolicyReplaceReissueRq_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static BOPPolicyReplaceReissueRq_Type Deserialize(string input)
		{

			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((BOPPolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}

		public static BOPPolicyReplaceReissueRq_Type Deserialize(System.IO.Stream s)
		{
			return ((BOPPolicyReplaceReissueRq_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Serializes current BOPPolicyReplaceReissueRq_Type object into file
		/// </summary>
		/// <param name="fileName">full path of output xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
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
		/// Deserializes xml markup from file into an BOPPolicyReplaceReissueRq_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output BOPPolicyReplaceReissueRq_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceReissueRq_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out BOPPolicyReplaceReissueRq_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static BOPPolicyReplaceReissueRq_Type LoadFromFile(string fileName)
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

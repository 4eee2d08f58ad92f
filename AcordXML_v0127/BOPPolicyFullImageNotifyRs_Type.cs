namespace AcordXML_v0127
{
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
	[XmlRoot("BOPPolicyFullImageNotifyRs", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
	public class BOPPolicyFullImageNotifyRs_Type
	{
		private bool _shouldSerializeBusinessPurposeTypeCd;

		private bool _shouldSerializeACORDStandardVersionCd;

		private bool _shouldSerializeBroadLOBCd;

		private BroadLineBusiness _broadLOBCd;

		private System.Collections.Generic.List<CodeList_Type> _codeList;

		private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;

		private System.Collections.Generic.List<MsgStatus_Type> _msgStatus;

		private System.Collections.Generic.List<Producer_Type> _producer;

		private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;

		private System.Collections.Generic.List<Location_Type> _location;

		private System.Collections.Generic.List<CommlSubLocation_Type> _commlSubLocation;

		private System.Collections.Generic.List<RemarkText> _remarkText;

		private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;

		/// <remarks/>
		[XmlElement(DataType = "token", Order = 0)]
		public string RqUID { get; set; }

		/// <remarks/>
		[XmlElement(Order = 1)]
		public DateTime TransactionResponseDt { get; set; }

		/// <remarks/>
		[XmlElement(Order = 2)]
		public Date ActivityDt { get; set; }

		/// <remarks/>
		[XmlElement(Order = 3)]
		public DateTime TransactionEffectiveDt { get; set; }

		/// <remarks/>
		[XmlElement(Order = 4)]
		public OpenEnum CurCd { get; set; }

		/// <remarks/>
		[XmlElement("CodeList", Order = 5)]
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

		/// <remarks/>
		[XmlElement("ConversionRate", Order = 6)]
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

		/// <remarks/>
		[XmlElement("MsgStatus", Order = 7)]
		public System.Collections.Generic.List<MsgStatus_Type> MsgStatus
		{
			get
			{
				if (_msgStatus == null)
				{
					_msgStatus = new System.Collections.Generic.List<MsgStatus_Type>();
				}
				return _msgStatus;
			}
			set
			{
				_msgStatus = value;
			}
		}

		/// <remarks/>
		[XmlElement(Order = 8)]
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

		/// <remarks/>
		[XmlElement("Producer", Order = 10)]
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

		/// <remarks/>
		[XmlElement("InsuredOrPrincipal", Order = 11)]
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

		/// <remarks/>
		[XmlElement(Order = 12)]
		public CommlPolicy_Type CommlPolicy { get; set; }

		/// <remarks/>
		[XmlElement("Location", Order = 13)]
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

		/// <remarks/>
		[XmlElement(Order = 14)]
		public BOPLineBusiness_Type BOPLineBusiness { get; set; }

		/// <remarks/>
		[XmlElement("CommlSubLocation", Order = 15)]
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

		/// <remarks/>
		[XmlElement("RemarkText", Order = 16)]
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

		/// <remarks/>
		[XmlElement("FileAttachmentInfo", Order = 17)]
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

		/// <remarks/>
		[XmlElement(Order = 18)]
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

		private static System.Xml.Serialization.XmlSerializer _serializerXml;

		/// <remarks/>
		[XmlElement(Order = 19)]
		public CancelNonRenewInfo_Type CancelNonRenewInfo { get; set; }

		/// <remarks/>
		[XmlElement(Order = 20)]
		public ReinstateInfo_Type ReinstateInfo { get; set; }

		private static System.Xml.Serialization.XmlSerializer SerializerXml
		{
			get
			{
				if ((_serializerXml == null))
				{
					_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(BOPPolicyFullImageNotifyRs_Type));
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
			return (BroadLOBCd != default(BroadLineBusiness));
		}

		public virtual bool ShouldSerializeACORDStandardVersionCd()
		{
			if (_shouldSerializeACORDStandardVersionCd)
			{
				return true;
			}
			return (ACORDStandardVersionCd != default(ACORDStandardVersion));
		}

		public virtual bool ShouldSerializeBusinessPurposeTypeCd()
		{
			if (_shouldSerializeBusinessPurposeTypeCd)
			{
				return true;
			}
			return (BusinessPurposeTypeCd != default(CycleBusinessPurpose));
		}

		/// <summary>
		/// Serializes current BOPPolicyFullImageNotifyRs_Type object into an XML document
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
				System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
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
		/// Deserializes workflow markup into an BOPPolicyFullImageNotifyRs_Type object
		/// </summary>
		/// <param name="input">string workflow markup to deserialize</param>
		/// <param name="obj">Output BOPPolicyFullImageNotifyRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool Deserialize(string input, out BOPPolicyFullImageNotifyRs_Type obj, out System.Exception exception)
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

		public static bool Deserialize(string input, out BOPPolicyFullImageNotifyRs_Type obj)
		{
			System.Exception exception = null;
			return Deserialize(input, out obj, out exception);
		}

		public static BOPPolicyFullImageNotifyRs_Type Deserialize(string input)
		{
			System.IO.StringReader stringReader = null;
			try
			{
				stringReader = new System.IO.StringReader(input);
				return ((BOPPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
			}
			finally
			{
				if ((stringReader != null))
				{
					stringReader.Dispose();
				}
			}
		}

		public static BOPPolicyFullImageNotifyRs_Type Deserialize(System.IO.Stream s)
		{
			return ((BOPPolicyFullImageNotifyRs_Type)(SerializerXml.Deserialize(s)));
		}

		/// <summary>
		/// Serializes current BOPPolicyFullImageNotifyRs_Type object into file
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
		/// Deserializes xml markup from file into an BOPPolicyFullImageNotifyRs_Type object
		/// </summary>
		/// <param name="fileName">string xml file to load and deserialize</param>
		/// <param name="obj">Output BOPPolicyFullImageNotifyRs_Type object</param>
		/// <param name="exception">output Exception value if deserialize failed</param>
		/// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
		public static bool LoadFromFile(string fileName, out BOPPolicyFullImageNotifyRs_Type obj, out System.Exception exception)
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

		public static bool LoadFromFile(string fileName, out BOPPolicyFullImageNotifyRs_Type obj)
		{
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static BOPPolicyFullImageNotifyRs_Type LoadFromFile(string fileName)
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

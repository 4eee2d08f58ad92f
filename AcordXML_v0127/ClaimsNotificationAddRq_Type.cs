using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;


namespace AcordXML_v0127
{
	 					
 /// <summary>
 /// Claims Messages
 /// </summary>
 [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
 [System.Xml.Serialization.XmlRootAttribute("ClaimsNotificationAddRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
 [System.Diagnostics.DebuggerStepThroughAttribute()]
 [System.ComponentModel.DesignerCategoryAttribute("code")]
 public class ClaimsNotificationAddRq_Type
 { 
	private System.Collections.Generic.List<CodeList_Type> _codeList;
	private System.Collections.Generic.List<ConversionRate_Type> _conversionRate;
	private System.Collections.Generic.List<Producer_Type> _producer;
	private System.Collections.Generic.List<InsuredOrPrincipal_Type> _insuredOrPrincipal;
	private System.Collections.Generic.List<ClaimsParty_Type> _claimsParty;
	private System.Collections.Generic.List<AdjusterParty_Type> _adjusterParty;
	private System.Collections.Generic.List<AutoLossInfo_Type> _autoLossInfo;
	private System.Collections.Generic.List<LiabilityLossInfo_Type> _liabilityLossInfo;
	private System.Collections.Generic.List<PropertyLossInfo_Type> _propertyLossInfo;
	private System.Collections.Generic.List<WorkCompLossInfo_Type> _workCompLossInfo;
	private System.Collections.Generic.List<AircraftLossInfo_Type> _aircraftLossInfo;
	private System.Collections.Generic.List<ClaimsPayment_Type> _claimsPayment;
	private System.Collections.Generic.List<RemarkText> _remarkText;
	private System.Collections.Generic.List<FileAttachmentInfo_Type> _fileAttachmentInfo;
		
	[System.Xml.Serialization.XmlElementAttribute(DataType= "token", Order=0)]
	public string RqUID
	{
		get;
		set;
	}
	[System.Xml.Serialization.XmlElementAttribute(Order=1)]
	public DateTime TransactionRequestDt
	{
		get;
		set;
	}
	/// <summary>
	/// Transaction currency, as specified by ISO 4217. Deprecated for BusinessObject Currency element.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=2)]
	public OpenEnum CurCd
	{
		get;
		set;
	}
	[System.Xml.Serialization.XmlElementAttribute("CodeList", Order=3)]
	public System.Collections.Generic.List<CodeList_Type> CodeList
	{
		get
		{
			if((this._codeList == null))
			{
				this._codeList = new System.Collections.Generic.List<CodeList_Type>();
			}
			return this._codeList;
		}
		set
		{
			this._codeList = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("ConversionRate", Order=4)]
	public System.Collections.Generic.List<ConversionRate_Type> ConversionRate
	{
		get
		{
			if((this._conversionRate == null))
			{
				this._conversionRate = new System.Collections.Generic.List<ConversionRate_Type>();
			}
			return this._conversionRate;
		}
		set
		{
			this._conversionRate = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Order=5)]
	public BroadLineBusiness BroadLOBCd
	{
		get;
		set;
	}
	/// <summary>
	/// Used to identify which version of ACORD's standards are being used to structure the data. Default = 2.2.0.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Order=6)]
	public ACORDStandardVersion ACORDStandardVersionCd
	{
		get;
		set;
	}
	[System.Xml.Serialization.XmlElementAttribute("Producer", Order=7)]
	public System.Collections.Generic.List<Producer_Type> Producer
	{
		get
		{
			if((this._producer == null))
			{
				this._producer = new System.Collections.Generic.List<Producer_Type>();
			}
			return this._producer;
		}
		set
		{
			this._producer = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=8)]
	public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal
	{
		get
		{
			if((this._insuredOrPrincipal == null))
			{
				this._insuredOrPrincipal = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
			}
			return this._insuredOrPrincipal;
		}
		set
		{
			this._insuredOrPrincipal = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Order=9)]
	public PCPOLICY Policy
	{
		get;
		set;
	}
	[System.Xml.Serialization.XmlElementAttribute(Order=10)]
	public ClaimsOccurrence_Type ClaimsOccurrence
	{
		get;
		set;
	}
	[System.Xml.Serialization.XmlElementAttribute("ClaimsParty", Order=11)]
	public System.Collections.Generic.List<ClaimsParty_Type> ClaimsParty
	{
		get
		{
			if((this._claimsParty == null))
			{
				this._claimsParty = new System.Collections.Generic.List<ClaimsParty_Type>();
			}
			return this._claimsParty;
		}
		set
		{
			this._claimsParty = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("AdjusterParty", Order=12)]
	public System.Collections.Generic.List<AdjusterParty_Type> AdjusterParty
	{
		get
		{
			if((this._adjusterParty == null))
			{
				this._adjusterParty = new System.Collections.Generic.List<AdjusterParty_Type>();
			}
			return this._adjusterParty;
		}
		set
		{
			this._adjusterParty = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("AutoLossInfo", Order=13)]
	public System.Collections.Generic.List<AutoLossInfo_Type> AutoLossInfo
	{
		get
		{
			if((this._autoLossInfo == null))
			{
				this._autoLossInfo = new System.Collections.Generic.List<AutoLossInfo_Type>();
			}
			return this._autoLossInfo;
		}
		set
		{
			this._autoLossInfo = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("LiabilityLossInfo", Order=14)]
	public System.Collections.Generic.List<LiabilityLossInfo_Type> LiabilityLossInfo
	{
		get
		{
			if((this._liabilityLossInfo == null))
			{
				this._liabilityLossInfo = new System.Collections.Generic.List<LiabilityLossInfo_Type>();
			}
			return this._liabilityLossInfo;
		}
		set
		{
			this._liabilityLossInfo = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("PropertyLossInfo", Order=15)]
	public System.Collections.Generic.List<PropertyLossInfo_Type> PropertyLossInfo
	{
		get
		{
			if((this._propertyLossInfo == null))
			{
				this._propertyLossInfo = new System.Collections.Generic.List<PropertyLossInfo_Type>();
			}
			return this._propertyLossInfo;
		}
		set
		{
			this._propertyLossInfo = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("WorkCompLossInfo", Order=16)]
	public System.Collections.Generic.List<WorkCompLossInfo_Type> WorkCompLossInfo
	{
		get
		{
			if((this._workCompLossInfo == null))
			{
				this._workCompLossInfo = new System.Collections.Generic.List<WorkCompLossInfo_Type>();
			}
			return this._workCompLossInfo;
		}
		set
		{
			this._workCompLossInfo = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("AircraftLossInfo", Order=17)]
	public System.Collections.Generic.List<AircraftLossInfo_Type> AircraftLossInfo
	{
		get
		{
			if((this._aircraftLossInfo == null))
			{
				this._aircraftLossInfo = new System.Collections.Generic.List<AircraftLossInfo_Type>();
			}
			return this._aircraftLossInfo;
		}
		set
		{
			this._aircraftLossInfo = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("ClaimsPayment", Order=18)]
	public System.Collections.Generic.List<ClaimsPayment_Type> ClaimsPayment
	{
		get
		{
			if((this._claimsPayment == null))
			{
				this._claimsPayment = new System.Collections.Generic.List<ClaimsPayment_Type>();
			}
			return this._claimsPayment;
		}
		set
		{
			this._claimsPayment = value;
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Order=19)]
	public CycleBusinessPurpose BusinessPurposeTypeCd
	{
		get;
		set;
	}
	[System.Xml.Serialization.XmlElementAttribute("RemarkText", Order=20)]
	public System.Collections.Generic.List<RemarkText> RemarkText
	{
		get
		{
			if((this._remarkText == null))
			{
				this._remarkText = new System.Collections.Generic.List<RemarkText>();
			}
			return this._remarkText;
		}
		set
		{
			this._remarkText = value;
		}
	}
	/// <summary>
	/// File Attachment Information
/// elements as defined in the ACORD FileAttachment aggregate.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=21)]
	public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo
	{
		get
		{
			if((this._fileAttachmentInfo == null))
			{
				this._fileAttachmentInfo = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
			}
			return this._fileAttachmentInfo;
		}
		set
		{
			this._fileAttachmentInfo = value;
		}
	}

		   
		private static System.Xml.Serialization.XmlSerializer _serializerXml = null;
		private static System.Xml.Serialization.XmlSerializer SerializerXml
    {
      get
      {
        if (_serializerXml == null)
        {
          _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(ClaimsNotificationAddRq_Type));
        }

        return _serializerXml;
      }   
    } 

					#region Flags for PartialSerialized 
		
		private System.Boolean _shouldSerializeBroadLOBCd;
		public virtual System.Boolean ShouldSerializeBroadLOBCd()
        {
            return this._shouldSerializeBroadLOBCd || this.BroadLOBCd != default(BroadLineBusiness);
        }
		private System.Boolean _shouldSerializeACORDStandardVersionCd;
		public virtual System.Boolean ShouldSerializeACORDStandardVersionCd()
        {
            return this._shouldSerializeACORDStandardVersionCd || this.ACORDStandardVersionCd != default(ACORDStandardVersion);
        }
		private System.Boolean _shouldSerializeBusinessPurposeTypeCd;
		public virtual System.Boolean ShouldSerializeBusinessPurposeTypeCd()
        {
            return this._shouldSerializeBusinessPurposeTypeCd || this.BusinessPurposeTypeCd != default(CycleBusinessPurpose);
        }
		#endregion

    public virtual System.String Serialize()
    {
			StreamReader srdr = null;
			MemoryStream ms = null;
			try
			{
				ms = new MemoryStream();
				System.Xml.XmlWriterSettings oXmlWriterSettings = new System.Xml.XmlWriterSettings();

				System.Xml.XmlWriter oXmlWriter = System.Xml.XmlWriter.Create(ms, oXmlWriterSettings);
				SerializerXml.Serialize(oXmlWriter, this);
				ms.Seek(0, SeekOrigin.Begin);

				srdr = new StreamReader(ms);
				string thisXml = srdr.ReadToEnd();

				return thisXml;
			}
			finally
			{
				if (srdr != null)
					srdr.Dispose();
				if (ms != null)
					ms.Dispose();
			}
    }

    public static bool Deserialize(System.String input, out ClaimsNotificationAddRq_Type obj, out System.Exception exception)
    {
      exception = null;
      obj = default(ClaimsNotificationAddRq_Type);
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

    public static bool Deserialize(System.String input, out ClaimsNotificationAddRq_Type obj)
    {
      System.Exception exception = null;
      return Deserialize(input, out obj, out exception);
    }

    public static ClaimsNotificationAddRq_Type Deserialize(System.String input)
    {
      StringReader sr = null;
      try
      {
        sr = new System.IO.StringReader(input);
				return ((ClaimsNotificationAddRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(sr))));
      }
      finally
      {
        if (sr != null)
          sr.Dispose();
      }
    }

    public static ClaimsNotificationAddRq_Type Deserialize(System.IO.Stream s)
    {
      return ((ClaimsNotificationAddRq_Type)(SerializerXml.Deserialize(s)));
    }

    /// <summary>
    /// Serializes current ClaimsNotificationAddRq_Type object into file 
    /// </summary>
    /// <param name="fileName">full path of outupt xml file</param>
    /// <param name="exception">output Exception value if failed</param>
    /// <returns>true if can serialize and save into file; otherwise, false</returns>
    public virtual bool SaveToFile(System.String fileName, out System.Exception exception)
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

    public virtual void SaveToFile(System.String fileName)
    {
      System.IO.StreamWriter sw = null;
      try
      {
				string xmlString = this.Serialize();
				System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);

				sw = xmlFile.CreateText();
				sw.WriteLine(xmlString);
				sw.Close();
			}
			finally
      {
        if (sw != null)
          sw.Dispose();
      }
    }

    /// <summary>
    /// Deserializes workflow markup into an ClaimsNotificationAddRq_Type object
    /// </summary>
    /// <param name="fileName">input file path</param>
    /// <param name="obj">output ClaimsNotificationAddRq_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(System.String fileName, out ClaimsNotificationAddRq_Type obj, out System.Exception exception)
    {
      exception = null;
      obj = default(ClaimsNotificationAddRq_Type);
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

    public static bool LoadFromFile(System.String fileName, out ClaimsNotificationAddRq_Type obj)
    {
      System.Exception exception = null;
      return LoadFromFile(fileName, out obj, out exception);
    }

    public static ClaimsNotificationAddRq_Type LoadFromFile(System.String fileName)
    {
      FileStream file = null;
      StreamReader sr = null;
      try
      {
        file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
        sr = new System.IO.StreamReader(file);
        string xmlString = sr.ReadToEnd();
        sr.Close();
        file.Close();
        return Deserialize(xmlString);
      }
      finally
      {
        if (file != null)
          file.Dispose();
        if (sr != null)
          sr.Dispose();
      }
    }
 }
 	
}

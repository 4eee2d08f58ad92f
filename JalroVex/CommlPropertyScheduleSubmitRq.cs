using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable

namespace JalroVex
{
  ///<summary>
  ///Class representing the CommlPropertyScheduleSubmitRq XML element
  ///</summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlPropertyScheduleSubmitRq", "", true, false, ConversionType.type_none, null, false)]
  public class CommlPropertyScheduleSubmitRq : XmlCommonBase
  {
    #region Member variables

    protected string m_RqUID;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected XmlObjectCollection<MiscParty> m_MiscParty;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CommlPropertySchedule> m_CommlPropertySchedule;
    protected ItemIdInfo m_ItemIdInfo;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="CommlPropertyScheduleSubmitRq"/> class using the default XML element name.
    /// </summary>
    public CommlPropertyScheduleSubmitRq()
    {
      _elementName = "CommlPropertyScheduleSubmitRq";
      Init();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CommlPropertyScheduleSubmitRq"/> class using the specified XML element name.
    /// </summary>
    /// <param name="elementName">The element name to use for XML sub-elements</param>
    public CommlPropertyScheduleSubmitRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// This method initializes each class member that corresponds to an element in the XML schema, 
    /// to the default value as defined in the XML schema.
    /// </summary>
    protected override void Init()
    {
      // Init resets this shared registration flag to 0 on every construction, clones included.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_TransactionEffectiveDt = null;
      // CurCd is mandatory in this message, yet it starts as null because an abstract type has no
      // default instance. The caller must assign it before the element is complete.
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal has a minimum of 1, so an empty collection falls short of the schema
      // even though it is legal in memory.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      // CommlPropertySchedule also needs at least one entry, so a request without a schedule does
      // not meet the schema.
      m_CommlPropertySchedule = new XmlObjectCollection<CommlPropertySchedule>("CommlPropertySchedule", "", 1, -1, false);
      m_ItemIdInfo = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    #endregion

    #region ICloneable Members

    ///<summary>
    /// Creates a new object that is a deep copy of the current XmlCommonBase instance.
    ///</summary>
    ///<returns>A copy of this object</returns>
    public override object Clone()
    {
      //
      //Clone all properties of our object
      //

      CommlPropertyScheduleSubmitRq o = new CommlPropertyScheduleSubmitRq(_elementName);

      // Strings are immutable, so copying the reference is enough.
      o.m_RqUID = m_RqUID;

      // Each optional field is cleared first and only cloned when the source has a value, so a
      // null stays null in the copy.
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Each collection in the copy starts empty from Init, so cloning item by item keeps the
      // order and shares no element with the source.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)item.Clone());
      }

      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)item.Clone());
      }

      foreach (Producer item in m_Producer)
      {
        o.m_Producer.Add((Producer)item.Clone());
      }

      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      }

      foreach (MiscParty item in m_MiscParty)
      {
        o.m_MiscParty.Add((MiscParty)item.Clone());
      }

      foreach (Location item in m_Location)
      {
        o.m_Location.Add((Location)item.Clone());
      }

      foreach (CommlPropertySchedule item in m_CommlPropertySchedule)
      {
        o.m_CommlPropertySchedule.Add((CommlPropertySchedule)item.Clone());
      }

      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      foreach (RemarkText item in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)item.Clone());
      }

      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      }

      return o;
    }
    #endregion

    #region Properties

    /// <summary>
    /// Gets the target namespace of the XML snippet based on the schema that this object was created from.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Gets or sets the value of the RqUID element.
    /// Id to permit the association of Consumer request with a consumer respons. Format allows up to 128 alphanumeric characters.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The collapse runs before the restriction check, so the stored value is the normalised
        // one that passed validation.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, (object)value);
        m_RqUID = value;
      }
    }


    ///<summary>
    ///Gets or sets the value of the TransactionEffectiveDt object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
        }
        else
        {
          m_TransactionEffectiveDt = value;
        }
      }
    }


    ///<summary>
    ///Gets or sets the value of the CurCd object.
    ///</summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // CurCd is mandatory here, so null is rejected. The null guard after this call only
        // matters if the call returns without throwing.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
	  // Renaming the assigned enum's base makes it serialize as CurCd, whatever name it carried
	  // before.
	  SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }


    ///<summary>
    ///Gets or sets the value of the CodeList collection
    ///</summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }


    ///<summary>
    ///Gets or sets the value of the ConversionRate collection
    ///</summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }


    ///<summary>
    ///Gets or sets the value of the Producer collection
    ///</summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }


    ///<summary>
    ///Gets or sets the value of the InsuredOrPrincipal collection
    ///</summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }


    ///<summary>
    ///Gets or sets the value of the MiscParty collection
    ///</summary>
    [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
      get
      {
        return m_MiscParty;
      }
    }


    ///<summary>
    ///Gets or sets the value of the Location collection
    ///</summary>
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    /// <summary>
    /// Gets the CommlPropertySchedule collection. Init sets a minimum of one entry for it.
    /// </summary>
    [ElementInfoSeqClsCol("CommlPropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlPropertySchedule> CommlPropertySchedule
    {
      get
      {
        return m_CommlPropertySchedule;
      }
    }


    ///<summary>
    ///Gets or sets the value of the ItemIdInfo object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        if (value == null)
        {
          m_ItemIdInfo = null;
        }
        else
        {
          m_ItemIdInfo = value;
        }
      }
    }


    ///<summary>
    ///Gets or sets the value of the RemarkText collection
    ///</summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }


    ///<summary>
    ///Gets or sets the value of the FileAttachmentInfo collection
    ///</summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #endregion

    #region XmlObjectBase overrides

    /// <summary>
    /// Gets namespace of the corresponding element in the XML schema.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Retrieves an <see cref="XmlObjectBase"/> representation of this object.
    /// </summary>
    /// <returns>An <see cref="XmlObjectBase"/> representation of this object.</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion
  }
}

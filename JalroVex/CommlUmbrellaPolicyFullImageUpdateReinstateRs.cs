using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable

namespace JalroVex
{
  ///<summary>
  ///Class representing the CommlUmbrellaPolicyFullImageUpdateReinstateRs XML element
  ///</summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlUmbrellaPolicyFullImageUpdateReinstateRs", "", true, false, ConversionType.type_none, null, false)]
  public class CommlUmbrellaPolicyFullImageUpdateReinstateRs : XmlCommonBase
  {
    #region Member variables

    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;
    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="CommlUmbrellaPolicyFullImageUpdateReinstateRs"/> class using the default XML element name.
    /// </summary>
    public CommlUmbrellaPolicyFullImageUpdateReinstateRs()
    {
      _elementName = "CommlUmbrellaPolicyFullImageUpdateReinstateRs";
      // Init runs after the element name is set, so each constructor leaves the object in the
      // schema-default state under whichever name was chosen.
      Init();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CommlUmbrellaPolicyFullImageUpdateReinstateRs"/> class using the specified XML element name.
    /// </summary>
    /// <param name="elementName">The element name to use for XML sub-elements</param>
    public CommlUmbrellaPolicyFullImageUpdateReinstateRs(string elementName)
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
      // Every Init resets this shared registration flag to 0, so building any instance, including
      // the one inside Clone, writes the same value again.
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, so reading it before it is set never
      // yields null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionResponseDt is mandatory, so it starts as a fresh child with that element name
      // instead of null; its setter rejects null later on.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // The collections are created once here and exposed only through getters, so callers fill
      // them and never replace them. The bounds 0 and -1 allow zero to any number of entries.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      // MsgStatus is mandatory and gets a default child, like TransactionResponseDt.
      m_MsgStatus = new MsgStatus("MsgStatus");
      // The optional children below stay null until set, and a null one is left out of the
      // element.
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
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

      CommlUmbrellaPolicyFullImageUpdateReinstateRs o = new CommlUmbrellaPolicyFullImageUpdateReinstateRs(_elementName);

      // A string needs no deep copy because .NET strings are immutable.
      o.m_RqUID = m_RqUID;

      // The new instance already holds the defaults from Init, so each field is cleared first and
      // is only cloned when the source field is not null. That keeps a null optional child null in
      // the copy.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // The mandatory TransactionResponseDt and MsgStatus get the same null-guarded copy. The
      // copy's default children are overwritten and never shared with the source.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // CurCd is held through the IOpenEnum interface, so the clone is cast back to that
        // interface and not to one concrete type.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // The copy's collections are the empty ones Init made, so adding cloned items gives a deep
      // copy in the same order without aliasing the source lists.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)item.Clone());
      }

      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)item.Clone());
      }

      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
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
        // Whitespace is collapsed before the restriction check, so a value padded or broken by
        // runs of spaces is checked and stored in its collapsed form.
        value = WhitespaceUtils.Collapse(value);
        // Index 0 picks the restriction that applies to RqUID; a value that fails it is never
        // stored.
        CheckElementRestriction(0, (object)value);
        m_RqUID = value;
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
    ///Gets or sets the value of the TransactionResponseDt object.
    ///</summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // A null TransactionResponseDt would leave out an element the schema requires, so null is
        // rejected and the old value stays.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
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
    ///Gets or sets the value of the CurCd object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        if (value == null)
        {
          m_CurCd = null;
        }
        else
        {
          // Any IOpenEnum implementation may be assigned. Renaming its base to CurCd makes it
          // serialize under this element whatever name it had before.
          m_CurCd = value;
	  SetElementName(value.GetBase(), "CurCd");
        }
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
    ///Gets or sets the value of the MsgStatus object.
    ///</summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // MsgStatus is mandatory, so null is rejected here too.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }


    ///<summary>
    ///Gets or sets the value of the RENTADEXEditVersionApplied object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }


    ///<summary>
    ///Gets or sets the value of the ACORDStandardVersionCd object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
        }
        else
        {
          m_ACORDStandardVersionCd = value;
        }
      }
    }


    ///<summary>
    ///Gets or sets the value of the AppetiteRequestInd object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
        }
        else
        {
          m_AppetiteRequestInd = value;
        }
      }
    }


    ///<summary>
    ///Gets or sets the value of the RiskAppetiteCd object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        if (value == null)
        {
          m_RiskAppetiteCd = null;
        }
        else
        {
          m_RiskAppetiteCd = value;
        }
      }
    }


    ///<summary>
    ///Gets or sets the value of the FormsRequestedCd object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
        {
          m_FormsRequestedCd = null;
        }
        else
        {
          m_FormsRequestedCd = value;
        }
      }
    }


    ///<summary>
    ///Gets or sets the value of the ResponseURL object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        if (value == null)
        {
          m_ResponseURL = null;
        }
        else
        {
          m_ResponseURL = value;
        }
      }
    }


    ///<summary>
    ///Gets or sets the value of the SaveIndicationCd object. If the value has not been set it will return null.
    ///</summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
        {
          m_SaveIndicationCd = null;
        }
        else
        {
          m_SaveIndicationCd = value;
        }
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

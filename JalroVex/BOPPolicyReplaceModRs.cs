using System;

using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <summary>
  /// C# class for the XML Schema Complex Type <code>BOPPolicyReplaceModRs</code>.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "BOPPolicyReplaceModRs", "", true, false, ConversionType.Unknown, null, false)]
  public class BOPPolicyReplaceModRs : XmlCommonBase
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <code>BOPPolicyReplaceModRs</code> class. 
    /// Valid and consistent initial values will be assigned to all fields of this class instance. 
    /// In this case the element name will be <code>BOPPolicyReplaceModRs</code> and a default XML namespace.
    /// </summary>
    public BOPPolicyReplaceModRs() 
    {
      _elementName = "BOPPolicyReplaceModRs";
      Init();
    }
    
    /// <summary>
    /// Initializes a new instance of the <code>BOPPolicyReplaceModRs</code> class. 
    /// Valid and consistent initial values will be assigned to all fields of this class instance. 
    /// Note that a default XML namespace is used and <code>elementName</code> dictates the new instance's element name.
    /// </summary>
    /// <param name="elementName"> session-unique element name.
    ///         Should either be empty string (to indicate root XML class) or match this schema definition's defined name.</param>
    public BOPPolicyReplaceModRs(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes all fields in this class.
    /// </summary>
    protected override void Init()
    {
      // Init is called by both constructors after the element name is set, and resets every field
      // to its empty state: the two mandatory elements get default instances, the two repeating
      // elements get empty collections, and all optional elements start as null.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // The default instances of the mandatory elements are named after their own elements so they
      // serialize correctly without further setup.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;

      m_CurCd = null;
      // Both collections accept zero or more items with no upper bound, so an empty collection is
      // valid and simply writes no elements.
      m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;

      return;
    }

    /// <summary>
    /// Returns a deep copy of the current instance. This method performs a deep copy 
    /// compared to the default 'shallow' copy provided by the reference only <code>Clone</code> method.
    /// </summary>
    /// <returns> A cloned instance of <code>BOPPolicyReplaceModRs</code>.</returns>
    public override object Clone()
    {
      // The copy keeps this instance's element name, so a clone made from an instance built with a
      // custom or empty name serializes under that same name.
      BOPPolicyReplaceModRs o = new BOPPolicyReplaceModRs(_elementName);
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
      // Each single-valued field is first cleared and then replaced by a clone only when the
      // source holds a value, so a null optional element stays null in the copy instead of keeping
      // the constructor's default.
      o.m_TransactionResponseDt = null;
      if (this.m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
      o.m_CurCd = null;
      // CurCd is held through the IOpenEnum interface, so it is cast to ICloneable to copy it and
      // the result cast back; any object assigned to CurCd has to support ICloneable or this line
      // throws.
      if (this.m_CurCd != null) o.m_CurCd = (IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
      // The new instance's Init has already created empty CodeList and ConversionRate collections,
      // so items are appended one by one as clones rather than replacing the collection, and the
      // copy shares no items with the source.
      foreach (CodeList oldm_CodeList in this.m_CodeList)
      {
        o.m_CodeList.Add((CodeList) oldm_CodeList.Clone());
      }
      foreach (ConversionRate oldm_ConversionRate in this.m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) oldm_ConversionRate.Clone());
      }
      o.m_MsgStatus = null;
      if (this.m_MsgStatus != null) o.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
      o.m_RiskAppetiteCd = null;
      if (this.m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
      o.m_ResponseURL = null;
      if (this.m_ResponseURL != null) o.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
      return o;
    }

    #endregion

    #region Element Properties

    #region Property TargetNamespace

    /// <summary>
    /// XML Schema Target Namespace for this class instance.
    /// </summary>
    protected override string TargetNamespace
    {
      // An empty target namespace means the element is written without a namespace qualifier.
      get
      {
        return "";
      }
    }
    #endregion

    #region Property RqUID

    /// <summary>
    ///  Get or Set the value for <code>RqUID</code>.
    ///  mapped from XSD element <code>RqUID</code>.
    /// </summary>
    [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.Element, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, -1, null, null, null, null, -1, -1, -1, null, null)]
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // Whitespace is collapsed before the restriction check, so leading, trailing and repeated
        // spaces never reach the stored request ID; the check uses the collapsed text.
        value = WhitespaceUtils.Collapse(value);
        // The restriction check runs before assignment, so a value it rejects leaves the previous
        // RqUID in place.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    #endregion

    #region Property ItemIdInfo

    /// <summary>
    ///  Get or Set the value for <code>ItemIdInfo</code>.
    ///  mapped from XSD element <code>ItemIdInfo</code>.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      set
      {
        // Optional elements accept null, which removes the element from the output; any other
        // value is stored by reference, not copied.
        if (value == null)
        {
          this.m_ItemIdInfo = null;
        }
        else
        {
          this.m_ItemIdInfo = value;
        }
      }    
    } // End property

    #endregion

    #region Property TransactionResponseDt

    /// <summary>
    ///  Get or Set the value for <code>TransactionResponseDt</code>.
    ///  mapped from XSD element <code>TransactionResponseDt</code>.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return this.m_TransactionResponseDt;
      }
      set
      {
        // TransactionResponseDt is a mandatory element, so null is rejected here rather than
        // producing a document missing a required date; Init always supplies a default instance.
        this.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        this.m_TransactionResponseDt = value;
      }    
    } // End property

    #endregion

    #region Property TransactionEffectiveDt

    /// <summary>
    ///  Get or Set the value for <code>TransactionEffectiveDt</code>.
    ///  mapped from XSD element <code>TransactionEffectiveDt</code>.
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null)
        {
          this.m_TransactionEffectiveDt = null;
        }
        else
        {
          this.m_TransactionEffectiveDt = value;
        }
      }    
    } // End property

    #endregion

    #region Property CurCd

    /// <summary>
    ///  Get or Set the value for <code>CurCd</code>.
    ///  mapped from XSD element <code>CurCd</code>.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return this.m_CurCd; }
      set
      {
        if (value == null) 
        {
          this.m_CurCd = null;
        }
        else
        {
          this.m_CurCd = value;
          // The assigned object's base is renamed to CurCd so that it serializes under this
          // element name whatever concrete type the class factory created; a value shared with
          // another parent has its element name changed there as well.
          this.SetElementName(value.GetBase(), "CurCd");
        }
      }
    }
    #endregion

    #region Property CodeList

    /// <summary>
    ///  Get the value for <code>CodeList</code>.
    ///  mapped from XSD element <code>CodeList</code>.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // CodeList has no setter; callers add and remove items on the returned collection, which
      // Init always creates, so it is never null.
      get { return this.m_CodeList; }
    }

    #endregion

    #region Property ConversionRate

    /// <summary>
    ///  Get the value for <code>ConversionRate</code>.
    ///  mapped from XSD element <code>ConversionRate</code>.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      // Like CodeList, ConversionRate is exposed only through its collection, which always exists
      // and may be empty.
      get { return this.m_ConversionRate; }
    }

    #endregion

    #region Property MsgStatus

    /// <summary>
    ///  Get or Set the value for <code>MsgStatus</code>.
    ///  mapped from XSD element <code>MsgStatus</code>.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return this.m_MsgStatus;
      }
      set
      {
        // MsgStatus is mandatory as well and cannot be cleared; Init creates a default instance so
        // a new object already satisfies this.
        this.Throw_IfPropertyIsNull(value, "MsgStatus");
        this.m_MsgStatus = value;
      }    
    } // End property

    #endregion

    #region Property RENTADEXEditVersionApplied

    /// <summary>
    ///  Get or Set the value for <code>RENTADEXEditVersionApplied</code>.
    ///  mapped from XSD element <code>RENTADEXEditVersionApplied</code>.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null)
        {
          this.m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          this.m_RENTADEXEditVersionApplied = value;
        }
      }    
    } // End property

    #endregion

    #region Property ACORDStandardVersionCd

    /// <summary>
    ///  Get or Set the value for <code>ACORDStandardVersionCd</code>.
    ///  mapped from XSD element <code>ACORDStandardVersionCd</code>.
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return this.m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
        {
          this.m_ACORDStandardVersionCd = null;
        }
        else
        {
          this.m_ACORDStandardVersionCd = value;
        }
      }    
    } // End property

    #endregion

    #region Property AppetiteRequestInd

    /// <summary>
    ///  Get or Set the value for <code>AppetiteRequestInd</code>.
    ///  mapped from XSD element <code>AppetiteRequestInd</code>.
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return this.m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
        {
          this.m_AppetiteRequestInd = null;
        }
        else
        {
          this.m_AppetiteRequestInd = value;
        }
      }    
    } // End property

    #endregion

    #region Property RiskAppetiteCd

    /// <summary>
    ///  Get or Set the value for <code>RiskAppetiteCd</code>.
    ///  mapped from XSD element <code>RiskAppetiteCd</code>.
    /// </summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return this.m_RiskAppetiteCd;
      }
      set
      {
        if (value == null)
        {
          this.m_RiskAppetiteCd = null;
        }
        else
        {
          this.m_RiskAppetiteCd = value;
        }
      }    
    } // End property

    #endregion

    #region Property FormsRequestedCd

    /// <summary>
    ///  Get or Set the value for <code>FormsRequestedCd</code>.
    ///  mapped from XSD element <code>FormsRequestedCd</code>.
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return this.m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
        {
          this.m_FormsRequestedCd = null;
        }
        else
        {
          this.m_FormsRequestedCd = value;
        }
      }    
    } // End property

    #endregion

    #region Property ResponseURL

    /// <summary>
    ///  Get or Set the value for <code>ResponseURL</code>.
    ///  mapped from XSD element <code>ResponseURL</code>.
    /// </summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return this.m_ResponseURL;
      }
      set
      {
        if (value == null)
        {
          this.m_ResponseURL = null;
        }
        else
        {
          this.m_ResponseURL = value;
        }
      }    
    } // End property

    #endregion

    #region Property SaveIndicationCd

    /// <summary>
    ///  Get or Set the value for <code>SaveIndicationCd</code>.
    ///  mapped from XSD element <code>SaveIndicationCd</code>.
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
        {
          this.m_SaveIndicationCd = null;
        }
        else
        {
          this.m_SaveIndicationCd = value;
        }
      }    
    } // End property

    #endregion
    #endregion

    #region Base Properties

    /// <summary>
    /// XML namespace of this class instance.
    /// </summary>
    public override string Namespace
    {
      get 
      { 
        return "";
      }
    }    

    #endregion

    #region Get Base Method

    /// <summary>
    /// Gets the base class instance.
    /// </summary>
    /// <returns> the base class instance</returns>
    public override XmlObjectBase GetBase() 
    { 
      // This class is its own base object, so GetBase returns the instance itself; the CurCd
      // setter relies on the same method of the assigned value.
      return this; 
    }
      

    #endregion

    #region Storage members

    /// <summary>RqUID holder</summary>
    protected string m_RqUID;

    /// <summary>ItemIdInfo holder</summary>
    protected ItemIdInfo m_ItemIdInfo;

    /// <summary>TransactionResponseDt holder</summary>
    protected TransactionResponseDt m_TransactionResponseDt;

    /// <summary>TransactionEffectiveDt holder</summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>CurCd holder</summary>
    protected IOpenEnum m_CurCd;

    /// <summary>CodeList holder</summary>
    protected XmlObjectCollection<CodeList> m_CodeList;

    /// <summary>ConversionRate holder</summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;

    /// <summary>MsgStatus holder</summary>
    protected MsgStatus m_MsgStatus;

    /// <summary>RENTADEXEditVersionApplied holder</summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    /// <summary>ACORDStandardVersionCd holder</summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

    /// <summary>AppetiteRequestInd holder</summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;

    /// <summary>RiskAppetiteCd holder</summary>
    protected RiskAppetiteCd m_RiskAppetiteCd;

    /// <summary>FormsRequestedCd holder</summary>
    protected FormsRequestedCd m_FormsRequestedCd;

    /// <summary>ResponseURL holder</summary>
    protected ResponseURL m_ResponseURL;

    /// <summary>SaveIndicationCd holder</summary>
    protected SaveIndicationCd m_SaveIndicationCd;
    #endregion
  }
}

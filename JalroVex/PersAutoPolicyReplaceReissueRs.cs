/*
 * Holds one PersAutoPolicyReplaceReissueRs response element as an object tree: each child element
 * lives in a protected field behind a property, and the attributes on most of those properties
 * give its element name, type and whether it is optional, mandatory or repeating. Both
 * constructors set the element name and then call Init, which puts every field into its starting
 * state. Clone relies on that state: it builds a fresh instance and then overwrites each field
 * with a copy. The mandatory children TransactionResponseDt and MsgStatus exist from construction,
 * optional children start null, and the two collections start empty and are reached only through
 * read-only properties.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
  using System.Xml.Serialization;

  /// <summary>
  /// Definition for element &lt;PersAutoPolicyReplaceReissueRs&gt;
  /// </summary>
  public class PersAutoPolicyReplaceReissueRs : XmlCommonBase
  {
    /// <summary>
    /// Instantiates class with default C# element name.
    /// </summary>
    public PersAutoPolicyReplaceReissueRs()
    { 
      // The element name is assigned before Init runs, and Init never touches _elementName, so the
      // name survives initialization.
      _elementName = "PersAutoPolicyReplaceReissueRs";
      Init();
    }
    
    /// <summary>
    /// Instantiates class with an XML element name.
    /// </summary>
    /// <param name="elementName"> Used as the XML element name.</param>
    public PersAutoPolicyReplaceReissueRs(string elementName)
    { 
      // Lets the same type be written under another element name; Clone passes the source's
      // _elementName here, so a copy of a renamed element keeps that name.
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Both constructors call this, so every new instance, including the one Clone starts from,
    /// begins with the two mandatory children present, the optional ones null and both collections
    /// empty rather than null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = (0);
      m_RqUID = WhitespaceUtils.Collapse("");
      m_ItemIdInfo = null;
      // TransactionResponseDt and MsgStatus are created up front because their setters pass the
      // value through Throw_IfPropertyIsNull, so callers working through the properties start with
      // a usable object for each.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // The collections are built here and never replaced, since their properties have no setter;
      // Clone depends on this when it calls Add on the new instance's collections.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", @"", 0, -(1), false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", @"", 0, -(1), false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
    }

    /// <summary>
    /// clone method
    /// </summary>
    /// <returns> cloned instance of this class</returns>
    public override object Clone()
    {
      // Built through the element-name constructor, so Init has already given the copy default
      // TransactionResponseDt and MsgStatus objects and empty collections before any field is
      // copied below.
      PersAutoPolicyReplaceReissueRs o = new PersAutoPolicyReplaceReissueRs(this._elementName);
      // Strings are immutable, so sharing the reference is enough for RqUID.
      o.m_RqUID = m_RqUID;
      // Each reference field is first set to null and only cloned when the source holds a value.
      // For the two mandatory children this matters: without the null step, a source field that is
      // null would leave Init's default object in the copy instead of mirroring the source.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) 
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      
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
        // The field is typed by the IOpenEnum interface, so the result of Clone is cast back to
        // that interface rather than to a concrete class.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      
      // The copy's collections were created empty by Init, so each item is cloned and appended in
      // enumeration order; an empty source collection leaves the copy's collection empty.
      foreach( CodeList objCodeList in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)objCodeList.Clone());
      }
      
      foreach( ConversionRate objConversionRate in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)objConversionRate.Clone());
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
      
      // Child objects come from their own Clone methods, so the only reference the copy shares
      // directly with the source is the immutable RqUID string.
      return o;
    }
    
    protected override string TargetNamespace
    {
      // Returns the same literal as Namespace below.
      get {return @"";}
    }

    protected string m_RqUID;
    /// <summary>
    /// Property for element &lt;RqUID&gt;
    /// </summary>
    public string RqUID
    {
      get {return m_RqUID; } 
      // The incoming value is collapsed before CheckElementRestriction sees it, so the check
      // applies to the normalized text, and the stored value is the collapsed one rather than what
      // the caller passed.
      set {value = WhitespaceUtils.Collapse(value);
        // Runs before the assignment, so if the check throws, the previous RqUID stays in place.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Property for element &lt;ItemIdInfo&gt;
    /// </summary>
    [ElementInfoSeqClsOpt(@"ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get {return m_ItemIdInfo;} 
      set {
        // Both the null branch and the final assignment leave the field equal to value, so null
        // simply clears this optional child. A non-null object is kept by reference: later changes
        // the caller makes to it show up here, and Clone is the way to get an independent copy.
        if (value == null) 
        {
          m_ItemIdInfo = null;
          return;
        } 
        m_ItemIdInfo = value;
      }
    }

    protected TransactionResponseDt m_TransactionResponseDt;
    /// <summary>
    /// Property for element &lt;TransactionResponseDt&gt;
    /// </summary>
    [ElementInfoSeqClsMnd(@"TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt) , false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get {return m_TransactionResponseDt;} 
      // Throw_IfPropertyIsNull is called before the assignment, so if it throws on null the
      // current TransactionResponseDt is kept.
      set {Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Property for element &lt;TransactionEffectiveDt&gt;
    /// </summary>
    [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get {return m_TransactionEffectiveDt;} 
      set {
        // Optional child: null clears it; any other value is stored as the caller's own object.
        if (value == null) 
        {
          m_TransactionEffectiveDt = null;
          return;
        } 
        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// Typed as the IOpenEnum interface; the attribute on CurCd names ClassFactory and its
    /// IOpenEnumCreateObject member as the source of instances for this abstract element.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Property for element &lt;CurCd&gt;
    /// </summary>
    [ElementInfoSeqAbsClsOpt(@"CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get {return m_CurCd;} 
      set {
        if (value == null) 
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        
        
        // After storing, SetElementName gives the object returned by value.GetBase() the name
        // CurCd, so any concrete IOpenEnum is written under this element; the caller's own object
        // is renamed, not a copy.
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    protected XmlObjectCollection<CodeList> m_CodeList;
    /// <summary>
    /// Property for element &lt;CodeList&gt;
    /// </summary>
    [ElementInfoSeqClsCol(@"CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // No setter: callers change the contents through the returned collection, so the instance
      // created in Init lasts as long as this object.
      get { return m_CodeList; } 
    }

    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    /// <summary>
    /// Property for element &lt;ConversionRate&gt;
    /// </summary>
    [ElementInfoSeqClsCol(@"ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      // Read-only like CodeList; items are added to or removed from the returned collection
      // itself.
      get { return m_ConversionRate; } 
    }

    protected MsgStatus m_MsgStatus;
    /// <summary>
    /// Property for element &lt;MsgStatus&gt;
    /// </summary>
    [ElementInfoSeqClsMnd(@"MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus) , true)]
    public MsgStatus MsgStatus
    {
      get {return m_MsgStatus;} 
      // The null check runs before the assignment, so a rejected null leaves the existing
      // MsgStatus in place.
      set {Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    /// <summary>
    /// Property for element &lt;RENTADEXEditVersionApplied&gt;
    /// </summary>
    [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get {return m_RENTADEXEditVersionApplied;} 
      set {
        // Optional child: null clears it; otherwise the passed object is kept by reference.
        if (value == null) 
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        } 
        m_RENTADEXEditVersionApplied = value;
      }
    }

    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    /// <summary>
    /// Property for element &lt;ACORDStandardVersionCd&gt;
    /// </summary>
    [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get {return m_ACORDStandardVersionCd;} 
      set {
        // Same optional pattern: a null value removes the child, and anything else is stored
        // uncopied.
        if (value == null) 
        {
          m_ACORDStandardVersionCd = null;
          return;
        } 
        m_ACORDStandardVersionCd = value;
      }
    }

    protected AppetiteRequestInd m_AppetiteRequestInd;
    /// <summary>
    /// Property for element &lt;AppetiteRequestInd&gt;
    /// </summary>
    [ElementInfoSeqClsOpt(@"AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get {return m_AppetiteRequestInd;} 
      set {
        // Null clears this optional indicator; a non-null object is shared with the caller.
        if (value == null) 
        {
          m_AppetiteRequestInd = null;
          return;
        } 
        m_AppetiteRequestInd = value;
      }
    }

    protected RiskAppetiteCd m_RiskAppetiteCd;
    /// <summary>
    /// Property for element &lt;RiskAppetiteCd&gt;
    /// </summary>
    [ElementInfoSeqClsOpt(@"RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get {return m_RiskAppetiteCd;} 
      set {
        // Optional child, cleared by null and otherwise stored by reference.
        if (value == null) 
        {
          m_RiskAppetiteCd = null;
          return;
        } 
        m_RiskAppetiteCd = value;
      }
    }

    protected FormsRequestedCd m_FormsRequestedCd;
    /// <summary>
    /// Property for element &lt;FormsRequestedCd&gt;
    /// </summary>
    [ElementInfoSeqClsOpt(@"FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get {return m_FormsRequestedCd;} 
      set {
        // Null clears the optional child; other values are kept as given.
        if (value == null) 
        {
          m_FormsRequestedCd = null;
          return;
        } 
        m_FormsRequestedCd = value;
      }
    }

    protected ResponseURL m_ResponseURL;
    /// <summary>
    /// Property for element &lt;ResponseURL&gt;
    /// </summary>
    [ElementInfoSeqClsOpt(@"ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get {return m_ResponseURL;} 
      set {
        // Optional child: null clears it; a non-null object is stored without copying.
        if (value == null) 
        {
          m_ResponseURL = null;
          return;
        } 
        m_ResponseURL = value;
      }
    }

    protected SaveIndicationCd m_SaveIndicationCd;
    /// <summary>
    /// Property for element &lt;SaveIndicationCd&gt;
    /// </summary>
    [ElementInfoSeqClsOpt(@"SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get {return m_SaveIndicationCd;} 
      set {
        // Last optional child, handled like the others: null clears it, and anything else is
        // stored by reference.
        if (value == null) 
        {
          m_SaveIndicationCd = null;
          return;
        } 
        m_SaveIndicationCd = value;
      }
    }
    
    /// <summary>
    /// Namespace associated with class
    /// </summary>
    public override string Namespace
    { 
      // Must agree with TargetNamespace above, which returns the same literal.
      get {return @"";}
    }
    
    /// <summary>
    /// Return reference to base class object
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      // This type is its own base object, so the cast returns this instance itself rather than a
      // wrapper.
      return (XmlObjectBase)this;
    }

  }
}

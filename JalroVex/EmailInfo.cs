namespace JalroVex
{
  /// <summary>
  /// Holds e-mail contact details: optional id and preferred-contact reference, any number of use
  /// codes, a mandatory address and an optional do-not-contact indicator.
  /// </summary>
  public class EmailInfo : XmlCommonBase
  { 
    protected bool m_IsValidId;
    protected string m_Id;
    protected bool m_IsValidPreferredContactRef;
    protected string m_PreferredContactRef;
    protected XmlObjectCollection<CommunicationUseCd> m_CommunicationUseCd;
    protected EmailAddr m_EmailAddr;
    protected DoNotContactInd m_DoNotContactInd;
    
    public EmailInfo()
    {
      _elementName = "EmailInfo";
      Init();
    }
    
    public EmailInfo(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// This method must only be called within constructors
    /// It assumes that you are initialising an empty class
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_PreferredContactRef = "";
      m_IsValidPreferredContactRef = false;
      // The use-code list allows from 0 to any number of entries (-1 means no upper bound), so an
      // empty list is valid.
      m_CommunicationUseCd = new XmlObjectCollection<CommunicationUseCd>("CommunicationUseCd", "", 0, -1, false);
      // The address is mandatory, so it starts as an empty element and its setter refuses null.
      m_EmailAddr = new EmailAddr("EmailAddr");
      // The do-not-contact indicator is optional and stays null until set, so the element is left
      // out when nothing is assigned.
      m_DoNotContactInd = null;
    }
    
    /// <summary>
    /// Makes a copy of this instance.
    /// </summary>
    public override System.Object Clone()
    {
      EmailInfo o = new EmailInfo(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_PreferredContactRef = m_PreferredContactRef;
      o.m_IsValidPreferredContactRef = m_IsValidPreferredContactRef;
      // Each use code is cloned on its own, so the copy's list shares no elements with the
      // original and changing one side leaves the other unchanged.
      foreach (CommunicationUseCd c in this.m_CommunicationUseCd) {o.m_CommunicationUseCd.Add((CommunicationUseCd)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)c).Clone());};
      o.m_EmailAddr = null;
      if (m_EmailAddr != null) o.m_EmailAddr = (EmailAddr)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_EmailAddr).Clone();
      // Cleared first so that a missing indicator in the source stays missing in the copy.
      o.m_DoNotContactInd = null;
      if (m_DoNotContactInd != null) o.m_DoNotContactInd = (DoNotContactInd)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_DoNotContactInd).Clone();
      return o;
    }

    /// <summary>
    /// Defines the XML namespace used for all elements and attributes in this object
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "";}
    }

    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    /// <summary>
    /// Unique ID for this element. Will be referred to by a 'IDREF'. The 'IDREF' will be in the same XSD element as this ID
    /// An attribute.  Check 'IsValidId' before getting its value
    /// </summary>
    public string Id
    {
      get 
      {
        if (!m_IsValidId) throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        return m_Id;
      }
      set
      {
        // Index 0 is the id attribute; index 1 is PreferredContactRef, in the order they are
        // declared.
        base.CheckAttributeRestriction(0, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get { return m_IsValidId;}
      // Turning the flag on or off stores an empty id; a real value has to be assigned through Id
      // afterwards.
      set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;} }
    }

    [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("PreferredContactRef", "", "IsValidPreferredContactRef", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.STRING, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
    /// <summary>
    /// Must ValueOf the 'Id' attribute of another element of this interface
    /// An attribute.  Check 'IsValidPreferredContactRef' before getting its value
    /// </summary>
    public string PreferredContactRef
    {
      get 
      {
        // A never-set reference throws on read; check IsValidPreferredContactRef first.
        if (!m_IsValidPreferredContactRef) throw new global::LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property PreferredContactRef is not valid. Set PreferredContactRefValid = true");
        return m_PreferredContactRef;
      }
      set
      {
        base.CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        m_IsValidPreferredContactRef = true;
        m_PreferredContactRef = value;
      }
    }
    public bool IsValidPreferredContactRef
    {
      get { return m_IsValidPreferredContactRef;}
      set { if (value != m_IsValidPreferredContactRef) {PreferredContactRef = ""; m_IsValidPreferredContactRef = value;} }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommunicationUseCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL)]
    /// <summary>
    /// An element
    /// </summary>
    public XmlObjectCollection<CommunicationUseCd> CommunicationUseCd
    {
      // Get-only: callers add and remove entries on the collection itself, and the list object is
      // never replaced.
      get { return m_CommunicationUseCd; }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("EmailAddr", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL, typeof(global::JalroVex.EmailAddr), true)]
    /// <summary>
    /// An element
    /// </summary>
    public EmailAddr EmailAddr
    {
      get { return m_EmailAddr; }
      set { base.Throw_IfPropertyIsNull(value, "EmailAddr"); m_EmailAddr = value; }
    }

    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("DoNotContactInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL, typeof(global::JalroVex.DoNotContactInd))]
    /// <summary>
    /// An element
    /// </summary>
    public DoNotContactInd DoNotContactInd
    {
      set 
      {
        // Null clears the optional indicator, whereas the EmailAddr setter throws on null.
        if (value == null) {m_DoNotContactInd = null; return;}
        m_DoNotContactInd = value;
      }
      get { return m_DoNotContactInd; }
    }
    
    /// <summary>
    /// Namespace of the root element of this class
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }
    
    /// <summary>
    /// Use this method if you're inside an object and want to use Parent.GetBase();
    /// This method returns the object on which it was called, stored as an XmlObjectBase.
    /// 
    /// This eliminates the usage of casting.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}

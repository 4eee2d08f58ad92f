/*
 * Groups up to four optional child elements (HrsTypeCd, LogTypeCd, LogTypeDesc and NumHours) under
 * one element, which also has an optional id attribute. Init starts every child as null and the id
 * as unset, so a new object has no content. Reading Id while it is unset throws
 * LtInvalidStateException. The child properties return null when a child is absent and never
 * throw. Clone clones each child that is present, so the copy and the original share no child
 * objects.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  using System;

  public partial class LoggedHours : XmlCommonBase {
    protected bool m_IsValidId;
    protected string m_Id;
    protected HrsTypeCd m_HrsTypeCd;
    protected LogTypeCd m_LogTypeCd;
    protected LogTypeDesc m_LogTypeDesc;
    protected NumHours m_NumHours;
    
    public LoggedHours() {
      _elementName = "LoggedHours";
      Init();
    }
    public LoggedHours( string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs from both constructors. Unlike the measurement classes, no child is created here,
    /// because every child of this element is optional.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_HrsTypeCd = null;
      m_LogTypeCd = null;
      m_LogTypeDesc = null;
      m_NumHours = null;
    }

    /// <summary>
    /// Each child is cloned only when it is present; an absent child stays null in the copy,
    /// matching the original.
    /// </summary>
    public override Object Clone() {
      LoggedHours o = new LoggedHours( _elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_HrsTypeCd = null;
      if (m_HrsTypeCd != null) {
         o.m_HrsTypeCd = (HrsTypeCd) m_HrsTypeCd.Clone();
      }
      o.m_LogTypeCd = null;
      if (m_LogTypeCd != null) {
         o.m_LogTypeCd = (LogTypeCd) m_LogTypeCd.Clone();
      }
      o.m_LogTypeDesc = null;
      if (m_LogTypeDesc != null) {
         o.m_LogTypeDesc = (LogTypeDesc) m_LogTypeDesc.Clone();
      }
      o.m_NumHours = null;
      if (m_NumHours != null) {
         o.m_NumHours = (NumHours) m_NumHours.Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return @"";
      }
    }
    [AttributeInfoPrimitive( "id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id {
      get {
        if (!m_IsValidId) {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set {
        // The id is checked under index 0, the only attribute here, and then stored collapsed with
        // its flag raised.
        CheckAttributeRestriction( 0, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId {
      get {
        return m_IsValidId;
      }
      set {
        // A flag change clears the id through the setter before the new state is stored, so the
        // earlier id is lost in either direction.
        if (value != m_IsValidId) {
          this.Id = "";
          m_IsValidId = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("HrsTypeCd", "", XmlObjectBase.XmlElementType.Normal, typeof(HrsTypeCd), false)]
    public HrsTypeCd HrsTypeCd {
      get {
        return m_HrsTypeCd;
      }
      set {
        // Both branches end with the field equal to the assigned value, so null removes the
        // optional child and anything else is stored by reference without copying. The same holds
        // for LogTypeCd, LogTypeDesc and NumHours below.
        if (value == null) {
          m_HrsTypeCd = null;
          return;
        }
        m_HrsTypeCd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("LogTypeCd", "", XmlObjectBase.XmlElementType.Normal, typeof(LogTypeCd), false)]
    public LogTypeCd LogTypeCd {
      get {
        return m_LogTypeCd;
      }
      set {
        if (value == null) {
          m_LogTypeCd = null;
          return;
        }
        m_LogTypeCd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("LogTypeDesc", "", XmlObjectBase.XmlElementType.Normal, typeof(LogTypeDesc), false)]
    public LogTypeDesc LogTypeDesc {
      get {
        return m_LogTypeDesc;
      }
      set {
        if (value == null) {
          m_LogTypeDesc = null;
          return;
        }
        m_LogTypeDesc = value;
      }
    }
    
    [ElementInfoSeqClsOpt("NumHours", "", XmlObjectBase.XmlElementType.Normal, typeof(NumHours), false)]
    public NumHours NumHours {
      get {
        return m_NumHours;
      }
      set {
        // Because the child is held by reference, a NumHours taken from another LoggedHours is
        // shared by both objects until one of them is cloned.
        if (value == null) {
          m_NumHours = null;
          return;
        }
        m_NumHours = value;
      }
    }
    
    public override string Namespace {
      get {
        return @"";
      }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}

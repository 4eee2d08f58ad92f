/*
 * Defines XML-bound data classes built on XmlCommonBase. Some are simple elements that carry an
 * optional id attribute plus a text or boolean value; others are containers that hold child
 * elements. Each constructor stores the element name and then calls Init, which resets every other
 * field. Clone builds a new instance through the element-name constructor and then copies or
 * deep-clones each field. String attributes use a value field paired with an m_IsValid flag: the
 * setter checks the value, collapses its whitespace and raises the flag, and the getter throws
 * LtInvalidStateException while the flag is down.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;
  
  /// <summary>
  /// An IOpenEnum implementation, so an instance can be stored wherever the classes below accept
  /// IOpenEnum, such as MaxExposureAllVehsAmt.CurCd or the MatchReasonInfo.MatchReasonCd
  /// collection; it carries id and CodeListRef attributes plus a text value whose whitespace is
  /// collapsed.
  /// </summary>
  public class MedicalClass : XmlCommonBase, IOpenEnum, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
  {
    #region Constructors
    public MedicalClass()
    {
      // The parameterless form names the element after the class; Init must come after this
      // assignment, and it leaves _elementName untouched while resetting everything else.
      _elementName = "MedicalClass";
      Init();
    }
  
    /// <summary>
    /// Lets a parent or Clone give the same type another element name; Clone passes the original's
    /// name so the copy keeps it.
    /// </summary>
    public MedicalClass(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    /// <summary>
    /// Each attribute is held as a string plus a flag, and the flag alone records whether the
    /// attribute has been set, because an empty string is also a storable value.
    /// </summary>
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected bool m_IsValidCodeListRef;
    protected System.String m_CodeListRef;
    protected System.String _primitiveValue;
    
    #region Base Class Members
    protected override void Init()
    {
      // After the indicator write, every attribute is reset to empty and not set, so reading Id or
      // CodeListRef on a new object throws until a value is assigned.
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_CodeListRef = "";
      m_IsValidCodeListRef = false;
      _primitiveValue = "";
    }
    
    public override System.Object Clone()
    {
      // The constructor runs Init first, and each field is then overwritten; strings are
      // immutable, so sharing them between the original and the copy cannot let one change the
      // other.
      JalroVex.MedicalClass o = new JalroVex.MedicalClass(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_CodeListRef = m_CodeListRef;
      o.m_IsValidCodeListRef = m_IsValidCodeListRef;
      o._primitiveValue = this._primitiveValue;
      return o;
    }
    
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Property Accessor Methods
    /// <summary>
    /// Binds the property to the XML attribute id with the token type and the Collapse whitespace
    /// rule; the third argument names IsValidId as the flag that governs it.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        // Reading before any assignment throws instead of returning the empty default, so callers
        // check IsValidId first.
        if (!m_IsValidId)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The restriction check sees the raw value before collapsing; index 0 matches this being
        // the class's first attribute property, and CodeListRef below uses 1.
        CheckAttributeRestriction(0, value);
            // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims the
            // ends, so "  A1 \t B2 " is stored as "A1 B2".
            value = WhitespaceUtils.Collapse(value);
        // Any assignment, even of an empty string, marks the attribute as set.
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId
    {
      get{return m_IsValidId;}
      set
      {
        // Only a change of state does anything, so setting true on an id that is already valid
        // keeps its value.
        if (value != m_IsValidId)
        {
          // Going through the Id setter stores an empty value and briefly raises the flag, and the
          // next line then forces the flag to the requested state; switching off and back on
          // therefore leaves an empty id, not the old one. If the restriction check throws on the
          // empty string, the flag stays as it was.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String CodeListRef
    {
      get
      {
        if (!m_IsValidCodeListRef)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return m_CodeListRef;
      }
      set
      {
        // Index 1 because CodeListRef is the second attribute property of this class.
        CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }
    
    public bool IsValidCodeListRef
    {
      get{return m_IsValidCodeListRef;}
      set
      {
        if (value != m_IsValidCodeListRef)
        {
          // Same toggle as IsValidId: the setter resets the value to empty before the flag takes
          // the requested state.
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
    public System.String PrimitiveValue
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        // The text value has no validity flag and is collapsed on every assignment, so "a   b "
        // reads back as "a b".
        _primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }
    #endregion
    
    #region XmlNamespace Property
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion GetBase()
    /// <summary>
    /// Returns the object itself as XmlObjectBase, so code that holds only an interface reference
    /// such as IOpenEnum can reach the base object; the CurCd setter below relies on this.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Currency-amount element with a mandatory Amt child, optional CurCd and Precision children, and
  /// ConversionRateRef and id attributes that follow the same flag pattern.
  /// </summary>
  public class MaxExposureAllVehsAmt : XmlCommonBase, ICURRENCY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
  {
    #region Constructors
    public MaxExposureAllVehsAmt()
    {
      _elementName = "MaxExposureAllVehsAmt";
      Init();
    }
  
    public MaxExposureAllVehsAmt(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    protected bool m_IsValidConversionRateRef;
    protected System.String m_ConversionRateRef;
    protected JalroVex.Amt m_Amt;
    protected IOpenEnum m_CurCd;
    protected JalroVex.Precision m_Precision;
    protected bool m_IsValidId;
    protected System.String m_Id;
    
    #region Base Class Members
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      // Amt is mandatory, so Init creates one named "Amt" instead of leaving the field null;
      // together with the null check in the Amt setter, this keeps Amt non-null after
      // construction.
      m_Amt = new JalroVex.Amt("Amt");
      // Optional children start as null, which is how this class represents an absent element.
      m_CurCd = null;
      m_Precision = null;
      m_Id = "";
      m_IsValidId = false;
    }
    
    public override System.Object Clone()
    {
      JalroVex.MaxExposureAllVehsAmt o = new JalroVex.MaxExposureAllVehsAmt(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // The new copy already holds a fresh Amt from Init, which is dropped here and replaced by a
      // deep clone, so edits to one object's Amt never reach the other.
      o.m_Amt = null;
      if (this.m_Amt != null)
      {
        o.m_Amt = (JalroVex.Amt)this.m_Amt.Clone();
      }
      o.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // Cloned through the interface, so the copy keeps whatever concrete IOpenEnum type the
        // original holds; the cast is needed because Clone returns object.
        o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
      }
      o.m_Precision = null;
      if (this.m_Precision != null)
      {
        o.m_Precision = (JalroVex.Precision)this.m_Precision.Clone();
      }
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }
    
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Property Accessor Methods
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String ConversionRateRef
    {
      get
      {
        if (!m_IsValidConversionRateRef)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return m_ConversionRateRef;
      }
      set
      {
        // Index 0 because ConversionRateRef is this class's first attribute property; Id further
        // down uses 1.
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }
    
    public bool IsValidConversionRateRef
    {
      get{return m_IsValidConversionRateRef;}
      set
      {
        if (value != m_IsValidConversionRateRef)
        {
          // Resets the value to empty through the setter, then the flag takes the requested state;
          // no change of state means no reset.
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }
    [ElementInfoSeqClsMnd("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Amt), false)]
    public JalroVex.Amt Amt
    {
      get
      {
        return m_Amt;
      }
      set
      {
        // Null is rejected before assignment, so the required Amt cannot be removed; to change it,
        // assign a different Amt instance.
        Throw_IfPropertyIsNull(value, "Amt");
        m_Amt = value;
      }
    }
    /// <summary>
    /// Names ClassFactory and its IOpenEnumCreateObject method instead of a fixed class, because
    /// CurCd is typed as the IOpenEnum interface and can hold any implementation.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null clears the optional element and returns early, which also keeps the next lines from
        // calling GetBase on a null reference.
        if (value == null)
        {
          this.m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // The element name is set to "CurCd" on the assigned object's base, whatever name it was
        // constructed with. The field is assigned first, so if this call throws, CurCd already
        // holds the new value.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    [ElementInfoSeqClsOpt("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.Precision))]
    public JalroVex.Precision Precision
    {
      get
      {
        return m_Precision;
      }
      set
      {
        // Both branches end with the field equal to value, so null simply marks Precision as
        // absent.
        if (value == null)
        {
          this.m_Precision = null;
          return;
        }
        m_Precision = value;
      }
    }
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Index 1 because Id is the second attribute property here, after ConversionRateRef.
        CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId
    {
      get{return m_IsValidId;}
      set
      {
        if (value != m_IsValidId)
        {
          // Switching the flag in either direction first resets the id to empty through the
          // setter.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    #endregion
    
    #region XmlNamespace Property
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion GetBase()
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Element with id and ClaimsPartyRef attributes and a repeating list of MatchReasonCd codes,
  /// each of which is an IOpenEnum.
  /// </summary>
  public class MatchReasonInfo : XmlCommonBase
  {
    #region Constructors
    public MatchReasonInfo()
    {
      _elementName = "MatchReasonInfo";
      Init();
    }
  
    public MatchReasonInfo(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected bool m_IsValidClaimsPartyRef;
    protected System.String m_ClaimsPartyRef;
    protected XmlAbstractObjectCollection<IOpenEnum> m_MatchReasonCd;
    
    #region Base Class Members
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_ClaimsPartyRef = "";
      m_IsValidClaimsPartyRef = false;
      // The single collection instance is created here with the element name MatchReasonCd and
      // with ClassFactory's IOpenEnumCreateObject for building items; it is never replaced,
      // because the property has no setter.
      m_MatchReasonCd = new XmlAbstractObjectCollection<IOpenEnum>("MatchReasonCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
    }
    
    public override System.Object Clone()
    {
      JalroVex.MatchReasonInfo o = new JalroVex.MatchReasonInfo(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o.m_ClaimsPartyRef = m_ClaimsPartyRef;
      o.m_IsValidClaimsPartyRef = m_IsValidClaimsPartyRef;
      // Relies on the copy's collection being the empty one its Init just created; items are
      // cloned one by one in the original order, so the two lists share no item objects, and an
      // empty source gives an empty copy.
      foreach (IOpenEnum item in m_MatchReasonCd)
      {
        o.m_MatchReasonCd.Add((IOpenEnum)item.Clone());
      }
      return o;
    }
    
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Property Accessor Methods
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Index 0 for id, the first attribute property of this class.
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId
    {
      get{return m_IsValidId;}
      set
      {
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    [AttributeInfoPrimitive("ClaimsPartyRef", "", "IsValidClaimsPartyRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String ClaimsPartyRef
    {
      get
      {
        if (!m_IsValidClaimsPartyRef)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ClaimsPartyRef is not valid. Set ClaimsPartyRefValid = true");
        }
        return m_ClaimsPartyRef;
      }
      set
      {
        // Index 1 for ClaimsPartyRef, the second attribute property.
        CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidClaimsPartyRef = true;
        m_ClaimsPartyRef = value;
      }
    }
    
    public bool IsValidClaimsPartyRef
    {
      get{return m_IsValidClaimsPartyRef;}
      set
      {
        if (value != m_IsValidClaimsPartyRef)
        {
          // Same toggle: the value is reset to empty through the setter, then the flag takes the
          // requested state.
          ClaimsPartyRef = "";
          m_IsValidClaimsPartyRef = value;
        }
      }
    }
    /// <summary>
    /// Read-only: callers add, remove or clear items on the returned collection itself and cannot
    /// swap in another collection, so it stays the one instance that Init created and that Clone
    /// fills.
    /// </summary>
    public XmlAbstractObjectCollection<IOpenEnum> MatchReasonCd
    {
      get
      {
        return m_MatchReasonCd;
      }
    }
    #endregion
    
    #region XmlNamespace Property
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion GetBase()
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Text element with an optional id; unlike MedicalClass, its text keeps its whitespace.
  /// </summary>
  public class MasterPermitNumber : XmlCommonBase
  {
    #region Constructors
    public MasterPermitNumber()
    {
      _elementName = "MasterPermitNumber";
      Init();
    }
  
    public MasterPermitNumber(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected System.String _primitiveValue;
    
    #region Base Class Members
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // Text defaults to empty and has no flag of its own, so an unassigned value and an assigned
      // empty string look the same.
      _primitiveValue = "";
    }
    
    public override System.Object Clone()
    {
      // The id, its flag and the text are all copied as they are; none needs a deep copy.
      JalroVex.MasterPermitNumber o = new JalroVex.MasterPermitNumber(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = this._primitiveValue;
      return o;
    }
    
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Property Accessor Methods
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Index 0 because id is the only attribute property of this class.
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId
    {
      get{return m_IsValidId;}
      set
      {
        if (value != m_IsValidId)
        {
          // Toggling the flag in either direction clears the id to empty first.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public System.String PrimitiveValue
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        // Preserve instead of Collapse, so " 12  34 " is stored unchanged, whereas MedicalClass
        // would store "12 34".
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
    #endregion
    
    #region XmlNamespace Property
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion GetBase()
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Same shape as MasterPermitNumber, but it also implements IC_50, so it can be held through that
  /// interface; GetBase then returns the object as its base.
  /// </summary>
  public class MaintenanceFacility : XmlCommonBase, IC_50, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
  {
    #region Constructors
    public MaintenanceFacility()
    {
      _elementName = "MaintenanceFacility";
      Init();
    }
  
    public MaintenanceFacility(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected System.String _primitiveValue;
    
    #region Base Class Members
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // Empty text with no presence flag, as in MasterPermitNumber.
      _primitiveValue = "";
    }
    
    public override System.Object Clone()
    {
      JalroVex.MaintenanceFacility o = new JalroVex.MaintenanceFacility(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = this._primitiveValue;
      return o;
    }
    
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Property Accessor Methods
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Index 0 because id is the only attribute property here.
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId
    {
      get{return m_IsValidId;}
      set
      {
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public System.String PrimitiveValue
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        // Whitespace is kept as given, not collapsed.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
    #endregion
    
    #region XmlNamespace Property
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion GetBase()
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Text element with an optional id; its text keeps its whitespace, as MasterPermitNumber's does.
  /// </summary>
  public class LostInstrumentNumber : XmlCommonBase
  {
    #region Constructors
    public LostInstrumentNumber()
    {
      _elementName = "LostInstrumentNumber";
      Init();
    }
  
    public LostInstrumentNumber(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected System.String _primitiveValue;
    
    #region Base Class Members
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }
    
    public override System.Object Clone()
    {
      JalroVex.LostInstrumentNumber o = new JalroVex.LostInstrumentNumber(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // Copies the id, its flag and the preserved text.
      o._primitiveValue = this._primitiveValue;
      return o;
    }
    
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Property Accessor Methods
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId
    {
      get{return m_IsValidId;}
      set
      {
        if (value != m_IsValidId)
        {
          // Clears the id to empty before the flag changes.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public System.String PrimitiveValue
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        // Preserve keeps leading, trailing and repeated spaces, so the stored text matches the
        // assigned string.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }
    #endregion
    
    #region XmlNamespace Property
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion GetBase()
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Boolean element with an optional id; the value is a plain bool, so no whitespace rule runs on
  /// assignment.
  /// </summary>
  public class LocationTrackingInd : XmlCommonBase
  {
    #region Constructors
    public LocationTrackingInd()
    {
      _elementName = "LocationTrackingInd";
      Init();
    }
  
    public LocationTrackingInd(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected System.Boolean _primitiveValue;
    
    #region Base Class Members
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // Defaults to false, and with no presence flag, a value that was never set cannot be told
      // apart from an explicit false.
      _primitiveValue = false;
    }
    
    public override System.Object Clone()
    {
      JalroVex.LocationTrackingInd o = new JalroVex.LocationTrackingInd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // A bool is a value type, so the copy gets its own value.
      o._primitiveValue = this._primitiveValue;
      return o;
    }
    
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Property Accessor Methods
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId
    {
      get{return m_IsValidId;}
      set
      {
        if (value != m_IsValidId)
        {
          // Clears the id to empty before the flag changes.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public System.Boolean PrimitiveValue
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        // Stored directly, with no normalisation or check.
        _primitiveValue = value;
      }
    }
    #endregion
    
    #region XmlNamespace Property
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion GetBase()
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Boolean element with an optional id, built the same way as LocationTrackingInd.
  /// </summary>
  public class LineSecurityInd : XmlCommonBase
  {
    #region Constructors
    public LineSecurityInd()
    {
      _elementName = "LineSecurityInd";
      Init();
    }
  
    public LineSecurityInd(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected System.Boolean _primitiveValue;
    
    #region Base Class Members
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // Defaults to false; no flag records whether a value was ever assigned.
      _primitiveValue = false;
    }
    
    public override System.Object Clone()
    {
      JalroVex.LineSecurityInd o = new JalroVex.LineSecurityInd(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = this._primitiveValue;
      return o;
    }
    
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Property Accessor Methods
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId
    {
      get{return m_IsValidId;}
      set
      {
        if (value != m_IsValidId)
        {
          // Same toggle as the other id flags: the id is reset to empty, then the flag takes the
          // requested state.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    public System.Boolean PrimitiveValue
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }
    #endregion
    
    #region XmlNamespace Property
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion GetBase()
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Container element with an id attribute and six optional child elements, all of which start
  /// absent.
  /// </summary>
  public class LicenseAndPermitBond : XmlCommonBase
  {
    #region Constructors
    public LicenseAndPermitBond()
    {
      _elementName = "LicenseAndPermitBond";
      Init();
    }
  
    public LicenseAndPermitBond(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected JalroVex.CodeOrdinanceRegulationNumber m_CodeOrdinanceRegulationNumber;
    protected JalroVex.LicensePermitDt m_LicensePermitDt;
    protected JalroVex.LicensePermitNumber m_LicensePermitNumber;
    protected JalroVex.License m_License;
    protected JalroVex.SubLicenseSubPermitNumber m_SubLicenseSubPermitNumber;
    protected JalroVex.MasterPermitNumber m_MasterPermitNumber;
    
    #region Base Class Members
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // Every child starts null and exists only once a caller assigns it; code that reads these
      // properties must allow for null.
      m_CodeOrdinanceRegulationNumber = null;
      m_LicensePermitDt = null;
      m_LicensePermitNumber = null;
      m_License = null;
      m_SubLicenseSubPermitNumber = null;
      m_MasterPermitNumber = null;
    }
    
    public override System.Object Clone()
    {
      JalroVex.LicenseAndPermitBond o = new JalroVex.LicenseAndPermitBond(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // Each child is set to null in the copy and deep-cloned only when present, so a missing
      // child stays missing and no child object is shared between the original and the copy.
      o.m_CodeOrdinanceRegulationNumber = null;
      if (this.m_CodeOrdinanceRegulationNumber != null)
      {
        o.m_CodeOrdinanceRegulationNumber = (JalroVex.CodeOrdinanceRegulationNumber)this.m_CodeOrdinanceRegulationNumber.Clone();
      }
      o.m_LicensePermitDt = null;
      if (this.m_LicensePermitDt != null)
      {
        o.m_LicensePermitDt = (JalroVex.LicensePermitDt)this.m_LicensePermitDt.Clone();
      }
      o.m_LicensePermitNumber = null;
      if (this.m_LicensePermitNumber != null)
      {
        o.m_LicensePermitNumber = (JalroVex.LicensePermitNumber)this.m_LicensePermitNumber.Clone();
      }
      o.m_License = null;
      if (this.m_License != null)
      {
        o.m_License = (JalroVex.License)this.m_License.Clone();
      }
      o.m_SubLicenseSubPermitNumber = null;
      if (this.m_SubLicenseSubPermitNumber != null)
      {
        o.m_SubLicenseSubPermitNumber = (JalroVex.SubLicenseSubPermitNumber)this.m_SubLicenseSubPermitNumber.Clone();
      }
      o.m_MasterPermitNumber = null;
      if (this.m_MasterPermitNumber != null)
      {
        // Uses MasterPermitNumber's Clone above, which copies its id, flag and preserved text.
        o.m_MasterPermitNumber = (JalroVex.MasterPermitNumber)this.m_MasterPermitNumber.Clone();
      }
      return o;
    }
    
    protected override System.String TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Property Accessor Methods
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // Index 0 because id is the only attribute property of this class.
        CheckAttributeRestriction(0, value);
            value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    
    public bool IsValidId
    {
      get{return m_IsValidId;}
      set
      {
        if (value != m_IsValidId)
        {
          // Toggling the flag clears the id to empty first, as in every class here.
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    /// <summary>
    /// An optional child element typed to its own class, with no factory involved, unlike CurCd.
    /// </summary>
    [ElementInfoSeqClsOpt("CodeOrdinanceRegulationNumber", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.CodeOrdinanceRegulationNumber))]
    public JalroVex.CodeOrdinanceRegulationNumber CodeOrdinanceRegulationNumber
    {
      get
      {
        return m_CodeOrdinanceRegulationNumber;
      }
      set
      {
        // The null branch and the plain assignment leave the field in the same state; null means
        // the element is absent.
        if (value == null)
        {
          this.m_CodeOrdinanceRegulationNumber = null;
          return;
        }
        m_CodeOrdinanceRegulationNumber = value;
      }
    }
    [ElementInfoSeqClsOpt("LicensePermitDt", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.LicensePermitDt))]
    public JalroVex.LicensePermitDt LicensePermitDt
    {
      get
      {
        return m_LicensePermitDt;
      }
      set
      {
        if (value == null)
        {
          this.m_LicensePermitDt = null;
          return;
        }
        // The caller's object is stored by reference, so later changes to it show through this
        // property; pass a Clone to keep them apart.
        m_LicensePermitDt = value;
      }
    }
    [ElementInfoSeqClsOpt("LicensePermitNumber", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.LicensePermitNumber))]
    public JalroVex.LicensePermitNumber LicensePermitNumber
    {
      get
      {
        return m_LicensePermitNumber;
      }
      set
      {
        if (value == null)
        {
          this.m_LicensePermitNumber = null;
          return;
        }
        m_LicensePermitNumber = value;
      }
    }
    [ElementInfoSeqClsOpt("License", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.License))]
    public JalroVex.License License
    {
      get
      {
        return m_License;
      }
      set
      {
        if (value == null)
        {
          this.m_License = null;
          return;
        }
        // No name is set here, unlike the CurCd setter, so the child keeps the element name it was
        // constructed with.
        m_License = value;
      }
    }
    [ElementInfoSeqClsOpt("SubLicenseSubPermitNumber", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SubLicenseSubPermitNumber))]
    public JalroVex.SubLicenseSubPermitNumber SubLicenseSubPermitNumber
    {
      get
      {
        return m_SubLicenseSubPermitNumber;
      }
      set
      {
        if (value == null)
        {
          this.m_SubLicenseSubPermitNumber = null;
          return;
        }
        m_SubLicenseSubPermitNumber = value;
      }
    }
    [ElementInfoSeqClsOpt("MasterPermitNumber", "", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MasterPermitNumber))]
    public JalroVex.MasterPermitNumber MasterPermitNumber
    {
      get
      {
        return m_MasterPermitNumber;
      }
      set
      {
        if (value == null)
        {
          this.m_MasterPermitNumber = null;
          return;
        }
        // Stored by reference like the other children; Clone of this container still deep-copies
        // it.
        m_MasterPermitNumber = value;
      }
    }
    #endregion
    
    #region XmlNamespace Property
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion GetBase()
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // Returns itself, matching every class above, so code that holds an interface or base
      // reference reaches this same object.
      return this;
    }
  }
}

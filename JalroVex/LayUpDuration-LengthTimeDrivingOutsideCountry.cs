/*
 * Four XML element classes built on XmlCommonBase. Each keeps its child elements and attributes in
 * fields, and the Liquid runtime attributes on each class and property give the XML name and kind
 * for each member. Each constructor sets the element name first and then calls Init, which puts
 * every field back to its empty default. Clone builds a new object with the same element name and
 * deep-copies every child that is present. Both duration classes, the currency amount class and
 * the boolean indicator class carry an optional id attribute. Its value can only be read while the
 * matching IsValidId flag is true.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
  #region Class LengthTimeDrivingOutsideCountry

    /// <summary>
    /// A duration element with nine optional single children, an open-ended list of LapsePeriod
    /// children and an optional id attribute. Its fields, Init, Clone and properties match
    /// LayUpDuration member for member, so a change to one usually needs the same change in the
    /// other.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "LengthTimeDrivingOutsideCountry", "",  true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class LengthTimeDrivingOutsideCountry : XmlCommonBase, IDURATION_NoID
    {
      #region Fields
      /// <summary>
      /// Each optional child stays null until a caller assigns it, and null means the element is
      /// absent.
      /// </summary>
      protected EffectiveDt m_EffectiveDt;
      protected ExpirationDt m_ExpirationDt;
      protected StartTime m_StartTime;
      protected EndTime m_EndTime;
      protected LocalStandardTimeInd m_LocalStandardTimeInd;
      protected DurationPeriod m_DurationPeriod;
      protected ContinuousInd m_ContinuousInd;
      protected Description m_Description;
      protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
      /// <summary>
      /// Init creates this list, so it is never null. Clone fills the copy's own list item by item
      /// instead of sharing this one.
      /// </summary>
      protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
      /// <summary>
      /// Guards m_Id. While it is false, the Id getter throws and m_Id holds the default "".
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
    #endregion

    #region Constructors
      /// <summary>
      /// Uses the class's own XML name. The name must be set before Init, because Init does not
      /// touch _elementName.
      /// </summary>
      public LengthTimeDrivingOutsideCountry()
      {
        _elementName = "LengthTimeDrivingOutsideCountry";
        Init();
      }

      /// <summary>
      /// Lets the same type be written under a different element name. Clone calls it so the copy
      /// keeps this object's name.
      /// </summary>
      public LengthTimeDrivingOutsideCountry(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Puts the object in its empty state: every optional child null, an empty LapsePeriod list
      /// and an unset id. Both constructors call it, so a fresh object never carries values from
      /// elsewhere.
      /// </summary>
      protected override void Init()
      { 
        Registration.iRegistrationIndicator = 0;
        m_EffectiveDt  =  null;
        m_ExpirationDt  =  null;
        m_StartTime  =  null;
        m_EndTime  =  null;
        m_LocalStandardTimeInd  =  null;
        m_DurationPeriod  =  null;
        m_ContinuousInd  =  null;
        m_Description  =  null;
        m_GB_BothDaysInclusiveInd  =  null;
        // The list is named LapsePeriod with an empty namespace, which matches the element info on
        // the LapsePeriod property.
        m_LapsePeriod  =  new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1,  false);
        m_Id = "";
        m_IsValidId = false;
      }
    #endregion 

      /// <summary>
      /// Deep copy. The constructor has already run Init on the copy, so every child starts null.
      /// Each child that is non-null here is replaced by its own Clone, so editing the copy never
      /// changes this object. For example, with only StartTime set and two LapsePeriod items, the
      /// copy gets a cloned StartTime, eight null children and two cloned items.
      /// </summary>
      public override object Clone()
      {
        LengthTimeDrivingOutsideCountry o = new LengthTimeDrivingOutsideCountry(_elementName);
        o.m_EffectiveDt = null;
        if(m_EffectiveDt != null)
        {
          o.m_EffectiveDt = (EffectiveDt) m_EffectiveDt.Clone();
        }
        o.m_ExpirationDt = null;
        if(m_ExpirationDt != null)
        {
          o.m_ExpirationDt = (ExpirationDt) m_ExpirationDt.Clone();
        }
        o.m_StartTime = null;
        if(m_StartTime != null)
        {
          o.m_StartTime = (StartTime) m_StartTime.Clone();
        }
        o.m_EndTime = null;
        if(m_EndTime != null)
        {
          o.m_EndTime = (EndTime) m_EndTime.Clone();
        }
        o.m_LocalStandardTimeInd = null;
        if(m_LocalStandardTimeInd != null)
        {
          o.m_LocalStandardTimeInd = (LocalStandardTimeInd) m_LocalStandardTimeInd.Clone();
        }
        o.m_DurationPeriod = null;
        if(m_DurationPeriod != null)
        {
          o.m_DurationPeriod = (DurationPeriod) m_DurationPeriod.Clone();
        }
        o.m_ContinuousInd = null;
        if(m_ContinuousInd != null)
        {
          o.m_ContinuousInd = (ContinuousInd) m_ContinuousInd.Clone();
        }
        o.m_Description = null;
        if(m_Description != null)
        {
          o.m_Description = (Description) m_Description.Clone();
        }
        o.m_GB_BothDaysInclusiveInd = null;
        if(m_GB_BothDaysInclusiveInd != null)
        {
          o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd) m_GB_BothDaysInclusiveInd.Clone();
        }
        // Items are cloned and added in their current order, so the copy keeps the same order. An
        // empty list gives an empty list in the copy.
        foreach(LapsePeriod o1 in m_LapsePeriod)
        {
          o.m_LapsePeriod.Add((LapsePeriod) o1.Clone());
        }
        // The flag is copied along with the value, so an unset id stays unset and reading it on
        // the copy still throws.
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        return o;
      }

    #region Properties
      /// <summary>
      /// An empty string means these elements belong to no XML namespace.
      /// </summary>
      protected override string TargetNamespace 
      { 
        get 
        { 
          return ""; 
        } 
      }

      /// <summary>
      /// Optional child. Assigning null removes it, and any other value is stored by reference
      /// without being cloned.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(EffectiveDt))]
      public EffectiveDt EffectiveDt 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_EffectiveDt to null
            m_EffectiveDt  =  null;
            return;
          }
          m_EffectiveDt  =  value;
        } 
        get 
        { 
          return m_EffectiveDt;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("ExpirationDt", "", XmlObjectBase.XmlElementType.Element, typeof(ExpirationDt))]
      public ExpirationDt ExpirationDt 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_ExpirationDt to null
            m_ExpirationDt  =  null;
            return;
          }
          m_ExpirationDt  =  value;
        } 
        get 
        { 
          return m_ExpirationDt;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("StartTime", "", XmlObjectBase.XmlElementType.Element, typeof(StartTime))]
      public StartTime StartTime 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_StartTime to null
            m_StartTime  =  null;
            return;
          }
          m_StartTime  =  value;
        } 
        get 
        { 
          return m_StartTime;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("EndTime", "", XmlObjectBase.XmlElementType.Element, typeof(EndTime))]
      public EndTime EndTime 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_EndTime to null
            m_EndTime  =  null;
            return;
          }
          m_EndTime  =  value;
        } 
        get 
        { 
          return m_EndTime;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Element, typeof(LocalStandardTimeInd))]
      public LocalStandardTimeInd LocalStandardTimeInd 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_LocalStandardTimeInd to null
            m_LocalStandardTimeInd  =  null;
            return;
          }
          m_LocalStandardTimeInd  =  value;
        } 
        get 
        { 
          return m_LocalStandardTimeInd;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("DurationPeriod", "", XmlObjectBase.XmlElementType.Element, typeof(DurationPeriod))]
      public DurationPeriod DurationPeriod 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_DurationPeriod to null
            m_DurationPeriod  =  null;
            return;
          }
          m_DurationPeriod  =  value;
        } 
        get 
        { 
          return m_DurationPeriod;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("ContinuousInd", "", XmlObjectBase.XmlElementType.Element, typeof(ContinuousInd))]
      public ContinuousInd ContinuousInd 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_ContinuousInd to null
            m_ContinuousInd  =  null;
            return;
          }
          m_ContinuousInd  =  value;
        } 
        get 
        { 
          return m_ContinuousInd;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.Element, typeof(Description))]
      public Description Description 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_Description to null
            m_Description  =  null;
            return;
          }
          m_Description  =  value;
        } 
        get 
        { 
          return m_Description;  
        } 
      }

      /// <summary>
      /// The XML element name has a dot, GB.BothDaysInclusiveInd, which a C# identifier cannot
      /// hold. The element info maps that name onto the underscore property name.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Element, typeof(GB_BothDaysInclusiveInd))]
      public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_GB_BothDaysInclusiveInd to null
            m_GB_BothDaysInclusiveInd  =  null;
            return;
          }
          m_GB_BothDaysInclusiveInd  =  value;
        } 
        get 
        { 
          return m_GB_BothDaysInclusiveInd;  
        } 
      }

      /// <summary>
      /// Getter only: callers add or remove LapsePeriod items on the list itself and cannot swap in
      /// another list.
      /// </summary>
      [ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<LapsePeriod> LapsePeriod
      {
        get 
        { 
          return m_LapsePeriod;  
        }
      }
      
      /// <summary>
      /// The attribute info names IsValidId as the flag that says whether the id attribute is
      /// present.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { 
        set 
        { 
          //Check the restriction for the Attribute id          
          CheckAttributeRestriction(0, value);                                 
          // The restriction check above sees the value as passed in, and only the collapsed value
          // is stored. Under the XML Schema collapse rule, "  a   b " is stored as "a b".
          value = WhitespaceUtils.Collapse(value);

          // Any assignment, including "", marks the id as present.
          m_IsValidId  =  true;
          m_Id  =  value;
        } 
        get 
        {
          // An unset id is reported by throwing, not by returning an empty string. Callers should
          // test IsValidId before reading.
          if(!m_IsValidId)
          {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return m_Id;
        } 
      }

      /// <summary>
      /// Assigning the current value does nothing and keeps the stored id. A real change first
      /// routes "" through the Id setter, which also runs the restriction check, and then stores
      /// the new flag. So false to true gives a present id of "", and true to false clears m_Id to
      /// "" before marking the id absent.
      /// </summary>
      public bool IsValidId
      {
        set
        { 
          if (value != m_IsValidId)
          {
            Id = "";  //reset to default value
            m_IsValidId = value;
          }
        }
        get
        {
          return m_IsValidId; 
        }
      }
    #endregion

      #region Other Properies
      /// <summary>
      /// Public counterpart of TargetNamespace, also empty.
      /// </summary>
      public override string Namespace
      {
        get
        {
          return "";
        }
      }
      #endregion

      #region Methods

      /// <summary>
      /// Returns this object typed as XmlObjectBase. Other classes call it through an interface, as
      /// LeasedAmt does when it renames CurCd.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return (XmlObjectBase) this;
      }
      #endregion 
    }
   #endregion
  #region Class LeaseVehsToOthersInd

    /// <summary>
    /// An element whose text content is a single boolean, as the Boolean conversion type in the
    /// class info says, with an optional id attribute.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "LeaseVehsToOthersInd", "",  true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, false)]
    public class LeaseVehsToOthersInd : XmlCommonBase
    {
      #region Fields
      /// <summary>
      /// The element's boolean content. Init sets it to false, so an object that was never assigned
      /// reads as false.
      /// </summary>
      protected bool _primitiveValue;
      protected bool m_IsValidId;
      protected string m_Id;
    #endregion

    #region Constructors
      public LeaseVehsToOthersInd()
      {
        _elementName = "LeaseVehsToOthersInd";
        Init();
      }

      public LeaseVehsToOthersInd(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      { 
        Registration.iRegistrationIndicator = 0;
        m_Id = "";
        m_IsValidId = false;
        _primitiveValue = false;
      }
    #endregion 

      public override object Clone()
      {
        // Copies all three values. None of them is a reference to a mutable child, so nothing has
        // to be cloned deeply.
        LeaseVehsToOthersInd o = new LeaseVehsToOthersInd(_elementName);
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        o._primitiveValue = _primitiveValue;
        return o;
      }

    #region Properties
      protected override string TargetNamespace 
      { 
        get 
        { 
          return ""; 
        } 
      }

      /// <summary>
      /// The id works exactly as in the duration classes and uses restriction index 0, since it is
      /// this class's only attribute.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { 
        set 
        { 
          //Check the restriction for the Attribute id          
          CheckAttributeRestriction(0, value);                                 
          value = WhitespaceUtils.Collapse(value);

          m_IsValidId  =  true;
          m_Id  =  value;
        } 
        get 
        {
          if(!m_IsValidId)
          {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return m_Id;
        } 
      }

      /// <summary>
      /// Changing the flag resets the id to "" through the Id setter. Assigning the current value
      /// leaves the id unchanged.
      /// </summary>
      public bool IsValidId
      {
        set
        { 
          if (value != m_IsValidId)
          {
            Id = "";  //reset to default value
            m_IsValidId = value;
          }
        }
        get
        {
          return m_IsValidId; 
        }
      }
    #endregion

      #region Other Properies
      /// <summary>
      /// Plain read and write access to the boolean content, with no checks.
      /// </summary>
      public bool PrimitiveValue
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
      public override string Namespace
      {
        get
        {
          return "";
        }
      }
      #endregion

      #region Methods

      public override XmlObjectBase GetBase()
      {
        return (XmlObjectBase) this;
      }
      #endregion 
    }
   #endregion
  #region Class LeasedAmt

    /// <summary>
    /// A currency amount element with a mandatory Amt child, an optional currency code that is an
    /// open enum, an optional Precision, and two optional attributes: ConversionRateRef and id.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "LeasedAmt", "",  true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class LeasedAmt : XmlCommonBase, ICURRENCY_NoID
    {
      #region Fields
      /// <summary>
      /// Each attribute has its own value and validity flag, and the two pairs follow the same get
      /// and set rules.
      /// </summary>
      protected string m_ConversionRateRef;
      protected bool m_IsValidConversionRateRef;

      protected Amt m_Amt;
      protected IOpenEnum m_CurCd;
      protected Precision m_Precision;
      protected bool m_IsValidId;
      protected string m_Id;
    #endregion

    #region Constructors
      public LeasedAmt()
      {
        _elementName = "LeasedAmt";
        Init();
      }

      public LeasedAmt(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      { 
        Registration.iRegistrationIndicator = 0;
        m_ConversionRateRef = "";
        m_IsValidConversionRateRef = false;
        // Amt is created up front, named "Amt", because the element is mandatory. A new LeasedAmt
        // always has an Amt to fill in.
        m_Amt  =  new Amt("Amt");
        m_CurCd  =  null;
        m_Precision  =  null;
        m_Id = "";
        m_IsValidId = false;
      }
    #endregion 

      /// <summary>
      /// Deep copy in the same way as the duration classes. Both attribute values and their flags
      /// are copied directly, and the children are cloned when present.
      /// </summary>
      public override object Clone()
      {
        LeasedAmt o = new LeasedAmt(_elementName);
        o.m_ConversionRateRef = m_ConversionRateRef;
        o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
        o.m_Amt = null;
        if(m_Amt != null)
        {
          o.m_Amt = (Amt) m_Amt.Clone();
        }
        o.m_CurCd = null;
        if(m_CurCd != null)
        {
          // CurCd is typed as an interface, so it is cloned through ICloneable and cast back to
          // IOpenEnum.
          o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
        }
        o.m_Precision = null;
        if(m_Precision != null)
        {
          o.m_Precision = (Precision) m_Precision.Clone();
        }
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        return o;
      }

    #region Properties
      protected override string TargetNamespace 
      { 
        get 
        { 
          return ""; 
        } 
      }

      /// <summary>
      /// The restriction check uses index 0 here. The id attribute of this class uses 1.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string ConversionRateRef 
      { 
        set 
        {
          //Check the restriction for the Attribute ConversionRateRef          
          CheckAttributeRestriction(0, value);                                 
          value = WhitespaceUtils.Collapse(value);

          m_IsValidConversionRateRef  =  true;
          m_ConversionRateRef  =  value;
        } 
        get 
        {
          // Like Id, this getter throws while the attribute is absent.
          if(!m_IsValidConversionRateRef)
          {
            throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
          }
          return m_ConversionRateRef;
        } 
      }

      /// <summary>
      /// Same as IsValidId: a real change resets the value to "" before the new flag is stored.
      /// </summary>
      public bool IsValidConversionRateRef
      {
        set
        { 
          if (value != m_IsValidConversionRateRef)
          {
            ConversionRateRef = "";  //reset to default value
            m_IsValidConversionRateRef = value;
          }
        }
        get
        {
          return m_IsValidConversionRateRef; 
        }
      }

      /// <summary>
      /// Mandatory child. The setter rejects null through Throw_IfPropertyIsNull, and Init always
      /// creates one, so Amt stays non-null when it is only changed through this property.
      /// </summary>
      [ElementInfoSeqClsMndAttribute("Amt", "", XmlObjectBase.XmlElementType.Element, typeof(Amt), false)]
      public Amt Amt 
      { 
        set 
        { 
          Throw_IfPropertyIsNull(value, "Amt");
          m_Amt  =  value;
        } 
        get 
        { 
          return m_Amt;  
        } 
      }

      /// <summary>
      /// When XML is read, the element info points at the ClassFactory method IOpenEnumCreateObject
      /// to build the concrete object for this interface-typed child.
      /// </summary>
      [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
      public IOpenEnum CurCd 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_CurCd to null
            m_CurCd  =  null;
            return;
          }
          m_CurCd  =  value;
          // Whatever object is assigned is renamed to the CurCd element, so it is written as CurCd
          // whatever name it had before. Assigning null returns before this line, so nothing is
          // renamed.
          SetElementName(value.GetBase(), "CurCd");
        } 

        get 
        { 
          return m_CurCd;  
        } 
      }

      /// <summary>
      /// Optional child. Null clears it, and any other value is stored by reference.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("Precision", "", XmlObjectBase.XmlElementType.Element, typeof(Precision))]
      public Precision Precision 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_Precision to null
            m_Precision  =  null;
            return;
          }
          m_Precision  =  value;
        } 
        get 
        { 
          return m_Precision;  
        } 
      }

      /// <summary>
      /// The restriction index is 1 because ConversionRateRef uses index 0 in this class.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { 
        set 
        { 
          //Check the restriction for the Attribute id          
          CheckAttributeRestriction(1, value);                                 
          value = WhitespaceUtils.Collapse(value);

          m_IsValidId  =  true;
          m_Id  =  value;
        } 
        get 
        {
          if(!m_IsValidId)
          {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return m_Id;
        } 
      }

      public bool IsValidId
      {
        set
        { 
          if (value != m_IsValidId)
          {
            Id = "";  //reset to default value
            m_IsValidId = value;
          }
        }
        get
        {
          return m_IsValidId; 
        }
      }
    #endregion

      #region Other Properies
      public override string Namespace
      {
        get
        {
          return "";
        }
      }
      #endregion

      #region Methods

      /// <summary>
      /// LeasedAmt's own GetBase, returning this object as XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return (XmlObjectBase) this;
      }
      #endregion 
    }
   #endregion
  #region Class LayUpDuration

    /// <summary>
    /// A duration element with the same children, list and id attribute as
    /// LengthTimeDrivingOutsideCountry, written under the name LayUpDuration.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.Element, "LayUpDuration", "",  true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class LayUpDuration : XmlCommonBase, IDURATION_NoID
    {
      #region Fields
      protected EffectiveDt m_EffectiveDt;
      protected ExpirationDt m_ExpirationDt;
      protected StartTime m_StartTime;
      protected EndTime m_EndTime;
      protected LocalStandardTimeInd m_LocalStandardTimeInd;
      protected DurationPeriod m_DurationPeriod;
      protected ContinuousInd m_ContinuousInd;
      protected Description m_Description;
      protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;
      protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
      protected bool m_IsValidId;
      protected string m_Id;
    #endregion

    #region Constructors
      public LayUpDuration()
      {
        _elementName = "LayUpDuration";
        Init();
      }

      public LayUpDuration(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Resets the object to no children, an empty LapsePeriod list and an unset id, and both
      /// constructors rely on it.
      /// </summary>
      protected override void Init()
      { 
        Registration.iRegistrationIndicator = 0;
        m_EffectiveDt  =  null;
        m_ExpirationDt  =  null;
        m_StartTime  =  null;
        m_EndTime  =  null;
        m_LocalStandardTimeInd  =  null;
        m_DurationPeriod  =  null;
        m_ContinuousInd  =  null;
        m_Description  =  null;
        m_GB_BothDaysInclusiveInd  =  null;
        m_LapsePeriod  =  new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1,  false);
        m_Id = "";
        m_IsValidId = false;
      }
    #endregion 

      /// <summary>
      /// The copy keeps this element name. Present children are cloned, null ones stay null, and
      /// the id value and flag are copied.
      /// </summary>
      public override object Clone()
      {
        LayUpDuration o = new LayUpDuration(_elementName);
        o.m_EffectiveDt = null;
        if(m_EffectiveDt != null)
        {
          o.m_EffectiveDt = (EffectiveDt) m_EffectiveDt.Clone();
        }
        o.m_ExpirationDt = null;
        if(m_ExpirationDt != null)
        {
          o.m_ExpirationDt = (ExpirationDt) m_ExpirationDt.Clone();
        }
        o.m_StartTime = null;
        if(m_StartTime != null)
        {
          o.m_StartTime = (StartTime) m_StartTime.Clone();
        }
        o.m_EndTime = null;
        if(m_EndTime != null)
        {
          o.m_EndTime = (EndTime) m_EndTime.Clone();
        }
        o.m_LocalStandardTimeInd = null;
        if(m_LocalStandardTimeInd != null)
        {
          o.m_LocalStandardTimeInd = (LocalStandardTimeInd) m_LocalStandardTimeInd.Clone();
        }
        o.m_DurationPeriod = null;
        if(m_DurationPeriod != null)
        {
          o.m_DurationPeriod = (DurationPeriod) m_DurationPeriod.Clone();
        }
        o.m_ContinuousInd = null;
        if(m_ContinuousInd != null)
        {
          o.m_ContinuousInd = (ContinuousInd) m_ContinuousInd.Clone();
        }
        o.m_Description = null;
        if(m_Description != null)
        {
          o.m_Description = (Description) m_Description.Clone();
        }
        o.m_GB_BothDaysInclusiveInd = null;
        if(m_GB_BothDaysInclusiveInd != null)
        {
          o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd) m_GB_BothDaysInclusiveInd.Clone();
        }
        // Each LapsePeriod is cloned into the copy's own empty list in the same order, so the two
        // objects share no list items.
        foreach(LapsePeriod o1 in m_LapsePeriod)
        {
          o.m_LapsePeriod.Add((LapsePeriod) o1.Clone());
        }
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        return o;
      }

    #region Properties
      protected override string TargetNamespace 
      { 
        get 
        { 
          return ""; 
        } 
      }

      [ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(EffectiveDt))]
      public EffectiveDt EffectiveDt 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_EffectiveDt to null
            m_EffectiveDt  =  null;
            return;
          }
          m_EffectiveDt  =  value;
        } 
        get 
        { 
          return m_EffectiveDt;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("ExpirationDt", "", XmlObjectBase.XmlElementType.Element, typeof(ExpirationDt))]
      public ExpirationDt ExpirationDt 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_ExpirationDt to null
            m_ExpirationDt  =  null;
            return;
          }
          m_ExpirationDt  =  value;
        } 
        get 
        { 
          return m_ExpirationDt;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("StartTime", "", XmlObjectBase.XmlElementType.Element, typeof(StartTime))]
      public StartTime StartTime 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_StartTime to null
            m_StartTime  =  null;
            return;
          }
          m_StartTime  =  value;
        } 
        get 
        { 
          return m_StartTime;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("EndTime", "", XmlObjectBase.XmlElementType.Element, typeof(EndTime))]
      public EndTime EndTime 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_EndTime to null
            m_EndTime  =  null;
            return;
          }
          m_EndTime  =  value;
        } 
        get 
        { 
          return m_EndTime;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Element, typeof(LocalStandardTimeInd))]
      public LocalStandardTimeInd LocalStandardTimeInd 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_LocalStandardTimeInd to null
            m_LocalStandardTimeInd  =  null;
            return;
          }
          m_LocalStandardTimeInd  =  value;
        } 
        get 
        { 
          return m_LocalStandardTimeInd;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("DurationPeriod", "", XmlObjectBase.XmlElementType.Element, typeof(DurationPeriod))]
      public DurationPeriod DurationPeriod 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_DurationPeriod to null
            m_DurationPeriod  =  null;
            return;
          }
          m_DurationPeriod  =  value;
        } 
        get 
        { 
          return m_DurationPeriod;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("ContinuousInd", "", XmlObjectBase.XmlElementType.Element, typeof(ContinuousInd))]
      public ContinuousInd ContinuousInd 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_ContinuousInd to null
            m_ContinuousInd  =  null;
            return;
          }
          m_ContinuousInd  =  value;
        } 
        get 
        { 
          return m_ContinuousInd;  
        } 
      }

      [ElementInfoSeqClsOptAttribute("Description", "", XmlObjectBase.XmlElementType.Element, typeof(Description))]
      public Description Description 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_Description to null
            m_Description  =  null;
            return;
          }
          m_Description  =  value;
        } 
        get 
        { 
          return m_Description;  
        } 
      }

      /// <summary>
      /// The element name keeps its dot, while the property uses an underscore.
      /// </summary>
      [ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Element, typeof(GB_BothDaysInclusiveInd))]
      public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd 
      { 
        set 
        { 
          if (value == null) 
          {
            //Setting m_GB_BothDaysInclusiveInd to null
            m_GB_BothDaysInclusiveInd  =  null;
            return;
          }
          m_GB_BothDaysInclusiveInd  =  value;
        } 
        get 
        { 
          return m_GB_BothDaysInclusiveInd;  
        } 
      }

      /// <summary>
      /// Never null after Init. Change its contents through the returned list.
      /// </summary>
      [ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlObjectBase.XmlElementType.Element)]
      public XmlObjectCollection<LapsePeriod> LapsePeriod
      {
        get 
        { 
          return m_LapsePeriod;  
        }
      }
      
      /// <summary>
      /// Whitespace is collapsed after the restriction check, and any assignment marks the id
      /// present.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string Id 
      { 
        set 
        { 
          //Check the restriction for the Attribute id          
          CheckAttributeRestriction(0, value);                                 
          value = WhitespaceUtils.Collapse(value);

          m_IsValidId  =  true;
          m_Id  =  value;
        } 
        get 
        {
          // Reading an absent id throws LtInvalidStateException. Check IsValidId first.
          if(!m_IsValidId)
          {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
          }
          return m_Id;
        } 
      }

      /// <summary>
      /// A real change clears the id to "". Assigning the same value keeps the current id.
      /// </summary>
      public bool IsValidId
      {
        set
        { 
          if (value != m_IsValidId)
          {
            Id = "";  //reset to default value
            m_IsValidId = value;
          }
        }
        get
        {
          return m_IsValidId; 
        }
      }
    #endregion

      #region Other Properies
      public override string Namespace
      {
        get
        {
          return "";
        }
      }
      #endregion

      #region Methods

      /// <summary>
      /// Returns this object as XmlObjectBase for callers that work through the base type.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return (XmlObjectBase) this;
      }
      #endregion 
    }
  #endregion
}

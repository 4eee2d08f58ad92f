/*
 * Represents a BillingPeriod XML element as an object with nine optional single child elements, a
 * LapsePeriod list and an id attribute with a validity flag. Each single child has its own field,
 * and that field is null when the child is absent. Both constructors store the element name and
 * call Init, which empties every field. Clone builds a fresh instance, deep-copies each non-null
 * child and each list item through their own Clone methods, and then copies the id and its flag.
 * The class also implements IDURATION_NoID, XmlObjectInterface and ICloneable.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup, XmlObjectBase.XmlElementType.Normal, "BillingPeriod", "", true, true, ConversionType.xDateTime, null, false)]
  public class BillingPeriod : XmlCommonBase, IDURATION_NoID  ,XmlObjectInterface, ICloneable
  {
    public BillingPeriod() 
    {
      _elementName = "BillingPeriod";
      Init();
    }
    
    
    public BillingPeriod(string elementName) 
    {
      _elementName = elementName;
      Init(); 
    }

    /// <summary>
    /// Sets all nine single children to null, replaces the LapsePeriod collection with a new empty
    /// one, and marks the id as absent with an empty value. Both constructors rely on this method
    /// to start from a known state.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = (int)0;
      m_EffectiveDt = null ;
      m_ExpirationDt = null ;
      m_StartTime = null ;
      m_EndTime = null ;
      m_LocalStandardTimeInd = null ;
      m_DurationPeriod = null ;
      m_ContinuousInd = null ;
      m_Description = null ;
      m_GB_BothDaysInclusiveInd = null ;
      m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
      m_Id = "" ;  
      m_IsValidId = false ;
      
    }
    
    public override object Clone() 
    {
      // The new instance already holds an empty LapsePeriod collection from Init, so the loop
      // further down only appends copies.
      BillingPeriod o = new BillingPeriod(_elementName);
      // Each optional child is set to null first and replaced only when the source has one. An
      // absent child therefore stays absent in the copy, and a present one becomes a separate
      // object instead of a shared reference.
      o.m_EffectiveDt = null;
      if (m_EffectiveDt != null)
      {
        o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
      }
      o.m_ExpirationDt = null;
      if (m_ExpirationDt != null)
      {
        o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
      }
      o.m_StartTime = null;
      if (m_StartTime != null)
      {
        o.m_StartTime = (StartTime)m_StartTime.Clone();
      }
      o.m_EndTime = null;
      if (m_EndTime != null)
      {
        o.m_EndTime = (EndTime)m_EndTime.Clone();
      }
      o.m_LocalStandardTimeInd = null;
      if (m_LocalStandardTimeInd != null)
      {
        o.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
      }
      o.m_DurationPeriod = null;
      if (m_DurationPeriod != null)
      {
        o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
      }
      o.m_ContinuousInd = null;
      if (m_ContinuousInd != null)
      {
        o.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
      }
      o.m_Description = null;
      if (m_Description != null)
      {
        o.m_Description = (Description)m_Description.Clone();
      }
      o.m_GB_BothDaysInclusiveInd = null;
      if (m_GB_BothDaysInclusiveInd != null)
      {
        o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
      }
      // Every LapsePeriod is cloned one by one, so editing an item in the copy leaves the
      // original's list unchanged.
      foreach (LapsePeriod child in m_LapsePeriod)
      {
        o.m_LapsePeriod.Add((LapsePeriod)child.Clone());
      }
      // The id string is copied by reference, which is enough because .NET strings are immutable.
      // The flag is copied with it so the copy reports the same presence.
      o.m_Id = m_Id ;
      o.m_IsValidId = m_IsValidId ;
      return o;
    }

    protected override string TargetNamespace 
    {
      get
      {
        return "";
      }
    }

    protected EffectiveDt m_EffectiveDt;

    [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(EffectiveDt))]
    public EffectiveDt EffectiveDt
    {
      get{ return m_EffectiveDt; }
      // Null clears the child. Any other object is stored as given, not cloned, so the caller and
      // this instance share it. The other optional child setters below follow the same pattern.
      set 
      {
        if (value == null)
        {
          m_EffectiveDt = null;
          return;
        }
        m_EffectiveDt = value;
      }   
    }
    protected ExpirationDt m_ExpirationDt;

    [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.Normal, typeof(ExpirationDt))]
    public ExpirationDt ExpirationDt
    {
      get{ return m_ExpirationDt; }
      set 
      {
        if (value == null)
        {
          m_ExpirationDt = null;
          return;
        }
        m_ExpirationDt = value;
      }   
    }
    protected StartTime m_StartTime;

    [ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.Normal, typeof(StartTime))]
    public StartTime StartTime
    {
      get{ return m_StartTime; }
      set 
      {
        if (value == null)
        {
          m_StartTime = null;
          return;
        }
        m_StartTime = value;
      }   
    }
    protected EndTime m_EndTime;

    [ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.Normal, typeof(EndTime))]
    public EndTime EndTime
    {
      get{ return m_EndTime; }
      set 
      {
        if (value == null)
        {
          m_EndTime = null;
          return;
        }
        m_EndTime = value;
      }   
    }
    protected LocalStandardTimeInd m_LocalStandardTimeInd;

    [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.Normal, typeof(LocalStandardTimeInd))]
    public LocalStandardTimeInd LocalStandardTimeInd
    {
      get{ return m_LocalStandardTimeInd; }
      set 
      {
        if (value == null)
        {
          m_LocalStandardTimeInd = null;
          return;
        }
        m_LocalStandardTimeInd = value;
      }   
    }
    protected DurationPeriod m_DurationPeriod;

    [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.Normal, typeof(DurationPeriod))]
    public DurationPeriod DurationPeriod
    {
      get{ return m_DurationPeriod; }
      set 
      {
        if (value == null)
        {
          m_DurationPeriod = null;
          return;
        }
        m_DurationPeriod = value;
      }   
    }
    protected ContinuousInd m_ContinuousInd;

    [ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.Normal, typeof(ContinuousInd))]
    public ContinuousInd ContinuousInd
    {
      get{ return m_ContinuousInd; }
      set 
      {
        if (value == null)
        {
          m_ContinuousInd = null;
          return;
        }
        m_ContinuousInd = value;
      }   
    }
    protected Description m_Description;

    [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.Normal, typeof(Description))]
    public Description Description
    {
      get{ return m_Description; }
      set 
      {
        if (value == null)
        {
          m_Description = null;
          return;
        }
        m_Description = value;
      }   
    }
    protected GB_BothDaysInclusiveInd m_GB_BothDaysInclusiveInd;

    /// <summary>
    /// The XML element name contains a dot, which a C# identifier cannot contain, so the property
    /// and its type use an underscore instead.
    /// </summary>
    [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.Normal, typeof(GB_BothDaysInclusiveInd))]
    public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
    {
      get{ return m_GB_BothDaysInclusiveInd; }
      set 
      {
        if (value == null)
        {
          m_GB_BothDaysInclusiveInd = null;
          return;
        }
        m_GB_BothDaysInclusiveInd = value;
      }   
    }
    protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;

    /// <summary>
    /// This property is get-only. Items are added or removed through the returned collection, and
    /// only Init creates a new one.
    /// </summary>
    [ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<LapsePeriod> LapsePeriod
    {
      get{ return m_LapsePeriod; }
    }
    protected string m_Id;
    protected bool m_IsValidId;

    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.xString, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return m_Id;
      }
      set
      {
        // The raw value goes through restriction index 0 before it is collapsed. Any successful
        // assignment, including an empty string, sets the flag so that the getter stops throwing.
        this.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    { 
      get
      {
        return m_IsValidId ;
      }  
      set
      {
        // A change first assigns an empty id through the setter, which forces the flag to true,
        // and then stores the requested flag. Turning it on therefore yields an empty id rather
        // than the previous one. Turning it off hides the value until it is set again.
        if (value != m_IsValidId)
        {
           Id = "" ;  
           m_IsValidId = value ;  
        }  
      }
    }

    /// <summary>
    /// This property and TargetNamespace both return an empty string, which matches the empty
    /// namespace given in the class and property attributes.
    /// </summary>
    public override string Namespace
    {
      get
      {
       return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}

/*
 * Holds nine optional single child objects, a collection of LapsePeriod entries and an optional id
 * attribute, and implements IDURATION_NoID. Init leaves every single child null and creates an
 * empty LapsePeriod collection, so an absent child is represented by null rather than by an empty
 * object. Clone deep-copies each present child and each LapsePeriod entry through their own Clone
 * methods and leaves absent ones null. The id follows a flag rule: reading Id throws until it is
 * set or IsValidId is switched on.
 */
using System;
using System.Xml.Schema;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#pragma warning disable 1591
/// <summary>Describes the containing object <c>&lt;http://www.acord.org/schema/233/2010/TenurePeriod.xsd>.TenurePeriod</c> which is of type <c>IDURATION_NoIDType</c></summary>
public class TenurePeriod : XmlCommonBase, IDURATION_NoID
{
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
   /// The only list-valued member; its property has no setter, so callers add and remove entries
   /// rather than replacing the collection.
   /// </summary>
   protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
   protected bool m_IsValidId;
   protected string m_Id;
   public TenurePeriod()
   {
      _elementName = "TenurePeriod";
      Init();
   }
   public TenurePeriod(string elementName)
   {
      _elementName = elementName;
      Init();
   }
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;
      // Each single child starts null, meaning absent; the getters return null until a value is
      // assigned.
      m_EffectiveDt = null;
      m_ExpirationDt = null;
      m_StartTime = null;
      m_EndTime = null;
      m_LocalStandardTimeInd = null;
      m_DurationPeriod = null;
      m_ContinuousInd = null;
      m_Description = null;
      m_GB_BothDaysInclusiveInd = null;
      // Created empty here so Clone and callers can add to it without a null check.
      m_LapsePeriod = new XmlObjectCollection<LapsePeriod> ("LapsePeriod", "", 0, -1, false); 
      m_Id = "";
      m_IsValidId = false;
   }
   public override Object Clone()
   {
      TenurePeriod cloneObj = new TenurePeriod (_elementName);
      // Each child field is reset to null and given a clone only when the source has one, so the
      // copy shares no child object with the source and an absent child stays absent.
      cloneObj.m_EffectiveDt = null;
      if(this.m_EffectiveDt != null)
      {
         cloneObj.m_EffectiveDt = (EffectiveDt)this.m_EffectiveDt.Clone();
      }
      cloneObj.m_ExpirationDt = null;
      if(this.m_ExpirationDt != null)
      {
         cloneObj.m_ExpirationDt = (ExpirationDt)this.m_ExpirationDt.Clone();
      }
      cloneObj.m_StartTime = null;
      if(this.m_StartTime != null)
      {
         cloneObj.m_StartTime = (StartTime)this.m_StartTime.Clone();
      }
      cloneObj.m_EndTime = null;
      if(this.m_EndTime != null)
      {
         cloneObj.m_EndTime = (EndTime)this.m_EndTime.Clone();
      }
      cloneObj.m_LocalStandardTimeInd = null;
      if(this.m_LocalStandardTimeInd != null)
      {
         cloneObj.m_LocalStandardTimeInd = (LocalStandardTimeInd)this.m_LocalStandardTimeInd.Clone();
      }
      cloneObj.m_DurationPeriod = null;
      if(this.m_DurationPeriod != null)
      {
         cloneObj.m_DurationPeriod = (DurationPeriod)this.m_DurationPeriod.Clone();
      }
      cloneObj.m_ContinuousInd = null;
      if(this.m_ContinuousInd != null)
      {
         cloneObj.m_ContinuousInd = (ContinuousInd)this.m_ContinuousInd.Clone();
      }
      cloneObj.m_Description = null;
      if(this.m_Description != null)
      {
         cloneObj.m_Description = (Description)this.m_Description.Clone();
      }
      cloneObj.m_GB_BothDaysInclusiveInd = null;
      if(this.m_GB_BothDaysInclusiveInd != null)
      {
         cloneObj.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)this.m_GB_BothDaysInclusiveInd.Clone();
      }
      // Entries are cloned one by one into the collection the clone's Init created, in the order
      // the source enumerates them.
      foreach(LapsePeriod tempObj in m_LapsePeriod)
      {
         cloneObj.m_LapsePeriod.Add((LapsePeriod)tempObj.Clone());
      }
      // The id string and its flag are copied directly, so the copy keeps whether the id is
      // present.
      cloneObj.m_Id = this.m_Id; 
      cloneObj.m_IsValidId = this.m_IsValidId;
      return cloneObj;
   }
   protected override string TargetNamespace
   {
      get {return "";}
   }

   /// <summary>Element Info <c>EffectiveDt</c></summary>
   [ElementInfoSeqClsOptAttribute("EffectiveDt", "", XmlElementType.Normal, typeof(EffectiveDt))]
   public EffectiveDt EffectiveDt
   {
      get
      {
         return m_EffectiveDt;
      }
      set
      {
         // Both branches assign the value as given, so null removes the child and any other object
         // is stored as the same instance the caller passed, with later changes to it showing
         // through this property.
         if(value == null)
         {
            m_EffectiveDt = null;
         }
         else
         {
            m_EffectiveDt = value;
         }
      }
   }

   /// <summary>Element Info <c>ExpirationDt</c></summary>
   [ElementInfoSeqClsOptAttribute("ExpirationDt", "", XmlElementType.Normal, typeof(ExpirationDt))]
   public ExpirationDt ExpirationDt
   {
      get
      {
         return m_ExpirationDt;
      }
      set
      {
         if(value == null)
         {
            // As with EffectiveDt, null clears only this child; nothing here compares ExpirationDt
            // with EffectiveDt.
            m_ExpirationDt = null;
         }
         else
         {
            m_ExpirationDt = value;
         }
      }
   }

   /// <summary>Element Info <c>StartTime</c></summary>
   [ElementInfoSeqClsOptAttribute("StartTime", "", XmlElementType.Normal, typeof(StartTime))]
   public StartTime StartTime
   {
      get
      {
         return m_StartTime;
      }
      set
      {
         if(value == null)
         {
            // StartTime and EndTime are stored independently; no check relates one to the other.
            m_StartTime = null;
         }
         else
         {
            m_StartTime = value;
         }
      }
   }

   /// <summary>Element Info <c>EndTime</c></summary>
   [ElementInfoSeqClsOptAttribute("EndTime", "", XmlElementType.Normal, typeof(EndTime))]
   public EndTime EndTime
   {
      get
      {
         return m_EndTime;
      }
      set
      {
         if(value == null)
         {
            m_EndTime = null;
         }
         else
         {
            m_EndTime = value;
         }
      }
   }

   /// <summary>Element Info <c>LocalStandardTimeInd</c></summary>
   [ElementInfoSeqClsOptAttribute("LocalStandardTimeInd", "", XmlElementType.Normal, typeof(LocalStandardTimeInd))]
   public LocalStandardTimeInd LocalStandardTimeInd
   {
      get
      {
         return m_LocalStandardTimeInd;
      }
      set
      {
         if(value == null)
         {
            m_LocalStandardTimeInd = null;
         }
         else
         {
            m_LocalStandardTimeInd = value;
         }
      }
   }

   /// <summary>Element Info <c>DurationPeriod</c></summary>
   [ElementInfoSeqClsOptAttribute("DurationPeriod", "", XmlElementType.Normal, typeof(DurationPeriod))]
   public DurationPeriod DurationPeriod
   {
      get
      {
         return m_DurationPeriod;
      }
      set
      {
         if(value == null)
         {
            m_DurationPeriod = null;
         }
         else
         {
            m_DurationPeriod = value;
         }
      }
   }

   /// <summary>Element Info <c>ContinuousInd</c></summary>
   [ElementInfoSeqClsOptAttribute("ContinuousInd", "", XmlElementType.Normal, typeof(ContinuousInd))]
   public ContinuousInd ContinuousInd
   {
      get
      {
         return m_ContinuousInd;
      }
      set
      {
         if(value == null)
         {
            m_ContinuousInd = null;
         }
         else
         {
            m_ContinuousInd = value;
         }
      }
   }

   /// <summary>Element Info <c>Description</c></summary>
   [ElementInfoSeqClsOptAttribute("Description", "", XmlElementType.Normal, typeof(Description))]
   public Description Description
   {
      get
      {
         return m_Description;
      }
      set
      {
         if(value == null)
         {
            m_Description = null;
         }
         else
         {
            m_Description = value;
         }
      }
   }

   /// <summary>Element Info <c>GB.BothDaysInclusiveInd</c></summary>
   [ElementInfoSeqClsOptAttribute("GB.BothDaysInclusiveInd", "", XmlElementType.Normal, typeof(GB_BothDaysInclusiveInd))]
   public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
   {
      get
      {
         return m_GB_BothDaysInclusiveInd;
      }
      set
      {
         // The C# name GB_BothDaysInclusiveInd differs from the element name
         // GB.BothDaysInclusiveInd given in the attribute above; the setter itself is a plain
         // assignment like the others.
         if(value == null)
         {
            m_GB_BothDaysInclusiveInd = null;
         }
         else
         {
            m_GB_BothDaysInclusiveInd = value;
         }
      }
   }

   /// <summary>Element Info <c>LapsePeriod</c></summary>
   [ElementInfoSeqClsColAttribute("LapsePeriod", "", XmlElementType.Normal)]
   public XmlObjectCollection<LapsePeriod> LapsePeriod
   {
      // Returns the live collection, so changes made through it affect this object and are
      // included by Clone.
      get {return m_LapsePeriod;}
   }

   /// <summary>Attribute Information <c>id</c></summary>
   [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.PreserveReplaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string Id
   {
      get
      {
         if (m_IsValidId == false)
         {
            // Reading Id before it is set or before IsValidId is switched on throws
            // LtInvalidStateException.
            throw(new LtInvalidStateException ("The Property id is not valid. Set idValid = true"));
         }
         return m_Id;
      }
      set
      {
         // The check receives the raw value; collapsing happens afterwards, and the flag is set
         // only once both have run.
         CheckAttributeRestriction (0, value);
         value = WhitespaceUtils.Collapse (value);
               m_IsValidId = true;
         m_Id = value;
      }
   }
   public bool IsValidId
   {
      get
      {
         return m_IsValidId;
      }
      set
      {
         if (value != m_IsValidId)
         {
            // Example: switching the flag on for a fresh instance stores Id "" with the flag true;
            // switching it off again keeps "" and leaves the flag false, so reads throw.
            Id = "";
            m_IsValidId = value;
         }
      }
   }
   public override string Namespace
   {
      get {return "";}
   }
   public override XmlObjectBase GetBase() {return this;}
}
#pragma warning restore 1591
}

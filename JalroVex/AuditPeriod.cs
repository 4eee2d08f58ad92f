/*
 * Models an XML element with no text content that groups optional child elements describing a
 * period, a repeatable LapsePeriod list and an optional id attribute. Init sets each single child
 * to null, creates an empty LapsePeriod collection and marks id absent; both constructors run it
 * after naming the element. Child setters keep the object they are given, so it is shared with the
 * caller, while Clone copies each non-null child through its own Clone and adds clones of all
 * lapse periods to the new instance's fresh collection. Reading Id before it is set throws.
 */
#pragma warning disable 169

using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.not_applicable, XmlObjectBase.XmlElementType.element, "AuditPeriod", "", true, true, Conversions.ConversionType.none, null, false)]
    public class AuditPeriod : XmlCommonBase, IDURATION_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Each single-child field is null while that element is absent; the property comments give
        /// its cardinality as 0 to 1.
        /// </summary>
        protected EffectiveDt                                    m_EffectiveDt;
        protected ExpirationDt                                   m_ExpirationDt;
        protected StartTime                                      m_StartTime;
        protected EndTime                                        m_EndTime;
        protected LocalStandardTimeInd                           m_LocalStandardTimeInd;
        protected DurationPeriod                                 m_DurationPeriod;
        protected ContinuousInd                                  m_ContinuousInd;
        protected Description                                    m_Description;
        protected GB_BothDaysInclusiveInd                        m_GB_BothDaysInclusiveInd;
        /// <summary>
        /// Never null after Init; the property is get-only, so lapse periods are added to or
        /// removed from this collection itself.
        /// </summary>
        protected XmlObjectCollection<LapsePeriod>               m_LapsePeriod;
        protected bool                                           m_IsValidId;
        /// <summary>
        /// Empty until assigned; readable through Id only while m_IsValidId is true.
        /// </summary>
        protected string                                         m_Id;
        
        public AuditPeriod()
        :
            base()
        {
            this._elementName = "AuditPeriod";
            Init();
        }

        public AuditPeriod(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every optional child starts as null, so a fresh AuditPeriod has no children until
            // they are assigned.
            Registration.iRegistrationIndicator = 0;
            this.m_EffectiveDt = null;
            this.m_ExpirationDt = null;
            this.m_StartTime = null;
            this.m_EndTime = null;
            this.m_LocalStandardTimeInd = null;
            this.m_DurationPeriod = null;
            this.m_ContinuousInd = null;
            this.m_Description = null;
            this.m_GB_BothDaysInclusiveInd = null;
            // The 0 and -1 match the LapsePeriod cardinality documented on the property: minimum
            // 0, maximum -1.
            this.m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
            this.m_Id = ""; this.m_IsValidId = false;
        } 
 
        public override object Clone()
        {
            // The new instance's Init has already nulled the children and built an empty
            // collection, so the steps below only fill in what this instance has.
            AuditPeriod o = new AuditPeriod(_elementName);
            // Each child is cloned rather than shared, so editing the copy's EffectiveDt leaves
            // this one unchanged; absent children stay null.
            o.m_EffectiveDt = null; if (this.m_EffectiveDt != null) o.m_EffectiveDt = (EffectiveDt)this.m_EffectiveDt.Clone();
            o.m_ExpirationDt = null; if (this.m_ExpirationDt != null) o.m_ExpirationDt = (ExpirationDt)this.m_ExpirationDt.Clone();
            o.m_StartTime = null; if (this.m_StartTime != null) o.m_StartTime = (StartTime)this.m_StartTime.Clone();
            o.m_EndTime = null; if (this.m_EndTime != null) o.m_EndTime = (EndTime)this.m_EndTime.Clone();
            o.m_LocalStandardTimeInd = null; if (this.m_LocalStandardTimeInd != null) o.m_LocalStandardTimeInd = (LocalStandardTimeInd)this.m_LocalStandardTimeInd.Clone();
            o.m_DurationPeriod = null; if (this.m_DurationPeriod != null) o.m_DurationPeriod = (DurationPeriod)this.m_DurationPeriod.Clone();
            o.m_ContinuousInd = null; if (this.m_ContinuousInd != null) o.m_ContinuousInd = (ContinuousInd)this.m_ContinuousInd.Clone();
            o.m_Description = null; if (this.m_Description != null) o.m_Description = (Description)this.m_Description.Clone();
            o.m_GB_BothDaysInclusiveInd = null; if (this.m_GB_BothDaysInclusiveInd != null) o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)this.m_GB_BothDaysInclusiveInd.Clone();            
            // Clones are added in iteration order, so three lapse periods give three independent
            // copies in the same order.
            foreach(LapsePeriod xmlo in this.m_LapsePeriod)
                    o.m_LapsePeriod.Add((LapsePeriod)xmlo.Clone());
            // A plain copy is enough here because strings are immutable.
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
            return o;
        }
        
        protected override string TargetNamespace { get { return ""; } }
        
        #region These Methods can be used to set up a sequence, choice or element group
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = 1
        /// </summary>
        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.element, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get { return this.m_EffectiveDt; }
            // Null removes the child; any other value is stored by reference, so later changes
            // made through the caller's object show up here.
            set{          
              if (value == null) 
              {            
                 m_EffectiveDt = null; return;
              }                 
              m_EffectiveDt = value;
            }
        }
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = 1
        /// </summary>
        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.element, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
            // Returns null when the element is absent, so callers test before use.
            get { return this.m_ExpirationDt; }
            set{          
              if (value == null) 
              {            
                 m_ExpirationDt = null; return;
              }                 
              m_ExpirationDt = value;
            }
        }
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = 1
        /// </summary>
        [ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.element, typeof(StartTime))]
        public StartTime StartTime
        {
            get { return this.m_StartTime; }
            // Same rule as the other children: null clears, and a non-null value is kept without
            // copying.
            set{          
              if (value == null) 
              {            
                 m_StartTime = null; return;
              }                 
              m_StartTime = value;
            }
        }
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = 1
        /// </summary>
        [ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.element, typeof(EndTime))]
        public EndTime EndTime
        {
            // Null means no EndTime child is present.
            get { return this.m_EndTime; }
            set{          
              if (value == null) 
              {            
                 m_EndTime = null; return;
              }                 
              m_EndTime = value;
            }
        }
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = 1
        /// </summary>
        [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.element, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd
        {
            get { return this.m_LocalStandardTimeInd; }
            // Assigning a child that is already attached elsewhere shares it between both parents;
            // clone it first if independence is needed.
            set{          
              if (value == null) 
              {            
                 m_LocalStandardTimeInd = null; return;
              }                 
              m_LocalStandardTimeInd = value;
            }
        }
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = 1
        /// </summary>
        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.element, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            // Null when the duration is not given.
            get { return this.m_DurationPeriod; }
            set{          
              if (value == null) 
              {            
                 m_DurationPeriod = null; return;
              }                 
              m_DurationPeriod = value;
            }
        }
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = 1
        /// </summary>
        [ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.element, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd
        {
            // Null when the indicator is absent.
            get { return this.m_ContinuousInd; }
            set{          
              if (value == null) 
              {            
                 m_ContinuousInd = null; return;
              }                 
              m_ContinuousInd = value;
            }
        }
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = 1
        /// </summary>
        [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.element, typeof(Description))]
        public Description Description
        {
            // Null when no description child is present.
            get { return this.m_Description; }
            set{          
              if (value == null) 
              {            
                 m_Description = null; return;
              }                 
              m_Description = value;
            }
        }
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = 1
        /// </summary>
        [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.element, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
            // The XML name GB.BothDaysInclusiveInd contains a dot, which a C# identifier cannot
            // hold, so the property and type use an underscore.
            get { return this.m_GB_BothDaysInclusiveInd; }
            set{          
              if (value == null) 
              {            
                 m_GB_BothDaysInclusiveInd = null; return;
              }                 
              m_GB_BothDaysInclusiveInd = value;
            }
        }        
        /// <summary>
        /// Cardinality Minimum = 0. Maximum = -1
        /// </summary>
        [ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.element)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            // Get-only, so the collection stays the one created in Init, and each clone has its
            // own collection.
            get { return m_LapsePeriod; }
        }
        #endregion

        #region These override methods for AttributeInfoPrimitives and AttributeInfoGenericXmls
        
        /// <summary>
        /// minLength = -1 maxLength = -1
        /// Facets:            
        /// Warning! : There is no built in validation for this attribute type.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.string_, null, WhitespaceUtils.WhitespaceRule.collapse,
        null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An absent id throws instead of reading as "".
                if (!m_IsValidId) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");                
                return m_Id;
            }
            set
            {
                // The check sees the raw value; the collapsed form is what gets stored and what
                // flips the flag on.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id= value;
            }

        }
        
        /// <summary>
        /// Sets or gets ifAttributeIsValid for a Attribute
        /// </summary>                
        public bool IsValidId
        {
          get{return m_IsValidId;}
          // Turning the flag on or off empties the id, so a re-enabled id reads "" rather than its
          // earlier value.
          set{if (value != m_IsValidId) {Id = ""; m_IsValidId = value; }}
        }
        
        #endregion        
        
        /// <summary>
        /// The namespace for this object.
        /// </summary>
        public override string Namespace
        { 
           get 
           {
               // Empty, like TargetNamespace, so this element and its children carry no namespace
               // here.
               return "";
           }
        }
        
        public override XmlObjectBase GetBase()
        { 
           // Returns the instance itself; the object serves as its own XmlObjectBase.
           return this;
        }      
    } /*End Class AuditPeriod */
}

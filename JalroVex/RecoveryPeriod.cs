/*
 * Models one XML element as an object: nine optional single child elements, each held as a
 * nullable reference, a repeating list of LapsePeriod children, and an optional id attribute. Both
 * constructors fix the element name and then call Init, which clears every child to null, creates
 * an empty LapsePeriod collection and marks id absent. The attribute on each public property
 * carries the XML name and the child type for that member. Id and IsValidId share one flag, so Id
 * must be assigned or IsValidId set true before Id can be read. Clone copies the whole tree by
 * cloning each present child and every list entry.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class RecoveryPeriod : XmlCommonBase, IDURATION_NoID
    {
        /// <summary>
        /// Each single child field from here down to m_GB_BothDaysInclusiveInd uses null to mean
        /// the element is absent; Init and Clone both rely on that meaning.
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
        /// Never null once Init has run; it starts empty and has no setter, so callers add or
        /// remove LapsePeriod entries through the collection itself rather than replacing it.
        /// </summary>
        protected XmlObjectCollection<LapsePeriod> m_LapsePeriod;
        /// <summary>
        /// Presence flag for the id attribute; m_Id below holds its text, which is "" while the
        /// flag is false.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// empty constructor 
        /// </summary>
        public RecoveryPeriod()
        {
            // The parameterless form uses the default tag name, while the other constructor
            // accepts any name so the same type can be written under a different tag.
            _elementName = "RecoveryPeriod";
            // Init runs after _elementName is set, so both constructors leave an instance in the
            // same empty state apart from its name.
            Init();
        }

        public RecoveryPeriod(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {

            // Writes 0 to a static field on Registration, so every construction touches state
            // shared across instances, not only this object.
            Registration.iRegistrationIndicator = 0;

            m_EffectiveDt = null;
            m_ExpirationDt = null;
            m_StartTime = null;
            m_EndTime = null;
            m_LocalStandardTimeInd = null;
            m_DurationPeriod = null;
            m_ContinuousInd = null;
            m_Description = null;
            m_GB_BothDaysInclusiveInd = null;
            // Created here rather than left null, so a new object reports Count 0 and the loop in
            // Clone can read it without a null check.
            m_LapsePeriod = new XmlObjectCollection<LapsePeriod>("LapsePeriod", "", 0, -1, false);
            // With the flag false, reading Id now throws LtInvalidStateException until Id is
            // assigned or IsValidId is set to true.
            m_Id = "";
            m_IsValidId = false;
        }

        /// <summary>
        /// deep copy clone, object graph copied 
        /// </summary>
        public override object Clone()
        {
            // The copy goes through the constructor, so Init has already given it null children
            // and its own empty LapsePeriod list before anything is copied into it.
            RecoveryPeriod o = new RecoveryPeriod(this._elementName); 

            // Each present child is cloned and cast back to its own type, so editing a child of
            // the copy leaves the source untouched; an absent child stays null in the copy.
            if (m_EffectiveDt != null)
            {
                o.m_EffectiveDt = (EffectiveDt)m_EffectiveDt.Clone();
            }
            else
            {
                o.m_EffectiveDt = null;
            }

            if (m_ExpirationDt != null)
            {
                o.m_ExpirationDt = (ExpirationDt)m_ExpirationDt.Clone();
            }
            else
            {
                o.m_ExpirationDt = null;
            }

            if (m_StartTime != null)
            {
                o.m_StartTime = (StartTime)m_StartTime.Clone();
            }
            else
            {
                o.m_StartTime = null;
            }

            if (m_EndTime != null)
            {
                o.m_EndTime = (EndTime)m_EndTime.Clone();
            }
            else
            {
                o.m_EndTime = null;
            }

            if (m_LocalStandardTimeInd != null)
            {
                o.m_LocalStandardTimeInd = (LocalStandardTimeInd)m_LocalStandardTimeInd.Clone();
            }
            else
            {
                o.m_LocalStandardTimeInd = null;
            }

            if (m_DurationPeriod != null)
            {
                o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
            }
            else
            {
                o.m_DurationPeriod = null;
            }

            if (m_ContinuousInd != null)
            {
                o.m_ContinuousInd = (ContinuousInd)m_ContinuousInd.Clone();
            }
            else
            {
                o.m_ContinuousInd = null;
            }

            if (m_Description != null)
            {
                o.m_Description = (Description)m_Description.Clone();
            }
            else
            {
                o.m_Description = null;
            }

            if (m_GB_BothDaysInclusiveInd != null)
            {
                o.m_GB_BothDaysInclusiveInd = (GB_BothDaysInclusiveInd)m_GB_BothDaysInclusiveInd.Clone();
            }
            else
            {
                o.m_GB_BothDaysInclusiveInd = null;
            }

            // Entries are cloned one by one in index order and appended to the copy's own list, so
            // count and order match: a source holding 3 lapse periods yields a copy holding 3
            // separate clones in the same order.
            for (int i = 0; i < m_LapsePeriod.Count; i += 1)
            {
                o.m_LapsePeriod.Add((LapsePeriod)m_LapsePeriod[i].Clone());
            }
            // The id text and its flag are written straight into the fields, bypassing the Id
            // setter, so no restriction check or whitespace collapse runs again; strings are
            // immutable, so sharing the same string is harmless.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;

            return o;
        }

        /// <summary>
        /// Empty target namespace; the Namespace property further down also returns "".
        /// </summary>
        protected override string TargetNamespace { get { return "";} }

        /// <summary>
        /// Each child property's attribute gives the XML element name, an empty namespace and the
        /// type to build for that child.
        /// </summary>
        [ElementInfoSeqClsOpt("EffectiveDt", "", XmlObjectBase.XmlElementType.NATIVE, typeof(EffectiveDt))]
        public EffectiveDt EffectiveDt
        {
            get
            {
                return m_EffectiveDt;
            }

            set
            {
                // Null clears the child; any other value is stored as the caller's own reference,
                // not a copy, so later changes made through that reference show up in this object
                // too.
                if (value == null)
                {
                    m_EffectiveDt = null;
                }
                else
                {
                    m_EffectiveDt = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.NATIVE, typeof(ExpirationDt))]
        public ExpirationDt ExpirationDt
        {
            get
            {
                return m_ExpirationDt;
            }

            set
            {
                if (value == null)
                {
                    m_ExpirationDt = null;
                }
                else
                {
                    m_ExpirationDt = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("StartTime", "", XmlObjectBase.XmlElementType.NATIVE, typeof(StartTime))]
        public StartTime StartTime
        {
            get
            {
                return m_StartTime;
            }

            set
            {
                if (value == null)
                {
                    m_StartTime = null;
                }
                else
                {
                    m_StartTime = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("EndTime", "", XmlObjectBase.XmlElementType.NATIVE, typeof(EndTime))]
        public EndTime EndTime
        {
            get
            {
                return m_EndTime;
            }

            set
            {
                if (value == null)
                {
                    m_EndTime = null;
                }
                else
                {
                    m_EndTime = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("LocalStandardTimeInd", "", XmlObjectBase.XmlElementType.NATIVE, typeof(LocalStandardTimeInd))]
        public LocalStandardTimeInd LocalStandardTimeInd
        {
            get
            {
                return m_LocalStandardTimeInd;
            }

            set
            {
                if (value == null)
                {
                    m_LocalStandardTimeInd = null;
                }
                else
                {
                    m_LocalStandardTimeInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DurationPeriod", "", XmlObjectBase.XmlElementType.NATIVE, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            get
            {
                return m_DurationPeriod;
            }

            set
            {
                if (value == null)
                {
                    m_DurationPeriod = null;
                }
                else
                {
                    m_DurationPeriod = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ContinuousInd", "", XmlObjectBase.XmlElementType.NATIVE, typeof(ContinuousInd))]
        public ContinuousInd ContinuousInd
        {
            get
            {
                return m_ContinuousInd;
            }

            set
            {
                if (value == null)
                {
                    m_ContinuousInd = null;
                }
                else
                {
                    m_ContinuousInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("Description", "", XmlObjectBase.XmlElementType.NATIVE, typeof(Description))]
        public Description Description
        {
            get
            {
                return m_Description;
            }

            set
            {
                if (value == null)
                {
                    m_Description = null;
                }
                else
                {
                    m_Description = value;
                }
            }
        }

        /// <summary>
        /// The XML name uses a dot, GB.BothDaysInclusiveInd, while the C# property and type use an
        /// underscore; this attribute is what ties the two names together.
        /// </summary>
        [ElementInfoSeqClsOpt("GB.BothDaysInclusiveInd", "", XmlObjectBase.XmlElementType.NATIVE, typeof(GB_BothDaysInclusiveInd))]
        public GB_BothDaysInclusiveInd GB_BothDaysInclusiveInd
        {
            get
            {
                return m_GB_BothDaysInclusiveInd;
            }

            set
            {
                if (value == null)
                {
                    m_GB_BothDaysInclusiveInd = null;
                }
                else
                {
                    m_GB_BothDaysInclusiveInd = value;
                }
            }
        }

        /// <summary>
        /// Marked as a collection entry rather than an optional single child, and read-only: the
        /// list object cannot be swapped, only its contents changed.
        /// </summary>
        [ElementInfoSeqClsCol("LapsePeriod", "", XmlObjectBase.XmlElementType.NATIVE)]
        public XmlObjectCollection<LapsePeriod> LapsePeriod
        {
            get { return m_LapsePeriod; }
        }

        /// <summary>
        /// The attribute names "id" as the XML attribute and IsValidId as the property that reports
        /// whether it is present, with collapse as its whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Throws instead of returning "" so an absent id cannot be mistaken for an empty
                // one; callers should check IsValidId first.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                }
                return m_Id;

            }
            set
            {
                // The restriction check at index 0 receives the raw value; whitespace is then
                // collapsed, so "  A1\t B " is stored as "A1 B", and the flag is set so the getter
                // stops throwing.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return this.m_IsValidId; }

            set
            {
                // Only a change does anything. From false to true: Id = "" stores "" and sets the
                // flag, which then stays true. From true to false: the old id is replaced by ""
                // and the flag the Id setter just raised is overwritten with false. Either way the
                // stored id ends up "".
                if (value != m_IsValidId)
                {
                    Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the XmlObject base. 
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns this same object; no separate wrapper is created.
            return this;
        }
    }

}

/*
 * Defines five XML-bound data classes on the runtime base XmlCommonBase: an id holder for
 * deductibles, two deductible wrappers built from formatted-number and deductible parts, a large
 * coverage record, and an open code value with id and CodeListRef attributes. Each class takes its
 * element name from its constructor, builds its default members in Init, and makes a deep copy in
 * Clone by cloning each child object and each collection item into a fresh instance. Mandatory
 * children are created in Init and their setters run the base null check, optional children start
 * null and accept null to mean absent, and repeated children live in get-only collections.
 * Attribute strings are whitespace-collapsed and paired with a validity flag that must be set
 * before the value can be read. Interface-typed members of the coverage record are renamed after
 * the property they are assigned to.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
    /// <summary>
    /// A sequencing class
    /// </summary>
    public class PCDEDUCTIBLE_Type : XmlCommonBase
    {
        /// <summary>
        /// A property backing
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// A property backing
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Uses the class name as the element name; the other constructor lets a parent or Clone
        /// supply another name, such as the PCDEDUCTIBLEData name that PCDEDUCTIBLE gives it.
        /// </summary>
        public PCDEDUCTIBLE_Type() : base()
        {
            _elementName = "PCDEDUCTIBLE_Type";
            Init();
        }

        public PCDEDUCTIBLE_Type(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Starts with Id empty and marked not valid, so reading Id before it is set, or before
        /// IsValidId is turned on, throws.
        /// </summary>
        protected override void Init()
        {
            // Every Init in this file resets this runtime value to 0 before setting up its own
            // members.
            Registration.iRegistrationIndicator = 0;
            m_Id="";
            m_IsValidId = false;
        }

        /// <summary>
        /// Builds the copy under the same element name, so a renamed instance stays renamed, then
        /// copies the string and flag directly; no restriction check or whitespace collapse is
        /// rerun on the copied value.
        /// </summary>
        public override object Clone()
        {
            PCDEDUCTIBLE_Type o = new PCDEDUCTIBLE_Type(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            return o;
        }

        /// <summary>
        /// Both this and Namespace return empty in every class here, matching the empty namespace
        /// strings in the member metadata.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// The metadata names the XML attribute id and refers to the IsValidId property by a
        /// string, so renaming that flag property means updating this string too; its whitespace
        /// rule matches the Collapse call in the setter.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaTypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An unset id has no value to give, so a read throws rather than returning the
                // empty placeholder that Init stored.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value before it is collapsed; the index is 0
                // here and 1 for CodeListRef in PaymentScheduleCd.
                base.CheckAttributeRestriction(0, value);
                // Collapse follows the XML Schema collapse rule: for example "  A1   B2 " is
                // stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even an empty string, marks the id as present.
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
                // Only a change of state has an effect; assigning the current value leaves the
                // stored id as it is.
                if (value != m_IsValidId)
                {
                    // Going through the Id setter resets the value to empty but also forces the
                    // flag true, so the flag has to be written after it. For example, setting true
                    // on a fresh object makes Id readable as empty, and setting false clears the
                    // value and hides it again.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public override string Namespace { get { return ""; } }

        /// <summary>
        /// Returns the object itself, so code holding it through an interface can reach the runtime
        /// base object, as the SetElementName calls in PCCOVERAGE_NoID do.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// A sequencing class
    /// </summary>
    public class PCDEDUCTIBLE_NoID : XmlCommonBase, IPCDEDUCTIBLE_NoID
    {
        /// <summary>
        /// A property backing
        /// </summary>
        protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;

        /// <summary>
        /// A property backing
        /// </summary>
        protected PCDEDUCTIBLE_NoID_Type m_PCDEDUCTIBLE_NoIDData;

        public PCDEDUCTIBLE_NoID() : base()
        {
            _elementName = "PCDEDUCTIBLE_NoID";
            Init();
        }

        public PCDEDUCTIBLE_NoID(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both parts are created here, each named after the property that exposes it, so a new
        /// instance already holds both members.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type ("FORMATTEDNUMBER_NoIDData");
            m_PCDEDUCTIBLE_NoIDData = new PCDEDUCTIBLE_NoID_Type ("PCDEDUCTIBLE_NoIDData");
        }

        /// <summary>
        /// Deep copy: each part is cloned through its runtime base Clone and cast back, and a null
        /// part stays null in the copy, replacing the fresh part that Init made for the new
        /// instance.
        /// </summary>
        public override object Clone()
        {
            PCDEDUCTIBLE_NoID o = new PCDEDUCTIBLE_NoID(_elementName);
            o.m_FORMATTEDNUMBER_NoIDData = null;
            if (m_FORMATTEDNUMBER_NoIDData!=null)
            {
                o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)((XmlObjectBase)m_FORMATTEDNUMBER_NoIDData).Clone();
            }
            o.m_PCDEDUCTIBLE_NoIDData = null;
            if (m_PCDEDUCTIBLE_NoIDData!=null)
            {
                o.m_PCDEDUCTIBLE_NoIDData = (PCDEDUCTIBLE_NoID_Type)((XmlObjectBase)m_PCDEDUCTIBLE_NoIDData).Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// The metadata registers this member under the same name Init gives it and marks it as a
        /// group of type FORMATTEDNUMBER_NoID_Type.
        /// </summary>
        [ElementInfoSeqClsMnd("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.Group, typeof(FORMATTEDNUMBER_NoID_Type), false)]
        public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
        {
            get { return (FORMATTEDNUMBER_NoID_Type)(m_FORMATTEDNUMBER_NoIDData); }
            set
            {
                // Unlike the optional members of PCCOVERAGE_NoID, this mandatory part goes through
                // the base null check before it replaces the current one.
                base.Throw_IfPropertyIsNull((XmlObjectBase)value, "FORMATTEDNUMBER_NoIDData");
                m_FORMATTEDNUMBER_NoIDData = value;
            }
        }

        /// <summary>
        /// Has no metadata attribute, unlike FORMATTEDNUMBER_NoIDData, but its setter applies the
        /// same null check.
        /// </summary>
        public PCDEDUCTIBLE_NoID_Type PCDEDUCTIBLE_NoIDData
        {
            get { return (PCDEDUCTIBLE_NoID_Type)(m_PCDEDUCTIBLE_NoIDData); }
            set
            {
                base.Throw_IfPropertyIsNull((XmlObjectBase)value, "PCDEDUCTIBLE_NoIDData");
                m_PCDEDUCTIBLE_NoIDData = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// A sequencing class
    /// </summary>
    public class PCDEDUCTIBLE : XmlCommonBase, IPCDEDUCTIBLE
    {
        /// <summary>
        /// A property backing
        /// </summary>
        protected FORMATTEDNUMBER_NoID_Type m_FORMATTEDNUMBER_NoIDData;

        /// <summary>
        /// A property backing
        /// </summary>
        protected PCDEDUCTIBLE_NoID_Type m_PCDEDUCTIBLE_NoIDData;

        /// <summary>
        /// A property backing
        /// </summary>
        protected PCDEDUCTIBLE_Type m_PCDEDUCTIBLEData;

        public PCDEDUCTIBLE() : base()
        {
            _elementName = "PCDEDUCTIBLE";
            Init();
        }

        public PCDEDUCTIBLE(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The same two parts as PCDEDUCTIBLE_NoID plus a PCDEDUCTIBLE_Type that carries the id
        /// attribute; all three are created, so none starts null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_FORMATTEDNUMBER_NoIDData = new FORMATTEDNUMBER_NoID_Type ("FORMATTEDNUMBER_NoIDData");
            m_PCDEDUCTIBLE_NoIDData = new PCDEDUCTIBLE_NoID_Type ("PCDEDUCTIBLE_NoIDData");
            m_PCDEDUCTIBLEData = new PCDEDUCTIBLE_Type ("PCDEDUCTIBLEData");
        }

        /// <summary>
        /// Clones each of the three parts on its own, so changing the copy's id through
        /// PCDEDUCTIBLEData never reaches the original.
        /// </summary>
        public override object Clone()
        {
            PCDEDUCTIBLE o = new PCDEDUCTIBLE(_elementName);
            o.m_FORMATTEDNUMBER_NoIDData = null;
            if (m_FORMATTEDNUMBER_NoIDData!=null)
            {
                o.m_FORMATTEDNUMBER_NoIDData = (FORMATTEDNUMBER_NoID_Type)((XmlObjectBase)m_FORMATTEDNUMBER_NoIDData).Clone();
            }
            o.m_PCDEDUCTIBLE_NoIDData = null;
            if (m_PCDEDUCTIBLE_NoIDData!=null)
            {
                o.m_PCDEDUCTIBLE_NoIDData = (PCDEDUCTIBLE_NoID_Type)((XmlObjectBase)m_PCDEDUCTIBLE_NoIDData).Clone();
            }
            o.m_PCDEDUCTIBLEData = null;
            if (m_PCDEDUCTIBLEData!=null)
            {
                o.m_PCDEDUCTIBLEData = (PCDEDUCTIBLE_Type)((XmlObjectBase)m_PCDEDUCTIBLEData).Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [ElementInfoSeqClsMnd("FORMATTEDNUMBER_NoIDData", "", XmlObjectBase.XmlElementType.Group, typeof(FORMATTEDNUMBER_NoID_Type), false)]
        public FORMATTEDNUMBER_NoID_Type FORMATTEDNUMBER_NoIDData
        {
            get { return (FORMATTEDNUMBER_NoID_Type)(m_FORMATTEDNUMBER_NoIDData); }
            set
            {
                base.Throw_IfPropertyIsNull((XmlObjectBase)value, "FORMATTEDNUMBER_NoIDData");
                m_FORMATTEDNUMBER_NoIDData = value;
            }
        }

        public PCDEDUCTIBLE_NoID_Type PCDEDUCTIBLE_NoIDData
        {
            get { return (PCDEDUCTIBLE_NoID_Type)(m_PCDEDUCTIBLE_NoIDData); }
            set
            {
                base.Throw_IfPropertyIsNull((XmlObjectBase)value, "PCDEDUCTIBLE_NoIDData");
                m_PCDEDUCTIBLE_NoIDData = value;
            }
        }

        /// <summary>
        /// Gives access to the id holder; the id itself is read and written through that object's
        /// Id and IsValidId.
        /// </summary>
        public PCDEDUCTIBLE_Type PCDEDUCTIBLEData
        {
            get { return (PCDEDUCTIBLE_Type)(m_PCDEDUCTIBLEData); }
            set
            {
                base.Throw_IfPropertyIsNull((XmlObjectBase)value, "PCDEDUCTIBLEData");
                m_PCDEDUCTIBLEData = value;
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// A sequencing class
    /// </summary>
    public class PCCOVERAGE_NoID : XmlCommonBase, IPCCOVERAGE_NoID
    {
        /// <summary>
        /// A property backing
        /// </summary>
        protected CoverageCd m_CoverageCd;

        /// <summary>
        /// A property backing
        /// </summary>
        protected CoverageTypeCd m_CoverageTypeCd;

        /// <summary>
        /// A property backing
        /// </summary>
        protected IterationNumber m_IterationNumber;

        /// <summary>
        /// A property backing
        /// </summary>
        protected IC_Infinite m_CoverageDesc;

        /// <summary>
        /// A property backing for a choice member group variable
        /// </summary>
        protected XmlObjectCollection<Limit> m_Limit;

        /// <summary>
        /// A property backing for a choice member group variable
        /// </summary>
        protected XmlObjectCollection<Deductible> m_Deductible;

        /// <summary>
        /// A property backing for a choice member group variable
        /// </summary>
        protected XmlObjectCollection<Option> m_Option;

        /// <summary>
        /// A property backing
        /// </summary>
        protected CurrentTermAmt m_CurrentTermAmt;

        /// <summary>
        /// A property backing
        /// </summary>
        protected NetChangeAmt m_NetChangeAmt;

        /// <summary>
        /// A property backing
        /// </summary>
        protected WrittenAmt m_WrittenAmt;

        /// <summary>
        /// A property backing
        /// </summary>
        protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;

        /// <summary>
        /// A property backing
        /// </summary>
        protected XmlObjectCollection<EffectiveDt> m_EffectiveDt;

        /// <summary>
        /// A property backing
        /// </summary>
        protected XmlObjectCollection<ExpirationDt> m_ExpirationDt;

        /// <summary>
        /// A property backing
        /// </summary>
        protected Rate m_Rate;

        /// <summary>
        /// A property backing
        /// </summary>
        protected PremiumBasisCd m_PremiumBasisCd;

        /// <summary>
        /// A property backing
        /// </summary>
        protected IOpenEnum m_TerritoryCd;

        /// <summary>
        /// A property backing
        /// </summary>
        protected Form m_Form;

        /// <summary>
        /// A property backing for a member group variable
        /// </summary>
        protected XmlObjectCollection<MiscParty> m_MiscParty;

        /// <summary>
        /// A property backing
        /// </summary>
        protected XmlAbstractObjectCollection<IOpenEnum> m_FloodZoneCd;

        /// <summary>
        /// A property backing
        /// </summary>
        protected CategoryCd m_CategoryCd;

        /// <summary>
        /// A property backing
        /// </summary>
        protected MinPremAmt m_MinPremAmt;

        /// <summary>
        /// A property backing
        /// </summary>
        protected ProRateFactor m_ProRateFactor;

        /// <summary>
        /// A property backing
        /// </summary>
        protected IOpenEnum m_RatingClassificationCd;

        public PCCOVERAGE_NoID() : base()
        {
            _elementName = "PCCOVERAGE_NoID";
            Init();
        }

        public PCCOVERAGE_NoID(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Only CoverageCd is created up front; every other single member starts null, meaning
        /// absent, and each repeated member starts as an empty collection named after its element.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CoverageCd = new CoverageCd ("CoverageCd");
            m_CoverageTypeCd = null;
            m_IterationNumber = null;
            m_CoverageDesc = null;
            // Limit, Deductible and Option each get their own list, even though their field
            // comments describe them as a choice group.
            m_Limit = new XmlObjectCollection<Limit>("Limit", "", 0, -1, false);
            m_Deductible = new XmlObjectCollection<Deductible>("Deductible", "", 0, -1, false);
            m_Option = new XmlObjectCollection<Option>("Option", "", 0, -1, false);
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
            m_EffectiveDt = new XmlObjectCollection<EffectiveDt>("EffectiveDt", "", 0, -1, false);
            m_ExpirationDt = new XmlObjectCollection<ExpirationDt>("ExpirationDt", "", 0, -1, false);
            m_Rate = null;
            m_PremiumBasisCd = null;
            m_TerritoryCd = null;
            m_Form = null;
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // FloodZoneCd holds IOpenEnum values, which is an interface, so the collection is
            // given a factory type and method name to build concrete items rather than a fixed
            // element type.
            m_FloodZoneCd = new XmlAbstractObjectCollection<IOpenEnum>("FloodZoneCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject"); ;
            m_CategoryCd = null;
            m_MinPremAmt = null;
            m_ProRateFactor = null;
            m_RatingClassificationCd = null;
        }

        /// <summary>
        /// Starts from a fresh instance whose Init has already built CoverageCd and empty
        /// collections; each single member is then overwritten with null or a clone, and collection
        /// items are cloned one by one and appended in order.
        /// </summary>
        public override object Clone()
        {
            PCCOVERAGE_NoID o = new PCCOVERAGE_NoID(_elementName);
            o.m_CoverageCd = null;
            if (m_CoverageCd!=null)
            {
                o.m_CoverageCd = (CoverageCd)((XmlObjectBase)m_CoverageCd).Clone();
            }
            o.m_CoverageTypeCd = null;
            if (m_CoverageTypeCd!=null)
            {
                o.m_CoverageTypeCd = (CoverageTypeCd)((XmlObjectBase)m_CoverageTypeCd).Clone();
            }
            o.m_IterationNumber = null;
            if (m_IterationNumber!=null)
            {
                o.m_IterationNumber = (IterationNumber)((XmlObjectBase)m_IterationNumber).Clone();
            }
            o.m_CoverageDesc = null;
            if (m_CoverageDesc!=null)
            {
                // CoverageDesc is interface-typed, so it is cloned through ICloneable; a value
                // that does not also implement ICloneable makes this cast throw
                // InvalidCastException.
                o.m_CoverageDesc = (IC_Infinite)((ICloneable)m_CoverageDesc).Clone();
            }
             // Appending works because Init left the copy's collections empty: two Limit items in
             // the source give exactly two cloned Limit items in the copy.
             foreach (Limit item in m_Limit)
            {
                o.m_Limit.Add((Limit)((XmlObjectBase)item).Clone());
            }
             foreach (Deductible item in m_Deductible)
            {
                o.m_Deductible.Add((Deductible)((XmlObjectBase)item).Clone());
            }
             foreach (Option item in m_Option)
            {
                o.m_Option.Add((Option)((XmlObjectBase)item).Clone());
            }
            o.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt!=null)
            {
                o.m_CurrentTermAmt = (CurrentTermAmt)((XmlObjectBase)m_CurrentTermAmt).Clone();
            }
            o.m_NetChangeAmt = null;
            if (m_NetChangeAmt!=null)
            {
                o.m_NetChangeAmt = (NetChangeAmt)((XmlObjectBase)m_NetChangeAmt).Clone();
            }
            o.m_WrittenAmt = null;
            if (m_WrittenAmt!=null)
            {
                o.m_WrittenAmt = (WrittenAmt)((XmlObjectBase)m_WrittenAmt).Clone();
            }
             foreach (CreditOrSurcharge item in m_CreditOrSurcharge)
            {
                o.m_CreditOrSurcharge.Add((CreditOrSurcharge)((XmlObjectBase)item).Clone());
            }
             foreach (EffectiveDt item in m_EffectiveDt)
            {
                o.m_EffectiveDt.Add((EffectiveDt)((XmlObjectBase)item).Clone());
            }
             foreach (ExpirationDt item in m_ExpirationDt)
            {
                o.m_ExpirationDt.Add((ExpirationDt)((XmlObjectBase)item).Clone());
            }
            o.m_Rate = null;
            if (m_Rate!=null)
            {
                o.m_Rate = (Rate)((XmlObjectBase)m_Rate).Clone();
            }
            o.m_PremiumBasisCd = null;
            if (m_PremiumBasisCd!=null)
            {
                o.m_PremiumBasisCd = (PremiumBasisCd)((XmlObjectBase)m_PremiumBasisCd).Clone();
            }
            o.m_TerritoryCd = null;
            if (m_TerritoryCd!=null)
            {
                // TerritoryCd is cloned through ICloneable for the same reason as CoverageDesc,
                // with the same cast requirement.
                o.m_TerritoryCd = (IOpenEnum)((ICloneable)m_TerritoryCd).Clone();
            }
            o.m_Form = null;
            if (m_Form!=null)
            {
                o.m_Form = (Form)((XmlObjectBase)m_Form).Clone();
            }
             foreach (MiscParty item in m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)((XmlObjectBase)item).Clone());
            }
             // Each flood zone code is cast to ICloneable and cloned, and the copy's
             // factory-backed collection receives the clones in source order.
             foreach (IOpenEnum item in m_FloodZoneCd)
            {
                o.m_FloodZoneCd.Add((IOpenEnum)((ICloneable)item).Clone());
            }
            o.m_CategoryCd = null;
            if (m_CategoryCd!=null)
            {
                o.m_CategoryCd = (CategoryCd)((XmlObjectBase)m_CategoryCd).Clone();
            }
            o.m_MinPremAmt = null;
            if (m_MinPremAmt!=null)
            {
                o.m_MinPremAmt = (MinPremAmt)((XmlObjectBase)m_MinPremAmt).Clone();
            }
            o.m_ProRateFactor = null;
            if (m_ProRateFactor!=null)
            {
                o.m_ProRateFactor = (ProRateFactor)((XmlObjectBase)m_ProRateFactor).Clone();
            }
            o.m_RatingClassificationCd = null;
            if (m_RatingClassificationCd!=null)
            {
                // RatingClassificationCd follows the same interface clone path as TerritoryCd.
                o.m_RatingClassificationCd = (IOpenEnum)((ICloneable)m_RatingClassificationCd).Clone();
            }
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        /// <summary>
        /// The only mandatory single member: its setter runs the base null check, while each other
        /// single member's setter accepts null to clear it.
        /// </summary>
        public CoverageCd CoverageCd
        {
            get { return (CoverageCd)(m_CoverageCd); }
            set
            {
                base.Throw_IfPropertyIsNull((XmlObjectBase)value, "CoverageCd");
                m_CoverageCd = value;
            }
        }

        public CoverageTypeCd CoverageTypeCd
        {
            get { return (CoverageTypeCd)(m_CoverageTypeCd); }
            set
            {
                // Null clears the member so that it counts as absent; the stored result is the
                // value given in either branch.
                if (value == null)
                {
                    m_CoverageTypeCd = null;
                    return;
                }
                m_CoverageTypeCd = value;
            }
        }

        public IterationNumber IterationNumber
        {
            get { return (IterationNumber)(m_IterationNumber); }
            set
            {
                if (value == null)
                {
                    m_IterationNumber = null;
                    return;
                }
                m_IterationNumber = value;
            }
        }

        /// <summary>
        /// The value is typed by the IC_Infinite interface, so the setter also renames its base
        /// object to CoverageDesc.
        /// </summary>
        public IC_Infinite CoverageDesc
        {
            get { return m_CoverageDesc; }
            set
            {
                if (value == null)
                {
                    m_CoverageDesc = null;
                    return;
                }
                m_CoverageDesc = value;
                // For implementations whose GetBase returns the object itself, as every class in
                // this file does, the rename changes the object passed in, so one instance
                // assigned to two such properties keeps the name of the last assignment.
                base.SetElementName(value.GetBase (), "CoverageDesc");
            }
        }

        /// <summary>
        /// Get-only: callers add or remove items on the returned collection instead of replacing
        /// it, and Clone copies it item by item.
        /// </summary>
        public XmlObjectCollection<Limit> Limit
        {
            get { return m_Limit; }
        }

        public XmlObjectCollection<Deductible> Deductible
        {
            get { return m_Deductible; }
        }

        public XmlObjectCollection<Option> Option
        {
            get { return m_Option; }
        }

        /// <summary>
        /// This metadata marks CurrentTermAmt as an optional single element of its own type;
        /// several neighbouring properties carry no metadata.
        /// </summary>
        [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get { return (CurrentTermAmt)(m_CurrentTermAmt); }
            set
            {
                if (value == null)
                {
                    m_CurrentTermAmt = null;
                    return;
                }
                m_CurrentTermAmt = value;
            }
        }

        [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get { return (NetChangeAmt)(m_NetChangeAmt); }
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt = null;
                    return;
                }
                m_NetChangeAmt = value;
            }
        }

        [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get { return (WrittenAmt)(m_WrittenAmt); }
            set
            {
                if (value == null)
                {
                    m_WrittenAmt = null;
                    return;
                }
                m_WrittenAmt = value;
            }
        }

        public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
        {
            get { return m_CreditOrSurcharge; }
        }

        public XmlObjectCollection<EffectiveDt> EffectiveDt
        {
            get { return m_EffectiveDt; }
        }

        public XmlObjectCollection<ExpirationDt> ExpirationDt
        {
            get { return m_ExpirationDt; }
        }

        public Rate Rate
        {
            get { return (Rate)(m_Rate); }
            set
            {
                if (value == null)
                {
                    m_Rate = null;
                    return;
                }
                m_Rate = value;
            }
        }

        [ElementInfoSeqClsOpt("PremiumBasisCd", "", XmlObjectBase.XmlElementType.Element, typeof(PremiumBasisCd))]
        public PremiumBasisCd PremiumBasisCd
        {
            get { return (PremiumBasisCd)(m_PremiumBasisCd); }
            set
            {
                if (value == null)
                {
                    m_PremiumBasisCd = null;
                    return;
                }
                m_PremiumBasisCd = value;
            }
        }

        /// <summary>
        /// Accepts any IOpenEnum, such as PaymentScheduleCd, and after storing it renames the
        /// object's element, so a PaymentScheduleCd created with its default name then carries the
        /// name TerritoryCd.
        /// </summary>
        public IOpenEnum TerritoryCd
        {
            get { return m_TerritoryCd; }
            set
            {
                if (value == null)
                {
                    m_TerritoryCd = null;
                    return;
                }
                m_TerritoryCd = value;
                base.SetElementName(value.GetBase (), "TerritoryCd");
            }
        }

        public Form Form
        {
            get { return (Form)(m_Form); }
            set
            {
                if (value == null)
                {
                    m_Form = null;
                    return;
                }
                m_Form = value;
            }
        }

        /// <summary>
        /// The metadata registers MiscParty as a collection of elements; like the other lists it
        /// can only be changed through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get { return m_MiscParty; }
        }

        /// <summary>
        /// Items must implement IOpenEnum, and Clone also needs each of them to implement
        /// ICloneable.
        /// </summary>
        public XmlAbstractObjectCollection<IOpenEnum> FloodZoneCd
        {
            get { return m_FloodZoneCd; }
        }

        public CategoryCd CategoryCd
        {
            get { return (CategoryCd)(m_CategoryCd); }
            set
            {
                if (value == null)
                {
                    m_CategoryCd = null;
                    return;
                }
                m_CategoryCd = value;
            }
        }

        [ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get { return (MinPremAmt)(m_MinPremAmt); }
            set
            {
                if (value == null)
                {
                    m_MinPremAmt = null;
                    return;
                }
                m_MinPremAmt = value;
            }
        }

        public ProRateFactor ProRateFactor
        {
            get { return (ProRateFactor)(m_ProRateFactor); }
            set
            {
                if (value == null)
                {
                    m_ProRateFactor = null;
                    return;
                }
                m_ProRateFactor = value;
            }
        }

        /// <summary>
        /// The metadata names the same factory type and method as the FloodZoneCd collection,
        /// because this member is interface-typed and a concrete object has to be built for it.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("RatingClassificationCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum RatingClassificationCd
        {
            get { return m_RatingClassificationCd; }
            set
            {
                if (value == null)
                {
                    m_RatingClassificationCd = null;
                    return;
                }
                m_RatingClassificationCd = value;
                // Renames the assigned object to RatingClassificationCd, the same way the
                // TerritoryCd setter does, so one instance shared with TerritoryCd ends up named
                // by whichever setter ran last.
                base.SetElementName(value.GetBase (), "RatingClassificationCd");
            }
        }

        public override string Namespace { get { return ""; } }

        public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary>
    /// A sequencing class
    /// </summary>
    public class PaymentScheduleCd : XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// A property backing
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// A property backing
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// A property backing
        /// </summary>
        protected bool m_IsValidCodeListRef;

        /// <summary>
        /// A property backing
        /// </summary>
        protected string m_CodeListRef;

        /// <summary>
        /// Backs the PrimitiveValue property
        /// </summary>
        // A property backing
        protected string _primitiveValue;

        public PaymentScheduleCd() : base()
        {
            _elementName = "PaymentScheduleCd";
            Init();
        }

        public PaymentScheduleCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both attributes start empty and not valid, and the text value starts empty, so a new
        /// code reads PrimitiveValue as empty but throws on Id or CodeListRef.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id="";
            m_IsValidId = false;
            m_CodeListRef="";
            m_IsValidCodeListRef = false;
            _primitiveValue="";
        }

        /// <summary>
        /// Copies all five fields directly, so each validity flag travels with its value and an
        /// unset attribute stays unset in the copy.
        /// </summary>
        public override object Clone()
        {
            PaymentScheduleCd o = new PaymentScheduleCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.XmlSchemaTypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Works the same way as PCDEDUCTIBLE_Type.IsValidId: a change of state resets Id to empty
        /// and then stores the requested flag.
        /// </summary>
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
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Links the CodeListRef attribute to the IsValidCodeListRef flag by a string name, so the
        /// two must be renamed together.
        /// </summary>
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlSchemaTypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (!m_IsValidCodeListRef)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                // Index 1 is passed here where Id passes 0, so the two attributes are checked
                // under different indexes.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    // Resets the value to empty through the setter, which forces the flag true,
                    // then writes the requested state; turning the flag off and on again loses any
                    // earlier code list reference.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        /// <summary>
        /// The element's text content; unlike the attributes it has no validity flag and can be
        /// read at once.
        /// </summary>
        public string PrimitiveValue {
            get { return _primitiveValue; }
            // Collapses whitespace on assignment, so " 12   M " is stored as "12 M"; no
            // restriction check runs here.
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }

        public override string Namespace { get { return ""; } }

        /// <summary>
        /// Lets a PaymentScheduleCd held as an IOpenEnum reach its base object, which the
        /// TerritoryCd and RatingClassificationCd setters use to rename it.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}

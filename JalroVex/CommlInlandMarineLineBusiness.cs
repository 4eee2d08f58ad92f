/*
 * Represents the inland marine line-of-business element: a mandatory LOBCd, several optional
 * single children, repeating collections, and an id attribute with a validity flag. Both
 * constructors call Init, which leaves LOBCd as a new instance, every collection empty and every
 * other single child null. Four children are typed only as IOpenEnum, and their setters rename the
 * assigned object to the element name of its slot. Clone walks every field in declaration order
 * and fills a new instance with clones of each present child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class CommlInlandMarineLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// This is the mandatory child: Init creates it and its setter refuses null, so it is never
        /// absent after construction.
        /// </summary>
        protected LOBCd m_LOBCd;
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// The attributes of the four IOpenEnum slots (this one, CompanyProductCd, PMACd and
        /// HazardGradeCd) name ClassFactory and IOpenEnumCreateObject rather than a concrete type,
        /// so this class does not fix the concrete type of the value.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        protected IOpenEnum m_CompanyProductCd;
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected GroupId m_GroupId;
        protected IOpenEnum m_PMACd;
        protected RateEffectiveDt m_RateEffectiveDt;
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// As in CommlIMPolicy, m_IsValidId gates the Id getter, and m_Id has meaning only while
        /// the flag is true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected PremiumAdjustmentFrequencyCd m_PremiumAdjustmentFrequencyCd;
        protected XmlObjectCollection<CommlIMInfo> m_CommlIMInfo;
        protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
        protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;

        public CommlInlandMarineLineBusiness()
        {
            _elementName = "CommlInlandMarineLineBusiness";
            Init();
        }

        /// <summary>
        /// Clone calls this constructor with the source's _elementName, so a copy is written under
        /// the same name as its original.
        /// </summary>
        public CommlInlandMarineLineBusiness(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Only LOBCd gets a default instance. Every other single child starts null, so it stays
        /// absent until set, and every collection starts empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_LOBCd = new LOBCd("LOBCd");
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            m_Id = "";
            m_IsValidId = false;
            m_PremiumAdjustmentFrequencyCd = null;
            m_CommlIMInfo = new XmlObjectCollection<CommlIMInfo>("CommlIMInfo", "", 0, -1, false);
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
            m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
        }

        /// <summary>
        /// Each single child is cloned only when it is non-null, so an absent optional element
        /// stays absent in the copy. Collection items are appended to the empty collections the
        /// copy's Init already built.
        /// </summary>
        public override object Clone()
        {
            CommlInlandMarineLineBusiness copy = new CommlInlandMarineLineBusiness(_elementName);
            copy.m_LOBCd = m_LOBCd != null ? (LOBCd)m_LOBCd.Clone() : null;
            copy.m_LOBSubCd = m_LOBSubCd != null ? (LOBSubCd)m_LOBSubCd.Clone() : null;
            // The value is cast to ICloneable before cloning, so an IOpenEnum implementation that
            // does not implement ICloneable makes this line throw InvalidCastException. The clone
            // goes straight into the field, so the setter's SetElementName call is not repeated.
            copy.m_OBVERELCd = m_OBVERELCd != null ? (IOpenEnum)((ICloneable)m_OBVERELCd).Clone() : null;
            copy.m_CompanyProductCd = m_CompanyProductCd != null ? (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone() : null;
            copy.m_CurrentTermAmt = m_CurrentTermAmt != null ? (CurrentTermAmt)m_CurrentTermAmt.Clone() : null;
            copy.m_NetChangeAmt = m_NetChangeAmt != null ? (NetChangeAmt)m_NetChangeAmt.Clone() : null;
            copy.m_WrittenAmt = m_WrittenAmt != null ? (WrittenAmt)m_WrittenAmt.Clone() : null;
            copy.m_GroupId = m_GroupId != null ? (GroupId)m_GroupId.Clone() : null;
            copy.m_PMACd = m_PMACd != null ? (IOpenEnum)((ICloneable)m_PMACd).Clone() : null;
            copy.m_RateEffectiveDt = m_RateEffectiveDt != null ? (RateEffectiveDt)m_RateEffectiveDt.Clone() : null;
            foreach (AdditionalInterest item in m_AdditionalInterest)
                copy.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
            copy.m_MinPremInd = m_MinPremInd != null ? (MinPremInd)m_MinPremInd.Clone() : null;
            foreach (AuditInfo item in m_AuditInfo)
                copy.m_AuditInfo.Add((AuditInfo)item.Clone());
            copy.m_HazardGradeCd = m_HazardGradeCd != null ? (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone() : null;
            copy.m_MinPremAmt = m_MinPremAmt != null ? (MinPremAmt)m_MinPremAmt.Clone() : null;
            // These are copied directly, which skips the restriction check and the whitespace
            // collapse in the Id setter. An id that is invalid in the source stays invalid in the
            // copy.
            copy.m_Id = m_Id;
            copy.m_IsValidId = m_IsValidId;
            copy.m_PremiumAdjustmentFrequencyCd = m_PremiumAdjustmentFrequencyCd != null ? (PremiumAdjustmentFrequencyCd)m_PremiumAdjustmentFrequencyCd.Clone() : null;
            foreach (CommlIMInfo item in m_CommlIMInfo)
                copy.m_CommlIMInfo.Add((CommlIMInfo)item.Clone());
            foreach (CommlCoverage item in m_CommlCoverage)
                copy.m_CommlCoverage.Add((CommlCoverage)item.Clone());
            foreach (CreditOrSurcharge item in m_CreditOrSurcharge)
                copy.m_CreditOrSurcharge.Add((CreditOrSurcharge)item.Clone());
            return copy;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get { return m_LOBCd; }
            set
            {
                // Refusing null means LOBCd can be replaced, but the mandatory element can never
                // be removed.
                Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        }

        [ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get { return m_LOBSubCd; }
            set { m_LOBSubCd = value; }
        }

        [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get { return m_OBVERELCd; }
            set
            {
                // Null clears the slot and returns early, before value.GetBase() would be called
                // on a null reference and throw NullReferenceException.
                if (value == null)
                {
                    m_OBVERELCd = null;
                    return;
                }
                m_OBVERELCd = value;
                // The value may have been built under a different element name. Renaming it makes
                // it serialize as OBVERELCd in this position.
                SetElementName(value.GetBase(), "OBVERELCd");
            }
        }

        [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get { return m_CompanyProductCd; }
            set
            {
                // This setter handles null and renames the value the same way as the OBVERELCd
                // setter, using CompanyProductCd as the name.
                if (value == null)
                {
                    m_CompanyProductCd = null;
                    return;
                }
                m_CompanyProductCd = value;
                SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }

        /// <summary>
        /// Plain optional children like this one accept null, which removes the element. Nothing
        /// else is checked when a value is assigned.
        /// </summary>
        [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get { return m_CurrentTermAmt; }
            set { m_CurrentTermAmt = value; }
        }

        [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get { return m_NetChangeAmt; }
            set { m_NetChangeAmt = value; }
        }

        [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get { return m_WrittenAmt; }
            set { m_WrittenAmt = value; }
        }

        [ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
        public GroupId GroupId
        {
            get { return m_GroupId; }
            set { m_GroupId = value; }
        }

        [ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get { return m_PMACd; }
            set
            {
                // Uses the same null handling and renaming as OBVERELCd, with the name PMACd.
                if (value == null)
                {
                    m_PMACd = null;
                    return;
                }
                m_PMACd = value;
                SetElementName(value.GetBase(), "PMACd");
            }
        }

        [ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get { return m_RateEffectiveDt; }
            set { m_RateEffectiveDt = value; }
        }

        /// <summary>
        /// Collections have getters only. Callers can add or remove items but cannot swap the
        /// collection itself, so only Init creates them and Clone fills the copy's.
        /// </summary>
        [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get { return m_AdditionalInterest; }
        }

        [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get { return m_MinPremInd; }
            set { m_MinPremInd = value; }
        }

        [ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get { return m_AuditInfo; }
        }

        [ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get { return m_HazardGradeCd; }
            set
            {
                // Uses the same null handling and renaming as OBVERELCd, with the name
                // HazardGradeCd.
                if (value == null)
                {
                    m_HazardGradeCd = null;
                    return;
                }
                m_HazardGradeCd = value;
                SetElementName(value.GetBase(), "HazardGradeCd");
            }
        }

        [ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get { return m_MinPremAmt; }
            set { m_MinPremAmt = value; }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set
            {
                // The restriction is checked against the raw value before whitespace is collapsed.
                // For example, " X  1 " is stored as "X 1". Any accepted value, including "", sets
                // the flag to true.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            // Setting the flag to its current value does nothing and keeps the id. A real change
            // first runs Id = "", which clears the id and sets the flag true, and then the next
            // line stores the requested flag. Starting from true with id "A", setting false
            // therefore leaves an empty id and a false flag.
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
        /// This is a plain optional slot: it starts null in Init, its setter accepts null, and
        /// Clone copies it like the other optional children.
        /// </summary>
        public PremiumAdjustmentFrequencyCd PremiumAdjustmentFrequencyCd
        {
            get { return m_PremiumAdjustmentFrequencyCd; }
            set { m_PremiumAdjustmentFrequencyCd = value; }
        }

        [ElementInfoSeqClsCol("CommlIMInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlIMInfo> CommlIMInfo
        {
            get { return m_CommlIMInfo; }
        }

        [ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get { return m_CommlCoverage; }
        }

        /// <summary>
        /// Like the other collections, it starts empty in Init and is refilled item by item in
        /// Clone.
        /// </summary>
        [ElementInfoSeqClsCol("CreditOrSurcharge", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
        {
            get { return m_CreditOrSurcharge; }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

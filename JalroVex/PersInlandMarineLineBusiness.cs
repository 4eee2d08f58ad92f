/*
 * Represents one XML element, named PersInlandMarineLineBusiness unless a parent passes another
 * name, as a typed object over the LiquidTechnologies runtime: child elements become fields and
 * the id attribute becomes a string guarded by a validity flag. Both constructors store the
 * element name and then run Init, which creates LOBCd as the one required child, leaves every
 * optional single child null, and gives each repeating child an empty collection. Property setters
 * either store the value as given or, for the open-enum codes, also rename the value's element to
 * match the property. Clone rebuilds the same state as a deep copy, and Id reads fail until Id or
 * IsValidId has been set.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    public class PersInlandMarineLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {

        // Fields
        // ------
        protected LOBCd m_LOBCd;
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// Open-enum codes are held through the IOpenEnum interface, so Clone must cast them to
        /// ICloneable to copy them.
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
        /// m_IsValidId records whether the id attribute is present; m_Id alone cannot tell that,
        /// because Init leaves it as an empty string either way.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Repeating children are created once in Init and exposed only through getters, so callers
        /// change their contents in place and the collection objects are never replaced.
        /// </summary>
        protected XmlObjectCollection<Coverage> m_Coverage;
        protected XmlObjectCollection<SafeVaultCharacteristics> m_SafeVaultCharacteristics;
        protected XmlObjectCollection<AlarmAndSecurity> m_AlarmAndSecurity;
        protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
        protected XmlObjectCollection<Dwell> m_Dwell;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

        // Constructors
        // ------------

        public PersInlandMarineLineBusiness()
        {
            _elementName = "PersInlandMarineLineBusiness";
            Init();
        } // End of constructor

        /// <summary>
        /// Lets a parent give this object a different tag; Clone also uses this constructor so the
        /// copy keeps the source's element name.
        /// </summary>
        public PersInlandMarineLineBusiness(string elementName)
        {
            _elementName = elementName;
            Init();
        } // End of constructor

        // Methods
        // -------

        protected override void Init()
        {
            // Registration.iRegistrationIndicator is a static member, so this assignment runs for
            // every new instance, not only the first.
            Registration.iRegistrationIndicator = 0;
            // LOBCd is the only single child created here; the LOBCd setter rejects null, so this
            // gives the property a value from the start.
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

            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            m_SafeVaultCharacteristics = new XmlObjectCollection<SafeVaultCharacteristics>("SafeVaultCharacteristics", "", 0, -1, false);
            m_AlarmAndSecurity = new XmlObjectCollection<AlarmAndSecurity>("AlarmAndSecurity", "", 0, -1, false);
            // PropertySchedule is the only collection whose third constructor argument is 1
            // instead of 0; all other arguments match the other collections.
            m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 1, -1, false);
            m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);

        } // End of Init

        /// <summary>
        /// Deep copy: each non-null child and each collection item is cloned, so editing the copy
        /// never changes this object.
        /// </summary>
        public override object Clone()
        {
            PersInlandMarineLineBusiness o = new PersInlandMarineLineBusiness(_elementName);
            // The new object's Init has already created a fresh LOBCd, so it is nulled first; a
            // null source field then gives a null copy rather than a default LOBCd.
            o.m_LOBCd = null;
            if (m_LOBCd != null)
            {
                o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
            }
            o.m_LOBSubCd = null;
            if (m_LOBSubCd != null)
            {
                o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
            }
            o.m_OBVERELCd = null;
            if (m_OBVERELCd != null)
            {
                // IOpenEnum does not offer Clone directly, so the value is cast to ICloneable; an
                // implementation without ICloneable would make this cast throw
                // InvalidCastException.
                o.m_OBVERELCd = (IOpenEnum)((ICloneable)m_OBVERELCd).Clone();
            }
            o.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
            {
                o.m_CompanyProductCd = (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone();
            }
            o.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
            {
                o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
            }
            o.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
            {
                o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
            }
            o.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
            {
                o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
            }
            o.m_GroupId = null;
            if (m_GroupId != null)
            {
                o.m_GroupId = (GroupId)m_GroupId.Clone();
            }
            o.m_PMACd = null;
            if (m_PMACd != null)
            {
                o.m_PMACd = (IOpenEnum)((ICloneable)m_PMACd).Clone();
            }
            o.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null)
            {
                o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
            }
            // The copy's collections start empty from Init, so items are appended in the source's
            // iteration order and no duplicates arise.
            foreach (AdditionalInterest elm in m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add((AdditionalInterest)elm.Clone());
            }
            o.m_MinPremInd = null;
            if (m_MinPremInd != null)
            {
                o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
            }
            foreach (AuditInfo elm in m_AuditInfo)
            {
                o.m_AuditInfo.Add((AuditInfo)elm.Clone());
            }
            o.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null)
            {
                o.m_HazardGradeCd = (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone();
            }
            o.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
            {
                o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
            }
            // Id and its flag are copied straight into the fields, bypassing the Id setter, so the
            // copy skips the restriction check and whitespace collapse and keeps the exact stored
            // string.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            foreach (Coverage elm in m_Coverage)
            {
                o.m_Coverage.Add((Coverage)elm.Clone());
            }
            foreach (SafeVaultCharacteristics elm in m_SafeVaultCharacteristics)
            {
                o.m_SafeVaultCharacteristics.Add((SafeVaultCharacteristics)elm.Clone());
            }
            foreach (AlarmAndSecurity elm in m_AlarmAndSecurity)
            {
                o.m_AlarmAndSecurity.Add((AlarmAndSecurity)elm.Clone());
            }
            // PropertySchedule items are copied the same way, so an empty source gives an empty
            // copy even though this collection was built with 1 in place of 0.
            foreach (PropertySchedule elm in m_PropertySchedule)
            {
                o.m_PropertySchedule.Add((PropertySchedule)elm.Clone());
            }
            foreach (Dwell elm in m_Dwell)
            {
                o.m_Dwell.Add((Dwell)elm.Clone());
            }
            foreach (QuestionAnswer elm in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)elm.Clone());
            }
            return o;
        } // End of Clone


        // Properties
        // ----------
        protected override string TargetNamespace
        {
            get
            {
                // Returns a constant empty string; Namespace below does the same.
                return "";
            }
        } // End of Property TargetNamespace
        [ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType._Element, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get { return m_LOBCd; }
            set
            {
                // Unlike the optional setters, the value goes through Throw_IfPropertyIsNull
                // before the field is touched.
                Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        } // End of Property LOBCd
        [ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType._Element, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get { return m_LOBSubCd; }
            set
            {
                // Both branches store value, so this is a plain assignment: null removes the
                // optional element and anything else replaces it. The other optional class-typed
                // setters follow the same pattern.
                if (value == null)
                {
                    m_LOBSubCd = null;
                }
                else
                {
                    m_LOBSubCd = value;
                }
            }
        } // End of Property LOBSubCd
        /// <summary>
        /// Unlike the class-typed properties, this attribute names ClassFactory and
        /// IOpenEnumCreateObject in place of a concrete child type.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType._Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get { return m_OBVERELCd; }
            set
            {
                if (value == null)
                {
                    m_OBVERELCd = null;
                    return;
                }

                m_OBVERELCd = value;
                // The value can be created under another element name, so it is renamed to OBVERELCd
                // here. Without this, the wrong tag would be written. The null case returns early
                // above because GetBase cannot be called on null.
                SetElementName(value.GetBase(), "OBVERELCd");
            }
        } // End of Property OBVERELCd
        [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType._Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get { return m_CompanyProductCd; }
            set
            {
                if (value == null)
                {
                    m_CompanyProductCd = null;
                    return;
                }

                m_CompanyProductCd = value;
                // Renames the value's element to CompanyProductCd in the same way as OBVERELCd,
                // after the field has been set.
                SetElementName(value.GetBase(), "CompanyProductCd");
            }
        } // End of Property CompanyProductCd
        [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType._Element, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get { return m_CurrentTermAmt; }
            set
            {
                if (value == null)
                {
                    m_CurrentTermAmt = null;
                }
                else
                {
                    m_CurrentTermAmt = value;
                }
            }
        } // End of Property CurrentTermAmt
        [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType._Element, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get { return m_NetChangeAmt; }
            set
            {
                if (value == null)
                {
                    m_NetChangeAmt = null;
                }
                else
                {
                    m_NetChangeAmt = value;
                }
            }
        } // End of Property NetChangeAmt
        [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType._Element, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get { return m_WrittenAmt; }
            set
            {
                if (value == null)
                {
                    m_WrittenAmt = null;
                }
                else
                {
                    m_WrittenAmt = value;
                }
            }
        } // End of Property WrittenAmt
        [ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType._Element, typeof(GroupId))]
        public GroupId GroupId
        {
            get { return m_GroupId; }
            set
            {
                if (value == null)
                {
                    m_GroupId = null;
                }
                else
                {
                    m_GroupId = value;
                }
            }
        } // End of Property GroupId
        [ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType._Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get { return m_PMACd; }
            set
            {
                if (value == null)
                {
                    m_PMACd = null;
                    return;
                }

                m_PMACd = value;
                // Renames the value's element to PMACd, so a code object first built under another
                // tag is written under this property's name.
                SetElementName(value.GetBase(), "PMACd");
            }
        } // End of Property PMACd
        [ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType._Element, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get { return m_RateEffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_RateEffectiveDt = null;
                }
                else
                {
                    m_RateEffectiveDt = value;
                }
            }
        } // End of Property RateEffectiveDt
        /// <summary>
        /// Get-only collection; add or remove AdditionalInterest items through the returned object.
        /// </summary>
        [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get { return m_AdditionalInterest; }
        } // End of Property AdditionalInterest
        [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType._Element, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get { return m_MinPremInd; }
            set
            {
                if (value == null)
                {
                    m_MinPremInd = null;
                }
                else
                {
                    m_MinPremInd = value;
                }
            }
        } // End of Property MinPremInd
        [ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get { return m_AuditInfo; }
        } // End of Property AuditInfo
        [ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType._Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get { return m_HazardGradeCd; }
            set
            {
                if (value == null)
                {
                    m_HazardGradeCd = null;
                    return;
                }

                m_HazardGradeCd = value;
                // Renames the value's element to HazardGradeCd, as the other IOpenEnum setters do
                // for their own names.
                SetElementName(value.GetBase(), "HazardGradeCd");
            }
        } // End of Property HazardGradeCd
        [ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType._Element, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get { return m_MinPremAmt; }
            set
            {
                if (value == null)
                {
                    m_MinPremAmt = null;
                }
                else
                {
                    m_MinPremAmt = value;
                }
            }
        } // End of Property MinPremAmt
        /// <summary>
        /// Links the id attribute to the IsValidId property and uses the Collapse whitespace rule,
        /// which the Id setter also applies.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading is refused while the flag is false, including on a new object where m_Id
                // is already an empty string.
                if (m_IsValidId == false)
                {
                    // The exception is LtInvalidStateException, so callers that may read an absent
                    // id should test IsValidId first.
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs before collapsing, so it sees the raw string; if it
                // throws, neither the field nor the flag changes.
                CheckAttributeRestriction(0, value);
                // Trims the value and reduces each inner run of whitespace to one space; for
                // example, "  ab   cd " is stored as "ab cd".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment through Id, including an empty string, marks the attribute
                // present.
                m_IsValidId = true;
                m_Id = value;
            }
        } // End of Property Id

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                // Setting the flag to its current value does nothing, so an existing id is kept.
                if (value != m_IsValidId)
                {
                    // Going through Id clears the stored value and sets the flag true, and the
                    // next line then applies the requested flag. For example, with Id "X" valid,
                    // setting false leaves m_Id empty and the flag false, and setting true again
                    // gives Id "" rather than "X". The empty string also passes through
                    // CheckAttributeRestriction here.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        } // End of Property IsValidId
        /// <summary>
        /// Coverage items are edited in place through this getter; there is no setter.
        /// </summary>
        [ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<Coverage> Coverage
        {
            get { return m_Coverage; }
        } // End of Property Coverage
        [ElementInfoSeqClsCol("SafeVaultCharacteristics", "", XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<SafeVaultCharacteristics> SafeVaultCharacteristics
        {
            get { return m_SafeVaultCharacteristics; }
        } // End of Property SafeVaultCharacteristics
        [ElementInfoSeqClsCol("AlarmAndSecurity", "", XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<AlarmAndSecurity> AlarmAndSecurity
        {
            get { return m_AlarmAndSecurity; }
        } // End of Property AlarmAndSecurity
        /// <summary>
        /// Get-only like the other collections; items are added through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("PropertySchedule", "", XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<PropertySchedule> PropertySchedule
        {
            get { return m_PropertySchedule; }
        } // End of Property PropertySchedule
        [ElementInfoSeqClsCol("Dwell", "", XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<Dwell> Dwell
        {
            get { return m_Dwell; }
        } // End of Property Dwell
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType._Element)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get { return m_QuestionAnswer; }
        } // End of Property QuestionAnswer
        /// <summary>
        /// Returns an empty string, the same as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        } // End of Namespace

        public override XmlObjectBase GetBase()
        {
            // The object is its own base, so a parent that renames through GetBase, as the
            // IOpenEnum setters here do with their values, renames this instance directly.
            return this;
        }
    } // End of class PersInlandMarineLineBusiness

} // End of namespace JalroVex

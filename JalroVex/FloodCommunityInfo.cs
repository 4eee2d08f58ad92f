/*
 * Models a container XML element with an optional id attribute and up to ten optional child
 * elements, each held by reference in its own field and null when absent. Eight children have
 * fixed types. FloodZoneCd and CommunityRateClassCd are typed as IOpenEnum, so any open-enum
 * element can fill them, and their setters also call SetElementName with the slot's name. Clone
 * copies by calling Clone on each non-null child. The property setters keep whatever object the
 * caller passes, so later changes to that object show up here.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// Declared with NoConversion and has no PrimitiveValue, unlike the open-enum code types, which
    /// are declared with String conversion.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "FloodCommunityInfo", "", true, false, Conversions.ConversionType.NoConversion, null, false)]
    public class FloodCommunityInfo : XmlCommonBase {
        
        protected bool m_IsValidId = false;
        
        protected string m_Id = "";
        
        protected CommunityNumber m_CommunityNumber = null;
        
        protected PanelNumber m_PanelNumber = null;
        
        protected FloodSuffix m_FloodSuffix = null;
        
        /// <summary>
        /// Typed as the interface rather than a concrete class, so this slot accepts any IOpenEnum
        /// implementation, such as FinancialTypeCd.
        /// </summary>
        protected IOpenEnum m_FloodZoneCd = null;
        
        protected IOpenEnum m_CommunityRateClassCd = null;
        
        protected InfoSourceCd m_InfoSourceCd = null;
        
        protected BaseFloodElevation m_BaseFloodElevation = null;
        
        protected CommunityProgramTypeCd m_CommunityProgramTypeCd = null;
        
        protected GrandfatheredInd m_GrandfatheredInd = null;
        
        protected FloodRatingCd m_FloodRatingCd = null;
        
        public FloodCommunityInfo() {
            _elementName = "FloodCommunityInfo";
            Init();
        }
        
        public FloodCommunityInfo(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Clears the id and sets all ten child references to null, so a new instance has no
        /// content; both constructors call it after setting _elementName.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CommunityNumber = null;
            m_PanelNumber = null;
            m_FloodSuffix = null;
            m_FloodZoneCd = null;
            m_CommunityRateClassCd = null;
            m_InfoSourceCd = null;
            m_BaseFloodElevation = null;
            m_CommunityProgramTypeCd = null;
            m_GrandfatheredInd = null;
            m_FloodRatingCd = null;
        }
        
        public override System.Object Clone() {
            // Starts from a fresh instance carrying the same element name. Init has already nulled
            // every child, so the explicit null assignments below only restate that before each
            // conditional copy.
            FloodCommunityInfo retVal = new FloodCommunityInfo(_elementName);
            retVal.m_Id = m_Id;
            retVal.m_IsValidId = m_IsValidId;
            retVal.m_CommunityNumber = null;
            // Each present child is replaced by the result of its own Clone rather than the same
            // reference, and an absent child stays null.
            if ((this.m_CommunityNumber != null))
            {
                retVal.m_CommunityNumber = ((CommunityNumber)(this.m_CommunityNumber.Clone()));
            }
            retVal.m_PanelNumber = null;
            if ((this.m_PanelNumber != null))
            {
                retVal.m_PanelNumber = ((PanelNumber)(this.m_PanelNumber.Clone()));
            }
            retVal.m_FloodSuffix = null;
            if ((this.m_FloodSuffix != null))
            {
                retVal.m_FloodSuffix = ((FloodSuffix)(this.m_FloodSuffix.Clone()));
            }
            retVal.m_FloodZoneCd = null;
            if (m_FloodZoneCd != null)
            {
                // The cast goes back to IOpenEnum rather than a concrete type, keeping whatever
                // implementation was stored. The setter is bypassed, so SetElementName is not
                // called again; for the open-enum types here, the name carries over because their
                // Clone passes along _elementName.
                retVal.m_FloodZoneCd = ((IOpenEnum)this.m_FloodZoneCd.Clone());
            }
            retVal.m_CommunityRateClassCd = null;
            if (m_CommunityRateClassCd != null)
            {
                retVal.m_CommunityRateClassCd = ((IOpenEnum)this.m_CommunityRateClassCd.Clone());
            }
            retVal.m_InfoSourceCd = null;
            if ((this.m_InfoSourceCd != null))
            {
                retVal.m_InfoSourceCd = ((InfoSourceCd)(this.m_InfoSourceCd.Clone()));
            }
            retVal.m_BaseFloodElevation = null;
            if ((this.m_BaseFloodElevation != null))
            {
                retVal.m_BaseFloodElevation = ((BaseFloodElevation)(this.m_BaseFloodElevation.Clone()));
            }
            retVal.m_CommunityProgramTypeCd = null;
            if ((this.m_CommunityProgramTypeCd != null))
            {
                retVal.m_CommunityProgramTypeCd = ((CommunityProgramTypeCd)(this.m_CommunityProgramTypeCd.Clone()));
            }
            retVal.m_GrandfatheredInd = null;
            if ((this.m_GrandfatheredInd != null))
            {
                retVal.m_GrandfatheredInd = ((GrandfatheredInd)(this.m_GrandfatheredInd.Clone()));
            }
            retVal.m_FloodRatingCd = null;
            if ((this.m_FloodRatingCd != null))
            {
                retVal.m_FloodRatingCd = ((FloodRatingCd)(this.m_FloodRatingCd.Clone()));
            }
            return retVal;
        }
        
        protected override System.String TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id {
            get {
                // Throws until the attribute is set, so callers should test IsValidId first when
                // the id is optional.
                if ((m_IsValidId == false))
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                // Runs the restriction check on the raw value, then collapses it, then marks it
                // present; a throw from the check leaves the old id and flag as they were.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public System.Boolean IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Acts only when the flag changes. The Id setter call raises the flag and empties
                // the value, and then the flag is set to the requested state. Turning it off
                // therefore leaves an empty, absent id, and turning it on leaves an empty, present
                // one.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("CommunityNumber", "", XmlObjectBase.XmlElementType.Element, typeof(CommunityNumber))]
        public CommunityNumber CommunityNumber {
            get {
                return this.m_CommunityNumber;
            }
            set {
                // Null clears the slot. Otherwise the given object itself is stored, not a copy,
                // so the cast changes nothing and the caller still shares the object.
                if ((value == null))
                {
                    this.m_CommunityNumber = null;
                }
                else
                {
                    this.m_CommunityNumber = ((CommunityNumber)(value));
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("PanelNumber", "", XmlObjectBase.XmlElementType.Element, typeof(PanelNumber))]
        public PanelNumber PanelNumber {
            get {
                return this.m_PanelNumber;
            }
            set {
                if ((value == null))
                {
                    this.m_PanelNumber = null;
                }
                else
                {
                    this.m_PanelNumber = ((PanelNumber)(value));
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("FloodSuffix", "", XmlObjectBase.XmlElementType.Element, typeof(FloodSuffix))]
        public FloodSuffix FloodSuffix {
            get {
                return this.m_FloodSuffix;
            }
            set {
                if ((value == null))
                {
                    this.m_FloodSuffix = null;
                }
                else
                {
                    this.m_FloodSuffix = ((FloodSuffix)(value));
                }
            }
        }
        
        /// <summary>
        /// Unlike the fixed-type slots, its metadata names ClassFactory with IOpenEnumCreateObject
        /// instead of a concrete type, since the field is an interface.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("FloodZoneCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum FloodZoneCd {
            get {
                return m_FloodZoneCd;
            }
            set {
                // A null clears the slot without touching any object; SetElementName is reached
                // only for a non-null value.
                if (value == null)
                    m_FloodZoneCd = null;
                else
                {
                    m_FloodZoneCd = value;
                    // Passes the object's base, which for the open-enum types shown is the object
                    // itself, together with the slot name FloodZoneCd; it acts on the caller's
                    // object, not a copy.
                    SetElementName(value.GetBase(), "FloodZoneCd");
                }
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("CommunityRateClassCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CommunityRateClassCd {
            get {
                return m_CommunityRateClassCd;
            }
            set {
                if (value == null)
                    m_CommunityRateClassCd = null;
                else
                {
                    m_CommunityRateClassCd = value;
                    // Same as FloodZoneCd but with the name CommunityRateClassCd, so storing one
                    // object in both slots hands it both names in turn.
                    SetElementName(value.GetBase(), "CommunityRateClassCd");
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("InfoSourceCd", "", XmlObjectBase.XmlElementType.Element, typeof(InfoSourceCd))]
        public InfoSourceCd InfoSourceCd {
            get {
                return this.m_InfoSourceCd;
            }
            set {
                // Like the other fixed-type slots, this keeps the caller's reference. No element
                // name is passed, so the child keeps whatever name it was built with.
                if ((value == null))
                {
                    this.m_InfoSourceCd = null;
                }
                else
                {
                    this.m_InfoSourceCd = ((InfoSourceCd)(value));
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BaseFloodElevation", "", XmlObjectBase.XmlElementType.Element, typeof(BaseFloodElevation))]
        public BaseFloodElevation BaseFloodElevation {
            get {
                return this.m_BaseFloodElevation;
            }
            set {
                if ((value == null))
                {
                    this.m_BaseFloodElevation = null;
                }
                else
                {
                    this.m_BaseFloodElevation = ((BaseFloodElevation)(value));
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("CommunityProgramTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(CommunityProgramTypeCd))]
        public CommunityProgramTypeCd CommunityProgramTypeCd {
            get {
                return this.m_CommunityProgramTypeCd;
            }
            set {
                if ((value == null))
                {
                    this.m_CommunityProgramTypeCd = null;
                }
                else
                {
                    this.m_CommunityProgramTypeCd = ((CommunityProgramTypeCd)(value));
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("GrandfatheredInd", "", XmlObjectBase.XmlElementType.Element, typeof(GrandfatheredInd))]
        public GrandfatheredInd GrandfatheredInd {
            get {
                return this.m_GrandfatheredInd;
            }
            set {
                if ((value == null))
                {
                    this.m_GrandfatheredInd = null;
                }
                else
                {
                    this.m_GrandfatheredInd = ((GrandfatheredInd)(value));
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("FloodRatingCd", "", XmlObjectBase.XmlElementType.Element, typeof(FloodRatingCd))]
        public FloodRatingCd FloodRatingCd {
            get {
                return this.m_FloodRatingCd;
            }
            set {
                if ((value == null))
                {
                    this.m_FloodRatingCd = null;
                }
                else
                {
                    this.m_FloodRatingCd = ((FloodRatingCd)(value));
                }
            }
        }
        public override System.String Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns this instance; GetBase is what the open-enum setters above pass to
        /// SetElementName for their children.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

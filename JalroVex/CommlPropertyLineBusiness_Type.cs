/*
 * Holds one record's child elements, plus an optional id attribute, as an object tree whose
 * mapping is given by attributes on the class and its properties. Both constructors set the
 * element name and run Init. Init creates the required LOBCd and PropertyInfo and three empty
 * collections, and leaves the other elements null. The id attribute is split into a string and a
 * validity flag: the Id getter throws while the flag is false, setting Id raises the flag, and
 * setting IsValidId resets the string. Clone copies every member, including the flag, into a new
 * instance with the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotPartOfAGroup, XmlObjectBase.XmlElementType.Element, "CommlPropertyLineBusiness_Type", "", true, true, Conversions.ConversionType.Unknown, null, false)]
    public class CommlPropertyLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, XmlObjectInterface, ICloneable
    {
        //-----------------------------------------------------
        // Member variables
        //-----------------------------------------------------
        protected LOBCd m_LOBCd;
        /// <summary>
        /// The optional elements below hold null when absent, and their setters accept null.
        /// </summary>
        protected LOBSubCd m_LOBSubCd;
        /// <summary>
        /// Open-enum members are typed by interface. Their setters rename the given object to the
        /// property's element, and Clone copies them through ICloneable.
        /// </summary>
        protected IOpenEnum m_OBVERELCd;
        protected IOpenEnum m_CompanyProductCd;
        protected CurrentTermAmt m_CurrentTermAmt;
        protected NetChangeAmt m_NetChangeAmt;
        protected WrittenAmt m_WrittenAmt;
        protected GroupId m_GroupId;
        protected IOpenEnum m_PMACd;
        protected RateEffectiveDt m_RateEffectiveDt;
        /// <summary>
        /// Repeating elements live in collections that Init creates once; their properties expose
        /// only getters, so these fields are never reassigned after Init.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        protected MinPremInd m_MinPremInd;
        protected XmlObjectCollection<AuditInfo> m_AuditInfo;
        protected IOpenEnum m_HazardGradeCd;
        protected MinPremAmt m_MinPremAmt;
        /// <summary>
        /// Flag paired with m_Id. The Id and IsValidId setters change both fields together, and
        /// Clone copies both directly.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected PropertyInfo m_PropertyInfo;
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

        //-----------------------------------------------------
        // Constructors
        //-----------------------------------------------------
        public CommlPropertyLineBusiness_Type() 
        {  
			_elementName = "CommlPropertyLineBusiness_Type";                
            Init(); 
        }

        /// <summary>
        /// Lets the type be used under another element name; Clone passes _elementName here, so the
        /// copy keeps its source's name.
        /// </summary>
        public CommlPropertyLineBusiness_Type(string elementName) 
        { 
			_elementName = elementName;
            Init(); 
        }

        //-----------------------------------------------------
        // Instantiate each of the members
        //-----------------------------------------------------
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Required members get a new instance named after their element, so LOBCd and
            // PropertyInfo return an object right after construction.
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
            // The three collections start empty with bounds 0 and -1, the latter marked unbounded.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1/*unbounded*/, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1/*unbounded*/, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            // Because the flag starts false, reading Id on a new object throws until Id is set or
            // IsValidId is set to true.
            m_Id = ""; // minOccurs="0"
            m_IsValidId = false;
            m_PropertyInfo = new PropertyInfo("PropertyInfo");
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1/*unbounded*/, false);
        }

        //-----------------------------------------------------
        // This function returns a clone of this object
        //-----------------------------------------------------
        public override object Clone()
        {
            // The constructor's Init already provides fresh required members and empty
            // collections; the steps below replace those members with clones and append cloned
            // items.
            CommlPropertyLineBusiness_Type o = new CommlPropertyLineBusiness_Type(_elementName);
            o.m_LOBCd = null; if (m_LOBCd != null) { o.m_LOBCd = (LOBCd) ((XmlObjectBase) m_LOBCd).Clone(); } 
            o.m_LOBSubCd = null;if(m_LOBSubCd != null) { o.m_LOBSubCd = (LOBSubCd)((XmlObjectBase)m_LOBSubCd).Clone(); }
            // Each IOpenEnum stored here must also implement ICloneable, or this cast throws
            // InvalidCastException; the same holds for CompanyProductCd, PMACd and HazardGradeCd
            // below.
            o.m_OBVERELCd = null;if(m_OBVERELCd != null) { o.m_OBVERELCd = (IOpenEnum) ((ICloneable) m_OBVERELCd).Clone(); }
            o.m_CompanyProductCd = null;if(m_CompanyProductCd != null) { o.m_CompanyProductCd = (IOpenEnum) ((ICloneable) m_CompanyProductCd).Clone(); }
            o.m_CurrentTermAmt = null;if(m_CurrentTermAmt != null) { o.m_CurrentTermAmt = (CurrentTermAmt)((XmlObjectBase)m_CurrentTermAmt).Clone(); }
            o.m_NetChangeAmt = null;if(m_NetChangeAmt != null) { o.m_NetChangeAmt = (NetChangeAmt)((XmlObjectBase)m_NetChangeAmt).Clone(); }
            o.m_WrittenAmt = null;if(m_WrittenAmt != null) { o.m_WrittenAmt = (WrittenAmt)((XmlObjectBase)m_WrittenAmt).Clone(); }
            o.m_GroupId = null;if(m_GroupId != null) { o.m_GroupId = (GroupId)((XmlObjectBase)m_GroupId).Clone(); }
            o.m_PMACd = null;if(m_PMACd != null) { o.m_PMACd = (IOpenEnum) ((ICloneable) m_PMACd).Clone(); }
            o.m_RateEffectiveDt = null;if(m_RateEffectiveDt != null) { o.m_RateEffectiveDt = (RateEffectiveDt)((XmlObjectBase)m_RateEffectiveDt).Clone(); }
            // Items are cloned one by one into the copy's own collection in the same order, so the
            // two trees share no list and no item.
            foreach (AdditionalInterest e in m_AdditionalInterest) { o.m_AdditionalInterest.Add((AdditionalInterest)((XmlObjectBase) e).Clone()); }
            o.m_MinPremInd = null;if(m_MinPremInd != null) { o.m_MinPremInd = (MinPremInd)((XmlObjectBase)m_MinPremInd).Clone(); }
            foreach (AuditInfo e in m_AuditInfo) { o.m_AuditInfo.Add((AuditInfo)((XmlObjectBase) e).Clone()); }
            o.m_HazardGradeCd = null;if(m_HazardGradeCd != null) { o.m_HazardGradeCd = (IOpenEnum) ((ICloneable) m_HazardGradeCd).Clone(); }
            o.m_MinPremAmt = null;if(m_MinPremAmt != null) { o.m_MinPremAmt = (MinPremAmt)((XmlObjectBase)m_MinPremAmt).Clone(); }
            // The string and flag are copied straight into the fields, so the copy's Id is
            // readable exactly when the source's is, and the setter's restriction check does not
            // run again.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Set to null first and replaced by a clone when the source holds one, as with LOBCd
            // above.
            o.m_PropertyInfo = null; if (m_PropertyInfo != null) { o.m_PropertyInfo = (PropertyInfo) ((XmlObjectBase) m_PropertyInfo).Clone(); } 
            // QuestionAnswer items are cloned in order, like the other collections.
            foreach (QuestionAnswer e in m_QuestionAnswer) { o.m_QuestionAnswer.Add((QuestionAnswer)((XmlObjectBase) e).Clone()); }
            return o;
        }

        //-----------------------------------------------------
        // Targent namespace of this object
        //-----------------------------------------------------
        protected override string TargetNamespace { get { return ""; } }

        //-----------------------------------------------------
        // Property for the member LOBCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get { return m_LOBCd; }
            set { 
                  // A value goes to Throw_IfPropertyIsNull before it replaces the LOBCd instance
                  // created in Init, unlike the optional setters that take null as a way to clear.
                  Throw_IfPropertyIsNull(value, "LOBCd"); 
                  m_LOBCd = value; 
                }
        }

        //-----------------------------------------------------
        // Property for the member LOBSubCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get { return m_LOBSubCd; }
            set 
            { 
                // Both branches leave the field equal to value; null only clears the optional
                // member.
                if (value == null) { m_LOBSubCd = null; return; }
                m_LOBSubCd = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member OBVERELCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get { return m_OBVERELCd; }
            set {
                    // Clearing the open enum just drops it. Any value that is set is renamed to
                    // OBVERELCd, so it is written under this element whatever name it had before.
                    if (value == null) { m_OBVERELCd = null; return; }
                    m_OBVERELCd = value; SetElementName(value.GetBase(), "OBVERELCd"); 
                }
        }

        //-----------------------------------------------------
        // Property for the member CompanyProductCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get { return m_CompanyProductCd; }
            set {
                    if (value == null) { m_CompanyProductCd = null; return; }
                    // The null check has to come before GetBase is called on value. The rename
                    // applies to the object passed in, not to a copy.
                    m_CompanyProductCd = value; SetElementName(value.GetBase(), "CompanyProductCd"); 
                }
        }

        //-----------------------------------------------------
        // Property for the member CurrentTermAmt
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get { return m_CurrentTermAmt; }
            set 
            { 
                if (value == null) { m_CurrentTermAmt = null; return; }
                m_CurrentTermAmt = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member NetChangeAmt
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get { return m_NetChangeAmt; }
            set 
            { 
                if (value == null) { m_NetChangeAmt = null; return; }
                m_NetChangeAmt = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member WrittenAmt
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get { return m_WrittenAmt; }
            set 
            { 
                if (value == null) { m_WrittenAmt = null; return; }
                m_WrittenAmt = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member GroupId
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
        public GroupId GroupId
        {
            get { return m_GroupId; }
            set 
            { 
                if (value == null) { m_GroupId = null; return; }
                m_GroupId = value; 
            }
        }

        //-----------------------------------------------------
        // Property for the member PMACd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get { return m_PMACd; }
            set {
                    if (value == null) { m_PMACd = null; return; }
                    m_PMACd = value; SetElementName(value.GetBase(), "PMACd"); 
                }
        }

        //-----------------------------------------------------
        // Property for the member RateEffectiveDt
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get { return m_RateEffectiveDt; }
            set 
            { 
                if (value == null) { m_RateEffectiveDt = null; return; }
                m_RateEffectiveDt = value; 
            }
        }

        //-----------------------------------------------------
        // This property returns the collection AdditionalInterest
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            // No setter: callers add, remove or reorder items through the returned collection.
            get { return m_AdditionalInterest; }
        }

        //-----------------------------------------------------
        // Property for the member MinPremInd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get { return m_MinPremInd; }
            set 
            { 
                if (value == null) { m_MinPremInd = null; return; }
                m_MinPremInd = value; 
            }
        }

        //-----------------------------------------------------
        // This property returns the collection AuditInfo
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get { return m_AuditInfo; }
        }

        //-----------------------------------------------------
        // Property for the member HazardGradeCd
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get { return m_HazardGradeCd; }
            set {
                    if (value == null) { m_HazardGradeCd = null; return; }
                    // Same renaming as the other open-enum setters, here to HazardGradeCd.
                    m_HazardGradeCd = value; SetElementName(value.GetBase(), "HazardGradeCd"); 
                }
        }

        //-----------------------------------------------------
        // Property for the member MinPremAmt
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get { return m_MinPremAmt; }
            set 
            { 
                if (value == null) { m_MinPremAmt = null; return; }
                m_MinPremAmt = value; 
            }
        }

        //-----------------------------------------------------
        // This property sets or gets the member Id. 
        // Minimum length: 0
        // Maximum length: -1
        // Whitespace handling: Collapse
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                // Callers should check IsValidId before reading; an absent attribute is reported
                // by this exception, not by an empty string.
                if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); }
                return m_Id; 
            }

            set
            {
                // The restriction is checked against the value as passed in, and collapsing
                // happens afterwards. For example, " x " is checked as given and stored as "x".
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                // Any assignment that gets past the check marks the attribute as present, even an
                // empty string.
                m_IsValidId = true;
                m_Id = value;
            }
        }


        //-----------------------------------------------------
        // Sets the attribute value id "invalid".
        // Set to false if this attribute should be deserialized, true otherwise
        //-----------------------------------------------------
        public bool IsValidId
        {
            get { return m_IsValidId;  }
            set {
                // Only a real change has any effect; setting the current value keeps Id as it is.
                // On a change, Id is first reset to an empty string through its setter, which
                // raises the flag, and then the flag takes the requested value. So switching from
                // true to false clears Id to "" and makes it unreadable, and switching from false
                // to true makes Id readable as "".
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        //-----------------------------------------------------
        // Property for the member PropertyInfo
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("PropertyInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PropertyInfo), true)]
        public PropertyInfo PropertyInfo
        {
            get { return m_PropertyInfo; }
            set { 
                    // A value goes to Throw_IfPropertyIsNull before it replaces the PropertyInfo
                    // instance created in Init.
                    Throw_IfPropertyIsNull(value, "PropertyInfo"); 
                    m_PropertyInfo = value; 
				}
        }

        //-----------------------------------------------------
        // This property returns the collection QuestionAnswer
        //-----------------------------------------------------
        [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            // Exposes the collection Init created; Clone relies on this same instance to receive
            // its copied items.
            get { return m_QuestionAnswer; }
        }
        /// <summary>
        /// Returns the same value as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return ""; } }
        public override XmlObjectBase GetBase()
        {
           // For this type, the base object is the instance itself.
           return this;
        }

    }
}

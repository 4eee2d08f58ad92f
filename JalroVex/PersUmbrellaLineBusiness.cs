/*
 * Holds one XML element of line-of-business data for a personal umbrella policy as typed members:
 * single child objects, open-enumeration codes, repeatable child collections and an optional id
 * attribute. Both constructors call Init, which sets every member to its starting state. Clone
 * builds a fresh instance through the same constructor and then deep-copies each member into it.
 * Attribute metadata on each property records its element name and type, and whether it is
 * mandatory, optional or a collection. Setters for single members store the object as given, while
 * collection members have only getters and are changed through the collection itself.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    //
    // XML Template class for element 'PersUmbrellaLineBusiness'
    //
    public class PersUmbrellaLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        //
        // The constructors allow a derrived class to change its name
        //
        public PersUmbrellaLineBusiness() { _elementName = "PersUmbrellaLineBusiness"; Init(); }
        /// <summary>
        /// Lets a caller give the element a different name; Init still runs, so every member starts
        /// in the same state whichever constructor is used.
        /// </summary>
        public PersUmbrellaLineBusiness(string elementName) { _elementName = elementName; Init(); }

        //
        // Initialisation the automatic collection properties etc
        //
        protected override void Init()
        {
            // Resets the registration indicator before any member is created; both Init methods in
            // these files do this first.
            Registration.iRegistrationIndicator = 0;
            // LOBCd is the only single child given an instance here; every other single child
            // stays null until a caller sets it.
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
            // Every collection is created empty with the same trailing arguments; Clone relies on
            // these fresh collections, adding copies into them rather than replacing them.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            // The id attribute starts empty and marked invalid, so reading Id before anything sets
            // it throws.
            m_Id = "";
            m_IsValidId = false;
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            m_PersUmbrella = null;
            m_RealEstate = new XmlObjectCollection<RealEstate>("RealEstate", "", 0, -1, false);
            m_BasicVehInfo = new XmlObjectCollection<BasicVehInfo>("BasicVehInfo", "", 0, -1, false);
            // The two abstract collections take ClassFactory and a factory method name instead of
            // a concrete item type, because their items are known here only by interface.
            m_BasicWatercraftInfo = new XmlAbstractObjectCollection<IPCBASICWATERCRAFT>("BasicWatercraftInfo", "", 0, -1, typeof(ClassFactory), "IPCBASICWATERCRAFTCreateObject");
            m_BasicDriverInfo = new XmlAbstractObjectCollection<IPCBASICDRIVER>("BasicDriverInfo", "", 0, -1, typeof(ClassFactory), "IPCBASICDRIVERCreateObject");
            m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
        }

        //
        // Clone this class
        //
        public override object Clone()
        {
            // Building the copy with the source's element name runs Init, so the copy starts with
            // empty collections and a new LOBCd, which the steps below overwrite or fill.
            PersUmbrellaLineBusiness Obj = new PersUmbrellaLineBusiness(_elementName);
            // Clearing first means a null source member stays null in the copy instead of keeping
            // the default LOBCd that Init created.
            Obj.m_LOBCd = null;
            if (m_LOBCd != null)
            {
                Obj.m_LOBCd = (LOBCd)m_LOBCd.Clone();
            }

            Obj.m_LOBSubCd = null;
            if (m_LOBSubCd != null)
            {
                Obj.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
            }
            Obj.m_OBVERELCd = null;
            if (m_OBVERELCd != null)
            {
                // IOpenEnum members are cloned through the interface and stored straight into the
                // field, so the setter and its SetElementName call are not run again for the copy.
                Obj.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
            }
            Obj.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
            {
                Obj.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
            }

            Obj.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
            {
                Obj.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
            }

            Obj.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
            {
                Obj.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
            }

            Obj.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
            {
                Obj.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
            }

            Obj.m_GroupId = null;
            if (m_GroupId != null)
            {
                Obj.m_GroupId = (GroupId)m_GroupId.Clone();
            }
            Obj.m_PMACd = null;
            if (m_PMACd != null)
            {
                Obj.m_PMACd = (IOpenEnum)m_PMACd.Clone();
            }

            Obj.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null)
            {
                Obj.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
            }
            // Each item is cloned before it is added, so the copy shares no child objects with the
            // source; an empty source collection leaves the copy's collection empty.
            foreach (AdditionalInterest SubObj in m_AdditionalInterest)
            {
                Obj.m_AdditionalInterest.Add((AdditionalInterest)SubObj.Clone());
            }

            Obj.m_MinPremInd = null;
            if (m_MinPremInd != null)
            {
                Obj.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
            }
            foreach (AuditInfo SubObj in m_AuditInfo)
            {
                Obj.m_AuditInfo.Add((AuditInfo)SubObj.Clone());
            }
            Obj.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null)
            {
                Obj.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
            }

            Obj.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
            {
                Obj.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
            }
            // Id and its validity flag are copied directly, bypassing the Id setter with its
            // restriction check and whitespace collapsing, so an invalid id stays invalid and
            // unreadable in the copy.
            Obj.m_Id = m_Id;
            Obj.m_IsValidId = m_IsValidId;
            foreach (Coverage SubObj in m_Coverage)
            {
                Obj.m_Coverage.Add((Coverage)SubObj.Clone());
            }

            Obj.m_PersUmbrella = null;
            if (m_PersUmbrella != null)
            {
                Obj.m_PersUmbrella = (PersUmbrella)m_PersUmbrella.Clone();
            }
            foreach (RealEstate SubObj in m_RealEstate)
            {
                Obj.m_RealEstate.Add((RealEstate)SubObj.Clone());
            }
            foreach (BasicVehInfo SubObj in m_BasicVehInfo)
            {
                Obj.m_BasicVehInfo.Add((BasicVehInfo)SubObj.Clone());
            }
            // Abstract items are cloned through the interface and cast back, so each copy has
            // whatever type its own Clone returns.
            foreach (IPCBASICWATERCRAFT SubObj in m_BasicWatercraftInfo)
            {
                Obj.m_BasicWatercraftInfo.Add((IPCBASICWATERCRAFT)SubObj.Clone());
            }
            foreach (IPCBASICDRIVER SubObj in m_BasicDriverInfo)
            {
                Obj.m_BasicDriverInfo.Add((IPCBASICDRIVER)SubObj.Clone());
            }
            foreach (OtherOrPriorPolicy SubObj in m_OtherOrPriorPolicy)
            {
                Obj.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)SubObj.Clone());
            }
            foreach (QuestionAnswer SubObj in m_QuestionAnswer)
            {
                Obj.m_QuestionAnswer.Add((QuestionAnswer)SubObj.Clone());
            }

            return Obj;
        }

        //
        // Target namespace property (overridable)
        //
        protected override string TargetNamespace
        {
            get
            {
                // No target namespace is given, matching the Namespace property further down.
                return "";
            }
        }


        //
        // Member Variables
        //

        protected LOBCd m_LOBCd;

        /// <summary>
        /// The attribute marks LOBCd as mandatory, and the setter passes any value to
        /// Throw_IfPropertyIsNull before storing it, unlike the optional setters that simply accept
        /// null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlElementType.Default, typeof(LOBCd), false)]
        public LOBCd LOBCd { get { return m_LOBCd; } set { Throw_IfPropertyIsNull(value, "LOBCd"); m_LOBCd = value; } }


        protected LOBSubCd m_LOBSubCd;

        /// <summary>
        /// Optional members accept null, which clears them; any other value is stored as given,
        /// without copying.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlElementType.Default, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd { get { return m_LOBSubCd; } set { if (value == null) { m_LOBSubCd = null; return; } m_LOBSubCd = value; } }

        protected IOpenEnum m_OBVERELCd;

        /// <summary>
        /// Every IOpenEnum property here follows this pattern: after storing a non-null value, its
        /// GetBase() result is passed to SetElementName with this member's element name; assigning
        /// null just clears the field and skips that call.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd { get { return m_OBVERELCd; } set { if (value == null) { m_OBVERELCd = null; return; } m_OBVERELCd = value; SetElementName(value.GetBase(), "OBVERELCd"); } }

        protected IOpenEnum m_CompanyProductCd;

        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd { get { return m_CompanyProductCd; } set { if (value == null) { m_CompanyProductCd = null; return; } m_CompanyProductCd = value; SetElementName(value.GetBase(), "CompanyProductCd"); } }


        protected CurrentTermAmt m_CurrentTermAmt;

        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlElementType.Default, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt { get { return m_CurrentTermAmt; } set { if (value == null) { m_CurrentTermAmt = null; return; } m_CurrentTermAmt = value; } }


        protected NetChangeAmt m_NetChangeAmt;

        [ElementInfoSeqClsOptAttribute("NetChangeAmt", "", XmlElementType.Default, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt { get { return m_NetChangeAmt; } set { if (value == null) { m_NetChangeAmt = null; return; } m_NetChangeAmt = value; } }


        protected WrittenAmt m_WrittenAmt;

        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlElementType.Default, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt { get { return m_WrittenAmt; } set { if (value == null) { m_WrittenAmt = null; return; } m_WrittenAmt = value; } }


        protected GroupId m_GroupId;

        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlElementType.Default, typeof(GroupId))]
        public GroupId GroupId { get { return m_GroupId; } set { if (value == null) { m_GroupId = null; return; } m_GroupId = value; } }

        protected IOpenEnum m_PMACd;

        [ElementInfoSeqAbsClsOptAttribute("PMACd", "", XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd { get { return m_PMACd; } set { if (value == null) { m_PMACd = null; return; } m_PMACd = value; SetElementName(value.GetBase(), "PMACd"); } }


        protected RateEffectiveDt m_RateEffectiveDt;

        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlElementType.Default, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt { get { return m_RateEffectiveDt; } set { if (value == null) { m_RateEffectiveDt = null; return; } m_RateEffectiveDt = value; } }


        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;

        /// <summary>
        /// Collection properties have no setter; callers add and remove items through the returned
        /// collection, which Init creates and Clone fills.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlElementType.Default)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest { get { return m_AdditionalInterest; } }


        protected MinPremInd m_MinPremInd;

        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlElementType.Default, typeof(MinPremInd))]
        public MinPremInd MinPremInd { get { return m_MinPremInd; } set { if (value == null) { m_MinPremInd = null; return; } m_MinPremInd = value; } }


        protected XmlObjectCollection<AuditInfo> m_AuditInfo;

        [ElementInfoSeqClsColAttribute("AuditInfo", "", XmlElementType.Default)]
        public XmlObjectCollection<AuditInfo> AuditInfo { get { return m_AuditInfo; } }

        protected IOpenEnum m_HazardGradeCd;

        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlElementType.Default, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd { get { return m_HazardGradeCd; } set { if (value == null) { m_HazardGradeCd = null; return; } m_HazardGradeCd = value; SetElementName(value.GetBase(), "HazardGradeCd"); } }


        protected MinPremAmt m_MinPremAmt;

        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlElementType.Default, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt { get { return m_MinPremAmt; } set { if (value == null) { m_MinPremAmt = null; return; } m_MinPremAmt = value; } }



        protected string m_Id;
        protected bool m_IsValidId;

        /// <summary>
        /// The setter runs CheckAttributeRestriction on the raw value and then collapses
        /// whitespace, so " A1 " is stored as "A1", before marking the id valid. The getter throws
        /// LtInvalidStateException while the id is invalid.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlNCName, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id { get { if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id; } set { CheckAttributeRestriction(0, value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; } }
        /// <summary>
        /// A change of flag first assigns an empty Id, which runs the setter and resets the value,
        /// and then stores the requested flag. Going from false to true therefore yields a readable
        /// empty id, going to false discards the old id, and assigning the current value again
        /// changes nothing.
        /// </summary>
        public bool IsValidId { get { return m_IsValidId; } set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } } }

        protected XmlObjectCollection<Coverage> m_Coverage;

        [ElementInfoSeqClsColAttribute("Coverage", "", XmlElementType.Default)]
        public XmlObjectCollection<Coverage> Coverage { get { return m_Coverage; } }


        protected PersUmbrella m_PersUmbrella;

        [ElementInfoSeqClsOptAttribute("PersUmbrella", "", XmlElementType.Default, typeof(PersUmbrella))]
        public PersUmbrella PersUmbrella { get { return m_PersUmbrella; } set { if (value == null) { m_PersUmbrella = null; return; } m_PersUmbrella = value; } }


        protected XmlObjectCollection<RealEstate> m_RealEstate;

        [ElementInfoSeqClsColAttribute("RealEstate", "", XmlElementType.Default)]
        public XmlObjectCollection<RealEstate> RealEstate { get { return m_RealEstate; } }


        protected XmlObjectCollection<BasicVehInfo> m_BasicVehInfo;

        [ElementInfoSeqClsColAttribute("BasicVehInfo", "", XmlElementType.Default)]
        public XmlObjectCollection<BasicVehInfo> BasicVehInfo { get { return m_BasicVehInfo; } }


        protected XmlAbstractObjectCollection<IPCBASICWATERCRAFT> m_BasicWatercraftInfo;

        [ElementInfoSeqClsColAttribute("BasicWatercraftInfo", "", XmlElementType.Default)]
        public XmlAbstractObjectCollection<IPCBASICWATERCRAFT> BasicWatercraftInfo { get { return m_BasicWatercraftInfo; } }

        protected XmlAbstractObjectCollection<IPCBASICDRIVER> m_BasicDriverInfo;

        [ElementInfoSeqClsColAttribute("BasicDriverInfo", "", XmlElementType.Default)]
        public XmlAbstractObjectCollection<IPCBASICDRIVER> BasicDriverInfo { get { return m_BasicDriverInfo; } }


        protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;

        [ElementInfoSeqClsColAttribute("OtherOrPriorPolicy", "", XmlElementType.Default)]
        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy { get { return m_OtherOrPriorPolicy; } }


        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlElementType.Default)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer { get { return m_QuestionAnswer; } }
        //
        // Allows access to the Template's QName
        //
        public override String Namespace
        {
            get
            {
                // Returns the same empty namespace as TargetNamespace.
                return "";
            }
           
        } // end XmlNamespace

        //
        // Implement IXmlObject
        //
        public override XmlObjectBase GetBase()
        {
            // Returns this instance, so a caller holding it through either interface reaches the
            // same object as its base.
            return this;
        }
    }
}

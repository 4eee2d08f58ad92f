/*
 * Holds one commercial-umbrella line-of-business element as an object graph that the Liquid
 * Technologies XML runtime reads and writes, guided by the attributes on the class and on each
 * property. Init sets the starting state: the mandatory LOBCd gets a fresh object, optional single
 * children start as null, repeating children start as empty named collections, and the id
 * attribute starts unset. Single-child properties let callers replace or drop (null) a child,
 * while collections have only getters, so callers change their contents in place. Clone builds a
 * new instance through the element-name constructor and then fills it with a clone of every child,
 * keeping collection order.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// Registers the type with the runtime as a Sequence group named CommlUmbrellaLineBusiness with
    /// an empty namespace, matching TargetNamespace and Namespace below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Custom, "CommlUmbrellaLineBusiness", "", true, true, ConversionType.type_none, null, false)]
    public class CommlUmbrellaLineBusiness : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
    {
        /// <summary>
        /// Both constructors set _elementName before calling Init, so every instance starts in the
        /// same state whatever tag it is written under.
        /// </summary>
        public CommlUmbrellaLineBusiness() { _elementName = "CommlUmbrellaLineBusiness"; Init();}
        /// <summary>
        /// Lets a parent hold this type under a different tag; Clone uses this overload so a copy
        /// keeps the source's element name.
        /// </summary>
        public CommlUmbrellaLineBusiness(string elementName) { _elementName = elementName; Init();}
        protected override void Init() {
             Registration.iRegistrationIndicator = 0;
            // LOBCd is the only single child created up front, because its setter rejects null; a
            // new instance therefore always starts with a LOBCd object to serialize.
            m_LOBCd = new LOBCd("LOBCd");
            // Optional single children start as null, which means the element is absent until a
            // caller assigns it.
            m_LOBSubCd = null;
            m_OBVERELCd = null;
            m_CompanyProductCd = null;
            m_CurrentTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_GroupId = null;
            m_PMACd = null;
            m_RateEffectiveDt = null;
            // Collections are created once here with their element names and are never replaced,
            // since their properties have no setter, so a reference a caller obtains stays valid
            // for the life of the instance.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1,false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1,false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            // The id attribute starts empty with its flag false, so reading Id before it is set
            // throws LtInvalidStateException.
            m_Id = "";  m_IsValidId = false;
            m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1,false);
            m_FirstDollarDefenseInd = null;
            // IOpenEnum is an interface and cannot be instantiated from the declared type, so this
            // collection is given ClassFactory and the name of its IOpenEnum creation method.
            m_LiabilitySymbolCd = new XmlAbstractObjectCollection<IOpenEnum>("LiabilitySymbolCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
            m_UnderlyingExposureInfo = new XmlObjectCollection<UnderlyingExposureInfo>("UnderlyingExposureInfo", "", 0, -1,false);
            m_UnderlyingInfoDesc = null;
            m_CareCustodyControlInfo = new XmlObjectCollection<CareCustodyControlInfo>("CareCustodyControlInfo", "", 0, -1,false);
            m_AdvertisersLiabilityInfo = new XmlObjectCollection<AdvertisersLiabilityInfo>("AdvertisersLiabilityInfo", "", 0, -1,false);
            m_ContractorsUnderwritingQuestions = null;
            m_EmployersLiabilityInfo = new XmlObjectCollection<EmployersLiabilityInfo>("EmployersLiabilityInfo", "", 0, -1,false);
            m_MalpracticeLiabilityInfo = new XmlObjectCollection<MalpracticeLiabilityInfo>("MalpracticeLiabilityInfo", "", 0, -1,false);
            m_PollutionLiabilityInfo = new XmlObjectCollection<PollutionLiabilityInfo>("PollutionLiabilityInfo", "", 0, -1,false);
            m_ProductLiabilityInfo = new XmlObjectCollection<ProductLiabilityInfo>("ProductLiabilityInfo", "", 0, -1,false);
            m_ProtectiveLiabilityInfo = new XmlObjectCollection<ProtectiveLiabilityInfo>("ProtectiveLiabilityInfo", "", 0, -1,false);
            m_WatercraftLiabilityInfo = new XmlObjectCollection<WatercraftLiabilityInfo>("WatercraftLiabilityInfo", "", 0, -1,false);
            m_RealEstate = new XmlObjectCollection<RealEstate>("RealEstate", "", 0, -1,false);
            m_CommlVehFleetInfo = new XmlObjectCollection<CommlVehFleetInfo>("CommlVehFleetInfo", "", 0, -1,false);
            m_CommlDriver = new XmlObjectCollection<CommlDriver>("CommlDriver", "", 0, -1,false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1,false);
        }

        /// <summary>
        /// The constructor's Init has already built an empty collection for every repeating child
        /// and a fresh LOBCd, which the steps below overwrite or fill.
        /// </summary>
        public override object Clone()
        {
            CommlUmbrellaLineBusiness o = new CommlUmbrellaLineBusiness(_elementName);
            // Nulling first discards the LOBCd that Init built, so the copy mirrors the source
            // exactly: a null source field stays null, otherwise a clone replaces it.
            o.m_LOBCd = null;
            if (m_LOBCd != null) {
                o.m_LOBCd=(LOBCd)m_LOBCd.Clone();
            }
            o.m_LOBSubCd = null;
            if (m_LOBSubCd != null) {
                o.m_LOBSubCd=(LOBSubCd)m_LOBSubCd.Clone();
            }
            o.m_OBVERELCd = null;
            if (m_OBVERELCd != null)
            {
                o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
            }
            o.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
            {
                o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
            }
            o.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null) {
                o.m_CurrentTermAmt=(CurrentTermAmt)m_CurrentTermAmt.Clone();
            }
            o.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null) {
                o.m_NetChangeAmt=(NetChangeAmt)m_NetChangeAmt.Clone();
            }
            o.m_WrittenAmt = null;
            if (m_WrittenAmt != null) {
                o.m_WrittenAmt=(WrittenAmt)m_WrittenAmt.Clone();
            }
            o.m_GroupId = null;
            if (m_GroupId != null) {
                o.m_GroupId=(GroupId)m_GroupId.Clone();
            }
            o.m_PMACd = null;
            if (m_PMACd != null)
            {
                o.m_PMACd = (IOpenEnum)m_PMACd.Clone();
            }
            o.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null) {
                o.m_RateEffectiveDt=(RateEffectiveDt)m_RateEffectiveDt.Clone();
            }
            // Each copy collection is the empty one Init created, and Add appends clones in source
            // order; for example, a source with three AdditionalInterest items yields a copy with
            // three clones in the same order.
            foreach (AdditionalInterest item in m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
            }
            o.m_MinPremInd = null;
            if (m_MinPremInd != null) {
                o.m_MinPremInd=(MinPremInd)m_MinPremInd.Clone();
            }
            foreach (AuditInfo item in m_AuditInfo)
            {
                o.m_AuditInfo.Add((AuditInfo)item.Clone());
            }
            o.m_HazardGradeCd = null;
            if (m_HazardGradeCd != null)
            {
                o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
            }
            o.m_MinPremAmt = null;
            if (m_MinPremAmt != null) {
                o.m_MinPremAmt=(MinPremAmt)m_MinPremAmt.Clone();
            }
            // Copied straight into the fields, bypassing the Id setter, so no restriction check or
            // whitespace collapse runs again and an unset id stays unset in the copy.
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
            foreach (CommlCoverage item in m_CommlCoverage)
            {
                o.m_CommlCoverage.Add((CommlCoverage)item.Clone());
            }
            o.m_FirstDollarDefenseInd = null;
            if (m_FirstDollarDefenseInd != null) {
                o.m_FirstDollarDefenseInd=(FirstDollarDefenseInd)m_FirstDollarDefenseInd.Clone();
            }
            // Items are cloned through the IOpenEnum interface, so each copy has the same concrete
            // type as its source item.
            foreach (IOpenEnum item in m_LiabilitySymbolCd)
            {
                o.m_LiabilitySymbolCd.Add((IOpenEnum)item.Clone());
            }
            foreach (UnderlyingExposureInfo item in m_UnderlyingExposureInfo)
            {
                o.m_UnderlyingExposureInfo.Add((UnderlyingExposureInfo)item.Clone());
            }
            o.m_UnderlyingInfoDesc = null;
            if (m_UnderlyingInfoDesc != null)
            {
                // Cloned through the IC_Infinite interface and cast back, as with the IOpenEnum
                // fields.
                o.m_UnderlyingInfoDesc = (IC_Infinite)m_UnderlyingInfoDesc.Clone();
            }
            foreach (CareCustodyControlInfo item in m_CareCustodyControlInfo)
            {
                o.m_CareCustodyControlInfo.Add((CareCustodyControlInfo)item.Clone());
            }
            foreach (AdvertisersLiabilityInfo item in m_AdvertisersLiabilityInfo)
            {
                o.m_AdvertisersLiabilityInfo.Add((AdvertisersLiabilityInfo)item.Clone());
            }
            o.m_ContractorsUnderwritingQuestions = null;
            if (m_ContractorsUnderwritingQuestions != null) {
                o.m_ContractorsUnderwritingQuestions=(ContractorsUnderwritingQuestions)m_ContractorsUnderwritingQuestions.Clone();
            }
            foreach (EmployersLiabilityInfo item in m_EmployersLiabilityInfo)
            {
                o.m_EmployersLiabilityInfo.Add((EmployersLiabilityInfo)item.Clone());
            }
            foreach (MalpracticeLiabilityInfo item in m_MalpracticeLiabilityInfo)
            {
                o.m_MalpracticeLiabilityInfo.Add((MalpracticeLiabilityInfo)item.Clone());
            }
            foreach (PollutionLiabilityInfo item in m_PollutionLiabilityInfo)
            {
                o.m_PollutionLiabilityInfo.Add((PollutionLiabilityInfo)item.Clone());
            }
            foreach (ProductLiabilityInfo item in m_ProductLiabilityInfo)
            {
                o.m_ProductLiabilityInfo.Add((ProductLiabilityInfo)item.Clone());
            }
            foreach (ProtectiveLiabilityInfo item in m_ProtectiveLiabilityInfo)
            {
                o.m_ProtectiveLiabilityInfo.Add((ProtectiveLiabilityInfo)item.Clone());
            }
            foreach (WatercraftLiabilityInfo item in m_WatercraftLiabilityInfo)
            {
                o.m_WatercraftLiabilityInfo.Add((WatercraftLiabilityInfo)item.Clone());
            }
            foreach (RealEstate item in m_RealEstate)
            {
                o.m_RealEstate.Add((RealEstate)item.Clone());
            }
            foreach (CommlVehFleetInfo item in m_CommlVehFleetInfo)
            {
                o.m_CommlVehFleetInfo.Add((CommlVehFleetInfo)item.Clone());
            }
            foreach (CommlDriver item in m_CommlDriver)
            {
                o.m_CommlDriver.Add((CommlDriver)item.Clone());
            }
            foreach (QuestionAnswer item in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
            }
           // The result is a separate tree: changing a child of the copy, or adding to one of its
           // collections, does not touch the source's collections.
           return o;
        }
/// <summary>
/// A null single-child field means the element is absent; collection fields are assigned only in
/// Init and hold the repeating children.
/// </summary>
protected LOBCd m_LOBCd;
protected LOBSubCd m_LOBSubCd;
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
/// Records whether the id attribute is present; the Id getter consults it before returning m_Id.
/// </summary>
protected bool m_IsValidId;
protected string m_Id;
protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
protected FirstDollarDefenseInd m_FirstDollarDefenseInd;
/// <summary>
/// The only collection holding interface-typed items; it needs the factory given in Init to create
/// items.
/// </summary>
protected XmlAbstractObjectCollection<IOpenEnum> m_LiabilitySymbolCd;
protected XmlObjectCollection<UnderlyingExposureInfo> m_UnderlyingExposureInfo;
protected IC_Infinite m_UnderlyingInfoDesc;
protected XmlObjectCollection<CareCustodyControlInfo> m_CareCustodyControlInfo;
protected XmlObjectCollection<AdvertisersLiabilityInfo> m_AdvertisersLiabilityInfo;
protected ContractorsUnderwritingQuestions m_ContractorsUnderwritingQuestions;
protected XmlObjectCollection<EmployersLiabilityInfo> m_EmployersLiabilityInfo;
protected XmlObjectCollection<MalpracticeLiabilityInfo> m_MalpracticeLiabilityInfo;
protected XmlObjectCollection<PollutionLiabilityInfo> m_PollutionLiabilityInfo;
protected XmlObjectCollection<ProductLiabilityInfo> m_ProductLiabilityInfo;
protected XmlObjectCollection<ProtectiveLiabilityInfo> m_ProtectiveLiabilityInfo;
protected XmlObjectCollection<WatercraftLiabilityInfo> m_WatercraftLiabilityInfo;
protected XmlObjectCollection<RealEstate> m_RealEstate;
protected XmlObjectCollection<CommlVehFleetInfo> m_CommlVehFleetInfo;
protected XmlObjectCollection<CommlDriver> m_CommlDriver;
protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
/// <summary>
/// Empty, matching the empty namespace given in every element attribute of this class.
/// </summary>
protected override string TargetNamespace { get { return "";} }

        /// <summary>
        /// The only element marked mandatory (Mnd) here; every other single child is optional (Opt)
        /// and every list is a collection (Col).
        /// </summary>
        [ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Custom, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get { return m_LOBCd; }
            // Throw_IfPropertyIsNull rejects null, so the mandatory element cannot be removed this
            // way; to change it, assign a different LOBCd object.
            set { Throw_IfPropertyIsNull(value, "LOBCd"); m_LOBCd=value;}
        }
        /// <summary>
        /// Optional child; both branches store the value, so assigning null simply removes the
        /// element.
        /// </summary>
        [ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Custom, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get { return m_LOBSubCd; }
            // Unlike the IOpenEnum properties, this setter keeps the assigned object's own element
            // name.
            set {
                if (value == null) {
                    m_LOBSubCd=null;}
                else {m_LOBSubCd=value;}
            }
        }
        /// <summary>
        /// Naming ClassFactory and IOpenEnumCreateObject lets the runtime build a concrete object
        /// for this interface-typed element when reading.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Custom, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get { return m_OBVERELCd; }
            set { 
                if (value == null) {
                    m_OBVERELCd=null;}
                else
                {
                    m_OBVERELCd = value;
                    // The assigned object is renamed so it serializes as <OBVERELCd>. It is the
                    // caller's instance, not a copy, so if the same object was also assigned to
                    // another IOpenEnum property, the later assignment's name wins for both.
                    SetElementName(value.GetBase(), "OBVERELCd");
                }
            }
        }
        /// <summary>
        /// Interface-typed like OBVERELCd, created through the same factory method when reading.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Custom, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get { return m_CompanyProductCd; }
            set { 
                if (value == null) {
                    m_CompanyProductCd=null;}
                else
                {
                    m_CompanyProductCd = value;
                    // Renames the shared instance, as OBVERELCd does. The same object should not be
                    // assigned to two properties.
                    SetElementName(value.GetBase(), "CompanyProductCd");
                }
            }
        }
        /// <summary>
        /// Optional amount child; null removes the element and any other value is stored as given,
        /// with no copy made.
        /// </summary>
        [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Custom, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get { return m_CurrentTermAmt; }
            set {
                if (value == null) {
                    m_CurrentTermAmt=null;}
                else {m_CurrentTermAmt=value;}
            }
        }
        /// <summary>
        /// Same null-removes, otherwise-stored rule as CurrentTermAmt.
        /// </summary>
        [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Custom, typeof(NetChangeAmt))]
        public NetChangeAmt NetChangeAmt
        {
            get { return m_NetChangeAmt; }
            set {
                if (value == null) {
                    m_NetChangeAmt=null;}
                else {m_NetChangeAmt=value;}
            }
        }
        [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Custom, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get { return m_WrittenAmt; }
            set {
                if (value == null) {
                    m_WrittenAmt=null;}
                else {m_WrittenAmt=value;}
            }
        }
        /// <summary>
        /// Optional; the object is stored by reference, so later changes the caller makes to it
        /// show up in this element.
        /// </summary>
        [ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Custom, typeof(GroupId))]
        public GroupId GroupId
        {
            get { return m_GroupId; }
            set {
                if (value == null) {
                    m_GroupId=null;}
                else {m_GroupId=value;}
            }
        }
        /// <summary>
        /// Interface-typed; the runtime creates it through IOpenEnumCreateObject when reading.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("PMACd", "", XmlObjectBase.XmlElementType.Custom, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PMACd
        {
            get { return m_PMACd; }
            set { 
                if (value == null) {
                    m_PMACd=null;}
                else
                {
                    m_PMACd = value;
                    // Renames the shared instance, as OBVERELCd does. The same object should not be
                    // assigned to two properties.
                    SetElementName(value.GetBase(), "PMACd");
                }
            }
        }
        /// <summary>
        /// Optional date child; null removes it from output.
        /// </summary>
        [ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Custom, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get { return m_RateEffectiveDt; }
            set {
                if (value == null) {
                    m_RateEffectiveDt=null;}
                else {m_RateEffectiveDt=value;}
            }
        }
        /// <summary>
        /// Read-only reference; callers add or remove AdditionalInterest items on the returned
        /// collection rather than replacing it.
        /// </summary>
        [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get { return m_AdditionalInterest; }
        }
        /// <summary>
        /// Optional indicator child; null removes it.
        /// </summary>
        [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Custom, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get { return m_MinPremInd; }
            set {
                if (value == null) {
                    m_MinPremInd=null;}
                else {m_MinPremInd=value;}
            }
        }
        /// <summary>
        /// Same in-place use as AdditionalInterest; Clone copies each item in order.
        /// </summary>
        [ElementInfoSeqClsCol("AuditInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<AuditInfo> AuditInfo
        {
            get { return m_AuditInfo; }
        }
        /// <summary>
        /// Interface-typed; built through the same factory method as the other IOpenEnum
        /// properties.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("HazardGradeCd", "", XmlObjectBase.XmlElementType.Custom, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum HazardGradeCd
        {
            get { return m_HazardGradeCd; }
            set { 
                if (value == null) {
                    m_HazardGradeCd=null;}
                else
                {
                    m_HazardGradeCd = value;
                    // Renames the shared instance, as OBVERELCd does. The same object should not be
                    // assigned to two properties.
                    SetElementName(value.GetBase(), "HazardGradeCd");
                }
            }
        }
        /// <summary>
        /// Optional; stored by reference like the other single children.
        /// </summary>
        [ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Custom, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get { return m_MinPremAmt; }
            set {
                if (value == null) {
                    m_MinPremAmt=null;}
                else {m_MinPremAmt=value;}
            }
        }
        /// <summary>
        /// The id attribute uses ID conversion and the Collapse whitespace rule; its presence is
        /// tracked by the IsValidId flag named in this attribute.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get {
                 // Throws instead of returning an empty string when unset, so callers that may
                 // meet an absent id check IsValidId first.
                 if (!m_IsValidId) { throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id;
              }
            // The restriction check sees the raw value; if it throws, neither field changes
            // because the assignments come after it.
            set { CheckAttributeRestriction(0, value);
                // Applies the XML Schema collapse rule, so a value such as "  a   b " is stored as
                // "a b".
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;m_Id = value; }
        }
        public bool IsValidId {
            get { return m_IsValidId; }
            // Acts only on a change. True from false runs the Id setter with "", leaving an empty,
            // present id. False from true also runs the setter with "" and then clears the flag,
            // so the stored id is wiped. Assigning the current value leaves the id untouched.
            set { if (value != m_IsValidId) { Id=""; m_IsValidId = value; } }
        }
        /// <summary>
        /// Read-only collection; CommlCoverage items are added in place and written in collection
        /// order.
        /// </summary>
        [ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<CommlCoverage> CommlCoverage
        {
            get { return m_CommlCoverage; }
        }
        [ElementInfoSeqClsOpt("FirstDollarDefenseInd", "", XmlObjectBase.XmlElementType.Custom, typeof(FirstDollarDefenseInd))]
        public FirstDollarDefenseInd FirstDollarDefenseInd
        {
            get { return m_FirstDollarDefenseInd; }
            set {
                if (value == null) {
                    m_FirstDollarDefenseInd=null;}
                else {m_FirstDollarDefenseInd=value;}
            }
        }
        /// <summary>
        /// Items are IOpenEnum objects; the collection was created in Init with the factory used to
        /// build them when reading.
        /// </summary>
        [ElementInfoSeqAbsClsCol("LiabilitySymbolCd", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlAbstractObjectCollection<IOpenEnum> LiabilitySymbolCd
        {
            get { return m_LiabilitySymbolCd; }
        }
        /// <summary>
        /// Read-only collection of underlying exposure entries, changed in place.
        /// </summary>
        [ElementInfoSeqClsCol("UnderlyingExposureInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<UnderlyingExposureInfo> UnderlyingExposureInfo
        {
            get { return m_UnderlyingExposureInfo; }
        }
        /// <summary>
        /// Interface-typed single child, created through ClassFactory's IC_InfiniteCreateObject
        /// when reading.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("UnderlyingInfoDesc", "", XmlObjectBase.XmlElementType.Custom, typeof(ClassFactory), "IC_InfiniteCreateObject")]
        public IC_Infinite UnderlyingInfoDesc
        {
            get { return m_UnderlyingInfoDesc; }
            set { 
                if (value == null) {
                    m_UnderlyingInfoDesc=null;}
                else
                {
                    m_UnderlyingInfoDesc = value;
                    // Renames the caller's object so it serializes as UnderlyingInfoDesc.
                    SetElementName(value.GetBase(), "UnderlyingInfoDesc");
                }
            }
        }
        /// <summary>
        /// Read-only collection; like every collection here it starts empty and is filled in place.
        /// </summary>
        [ElementInfoSeqClsCol("CareCustodyControlInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<CareCustodyControlInfo> CareCustodyControlInfo
        {
            get { return m_CareCustodyControlInfo; }
        }
        [ElementInfoSeqClsCol("AdvertisersLiabilityInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<AdvertisersLiabilityInfo> AdvertisersLiabilityInfo
        {
            get { return m_AdvertisersLiabilityInfo; }
        }
        /// <summary>
        /// Optional child object; null removes it, any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("ContractorsUnderwritingQuestions", "", XmlObjectBase.XmlElementType.Custom, typeof(ContractorsUnderwritingQuestions))]
        public ContractorsUnderwritingQuestions ContractorsUnderwritingQuestions
        {
            get { return m_ContractorsUnderwritingQuestions; }
            set {
                if (value == null) {
                    m_ContractorsUnderwritingQuestions=null;}
                else {m_ContractorsUnderwritingQuestions=value;}
            }
        }
        /// <summary>
        /// Read-only collection; Clone copies each EmployersLiabilityInfo item through its own
        /// Clone.
        /// </summary>
        [ElementInfoSeqClsCol("EmployersLiabilityInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<EmployersLiabilityInfo> EmployersLiabilityInfo
        {
            get { return m_EmployersLiabilityInfo; }
        }
        [ElementInfoSeqClsCol("MalpracticeLiabilityInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<MalpracticeLiabilityInfo> MalpracticeLiabilityInfo
        {
            get { return m_MalpracticeLiabilityInfo; }
        }
        [ElementInfoSeqClsCol("PollutionLiabilityInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<PollutionLiabilityInfo> PollutionLiabilityInfo
        {
            get { return m_PollutionLiabilityInfo; }
        }
        [ElementInfoSeqClsCol("ProductLiabilityInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<ProductLiabilityInfo> ProductLiabilityInfo
        {
            get { return m_ProductLiabilityInfo; }
        }
        [ElementInfoSeqClsCol("ProtectiveLiabilityInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<ProtectiveLiabilityInfo> ProtectiveLiabilityInfo
        {
            get { return m_ProtectiveLiabilityInfo; }
        }
        [ElementInfoSeqClsCol("WatercraftLiabilityInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<WatercraftLiabilityInfo> WatercraftLiabilityInfo
        {
            get { return m_WatercraftLiabilityInfo; }
        }
        /// <summary>
        /// Read-only collection of RealEstate items, changed in place by callers.
        /// </summary>
        [ElementInfoSeqClsCol("RealEstate", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<RealEstate> RealEstate
        {
            get { return m_RealEstate; }
        }
        [ElementInfoSeqClsCol("CommlVehFleetInfo", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<CommlVehFleetInfo> CommlVehFleetInfo
        {
            get { return m_CommlVehFleetInfo; }
        }
        /// <summary>
        /// Read-only collection of CommlDriver items; its reference never changes after Init.
        /// </summary>
        [ElementInfoSeqClsCol("CommlDriver", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<CommlDriver> CommlDriver
        {
            get { return m_CommlDriver; }
        }
        /// <summary>
        /// Last collection Clone fills; like the others it starts empty from Init.
        /// </summary>
        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Custom)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get { return m_QuestionAnswer; }
        }


        /// <summary>
        /// Empty, like TargetNamespace, so this element is not namespace-qualified.
        /// </summary>
        public override string Namespace { get { return "";} }
        /// <summary>
        /// Returns the object itself, so code holding this instance through an interface reaches
        /// the runtime base without a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase(){ 	 return this;} 
    }
}

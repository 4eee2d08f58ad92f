/*
 * Models the personal auto line-of-business element: a mandatory line code, a set of optional
 * single children, repeated children such as coverages, drivers, vehicles, additional interests,
 * audit info and question answers, and an optional id attribute. Init runs from both constructors;
 * it creates the mandatory LOBCd and empty collections and leaves every optional child null.
 * Setters for optional children accept null to clear them, the LOBCd setter rejects null, and
 * open-enum children are renamed to their property's element name when assigned. Clone rebuilds
 * the whole tree in a new instance by cloning each present child and every collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#region PersAutoLineBusiness Class
public class PersAutoLineBusiness : XmlCommonBase , IPCLINEBUSINESS , IPCLINEBUSINESS_NoID 
{
    // Protected Data Members 
    protected LOBCd m_LOBCd ; 
    protected LOBSubCd m_LOBSubCd ; 
    /// <summary>
    /// OBVERELCd, CompanyProductCd, PMACd, HazardGradeCd and RoadsideAssistProviderCd are held as
    /// IOpenEnum, so their concrete class is chosen at run time; their attributes name
    /// ClassFactory's IOpenEnumCreateObject as the way to build them.
    /// </summary>
    protected IOpenEnum m_OBVERELCd ; 
    protected IOpenEnum m_CompanyProductCd ; 
    protected CurrentTermAmt m_CurrentTermAmt ; 
    protected NetChangeAmt m_NetChangeAmt ; 
    protected WrittenAmt m_WrittenAmt ; 
    protected GroupId m_GroupId ; 
    protected IOpenEnum m_PMACd ; 
    protected RateEffectiveDt m_RateEffectiveDt ; 
    /// <summary>
    /// Init assigns every collection, and no property replaces them afterwards; callers add and
    /// remove items through the collection itself.
    /// </summary>
    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest ; 
    protected MinPremInd m_MinPremInd ; 
    protected XmlObjectCollection<AuditInfo> m_AuditInfo ; 
    protected IOpenEnum m_HazardGradeCd ; 
    protected MinPremAmt m_MinPremAmt ; 
    /// <summary>
    /// m_IsValidId records whether the optional id attribute is present; m_Id alone cannot tell,
    /// because an unset id is also stored as an empty string.
    /// </summary>
    protected bool m_IsValidId ;
    protected string m_Id  ;
    protected XmlObjectCollection<Coverage> m_Coverage ; 
    protected XmlObjectCollection<PersDriver> m_PersDriver ; 
    protected XmlObjectCollection<PersVeh> m_PersVeh ; 
    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer ; 
    protected NumLicensed m_NumLicensed ; 
    protected NumNotLicensed m_NumNotLicensed ; 
    protected ContinuousInsuranceCd m_ContinuousInsuranceCd ; 
    protected IOpenEnum m_RoadsideAssistProviderCd ; 
    // end of Protected Data Members 
    public PersAutoLineBusiness ()
    {
        // The parameterless constructor uses the class name as the element name; the other lets a
        // parent choose the tag, as PersAutoPolicyFullImageReinstateRs_SeqA does.
        _elementName = "PersAutoLineBusiness";
        Init ();
    }
    public PersAutoLineBusiness (string elementName)
    {
        _elementName = elementName;
        Init ();
    }
        /// <summary>
        /// Every field gets its starting value here, and both constructors rely on it after they
        /// set _elementName.
        /// </summary>
        protected override void  Init ()
        {
            Registration.iRegistrationIndicator = 0  ;
            // LOBCd is the only single child created up front, because its property is mandatory
            // and its setter refuses null; the optional single children start as null, meaning
            // absent.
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
            // Each collection gets its XML element name and an empty list; in this class all of
            // them pass the same remaining arguments.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_MinPremInd = null;
            m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
            m_HazardGradeCd = null;
            m_MinPremAmt = null;
            m_Id = "";
            m_IsValidId = false;
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
            m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_NumLicensed = null;
            m_NumNotLicensed = null;
            m_ContinuousInsuranceCd = null;
            m_RoadsideAssistProviderCd = null;
        }
        /// <summary>
        /// Returns Object to satisfy the override, so callers cast the result back to
        /// PersAutoLineBusiness, as the enclosing response class does.
        /// </summary>
        public  override Object Clone ()
        {
            // The constructor runs Init, so the copy starts with a fresh LOBCd and empty
            // collections; the steps below overwrite or fill those rather than share any object
            // with the source.
            PersAutoLineBusiness o = new PersAutoLineBusiness(_elementName);
                // Nulling first and cloning only when the source has a value keeps absence intact:
                // a null source field gives a null copy, not the default that Init created.
                o.m_LOBCd = null ;
            if ((null != m_LOBCd))
            {
                        o.m_LOBCd =  (LOBCd)m_LOBCd.Clone(); 
            }
                o.m_LOBSubCd = null ;
            if ((null != m_LOBSubCd))
            {
                        o.m_LOBSubCd =  (LOBSubCd)m_LOBSubCd.Clone(); 
            }
                o.m_OBVERELCd = null ;
            if ((null != m_OBVERELCd))
            {
                        // IOpenEnum does not itself expose Clone, so the value is cast to
                        // ICloneable; an implementation that is not ICloneable throws
                        // InvalidCastException here.
                        o.m_OBVERELCd =  (IOpenEnum)((ICloneable)m_OBVERELCd).Clone(); 
            }
                o.m_CompanyProductCd = null ;
            if ((null != m_CompanyProductCd))
            {
                        o.m_CompanyProductCd =  (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone(); 
            }
                o.m_CurrentTermAmt = null ;
            if ((null != m_CurrentTermAmt))
            {
                        o.m_CurrentTermAmt =  (CurrentTermAmt)m_CurrentTermAmt.Clone(); 
            }
                o.m_NetChangeAmt = null ;
            if ((null != m_NetChangeAmt))
            {
                        o.m_NetChangeAmt =  (NetChangeAmt)m_NetChangeAmt.Clone(); 
            }
                o.m_WrittenAmt = null ;
            if ((null != m_WrittenAmt))
            {
                        o.m_WrittenAmt =  (WrittenAmt)m_WrittenAmt.Clone(); 
            }
                o.m_GroupId = null ;
            if ((null != m_GroupId))
            {
                        o.m_GroupId =  (GroupId)m_GroupId.Clone(); 
            }
                o.m_PMACd = null ;
            if ((null != m_PMACd))
            {
                        o.m_PMACd =  (IOpenEnum)((ICloneable)m_PMACd).Clone(); 
            }
                o.m_RateEffectiveDt = null ;
            if ((null != m_RateEffectiveDt))
            {
                        o.m_RateEffectiveDt =  (RateEffectiveDt)m_RateEffectiveDt.Clone(); 
            }
            // Items are cloned one by one and appended in source order to the copy's empty
            // collection, so the two trees share no item objects.
            foreach (AdditionalInterest p_AdditionalInterest in m_AdditionalInterest)
            {
                        o.m_AdditionalInterest.Add((AdditionalInterest)p_AdditionalInterest.Clone());
            }
                o.m_MinPremInd = null ;
            if ((null != m_MinPremInd))
            {
                        o.m_MinPremInd =  (MinPremInd)m_MinPremInd.Clone(); 
            }
            foreach (AuditInfo p_AuditInfo in m_AuditInfo)
            {
                        o.m_AuditInfo.Add((AuditInfo)p_AuditInfo.Clone());
            }
                o.m_HazardGradeCd = null ;
            if ((null != m_HazardGradeCd))
            {
                        o.m_HazardGradeCd =  (IOpenEnum)((ICloneable)m_HazardGradeCd).Clone(); 
            }
                o.m_MinPremAmt = null ;
            if ((null != m_MinPremAmt))
            {
                        o.m_MinPremAmt =  (MinPremAmt)m_MinPremAmt.Clone(); 
            }
                        // The id is a string and the flag a bool, so plain assignment copies both;
                        // the flag is set directly, which bypasses the IsValidId setter that would
                        // reset Id.
                        o.m_Id = m_Id;
                        o.m_IsValidId = m_IsValidId;
            // Coverages, drivers, vehicles and question answers are copied in that order, and each
            // collection keeps its own item order.
            foreach (Coverage p_Coverage in m_Coverage)
            {
                        o.m_Coverage.Add((Coverage)p_Coverage.Clone());
            }
            foreach (PersDriver p_PersDriver in m_PersDriver)
            {
                        o.m_PersDriver.Add((PersDriver)p_PersDriver.Clone());
            }
            foreach (PersVeh p_PersVeh in m_PersVeh)
            {
                        o.m_PersVeh.Add((PersVeh)p_PersVeh.Clone());
            }
            foreach (QuestionAnswer p_QuestionAnswer in m_QuestionAnswer)
            {
                        o.m_QuestionAnswer.Add((QuestionAnswer)p_QuestionAnswer.Clone());
            }
                o.m_NumLicensed = null ;
            if ((null != m_NumLicensed))
            {
                        o.m_NumLicensed =  (NumLicensed)m_NumLicensed.Clone(); 
            }
                o.m_NumNotLicensed = null ;
            if ((null != m_NumNotLicensed))
            {
                        o.m_NumNotLicensed =  (NumNotLicensed)m_NumNotLicensed.Clone(); 
            }
                o.m_ContinuousInsuranceCd = null ;
            if ((null != m_ContinuousInsuranceCd))
            {
                        o.m_ContinuousInsuranceCd =  (ContinuousInsuranceCd)m_ContinuousInsuranceCd.Clone(); 
            }
                o.m_RoadsideAssistProviderCd = null ;
            if ((null != m_RoadsideAssistProviderCd))
            {
                        o.m_RoadsideAssistProviderCd =  (IOpenEnum)((ICloneable)m_RoadsideAssistProviderCd).Clone(); 
            }
            return o;
        }
        protected override string TargetNamespace 
        {
            get { return "" ; }
        }
        [ElementInfoSeqClsMndAttribute("LOBCd","", XmlObjectBase.XmlElementType.ELEMENT, typeof(LOBCd), false)]
        public  LOBCd LOBCd
        {
            // The getter returns the live object, so changes made through it alter this tree
            // directly.
            get {  return m_LOBCd; }
            set { 
                    // A null assignment throws through Throw_IfPropertyIsNull before the field
                    // changes, so LOBCd can be replaced but cannot be cleared through this setter.
                    Throw_IfPropertyIsNull(value, "LOBCd");
                    m_LOBCd = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("LOBSubCd","", XmlObjectBase.XmlElementType.ELEMENT, typeof(LOBSubCd))]
        public  LOBSubCd LOBSubCd
        {
            get {  return m_LOBSubCd; }
            set {
                // Optional child: assigning null removes the element, and any other value is
                // stored as the given reference, without copying or renaming.
                if (null == value)
                {
                    m_LOBSubCd = null ;
                    return ;
                } 
            
                    m_LOBSubCd = value; 
            }
        }
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd","", XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum OBVERELCd
        {
            get {  return m_OBVERELCd; }
            set {
                if (null == value)
                {
                    m_OBVERELCd = null;
                    return ;
                } 
                    m_OBVERELCd = value;
                    // The assigned open-enum object carries its own element name, which may
                    // differ, so it is renamed to OBVERELCd to match this property's element; a
                    // null value skips this because there is no object to rename.
                    SetElementName(value.GetBase(), "OBVERELCd");
            }
        }
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd","", XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum CompanyProductCd
        {
            get {  return m_CompanyProductCd; }
            set {
                if (null == value)
                {
                    m_CompanyProductCd = null;
                    return ;
                } 
                    m_CompanyProductCd = value;
                    // This is renamed for the same reason as OBVERELCd.
                    SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt","", XmlObjectBase.XmlElementType.ELEMENT, typeof(CurrentTermAmt))]
        public  CurrentTermAmt CurrentTermAmt
        {
            get {  return m_CurrentTermAmt; }
            set {
                if (null == value)
                {
                    m_CurrentTermAmt = null ;
                    return ;
                } 
            
                    m_CurrentTermAmt = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("NetChangeAmt","", XmlObjectBase.XmlElementType.ELEMENT, typeof(NetChangeAmt))]
        public  NetChangeAmt NetChangeAmt
        {
            get {  return m_NetChangeAmt; }
            set {
                if (null == value)
                {
                    m_NetChangeAmt = null ;
                    return ;
                } 
            
                    m_NetChangeAmt = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("WrittenAmt","", XmlObjectBase.XmlElementType.ELEMENT, typeof(WrittenAmt))]
        public  WrittenAmt WrittenAmt
        {
            get {  return m_WrittenAmt; }
            set {
                if (null == value)
                {
                    m_WrittenAmt = null ;
                    return ;
                } 
            
                    m_WrittenAmt = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("GroupId","", XmlObjectBase.XmlElementType.ELEMENT, typeof(GroupId))]
        public  GroupId GroupId
        {
            get {  return m_GroupId; }
            set {
                if (null == value)
                {
                    m_GroupId = null ;
                    return ;
                } 
            
                    m_GroupId = value; 
            }
        }
        [ElementInfoSeqAbsClsOptAttribute("PMACd","", XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum PMACd
        {
            get {  return m_PMACd; }
            set {
                if (null == value)
                {
                    m_PMACd = null;
                    return ;
                } 
                    m_PMACd = value;
                    // This is renamed for the same reason as OBVERELCd.
                    SetElementName(value.GetBase(), "PMACd");
            }
        }
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt","", XmlObjectBase.XmlElementType.ELEMENT, typeof(RateEffectiveDt))]
        public  RateEffectiveDt RateEffectiveDt
        {
            get {  return m_RateEffectiveDt; }
            set {
                if (null == value)
                {
                    m_RateEffectiveDt = null ;
                    return ;
                } 
            
                    m_RateEffectiveDt = value; 
            }
        }
        /// <summary>
        /// The property is read-only: the collection object is fixed after Init, and repeated
        /// AdditionalInterest elements are managed through its members.
        /// </summary>
        [ElementInfoSeqClsColAttribute("AdditionalInterest","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<AdditionalInterest> AdditionalInterest 
        {
            get { return m_AdditionalInterest; }
        }
        [ElementInfoSeqClsOptAttribute("MinPremInd","", XmlObjectBase.XmlElementType.ELEMENT, typeof(MinPremInd))]
        public  MinPremInd MinPremInd
        {
            get {  return m_MinPremInd; }
            set {
                if (null == value)
                {
                    m_MinPremInd = null ;
                    return ;
                } 
            
                    m_MinPremInd = value; 
            }
        }
        [ElementInfoSeqClsColAttribute("AuditInfo","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<AuditInfo> AuditInfo 
        {
            get { return m_AuditInfo; }
        }
        [ElementInfoSeqAbsClsOptAttribute("HazardGradeCd","", XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum HazardGradeCd
        {
            get {  return m_HazardGradeCd; }
            set {
                if (null == value)
                {
                    m_HazardGradeCd = null;
                    return ;
                } 
                    m_HazardGradeCd = value;
                    // This is renamed for the same reason as OBVERELCd.
                    SetElementName(value.GetBase(), "HazardGradeCd");
            }
        }
        [ElementInfoSeqClsOptAttribute("MinPremAmt","", XmlObjectBase.XmlElementType.ELEMENT, typeof(MinPremAmt))]
        public  MinPremAmt MinPremAmt
        {
            get {  return m_MinPremAmt; }
            set {
                if (null == value)
                {
                    m_MinPremAmt = null ;
                    return ;
                } 
            
                    m_MinPremAmt = value; 
            }
        }
        [AttributeInfoPrimitiveAttribute("id","", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public  String Id 
        {
            // Reading an id that was never set, or that was switched off through IsValidId, throws
            // LtInvalidStateException, so check IsValidId first.
            get { 
                if (!m_IsValidId) 
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); 
                return m_Id; 
            }
            set { 
                    // The restriction check runs on the raw value before whitespace collapse, and
                    // the id is marked present only after both steps.
                    CheckAttributeRestriction(0, (object)value);
                    // Collapse trims the ends and reduces inner whitespace runs to one space: "  P
                    // 1 " becomes "P 1".
                    value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                    m_IsValidId = true;
                    m_Id = value; 
            }
        }
        public bool IsValidId 
        {
            get { return m_IsValidId; }
            set  {  
                        // Changing the flag first assigns an empty Id through the setter, which
                        // marks it valid, and then stores the requested flag: false leaves an
                        // empty, unreadable id, and true gives a readable empty id; setting the
                        // current value does nothing.
                        if (value != m_IsValidId)
                        {
                            Id = "" ;
                            m_IsValidId = value; 
                        }
                }
        }
        [ElementInfoSeqClsColAttribute("Coverage","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<Coverage> Coverage 
        {
            // Coverage, PersDriver, PersVeh and QuestionAnswer follow the same pattern: a live
            // collection built in Init and copied item by item in Clone.
            get { return m_Coverage; }
        }
        [ElementInfoSeqClsColAttribute("PersDriver","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<PersDriver> PersDriver 
        {
            get { return m_PersDriver; }
        }
        [ElementInfoSeqClsColAttribute("PersVeh","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<PersVeh> PersVeh 
        {
            get { return m_PersVeh; }
        }
        [ElementInfoSeqClsColAttribute("QuestionAnswer","", XmlObjectBase.XmlElementType.ELEMENT)]
        public  XmlObjectCollection<QuestionAnswer> QuestionAnswer 
        {
            get { return m_QuestionAnswer; }
        }
        /// <summary>
        /// NumLicensed, NumNotLicensed and RoadsideAssistProviderCd carry no element-info
        /// attribute, unlike the other child properties here.
        /// </summary>
        public NumLicensed NumLicensed
        {
            get {  return m_NumLicensed; }
            set {
                if (null == value)
                {
                    m_NumLicensed = null ;
                    return ;
                } 
            
                    m_NumLicensed = value; 
            }
        }
        public NumNotLicensed NumNotLicensed
        {
            get {  return m_NumNotLicensed; }
            set {
                if (null == value)
                {
                    m_NumNotLicensed = null ;
                    return ;
                } 
            
                    m_NumNotLicensed = value; 
            }
        }
        [ElementInfoSeqClsOptAttribute("ContinuousInsuranceCd","", XmlObjectBase.XmlElementType.ELEMENT, typeof(ContinuousInsuranceCd))]
        public  ContinuousInsuranceCd ContinuousInsuranceCd
        {
            get {  return m_ContinuousInsuranceCd; }
            set {
                if (null == value)
                {
                    m_ContinuousInsuranceCd = null ;
                    return ;
                } 
            
                    m_ContinuousInsuranceCd = value; 
            }
        }
        public IOpenEnum RoadsideAssistProviderCd
        {
            get {  return m_RoadsideAssistProviderCd; }
            set {
                if (null == value)
                {
                    m_RoadsideAssistProviderCd = null;
                    return ;
                } 
                    m_RoadsideAssistProviderCd = value;
                    // This is renamed for the same reason as OBVERELCd.
                    SetElementName(value.GetBase(), "RoadsideAssistProviderCd");
            }
        }
        /// <summary>
        /// Namespace and TargetNamespace both return an empty string for this element.
        /// </summary>
        public override String Namespace
        {
            get { return "" ; }
        }
        public override XmlObjectBase GetBase()
        {
            // Returns the object itself; the open-enum setters call GetBase on their value to
            // reach the XmlObjectBase behind an interface-typed object before renaming it.
            return this;
        }
}
#endregion
} // end of namespace

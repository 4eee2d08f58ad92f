/*
 * Holds one DirectorsAndOfficersPolicyInfo XML element in an object model built on the Liquid
 * Technologies runtime. It carries an optional id attribute, gated by a validity flag, and a
 * sequence of child elements. The children are repeating ones in typed collections, two mandatory
 * single objects and an optional PolicySummaryInfo. Both constructors set the element name and
 * then call Init, which puts every field into its starting state. Clone builds a new instance
 * through the same path and deep-copies each child by calling that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
#region DirectorsAndOfficersPolicyInfo Class
    [XmlObjectInfo(
	    XmlObjectBase.XmlElementGroupType.Sequence,
	    XmlObjectBase.XmlElementType.unspec,
	    "DirectorsAndOfficersPolicyInfo",
	    "",
	    true,
	    false)]
    public class DirectorsAndOfficersPolicyInfo : XmlCommonBase
    {
	    /// <summary>
	    /// Tracks whether the id attribute holds a value; while false, the Id getter throws, so the
	    /// "" that Init stores in m_Id cannot be read.
	    /// </summary>
	    protected bool m_IsValidId;
	    protected string m_Id;
	    /// <summary>
	    /// Each collection is created once in Init and exposed only through a get-only property, so
	    /// callers fill it in place rather than replacing it.
	    /// </summary>
	    protected XmlObjectCollection<Producer> m_Producer;
	    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
	    protected CommlPolicy m_CommlPolicy;
	    protected XmlObjectCollection<Location> m_Location;
	    protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
	    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
	    protected XmlObjectCollection<RemarkText> m_RemarkText;
	    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
	    protected PolicySummaryInfo m_PolicySummaryInfo;
	    public DirectorsAndOfficersPolicyInfo() : base()
	    {
		    _elementName = "DirectorsAndOfficersPolicyInfo";
		    Init();
	    }
	    public DirectorsAndOfficersPolicyInfo(string elementName) : base()
	    {
		    _elementName = elementName;
		    Init();
	    }
	    protected override void Init()
	    {
		    Registration.iRegistrationIndicator = 0;
		    this.m_Id = "";
		    this.m_IsValidId = false;
		    // Producer, CommlSubLocation, RemarkText and FileAttachmentInfo pass 0 as the first
		    // count argument, while InsuredOrPrincipal and Location pass 1; all pass -1 as the
		    // second.
		    this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0 , -1 , false);
		    this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1 , -1 , false);
		    // The mandatory CommlPolicy and DirectorsAndOfficersLineBusiness children are built
		    // here with their element names, so a new instance never starts with them null,
		    // whereas the optional PolicySummaryInfo starts null.
		    this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
		    this.m_Location = new XmlObjectCollection<Location>("Location", "", 1 , -1 , false);
		    this.m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
		    this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0 , -1 , false);
		    this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0 , -1 , false);
		    this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0 , -1 , false);
		    this.m_PolicySummaryInfo = null;
	    }
    #region Clone
	    public override Object Clone()
	    {
		    // The copy's constructor has already run Init, so its collections are empty and the
		    // loops below only append; a source with 3 Producer entries gives a copy with exactly
		    // 3.
		    DirectorsAndOfficersPolicyInfo o = new DirectorsAndOfficersPolicyInfo(_elementName);
		    o.m_Id = m_Id;
		    o.m_IsValidId = m_IsValidId;
		    foreach(Producer p in m_Producer)
		    {
			    o.m_Producer.Add((Producer)p.Clone());
		    }
		    foreach(InsuredOrPrincipal p in m_InsuredOrPrincipal)
		    {
			    o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)p.Clone());
		    }
		    // Nulled first so the fresh object Init made is dropped and the copy mirrors the
		    // source, including a null source field.
		    o.m_CommlPolicy = null;
		    if(m_CommlPolicy != null) {
			    o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
		    }
		    foreach(Location p in m_Location)
		    {
			    o.m_Location.Add((Location)p.Clone());
		    }
		    o.m_DirectorsAndOfficersLineBusiness = null;
		    if(m_DirectorsAndOfficersLineBusiness != null) {
			    o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();
		    }
		    foreach(CommlSubLocation p in m_CommlSubLocation)
		    {
			    o.m_CommlSubLocation.Add((CommlSubLocation)p.Clone());
		    }
		    foreach(RemarkText p in m_RemarkText)
		    {
			    o.m_RemarkText.Add((RemarkText)p.Clone());
		    }
		    foreach(FileAttachmentInfo p in m_FileAttachmentInfo)
		    {
			    o.m_FileAttachmentInfo.Add((FileAttachmentInfo)p.Clone());
		    }
		    o.m_PolicySummaryInfo = null;
		    if(m_PolicySummaryInfo != null) {
			    o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
		    }
            return o;
	    }
    #endregion

        protected override string TargetNamespace
	    {
		    get { return "";}
	    }
	    #region Id Property.
        [AttributeInfoPrimitive("id",
            "",
            "IsValidId",
            Conversions.ConversionType.Normalized,
            null,
            WhitespaceUtils.WhitespaceRule.Collapse,
            null,
            "",
            "-1",
            "-1",
            "",
            "",
            "",
            "",
            "-1")]
	    public string 
	    Id
	    {
		    get
		    {
			    // Reading Id before any value is set throws LtInvalidStateException rather than
			    // returning the empty default.
			    if(false == m_IsValidId) {
				    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			    }
			    return m_Id;
		    }
		    set
		    {
			    // The raw value is checked against restriction 0 before whitespace is collapsed,
			    // and the flag is set only after the check returns, so a rejected value leaves
			    // both fields unchanged.
			    CheckAttributeRestriction(0, value);
			    value = WhitespaceUtils.Collapse(value);
			    m_IsValidId = true;
			    m_Id = value;
		    }
	    }
	    #endregion

	    public bool IsValidId
	    {
		    get
		    {
			    return m_IsValidId;
		    }
		    set
		    {
			    // Only a change of state acts: "" is routed through the Id setter, which marks the
			    // flag true, and then the requested flag is stored. For example, true to false
			    // leaves m_Id as "" and Id unreadable, and false to true makes Id readable as "".
			    // Setting the current value keeps the existing Id.
			    if(value != m_IsValidId) {
				    this.Id = "";
				    m_IsValidId = value;
			    }
		    }
	    }
        [ElementInfoSeqClsCol("Producer",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<Producer> Producer
	    {
		    get
		    {
			    return m_Producer;
		    }
	    }
        [ElementInfoSeqClsCol("InsuredOrPrincipal",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
	    {
		    get
		    {
			    return m_InsuredOrPrincipal;
		    }
	    }
        [ElementInfoSeqClsMnd("CommlPolicy",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(CommlPolicy),
		    true)]
	    public CommlPolicy CommlPolicy
	    {
		    get
		    {
			    return m_CommlPolicy;
		    }
		    set
		    {
			    // Null is rejected, and Init creates the object, so this property hands out null
			    // only if a subclass writes the protected field directly.
			    Throw_IfPropertyIsNull(value, "CommlPolicy");
			    m_CommlPolicy = value;
		    }
	    }
        [ElementInfoSeqClsCol("Location",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<Location> Location
	    {
		    get
		    {
			    return m_Location;
		    }
	    }
        [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(DirectorsAndOfficersLineBusiness),
		    true)]
	    public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
	    {
		    get
		    {
			    return m_DirectorsAndOfficersLineBusiness;
		    }
		    set
		    {
			    Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
			    m_DirectorsAndOfficersLineBusiness = value;
		    }
	    }
        [ElementInfoSeqClsCol("CommlSubLocation",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
	    {
		    get
		    {
			    return m_CommlSubLocation;
		    }
	    }
        [ElementInfoSeqClsCol("RemarkText",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<RemarkText> RemarkText
	    {
		    get
		    {
			    return m_RemarkText;
		    }
	    }
        [ElementInfoSeqClsCol("FileAttachmentInfo",
            "",
            XmlObjectBase.XmlElementType.unspec)]
	    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
	    {
		    get
		    {
			    return m_FileAttachmentInfo;
		    }
	    }
        [ElementInfoSeqClsOpt("PolicySummaryInfo",
		    "",
		    XmlObjectBase.XmlElementType.unspec,
		    typeof(PolicySummaryInfo))]
	    public PolicySummaryInfo PolicySummaryInfo
	    {
		    get
		    {
			    return m_PolicySummaryInfo;
		    }
		    set
		    {
            // A null argument clears the optional element; any other value is stored by reference,
            // not copied.
            if(value == null){
                m_PolicySummaryInfo = null;
                return;
            }
			    m_PolicySummaryInfo = value;
		    }
	    }
    #region Namespace
	    public override string Namespace
	    {
		    get
		    {
			    return "";
		    }
	    }
    #endregion //Namespace.
    #region GetBase
	    /// <summary>
	    /// Returns this instance itself as its runtime base object.
	    /// </summary>
	    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
	    {
		    return this;
	    }
    #endregion // GetBase.
    }
#endregion //DirectorsAndOfficersPolicyInfo Class
}

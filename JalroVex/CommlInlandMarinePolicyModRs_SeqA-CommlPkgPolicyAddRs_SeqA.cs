/*
 * Defines three data-binding classes built on the LiquidTechnologies runtime's XmlCommonBase. Two
 * of them are sequence groups that hold a commercial policy response's child elements: collections
 * for repeating members, and single objects for the others. The third wraps one int value together
 * with an optional id attribute. Each constructor stores the element name and then calls Init.
 * Init sets up every member, and Clone rebuilds the same structure by cloning each child. The
 * ElementInfo and AttributeInfo attributes on the properties connect each member to its XML
 * element or attribute name.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/* Complex Class for  CommlPkgPolicyAddRs_SeqA */
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Group, "CommlPkgPolicyAddRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
    public class CommlPkgPolicyAddRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// Repeating members are XmlObjectCollection fields and the others are single objects. Init
        /// gives every collection a value, so code that walks a collection never finds it null.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        /// <summary>
        /// CommlPolicy is the one single member that Init creates in this group. Its setter refuses
        /// null, so this field always holds an object unless a subclass writes to the protected
        /// field directly.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
        protected CrimeLineBusiness m_CrimeLineBusiness;
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        protected EDPLineBusiness m_EDPLineBusiness;
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
        protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Both constructors call Init only after setting _elementName. The parameterless one uses the
    /// class's own element name, and the other lets a parent store this group under a different
    /// name.
    /// </summary>
    public CommlPkgPolicyAddRs_SeqA() { _elementName = "CommlPkgPolicyAddRs_SeqA"; Init(); }
    public CommlPkgPolicyAddRs_SeqA(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Init runs on every construction, including the fresh copy that Clone makes. Any member added
    /// here must also be copied in Clone, or clones will come out holding only the default value.
    /// </summary>
    protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each collection gets its element name, an empty namespace, 0, -1 and false. Only
            // Location differs, with 1 in the third position.
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            // The mandatory CommlPolicy starts as an empty object named after its element, not as
            // null.
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection in this group built with 1 rather than 0 as its
            // third argument.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            // The line-of-business members below that are not collections begin as null. Each one
            // stays absent until a caller assigns it through its setter.
            m_CommlPropertyLineBusiness = null;
            m_GeneralLiabilityLineBusiness = null;
            m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
            m_CrimeLineBusiness = null;
            m_BoilerMachineryLineBusiness = null;
            m_EDPLineBusiness = null;
            m_CommlUmbrellaLineBusiness = null;
            m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
            m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
            m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Clone returns a deep copy, to the depth of each child's own Clone. The copy is built
        /// from a new instance whose Init has already created empty collections, so the Add calls
        /// fill those collections in the source's order. For example, a source holding two Producer
        /// items yields a copy with two cloned Producers in the same order.
        /// </summary>
        public override Object Clone()
        {
            CommlPkgPolicyAddRs_SeqA o = new CommlPkgPolicyAddRs_SeqA(_elementName);
            foreach (Producer el in m_Producer) { o.m_Producer.Add((Producer)el.Clone()); }
            foreach (InsuredOrPrincipal el in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)el.Clone()); }
            foreach (MiscParty el in m_MiscParty) { o.m_MiscParty.Add((MiscParty)el.Clone()); }
            // This discards the empty CommlPolicy that the copy's Init created, then clones the
            // source's object when one is present. A null source field therefore stays null in the
            // copy.
            o.m_CommlPolicy = null;
            if (null != m_CommlPolicy) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }
            foreach (Location el in m_Location) { o.m_Location.Add((Location)el.Clone()); }
            foreach (CommlSubLocation el in m_CommlSubLocation) { o.m_CommlSubLocation.Add((CommlSubLocation)el.Clone()); }
            // Optional members follow the same rule. Null in the source gives null in the copy,
            // and otherwise the copy gets its own clone, never a shared reference.
            o.m_CommlPropertyLineBusiness = null;
            if (null != m_CommlPropertyLineBusiness) { o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone() ; }
            o.m_GeneralLiabilityLineBusiness = null;
            if (null != m_GeneralLiabilityLineBusiness) { o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone() ; }
            foreach (CommlAutoLineBusiness el in m_CommlAutoLineBusiness) { o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)el.Clone()); }
            o.m_CrimeLineBusiness = null;
            if (null != m_CrimeLineBusiness) { o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone() ; }
            o.m_BoilerMachineryLineBusiness = null;
            if (null != m_BoilerMachineryLineBusiness) { o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone() ; }
            o.m_EDPLineBusiness = null;
            if (null != m_EDPLineBusiness) { o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone() ; }
            o.m_CommlUmbrellaLineBusiness = null;
            if (null != m_CommlUmbrellaLineBusiness) { o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone() ; }
            foreach (CommlInlandMarineLineBusiness el in m_CommlInlandMarineLineBusiness) { o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)el.Clone()); }
            foreach (EPLILineBusiness el in m_EPLILineBusiness) { o.m_EPLILineBusiness.Add((EPLILineBusiness)el.Clone()); }
            foreach (ErrorsAndOmissionsLineBusiness el in m_ErrorsAndOmissionsLineBusiness) { o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)el.Clone()); }
            foreach (RemarkText el in m_RemarkText) { o.m_RemarkText.Add((RemarkText)el.Clone()); }
            foreach (FileAttachmentInfo el in m_FileAttachmentInfo) { o.m_FileAttachmentInfo.Add((FileAttachmentInfo)el.Clone()); }
            return o;
        }
        protected override string TargetNamespace { get { return "";}}
        /// <summary>
        /// Collection properties have only a getter. Callers add and remove items on the returned
        /// collection, which is the same instance that Clone iterates.
        /// </summary>
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<MiscParty> MiscParty { get { return m_MiscParty; } }
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy),true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            // Throw_IfPropertyIsNull is checked before the assignment. If it throws, the field
            // keeps its previous object.
            set { Throw_IfPropertyIsNull(value,"CommlPolicy"); m_CommlPolicy = value; }
        }
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<Location> Location { get { return m_Location; } }
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get { return m_CommlSubLocation; } }
        [ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPropertyLineBusiness))]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get {return m_CommlPropertyLineBusiness;}
            // Assigning null clears the optional member. Any other value is stored as given, by
            // reference, without cloning it.
            set { if (null == value) { m_CommlPropertyLineBusiness = null; } else { m_CommlPropertyLineBusiness = value; } }
        }
        [ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityLineBusiness))]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get {return m_GeneralLiabilityLineBusiness;}
            set { if (null == value) { m_GeneralLiabilityLineBusiness = null; } else { m_GeneralLiabilityLineBusiness = value; } }
        }
        /// <summary>
        /// These collection properties carry ElementInfo attributes, like the ones around them.
        /// Changing the attributes may change which members the runtime reads and writes.
        /// </summary>
        [ElementInfoSeqClsCol("CommlAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness { get { return m_CommlAutoLineBusiness; } }
        /// <summary>
        /// The setters for the optional line-of-business members below work the same way: null
        /// clears the member, and any other object is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CrimeLineBusiness))]
        public CrimeLineBusiness CrimeLineBusiness
        {
            get {return m_CrimeLineBusiness;}
            set { if (null == value) { m_CrimeLineBusiness = null; } else { m_CrimeLineBusiness = value; } }
        }
        [ElementInfoSeqClsOpt("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(BoilerMachineryLineBusiness))]
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            get {return m_BoilerMachineryLineBusiness;}
            set { if (null == value) { m_BoilerMachineryLineBusiness = null; } else { m_BoilerMachineryLineBusiness = value; } }
        }
        [ElementInfoSeqClsOpt("EDPLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(EDPLineBusiness))]
        public EDPLineBusiness EDPLineBusiness
        {
            get {return m_EDPLineBusiness;}
            set { if (null == value) { m_EDPLineBusiness = null; } else { m_EDPLineBusiness = value; } }
        }
        [ElementInfoSeqClsOpt("CommlUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlUmbrellaLineBusiness))]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
        {
            get {return m_CommlUmbrellaLineBusiness;}
            set { if (null == value) { m_CommlUmbrellaLineBusiness = null; } else { m_CommlUmbrellaLineBusiness = value; } }
        }
        /// <summary>
        /// This group holds CommlInlandMarineLineBusiness as a collection. The inland-marine modify
        /// group further down holds it as a single mandatory object.
        /// </summary>
        [ElementInfoSeqClsCol("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness { get { return m_CommlInlandMarineLineBusiness; } }
        [ElementInfoSeqClsCol("EPLILineBusiness", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness { get { return m_EPLILineBusiness; } }
        [ElementInfoSeqClsCol("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness { get { return m_ErrorsAndOmissionsLineBusiness; } }
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
        /// <summary>
        /// Namespace and TargetNamespace both return the empty string for this group.
        /// </summary>
        public override string Namespace { get{return "";}}
        /// <summary>
        /// GetBase returns this same instance typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
}
/* Primitive Class for CommlLinesPct */
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlLinesPct", "", true, false, Conversions.ConversionType.type_int, null, false)]
    public class CommlLinesPct : XmlCommonBase
    {
        /// <summary>
        /// m_IsValidId records whether an id attribute is present. m_Id is meaningful only while
        /// the flag is true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The element's content is stored as an int, matching the type_int conversion declared on
        /// the class. Init sets it to 0.
        /// </summary>
        protected int _primitiveValue;

    public CommlLinesPct() { _elementName = "CommlLinesPct"; Init(); }
    public CommlLinesPct(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Init starts the element with no id, which clears the flag and sets the stored id to empty,
    /// and with a value of 0.
    /// </summary>
    protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = ""; m_IsValidId = false;
            _primitiveValue = 0;
        }
        /// <summary>
        /// Clone copies the id, its flag and the int value directly, because none of them is a
        /// reference that would need cloning.
        /// </summary>
        public override Object Clone()
        {
            CommlLinesPct o = new CommlLinesPct(_elementName);
            o.m_Id = m_Id; o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace { get { return "";}}
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            // Reading Id while the flag is false throws LtInvalidStateException instead of
            // returning the stored string. Callers should test IsValidId first.
            get { if (!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true"); } return m_Id; }
            // The setter runs attribute restriction 0 on the raw value and then collapses
            // whitespace before storing it. Storing any value marks the id as present. For
            // example, assigning "  a   b " stores "a b" and sets the flag to true.
            set { CheckAttributeRestriction(0,value); value = WhitespaceUtils.Collapse(value); m_IsValidId = true; m_Id = value; }
        }
        public bool IsValidId
        {
            get {return m_IsValidId;}
            // Changing the flag resets the stored id to empty through the Id setter, which briefly
            // sets the flag to true, and only then stores the requested flag. Going from true to
            // false therefore wipes the old id. Going from false to true leaves an empty id in
            // place. Assigning the value the flag already has does nothing and keeps the current
            // id.
            set { if (value != m_IsValidId) { Id = ""; m_IsValidId = value; } }
        }

        public override String Namespace { get { return "";}}
        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
        /// <summary>
        /// PrimitiveValue gets and sets the int with no range check. Every int, including
        /// negatives, is accepted.
        /// </summary>
        public int PrimitiveValue { get { return _primitiveValue;} set { _primitiveValue = value; }}
}
/* Complex Class for  CommlInlandMarinePolicyModRs_SeqA */
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Group, "CommlInlandMarinePolicyModRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
    public class CommlInlandMarinePolicyModRs_SeqA : XmlCommonBase
    {
        /// <summary>
        /// This group has fewer members than the package group above, and both CommlPolicy and
        /// CommlInlandMarineLineBusiness are single mandatory objects.
        /// </summary>
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public CommlInlandMarinePolicyModRs_SeqA() { _elementName = "CommlInlandMarinePolicyModRs_SeqA"; Init(); }
    public CommlInlandMarinePolicyModRs_SeqA(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Init creates every collection, and eagerly creates both mandatory objects, so none of these
    /// fields is null after construction.
    /// </summary>
    protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection in this group built with 1 rather than 0
            // as its third argument. In the package group that 1 goes to Location instead.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            // Like CommlPolicy, the line-of-business object starts out as an empty instance named
            // after its element.
            m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }
        /// <summary>
        /// Clone follows the field order. It appends cloned items into the copy's freshly created
        /// collections and replaces the copy's default mandatory objects with clones of the
        /// source's objects.
        /// </summary>
        public override Object Clone()
        {
            CommlInlandMarinePolicyModRs_SeqA o = new CommlInlandMarinePolicyModRs_SeqA(_elementName);
            foreach (Producer el in m_Producer) { o.m_Producer.Add((Producer)el.Clone()); }
            foreach (InsuredOrPrincipal el in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)el.Clone()); }
            o.m_CommlPolicy = null;
            if (null != m_CommlPolicy) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }
            foreach (Location el in m_Location) { o.m_Location.Add((Location)el.Clone()); }
            // The copy's default line-of-business object is dropped first, so a null source field
            // yields null in the copy instead of the empty instance Init made.
            o.m_CommlInlandMarineLineBusiness = null;
            if (null != m_CommlInlandMarineLineBusiness) { o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)m_CommlInlandMarineLineBusiness.Clone() ; }
            foreach (CommlSubLocation el in m_CommlSubLocation) { o.m_CommlSubLocation.Add((CommlSubLocation)el.Clone()); }
            foreach (MiscParty el in m_MiscParty) { o.m_MiscParty.Add((MiscParty)el.Clone()); }
            foreach (RemarkText el in m_RemarkText) { o.m_RemarkText.Add((RemarkText)el.Clone()); }
            foreach (FileAttachmentInfo el in m_FileAttachmentInfo) { o.m_FileAttachmentInfo.Add((FileAttachmentInfo)el.Clone()); }
            return o;
        }
        protected override string TargetNamespace { get { return "";}}
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy),true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            // A null value is passed to Throw_IfPropertyIsNull before the field is touched, so a
            // rejected assignment leaves the existing CommlPolicy in place.
            set { Throw_IfPropertyIsNull(value,"CommlPolicy"); m_CommlPolicy = value; }
        }
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<Location> Location { get { return m_Location; } }
        [ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarineLineBusiness),true)]
        public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
        {
            get { return m_CommlInlandMarineLineBusiness; }
            // CommlInlandMarineLineBusiness uses the same guard, so callers cannot clear it with
            // null the way they clear the package group's optional members.
            set { Throw_IfPropertyIsNull(value,"CommlInlandMarineLineBusiness"); m_CommlInlandMarineLineBusiness = value; }
        }
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get { return m_CommlSubLocation; } }
        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<MiscParty> MiscParty { get { return m_MiscParty; } }
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
 public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
        /// <summary>
        /// Like the other group, this one reports an empty namespace, and GetBase returns the
        /// instance itself.
        /// </summary>
        public override string Namespace { get{return "";}}
        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
}
}

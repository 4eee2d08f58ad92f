/*
 * Holds one GeneralLiabilityPolicyFullImageNotify message as a tree of objects: a request id
 * string, single child objects, two choice groups, a currency code held through an interface, and
 * repeating children in typed collections. Both constructors set the element name and then run
 * Init, which builds the starting state that Clone later reproduces as an independent copy. Single
 * children are replaced through setters, where mandatory ones throw on null and optional ones take
 * null as absent. Collections are reached only through getters and changed in place. Attributes on
 * each property record the element name, its kind and, where given, the class to create.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Typed object for the GeneralLiabilityPolicyFullImageNotify element. Init gives mandatory
    /// single children a default instance, optional ones null, and every repeating child an empty
    /// collection, so a new object can be filled in place without first assigning parts.
    /// </summary>
    public class GeneralLiabilityPolicyFullImageNotify : XmlCommonBase
    {
        /// <summary>
        /// Request id text. It starts as an empty string rather than null and is written only
        /// through the RqUID setter, which collapses its whitespace first.
        /// </summary>
        protected string m_RqUID;

        /// <summary>
        /// Optional child: null here means the ItemIdInfo element is absent, and the setter accepts
        /// null to reach that state.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;

        /// <summary>
        /// Mandatory choice group. Its property attribute marks it PSEUDO_ELEMENT rather than
        /// ELEMENT, unlike the ordinary children.
        /// </summary>
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;

        /// <summary>
        /// Typed as the IOpenEnum interface, not a concrete class. Its property attribute names
        /// ClassFactory and the IOpenEnumCreateObject method as the way to create a value.
        /// </summary>
        protected IOpenEnum m_CurCd;

        /// <summary>
        /// Repeating child. This and every other XmlObjectCollection field is built once in Init
        /// and is only exposed through a getter, so the reference stays the same for the object's
        /// life.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;

        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        protected BroadLOBCd m_BroadLOBCd;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected NotifySender m_NotifySender;

        protected NotifyReceiver m_NotifyReceiver;

        protected MsgSeqNumber m_MsgSeqNumber;

        /// <summary>
        /// Mandatory single child; Init gives it a named default instance rather than null.
        /// </summary>
        protected TransactionSeqNumber m_TransactionSeqNumber;

        protected XmlObjectCollection<Producer> m_Producer;

        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected XmlObjectCollection<MiscParty> m_MiscParty;

        protected CommlPolicy m_CommlPolicy;

        /// <summary>
        /// The only collection whose Init call gives a minimum of 1 instead of 0.
        /// </summary>
        protected XmlObjectCollection<Location> m_Location;

        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

        protected XmlObjectCollection<RemarkText> m_RemarkText;

        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;

        /// <summary>
        /// Optional choice group, marked PSEUDO_ELEMENT like the mandatory one above, but null
        /// until assigned.
        /// </summary>
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

        public GeneralLiabilityPolicyFullImageNotify()
        {
            // The default element name matches the class name; the other constructor takes any
            // name instead.
            _elementName = "GeneralLiabilityPolicyFullImageNotify";
            this.Init();
        }

        /// <summary>
        /// Lets the same type be written under a different element name. Clone passes _elementName
        /// through this constructor so a copy keeps the name it was made with.
        /// </summary>
        public GeneralLiabilityPolicyFullImageNotify(string elementName)
        {
            _elementName = elementName;
            // Both constructors end in Init, so a new object has the same children and collections
            // whichever constructor made it.
            this.Init();
        }

        /// <summary>
        /// Assigns every field of this class, so after a call no field keeps an earlier value;
        /// replaced collections lose their items.
        /// </summary>
        protected override void Init()
        {

            // Each Init in these classes resets this shared indicator to zero before the fields
            // are set.
            Registration.iRegistrationIndicator = 0;
            // Starts as "" so the RqUID getter returns an empty string, not null, on a new object.
            m_RqUID = "";
            // Optional single children start null; their setters also take null, so null is a
            // normal state for them.
            m_ItemIdInfo = null;
            // The choice group is mandatory, so it starts as an empty instance rather than null.
            m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
            // CurCd starts null even though its setter rejects null, so a fresh object has no
            // currency code until one is assigned.
            m_CurCd = null;
            // The arguments after the name set the occurrence bounds: 0 to -1 allows zero or more
            // items, with -1 meaning no upper limit.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_NotifySender = null;
            m_NotifyReceiver = null;
            m_MsgSeqNumber = null;
            // TransactionSeqNumber, CommlPolicy, GeneralLiabilityLineBusiness and
            // BusinessPurposeTypeCd are mandatory single children, and each gets a default
            // instance named after its element, so their getters return a non-null object on a new
            // instance.
            m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
            // Producer, InsuredOrPrincipal and MiscParty all allow zero or more items, with -1
            // meaning no upper limit, as for CodeList.
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location alone has a minimum of 1, so at least one location is expected in the
            // message and the empty collection created here does not meet that until a Location is
            // added.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            // The last mandatory child gets its default here; the choice group that follows is the
            // only optional field set after it.
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            // This second choice group is optional and stays null until assigned.
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }

        /// <summary>
        /// Deep copy. Single children are cloned when they are not null and left null when they
        /// are, and each collection item is cloned into the copy's own collection, so changing the
        /// copy never touches this object's children.
        /// </summary>
        public override object Clone()
        {


            // The new object's Init has already built default children and empty collections, so
            // each field below is overwritten and collection items are appended to empty lists
            // rather than merged with existing ones.
            GeneralLiabilityPolicyFullImageNotify o = new GeneralLiabilityPolicyFullImageNotify(_elementName);
            // Strings are immutable, so sharing the reference gives the copy an independent
            // request id.
            o.m_RqUID = this.m_RqUID;
            // Each single child is set to null and then cloned only if present, so the copy
            // mirrors null or non-null exactly.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                // Clone is called through XmlObjectBase and its object result cast back to the
                // concrete child type.
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
            }

            // Setting null here discards the default choice instance the copy's Init built, so the
            // copy holds a clone of this object's choice group, or null if this object has none.
            o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if (this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
            {
                o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (JalroVex.CommlInlandMarinePolicyFullImageNotify_Seq_Choice)((XmlObjectBase)this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice).Clone();
            }

            o.m_CurCd = null;
            // CurCd is held as the IOpenEnum interface, so it is cloned through that interface
            // instead of a cast to XmlObjectBase.
            if (m_CurCd != null)
            {
                // The clone result is cast back to IOpenEnum, keeping the interface type the field
                // is declared with.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // Items are cloned one at a time in enumeration order, so the copy has the same count
            // and order. For example, two CodeList items give the copy two new CodeList objects in
            // the same order.
            foreach (var e in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)((XmlObjectBase)e).Clone());
            }
            foreach (var e in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)e).Clone());
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)((XmlObjectBase)this.m_BroadLOBCd).Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)((XmlObjectBase)this.m_ACORDStandardVersionCd).Clone();
            }

            o.m_NotifySender = null;
            if (this.m_NotifySender != null)
            {
                o.m_NotifySender = (JalroVex.NotifySender)((XmlObjectBase)this.m_NotifySender).Clone();
            }

            o.m_NotifyReceiver = null;
            if (this.m_NotifyReceiver != null)
            {
                o.m_NotifyReceiver = (JalroVex.NotifyReceiver)((XmlObjectBase)this.m_NotifyReceiver).Clone();
            }

            o.m_MsgSeqNumber = null;
            if (this.m_MsgSeqNumber != null)
            {
                o.m_MsgSeqNumber = (JalroVex.MsgSeqNumber)((XmlObjectBase)this.m_MsgSeqNumber).Clone();
            }

            // Mandatory children are still null-checked, because a subclass or the choice groups
            // could leave the field null.
            o.m_TransactionSeqNumber = null;
            if (this.m_TransactionSeqNumber != null)
            {
                o.m_TransactionSeqNumber = (JalroVex.TransactionSeqNumber)((XmlObjectBase)this.m_TransactionSeqNumber).Clone();
            }
            foreach (var e in this.m_Producer)
            {
                o.m_Producer.Add((Producer)((XmlObjectBase)e).Clone());
            }
            foreach (var e in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)e).Clone());
            }
            foreach (var e in this.m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)((XmlObjectBase)e).Clone());
            }
            // As with TransactionSeqNumber, the null assignment replaces the default instance from
            // the copy's Init before the clone is stored.
            o.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (JalroVex.CommlPolicy)((XmlObjectBase)this.m_CommlPolicy).Clone();
            }
            // The count is copied as it is, so a source with no Location gives a copy with none,
            // still below the minimum of 1.
            foreach (var e in this.m_Location)
            {
                o.m_Location.Add((Location)((XmlObjectBase)e).Clone());
            }
            o.m_GeneralLiabilityLineBusiness = null;
            if (this.m_GeneralLiabilityLineBusiness != null)
            {
                o.m_GeneralLiabilityLineBusiness = (JalroVex.GeneralLiabilityLineBusiness)((XmlObjectBase)this.m_GeneralLiabilityLineBusiness).Clone();
            }
            foreach (var e in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)e).Clone());
            }
            foreach (var e in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)((XmlObjectBase)e).Clone());
            }
            foreach (var e in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)e).Clone());
            }
            o.m_BusinessPurposeTypeCd = null;
            if (this.m_BusinessPurposeTypeCd != null)
            {
                o.m_BusinessPurposeTypeCd = (JalroVex.BusinessPurposeTypeCd)((XmlObjectBase)this.m_BusinessPurposeTypeCd).Clone();
            }

            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
            {
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)((XmlObjectBase)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice).Clone();
            }

            // Returned as object, so callers cast the result back to
            // GeneralLiabilityPolicyFullImageNotify.
            return o;
        }

        /// <summary>
        /// Returns the empty string, as Namespace does near the end of the class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";

            }
        }

        public string RqUID
        {
            get
            {

                return m_RqUID;
            }

            set
            {
                // The value is collapsed before the restriction check, so surrounding whitespace
                // and inner runs of whitespace never count against the restriction.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked against the collapsed text; if the check throws,
                // m_RqUID keeps its old value because the assignment comes after it.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }

        }

        /// <summary>
        /// ElementInfoSeqClsOptAttribute marks an optional single child and gives the class to
        /// create for it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ItemIdInfo))]
        public JalroVex.ItemIdInfo ItemIdInfo
        {
            get
            {

                return m_ItemIdInfo;
            }

            set
            {

                // Both branches store value, so assigning null simply removes the optional
                // element.
                if (null == value)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }

        /// <summary>
        /// Mandatory choice group attribute; its last flag is false, as for TransactionSeqNumber
        /// and BusinessPurposeTypeCd.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PSEUDO_ELEMENT, typeof(JalroVex.CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
        public JalroVex.CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
        {
            get
            {

                return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
            }

            set
            {
                // Mandatory child: assigning null throws, and the field keeps its old value.
                Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
                m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
            }

        }

        /// <summary>
        /// Unlike the other single children, this attribute gives a factory class and a method name
        /// instead of the child's own type.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {

                return m_CurCd;
            }

            set
            {
                // Null is rejected first, so the check below always passes. It remains to rename
                // whatever IOpenEnum is supplied so it serialises as CurCd.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (null != value)
                {
                    // The rename goes through GetBase, which gives the XmlObjectBase form needed
                    // by SetElementName, because the value is typed only as the IOpenEnum
                    // interface.
                    SetElementName(value.GetBase(), "CurCd");

                }
                // Stored only after the rename, so the field never holds a value without the CurCd
                // element name.
                m_CurCd = value;
            }

        }

        /// <summary>
        /// Collections have only a getter. Callers add and remove items on the instance made in
        /// Init; the collection itself is never replaced.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // Returns the collection created in Init, whatever its contents.
            get
            {

                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {

                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Optional child; its setter, like those of ACORDStandardVersionCd, NotifySender,
        /// NotifyReceiver and MsgSeqNumber, stores null or an object alike.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.BroadLOBCd))]
        public JalroVex.BroadLOBCd BroadLOBCd
        {
            get
            {

                return m_BroadLOBCd;
            }

            set
            {

                if (null == value)
                {
                    m_BroadLOBCd = null;
                }
                else
                {
                    m_BroadLOBCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.ACORDStandardVersionCd))]
        public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {

                return m_ACORDStandardVersionCd;
            }

            set
            {

                if (null == value)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("NotifySender", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.NotifySender))]
        public JalroVex.NotifySender NotifySender
        {
            get
            {

                return m_NotifySender;
            }

            set
            {

                if (null == value)
                {
                    m_NotifySender = null;
                }
                else
                {
                    m_NotifySender = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("NotifyReceiver", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.NotifyReceiver))]
        public JalroVex.NotifyReceiver NotifyReceiver
        {
            get
            {

                return m_NotifyReceiver;
            }

            set
            {

                if (null == value)
                {
                    m_NotifyReceiver = null;
                }
                else
                {
                    m_NotifyReceiver = value;
                }
            }
        }

        [ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.MsgSeqNumber))]
        public JalroVex.MsgSeqNumber MsgSeqNumber
        {
            get
            {

                return m_MsgSeqNumber;
            }

            set
            {

                if (null == value)
                {
                    m_MsgSeqNumber = null;
                }
                else
                {
                    m_MsgSeqNumber = value;
                }
            }
        }

        /// <summary>
        /// Mandatory child; the false flag matches BusinessPurposeTypeCd and the first choice
        /// group.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.TransactionSeqNumber), false)]
        public JalroVex.TransactionSeqNumber TransactionSeqNumber
        {
            get
            {

                return m_TransactionSeqNumber;
            }

            set
            {
                // Null throws here, so the default instance from Init or the last assigned value
                // stays in place.
                Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
                m_TransactionSeqNumber = value;
            }

        }

        /// <summary>
        /// Collection getter; items are added to or removed from this instance, since it cannot be
        /// replaced.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {

                return m_Producer;
            }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {

                return m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsColAttribute("MiscParty", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {

                return m_MiscParty;
            }
        }

        /// <summary>
        /// Unlike TransactionSeqNumber, this mandatory attribute passes true as its last flag.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.CommlPolicy), true)]
        public JalroVex.CommlPolicy CommlPolicy
        {
            get
            {

                return m_CommlPolicy;
            }

            set
            {
                // Same null rule as the other mandatory setters: a null value throws before the
                // field changes.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }

        }

        /// <summary>
        /// Adding an item to this collection is the only way to reach its minimum of one Location.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<Location> Location
        {
            get
            {

                return m_Location;
            }
        }

        /// <summary>
        /// Mandatory child whose attribute passes true as its last flag, as CommlPolicy does.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("GeneralLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.GeneralLiabilityLineBusiness), true)]
        public JalroVex.GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get
            {

                return m_GeneralLiabilityLineBusiness;
            }

            set
            {
                // Rejects null before storing, so the field keeps the Init default or the last
                // assigned object.
                Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
                m_GeneralLiabilityLineBusiness = value;
            }

        }

        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {

                return m_CommlSubLocation;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {

                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {

                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Mandatory child; its last attribute flag is false, unlike CommlPolicy and
        /// GeneralLiabilityLineBusiness.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.ELEMENT, typeof(JalroVex.BusinessPurposeTypeCd), false)]
        public JalroVex.BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get
            {

                return m_BusinessPurposeTypeCd;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                m_BusinessPurposeTypeCd = value;
            }

        }

        /// <summary>
        /// Optional choice group marked PSEUDO_ELEMENT; its setter stores null as absence, like the
        /// other optional children.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.PSEUDO_ELEMENT, typeof(JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
        {
            get
            {

                return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
            }

            set
            {

                if (null == value)
                {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                }
                else
                {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
                }
            }
        }

        /// <summary>
        /// Returns the empty string, matching TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this same object typed as XmlObjectBase; the CurCd setter calls GetBase on an
        /// IOpenEnum value in the same way to reach its base form.
        /// </summary>
        public override XmlObjectBase GetBase()
        {


            return (XmlObjectBase)this;
        }
    }
}

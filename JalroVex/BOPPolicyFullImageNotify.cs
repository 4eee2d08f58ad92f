/*
 * Holds one BOPPolicyFullImageNotify XML element as an object tree for the LiquidTechnologies
 * runtime, with one field for each child element or group in the schema's sequence order. Both
 * constructors set the element name and then run Init, which resets every field. After that, a new
 * instance already owns empty child collections and fresh objects for several mandatory children,
 * while optional children and CurCd start null. Properties with Mnd attributes refuse null through
 * Throw_IfPropertyIsNull, and properties with Opt attributes accept null to drop the child.
 * Collection properties have only a getter, so callers fill the existing collection, and Clone
 * deep-copies the whole tree through each child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BOPPolicyFullImageNotify", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
    public class BOPPolicyFullImageNotify : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string, not null, and is changed only through the RqUID setter, which
        /// normalises the text first.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// A group rather than an element, as the attribute on its property says; Init creates it
        /// and its setter refuses null, so it is present on every instance.
        /// </summary>
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        /// <summary>
        /// Declared as the IOpenEnum interface, so the CurCd property attribute names ClassFactory
        /// and IOpenEnumCreateObject instead of a concrete type; it starts null in Init.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected NotifySender m_NotifySender;
        protected NotifyReceiver m_NotifyReceiver;
        protected MsgSeqNumber m_MsgSeqNumber;
        protected TransactionSeqNumber m_TransactionSeqNumber;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected BOPLineBusiness m_BOPLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
        /// <summary>
        /// Uses the schema name as the element name; Init must run after _elementName is assigned,
        /// as in both constructors.
        /// </summary>
        public BOPPolicyFullImageNotify() : base()
        {
            _elementName = "BOPPolicyFullImageNotify";
            Init();
        }
        /// <summary>
        /// Lets a parent or Clone keep a custom element name for this type; everything else matches
        /// the parameterless constructor.
        /// </summary>
        public BOPPolicyFullImageNotify(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Replaces every field with its starting value, so whatever the instance held before is
        /// discarded, including collection contents.
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children get live empty objects here so they can be filled in place;
            // optional single children stay null until a setter assigns them.
            m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_NotifySender = null;
            m_NotifyReceiver = null;
            m_MsgSeqNumber = null;
            m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location pass 1 in the argument position where every other
            // collection here passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            // Optional group, absent until assigned.
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }
        /// <summary>
        /// Builds a deep copy: the new instance comes out of the constructor with Init's fresh
        /// collections and mandatory objects, and its fields are then overwritten or appended to.
        /// Each single child is first set to null and then cloned only if the source has one, so a
        /// missing child stays missing in the copy. Collection items are cloned one at a time and
        /// appended in source order, so the copy shares no child objects with the original.
        /// </summary>
        public override System.Object Clone()
        {
            BOPPolicyFullImageNotify elementToClone = new BOPPolicyFullImageNotify(this._elementName);
            // Strings are immutable, so copying the reference is enough here.
            elementToClone.m_RqUID = this.m_RqUID;
            elementToClone.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                elementToClone.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
            }
            elementToClone.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if (this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
            {
                elementToClone.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
            }
            elementToClone.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                elementToClone.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
            }
            // Appends to the empty collection Init made for the copy; for example, a source with
            // two CodeList items gives a copy with two cloned items in the same order.
            foreach( CodeList m_CodeListItem in this.m_CodeList)
            {
                elementToClone.m_CodeList.Add((CodeList) m_CodeListItem.Clone());
            }
            foreach( ConversionRate m_ConversionRateItem in this.m_ConversionRate)
            {
                elementToClone.m_ConversionRate.Add((ConversionRate) m_ConversionRateItem.Clone());
            }
            elementToClone.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                elementToClone.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
            }
            elementToClone.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                elementToClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
            }
            elementToClone.m_NotifySender = null;
            if (this.m_NotifySender != null)
            {
                elementToClone.m_NotifySender = (NotifySender) this.m_NotifySender.Clone();
            }
            elementToClone.m_NotifyReceiver = null;
            if (this.m_NotifyReceiver != null)
            {
                elementToClone.m_NotifyReceiver = (NotifyReceiver) this.m_NotifyReceiver.Clone();
            }
            elementToClone.m_MsgSeqNumber = null;
            if (this.m_MsgSeqNumber != null)
            {
                elementToClone.m_MsgSeqNumber = (MsgSeqNumber) this.m_MsgSeqNumber.Clone();
            }
            // The same null guard covers mandatory children; because Init and their setters keep
            // them non-null, this path normally clones them.
            elementToClone.m_TransactionSeqNumber = null;
            if (this.m_TransactionSeqNumber != null)
            {
                elementToClone.m_TransactionSeqNumber = (TransactionSeqNumber) this.m_TransactionSeqNumber.Clone();
            }
            foreach( Producer m_ProducerItem in this.m_Producer)
            {
                elementToClone.m_Producer.Add((Producer) m_ProducerItem.Clone());
            }
            foreach( InsuredOrPrincipal m_InsuredOrPrincipalItem in this.m_InsuredOrPrincipal)
            {
                elementToClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) m_InsuredOrPrincipalItem.Clone());
            }
            elementToClone.m_CommlPolicy = null;
            if (this.m_CommlPolicy != null)
            {
                elementToClone.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone();
            }
            foreach( Location m_LocationItem in this.m_Location)
            {
                elementToClone.m_Location.Add((Location) m_LocationItem.Clone());
            }
            elementToClone.m_BOPLineBusiness = null;
            if (this.m_BOPLineBusiness != null)
            {
                elementToClone.m_BOPLineBusiness = (BOPLineBusiness) this.m_BOPLineBusiness.Clone();
            }
            foreach( CommlSubLocation m_CommlSubLocationItem in this.m_CommlSubLocation)
            {
                elementToClone.m_CommlSubLocation.Add((CommlSubLocation) m_CommlSubLocationItem.Clone());
            }
            foreach( RemarkText m_RemarkTextItem in this.m_RemarkText)
            {
                elementToClone.m_RemarkText.Add((RemarkText) m_RemarkTextItem.Clone());
            }
            foreach( FileAttachmentInfo m_FileAttachmentInfoItem in this.m_FileAttachmentInfo)
            {
                elementToClone.m_FileAttachmentInfo.Add((FileAttachmentInfo) m_FileAttachmentInfoItem.Clone());
            }
            elementToClone.m_BusinessPurposeTypeCd = null;
            if (this.m_BusinessPurposeTypeCd != null)
            {
                elementToClone.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) this.m_BusinessPurposeTypeCd.Clone();
            }
            elementToClone.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if (this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
            {
                elementToClone.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
            }
            return elementToClone;
        }
        /// <summary>
        /// Empty, as is Namespace below, so no namespace is attached to this element.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Plain string child with no element-info attribute on the property.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapses whitespace before the restriction check at index 0, so the check sees
                // the normalised text; for example, "  a   b " is checked and stored as "a b".
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            // Null removes the optional child; any other value is stored by reference, without a
            // copy.
            set { if (value == null) { m_ItemIdInfo = null; return; } m_ItemIdInfo = (ItemIdInfo) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
        {
            get { return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice; }
            // Refuses null, so this mandatory group can be replaced but never removed.
            set { Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice"); m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            // Refuses null first; the assigned object is then renamed to CurCd through its
            // GetBase, so it carries that element name whatever its own default is.
            set { Throw_IfPropertyIsNull(value, "CurCd"); if (value != null) SetElementName(value.GetBase(), "CurCd"); m_CurCd = value; }

        }
        /// <summary>
        /// Get-only: callers add and remove items on this collection, which Init created and
        /// nothing here replaces.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set { if (value == null) { m_BroadLOBCd = null; return; } m_BroadLOBCd = (BroadLOBCd) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set { if (value == null) { m_ACORDStandardVersionCd = null; return; } m_ACORDStandardVersionCd = (ACORDStandardVersionCd) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NotifySender", "", XmlObjectBase.XmlElementType.Element, typeof(NotifySender))]
        public NotifySender NotifySender
        {
            get { return m_NotifySender; }
            set { if (value == null) { m_NotifySender = null; return; } m_NotifySender = (NotifySender) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NotifyReceiver", "", XmlObjectBase.XmlElementType.Element, typeof(NotifyReceiver))]
        public NotifyReceiver NotifyReceiver
        {
            get { return m_NotifyReceiver; }
            set { if (value == null) { m_NotifyReceiver = null; return; } m_NotifyReceiver = (NotifyReceiver) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber
        {
            get { return m_MsgSeqNumber; }
            set { if (value == null) { m_MsgSeqNumber = null; return; } m_MsgSeqNumber = (MsgSeqNumber) value; }

        }
        /// <summary>
        /// Mandatory: Init creates it and the setter throws on null.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionSeqNumber), false)]
        public TransactionSeqNumber TransactionSeqNumber
        {
            get { return m_TransactionSeqNumber; }
            set { Throw_IfPropertyIsNull(value, "TransactionSeqNumber"); m_TransactionSeqNumber = (TransactionSeqNumber) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            // Mandatory child that can be replaced but never cleared.
            set { Throw_IfPropertyIsNull(value, "CommlPolicy"); m_CommlPolicy = (CommlPolicy) value; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }
        /// <summary>
        /// Mandatory, with null rejected. This property carries an element info attribute, so it
        /// is written and read like the other mandatory children.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BOPLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(BOPLineBusiness), true)]
        public BOPLineBusiness BOPLineBusiness
        {
            get { return m_BOPLineBusiness; }
            set { Throw_IfPropertyIsNull(value, "BOPLineBusiness"); m_BOPLineBusiness = (BOPLineBusiness) value; }
        }
        /// <summary>
        /// Same get-only pattern as the other collections; Clone appends cloned items in order.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get { return m_CommlSubLocation; }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }

        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }
        /// <summary>
        /// Mandatory: created in Init and guarded against null in the setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get { return m_BusinessPurposeTypeCd; }
            set { Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd"); m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd) value; }
        }
        /// <summary>
        /// Optional group: null removes it; Clone copies it only when present.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
        {
            get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
            set { if (value == null) { m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null; return; } m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice) value; }

        }
        public override string Namespace
        {
           get{ return "";}
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase; the CurCd setter relies on GetBase to
        /// reach the object it renames.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

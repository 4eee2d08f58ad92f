/*
 * Holds one hangar liability full-image notify message as a tree of objects bound to XML through
 * the LiquidTechnologies runtime. Each child element or attribute has one field, and the attribute
 * on its property gives the XML name, the kind, and whether the child is optional, mandatory or
 * repeating. Both constructors set the element name and then call Init, which fills every
 * mandatory child except CurCd with a fresh object, leaves optional children null and creates
 * empty collections. Mandatory setters pass the value to Throw_IfPropertyIsNull, optional setters
 * accept null, and collections have getters only so callers change their contents in place. Clone
 * builds a deep copy by running the same constructor and then replacing every field with a copy of
 * the source's field.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex 
{
    /// <summary>
    /// Binds the type to an element named HangarLiabilityPolicyFullImageNotify whose children form
    /// a sequence; the constructor that takes a name can give a single instance a different element
    /// name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "HangarLiabilityPolicyFullImageNotify", "", false, false, Conversions.ConversionType.None)]
    public class HangarLiabilityPolicyFullImageNotify : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string that Init assigns straight to the field, so the pattern check
        /// in the RqUID setter is never applied to that default.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        /// <summary>
        /// Declared as the interface IOpenEnum rather than a concrete class, so its property
        /// attribute names a ClassFactory creation method instead of a type; it is the one
        /// mandatory field that Init leaves null.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in XmlObjectCollection instances that Init creates, and no code
        /// here reassigns them afterwards, which is why their properties expose only getters.
        /// </summary>
        protected XmlObjectCollection<CodeList>m_CodeList;
        protected XmlObjectCollection<ConversionRate>m_ConversionRate;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected NotifySender m_NotifySender;
        protected NotifyReceiver m_NotifyReceiver;
        protected MsgSeqNumber m_MsgSeqNumber;
        protected TransactionSeqNumber m_TransactionSeqNumber;
        protected XmlObjectCollection<Producer>m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal>m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location>m_Location;
        protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
        protected XmlObjectCollection<RemarkText>m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo>m_FileAttachmentInfo;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

        public HangarLiabilityPolicyFullImageNotify() 
        {
            _elementName = "HangarLiabilityPolicyFullImageNotify";

            Init();
        }


        /// <summary>
        /// Lets a parent place this type under another element name; Clone also uses this
        /// constructor, so a copy keeps the source's name.
        /// </summary>
        public HangarLiabilityPolicyFullImageNotify(string elementName) 
        {
            _elementName = elementName;

            Init();
        }


        protected override void Init() 
        {
    	    // The registration indicator is reset to zero each time Init runs, and that includes
    	    // the construction done inside Clone.
    	    Registration.iRegistrationIndicator = 0;
            // Optional single children start as null, meaning absent, while mandatory ones get new
            // objects named after their elements, so a fresh instance already holds every required
            // child except CurCd.
            m_RqUID = "";
            m_ItemIdInfo = null;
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
            // InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
            // argument; its other arguments match the other collections.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
            m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }


        /// <summary>
        /// Produces a deep copy: every single child is cloned through its own Clone method, and
        /// every collection item is cloned and appended to the copy's collection.
        /// </summary>
        public override object Clone() 
        {
            // Init runs inside this constructor, so the copy first holds default children and
            // empty collections, which the steps below overwrite or fill.
            HangarLiabilityPolicyFullImageNotify o = new HangarLiabilityPolicyFullImageNotify(_elementName);
            o.m_RqUID = m_RqUID;
            // Each single child is set to null first and cloned only when the source holds one, so
            // a null in the source stays null in the copy even where Init had made a default. For
            // example, a source whose CommlPolicy is null yields a copy whose CommlPolicy is null.
            o.m_ItemIdInfo = null;
            if (null != m_ItemIdInfo)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if (null != m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice)
            {
                o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
            }
            o.m_CurCd = null;
            if (null != m_CurCd)
            {
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // The copy's collections come from Init and are empty, so cloned items are appended in
            // the source's order and no item object is shared between source and copy.
            foreach (CodeList e in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)e.Clone());
            }
            foreach (ConversionRate e in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)e.Clone());
            }
            o.m_BroadLOBCd = null;
            if (null != m_BroadLOBCd)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (null != m_ACORDStandardVersionCd)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_NotifySender = null;
            if (null != m_NotifySender)
            {
                o.m_NotifySender = (NotifySender)m_NotifySender.Clone();
            }
            o.m_NotifyReceiver = null;
            if (null != m_NotifyReceiver)
            {
                o.m_NotifyReceiver = (NotifyReceiver)m_NotifyReceiver.Clone();
            }
            o.m_MsgSeqNumber = null;
            if (null != m_MsgSeqNumber)
            {
                o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
            }
            o.m_TransactionSeqNumber = null;
            if (null != m_TransactionSeqNumber)
            {
                o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
            }
            foreach (Producer e in m_Producer)
            {
                o.m_Producer.Add((Producer)e.Clone());
            }
            foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
            }
            o.m_CommlPolicy = null;
            if (null != m_CommlPolicy)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location e in m_Location)
            {
                o.m_Location.Add((Location)e.Clone());
            }
            o.m_HangarLiabilityLineBusiness = null;
            if (null != m_HangarLiabilityLineBusiness)
            {
                o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
            }
            foreach (RemarkText e in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)e.Clone());
            }
            foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
            }
            o.m_BusinessPurposeTypeCd = null;
            if (null != m_BusinessPurposeTypeCd)
            {
                o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if (null != m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)
            {
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
            }

            // RqUID is the only field copied by reference, and because strings are immutable,
            // changing either object afterwards never affects the other.
            return o;
        }


        /// <summary>
        /// Returns an empty namespace, matching the empty namespace arguments in every attribute in
        /// this class.
        /// </summary>
        protected override string TargetNamespace 
        {
            get{return ""; }
        }


        /// <summary>
        /// The pattern accepts five groups of hexadecimal digits in either letter case, of lengths
        /// 8, 4, 4, 4 and 12, joined by hyphens.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Attribute, "RqUID", "", false, false, Conversions.ConversionType.None, @"(([0-9]|([a-f]|[A-F])){8}-(([0-9]|([a-f]|[A-F])){4}-){3}([0-9]|([a-f]|[A-F])){12}", true)]
        public string RqUID
        {
            get  {return m_RqUID;}
            set	
            {
                // Whitespace is collapsed before the restriction check, so the check sees the same
                // collapsed string that is then stored, and surrounding or repeated spaces in the
                // input do not reach the pattern.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }


        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get {return m_ItemIdInfo;}
            set	
            {
                // Optional child: null is accepted and stored to mark the element absent, and the
                // early return leaves the field in the same state the plain assignment would.
                if (null == value)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }


        [ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
        {
            get {return m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;}
            set 
            {
                // Mandatory choice: the value goes to Throw_IfPropertyIsNull with the property
                // name first, and the field is assigned only after that call returns.
                Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
                m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
            }
        }


        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get {return m_CurCd;}
            set	
            {
                // The value is checked for null first; a non-null object's base is then passed to
                // SetElementName with CurCd before it is stored, a step the other setters do not
                // take, because the interface type can be implemented by objects built under other
                // names.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (null != value)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }


        /// <summary>
        /// Getter only: callers add or remove CodeList items on this one collection object, the
        /// same object that Init created and that Clone fills in the copy.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get {return m_CodeList;}
        }


        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get {return m_ConversionRate;}
        }


        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Class, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            // Optional, like ItemIdInfo: assigning null removes the code, and Clone copies it only
            // when it is present.
            get {return m_BroadLOBCd;}
            set 
            {
                if (null == value)
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }


        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get {return m_ACORDStandardVersionCd;}
            set	
            {
                if (null == value)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }


        [ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Class, typeof(NotifySender))]
        public NotifySender NotifySender
        {
            get {return m_NotifySender;}
            set 
            {
                if (null == value)
                {
                    m_NotifySender = null;
                    return;
                }
                m_NotifySender = value;
            }
        }


        [ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Class, typeof(NotifyReceiver))]
        public NotifyReceiver NotifyReceiver
        {
            get {return m_NotifyReceiver;}
            set 
            {
                if (null == value)
                {
                    m_NotifyReceiver = null;
                    return;
                }
                m_NotifyReceiver = value;
            }
        }


        /// <summary>
        /// Optional sequence number, left null by Init, whereas TransactionSeqNumber below is
        /// mandatory and created by Init.
        /// </summary>
        [ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Class, typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber
        {
            get {return m_MsgSeqNumber;}
            set 
            {
                if (null == value)
                {
                    m_MsgSeqNumber = null;
                    return;
                }
                m_MsgSeqNumber = value;
            }
        }


        [ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Class, typeof(TransactionSeqNumber), false)]
        public TransactionSeqNumber TransactionSeqNumber
        {
            get {return m_TransactionSeqNumber;}
            set 
            {
                // Null is rejected through Throw_IfPropertyIsNull, so the default object made in
                // Init can be replaced but not removed through this setter.
                Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
                m_TransactionSeqNumber = value;
            }
        }


        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<Producer> Producer
        {
            get {return m_Producer;}
        }


        /// <summary>
        /// The collection Init creates for this property differs from the others only in its third
        /// argument, as noted in Init; the getter returns it for in-place changes like the others.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get {return m_InsuredOrPrincipal;}
        }


        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Class, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get {return m_CommlPolicy;}
            set 
            {
                // Mandatory child created in Init; null goes to Throw_IfPropertyIsNull before the
                // field is replaced.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }


        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<Location> Location
        {
            get {return m_Location;}
        }


        /// <summary>
        /// Like CommlPolicy, this attribute ends in true, whereas the other mandatory class
        /// attributes here end in false.
        /// </summary>
        [ElementInfoSeqClsMnd("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Class, typeof(HangarLiabilityLineBusiness), true)]
        public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
        {
            get {return m_HangarLiabilityLineBusiness;}
            set 
            {
                Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
                m_HangarLiabilityLineBusiness = value;
            }
        }


        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get {return m_RemarkText;}
        }


        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Class)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get {return m_FileAttachmentInfo;}
        }


        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Class, typeof(BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get {return m_BusinessPurposeTypeCd;}
            set 
            {
                // Mandatory code created in Init; null goes to Throw_IfPropertyIsNull, and the
                // field changes only after that call returns.
                Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                m_BusinessPurposeTypeCd = value;
            }
        }


        /// <summary>
        /// Optional choice, unlike the mandatory CommlInlandMarinePolicyFullImageNotify_Seq_Choice:
        /// Init leaves it null, and null can be assigned again to remove it.
        /// </summary>
        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
        {
            get {return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;}
            set 
            {
                if (null == value)
                {
                    m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                    return;
                }
                m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
            }
        }


        /// <summary>
        /// Returns an empty namespace, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return ""; }
        }


        /// <summary>
        /// Returns the instance itself, so code that goes through GetBase, as the CurCd setter does
        /// with its value, works on this object directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

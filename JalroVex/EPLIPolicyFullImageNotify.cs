/*
 * Models one EPLIPolicyFullImageNotify XML element as an object tree for the XML runtime library.
 * It joins message data (RqUID, ItemIdInfo, two choice groups, CurCd, code lists, rates, sender,
 * receiver and sequence numbers) with the policy content EPLIPolicy also carries. Both
 * constructors set the element name and call Init. Init starts as new objects the fields whose
 * setters go through Throw_IfPropertyIsNull, apart from CurCd, which starts null. Optional fields
 * start null and collections start empty. Clone rebuilds that state on a new instance through the
 * name constructor, then deep-copies each field in declaration order.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSet, XmlObjectBase.XmlElementType.NotSet, "EPLIPolicyFullImageNotify", "", false, false, Conversions.ConversionType.None, null, false)]
public class EPLIPolicyFullImageNotify : LiquidTechnologies.Runtime.Net40.XmlCommonBase
{
    /// <summary>
    /// Plain string with no validity flag, unlike EPLIPolicy's id; Init sets it to "" and Clone
    /// copies the reference as is.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
    /// <summary>
    /// Typed as an interface rather than a concrete class; the property's attribute names
    /// ClassFactory and IOpenEnumCreateObject as where instances come from.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected NotifySender m_NotifySender;
    protected NotifyReceiver m_NotifyReceiver;
    protected MsgSeqNumber m_MsgSeqNumber;
    protected TransactionSeqNumber m_TransactionSeqNumber;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> m_Producer;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected EPLILineBusiness m_EPLILineBusiness;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> m_RemarkText;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

    public EPLIPolicyFullImageNotify():base()
    {
        _elementName = "EPLIPolicyFullImageNotify";
        Init();
    }

    /// <summary>
    /// Used by Clone with the source's name, so a copy made from an instance built under another
    /// element name keeps that name.
    /// </summary>
    public EPLIPolicyFullImageNotify(string elementName):base()
    {
        this._elementName = elementName;
        Init();
    }

    /// <summary>
    /// Establishes the defaults that Clone relies on. Collections start empty and the single
    /// children read by the Throw_IfPropertyIsNull-guarded setters start as new objects, except
    /// CurCd. The optional children start null.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
        // CurCd begins null even though its setter goes through Throw_IfPropertyIsNull, so the
        // getter returns null until a value is assigned.
        m_CurCd = null;
        m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        m_BroadLOBCd = null;
        m_ACORDStandardVersionCd = null;
        m_NotifySender = null;
        m_NotifyReceiver = null;
        m_MsgSeqNumber = null;
        m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
        m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
        // The InsuredOrPrincipal collection passes 1 where the other collections pass 0 in the
        // same argument position.
        m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
        m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
        // The second choice group is optional, so it starts null, unlike the first choice group
        // created above.
        m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }


    /// <summary>
    /// Deep copy: every single child is cloned when present and every collection item is cloned
    /// into the copy's own collection. Afterwards the two objects share no child objects, only the
    /// RqUID string.
    /// </summary>
    public override object Clone()
    {
        EPLIPolicyFullImageNotify obj = new EPLIPolicyFullImageNotify(this._elementName);
        obj.m_RqUID = m_RqUID;
        // Each single field is cleared before the conditional copy. Without that, a null source
        // field would leave the copy holding the object Init made, and the copy would no longer
        // match the source.
        obj.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
            obj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
        }

        obj.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
        if (m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null)
        {
            obj.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone();
        }

        // The clone is assigned straight to the field, bypassing the CurCd setter, so the copy's
        // element name is whatever the clone carries; SetElementName is not called again here.
        obj.m_CurCd = null;
        if (m_CurCd !=null)
        {
            obj.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
        }

        // The copy's collections came from Init empty, so these loops append clones in source
        // order. For example, a source with three CodeList entries yields a copy with three cloned
        // entries in the same order.
        foreach(CodeList c3 in m_CodeList)
        {
            obj.m_CodeList.Add((CodeList)c3.Clone());
        }

        foreach(ConversionRate c4 in m_ConversionRate)
        {
            obj.m_ConversionRate.Add((ConversionRate)c4.Clone());
        }

        obj.m_BroadLOBCd = null;
        if (m_BroadLOBCd !=null)
        {
            obj.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
        }

        obj.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd !=null)
        {
            obj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
        }

        obj.m_NotifySender = null;
        if (m_NotifySender !=null)
        {
            obj.m_NotifySender = (NotifySender)this.m_NotifySender.Clone();
        }

        obj.m_NotifyReceiver = null;
        if (m_NotifyReceiver !=null)
        {
            obj.m_NotifyReceiver = (NotifyReceiver)this.m_NotifyReceiver.Clone();
        }

        obj.m_MsgSeqNumber = null;
        if (m_MsgSeqNumber !=null)
        {
            obj.m_MsgSeqNumber = (MsgSeqNumber)this.m_MsgSeqNumber.Clone();
        }

        // TransactionSeqNumber, CommlPolicy, EPLILineBusiness and BusinessPurposeTypeCd are all
        // filled in by Init. A null source value for any of them still produces a null in the
        // copy, as with the optional fields.
        obj.m_TransactionSeqNumber = null;
        if (m_TransactionSeqNumber != null)
        {
            obj.m_TransactionSeqNumber = (TransactionSeqNumber)this.m_TransactionSeqNumber.Clone();
        }

        foreach(Producer c5 in m_Producer)
        {
            obj.m_Producer.Add((Producer)c5.Clone());
        }

        foreach(InsuredOrPrincipal c6 in m_InsuredOrPrincipal)
        {
            obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)c6.Clone());
        }

        obj.m_CommlPolicy = null;
        if (m_CommlPolicy != null)
        {
            obj.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
        }

        obj.m_EPLILineBusiness = null;
        if (m_EPLILineBusiness != null)
        {
            obj.m_EPLILineBusiness = (EPLILineBusiness)this.m_EPLILineBusiness.Clone();
        }

        foreach(RemarkText c7 in m_RemarkText)
        {
            obj.m_RemarkText.Add((RemarkText)c7.Clone());
        }

        foreach(FileAttachmentInfo c8 in m_FileAttachmentInfo)
        {
            obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)c8.Clone());
        }

        obj.m_BusinessPurposeTypeCd = null;
        if (m_BusinessPurposeTypeCd != null)
        {
            obj.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)this.m_BusinessPurposeTypeCd.Clone();
        }

        obj.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
        {
            obj.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
        }

        return  obj;
    }


    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }



    /// <summary>
    /// RqUID has no element info attribute, unlike the other properties. Whitespace is collapsed
    /// before CheckElementRestriction(0, ...) runs, so the collapsed text is what gets checked and
    /// stored; for example, " x  y " becomes "x y".
    /// </summary>
    public string RqUID 
    {

        get
        {
            return this.m_RqUID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);

            CheckElementRestriction(0, value);
            this.m_RqUID = value ;
        }
    }


    /// <summary>
    /// Both branches store the value as given, so null clears ItemIdInfo. The same pattern holds
    /// for every optional single child below.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.NotSet, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get
        {
            return (ItemIdInfo)this.m_ItemIdInfo;
        }
        set
        {
            if (value == null)
            {
                this.m_ItemIdInfo = null;
                return;
            }
            this.m_ItemIdInfo = value ;
        }
    }


    /// <summary>
    /// The value goes through Throw_IfPropertyIsNull before it is stored. Its attribute marks
    /// XmlElementType.EC and passes false as the last argument, where CommlPolicy and
    /// EPLILineBusiness pass true.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.EC, typeof (CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
    public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
    {
        get
        {
            return (CommlInlandMarinePolicyFullImageNotify_Seq_Choice)this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        }
        set
        {
            Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");

            this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value ;
        }
    }


    /// <summary>
    /// The setter first passes the value to Throw_IfPropertyIsNull. Then it hands the value's base
    /// object and the name "CurCd" to SetElementName, so the object the caller passes in is itself
    /// changed before it is stored.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.NotSet, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get
        {
            return (IOpenEnum)this.m_CurCd;
        }
        set
        {
            Throw_IfPropertyIsNull(value, "CurCd");
            if (value != null)
            {
                SetElementName(value.GetBase(), "CurCd");
            }

            this.m_CurCd = value ;
        }
    }


    /// <summary>
    /// Read-only handle to the collection Init created; items are added to it directly rather than
    /// by replacing the collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.NotSet)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> CodeList
    {
        get
        {
            return (LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>)this.m_CodeList;
        }
    }


    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.NotSet)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> ConversionRate
    {
        get
        {
            return (LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>)this.m_ConversionRate;
        }
    }


    /// <summary>
    /// Optional code child: null after Init, accepted as null, and cloned only when set.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.NotSet, typeof (BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
        get
        {
            return (BroadLOBCd)this.m_BroadLOBCd;
        }
        set
        {
            if (value == null)
            {
                this.m_BroadLOBCd = null;
                return;
            }
            this.m_BroadLOBCd = value ;
        }
    }


    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NotSet, typeof (ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get
        {
            return (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd;
        }
        set
        {
            if (value == null)
            {
                this.m_ACORDStandardVersionCd = null;
                return;
            }
            this.m_ACORDStandardVersionCd = value ;
        }
    }


    /// <summary>
    /// NotifySender and NotifyReceiver follow the same optional pattern: each starts null, each
    /// setter stores whatever is passed, and Clone copies each independently.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("NotifySender", "", XmlObjectBase.XmlElementType.NotSet, typeof (NotifySender))]
    public NotifySender NotifySender
    {
        get
        {
            return (NotifySender)this.m_NotifySender;
        }
        set
        {
            if (value == null)
            {
                this.m_NotifySender = null;
                return;
            }
            this.m_NotifySender = value ;
        }
    }


    [ElementInfoSeqClsOptAttribute("NotifyReceiver", "", XmlObjectBase.XmlElementType.NotSet, typeof (NotifyReceiver))]
    public NotifyReceiver NotifyReceiver
    {
        get
        {
            return (NotifyReceiver)this.m_NotifyReceiver;
        }
        set
        {
            if (value == null)
            {
                this.m_NotifyReceiver = null;
                return;
            }
            this.m_NotifyReceiver = value ;
        }
    }


    /// <summary>
    /// Optional here, while the TransactionSeqNumber below is created by Init and its setter goes
    /// through Throw_IfPropertyIsNull.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("MsgSeqNumber", "", XmlObjectBase.XmlElementType.NotSet, typeof (MsgSeqNumber))]
    public MsgSeqNumber MsgSeqNumber
    {
        get
        {
            return (MsgSeqNumber)this.m_MsgSeqNumber;
        }
        set
        {
            if (value == null)
            {
                this.m_MsgSeqNumber = null;
                return;
            }
            this.m_MsgSeqNumber = value ;
        }
    }


    /// <summary>
    /// Starts as a new object from Init. Replacing it passes the value through
    /// Throw_IfPropertyIsNull, and Clone gives the copy its own clone of it.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.NotSet, typeof (TransactionSeqNumber), false)]
    public TransactionSeqNumber TransactionSeqNumber
    {
        get
        {
            return (TransactionSeqNumber)this.m_TransactionSeqNumber;
        }
        set
        {
            Throw_IfPropertyIsNull(value, "TransactionSeqNumber");

            this.m_TransactionSeqNumber = value ;
        }
    }


    /// <summary>
    /// Producer, InsuredOrPrincipal, RemarkText and FileAttachmentInfo mirror the collections
    /// EPLIPolicy exposes, with the same constructor arguments in Init.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.NotSet)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer> Producer
    {
        get
        {
            return (LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>)this.m_Producer;
        }
    }


    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.NotSet)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
        get
        {
            return (LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>)this.m_InsuredOrPrincipal;
        }
    }


    /// <summary>
    /// Same contract as EPLIPolicy.CommlPolicy: started by Init, replaced only through
    /// Throw_IfPropertyIsNull, and its attribute passes true as the last argument.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.NotSet, typeof (CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
        get
        {
            return (CommlPolicy)this.m_CommlPolicy;
        }
        set
        {
            Throw_IfPropertyIsNull(value, "CommlPolicy");

            this.m_CommlPolicy = value ;
        }
    }


    [ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", XmlObjectBase.XmlElementType.NotSet, typeof (EPLILineBusiness), true)]
    public EPLILineBusiness EPLILineBusiness
    {
        get
        {
            return (EPLILineBusiness)this.m_EPLILineBusiness;
        }
        set
        {
            Throw_IfPropertyIsNull(value, "EPLILineBusiness");

            this.m_EPLILineBusiness = value ;
        }
    }


    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.NotSet)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText> RemarkText
    {
        get
        {
            return (LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>)this.m_RemarkText;
        }
    }


    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.NotSet)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
        get
        {
            return (LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>)this.m_FileAttachmentInfo;
        }
    }


    /// <summary>
    /// Init creates it under the element name "BusinessPurposeTypeCd"; a replacement object keeps
    /// whatever element name it was built with, since this setter does not rename it.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.NotSet, typeof (BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd
    {
        get
        {
            return (BusinessPurposeTypeCd)this.m_BusinessPurposeTypeCd;
        }
        set
        {
            Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");

            this.m_BusinessPurposeTypeCd = value ;
        }
    }


    /// <summary>
    /// The second choice group is optional and marked XmlElementType.EC like the first, but it
    /// starts null and its setter accepts null.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.EC, typeof (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
    {
        get
        {
            return (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
        }
        set
        {
            if (value == null)
            {
                this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                return;
            }
            this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value ;
        }
    }


        /// <summary>
        /// Reports an empty string, matching the TargetNamespace override above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }


        /// <summary>
        /// Returns this instance, so callers such as SetElementName receive the object itself as
        /// its base.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }


}
}

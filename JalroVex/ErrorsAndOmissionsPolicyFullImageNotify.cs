/*
 * Holds the data of one errors-and-omissions policy notification as a tree of child objects, whose
 * attributes describe to the LiquidTechnologies runtime each member's XML element name. Both
 * constructors set the element name and then call Init, which builds the mandatory single children
 * and empty collections and leaves the optional children null. Setters of mandatory children pass
 * the value through Throw_IfPropertyIsNull before storing it, optional setters accept null to
 * clear a child, and collections are exposed only through getters so callers edit their contents
 * in place. Clone makes a deep copy by building a fresh instance under the same element name, then
 * replacing its single children with clones and appending cloned collection items.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// The element name given here is also the default used by the parameterless constructor; the
    /// empty namespace string matches what TargetNamespace and Namespace return.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Regular, XmlObjectBase.XmlElementType.Regular, "ErrorsAndOmissionsPolicyFullImageNotify", "", false, false, Conversions.ConversionType.None, null, false)]
    public class ErrorsAndOmissionsPolicyFullImageNotify : XmlCommonBase
    {
        /// <summary>
        /// Init sets this to an empty string rather than null, and the RqUID setter stores a new
        /// value only after collapsing whitespace and checking the element restriction.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory reference child: Init creates it, and its setter refuses null.
        /// </summary>
        protected CommlInlandMarinePolicyFullImageNotify_Seq_Choice m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
        /// <summary>
        /// Typed as the IOpenEnum interface so any implementing object can fill the CurCd element;
        /// the setter renames whichever object it is given to "CurCd".
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection field is created once in Init and never reassigned in this class; its
        /// property has only a getter, so callers change the contents, not the instance.
        /// </summary>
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
        protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
        /// <summary>
        /// Optional, like ItemIdInfo, BroadLOBCd, ACORDStandardVersionCd, NotifySender,
        /// NotifyReceiver and MsgSeqNumber: it starts null and can be set back to null.
        /// </summary>
        protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

        /// <summary>
        /// Uses the class's own element name; use the other constructor when the same content has
        /// to appear under a different element name.
        /// </summary>
        public ErrorsAndOmissionsPolicyFullImageNotify() : base()
        {
            this._elementName = "ErrorsAndOmissionsPolicyFullImageNotify";
            this.Init();
        }
        /// <summary>
        /// The name is stored before Init runs, and Init never changes it; Clone uses this
        /// constructor to carry the source's name over to the copy.
        /// </summary>
        public ErrorsAndOmissionsPolicyFullImageNotify(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets every field to its starting state: mandatory single children get new objects
        /// named after their elements, collections start empty, and optional children are null.
        /// </summary>
        protected override void Init()
        {
            LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = ((int)(0));
            // An empty string rather than null, so a freshly built object returns "" from RqUID
            // until a caller assigns a value.
            this.m_RqUID = "";
            this.m_ItemIdInfo = null;
            // Each mandatory single child is built here with its own element name, so its getter
            // returns an object straight after construction; the same holds for
            // TransactionSeqNumber, CommlPolicy, ErrorsAndOmissionsLineBusiness and
            // BusinessPurposeTypeCd below.
            this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = new CommlInlandMarinePolicyFullImageNotify_Seq_Choice("CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
            // CurCd's attribute marks it mandatory, yet it starts null because its concrete object
            // comes from whatever IOpenEnum implementation is assigned; a new object has no CurCd
            // until a caller sets one.
            this.m_CurCd = null;
            // The arguments are the element name, an empty namespace string, two integers and a
            // flag; every collection here passes -1 as the second integer and false as the flag.
            this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", ((int)(0)), ((int)(-1)), false);
            this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", ((int)(0)), ((int)(-1)), false);
            this.m_BroadLOBCd = null;
            this.m_ACORDStandardVersionCd = null;
            this.m_NotifySender = null;
            this.m_NotifyReceiver = null;
            this.m_MsgSeqNumber = null;
            this.m_TransactionSeqNumber = new TransactionSeqNumber("TransactionSeqNumber");
            this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", ((int)(0)), ((int)(-1)), false);
            // Built with 1 rather than 0 as the first integer argument, as Location is below; the
            // other collections all pass 0.
            this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", ((int)(1)), ((int)(-1)), false);
            this.m_CommlPolicy = new CommlPolicy("CommlPolicy");
            this.m_Location = new XmlObjectCollection<Location>("Location", "", ((int)(1)), ((int)(-1)), false);
            this.m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
            this.m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", ((int)(0)), ((int)(-1)), false);
            this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", ((int)(0)), ((int)(-1)), false);
            this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", ((int)(0)), ((int)(-1)), false);
            this.m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
            // Unlike the choice object created at the top of Init, this second choice child is
            // optional and starts null.
            this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
        }
        /// <summary>
        /// The new instance's own Init has already made mandatory children and empty collections.
        /// The code below replaces each single child with a clone of the source's child, or with
        /// null when the source's is null, and appends clones of the collection items in their
        /// original order. Because the target collections start out new and empty, no item ends up
        /// in a copy twice.
        /// </summary>
        public override System.Object Clone()
        {
            ErrorsAndOmissionsPolicyFullImageNotify o;
            o = new ErrorsAndOmissionsPolicyFullImageNotify(this._elementName);
            // Strings are immutable, so sharing the reference keeps the copy independent.
            o.m_RqUID = this.m_RqUID;
            // Clearing first and cloning only when the source holds a value keeps a null optional
            // child null in the copy; every single child below follows this pattern.
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null))
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = null;
            if ((this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice != null))
            {
                o.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = ((CommlInlandMarinePolicyFullImageNotify_Seq_Choice)(this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Each item is cloned on its own, so the copy's list holds different item objects from
            // the source's list.
            foreach (CodeList ___item in this.m_CodeList)
            {
                o.m_CodeList.Add(((CodeList)(___item.Clone())));
            }
            foreach (ConversionRate ___item in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add(((ConversionRate)(___item.Clone())));
            }
            o.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null))
            {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((this.m_ACORDStandardVersionCd != null))
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone()));
            }
            o.m_NotifySender = null;
            if ((this.m_NotifySender != null))
            {
                o.m_NotifySender = ((NotifySender)(this.m_NotifySender.Clone()));
            }
            o.m_NotifyReceiver = null;
            if ((this.m_NotifyReceiver != null))
            {
                o.m_NotifyReceiver = ((NotifyReceiver)(this.m_NotifyReceiver.Clone()));
            }
            o.m_MsgSeqNumber = null;
            if ((this.m_MsgSeqNumber != null))
            {
                o.m_MsgSeqNumber = ((MsgSeqNumber)(this.m_MsgSeqNumber.Clone()));
            }
            // This replaces the default TransactionSeqNumber that the copy's Init created, so a
            // source whose child was swapped for another object yields a copy of that object, not
            // of the default.
            o.m_TransactionSeqNumber = null;
            if ((this.m_TransactionSeqNumber != null))
            {
                o.m_TransactionSeqNumber = ((TransactionSeqNumber)(this.m_TransactionSeqNumber.Clone()));
            }
            foreach (Producer ___item in this.m_Producer)
            {
                o.m_Producer.Add(((Producer)(___item.Clone())));
            }
            foreach (InsuredOrPrincipal ___item in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(___item.Clone())));
            }
            o.m_CommlPolicy = null;
            if ((this.m_CommlPolicy != null))
            {
                o.m_CommlPolicy = ((CommlPolicy)(this.m_CommlPolicy.Clone()));
            }
            foreach (Location ___item in this.m_Location)
            {
                o.m_Location.Add(((Location)(___item.Clone())));
            }
            o.m_ErrorsAndOmissionsLineBusiness = null;
            if ((this.m_ErrorsAndOmissionsLineBusiness != null))
            {
                o.m_ErrorsAndOmissionsLineBusiness = ((ErrorsAndOmissionsLineBusiness)(this.m_ErrorsAndOmissionsLineBusiness.Clone()));
            }
            foreach (CommlSubLocation ___item in this.m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add(((CommlSubLocation)(___item.Clone())));
            }
            foreach (RemarkText ___item in this.m_RemarkText)
            {
                o.m_RemarkText.Add(((RemarkText)(___item.Clone())));
            }
            foreach (FileAttachmentInfo ___item in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(___item.Clone())));
            }
            o.m_BusinessPurposeTypeCd = null;
            if ((this.m_BusinessPurposeTypeCd != null))
            {
                o.m_BusinessPurposeTypeCd = ((BusinessPurposeTypeCd)(this.m_BusinessPurposeTypeCd.Clone()));
            }
            o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
            if ((this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null))
            {
                o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = ((CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)(this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone()));
            }
            // Returned as System.Object to match the base signature, so callers cast the result
            // back to this type.
            return o;
        }
        /// <summary>
        /// Returns an empty string, matching the empty namespace arguments in the class and
        /// property attributes; Namespace below does the same.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Optional string element whose setter normalises the text before storing it.
        /// </summary>
        [ElementInfoSeqClsOpt("RqUID", "", XmlObjectBase.XmlElementType.Regular, null)]
        public string RqUID
        {
            get
            {
                return this.m_RqUID;
            }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored field see the same text.
                value = WhitespaceUtils.Collapse(value);
                // The field is assigned only after this call, so an exception from it or from
                // Collapse leaves the previous RqUID in place.
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Regular, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            set
            {
                // Both branches store the value, so null is accepted and simply removes the
                // optional ItemIdInfo; the other optional setters below have the same shape.
                if ((value == null))
                {
                    this.m_ItemIdInfo = null;
                }
                else
                {
                    this.m_ItemIdInfo = value;
                }
            }
        }
        [ElementInfoSeqClsMnd("CommlInlandMarinePolicyFullImageNotify_Seq_Choice", "", XmlObjectBase.XmlElementType.Reference, typeof(JalroVex.CommlInlandMarinePolicyFullImageNotify_Seq_Choice), false)]
        public CommlInlandMarinePolicyFullImageNotify_Seq_Choice CommlInlandMarinePolicyFullImageNotify_Seq_Choice
        {
            get
            {
                return this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice;
            }
            set
            {
                // The field is assigned only after this check returns, so a rejected null never
                // replaces the current child.
                this.Throw_IfPropertyIsNull(value, "CommlInlandMarinePolicyFullImageNotify_Seq_Choice");
                this.m_CommlInlandMarinePolicyFullImageNotify_Seq_Choice = value;
            }
        }
        /// <summary>
        /// An abstract mandatory element: its attribute names ClassFactory and
        /// "IOpenEnumCreateObject" as the source of the concrete object.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Regular, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CurCd");
                // Stops GetBase being called on null, whatever the line above does with a null
                // value.
                if ((value != null))
                {
                    // Renames the element of the object behind the value to "CurCd", so an object
                    // that was created for another element name carries this element's name once
                    // it is stored here.
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        /// <summary>
        /// There is no setter, so the collection created in Init stays the one this object holds;
        /// add or remove items through this reference.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Regular, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BroadLOBCd = null;
                }
                else
                {
                    this.m_BroadLOBCd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Regular, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return this.m_ACORDStandardVersionCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ACORDStandardVersionCd = null;
                }
                else
                {
                    this.m_ACORDStandardVersionCd = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("NotifySender", "", XmlObjectBase.XmlElementType.Regular, typeof(NotifySender))]
        public NotifySender NotifySender
        {
            get
            {
                return this.m_NotifySender;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NotifySender = null;
                }
                else
                {
                    this.m_NotifySender = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("NotifyReceiver", "", XmlObjectBase.XmlElementType.Regular, typeof(NotifyReceiver))]
        public NotifyReceiver NotifyReceiver
        {
            get
            {
                return this.m_NotifyReceiver;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NotifyReceiver = null;
                }
                else
                {
                    this.m_NotifyReceiver = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Regular, typeof(MsgSeqNumber))]
        public MsgSeqNumber MsgSeqNumber
        {
            get
            {
                return this.m_MsgSeqNumber;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MsgSeqNumber = null;
                }
                else
                {
                    this.m_MsgSeqNumber = value;
                }
            }
        }
        /// <summary>
        /// Mandatory, unlike MsgSeqNumber above: null is refused here, and Init supplies the first
        /// object.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionSeqNumber", "", XmlObjectBase.XmlElementType.Regular, typeof(JalroVex.TransactionSeqNumber), false)]
        public TransactionSeqNumber TransactionSeqNumber
        {
            get
            {
                return this.m_TransactionSeqNumber;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "TransactionSeqNumber");
                this.m_TransactionSeqNumber = value;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        /// <summary>
        /// The collection that Init builds with 1 as its first integer argument, as it does for
        /// Location.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// This attribute passes true as its last argument, where every other ElementInfoSeqClsMnd
        /// attribute in this class passes false.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Regular, typeof(JalroVex.CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return this.m_CommlPolicy;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CommlPolicy");
                this.m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return this.m_Location;
            }
        }
        [ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Regular, typeof(JalroVex.ErrorsAndOmissionsLineBusiness), false)]
        public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
        {
            get
            {
                return this.m_ErrorsAndOmissionsLineBusiness;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
                this.m_ErrorsAndOmissionsLineBusiness = value;
            }
        }
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return this.m_CommlSubLocation;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Regular)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }
        /// <summary>
        /// A mandatory child that comes after the collections; Init gives it a default object named
        /// "BusinessPurposeTypeCd".
        /// </summary>
        [ElementInfoSeqClsMnd("BusinessPurposeTypeCd", "", XmlObjectBase.XmlElementType.Regular, typeof(JalroVex.BusinessPurposeTypeCd), false)]
        public BusinessPurposeTypeCd BusinessPurposeTypeCd
        {
            get
            {
                return this.m_BusinessPurposeTypeCd;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "BusinessPurposeTypeCd");
                this.m_BusinessPurposeTypeCd = value;
            }
        }
        /// <summary>
        /// Optional reference element: a null value is stored as it is, and both Init and Clone
        /// leave it null unless the source holds one.
        /// </summary>
        [ElementInfoSeqClsOpt("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", XmlObjectBase.XmlElementType.Reference, typeof(JalroVex.CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
        public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
        {
            get
            {
                return this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
                }
                else
                {
                    this.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
                }
            }
        }
        /// <summary>
        /// The public counterpart of TargetNamespace, and also an empty string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// This class is its own XmlObjectBase, so GetBase returns the same instance rather than a
        /// wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

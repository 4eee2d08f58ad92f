/*
 * Holds one CommlAutoScheduleSubmitRq XML element as a tree of child objects on the
 * LiquidTechnologies runtime base class. Both constructors set the element name and then run Init,
 * which puts every field in its empty state: an empty RqUID, null single children, and a fresh
 * collection for each repeated child. Callers fill the single children through setters and the
 * repeated ones by adding to the collections the getters return. Clone rebuilds the whole tree by
 * cloning each child into a new instance.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// The element is declared as a sequence with an empty namespace, which matches the empty
    /// strings returned by Namespace and TargetNamespace below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlAutoScheduleSubmitRq", "", true, false, default(Conversions.ConversionType), null, false)]
    public class CommlAutoScheduleSubmitRq : XmlCommonBase
    {
        
        /// <summary>
        /// Starts as an empty string rather than null, and the RqUID setter only ever stores
        /// whitespace-collapsed text.
        /// </summary>
        protected string m_RqUID;
        
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        
        /// <summary>
        /// Typed as the IOpenEnum interface, so any implementation can be stored; the CurCd setter
        /// renames whatever it receives to the CurCd element.
        /// </summary>
        protected IOpenEnum m_CurCd;
        
        protected XmlObjectCollection<CodeList> m_CodeList;
        
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        
        protected XmlObjectCollection<Producer> m_Producer;
        
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        
        protected XmlObjectCollection<CommlVehSchedule> m_CommlVehSchedule;
        
        protected ItemIdInfo m_ItemIdInfo;
        
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the type's own element name; the other constructor lets the same shape be written
        /// under a different element name.
        /// </summary>
        public CommlAutoScheduleSubmitRq()
        {
            _elementName = "CommlAutoScheduleSubmitRq";
            Init();
        }

        public CommlAutoScheduleSubmitRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so every instance starts with its own empty collections and
        /// is never tied to another instance's lists.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and CommlVehSchedule pass 1 as the third argument where every
            // other collection passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlVehSchedule = new XmlObjectCollection<CommlVehSchedule>("CommlVehSchedule", "", 1, -1, false);
            m_ItemIdInfo = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Makes a deep copy: the new instance comes from the element-name constructor, so it keeps
        /// this element name and gets fresh, empty collections from Init, and each child is then
        /// cloned into it. Editing the copy's lists or children leaves the source unchanged. A new
        /// field must be copied here as well, or the copy will hold only its Init default.
        /// </summary>
        public override object Clone()
        {
            CommlAutoScheduleSubmitRq o = new CommlAutoScheduleSubmitRq(this._elementName);
            o.m_RqUID = this.m_RqUID;
            // Single children default to null and are cloned only when the source has one, so a
            // null child stays null in the copy.
            o.m_TransactionEffectiveDt = null;
            if ((this.m_TransactionEffectiveDt != null))
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone()));
            }
            o.m_CurCd = null;
            if ((this.m_CurCd != null))
            {
                o.m_CurCd = ((IOpenEnum)(this.m_CurCd.Clone()));
            }
            // Items are added in the source's order, so repeated elements keep their order in the
            // copy.
            foreach (CodeList obj in this.m_CodeList)
            {
                o.m_CodeList.Add(((CodeList)(obj.Clone())));
            }
            foreach (ConversionRate obj in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add(((ConversionRate)(obj.Clone())));
            }
            foreach (Producer obj in this.m_Producer)
            {
                o.m_Producer.Add(((Producer)(obj.Clone())));
            }
            foreach (InsuredOrPrincipal obj in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(obj.Clone())));
            }
            foreach (MiscParty obj in this.m_MiscParty)
            {
                o.m_MiscParty.Add(((MiscParty)(obj.Clone())));
            }
            foreach (CommlVehSchedule obj in this.m_CommlVehSchedule)
            {
                o.m_CommlVehSchedule.Add(((CommlVehSchedule)(obj.Clone())));
            }
            o.m_ItemIdInfo = null;
            if ((this.m_ItemIdInfo != null))
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(this.m_ItemIdInfo.Clone()));
            }
            foreach (RemarkText obj in this.m_RemarkText)
            {
                o.m_RemarkText.Add(((RemarkText)(obj.Clone())));
            }
            foreach (FileAttachmentInfo obj in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(obj.Clone())));
            }
            return o;
        }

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
                return this.m_RqUID;
            }
            set
            {
                // The restriction check runs on the collapsed text, not the raw input, and the
                // field is assigned only after that check.
                value = WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, value);
                this.m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return this.m_TransactionEffectiveDt;
            }
            // Null clears the optional child. Any other value is stored as the same instance, not
            // a copy, so later changes to that object show through this property.
            set
            {
                if ((value == null))
                {
                    this.m_TransactionEffectiveDt = null;
                    return;
                }
                this.m_TransactionEffectiveDt = value;
            }
        }

        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return this.m_CurCd;
            }
            // The null guard runs before anything is stored. A non-null value has its element name
            // set to CurCd through GetBase, so it is written as CurCd whatever name it had before.
            set
            {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null))
                {
                    this.SetElementName(value.GetBase(), "CurCd");
                }
                this.m_CurCd = value;
            }
        }
        
        /// <summary>
        /// Each collection property has only a getter: callers add or remove items on the returned
        /// list, while the list itself is created only by Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return this.m_CodeList;
            }
        }
        
        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return this.m_ConversionRate;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return this.m_Producer;
            }
        }
        
        /// <summary>
        /// This collection and CommlVehSchedule are the two built in Init with 1 instead of 0 as
        /// the third argument.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return this.m_InsuredOrPrincipal;
            }
        }
        
        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }
        
        [ElementInfoSeqClsColAttribute("CommlVehSchedule", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CommlVehSchedule> CommlVehSchedule
        {
            get
            {
                return this.m_CommlVehSchedule;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return this.m_ItemIdInfo;
            }
            // As with TransactionEffectiveDt, null clears the child and any other value is kept as
            // the same instance, not cloned.
            set
            {
                if ((value == null))
                {
                    this.m_ItemIdInfo = null;
                    return;
                }
                this.m_ItemIdInfo = value;
            }
        }
        
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return this.m_RemarkText;
            }
        }
        
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return this.m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// An empty string, so this element and its children are not placed in any XML namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself; the CurCd setter calls GetBase on the value it receives to
        /// reach the object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

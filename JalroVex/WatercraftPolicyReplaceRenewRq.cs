/*
 * Turns one XML request element into a tree of objects. Init sets every field to its starting
 * state, the typed properties control what may be stored, and Clone rebuilds the whole tree. The
 * element-info attributes on each property give the XmlCommonBase machinery the element name and
 * kind it needs to read and write that child. Single child elements sit in fields that hold either
 * null or one object. Repeating children live in XmlObjectCollection instances that are created
 * once and never replaced. Both constructors call Init, and Clone relies on this so that its
 * copied items land in empty collections.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
    /// GetBase. The attributes on the properties below describe each child element in the order
    /// they are declared.
    /// </summary>
    public class WatercraftPolicyReplaceRenewRq : XmlCommonBase
    {
        // Elements
        protected string m_RqUID;
        /// <summary>
        /// Optional single children such as this one start as null in Init, and assigning null
        /// through their property clears them again.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Single children marked mandatory, such as this one, PersPolicy and
        /// WatercraftLineBusiness, get a fresh instance from Init, so a new request already holds
        /// them before any setter runs.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any implementation can
        /// be stored here. The setter renames whatever object it receives to the CurCd element.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children are kept in collections that Init creates and that expose only
        /// getters. Callers therefore add and remove items in place, and after construction these
        /// references are never null.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected WatercraftLineBusiness m_WatercraftLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        // constructors
        public WatercraftPolicyReplaceRenewRq()
        {
            // The parameterless constructor fixes the element name to the class's own tag before
            // Init runs.
            _elementName = "WatercraftPolicyReplaceRenewRq";
            Init();
        }

        /// <summary>
        /// Lets the same content be written under a different element name. Clone uses this
        /// overload to carry the source's name over to the copy.
        /// </summary>
        public WatercraftPolicyReplaceRenewRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field to its starting state. The string becomes empty and optional children
        /// become null. Mandatory children become new instances named after their element, and each
        /// collection becomes an empty one labelled with its element name.
        /// </summary>
        protected override void Init()
        {
            // elements
            Registration.iRegistrationIndicator = 0;
            // Assigned straight to the field, bypassing the RqUID setter, so this starting value
            // gets no whitespace collapse and no restriction check.
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // Unlike the other children marked mandatory, CurCd is left null here. It stays null
            // until a value is assigned through its setter, which refuses null.
            m_CurCd = null;
            // Each collection gets its element name followed by the arguments "", 0, -1, false.
            // Only InsuredOrPrincipal below passes a different value, 1, in the third position.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // The only collection built with 1 instead of 0 as its third argument, which sets
            // InsuredOrPrincipal apart from every other repeating child in this class.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            // Created empty and named after its element, like TransactionRequestDt above and
            // WatercraftLineBusiness below.
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Builds the copy in two stages. First, the new instance runs Init through its
        /// constructor. Second, each single child is replaced by null or by the Clone() result of
        /// the source's child, and each source collection item is cloned and appended. The copy
        /// holds those Clone() results rather than the source's own child objects.
        /// </summary>
        public override object Clone()
        {
            WatercraftPolicyReplaceRenewRq o = new WatercraftPolicyReplaceRenewRq(_elementName);

            // elements
            o.m_RqUID = m_RqUID;
            // Every single child follows the same pattern: write null, then clone the source's
            // child if one exists.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // Init has already put a fresh TransactionRequestDt into the copy. Writing null first
            // ensures that a source whose field is null produces a copy that is also null, rather
            // than one still holding Init's default object.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The clone is stored straight into the field, bypassing the CurCd setter, so
                // SetElementName is not called again for the copy.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // The copy's collections are the empty ones Init created, so appending keeps the
            // source's order and count. For example, three CodeList items in the source give three
            // cloned items in the same order.
            foreach (CodeList x in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)x.Clone());
            }

            foreach (ConversionRate x in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)x.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

            foreach (ChangeStatus x in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)x.Clone());
            }

            foreach (ReplacementInfo x in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)x.Clone());
            }

            foreach (Producer x in m_Producer)
            {
                o.m_Producer.Add((Producer)x.Clone());
            }

            foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x.Clone());
            }
            // As with TransactionRequestDt, this null overwrites the PersPolicy that Init created,
            // so a null source field stays null in the copy.
            o.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
            }

            foreach (Location x in m_Location)
            {
                o.m_Location.Add((Location)x.Clone());
            }
            // Same reset over Init's default WatercraftLineBusiness before cloning the source's
            // one.
            o.m_WatercraftLineBusiness = null;
            if (m_WatercraftLineBusiness != null)
            {
                o.m_WatercraftLineBusiness = (WatercraftLineBusiness)m_WatercraftLineBusiness.Clone();
            }

            foreach (RemarkText x in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)x.Clone());
            }

            foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x.Clone());
            }

            // Returned as object to match the override. Callers cast it back to
            // WatercraftPolicyReplaceRenewRq.
            return o;
        }

        // This property returns the targetNamespace of the component that defines this class. The targetnamespace
        // determines which XML namespace this class instance is serialized to and which XML namespace is expected
        // when deserializing.
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        // Elements
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Normalizes first, so the restriction check and the stored field both see the
                // collapsed text rather than the raw input.
                value = WhitespaceUtils.Collapse(value);
                // Runs before the assignment, so the field changes only after the check returns.
                CheckElementRestriction(0, value);
                m_RqUID = value;
         }
        }

        /// <summary>
        /// The setter stores the caller's object itself, not a copy, so later changes to that
        /// object show up through this property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            set
            {
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
          
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Marked mandatory with a final argument of false, whereas PersPolicy and
        /// WatercraftLineBusiness pass true.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // Null goes to Throw_IfPropertyIsNull before the field is touched, so a rejected
                // call leaves the previous TransactionRequestDt in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");

                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
            set
            {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
          
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// Because the field's type is an interface, the attribute names the ClassFactory type and
        /// its IOpenEnumCreateObject method instead of a concrete class.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");

          // Runs only for values that got past the previous call. It renames the base object of
          // value to "CurCd", so the element is written under that name whatever name the object
          // carried before. This acts on the very object passed in.
          if(value != null)
          {
              SetElementName(value.GetBase(), "CurCd");
          }

                m_CurCd = value;
            }
        }

        /// <summary>
        /// Collection properties have no setter. To change their content, call methods on the
        /// returned collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
          get { return m_CodeList; }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
          get { return m_ConversionRate; }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            set
            {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
          
                m_RENTADEXEditVersionApplied = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
            set
            {
                if (value == null)
                {
                    m_BroadLOBCd = null;
                    return;
                }
          
                m_BroadLOBCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
            set
            {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
          
                m_ACORDStandardVersionCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
            set
            {
                if (value == null)
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
          
                m_PendManualProcessingInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
            set
            {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
          
                m_AppetiteRequestInd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
            set
            {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                    return;
                }
          
                m_FormsRequestedCd = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
            set
            {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                    return;
                }
          
                m_SaveIndicationCd = value;
            }
        }

        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
          get { return m_ChangeStatus; }
        }

        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
          get { return m_ReplacementInfo; }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
          get { return m_Producer; }
        }

        /// <summary>
        /// This is the collection that Init builds with 1 as its third argument. Like the others,
        /// it is changed only through the returned object.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
          get { return m_InsuredOrPrincipal; }
        }

        /// <summary>
        /// Shares the true final argument with WatercraftLineBusiness. Its setter sends null to the
        /// same check used by TransactionRequestDt.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get { return m_PersPolicy; }
            set
            {
                // The check comes before the assignment, so a rejected null keeps the existing
                // PersPolicy, which starts as Init's fresh instance.
                Throw_IfPropertyIsNull(value, "PersPolicy");

                m_PersPolicy = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
          get { return m_Location; }
        }

        /// <summary>
        /// Mandatory and created by Init, like PersPolicy. Replacing it stores the caller's object
        /// itself.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("WatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(WatercraftLineBusiness), true)]
        public WatercraftLineBusiness WatercraftLineBusiness
        {
            get { return m_WatercraftLineBusiness; }
            set
            {
                // Same ordering as the other mandatory setters: check first, then assign, so a
                // rejected null leaves the field unchanged.
                Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");

                m_WatercraftLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
          get { return m_RemarkText; }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
          get { return m_FileAttachmentInfo; }
        }

        /// <summary>
        /// The XML namespace for xsd object
        /// </summary>
        public override string Namespace
        {
            get
            {
        	      return "";
            }
        }

        /// <summary>
        /// Returns the instance itself as the XmlObjectBase the base machinery works with. The
        /// CurCd setter calls GetBase on its value for the same purpose before renaming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

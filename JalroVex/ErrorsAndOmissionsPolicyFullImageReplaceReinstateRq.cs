/*
 * Holds one request message as a tree of child objects. It has a collapsed RqUID string, single
 * children that are either optional (null accepted and clears them) or mandatory (setter refuses
 * null), and repeating children in collections that have no setter. Init gives four of the five
 * mandatory single children a fresh instance and every collection an empty list, and leaves the
 * optional children and CurCd null. Clone starts from a new object whose own Init has already
 * built those defaults. It then replaces each single child with a clone of the source's child or
 * null, and appends a clone of every collection item, so the copy holds no reference to any child
 * object of the source.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq : XmlCommonBase
    {
        /// <summary>
        /// A plain string with no validity flag: it starts as "" and only its setter applies
        /// whitespace and restriction rules.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface, so any IOpenEnum implementation can fill it; the property's
        /// attribute names ClassFactory and IOpenEnumCreateObject as its creator.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected SaveIndicationCd m_SaveIndicationCd;
        protected ReinstateInfo m_ReinstateInfo;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq() 
        {
            _elementName = "ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq";
            Init();
        }


        public ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq(string elementName) 
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init() 
        {
            // TransactionRequestDt, ReinstateInfo, CommlPolicy and ErrorsAndOmissionsLineBusiness
            // get instances named after their elements, so a new object has them without any
            // caller help. CurCd is the exception: it stays null even though its setter refuses
            // null, so it is unset until a caller assigns it.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Each collection is created once here and never replaced afterwards, so references
            // returned by the collection properties stay tied to this object.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location are the only collections built with 1 as the third
            // argument; the other eight pass 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }


        public override object Clone() 
        {
            // The constructor runs Init, so o already holds empty collections and fresh mandatory
            // children; the steps below overwrite those defaults rather than merge with them.
            ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq o = new ErrorsAndOmissionsPolicyFullImageReplaceReinstateRq(_elementName);
            o.m_RqUID = m_RqUID;
            // Each single child is reset to null before the copy step, so a null in the source
            // stays null in the clone instead of keeping whatever Init created.
            o.m_ItemIdInfo = null;
            if ( m_ItemIdInfo != null )
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // Resetting to null drops the instance Init made for the copy. Because Init fills this
            // field and the setter refuses null, the source normally has a value here, and the
            // copy gets its own clone of it.
            o.m_TransactionRequestDt = null;
            if ( m_TransactionRequestDt != null )
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if ( m_TransactionEffectiveDt != null )
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }

            o.m_CurCd = null;
            if ( m_CurCd != null )
            {
                // Clone on the interface yields a copy of the concrete type; the cast back to
                // IOpenEnum keeps the field's type.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // Clones are appended to the copy's empty collection in the source's order. Items are
            // never shared, so editing an item in the copy leaves the source untouched.
            foreach ( CodeList c in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)c.Clone()); 
            }

            foreach ( ConversionRate c in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)c.Clone()); 
            }

            o.m_RENTADEXEditVersionApplied = null;
            if ( m_RENTADEXEditVersionApplied != null )
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_BroadLOBCd = null;
            if ( m_BroadLOBCd != null )
            {
                o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if ( m_ACORDStandardVersionCd != null )
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }

            o.m_PendManualProcessingInd = null;
            if ( m_PendManualProcessingInd != null )
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if ( m_AppetiteRequestInd != null )
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if ( m_FormsRequestedCd != null )
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }

            o.m_SaveIndicationCd = null;
            if ( m_SaveIndicationCd != null )
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }

            o.m_ReinstateInfo = null;
            if ( m_ReinstateInfo != null )
            {
                o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            }

            foreach ( ChangeStatus c in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)c.Clone()); 
            }

            foreach ( ReplacementInfo c in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)c.Clone()); 
            }

            foreach ( Producer c in m_Producer)
            {
                o.m_Producer.Add((Producer)c.Clone()); 
            }

            foreach ( InsuredOrPrincipal c in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)c.Clone()); 
            }

            o.m_CommlPolicy = null;
            if ( m_CommlPolicy != null )
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }

            foreach ( Location c in m_Location)
            {
                o.m_Location.Add((Location)c.Clone()); 
            }

            o.m_ErrorsAndOmissionsLineBusiness = null;
            if ( m_ErrorsAndOmissionsLineBusiness != null )
            {
                o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness)m_ErrorsAndOmissionsLineBusiness.Clone();
            }

            foreach ( CommlSubLocation c in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)c.Clone()); 
            }

            foreach ( RemarkText c in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)c.Clone()); 
            }

            foreach ( FileAttachmentInfo c in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)c.Clone()); 
            }

            // Every one of the 25 fields has a copy step above. A field added later needs its own
            // step here, or the clone keeps the Init default for it.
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
                return m_RqUID;
            }

            set 
            {
                // Whitespace is collapsed before element restriction 0 is checked, the reverse of
                // the attribute setters in EquipmentType. For example, " R  1 " is checked and
                // stored as "R 1".
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// For this and each other optional single child, the setter's null branch and its plain
        /// assignment both just store the value, so assigning null clears the child.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]  
        public ItemIdInfo ItemIdInfo
        {
            get 
            {
                return m_ItemIdInfo;
            }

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

        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.None, typeof(TransactionRequestDt), false)]  
        public TransactionRequestDt TransactionRequestDt
        {
            get 
            {
                return m_TransactionRequestDt;
            }

            set 
            {
                // The null check runs before the store, so if it throws, the previous child stays
                // in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]  
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get 
            {
                return m_TransactionEffectiveDt;
            }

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
        /// The Mnd attribute matches the setter's refusal of null, yet Init leaves this field null.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]  
        public IOpenEnum CurCd
        {
            get 
            {
                return m_CurCd;
            }

            set 
            {
                // After the null check, the object's base and "CurCd" go to SetElementName. The
                // field then stores the caller's own object rather than a copy, so whatever
                // SetElementName changes also shows through the caller's reference, for example an
                // EquipmentType built with its default element name.
                Throw_IfPropertyIsNull(value, "CurCd");

                if ( value != null )
                {
                     SetElementName(value.GetBase(), "CurCd");
                }

                m_CurCd = value;
            }
        }

        /// <summary>
        /// Collection properties are read-only, so callers add or remove items through the returned
        /// object; Clone reads these same collections.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.None)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.None)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]  
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get 
            {
                return m_RENTADEXEditVersionApplied;
            }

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

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.None, typeof(BroadLOBCd))]  
        public BroadLOBCd BroadLOBCd
        {
            get 
            {
                return m_BroadLOBCd;
            }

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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]  
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get 
            {
                return m_ACORDStandardVersionCd;
            }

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

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.None, typeof(PendManualProcessingInd))]  
        public PendManualProcessingInd PendManualProcessingInd
        {
            get 
            {
                return m_PendManualProcessingInd;
            }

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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]  
        public AppetiteRequestInd AppetiteRequestInd
        {
            get 
            {
                return m_AppetiteRequestInd;
            }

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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]  
        public FormsRequestedCd FormsRequestedCd
        {
            get 
            {
                return m_FormsRequestedCd;
            }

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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]  
        public SaveIndicationCd SaveIndicationCd
        {
            get 
            {
                return m_SaveIndicationCd;
            }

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

        [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlElementType.None, typeof(ReinstateInfo), false)]  
        public ReinstateInfo ReinstateInfo
        {
            get 
            {
                return m_ReinstateInfo;
            }

            set 
            {
                // Follows the same mandatory rule as TransactionRequestDt: Init supplies an
                // instance and null is refused.
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }

        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.None)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlElementType.None)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return m_ReplacementInfo;
            }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.None)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.None)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// This attribute passes true as its last argument, where the other mandatory children pass
        /// false.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.None, typeof(CommlPolicy), true)]  
        public CommlPolicy CommlPolicy
        {
            get 
            {
                return m_CommlPolicy;
            }

            set 
            {
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        /// <summary>
        /// Built in Init with 1 as its third argument, like InsuredOrPrincipal.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.None)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        /// <summary>
        /// Mandatory child element; null is refused.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ErrorsAndOmissionsLineBusiness", "", XmlElementType.None, typeof(ErrorsAndOmissionsLineBusiness), false)]  
        public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness
        {
            get 
            {
                return m_ErrorsAndOmissionsLineBusiness;
            }

            set 
            {
                // Init fills this field and the setter refuses null, so Clone normally finds a
                // value here to clone.
                Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
                m_ErrorsAndOmissionsLineBusiness = value;
            }
        }

        [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.None)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }

        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.None)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.None)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself, the same pattern that CurCd's setter relies on when it calls
        /// GetBase on IOpenEnum values.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

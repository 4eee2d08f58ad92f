/*
 * Holds one request message as an in-memory object tree on the Liquid Technologies XML runtime,
 * with one field per child element. Init gives every field its starting state. Singles whose
 * setters throw on null are allocated up front, except CurCd. The other singles start null, and
 * each repeating child gets an empty collection. Setters either accept null to clear a child or
 * reject it through Throw_IfPropertyIsNull, and collections are exposed without setters so callers
 * fill them in place. Clone builds a fresh instance through the element-name constructor, then
 * copies each child into it, relying on Init having already made the empty collections.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Each m_ field backs exactly one property below, and the attribute on that property gives the
    /// element name used for the child.
    /// </summary>
    public class CommlInlandMarinePolicyFullImageUpdateReinstateRq : XmlCommonBase
    {
        /// <summary>
        /// A plain string rather than a wrapper object. It starts empty in Init and changes only
        /// through the RqUID setter, which normalizes whitespace before storing.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed by interface, so the concrete object comes from the caller; Clone has to copy it
        /// through ICloneable because of this.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// The default element name matches the class name; Init then puts every field into its
        /// starting state.
        /// </summary>
        public CommlInlandMarinePolicyFullImageUpdateReinstateRq()
        {
            _elementName = "CommlInlandMarinePolicyFullImageUpdateReinstateRq";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name. Clone uses this overload so
        /// the copy keeps the source's name.
        /// </summary>
        public CommlInlandMarinePolicyFullImageUpdateReinstateRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Children whose setters reject null are allocated here, so their getters do not
            // return null on a new instance. CurCd is the exception: its setter also rejects null,
            // yet it stays null until first assigned.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Collections are created once here and never replaced, since their properties have no
            // setter; Clone appends its copies to these same instances.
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
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
            // argument.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

        }

        /// <summary>
        /// Makes a copy in which every single child and every collection item comes from a Clone
        /// call on the source's matching object. Only the RqUID string reference is shared.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so o already holds freshly allocated mandatory children
            // and empty collections before anything is copied.
            CommlInlandMarinePolicyFullImageUpdateReinstateRq o = new CommlInlandMarinePolicyFullImageUpdateReinstateRq(_elementName);

            // Strings are immutable, so sharing the reference gives the same result as copying.
            o.m_RqUID = m_RqUID;

            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
              o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // Resetting to null first makes a null source field give a null copy instead of
            // keeping the object Init allocated. This matters for TransactionRequestDt,
            // ReinstateInfo, CommlPolicy and CommlInlandMarineLineBusiness.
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
                // The value is cloned through ICloneable and the result is cast back to IOpenEnum.
                // Both casts must succeed at run time, or an InvalidCastException ends the whole
                // Clone.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }

            // Items are cloned one by one into o's empty collection, in source order. For example,
            // a source with two CodeList entries gives o two new entries in the same order, and
            // editing them leaves the source untouched.
            foreach (CodeList v in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)v.Clone());
            }

            foreach (ConversionRate v in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)v.Clone());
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

            o.m_ReinstateInfo = null;
            if (m_ReinstateInfo != null)
            {
              o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
            }

            foreach (ChangeStatus v in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)v.Clone());
            }

            foreach (ModInfo v in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)v.Clone());
            }

            foreach (Producer v in m_Producer)
            {
                o.m_Producer.Add((Producer)v.Clone());
            }

            // Items are copied exactly as they are, with no count check: a source holding zero
            // InsuredOrPrincipal items yields a copy with zero.
            foreach (InsuredOrPrincipal v in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
            }

            // CommlPolicy and the other mandatory singles are never null after Init and their
            // setters reject null, so in practice this branch always clones.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
              o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }

            foreach (Location v in m_Location)
            {
                o.m_Location.Add((Location)v.Clone());
            }

            o.m_CommlInlandMarineLineBusiness = null;
            if (m_CommlInlandMarineLineBusiness != null)
            {
              o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)m_CommlInlandMarineLineBusiness.Clone();
            }

            foreach (CommlSubLocation v in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)v.Clone());
            }

            foreach (MiscParty v in m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)v.Clone());
            }

            foreach (RemarkText v in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)v.Clone());
            }

            foreach (FileAttachmentInfo v in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
            }

            // o is fully independent at the top level. Replacing or clearing a property on either
            // object does not affect the other.
            return o;
        }

        /// <summary>
        /// A constant; the public Namespace property below returns the same value.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public String RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapse runs before the check so validation sees the normalized text. Following
                // XML Schema whitespace collapsing, "  a\t\tb  " becomes "a b" before it is
                // checked and stored.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // If this check throws, the assignment below is skipped and the previous RqUID
                // stays in place.
                CheckElementRestriction(0, value);
                m_RqUID = value ;
            }
        }
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.ELEMENT, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null clears this optional child. Any other value is stored by reference, not
                // copied, so later changes the caller makes to that object show up here.
                if(value == null)
                {
                  m_ItemIdInfo = null;
                  return;
                }
  
               m_ItemIdInfo = value ;

            }
        }

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.ELEMENT, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // Rejects null before assigning, so this child can be replaced but not removed;
                // together with Init this keeps the getter non-null.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
               m_TransactionRequestDt = value ;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.ELEMENT, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                // Same pattern as ItemIdInfo: Init leaves it null, assigning null clears it, and
                // Clone copies null as null.
                if(value == null)
                {
                  m_TransactionEffectiveDt = null;
                  return;
                }
  
               m_TransactionEffectiveDt = value ;

            }
        }

        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.ELEMENT, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null is rejected here, so once CurCd has been assigned it can only be replaced,
                // not cleared, through this property.
                Throw_IfPropertyIsNull(value, "CurCd");
                if(value != null)
                {
                  // The stored object is passed, through its GetBase result, to SetElementName
                  // together with "CurCd" before it is kept. For classes like this one, GetBase
                  // returns the object itself.
                  SetElementName(value.GetBase(), "CurCd");
                }

               m_CurCd = value ;
            }
        }
        /// <summary>
        /// No setter: callers add, remove or reorder items on the returned collection, which is
        /// always the instance Init created.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.ELEMENT, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Like the other optional singles, null clears the field and any other value is
                // kept by reference.
                if(value == null)
                {
                  m_RENTADEXEditVersionApplied = null;
                  return;
                }
  
               m_RENTADEXEditVersionApplied = value ;

            }
        }
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.ELEMENT, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if(value == null)
                {
                  m_BroadLOBCd = null;
                  return;
                }
  
               m_BroadLOBCd = value ;

            }
        }
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.ELEMENT, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if(value == null)
                {
                  m_ACORDStandardVersionCd = null;
                  return;
                }
  
               m_ACORDStandardVersionCd = value ;

            }
        }
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.ELEMENT, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if(value == null)
                {
                  m_PendManualProcessingInd = null;
                  return;
                }
  
               m_PendManualProcessingInd = value ;

            }
        }
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.ELEMENT, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if(value == null)
                {
                  m_AppetiteRequestInd = null;
                  return;
                }
  
               m_AppetiteRequestInd = value ;

            }
        }
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.ELEMENT, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if(value == null)
                {
                  m_FormsRequestedCd = null;
                  return;
                }
  
               m_FormsRequestedCd = value ;

            }
        }
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.ELEMENT, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if(value == null)
                {
                  m_SaveIndicationCd = null;
                  return;
                }
  
               m_SaveIndicationCd = value ;

            }
        }

        [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.ELEMENT, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return m_ReinstateInfo;
            }
            set
            {
                // ReinstateInfo follows the TransactionRequestDt pattern: Init allocates it and
                // the setter refuses null, so the getter stays non-null.
                Throw_IfPropertyIsNull(value, "ReinstateInfo");
               m_ReinstateInfo = value ;
            }
        }
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        /// <summary>
        /// Returns the collection Init built with 1 as its third argument, unlike the other
        /// collections in this class.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// The attribute's final argument is true here and on CommlInlandMarineLineBusiness, but
        /// false on TransactionRequestDt and ReinstateInfo.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.ELEMENT, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // A replacement object is stored by reference, so the caller and this request
                // share it afterwards.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
               m_CommlPolicy = value ;
            }
        }
        [ElementInfoSeqClsCol("Location", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlElementType.ELEMENT, typeof(CommlInlandMarineLineBusiness), true)]
        public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
        {
            get
            {
                return m_CommlInlandMarineLineBusiness;
            }
            set
            {
                // Rejects null for the same reason as CommlPolicy; Init has already allocated a
                // default object.
                Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
               m_CommlInlandMarineLineBusiness = value ;
            }
        }
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }
        [ElementInfoSeqClsCol("MiscParty", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        }
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        /// <summary>
        /// Like the other collections, this returns the instance Init created, and Clone appends
        /// copies to the new object's own instance.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.ELEMENT)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }



        /// <summary>
        /// The public counterpart of TargetNamespace; both return the same constant.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself. The CurCd setter calls GetBase on values assigned to it in
        /// the same way before renaming them.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }

    }
}

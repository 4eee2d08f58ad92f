/*
 * Models a crime-policy replace/reissue request element with one string, several single child
 * objects and many repeating child collections. Init, run by both constructors, pre-creates the
 * TransactionRequestDt, CommlPolicy and CrimeLineBusiness children and every collection, while the
 * optional children and CurCd start null. Setters for TransactionRequestDt, CurCd, CommlPolicy and
 * CrimeLineBusiness pass the value to Throw_IfPropertyIsNull before storing it, while the other
 * single-child setters accept null to drop the element. Clone produces a deep copy by constructing
 * a new instance, cloning each non-null child, and cloning every collection item in order.
 */
using System;
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;

    public class CrimePolicyReplaceReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Plain string with no validity flag; Init starts it as empty, and its getter returns the
        /// field directly without any check.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Children such as this one, whose setters reject null, mostly get an instance in Init, so
        /// a new request already holds one before any setter runs.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, which is why Clone copies
        /// it through ICloneable instead of XmlObjectBase.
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
        /// <summary>
        /// Like every collection field, this is created in Init and never replaced by a setter.
        /// </summary>
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected CrimeLineBusiness m_CrimeLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        public CrimePolicyReplaceReissueRq()
        {
            _elementName = "CrimePolicyReplaceReissueRq";
            Init();
        }

        public CrimePolicyReplaceReissueRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Rebuilds every field; the three child objects created here receive element names that
        /// match the names in their property attributes.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = (ItemIdInfo)null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = (TransactionEffectiveDt)null;
            // CurCd starts null even though its setter refuses null, so until a value is assigned
            // its getter returns null.
            m_CurCd = (IOpenEnum)null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)null;
            m_BroadLOBCd = (BroadLOBCd)null;
            m_ACORDStandardVersionCd = (ACORDStandardVersionCd)null;
            m_PendManualProcessingInd = (PendManualProcessingInd)null;
            m_AppetiteRequestInd = (AppetiteRequestInd)null;
            m_FormsRequestedCd = (FormsRequestedCd)null;
            m_SaveIndicationCd = (SaveIndicationCd)null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location pass 1 as the third constructor argument where every
            // other collection here passes 0; both still start with no items.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// The new instance's Init has already made fresh children and empty collections; the steps
        /// below overwrite those children or fill those collections from this instance.
        /// </summary>
        public override object Clone()
        {
            JalroVex.CrimePolicyReplaceReissueRq o = new JalroVex.CrimePolicyReplaceReissueRq(_elementName);
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = (ItemIdInfo)null;
            if (m_ItemIdInfo != (ItemIdInfo)null)
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
            // The copy's Init-created TransactionRequestDt is dropped first, so the copy ends up
            // with a clone of this instance's child, or null if this instance's field is null.
            o.m_TransactionRequestDt = (TransactionRequestDt)null;
            if (m_TransactionRequestDt != (TransactionRequestDt)null)
                o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)null;
            if (m_TransactionEffectiveDt != (TransactionEffectiveDt)null)
                o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
            o.m_CurCd = (IOpenEnum)null;
            // The explicit cast to ICloneable throws InvalidCastException if the stored IOpenEnum
            // implementation does not implement that interface.
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            // Collections are copied item by item into the copy's own empty collections, keeping
            // order; three CodeList items here give three new clones at the same positions in the
            // copy.
            foreach (JalroVex.CodeList item in m_CodeList)
                o.m_CodeList.Add((JalroVex.CodeList)((XmlObjectBase)item).Clone());
            foreach (JalroVex.ConversionRate item in m_ConversionRate)
                o.m_ConversionRate.Add((JalroVex.ConversionRate)((XmlObjectBase)item).Clone());
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)null;
            if (m_RENTADEXEditVersionApplied != (RENTADEXEditVersionApplied)null)
                o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
            o.m_BroadLOBCd = (BroadLOBCd)null;
            if (m_BroadLOBCd != (BroadLOBCd)null)
                o.m_BroadLOBCd = (JalroVex.BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)null;
            if (m_ACORDStandardVersionCd != (ACORDStandardVersionCd)null)
                o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
            o.m_PendManualProcessingInd = (PendManualProcessingInd)null;
            if (m_PendManualProcessingInd != (PendManualProcessingInd)null)
                o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
            o.m_AppetiteRequestInd = (AppetiteRequestInd)null;
            if (m_AppetiteRequestInd != (AppetiteRequestInd)null)
                o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
            o.m_FormsRequestedCd = (FormsRequestedCd)null;
            if (m_FormsRequestedCd != (FormsRequestedCd)null)
                o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
            o.m_SaveIndicationCd = (SaveIndicationCd)null;
            if (m_SaveIndicationCd != (SaveIndicationCd)null)
                o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
            foreach (JalroVex.ChangeStatus item in m_ChangeStatus)
                o.m_ChangeStatus.Add((JalroVex.ChangeStatus)((XmlObjectBase)item).Clone());
            foreach (JalroVex.ReplacementInfo item in m_ReplacementInfo)
                o.m_ReplacementInfo.Add((JalroVex.ReplacementInfo)((XmlObjectBase)item).Clone());
            foreach (JalroVex.Producer item in m_Producer)
                o.m_Producer.Add((JalroVex.Producer)((XmlObjectBase)item).Clone());
            // The copy's InsuredOrPrincipal collection starts empty like the others, so it holds
            // exactly as many clones as this instance has items.
            foreach (JalroVex.InsuredOrPrincipal item in m_InsuredOrPrincipal)
                o.m_InsuredOrPrincipal.Add((JalroVex.InsuredOrPrincipal)((XmlObjectBase)item).Clone());
            o.m_CommlPolicy = (CommlPolicy)null;
            // CommlPolicy follows the same drop-then-clone pattern as TransactionRequestDt,
            // replacing the copy's Init-created instance.
            if (m_CommlPolicy != (CommlPolicy)null)
                o.m_CommlPolicy = (JalroVex.CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
            foreach (JalroVex.Location item in m_Location)
                o.m_Location.Add((JalroVex.Location)((XmlObjectBase)item).Clone());
            o.m_CrimeLineBusiness = (CrimeLineBusiness)null;
            // CrimeLineBusiness also replaces the copy's Init-created child with a clone of this
            // instance's child.
            if (m_CrimeLineBusiness != (CrimeLineBusiness)null)
                o.m_CrimeLineBusiness = (JalroVex.CrimeLineBusiness)((XmlObjectBase)m_CrimeLineBusiness).Clone();
            foreach (JalroVex.CommlSubLocation item in m_CommlSubLocation)
                o.m_CommlSubLocation.Add((JalroVex.CommlSubLocation)((XmlObjectBase)item).Clone());
            foreach (JalroVex.RemarkText item in m_RemarkText)
                o.m_RemarkText.Add((JalroVex.RemarkText)((XmlObjectBase)item).Clone());
            foreach (JalroVex.FileAttachmentInfo item in m_FileAttachmentInfo)
                o.m_FileAttachmentInfo.Add((JalroVex.FileAttachmentInfo)((XmlObjectBase)item).Clone());
            // Returned as object to satisfy the override; callers cast it back to
            // CrimePolicyReplaceReissueRq.
            return (object)o;
        }

        /// <summary>
        /// This and Namespace both return an empty string, so the request element carries no
        /// namespace.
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
                // Here collapse comes before the restriction check at index 0, the reverse of the
                // attribute setters in CrimeCoverageInfo, so " X1 " is both checked and stored as
                // "X1".
                value = WhitespaceUtils.Collapse(value);
                this.CheckElementRestriction(0, (object)value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null clears the optional ItemIdInfo; any other value is stored by reference, so
                // later edits through the caller's reference show up here too.
                if (value == (ItemIdInfo)null)
                {
                    m_ItemIdInfo = (ItemIdInfo)null;
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The null check runs before the assignment, so the field is written only after
                // Throw_IfPropertyIsNull returns.
                this.Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                // Null is allowed and leaves no TransactionEffectiveDt; Init also starts this
                // child as null.
                if (value == (TransactionEffectiveDt)null)
                {
                    m_TransactionEffectiveDt = (TransactionEffectiveDt)null;
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        [ElementInfoSeqAbsClsMnd("CurCd", "", (XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // The null check comes first; the value's base object then receives the name
                // "CurCd" through SetElementName before the value is stored.
                this.Throw_IfPropertyIsNull((object)value, "CurCd");
                if (value != null)
                    this.SetElementName(value.GetBase(), "CurCd");
                m_CurCd = value;
            }
        }

        [ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.CodeList> CodeList
        {
            // CodeList and ConversionRate have only getters; callers modify the collections
            // created in Init.
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                // Optional like the other ElementInfoSeqClsOpt properties that follow: setting
                // null removes the child, anything else is kept as given.
                if (value == (RENTADEXEditVersionApplied)null)
                {
                    m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", (XmlObjectBase.XmlElementType)0, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                // Accepting null leaves no BroadLOBCd, and Clone then leaves the copy's field null
                // as well.
                if (value == (BroadLOBCd)null)
                {
                    m_BroadLOBCd = (BroadLOBCd)null;
                }
                else
                {
                    m_BroadLOBCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                // A non-null ACORDStandardVersionCd is stored as given; only Clone creates a
                // separate copy of it.
                if (value == (ACORDStandardVersionCd)null)
                {
                    m_ACORDStandardVersionCd = (ACORDStandardVersionCd)null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType)0, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                // After assignment this object and the caller share the same
                // PendManualProcessingInd instance.
                if (value == (PendManualProcessingInd)null)
                {
                    m_PendManualProcessingInd = (PendManualProcessingInd)null;
                }
                else
                {
                    m_PendManualProcessingInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                // Same optional pattern; Init starts AppetiteRequestInd as null.
                if (value == (AppetiteRequestInd)null)
                {
                    m_AppetiteRequestInd = (AppetiteRequestInd)null;
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                // Null removes FormsRequestedCd; a non-null value replaces the previous child
                // without copying it.
                if (value == (FormsRequestedCd)null)
                {
                    m_FormsRequestedCd = (FormsRequestedCd)null;
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                // SaveIndicationCd follows the same optional pattern and starts null after Init.
                if (value == (SaveIndicationCd)null)
                {
                    m_SaveIndicationCd = (SaveIndicationCd)null;
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }

        [ElementInfoSeqClsCol("ChangeStatus", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.ChangeStatus> ChangeStatus
        {
            // ChangeStatus, ReplacementInfo and Producer are exposed as collections without
            // setters, each built in Init with 0 as its third constructor argument.
            get
            {
                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsCol("ReplacementInfo", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.ReplacementInfo> ReplacementInfo
        {
            get
            {
                return m_ReplacementInfo;
            }
        }

        [ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
        {
            // This collection was built with 1 as its third argument, yet it holds no items until
            // callers add some.
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsMnd("CommlPolicy", "", (XmlObjectBase.XmlElementType)0, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // The null check runs before the assignment, so the CommlPolicy that Init created
                // stays in place unless a non-null replacement is given.
                this.Throw_IfPropertyIsNull((object)value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.Location> Location
        {
            // Built with 1 as its third argument like InsuredOrPrincipal, and empty until callers
            // add locations.
            get
            {
                return m_Location;
            }
        }

        /// <summary>
        /// CrimeLineBusiness is required, and null is rejected here.
        /// </summary>
        [ElementInfoSeqClsMnd("CrimeLineBusiness", "", (XmlObjectBase.XmlElementType)0, typeof(CrimeLineBusiness), true)]
        public CrimeLineBusiness CrimeLineBusiness
        {
            get
            {
                return m_CrimeLineBusiness;
            }
            // The assigned object is kept by reference; within this class only Clone makes an
            // independent copy of it.
            set
            {
                this.Throw_IfPropertyIsNull((object)value, "CrimeLineBusiness");
                m_CrimeLineBusiness = value;
            }
        }

        [ElementInfoSeqClsCol("CommlSubLocation", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
        {
            // CommlSubLocation, RemarkText and FileAttachmentInfo are getter-only collections
            // created in Init with 0 as the third argument.
            get
            {
                return m_CommlSubLocation;
            }
        }

        [ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
        {
            // Clone copies every item of this collection, keeping order, as it does for the other
            // collections.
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
        /// Returns this same instance as its XmlObjectBase; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}

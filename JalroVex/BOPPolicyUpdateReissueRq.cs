/*
 * Holds one request element as a tree of child objects for the LiquidTechnologies XML runtime. It
 * stores a string RqUID, single child objects and typed collections of repeated children. Both
 * constructors set the element name and then call Init, which gives each of the 24 fields its
 * starting value: it creates empty collections and the TransactionRequestDt, CommlPolicy and
 * BOPLineBusiness children, and leaves the other single children null. The properties hand out
 * those fields, and their setters differ in how they treat null. Collections have getters only, so
 * callers change their contents rather than replace them. Clone builds a new instance under the
 * same element name and fills it with clones of each non-null child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class BOPPolicyUpdateReissueRq : XmlCommonBase
    {

        // Child property declariations - for 

        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so any implementing
        /// object can be stored; Clone casts its copy back to the interface.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection field is created once in Init and is not reassigned anywhere else in
        /// this class, so a reference a caller takes from a collection getter stays the live
        /// collection of this instance.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected BOPLineBusiness m_BOPLineBusiness;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


        // Constructors - for 
        public BOPPolicyUpdateReissueRq()
        {
            // The default element name equals the class name. Clone uses the other constructor so
            // that a copy keeps whatever name the source was built with.
            _elementName = "BOPPolicyUpdateReissueRq";
            Init();
        }

        public BOPPolicyUpdateReissueRq(string elementName)
        {
            _elementName = elementName;
            // _elementName is set before Init runs, and the shown Init never touches it, so the
            // name survives initialisation.
            Init();
        }

        /// <summary>
        /// Init overwrites every field, so calling it on a populated instance would drop all its
        /// children and collection contents.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string rather than null, so the getter returns "" on a
            // fresh instance.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, CommlPolicy and BOPLineBusiness are the only single children
            // built here; the rest start null and stay null until a setter or Clone assigns them.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter passes every value through
            // Throw_IfPropertyIsNull, so on an unset instance the getter returns null.
            m_CurCd = null;
            // Every collection is built with its element name, an empty namespace string, a third
            // number, -1 and false; only these arguments distinguish them.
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
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal and Location pass 1 as the third argument where every other
            // collection here passes 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }



        // Clone method
        public override object Clone()
        {

            // Create the new object
            BOPPolicyUpdateReissueRq o = new BOPPolicyUpdateReissueRq(_elementName);

            // Copy the basic data attributes
            o.m_RqUID = m_RqUID;

            // Each single child is first nulled, then replaced by the result of the source child's
            // own Clone when the source has one. A null source child therefore stays null in the
            // copy, and the copy never holds the source's reference.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // This overwrites the TransactionRequestDt that the new object's Init just created. If
            // the source field is null, the copy ends up with null here too, not with the fresh
            // default.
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
                // The cast is to IOpenEnum, so the copy's concrete type is whatever the source
                // value's Clone returns.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            // The copy's collections are the empty ones its Init created. Adding clones in
            // enumeration order reproduces the source's order, and the collection objects
            // themselves, with their constructor settings, come from Init rather than from the
            // source.
            foreach (CodeList iter in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)iter.Clone());
            }
            foreach (ConversionRate iter in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)iter.Clone());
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
            foreach (ChangeStatus iter in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)iter.Clone());
            }
            foreach (ModInfo iter in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)iter.Clone());
            }
            foreach (Producer iter in m_Producer)
            {
                o.m_Producer.Add((Producer)iter.Clone());
            }
            // Whatever count the source holds is copied as is, zero included. Clone adds no
            // children of its own, even though this collection was built with 1 where most pass 0.
            foreach (InsuredOrPrincipal iter in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)iter.Clone());
            }
            // As with TransactionRequestDt, the CommlPolicy and BOPLineBusiness instances made by
            // the copy's Init are discarded in favour of clones, or null when the source has none.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }
            foreach (Location iter in m_Location)
            {
                o.m_Location.Add((Location)iter.Clone());
            }
            o.m_BOPLineBusiness = null;
            if (m_BOPLineBusiness != null)
            {
                o.m_BOPLineBusiness = (BOPLineBusiness)m_BOPLineBusiness.Clone();
            }
            foreach (CommlSubLocation iter in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)iter.Clone());
            }
            foreach (RemarkText iter in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)iter.Clone());
            }
            foreach (FileAttachmentInfo iter in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)iter.Clone());
            }


            // Return the new object
            return o;
        }

        // TargetNamespace property
        protected override string TargetNamespace
        {
            // The empty string is returned unconditionally; the Namespace property below does the
            // same.
            get { return ""; }
        }

        // RqUID property - data string
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // The value is transformed before it is checked and stored.
                // CheckElementRestriction therefore sees the collapsed form, and the getter later
                // returns that form rather than the caller's original string.
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked before assignment, so if the check throws,
                // m_RqUID keeps its previous value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }


        // ItemIdInfo property - cls (solo)
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.elementWrapped, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Optional child: null is accepted and clears the field. The separate branch has
                // the same effect as assigning value directly, and the same pattern repeats for
                // every optional single child below.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        // TransactionRequestDt property - cls (solo)
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.elementWrapped, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The value goes through Throw_IfPropertyIsNull with the property name before it
                // is stored. If that call throws, the existing child stays in place.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        // TransactionEffectiveDt property - cls (solo)
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.elementWrapped, typeof(TransactionEffectiveDt))]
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

        // CurCd property - absObj (solo)
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.elementWrapped, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // The same null check as the other mandatory setters, followed by a second null
                // test before the object is renamed.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // The supplied object's base is given the element name CurCd, so an IOpenEnum
                    // instance assigned here is renamed. If the same instance is also used
                    // elsewhere, it carries this name there too.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }

        }

        // CodeList property - cls (collection)
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<CodeList> CodeList
        {
            // There is no setter: entries are added to or removed from the collection that Init
            // created, and this getter never returns null.
            get
            {
                return m_CodeList;
            }
        }

        // ConversionRate property - cls (collection)
        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        // RENTADEXEditVersionApplied property - cls (solo)
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.elementWrapped, typeof(RENTADEXEditVersionApplied))]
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

        // BroadLOBCd property - cls (solo)
        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.elementWrapped, typeof(BroadLOBCd))]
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

        // ACORDStandardVersionCd property - cls (solo)
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.elementWrapped, typeof(ACORDStandardVersionCd))]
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

        // PendManualProcessingInd property - cls (solo)
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.elementWrapped, typeof(PendManualProcessingInd))]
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

        // AppetiteRequestInd property - cls (solo)
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.elementWrapped, typeof(AppetiteRequestInd))]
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

        // FormsRequestedCd property - cls (solo)
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.elementWrapped, typeof(FormsRequestedCd))]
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

        // SaveIndicationCd property - cls (solo)
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.elementWrapped, typeof(SaveIndicationCd))]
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

        // ChangeStatus property - cls (collection)
        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }

        // ModInfo property - cls (collection)
        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }

        // Producer property - cls (collection)
        [ElementInfoSeqClsCol("Producer", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        // InsuredOrPrincipal property - cls (collection)
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            // There is no setter: entries are changed on the collection Init built, which started
            // empty. Clone copies whatever it holds.
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        // CommlPolicy property - cls (solo)
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.elementWrapped, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // CommlPolicy exists from Init onward, so this setter only replaces it with
                // another object after passing the value through Throw_IfPropertyIsNull.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }

        // Location property - cls (collection)
        [ElementInfoSeqClsCol("Location", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        // BOPLineBusiness property - cls (solo)
        // There are no attributes because this is a 'Registered' class
        public BOPLineBusiness BOPLineBusiness
        {
            get
            {
                return m_BOPLineBusiness;
            }
            set
            {
                // Like CommlPolicy, BOPLineBusiness exists from Init. The value goes through the
                // same null check as the other mandatory setters before it is stored.
                Throw_IfPropertyIsNull(value, "BOPLineBusiness");
                m_BOPLineBusiness = value;
            }
        }

        // CommlSubLocation property - cls (collection)
        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }

        // RemarkText property - cls (collection)
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                // There is no setter: entries are added to or removed from the collection that
                // Init created, and this getter never returns null.
                return m_RemarkText;
            }
        }

        // FileAttachmentInfo property - cls (collection)
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.elementWrapped)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }


        // Namespace property
        public override string Namespace
        {
            // Returns the empty string, matching TargetNamespace, so this element and its declared
            // children carry no namespace at this level.
            get { return ""; }
        }



        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself as its XmlObjectBase. The CurCd setter relies on the
            // same method, calling GetBase on the assigned value to reach the object it renames.
            return this;
        }
    }
}

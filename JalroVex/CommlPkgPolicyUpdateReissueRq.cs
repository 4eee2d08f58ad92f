/*
 * Holds one commercial package policy update or reissue request as a tree of objects, with one
 * field for each child element, built on the XmlCommonBase base class. Init sets the starting
 * state. The two mandatory single children, TransactionRequestDt and CommlPolicy, get fresh
 * objects. The other single children start null, RqUID starts empty, and each repeating child gets
 * an empty XmlObjectCollection. Clone builds a new instance through the element-name constructor
 * and then overwrites each field with a copy taken from the child's own Clone. The properties
 * carry ElementInfo attributes that name each element and its kind: setters store the reference
 * they are given, and collection properties expose the live collection.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Each field is protected, so a subclass can read and replace the children directly, bypassing
    /// the null checks and whitespace handling in the property setters.
    /// </summary>
    public class CommlPkgPolicyUpdateReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Request identifier text. It starts as an empty string rather than null, and when set
        /// through RqUID it is whitespace-collapsed and checked before it is stored.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class. The CurCd attribute names
        /// ClassFactory and IOpenEnumCreateObject instead of a type, and the setter renames
        /// whatever object it is given to CurCd.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children live in XmlObjectCollection fields that Init always replaces with new
        /// empty collections. The properties expose them get-only, so content changes go through
        /// the collection itself.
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
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        /// <summary>
        /// One of the two single children that Init creates eagerly, together with
        /// TransactionRequestDt, so a new request already holds both, and both setters pass the
        /// value through Throw_IfPropertyIsNull.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
        protected XmlObjectCollection<CommlAutoLineBusiness> m_CommlAutoLineBusiness;
        protected CrimeLineBusiness m_CrimeLineBusiness;
        protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
        protected EDPLineBusiness m_EDPLineBusiness;
        protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
        protected XmlObjectCollection<CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;
        protected XmlObjectCollection<EPLILineBusiness> m_EPLILineBusiness;
        protected XmlObjectCollection<ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the element's own name. Init then fills every field, so a new request starts with
        /// empty collections and default objects for the two mandatory children.
        /// </summary>
        public CommlPkgPolicyUpdateReissueRq()
        {
            _elementName = "CommlPkgPolicyUpdateReissueRq";
            Init();
        }

        /// <summary>
        /// Lets the same structure be stored under a different element name. Clone uses this
        /// overload with _elementName so that a copy keeps the name of its source.
        /// </summary>
        public CommlPkgPolicyUpdateReissueRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region XmlObjectBase Members

        /// <summary>
        /// Each call replaces every field with new objects rather than clearing the old ones.
        /// Collections or children that a caller still holds from before are therefore left as they
        /// were and are no longer attached to this object.
        /// </summary>
        protected override void Init()
        {
            // The Init() function gets called in this objects constructor and whenever this object
            // is loaded from an XmlReader or from the Clone() method.

            // Reset the Object registration indicator.
            // This enables the object and its children to be properly registered into the ClassFactory.
            Registration.iRegistrationIndicator = 0;

            // RqUID starts as an empty string, not null, and is written directly here without the
            // collapse and restriction check that its setter applies.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt and CommlPolicy are the only single children created here; both
            // carry ElementInfoSeqClsMnd attributes, unlike the null-initialised
            // ElementInfoSeqClsOpt children.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null. Only a value assigned through the CurCd setter passes
            // Throw_IfPropertyIsNull and has its element name set to CurCd.
            m_CurCd = null;
            // Each collection is built with its element name, an empty namespace, two numbers and
            // a false flag. All collections use 0 and -1 for the numbers, except Location.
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
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
            m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            // Location is the only collection built with 1 rather than 0 as its first number; its
            // other arguments match the rest.
            m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
            m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
            m_CommlPropertyLineBusiness = null;
            m_GeneralLiabilityLineBusiness = null;
            m_CommlAutoLineBusiness = new XmlObjectCollection<CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
            m_CrimeLineBusiness = null;
            m_BoilerMachineryLineBusiness = null;
            m_EDPLineBusiness = null;
            m_CommlUmbrellaLineBusiness = null;
            m_CommlInlandMarineLineBusiness = new XmlObjectCollection<CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
            m_EPLILineBusiness = new XmlObjectCollection<EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
            m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Produces a deep copy. The new object comes from the element-name constructor, so Init
        /// has already given it empty collections and fresh TransactionRequestDt and CommlPolicy
        /// objects. Each field is then replaced or filled from this object in declaration order.
        /// </summary>
        public override object Clone()
        {
            CommlPkgPolicyUpdateReissueRq o = new CommlPkgPolicyUpdateReissueRq(_elementName);
            // A string needs no clone because strings are immutable. The copy skips the RqUID
            // setter, so the value is taken as is without being collapsed or checked again.
            o.m_RqUID = m_RqUID;

            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                // The copy holds the object returned by the child's own Clone, cast back from
                // object, rather than the same reference as the source.
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }

            // Setting null before the check keeps the clone faithful. Init already gave the clone
            // a fresh TransactionRequestDt, so if this object's field is null, for example after a
            // subclass cleared the protected field, the clone also ends with null rather than a
            // default object.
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
                // Clone on the interface returns object, so the cast goes to IOpenEnum. The
                // concrete type is whatever the child's Clone returns, and its element name is not
                // set here the way the CurCd setter sets it.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }

            // Items are appended to the clone's own collection, which Init has just created empty.
            // The copy keeps the source's item order and the collection settings given in Init.
            foreach (CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone());
            }

            foreach (ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone());
            }

            // Each optional single child from RENTADEXEditVersionApplied to SaveIndicationCd
            // follows the same pattern: a null field stays null, and any other value is replaced
            // by its own clone.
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

            foreach (ChangeStatus item in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }

            foreach (ModInfo item in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)item.Clone());
            }

            foreach (Producer item in m_Producer)
            {
                o.m_Producer.Add((Producer)item.Clone());
            }

            foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }

            foreach (MiscParty item in m_MiscParty)
            {
                o.m_MiscParty.Add((MiscParty)item.Clone());
            }

            // Same null-first pattern as TransactionRequestDt, the other single child that Init
            // creates eagerly.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
            }

            // Clone adds only what the source holds, so an empty source Location collection gives
            // an empty copy.
            foreach (Location item in m_Location)
            {
                o.m_Location.Add((Location)item.Clone());
            }

            foreach (CommlSubLocation item in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
            }

            // The line-of-business children alternate between single optional objects, cloned with
            // the null-first pattern, and collections, cloned item by item.
            o.m_CommlPropertyLineBusiness = null;
            if (m_CommlPropertyLineBusiness != null)
            {
                o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
            }

            o.m_GeneralLiabilityLineBusiness = null;
            if (m_GeneralLiabilityLineBusiness != null)
            {
                o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
            }

            foreach (CommlAutoLineBusiness item in m_CommlAutoLineBusiness)
            {
                o.m_CommlAutoLineBusiness.Add((CommlAutoLineBusiness)item.Clone());
            }

            o.m_CrimeLineBusiness = null;
            if (m_CrimeLineBusiness != null)
            {
                o.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
            }

            o.m_BoilerMachineryLineBusiness = null;
            if (m_BoilerMachineryLineBusiness != null)
            {
                o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
            }

            o.m_EDPLineBusiness = null;
            if (m_EDPLineBusiness != null)
            {
                o.m_EDPLineBusiness = (EDPLineBusiness)m_EDPLineBusiness.Clone();
            }

            o.m_CommlUmbrellaLineBusiness = null;
            if (m_CommlUmbrellaLineBusiness != null)
            {
                o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
            }

            foreach (CommlInlandMarineLineBusiness item in m_CommlInlandMarineLineBusiness)
            {
                o.m_CommlInlandMarineLineBusiness.Add((CommlInlandMarineLineBusiness)item.Clone());
            }

            foreach (EPLILineBusiness item in m_EPLILineBusiness)
            {
                o.m_EPLILineBusiness.Add((EPLILineBusiness)item.Clone());
            }

            foreach (ErrorsAndOmissionsLineBusiness item in m_ErrorsAndOmissionsLineBusiness)
            {
                o.m_ErrorsAndOmissionsLineBusiness.Add((ErrorsAndOmissionsLineBusiness)item.Clone());
            }

            foreach (RemarkText item in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)item.Clone());
            }

            foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }

            // The result is typed as object, as Clone requires, so callers cast it back to
            // CommlPkgPolicyUpdateReissueRq.
            return o;
        }



        /// <summary>
        /// Both TargetNamespace and Namespace return an empty string. This agrees with the empty
        /// namespace argument in every element attribute and collection in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return @""; }
        }

        #endregion

        #region Elements Properties

        /// <summary>
        /// Unlike the other element properties, RqUID carries no ElementInfo attribute in this
        /// class.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            set
            {
                // Collapse follows the XML Schema collapse rule: tabs, carriage returns and line
                // feeds become spaces, runs of spaces shrink to one, and leading and trailing
                // spaces are dropped. For example, a space, A1, two tabs, B2 and a space become
                // "A1 B2". Reassigning value means the check below sees the collapsed text.
                value = WhitespaceUtils.Collapse(value);
                // The check runs before the assignment, so if it throws, the field keeps its
                // previous text.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional child: null clears it, and any other object is stored by reference, not copied,
        /// so later edits to that object show through this request.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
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
                }
                else
                {
                    m_ItemIdInfo = value;
                }
            }
        }

        /// <summary>
        /// The last argument, false, differs from CommlPolicy's attribute, which passes true; the
        /// two attributes are otherwise built the same way.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }

            set
            {
                // The value goes through Throw_IfPropertyIsNull before it is stored, so if that
                // call throws, the field keeps its earlier object.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
                }
                else
                {
                    m_TransactionEffectiveDt = value;
                }
            }
        }

        /// <summary>
        /// The concrete CurCd object is not fixed by a type here. The attribute names ClassFactory
        /// and its IOpenEnumCreateObject member, where ElementInfoSeqClsOpt and
        /// ElementInfoSeqClsMnd elsewhere name a type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");

                // GetBase gives the XmlObjectBase behind the interface. Renaming it to CurCd means
                // an object first built for another element carries the CurCd name once assigned
                // here. The null test keeps GetBase from being called on null.
                if (value != null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }

                m_CurCd = value;
            }
        }

        /// <summary>
        /// Get-only: callers add, remove or clear items in the returned collection, which is the
        /// same instance that Clone copies from. They cannot swap in a collection with different
        /// constructor settings.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Same optional setter shape as ItemIdInfo: null clears the child, and any other object is
        /// kept by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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
                }
                else
                {
                    m_BroadLOBCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
                }
                else
                {
                    m_ACORDStandardVersionCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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
                }
                else
                {
                    m_PendManualProcessingInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
                }
                else
                {
                    m_AppetiteRequestInd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
                }
                else
                {
                    m_FormsRequestedCd = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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
                }
                else
                {
                    m_SaveIndicationCd = value;
                }
            }
        }

        [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Parties are held in three separate collections, Producer, InsuredOrPrincipal and
        /// MiscParty, each empty until a caller or a load fills it.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        [ElementInfoSeqClsCol("MiscParty", "", XmlElementType.Element)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return m_MiscParty;
            }
        }

        /// <summary>
        /// Created in Init, so it is present from construction. The setter replaces the whole
        /// object, and this request no longer refers to the old one.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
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
        /// Location is the one collection built in Init with 1 as its first number; nothing in the
        /// property itself shows that difference.
        /// </summary>
        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsCol("CommlSubLocation", "", XmlElementType.Element)]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }

        /// <summary>
        /// The line-of-business properties from here to ErrorsAndOmissionsLineBusiness carry an
        /// element attribute, like the properties around them.
        /// </summary>
        [ElementInfoSeqClsOpt("CommlPropertyLineBusiness", "", XmlElementType.Element, typeof(CommlPropertyLineBusiness))]
        public CommlPropertyLineBusiness CommlPropertyLineBusiness
        {
            get
            {
                return m_CommlPropertyLineBusiness;
            }

            set
            {
                if (value == null)
                {
                    m_CommlPropertyLineBusiness = null;
                }
                else
                {
                    m_CommlPropertyLineBusiness = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("GeneralLiabilityLineBusiness", "", XmlElementType.Element, typeof(GeneralLiabilityLineBusiness))]
        public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
        {
            get
            {
                return m_GeneralLiabilityLineBusiness;
            }

            set
            {
                if (value == null)
                {
                    m_GeneralLiabilityLineBusiness = null;
                }
                else
                {
                    m_GeneralLiabilityLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// CommlAutoLineBusiness is a collection, while the property, general liability, crime,
        /// boiler machinery, EDP and umbrella lines are single optional children. More than one
        /// auto line can be held, but at most one of each of those.
        /// </summary>
        [ElementInfoSeqClsCol("CommlAutoLineBusiness", "", XmlElementType.Element)]
        public XmlObjectCollection<CommlAutoLineBusiness> CommlAutoLineBusiness
        {
            get
            {
                return m_CommlAutoLineBusiness;
            }
        }

        [ElementInfoSeqClsOpt("CrimeLineBusiness", "", XmlElementType.Element, typeof(CrimeLineBusiness))]
        public CrimeLineBusiness CrimeLineBusiness
        {
            get
            {
                return m_CrimeLineBusiness;
            }

            set
            {
                if (value == null)
                {
                    m_CrimeLineBusiness = null;
                }
                else
                {
                    m_CrimeLineBusiness = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("BoilerMachineryLineBusiness", "", XmlElementType.Element, typeof(BoilerMachineryLineBusiness))]
        public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
        {
            get
            {
                return m_BoilerMachineryLineBusiness;
            }

            set
            {
                if (value == null)
                {
                    m_BoilerMachineryLineBusiness = null;
                }
                else
                {
                    m_BoilerMachineryLineBusiness = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("EDPLineBusiness", "", XmlElementType.Element, typeof(EDPLineBusiness))]
        public EDPLineBusiness EDPLineBusiness
        {
            get
            {
                return m_EDPLineBusiness;
            }

            set
            {
                if (value == null)
                {
                    m_EDPLineBusiness = null;
                }
                else
                {
                    m_EDPLineBusiness = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("CommlUmbrellaLineBusiness", "", XmlElementType.Element, typeof(CommlUmbrellaLineBusiness))]
        public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
        {
            get
            {
                return m_CommlUmbrellaLineBusiness;
            }

            set
            {
                if (value == null)
                {
                    m_CommlUmbrellaLineBusiness = null;
                }
                else
                {
                    m_CommlUmbrellaLineBusiness = value;
                }
            }
        }

        /// <summary>
        /// The inland marine, EPLI and errors and omissions lines are also collections rather than
        /// single children, like auto.
        /// </summary>
        [ElementInfoSeqClsCol("CommlInlandMarineLineBusiness", "", XmlElementType.Element)]
        public XmlObjectCollection<CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
        {
            get
            {
                return m_CommlInlandMarineLineBusiness;
            }
        }

        [ElementInfoSeqClsCol("EPLILineBusiness", "", XmlElementType.Element)]
        public XmlObjectCollection<EPLILineBusiness> EPLILineBusiness
        {
            get
            {
                return m_EPLILineBusiness;
            }
        }

        [ElementInfoSeqClsCol("ErrorsAndOmissionsLineBusiness", "", XmlElementType.Element)]
        public XmlObjectCollection<ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
        {
            get
            {
                return m_ErrorsAndOmissionsLineBusiness;
            }
        }

        /// <summary>
        /// RemarkText and FileAttachmentInfo are the last two collections, and Clone copies them
        /// last, following the order in which the fields are declared.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        #endregion // Elements Properties


        #region Attribute Properties
        #endregion // Attribute Properties

        #region NAMESPACE Properties

        /// <summary>
        /// Returns the same empty string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        #endregion

        /// <summary>
        /// Returning this lets code that works through XmlObjectBase treat this request the same
        /// way. An example is the SetElementName(value.GetBase(), ...) pattern that the CurCd
        /// setter applies to other objects.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

/*
 * Models one replace-and-reissue request as a tree of child objects: a request id string, single
 * children that are either mandatory or optional, and repeating children held in
 * XmlObjectCollection lists. Init runs from both constructors. It creates the two mandatory
 * children, TransactionRequestDt and CommlPolicy, and every collection up front, and leaves the
 * optional children and CurCd null. Clone rebuilds the tree by calling each child's own Clone and
 * appending clones of collection items to the copy's fresh collections. Mandatory setters pass the
 * value through Throw_IfPropertyIsNull before storing it, optional ones accept null to clear, and
 * collections have only getters.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

namespace JalroVex
{
    public class AviationPkgPolicyReplaceReissueRq : XmlCommonBase
    {
        /// <summary>
        /// Plain string with no validity flag, unlike the attribute-backed strings in
        /// AppraiserActivityInfo; it starts as "" and its getter never throws.
        /// </summary>
        protected string m_RqUID;// RqUID
        protected ItemIdInfo m_ItemIdInfo;// ItemIdInfo
        protected TransactionRequestDt m_TransactionRequestDt;// TransactionRequestDt
        /// <summary>
        /// Optional children such as this one start null in Init, and null means none is held.
        /// </summary>
        protected TransactionEffectiveDt m_TransactionEffectiveDt;// TransactionEffectiveDt
        protected IOpenEnum m_CurCd;// CurCd
        /// <summary>
        /// Collection fields are created once in Init and never reassigned, since their properties
        /// expose no setter; callers add and remove items on the instance returned.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;// CodeList
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;// ConversionRate
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;// RENTADEXEditVersionApplied
        protected BroadLOBCd m_BroadLOBCd;// BroadLOBCd
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;// ACORDStandardVersionCd
        protected PendManualProcessingInd m_PendManualProcessingInd;// PendManualProcessingInd
        protected AppetiteRequestInd m_AppetiteRequestInd;// AppetiteRequestInd
        protected FormsRequestedCd m_FormsRequestedCd;// FormsRequestedCd
        protected SaveIndicationCd m_SaveIndicationCd;// SaveIndicationCd
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;// ChangeStatus
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;// ReplacementInfo
        protected XmlObjectCollection<Producer> m_Producer;// Producer
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;// InsuredOrPrincipal
        /// <summary>
        /// One of the two single children that Init always creates, together with
        /// TransactionRequestDt.
        /// </summary>
        protected CommlPolicy m_CommlPolicy;// CommlPolicy
        protected XmlObjectCollection<Location> m_Location;// Location
        protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;// CommlSubLocation
        /// <summary>
        /// Six line-business children follow. Each starts null and is set on its own, and nothing
        /// in this class stops several from being held at once.
        /// </summary>
        protected AircraftLineBusiness m_AircraftLineBusiness;// AircraftLineBusiness
        protected AirportFBOLineBusiness m_AirportFBOLineBusiness;// AirportFBOLineBusiness
        protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;// CommlPropertyLineBusiness
        protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;// GeneralLiabilityLineBusiness
        protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;// HangarLiabilityLineBusiness
        protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;// ProductsLiabilityLineBusiness
        protected XmlObjectCollection<RemarkText> m_RemarkText;// RemarkText
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;// FileAttachmentInfo
        /// <summary>
        /// Sets the default element name before Init; Clone uses the other constructor so a copy
        /// carries over whatever name this instance has.
        /// </summary>
        public AviationPkgPolicyReplaceReissueRq() : base()
        {
            _elementName = "AviationPkgPolicyReplaceReissueRq";
            Init();
        }
        public AviationPkgPolicyReplaceReissueRq(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Reset to 0 on every construction, including the one made inside Clone, before any
            // field is set.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory children are built here, so a new request already holds a
            // TransactionRequestDt and a CommlPolicy, and their getters return non-null until they
            // are replaced.
            m_TransactionRequestDt = (new TransactionRequestDt("TransactionRequestDt"));
            m_TransactionEffectiveDt = null;
            // CurCd starts null even though its setter checks for null, so its getter returns null
            // until a code is assigned.
            m_CurCd = null;
            // Each collection gets its element name, an empty second argument, two numbers and
            // false; all of them pass 0 and -1 except InsuredOrPrincipal.
            m_CodeList = (new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false));
            m_ConversionRate = (new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false));
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = (new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false));
            m_ReplacementInfo = (new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false));
            m_Producer = (new XmlObjectCollection<Producer>("Producer", "", 0, -1, false));
            // The one collection whose third constructor argument is 1 instead of 0.
            m_InsuredOrPrincipal = (new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false));
            m_CommlPolicy = (new CommlPolicy("CommlPolicy"));
            m_Location = (new XmlObjectCollection<Location>("Location", "", 0, -1, false));
            m_CommlSubLocation = (new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false));
            // None of the line-business children is created by default; assigning one through its
            // property is the only way to have it held.
            m_AircraftLineBusiness = null;
            m_AirportFBOLineBusiness = null;
            m_CommlPropertyLineBusiness = null;
            m_GeneralLiabilityLineBusiness = null;
            m_HangarLiabilityLineBusiness = null;
            m_ProductsLiabilityLineBusiness = null;
            m_RemarkText = (new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false));
            m_FileAttachmentInfo = (new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false));
        }
        public override System.Object Clone()
        {
            // The copy's constructor has already run Init, so it holds its own new
            // TransactionRequestDt and CommlPolicy and empty collections. The steps below
            // overwrite the single children and append to the collections.
            AviationPkgPolicyReplaceReissueRq o = new AviationPkgPolicyReplaceReissueRq(_elementName);
            // Strings are immutable in C#, so sharing the reference still gives the copy an
            // independent RqUID.
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null so that a null source stays null in the copy,
            // and is then replaced by a clone when the source holds one.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo).Clone());
            }
            // The TransactionRequestDt made by the copy's Init is discarded here and replaced by a
            // clone of this request's one.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(m_TransactionRequestDt).Clone());
            }
            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt).Clone());
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                // The code must implement ICloneable or this cast throws InvalidCastException.
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(m_CurCd)).Clone()));
            }
            // The copy's collections start empty, so each loop appends clones in the source's
            // order. A source with three CodeList items gives a copy holding three separate
            // CodeList objects in the same order.
            foreach (CodeList m_CodeListValue_loopVariable in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)m_CodeListValue_loopVariable.Clone());
            }
            foreach (ConversionRate m_ConversionRateValue_loopVariable in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)m_ConversionRateValue_loopVariable.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied).Clone());
            }
            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = ((BroadLOBCd)(m_BroadLOBCd).Clone());
            }
            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd).Clone());
            }
            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(m_PendManualProcessingInd).Clone());
            }
            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd).Clone());
            }
            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd).Clone());
            }
            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd).Clone());
            }
            foreach (ChangeStatus m_ChangeStatusValue_loopVariable in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)m_ChangeStatusValue_loopVariable.Clone());
            }
            foreach (ReplacementInfo m_ReplacementInfoValue_loopVariable in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)m_ReplacementInfoValue_loopVariable.Clone());
            }
            foreach (Producer m_ProducerValue_loopVariable in m_Producer)
            {
                o.m_Producer.Add((Producer)m_ProducerValue_loopVariable.Clone());
            }
            // InsuredOrPrincipal items are copied like every other collection; the target
            // collection keeps its own constructor arguments because it comes from the copy's
            // Init.
            foreach (InsuredOrPrincipal m_InsuredOrPrincipalValue_loopVariable in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipalValue_loopVariable.Clone());
            }
            // Same replacement as TransactionRequestDt: the CommlPolicy from the copy's Init is
            // dropped in favour of a clone of this request's one.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = ((CommlPolicy)(m_CommlPolicy).Clone());
            }
            foreach (Location m_LocationValue_loopVariable in m_Location)
            {
                o.m_Location.Add((Location)m_LocationValue_loopVariable.Clone());
            }
            foreach (CommlSubLocation m_CommlSubLocationValue_loopVariable in m_CommlSubLocation)
            {
                o.m_CommlSubLocation.Add((CommlSubLocation)m_CommlSubLocationValue_loopVariable.Clone());
            }
            // The six line-business children are cloned like the other optional children, and any
            // that are null stay null in the copy.
            o.m_AircraftLineBusiness = null;
            if (m_AircraftLineBusiness != null)
            {
                o.m_AircraftLineBusiness = ((AircraftLineBusiness)(m_AircraftLineBusiness).Clone());
            }
            o.m_AirportFBOLineBusiness = null;
            if (m_AirportFBOLineBusiness != null)
            {
                o.m_AirportFBOLineBusiness = ((AirportFBOLineBusiness)(m_AirportFBOLineBusiness).Clone());
            }
            o.m_CommlPropertyLineBusiness = null;
            if (m_CommlPropertyLineBusiness != null)
            {
                o.m_CommlPropertyLineBusiness = ((CommlPropertyLineBusiness)(m_CommlPropertyLineBusiness).Clone());
            }
            o.m_GeneralLiabilityLineBusiness = null;
            if (m_GeneralLiabilityLineBusiness != null)
            {
                o.m_GeneralLiabilityLineBusiness = ((GeneralLiabilityLineBusiness)(m_GeneralLiabilityLineBusiness).Clone());
            }
            o.m_HangarLiabilityLineBusiness = null;
            if (m_HangarLiabilityLineBusiness != null)
            {
                o.m_HangarLiabilityLineBusiness = ((HangarLiabilityLineBusiness)(m_HangarLiabilityLineBusiness).Clone());
            }
            o.m_ProductsLiabilityLineBusiness = null;
            if (m_ProductsLiabilityLineBusiness != null)
            {
                o.m_ProductsLiabilityLineBusiness = ((ProductsLiabilityLineBusiness)(m_ProductsLiabilityLineBusiness).Clone());
            }
            // No step in Clone depends on another; the order simply follows the field
            // declarations.
            foreach (RemarkText m_RemarkTextValue_loopVariable in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)m_RemarkTextValue_loopVariable.Clone());
            }
            foreach (FileAttachmentInfo m_FileAttachmentInfoValue_loopVariable in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfoValue_loopVariable.Clone());
            }
            // At this level the copy shares no child object with this request; how deep the copy
            // goes below that depends on each child's own Clone.
            return o;
        }
        /// <summary>
        /// Both TargetNamespace and Namespace return "", so the request carries no namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// RqUID carries no element-info attribute, unlike the other element properties of this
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
                // Here whitespace is collapsed before the restriction check, the reverse of the
                // attribute setters in AppraiserActivityInfo. So the check sees " ab  c " as "ab
                // c".
                value = (WhitespaceUtils.Collapse(value));
                base.CheckElementRestriction(0, (value));
                m_RqUID = value;
            }
        }
        /// <summary>
        /// Every property in this class marked ElementInfoSeqClsOpt has a setter that accepts null.
        /// Those marked Mnd pass the value through Throw_IfPropertyIsNull first.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType.Element), typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // Null clears the child; both branches amount to storing the value.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", (XmlObjectBase.XmlElementType.Element), typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // The check runs before the store, so the field is assigned only after
                // Throw_IfPropertyIsNull has returned.
                base.Throw_IfPropertyIsNull((value), "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType.Element), typeof(TransactionEffectiveDt))]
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
        /// Unlike the other single children, this one is typed by the interface IOpenEnum, and its
        /// attribute names ClassFactory and "IOpenEnumCreateObject" instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", (XmlObjectBase.XmlElementType.Element), typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                base.Throw_IfPropertyIsNull((value), "CurCd");
                // After the null check, the value's base object gets the element name "CurCd"
                // through SetElementName before it is stored. AppraiserActivityInfo does the same
                // for its code, but only after storing.
                if (value != null)
                {
                    base.SetElementName((value).GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
        /// <summary>
        /// Getter only: the same collection instance lives for the object's whole life, and Clone
        /// fills the copy's own instances instead of sharing this one.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
        [ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType.Element), typeof(RENTADEXEditVersionApplied))]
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
        [ElementInfoSeqClsOpt("BroadLOBCd", "", (XmlObjectBase.XmlElementType.Element), typeof(BroadLOBCd))]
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
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType.Element), typeof(ACORDStandardVersionCd))]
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
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType.Element), typeof(PendManualProcessingInd))]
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
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType.Element), typeof(AppetiteRequestInd))]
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
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType.Element), typeof(FormsRequestedCd))]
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
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType.Element), typeof(SaveIndicationCd))]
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
        [ElementInfoSeqClsCol("ChangeStatus", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }
        [ElementInfoSeqClsCol("ReplacementInfo", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get
            {
                return m_ReplacementInfo;
            }
        }
        [ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
        /// <summary>
        /// This is the collection created with 1 as its third constructor argument, where every
        /// other collection here passes 0.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
        /// <summary>
        /// Its attribute ends with true, where TransactionRequestDt's ends with false; both setters
        /// check for null in the same way.
        /// </summary>
        [ElementInfoSeqClsMnd("CommlPolicy", "", (XmlObjectBase.XmlElementType.Element), typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get
            {
                return m_CommlPolicy;
            }
            set
            {
                // Same null check as TransactionRequestDt. A successful assignment replaces the
                // CommlPolicy created by Init, or any earlier one, and this request no longer
                // refers to the old instance.
                base.Throw_IfPropertyIsNull((value), "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
        [ElementInfoSeqClsCol("CommlSubLocation", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<CommlSubLocation> CommlSubLocation
        {
            get
            {
                return m_CommlSubLocation;
            }
        }
        /// <summary>
        /// The six line-business properties carry no element-info attribute, unlike the other
        /// element properties, and accept null to clear.
        /// </summary>
        public AircraftLineBusiness AircraftLineBusiness
        {
            get
            {
                return m_AircraftLineBusiness;
            }
            set
            {
                if (value == null)
                {
                    m_AircraftLineBusiness = null;
                    return;
                }
                m_AircraftLineBusiness = value;
            }
        }
        public AirportFBOLineBusiness AirportFBOLineBusiness
        {
            get
            {
                return m_AirportFBOLineBusiness;
            }
            set
            {
                if (value == null)
                {
                    m_AirportFBOLineBusiness = null;
                    return;
                }
                m_AirportFBOLineBusiness = value;
            }
        }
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
                    return;
                }
                m_CommlPropertyLineBusiness = value;
            }
        }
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
                    return;
                }
                m_GeneralLiabilityLineBusiness = value;
            }
        }
        public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
        {
            get
            {
                return m_HangarLiabilityLineBusiness;
            }
            set
            {
                if (value == null)
                {
                    m_HangarLiabilityLineBusiness = null;
                    return;
                }
                m_HangarLiabilityLineBusiness = value;
            }
        }
        public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
        {
            get
            {
                return m_ProductsLiabilityLineBusiness;
            }
            set
            {
                if (value == null)
                {
                    m_ProductsLiabilityLineBusiness = null;
                    return;
                }
                m_ProductsLiabilityLineBusiness = value;
            }
        }
        /// <summary>
        /// RemarkText and FileAttachmentInfo follow the same getter-only collection pattern as
        /// CodeList.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType.Element))]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType.Element))]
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
        /// Returns the request itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

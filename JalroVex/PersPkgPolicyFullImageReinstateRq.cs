/*
 * Holds one PersPkgPolicyFullImageReinstateRq XML element as an object graph for the
 * LiquidTechnologies runtime. Each child element is a protected field, exposed through a property
 * whose attribute gives the runtime the element name, its type, and whether it is optional,
 * mandatory or repeated. Init sets the starting state: it creates empty collections and default
 * objects for TransactionRequestDt, ReinstateInfo and the SeqA choice, and leaves the other single
 * elements null. Both constructors call Init after setting the element name, and Clone starts from
 * such a fresh instance and overwrites its fields with deep copies. Setters for mandatory elements
 * reject null, optional ones take null to clear the element, and collections can only be changed
 * in place.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Describes the type to the runtime: its content is a sequence group, its element name matches
    /// the class name, and its namespace argument is empty, like every namespace value in this
    /// class.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersPkgPolicyFullImageReinstateRq", "", false, false, Conversions.ConversionType.type_none, null, false)]
    public class PersPkgPolicyFullImageReinstateRq : XmlCommonBase
    {
        /// <summary>
        /// Request identifier text. It starts as the empty string, not null, and the property
        /// writes it only after collapsing whitespace and passing the restriction check.
        /// </summary>
        protected string m_RqUID;
        /// <summary>
        /// Single optional children such as this one start null in Init and stay absent until a
        /// caller assigns them.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// One of three single children that Init creates up front, along with ReinstateInfo and
        /// the SeqA choice. Its setter refuses null.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class; the CurCd attribute names
        /// ClassFactory.IOpenEnumCreateObject for building it. Although its setter rejects null,
        /// Init leaves it null, so a new instance has no currency code until one is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeating children are held in XmlObjectCollection instances that Init creates once. No
        /// code here reassigns them, and their properties have getters only.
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
        protected ReinstateInfo m_ReinstateInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        /// <summary>
        /// The type name refers to PersPkgPolicyReplaceAddRq, not to this request; the field is
        /// still created in Init and handled like the other mandatory children.
        /// </summary>
        protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
        protected XmlObjectCollection<Location> m_Location;
        protected XmlObjectCollection<Dwell> m_Dwell;
        protected XmlObjectCollection<PersDriver> m_PersDriver;
        protected XmlObjectCollection<PersVeh> m_PersVeh;
        protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
        protected XmlObjectCollection<Watercraft> m_Watercraft;
        protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
        protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
        /// <summary>
        /// PersPkgHomeLineBusiness is a collection, while the line-of-business members around it
        /// are single optional objects.
        /// </summary>
        protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
        protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
        protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
        protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
        protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
        protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses the class name as the element name, then puts every field in its starting state
        /// through Init.
        /// </summary>
        public PersPkgPolicyFullImageReinstateRq() 
        {
            _elementName = "PersPkgPolicyFullImageReinstateRq";
            Init();
        }
        
        /// <summary>
        /// Lets the same type be used under a different element name. Clone relies on this to give
        /// the copy this instance's name, and Init builds its own child objects the same way, with
        /// explicit names.
        /// </summary>
        public PersPkgPolicyFullImageReinstateRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors. TransactionRequestDt, ReinstateInfo and the SeqA choice are
        /// constructed with their own element names, CurCd and the single optional children are
        /// null, and every collection starts empty, so callers can Add without a null check.
        /// </summary>
        protected override void Init()
        {
            // Clears Registration.iRegistrationIndicator before the fields are set. This class
            // does not read that value anywhere else.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // Every collection gets its element name, an empty namespace, the numbers 0 and -1,
            // and false. The only exception is InsuredOrPrincipal below.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // Like TransactionRequestDt, this is built eagerly with its own element name, so a new
            // request already carries this mandatory child.
            m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // InsuredOrPrincipal is the only collection created with 1 instead of 0 as its third
            // argument. It still starts with no items.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
            m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
            m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
            m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
            m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
            m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
            m_PersPkgDwellFireLineBusiness = null;
            m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
            m_PersPkgAutoLineBusiness = null;
            m_PersPkgInlandMarineLineBusiness = null;
            m_PersPkgUmbrellaLineBusiness = null;
            m_PersPkgWatercraftLineBusiness = null;
            m_FarmPkgLineBusiness = null;
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            // The last collection created; the fields end up in the same order in which the
            // properties are declared below.
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Produces a deep copy. Strings are shared, and every child object and every collection
        /// item is copied through its own Clone, so edits to the copy's children never reach this
        /// instance. The new object comes from the element-name constructor, so it already holds
        /// Init's defaults, which the steps below overwrite or append to.
        /// </summary>
        public override object Clone()
        {
            PersPkgPolicyFullImageReinstateRq o = new PersPkgPolicyFullImageReinstateRq(_elementName);
            // Strings are immutable, so sharing the reference is enough.
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null and then copied only when the source has one.
            // Without that reset, the copy would keep the default object Init gave it (for example
            // a fresh TransactionRequestDt) wherever the source field is null.
            o.m_ItemIdInfo = null;
            if ((m_ItemIdInfo != null))
            {
                o.m_ItemIdInfo = ((ItemIdInfo)(((XmlObjectBase)(m_ItemIdInfo)).Clone()));
            }
            o.m_TransactionRequestDt = null;
            if ((m_TransactionRequestDt != null))
            {
                o.m_TransactionRequestDt = ((TransactionRequestDt)(((XmlObjectBase)(m_TransactionRequestDt)).Clone()));
            }
            o.m_TransactionEffectiveDt = null;
            if ((m_TransactionEffectiveDt != null))
            {
                o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(((XmlObjectBase)(m_TransactionEffectiveDt)).Clone()));
            }
            // CurCd is known only as IOpenEnum, so it is copied through ICloneable rather than
            // XmlObjectBase. The cast throws InvalidCastException if the value does not implement
            // ICloneable.
            o.m_CurCd = null;
            if ((m_CurCd != null))
            {
                o.m_CurCd = ((IOpenEnum)(((ICloneable)(m_CurCd)).Clone()));
            }
            // Collections are not reset, because the copy's collections come from Init empty. Each
            // item is cloned and appended in source order, so a source holding two CodeList items
            // gives the copy two separate new items.
            foreach (CodeList p0 in m_CodeList)
            {
                o.m_CodeList.Add(((CodeList)(((XmlObjectBase)(p0)).Clone())));
            }
            foreach (ConversionRate p1 in m_ConversionRate)
            {
                o.m_ConversionRate.Add(((ConversionRate)(((XmlObjectBase)(p1)).Clone())));
            }
            o.m_RENTADEXEditVersionApplied = null;
            if ((m_RENTADEXEditVersionApplied != null))
            {
                o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(((XmlObjectBase)(m_RENTADEXEditVersionApplied)).Clone()));
            }
            o.m_BroadLOBCd = null;
            if ((m_BroadLOBCd != null))
            {
                o.m_BroadLOBCd = ((BroadLOBCd)(((XmlObjectBase)(m_BroadLOBCd)).Clone()));
            }
            o.m_ACORDStandardVersionCd = null;
            if ((m_ACORDStandardVersionCd != null))
            {
                o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(((XmlObjectBase)(m_ACORDStandardVersionCd)).Clone()));
            }
            o.m_PendManualProcessingInd = null;
            if ((m_PendManualProcessingInd != null))
            {
                o.m_PendManualProcessingInd = ((PendManualProcessingInd)(((XmlObjectBase)(m_PendManualProcessingInd)).Clone()));
            }
            o.m_AppetiteRequestInd = null;
            if ((m_AppetiteRequestInd != null))
            {
                o.m_AppetiteRequestInd = ((AppetiteRequestInd)(((XmlObjectBase)(m_AppetiteRequestInd)).Clone()));
            }
            o.m_FormsRequestedCd = null;
            if ((m_FormsRequestedCd != null))
            {
                o.m_FormsRequestedCd = ((FormsRequestedCd)(((XmlObjectBase)(m_FormsRequestedCd)).Clone()));
            }
            o.m_SaveIndicationCd = null;
            if ((m_SaveIndicationCd != null))
            {
                o.m_SaveIndicationCd = ((SaveIndicationCd)(((XmlObjectBase)(m_SaveIndicationCd)).Clone()));
            }
            // ReinstateInfo gets the same null reset as every single child, whether or not Init
            // created it.
            o.m_ReinstateInfo = null;
            if ((m_ReinstateInfo != null))
            {
                o.m_ReinstateInfo = ((ReinstateInfo)(((XmlObjectBase)(m_ReinstateInfo)).Clone()));
            }
            foreach (Producer p2 in m_Producer)
            {
                o.m_Producer.Add(((Producer)(((XmlObjectBase)(p2)).Clone())));
            }
            // InsuredOrPrincipal is filled the same way as the other collections, despite the
            // different argument it received in Init.
            foreach (InsuredOrPrincipal p3 in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(((XmlObjectBase)(p3)).Clone())));
            }
            // The choice object is copied as a whole through its own Clone.
            o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
            if ((m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null))
            {
                o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = ((PersPkgPolicyReplaceAddRq_SeqA_Choice)(((XmlObjectBase)(m_PersPkgPolicyReplaceAddRq_SeqA_Choice)).Clone()));
            }
            foreach (Location p4 in m_Location)
            {
                o.m_Location.Add(((Location)(((XmlObjectBase)(p4)).Clone())));
            }
            foreach (Dwell p5 in m_Dwell)
            {
                o.m_Dwell.Add(((Dwell)(((XmlObjectBase)(p5)).Clone())));
            }
            foreach (PersDriver p6 in m_PersDriver)
            {
                o.m_PersDriver.Add(((PersDriver)(((XmlObjectBase)(p6)).Clone())));
            }
            foreach (PersVeh p7 in m_PersVeh)
            {
                o.m_PersVeh.Add(((PersVeh)(((XmlObjectBase)(p7)).Clone())));
            }
            foreach (PropertySchedule p8 in m_PropertySchedule)
            {
                o.m_PropertySchedule.Add(((PropertySchedule)(((XmlObjectBase)(p8)).Clone())));
            }
            foreach (Watercraft p9 in m_Watercraft)
            {
                o.m_Watercraft.Add(((Watercraft)(((XmlObjectBase)(p9)).Clone())));
            }
            foreach (WatercraftAccessory p10 in m_WatercraftAccessory)
            {
                o.m_WatercraftAccessory.Add(((WatercraftAccessory)(((XmlObjectBase)(p10)).Clone())));
            }
            // The line-of-business members follow the field order: single ones are copied after a
            // null check, and PersPkgHomeLineBusiness is copied item by item.
            o.m_PersPkgDwellFireLineBusiness = null;
            if ((m_PersPkgDwellFireLineBusiness != null))
            {
                o.m_PersPkgDwellFireLineBusiness = ((PersPkgDwellFireLineBusiness)(((XmlObjectBase)(m_PersPkgDwellFireLineBusiness)).Clone()));
            }
            foreach (PersPkgHomeLineBusiness p11 in m_PersPkgHomeLineBusiness)
            {
                o.m_PersPkgHomeLineBusiness.Add(((PersPkgHomeLineBusiness)(((XmlObjectBase)(p11)).Clone())));
            }
            o.m_PersPkgAutoLineBusiness = null;
            if ((m_PersPkgAutoLineBusiness != null))
            {
                o.m_PersPkgAutoLineBusiness = ((PersPkgAutoLineBusiness)(((XmlObjectBase)(m_PersPkgAutoLineBusiness)).Clone()));
            }
            o.m_PersPkgInlandMarineLineBusiness = null;
            if ((m_PersPkgInlandMarineLineBusiness != null))
            {
                o.m_PersPkgInlandMarineLineBusiness = ((PersPkgInlandMarineLineBusiness)(((XmlObjectBase)(m_PersPkgInlandMarineLineBusiness)).Clone()));
            }
            o.m_PersPkgUmbrellaLineBusiness = null;
            if ((m_PersPkgUmbrellaLineBusiness != null))
            {
                o.m_PersPkgUmbrellaLineBusiness = ((PersPkgUmbrellaLineBusiness)(((XmlObjectBase)(m_PersPkgUmbrellaLineBusiness)).Clone()));
            }
            o.m_PersPkgWatercraftLineBusiness = null;
            if ((m_PersPkgWatercraftLineBusiness != null))
            {
                o.m_PersPkgWatercraftLineBusiness = ((PersPkgWatercraftLineBusiness)(((XmlObjectBase)(m_PersPkgWatercraftLineBusiness)).Clone()));
            }
            o.m_FarmPkgLineBusiness = null;
            if ((m_FarmPkgLineBusiness != null))
            {
                o.m_FarmPkgLineBusiness = ((FarmPkgLineBusiness)(((XmlObjectBase)(m_FarmPkgLineBusiness)).Clone()));
            }
            // The last two collections, RemarkText and FileAttachmentInfo, close the copy in field
            // order.
            foreach (RemarkText p12 in m_RemarkText)
            {
                o.m_RemarkText.Add(((RemarkText)(((XmlObjectBase)(p12)).Clone())));
            }
            foreach (FileAttachmentInfo p13 in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(((XmlObjectBase)(p13)).Clone())));
            }
            // The copy keeps this instance's element name from the constructor call.
            return o;
        }

        /// <summary>
        /// Returns the empty string, matching the empty namespace argument in every attribute and
        /// collection of this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The setter normalizes the text first and checks it second, so the restriction check sees
        /// the collapsed text and the stored value is exactly what passed. If the check throws, the
        /// old value stays, because the assignment comes last.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            set
            {
                // Collapsing turns input such as "  a   b " into "a b": runs of whitespace become
                // one space and leading and trailing spaces are removed.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        /// <summary>
        /// Optional element: assigning null removes it. Any other value is stored as the same
        /// reference, not a copy, so later changes the caller makes to that object are seen here.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                if ((value == null))
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }

        /// <summary>
        /// Mandatory element: the null guard runs before the assignment, so a rejected null never
        /// replaces the current value.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Optional element; null clears it, as with ItemIdInfo.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get
            {
                return m_TransactionEffectiveDt;
            }
            set
            {
                if ((value == null))
                {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                m_TransactionEffectiveDt = value;
            }
        }

        /// <summary>
        /// Besides the null guard, the setter gives the element name CurCd to the object returned
        /// by the value's GetBase. An enum object created under another name is therefore written
        /// as CurCd here.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if ((value != null))
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Read-only property: callers add, remove or clear items on the returned collection, which
        /// is the same instance Init created.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        /// <summary>
        /// Optional element with the same null-clears behavior as the other single optional
        /// children.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get
            {
                return m_RENTADEXEditVersionApplied;
            }
            set
            {
                if ((value == null))
                {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                m_RENTADEXEditVersionApplied = value;
            }
        }

        /// <summary>
        /// Optional; a null assignment removes it, and any other value is kept by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return m_BroadLOBCd;
            }
            set
            {
                if ((value == null))
                {
                    m_BroadLOBCd = null;
                    return;
                }
                m_BroadLOBCd = value;
            }
        }

        /// <summary>
        /// Optional; null clears it and leaves the other fields unchanged.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get
            {
                return m_ACORDStandardVersionCd;
            }
            set
            {
                if ((value == null))
                {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                m_ACORDStandardVersionCd = value;
            }
        }

        /// <summary>
        /// Optional; null clears it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get
            {
                return m_PendManualProcessingInd;
            }
            set
            {
                if ((value == null))
                {
                    m_PendManualProcessingInd = null;
                    return;
                }
                m_PendManualProcessingInd = value;
            }
        }

        /// <summary>
        /// Optional; null clears it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get
            {
                return m_AppetiteRequestInd;
            }
            set
            {
                if ((value == null))
                {
                    m_AppetiteRequestInd = null;
                    return;
                }
                m_AppetiteRequestInd = value;
            }
        }

        /// <summary>
        /// Optional; null clears it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get
            {
                return m_FormsRequestedCd;
            }
            set
            {
                if ((value == null))
                {
                    m_FormsRequestedCd = null;
                    return;
                }
                m_FormsRequestedCd = value;
            }
        }

        /// <summary>
        /// Optional; null clears it, and it is the last of the single optional members before
        /// ReinstateInfo.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get
            {
                return m_SaveIndicationCd;
            }
            set
            {
                if ((value == null))
                {
                    m_SaveIndicationCd = null;
                    return;
                }
                m_SaveIndicationCd = value;
            }
        }

        /// <summary>
        /// Mandatory like TransactionRequestDt: Init creates it, and the setter's null guard keeps
        /// a null from ever being stored.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlElementType.Element, typeof(ReinstateInfo), false)]
        public ReinstateInfo ReinstateInfo
        {
            get
            {
                return m_ReinstateInfo;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "ReinstateInfo");
                m_ReinstateInfo = value;
            }
        }

        /// <summary>
        /// Read-only collection; it starts empty, and Clone fills the copy's collection by cloning
        /// each item.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Changed only in place, like the other collections; Init created it with 1 where the
        /// others have 0.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Mandatory, but its attribute marks it XmlElementType.Collapsed rather than Element,
        /// unlike every other member here. The setter still rejects null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlElementType.Collapsed, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
        public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
        {
            get
            {
                return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
                m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
            }
        }

        /// <summary>
        /// Read-only collection changed in place; the same pattern applies to Dwell, PersDriver,
        /// PersVeh, PropertySchedule, Watercraft and WatercraftAccessory below.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsColAttribute("Dwell", "", XmlElementType.Element)]
        public XmlObjectCollection<Dwell> Dwell
        {
            get
            {
                return m_Dwell;
            }
        }

        [ElementInfoSeqClsColAttribute("PersDriver", "", XmlElementType.Element)]
        public XmlObjectCollection<PersDriver> PersDriver
        {
            get
            {
                return m_PersDriver;
            }
        }

        [ElementInfoSeqClsColAttribute("PersVeh", "", XmlElementType.Element)]
        public XmlObjectCollection<PersVeh> PersVeh
        {
            get
            {
                return m_PersVeh;
            }
        }

        [ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlElementType.Element)]
        public XmlObjectCollection<PropertySchedule> PropertySchedule
        {
            get
            {
                return m_PropertySchedule;
            }
        }

        [ElementInfoSeqClsColAttribute("Watercraft", "", XmlElementType.Element)]
        public XmlObjectCollection<Watercraft> Watercraft
        {
            get
            {
                return m_Watercraft;
            }
        }

        [ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlElementType.Element)]
        public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
        {
            get
            {
                return m_WatercraftAccessory;
            }
        }

        /// <summary>
        /// Optional single line-of-business object; null clears it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", XmlElementType.Element, typeof(PersPkgDwellFireLineBusiness))]
        public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
        {
            get
            {
                return m_PersPkgDwellFireLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    m_PersPkgDwellFireLineBusiness = null;
                    return;
                }
                m_PersPkgDwellFireLineBusiness = value;
            }
        }

        /// <summary>
        /// Unlike the neighboring line-of-business members, this is a collection, so it has no
        /// setter and is cleared by emptying it.
        /// </summary>
        [ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", XmlElementType.Element)]
        public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
        {
            get
            {
                return m_PersPkgHomeLineBusiness;
            }
        }

        /// <summary>
        /// Optional; null clears it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", XmlElementType.Element, typeof(PersPkgAutoLineBusiness))]
        public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
        {
            get
            {
                return m_PersPkgAutoLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    m_PersPkgAutoLineBusiness = null;
                    return;
                }
                m_PersPkgAutoLineBusiness = value;
            }
        }

        /// <summary>
        /// Optional; null clears it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", XmlElementType.Element, typeof(PersPkgInlandMarineLineBusiness))]
        public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
        {
            get
            {
                return m_PersPkgInlandMarineLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    m_PersPkgInlandMarineLineBusiness = null;
                    return;
                }
                m_PersPkgInlandMarineLineBusiness = value;
            }
        }

        /// <summary>
        /// Optional; null clears it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", XmlElementType.Element, typeof(PersPkgUmbrellaLineBusiness))]
        public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
        {
            get
            {
                return m_PersPkgUmbrellaLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    m_PersPkgUmbrellaLineBusiness = null;
                    return;
                }
                m_PersPkgUmbrellaLineBusiness = value;
            }
        }

        /// <summary>
        /// Optional; null clears it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", XmlElementType.Element, typeof(PersPkgWatercraftLineBusiness))]
        public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
        {
            get
            {
                return m_PersPkgWatercraftLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    m_PersPkgWatercraftLineBusiness = null;
                    return;
                }
                m_PersPkgWatercraftLineBusiness = value;
            }
        }

        /// <summary>
        /// Optional; null clears it. It is the last single child before the trailing collections.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", XmlElementType.Element, typeof(FarmPkgLineBusiness))]
        public FarmPkgLineBusiness FarmPkgLineBusiness
        {
            get
            {
                return m_FarmPkgLineBusiness;
            }
            set
            {
                if ((value == null))
                {
                    m_FarmPkgLineBusiness = null;
                    return;
                }
                m_FarmPkgLineBusiness = value;
            }
        }

        /// <summary>
        /// Read-only collection of remarks, changed in place like the others.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        /// <summary>
        /// Final collection in the member order; Clone copies it last.
        /// </summary>
        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, also returning the empty string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself. The CurCd setter calls GetBase on IOpenEnum values in the
        /// same way to reach the object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

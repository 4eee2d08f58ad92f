/*
 * Models one PersPkgPolicyUpdateAddRq XML element as a mutable object tree for the Liquid
 * Technologies XML runtime. It holds single child objects, an open enumeration for CurCd, and
 * typed collections of repeated children. Both constructors run Init, which gives every field its
 * starting state: optional singles and CurCd null, the two mandatory class children and all
 * collections created, and RqUID empty. Callers then fill the tree through the properties:
 * mandatory setters reject null, optional setters accept null to clear a child, and collections
 * are reached only through getters, so their contents are edited in place. Clone builds a new
 * instance through the same constructor and then deep-copies each child into it, while GetBase,
 * Namespace and TargetNamespace report this element's identity to the runtime.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// Declares the element as a sequential group named PersPkgPolicyUpdateAddRq with an empty
    /// namespace. The attributes on the properties below mark each child as optional (Opt),
    /// mandatory (Mnd) or a collection (Col).
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequential, XmlObjectBase.XmlElementType.Single, "PersPkgPolicyUpdateAddRq", "", false, false, Conversions.ConversionType.None, null, false)]
    public class PersPkgPolicyUpdateAddRq : XmlCommonBase
    {
        //Element fields
        protected string m_RqUID;
        /// <summary>
        /// Optional singles are held as null rather than as empty objects, so null is the absent
        /// state for these fields. Init, Clone and the optional setters all keep that rule.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        /// <summary>
        /// Mandatory child. Init creates it with its tag name, and its setter refuses null. Only
        /// Clone assigns it directly, copying whatever the source holds.
        /// </summary>
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Open enumeration held through an interface. Init leaves it null, and the setter refuses
        /// null, so it gets a value only through that setter or Clone.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Repeated children live in XmlObjectCollection instances that are created in Init and
        /// exposed only by getters. The same instance therefore lasts until Init runs again, and
        /// Clone can append copies into the new object's own collections.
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
        /// <summary>
        /// Mandatory choice group, created in Init and guarded against null by its setter, like
        /// TransactionRequestDt.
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
        protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
        protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
        protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
        protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
        protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
        protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        //Constructors
        public PersPkgPolicyUpdateAddRq()
        {
            // Uses the schema's own tag name. Init then sets every field, so a new object is never
            // left half built.
            _elementName = "PersPkgPolicyUpdateAddRq";
            Init();
        }
        /// <summary>
        /// Lets the same content carry a different tag name. Clone uses this overload so a copy
        /// keeps the source's name.
        /// </summary>
        public PersPkgPolicyUpdateAddRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets all fields to their starting state. Both constructors call it, so every new
        /// instance, including each Clone result, starts here. Calling it again on a live object
        /// drops every child and replaces each collection with a new empty one, so collection
        /// references obtained earlier no longer belong to this object.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string, not null. The field is written directly, so the
            // setter's whitespace collapse and restriction check do not run on this starting
            // value.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory class children are created up front with their tag names, so their getters
            // return an object on a fresh instance instead of null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd starts null. Because its setter refuses null, once assigned it can only be
            // replaced, not cleared, except by Init or Clone.
            m_CurCd = null;
            // Each collection gets its tag name, an empty namespace, and the numeric arguments
            // shown. The collection starts empty whatever those arguments are.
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
            // InsuredOrPrincipal is the only collection built with 1 as its third argument; every
            // other collection here passes 0.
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
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Deep copy: every non-null single child and every collection item is cloned. The copy
        /// therefore shares no child reference with the source, provided each child's Clone returns
        /// a new object. For example, a source with two Location items and a null
        /// PersPkgAutoLineBusiness yields a copy whose Location collection holds two new clones and
        /// whose PersPkgAutoLineBusiness stays null.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy begins with empty collections and fresh
            // mandatory children. The steps below overwrite the singles and append into those
            // collections, which is why items are added rather than collections replaced.
            PersPkgPolicyUpdateAddRq o = new PersPkgPolicyUpdateAddRq(_elementName);
            // Strings are immutable in .NET, so sharing the reference is enough.
            o.m_RqUID = m_RqUID;
            o.m_ItemIdInfo = (m_ItemIdInfo != null) ? (ItemIdInfo) m_ItemIdInfo.Clone() : null;
            // Fields are written directly, so setter checks such as the null guard on mandatory
            // children do not run. A null source field stays null in the copy.
            o.m_TransactionRequestDt = (m_TransactionRequestDt != null) ? (TransactionRequestDt) m_TransactionRequestDt.Clone() : null;
            o.m_TransactionEffectiveDt = (m_TransactionEffectiveDt != null) ? (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone() : null;
            // IOpenEnum has no Clone of its own here, so the value is cast to ICloneable. Any
            // implementation stored in CurCd must also implement ICloneable, or this cast throws
            // InvalidCastException.
            o.m_CurCd = (m_CurCd != null) ? (IOpenEnum)((ICloneable)m_CurCd).Clone() : null;
            // Items are appended in source order, so the copy keeps each collection's order. An
            // empty source collection leaves the copy's collection empty.
            foreach(CodeList item in m_CodeList) o.m_CodeList.Add((CodeList) item.Clone());
            foreach(ConversionRate item in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate) item.Clone());
            o.m_RENTADEXEditVersionApplied = (m_RENTADEXEditVersionApplied != null) ? (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone() : null;
            o.m_BroadLOBCd = (m_BroadLOBCd != null) ? (BroadLOBCd) m_BroadLOBCd.Clone() : null;
            o.m_ACORDStandardVersionCd = (m_ACORDStandardVersionCd != null) ? (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone() : null;
            o.m_PendManualProcessingInd = (m_PendManualProcessingInd != null) ? (PendManualProcessingInd) m_PendManualProcessingInd.Clone() : null;
            o.m_AppetiteRequestInd = (m_AppetiteRequestInd != null) ? (AppetiteRequestInd) m_AppetiteRequestInd.Clone() : null;
            o.m_FormsRequestedCd = (m_FormsRequestedCd != null) ? (FormsRequestedCd) m_FormsRequestedCd.Clone() : null;
            o.m_SaveIndicationCd = (m_SaveIndicationCd != null) ? (SaveIndicationCd) m_SaveIndicationCd.Clone() : null;
            foreach(ChangeStatus item in m_ChangeStatus) o.m_ChangeStatus.Add((ChangeStatus) item.Clone());
            foreach(ModInfo item in m_ModInfo) o.m_ModInfo.Add((ModInfo) item.Clone());
            foreach(Producer item in m_Producer) o.m_Producer.Add((Producer) item.Clone());
            foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
            // The choice group is cloned as one object, so whichever branch the source holds comes
            // across with it.
            o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null) ? (PersPkgPolicyReplaceAddRq_SeqA_Choice) m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone() : null;
            foreach(Location item in m_Location) o.m_Location.Add((Location) item.Clone());
            foreach(Dwell item in m_Dwell) o.m_Dwell.Add((Dwell) item.Clone());
            foreach(PersDriver item in m_PersDriver) o.m_PersDriver.Add((PersDriver) item.Clone());
            foreach(PersVeh item in m_PersVeh) o.m_PersVeh.Add((PersVeh) item.Clone());
            foreach(PropertySchedule item in m_PropertySchedule) o.m_PropertySchedule.Add((PropertySchedule) item.Clone());
            foreach(Watercraft item in m_Watercraft) o.m_Watercraft.Add((Watercraft) item.Clone());
            foreach(WatercraftAccessory item in m_WatercraftAccessory) o.m_WatercraftAccessory.Add((WatercraftAccessory) item.Clone());
            o.m_PersPkgDwellFireLineBusiness = (m_PersPkgDwellFireLineBusiness != null) ? (PersPkgDwellFireLineBusiness) m_PersPkgDwellFireLineBusiness.Clone() : null;
            foreach(PersPkgHomeLineBusiness item in m_PersPkgHomeLineBusiness) o.m_PersPkgHomeLineBusiness.Add((PersPkgHomeLineBusiness) item.Clone());
            o.m_PersPkgAutoLineBusiness = (m_PersPkgAutoLineBusiness != null) ? (PersPkgAutoLineBusiness) m_PersPkgAutoLineBusiness.Clone() : null;
            o.m_PersPkgInlandMarineLineBusiness = (m_PersPkgInlandMarineLineBusiness != null) ? (PersPkgInlandMarineLineBusiness) m_PersPkgInlandMarineLineBusiness.Clone() : null;
            o.m_PersPkgUmbrellaLineBusiness = (m_PersPkgUmbrellaLineBusiness != null) ? (PersPkgUmbrellaLineBusiness) m_PersPkgUmbrellaLineBusiness.Clone() : null;
            o.m_PersPkgWatercraftLineBusiness = (m_PersPkgWatercraftLineBusiness != null) ? (PersPkgWatercraftLineBusiness) m_PersPkgWatercraftLineBusiness.Clone() : null;
            o.m_FarmPkgLineBusiness = (m_FarmPkgLineBusiness != null) ? (FarmPkgLineBusiness) m_FarmPkgLineBusiness.Clone() : null;
            foreach(RemarkText item in m_RemarkText) o.m_RemarkText.Add((RemarkText) item.Clone());
            foreach(FileAttachmentInfo item in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
            return o;
        }

        //Target Namespace
        protected override string TargetNamespace
        {
           get
           {
              // Empty namespace, matching the empty namespace arguments used in every attribute
              // and collection in this class.
              return "";
           }
        }

        // Element Properties
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }
            // The value is collapsed first, so the restriction check sees the normalized text.
            // Under XML Schema whitespace collapse, "  ab   cd " becomes "ab cd".
            set
            {
                value = WhitespaceUtils.Collapse(value);
                // Restriction index 0 is checked before the assignment. If the check throws, the
                // field keeps its previous value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Single, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
            set
            {
                // The null branch and the normal branch both store the value. Assigning null
                // removes the optional element, and any other value is stored by reference, not
                // copied. The optional setters below follow the same pattern.
                if (value == null)
                {
                   m_ItemIdInfo = null;
                   return;
                }
                m_ItemIdInfo = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Single, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
            set
            {
                // Throw_IfPropertyIsNull rejects null, so the only way to change this child is to
                // supply another instance.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Single, typeof(TransactionEffectiveDt))]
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
        /// Unlike the other singles, this attribute names a factory, ClassFactory with
        /// IOpenEnumCreateObject, because the declared type is an interface and cannot be
        /// constructed directly.
        /// </summary>
        [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Single, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
            set
            {
                // Null is rejected before anything else runs, so a failed assignment leaves the
                // previous CurCd in place.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Passes the value's base object and the name CurCd to SetElementName, so the
                    // stored object is tagged with this element's name whatever name it carried
                    // before. The value itself is stored by reference.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Getter only: callers add and remove items on this instance but cannot swap it out. That
        /// keeps it the same object that Init created and that Clone appends into.
        /// </summary>
        [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }

        [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }

        [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Single, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Single, typeof(BroadLOBCd))]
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

        [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Single, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Single, typeof(PendManualProcessingInd))]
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

        [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Single, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Single, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Single, typeof(SaveIndicationCd))]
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

        /// <summary>
        /// Collection children such as this one are empty until a caller adds items. Outside Clone,
        /// nothing in this class adds to them.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get
            {
                return m_ChangeStatus;
            }
        }

        [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }

        [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }

        /// <summary>
        /// Filled only by callers or by Clone. Like the other collections, it is never null after
        /// construction.
        /// </summary>
        [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }

        /// <summary>
        /// Its element type is Choice rather than Single, the only such member in this class. The
        /// setter refuses null, as for the other mandatory class child.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
        public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
        {
            get
            {
                return m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
            }
            set
            {
                // Rejecting null keeps the invariant Init sets up: this member always holds an
                // object outside Clone.
                Throw_IfPropertyIsNull(value, "PersPkgPolicyReplaceAddRq_SeqA_Choice");
                m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
            }
        }

        [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }

        [ElementInfoSeqClsColAttribute("Dwell", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<Dwell> Dwell
        {
            get
            {
                return m_Dwell;
            }
        }

        [ElementInfoSeqClsColAttribute("PersDriver", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<PersDriver> PersDriver
        {
            get
            {
                return m_PersDriver;
            }
        }

        [ElementInfoSeqClsColAttribute("PersVeh", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<PersVeh> PersVeh
        {
            get
            {
                return m_PersVeh;
            }
        }

        [ElementInfoSeqClsColAttribute("PropertySchedule", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<PropertySchedule> PropertySchedule
        {
            get
            {
                return m_PropertySchedule;
            }
        }

        [ElementInfoSeqClsColAttribute("Watercraft", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<Watercraft> Watercraft
        {
            get
            {
                return m_Watercraft;
            }
        }

        [ElementInfoSeqClsColAttribute("WatercraftAccessory", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
        {
            get
            {
                return m_WatercraftAccessory;
            }
        }

        /// <summary>
        /// Held as one optional object, while the home entry below is a collection that may hold
        /// several items.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Single, typeof(PersPkgDwellFireLineBusiness))]
        public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
        {
            get
            {
                return m_PersPkgDwellFireLineBusiness;
            }
            set
            {
                if (value == null)
                {
                   m_PersPkgDwellFireLineBusiness = null;
                   return;
                }
                m_PersPkgDwellFireLineBusiness = value;
            }
        }

        /// <summary>
        /// Unlike the other ...LineBusiness members, this one is a collection with a getter only,
        /// so it is edited in place rather than assigned.
        /// </summary>
        [ElementInfoSeqClsColAttribute("PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
        {
            get
            {
                return m_PersPkgHomeLineBusiness;
            }
        }

        /// <summary>
        /// Optional single. Assigning null clears it, and the object passed in is stored by
        /// reference, so later changes to that object show up here.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Single, typeof(PersPkgAutoLineBusiness))]
        public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
        {
            get
            {
                return m_PersPkgAutoLineBusiness;
            }
            set
            {
                if (value == null)
                {
                   m_PersPkgAutoLineBusiness = null;
                   return;
                }
                m_PersPkgAutoLineBusiness = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Single, typeof(PersPkgInlandMarineLineBusiness))]
        public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
        {
            get
            {
                return m_PersPkgInlandMarineLineBusiness;
            }
            set
            {
                if (value == null)
                {
                   m_PersPkgInlandMarineLineBusiness = null;
                   return;
                }
                m_PersPkgInlandMarineLineBusiness = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Single, typeof(PersPkgUmbrellaLineBusiness))]
        public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
        {
            get
            {
                return m_PersPkgUmbrellaLineBusiness;
            }
            set
            {
                if (value == null)
                {
                   m_PersPkgUmbrellaLineBusiness = null;
                   return;
                }
                m_PersPkgUmbrellaLineBusiness = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Single, typeof(PersPkgWatercraftLineBusiness))]
        public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
        {
            get
            {
                return m_PersPkgWatercraftLineBusiness;
            }
            set
            {
                if (value == null)
                {
                   m_PersPkgWatercraftLineBusiness = null;
                   return;
                }
                m_PersPkgWatercraftLineBusiness = value;
            }
        }

        /// <summary>
        /// Last of the optional singles. It is cleared by Init and copied by Clone like the others.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Single, typeof(FarmPkgLineBusiness))]
        public FarmPkgLineBusiness FarmPkgLineBusiness
        {
            get
            {
                return m_FarmPkgLineBusiness;
            }
            set
            {
                if (value == null)
                {
                   m_FarmPkgLineBusiness = null;
                   return;
                }
                m_FarmPkgLineBusiness = value;
            }
        }

        /// <summary>
        /// Collection with a getter only, like the others. Its items keep insertion order, which
        /// Clone preserves.
        /// </summary>
        [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }

        [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Single)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }
        //Namespace
        public override string Namespace
        {
           get
           {
              // Also empty, consistent with TargetNamespace.
              return "";
           }
        }

        // Base roots
        public override XmlObjectBase GetBase()
        {
           // Returns this object itself, so callers that work through GetBase, as the CurCd setter
           // does with its value, reach this instance directly.
           return this;
        }
    };

}

/*
 * Holds one policy modification request and copies it deeply, built on the LiquidTechnologies
 * runtime base class. Init gives every new instance its starting state: three mandatory child
 * objects created up front, optional children set to null and every repeating element held in an
 * empty collection. Clone builds a fresh instance through the element-name constructor and then
 * fills it with copies of each child. Each property is tagged with an element attribute, either
 * mandatory, optional or collection, by the name it carries. Setters for the mandatory children
 * pass the value to Throw_IfPropertyIsNull, while setters for the optional children accept null to
 * clear them.
 */
using System;




using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Each protected field below backs the public property of the same name, and Init resets all
    /// of them.
    /// </summary>
    public class PersInlandMarinePolicyModRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string, not null, and is only changed through the RqUID setter, which
        /// normalizes it.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed as an interface so that any object implementing IOpenEnum can be stored here; the
        /// attribute on CurCd names ClassFactory and IOpenEnumCreateObject as its creation hook.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        
        /// <summary>
        /// Uses "PersInlandMarinePolicyModRq" as the element name; the other constructor lets the
        /// same content sit under a different element name.
        /// </summary>
        public PersInlandMarinePolicyModRq()
        {
            _elementName = "PersInlandMarinePolicyModRq";
            Init();
        }

        /// <summary>
        /// Clone calls this constructor so that the copy keeps the element name of the source,
        /// including any custom one.
        /// </summary>
        public PersInlandMarinePolicyModRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, so every instance, including each copy made by Clone,
        /// starts from the same state before anything is assigned.
        /// </summary>
        protected override void Init()
        {
            // Writes a static member of Registration, so every construction of this type resets
            // that shared value to 0.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt, PersPolicy and PersInlandMarineLineBusiness get new objects
            // here, each under its own element name, so their getters return an object on a fresh
            // instance. CurCd is also tagged mandatory but is left null until a caller assigns it.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collection arguments differ only in the third value: it is 1 for ModInfo and
            // InsuredOrPrincipal and 0 for every other collection. This matches their attribute
            // tags, which mark those two as the collections this request carries at least one of.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Produces a deep copy, so editing the copy's children or collections leaves this object
        /// untouched. RqUID is shared, which is harmless because .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy's collections begin empty and the loops below
            // only append. Without that, items would be added on top of existing ones.
            PersInlandMarinePolicyModRq o = new PersInlandMarinePolicyModRq(_elementName);
            o.m_RqUID = m_RqUID;
            // Each single child is first set to null and is cloned only when the source holds one.
            // A null optional child stays null in the copy instead of keeping the default object
            // that Init created.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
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
                // IOpenEnum is only known as an interface here, so the value is cast to ICloneable
                // to copy it. A stored object that does not implement ICloneable would make this
                // cast throw InvalidCastException.
                o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
            }
            // Items are cloned one at a time and added in their original order, so a collection of
            // three CodeList items becomes three new CodeList objects in the same order.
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
            foreach (ModInfo v in m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)v.Clone());
            }
            foreach (Producer v in m_Producer)
            {
                o.m_Producer.Add((Producer)v.Clone());
            }
            foreach (InsuredOrPrincipal v in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
            }
            // PersPolicy is mandatory, but the copy still follows the source. If a subclass had
            // set the field to null, the copy's field would be null too.
            o.m_PersPolicy = null;
            if (m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
            }
            foreach (Location v in m_Location)
            {
                o.m_Location.Add((Location)v.Clone());
            }
            o.m_PersInlandMarineLineBusiness = null;
            if (m_PersInlandMarineLineBusiness != null)
            {
                o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone();
            }
            // The last two collections are copied the same way as the others, keeping item order,
            // so the copy's repeating elements match the source one for one.
            foreach (RemarkText v in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)v.Clone());
            }
            foreach (FileAttachmentInfo v in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
            }
            return o;
        }

        /// <summary>
        /// An empty string here and in Namespace means this type's elements are read and written
        /// without an XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// RqUID is a plain string, not a child object, and it has no element attribute, unlike the
        /// other properties.
        /// </summary>
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            set
            {

                // Collapses whitespace before storing. Under the XML Schema collapse rule, "  A1
                // B2 " becomes "A1 B2", so values that differ only in spacing are stored the same
                // way.
                value = WhitespaceUtils.Collapse(value);

                // The restriction check runs on the collapsed value, so it judges the text as it
                // will actually be stored. The value is assigned only after both steps finish.
                CheckElementRestriction(0, value);

                m_RqUID = value;
            }
        }

        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NoHref, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            // Optional setters store whatever is passed, so assigning null clears the element from
            // the request.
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

        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.NoHref, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }

            set
            {
                // The value goes through Throw_IfPropertyIsNull before it is stored, so this
                // mandatory child is never silently cleared through the setter.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.NoHref, typeof(TransactionEffectiveDt))]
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

        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.NoHref, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            // Unlike the other mandatory setters, this one also renames the element of the stored
            // object. GetBase exposes the underlying XmlObjectBase, and SetElementName marks it as
            // "CurCd" whatever name the object was created with.
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                // This guard means SetElementName is only called on an object, not on null, in
                // case the helper above lets a null through.
                if (value != null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Collection properties have no setter. Callers add, remove or clear items on the instance
        /// that Init created, and that instance stays the same for the object's whole lifetime.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "", XmlElementType.NoHref)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
            
        }

        [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.NoHref)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
            
        }

        /// <summary>
        /// The remaining optional single elements follow the same pattern: null clears the field,
        /// and any other value is stored as given without being copied.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.NoHref, typeof(RENTADEXEditVersionApplied))]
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

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.NoHref, typeof(BroadLOBCd))]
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

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.NoHref, typeof(ACORDStandardVersionCd))]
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

        [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.NoHref, typeof(PendManualProcessingInd))]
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

        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.NoHref, typeof(AppetiteRequestInd))]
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

        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.NoHref, typeof(FormsRequestedCd))]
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

        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.NoHref, typeof(SaveIndicationCd))]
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
        /// Init created this collection with 1 as its third argument, unlike the optional
        /// collections, which use 0. A fresh object still starts with zero items until the caller
        /// adds at least one.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.NoHref)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
            
        }

        [ElementInfoSeqClsCol("Producer", "", XmlElementType.NoHref)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
            
        }

        /// <summary>
        /// Set up like ModInfo, with 1 as the third argument to its collection constructor.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.NoHref)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
            
        }

        /// <summary>
        /// Tagged mandatory, and created in Init. The last flag in its attribute is true, while the
        /// flag on TransactionRequestDt is false.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.NoHref, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return m_PersPolicy;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", "", XmlElementType.NoHref)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
            
        }

        /// <summary>
        /// Tagged mandatory with the same true flag as PersPolicy. Its setter rejects null through
        /// the same helper before storing the value.
        /// </summary>
        [ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlElementType.NoHref, typeof(PersInlandMarineLineBusiness), true)]
        public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
        {
            get
            {
                return m_PersInlandMarineLineBusiness;
            }

            set
            {
                Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
                m_PersInlandMarineLineBusiness = value;
            }
        }

        [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.NoHref)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
            
        }

        /// <summary>
        /// The last collection in the request, created in Init with 0 as its third argument, like
        /// RemarkText.
        /// </summary>
        [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.NoHref)]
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
        /// Returns the object itself as its base. This is what the CurCd setter relies on when it
        /// calls GetBase on another object to rename that object's element.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

/*
 * Holds one XML element whose content is a fixed sequence of child elements, each stored in a
 * protected field and exposed through a property whose attribute carries the child's element name,
 * an empty namespace string and the kind of slot (optional, mandatory, abstract mandatory or
 * collection). Init sets the starting state: TransactionRequestDt, PersPolicy and
 * PersInlandMarineLineBusiness get new objects, every single optional child and CurCd start null,
 * and every repeating child starts as an empty XmlObjectCollection. Clone relies on that state: it
 * builds a fresh instance, then replaces or fills each field with clones of this object's
 * children. Setters for mandatory children pass the value through Throw_IfPropertyIsNull first,
 * while optional setters accept null to clear the child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    #region Class - PersInlandMarinePolicyUpdateReissueRq (Sequence)

    public class PersInlandMarinePolicyUpdateReissueRq : XmlCommonBase
    {
        #region Constructors

        /// <summary>
        /// Both constructors set _elementName before calling Init, so an instance built either way
        /// starts with the same field values and differs only in its element name.
        /// </summary>
        public PersInlandMarinePolicyUpdateReissueRq()
        {
            _elementName = "PersInlandMarinePolicyUpdateReissueRq";
            Init();
        }

        /// <summary>
        /// Lets the same content appear under another element name. Clone calls this overload with
        /// the current _elementName so a copy keeps the name it was given.
        /// </summary>
        public PersInlandMarinePolicyUpdateReissueRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs on every construction, including the one inside Clone, so whatever it creates here
        /// is what Clone later overwrites or appends to.
        /// </summary>
        protected override void Init()
        {
            // The member is reached through Registration and is set to 0 each time an instance is
            // initialised.
            Registration.iRegistrationIndicator = 0;
            // RqUID starts as an empty string rather than null, so the getter returns "" until a
            // value is set.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Each mandatory single child is given the element name it is stored under, so a new
            // instance already has objects in TransactionRequestDt, PersPolicy and
            // PersInlandMarineLineBusiness instead of nulls.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            // CurCd is typed by an interface and starts null here, unlike the other mandatory
            // children; it stays null until the setter is called with an object.
            m_CurCd = null;
            // Every collection gets its element name and an empty namespace string, and it is
            // created once here; the properties expose it without a setter, so this instance lasts
            // as long as the owner.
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
            // InsuredOrPrincipal is the only collection created with 1 as its third argument; all
            // the others pass 0.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Produces a deep copy: single children are cloned one by one, and each collection item is
        /// cloned and appended to the new instance's collections.
        /// </summary>
        public override object Clone()
        {
            // The new instance has already run Init, so its collections are empty and its
            // mandatory children hold fresh objects at this point.
            PersInlandMarinePolicyUpdateReissueRq cloneObj = new PersInlandMarinePolicyUpdateReissueRq(_elementName);
            // A string is immutable, so sharing the reference is enough here.
            cloneObj.m_RqUID = m_RqUID;
            cloneObj.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                cloneObj.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            // Clearing first means a null field in the source gives a null field in the copy,
            // rather than leaving the object that Init created.
            cloneObj.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                cloneObj.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            cloneObj.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                cloneObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            cloneObj.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // CurCd is cloned through the interface and cast back to IOpenEnum, so the copy
                // keeps whatever concrete type the source held.
                cloneObj.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
            }
            // Items are appended in enumeration order, so the copy keeps the source order and
            // shares no item objects with it. Each cast assumes Clone returns the item's own type;
            // a different type would throw InvalidCastException.
            foreach (CodeList item in this.m_CodeList)
            {
                cloneObj.m_CodeList.Add((CodeList)item.Clone());
            }
            foreach (ConversionRate item in this.m_ConversionRate)
            {
                cloneObj.m_ConversionRate.Add((ConversionRate)item.Clone());
            }
            cloneObj.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                cloneObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            cloneObj.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                cloneObj.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            cloneObj.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                cloneObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            cloneObj.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                cloneObj.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            cloneObj.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                cloneObj.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            cloneObj.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                cloneObj.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            cloneObj.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                cloneObj.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            foreach (ChangeStatus item in this.m_ChangeStatus)
            {
                cloneObj.m_ChangeStatus.Add((ChangeStatus)item.Clone());
            }
            foreach (ModInfo item in this.m_ModInfo)
            {
                cloneObj.m_ModInfo.Add((ModInfo)item.Clone());
            }
            foreach (Producer item in this.m_Producer)
            {
                cloneObj.m_Producer.Add((Producer)item.Clone());
            }
            // Items are appended to the collection Init created, which was built with the same
            // arguments as the source's collection.
            foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal)
            {
                cloneObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
            }
            cloneObj.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
            {
                cloneObj.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
            }
            foreach (Location item in this.m_Location)
            {
                cloneObj.m_Location.Add((Location)item.Clone());
            }
            cloneObj.m_PersInlandMarineLineBusiness = null;
            if (this.m_PersInlandMarineLineBusiness != null)
            {
                cloneObj.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)this.m_PersInlandMarineLineBusiness.Clone();
            }
            foreach (RemarkText item in this.m_RemarkText)
            {
                cloneObj.m_RemarkText.Add((RemarkText)item.Clone());
            }
            foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo)
            {
                cloneObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
            }
            // Any exception thrown while cloning a child stops the copy here, and no partly filled
            // copy is returned.
            return cloneObj;
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Fields are protected, so subclasses can read or replace them directly without going
        /// through the property checks.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Holds the interface rather than a concrete class; the attribute on CurCd names
        /// ClassFactory and IOpenEnumCreateObject for this slot.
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
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Returns the same empty string that every attribute and collection in this class passes
        /// as its namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        #endregion

        #region Public Properties

        public string RqUID
        {
            get
            {
                return m_RqUID; 
            }
			
            // The value is collapsed before the restriction check, so the check and the stored
            // field both see the collapsed form. If the check throws, the assignment is skipped
            // and the old value stays.
            set
            {
                value = WhitespaceUtils.Collapse(value); 
                CheckElementRestriction(0, value); 
                m_RqUID = value;
            }
        }
	
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }
			
            // Both branches store value, so assigning null simply clears this optional child.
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
        /// This mandatory attribute passes false as its last argument, while PersPolicy and
        /// PersInlandMarineLineBusiness pass true.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }
			
            // The null check runs before assignment; if it throws, the field keeps its previous
            // object, which after Init is never null.
            set
            {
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
                    return;
                }
				
                m_TransactionEffectiveDt = value;
            }
        }
	
        /// <summary>
        /// The attribute uses the abstract-class form, pointing at ClassFactory and
        /// IOpenEnumCreateObject instead of a concrete type.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }
			
            // After the null check, the passed object's base is renamed to CurCd, so the caller's
            // object is changed in place; if it is also stored elsewhere, it carries the new name
            // there too. The second null test only matters if the check returns instead of
            // throwing.
            set
            {
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    SetElementName(value.GetBase(), "CurCd");
                }
				
                m_CurCd = value;
            }
        }
	
        /// <summary>
        /// There is no setter, so callers change contents through the collection itself. Clone
        /// depends on this, since it appends to the collection Init created rather than replacing
        /// it.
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
                    return;
                }
				
                m_RENTADEXEditVersionApplied = value;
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
                    return;
                }
				
                m_BroadLOBCd = value;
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
                    return;
                }
				
                m_ACORDStandardVersionCd = value;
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
                    return;
                }
				
                m_PendManualProcessingInd = value;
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
                    return;
                }
				
                m_AppetiteRequestInd = value;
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
                    return;
                }
				
                m_FormsRequestedCd = value;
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
                    return;
                }
				
                m_SaveIndicationCd = value;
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
        /// Backed by the collection that Init builds with 1 as its third argument, unlike the other
        /// collections.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
	
        [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return m_PersPolicy;
            }
			
            // Rejects null like the other mandatory setters; otherwise any PersPolicy object
            // replaces the one Init created, without copying it.
            set
            {
                Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }
	
        [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
	
        [ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlElementType.Element, typeof(PersInlandMarineLineBusiness), true)]
        public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
        {
            get
            {
                return m_PersInlandMarineLineBusiness;
            }
			
            // Same rule as PersPolicy: a null value goes to Throw_IfPropertyIsNull, and the stored
            // object is the caller's instance, not a copy.
            set
            {
                Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
                m_PersInlandMarineLineBusiness = value;
            }
        }
	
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

        #endregion

        #region Xml Serialization Methods

        /// <summary>
        /// Returns an empty string, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// This class is its own base object. The CurCd setter calls GetBase on IOpenEnum values to
        /// reach the object whose element name it changes.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            return this;
        }

        #endregion
    }
    #endregion
}

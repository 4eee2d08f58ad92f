/*
 * Holds one XML request element for changing a dwelling-fire policy as a tree of child objects,
 * with one field per child listed in the schema summary below. Optional single children start as
 * null. Mandatory single children start as fresh empty objects, except CurCd, which starts null.
 * Repeating children live in XmlObjectCollection instances that carry their minimum and maximum
 * counts. Both constructors set the element name and then call Init to build these defaults, and
 * Clone relies on that to make a deep copy. Attributes on each property give the child's tag and
 * mark it as optional (Opt), mandatory (Mnd) or a collection (Col).
 */
namespace JalroVex
{
    using System;

    using LiquidTechnologies.Runtime.Net40;

    ///<summary>
    ///<para>&lt;xs:complexType name="DwellFirePolicyModRq"&gt;</para>
    ///<para>&lt;xs:sequence&gt;</para>
    ///<para>&lt;xs:element minOccurs="0" name="RqUID"/&gt;</para>
    ///<para>&lt;xs:element name="ItemIdInfo" minOccurs="0" maxOccurs="1" type="ItemIdInfo"/&gt;</para>
    ///<para>&lt;xs:element name="TransactionRequestDt" minOccurs="1" maxOccurs="1" type="TransactionRequestDt"/&gt;</para>
    ///<para>&lt;xs:element name="TransactionEffectiveDt" minOccurs="0" maxOccurs="1" type="TransactionEffectiveDt"/&gt;</para>
    ///<para>&lt;xs:element name="CurCd" minOccurs="1" maxOccurs="1" type="CURCd"/&gt;</para>
    ///<para>&lt;xs:element name="CodeList" minOccurs="0" maxOccurs="unbounded" type="CodeList"/&gt;</para>
    ///<para>&lt;xs:element name="ConversionRate" minOccurs="0" maxOccurs="unbounded" type="ConversionRate"/&gt;</para>
    ///<para>&lt;xs:element name="RENTADEXEditVersionApplied" minOccurs="0" maxOccurs="1" type="RENTADEXEditVersionApplied"/&gt;</para>
    ///<para>&lt;xs:element name="BroadLOBCd" minOccurs="0" maxOccurs="1" type="BroadLOBCd"/&gt;</para>
    ///<para>&lt;xs:element name="ACORDStandardVersionCd" minOccurs="0" maxOccurs="1" type="ACORDStandardVersionCd"/&gt;</para>
    ///<para>&lt;xs:element name="PendManualProcessingInd" minOccurs="0" maxOccurs="1" type="PendManualProcessingInd"/&gt;</para>
    ///<para>&lt;xs:element name="AppetiteRequestInd" minOccurs="0" maxOccurs="1" type="AppetiteRequestInd"/&gt;</para>
    ///<para>&lt;xs:element name="FormsRequestedCd" minOccurs="0" maxOccurs="1" type="FormsRequestedCd"/&gt;</para>
    ///<para>&lt;xs:element name="SaveIndicationCd" minOccurs="0" maxOccurs="1" type="SaveIndicationCd"/&gt;</para>
    ///<para>&lt;xs:element name="ModInfo" minOccurs="1" maxOccurs="unbounded" type="ModInfo"/&gt;</para>
    ///<para>&lt;xs:element name="Producer" minOccurs="0" maxOccurs="unbounded" type="Producer"/&gt;</para>
    ///<para>&lt;xs:element name="InsuredOrPrincipal" minOccurs="1" maxOccurs="unbounded" type="InsuredOrPrincipal"/&gt;</para>
    ///<para>&lt;xs:element name="PersPolicy" minOccurs="1" maxOccurs="1" type="PersPolicy"/&gt;</para>
    ///<para>&lt;xs:element name="Location" minOccurs="0" maxOccurs="unbounded" type="Location"/&gt;</para>
    ///<para>&lt;xs:element name="DwellFireLineBusiness" minOccurs="1" maxOccurs="1" type="DwellFireLineBusiness"/&gt;</para>
    ///<para>&lt;xs:element name="RemarkText" minOccurs="0" maxOccurs="unbounded" type="RemarkText"/&gt;</para>
    ///<para>&lt;xs:element name="FileAttachmentInfo" minOccurs="0" maxOccurs="unbounded" type="FileAttachmentInfo"/&gt;</para>
    ///<para>&lt;/xs:sequence&gt;</para>
    ///<para>&lt;/xs:complexType&gt;</para>
    ///</summary>
    public class DwellFirePolicyModRq : XmlCommonBase
    {
        /// <summary>
        /// Starts as an empty string rather than null. The RqUID setter collapses whitespace and
        /// checks restriction 0 before storing a value here.
        /// </summary>
        protected string m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Held through the IOpenEnum interface rather than a concrete class. The CurCd property's
        /// attribute points to ClassFactory's IOpenEnumCreateObject for building it, and Init
        /// leaves it null until a value is assigned.
        /// </summary>
        protected IOpenEnum m_CurCd;
        /// <summary>
        /// Each collection field is created once in Init and then only filled or emptied. The
        /// matching properties have getters only, so callers change the contents of the returned
        /// collection instead of replacing it.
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
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected DwellFireLineBusiness m_DwellFireLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// Uses the schema tag DwellFirePolicyModRq as the element name. Init must run after
        /// _elementName is set, because the defaults it builds belong to this named element.
        /// </summary>
        public DwellFirePolicyModRq() 
        {
            _elementName = "DwellFirePolicyModRq";
        
            Init();    
        }

        /// <summary>
        /// Lets the same structure be used under a different tag. Clone calls this overload with
        /// the source's _elementName so that the copy keeps whatever tag the original had.
        /// </summary>
        public DwellFirePolicyModRq(string elementName) 
        {
            _elementName = elementName;
        
            Init();    
        }



        /// <summary>
        /// Resets every field to its schema default and is called by both constructors. A single
        /// optional child becomes null, a single mandatory child becomes a new empty object named
        /// after its tag, and a repeating child becomes an empty collection with its count bounds.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // An empty string, not null, so the RqUID getter returns "" on a new object.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // Mandatory single children get real objects right away, so TransactionRequestDt,
            // PersPolicy and DwellFireLineBusiness can be read and filled without first assigning
            // them.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The arguments are the tag, an empty namespace, a minimum of 0 and a maximum of -1.
            // These match the schema's minOccurs="0" and maxOccurs="unbounded" for CodeList, so -1
            // stands for no upper limit.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            // The minimum here is 1, matching minOccurs="1" for ModInfo, yet Init still leaves the
            // collection empty. The caller has to add at least one ModInfo item, and the same
            // holds for InsuredOrPrincipal below.
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }




        /// <summary>
        /// Makes a deep copy. The new object is built through the constructor, so Init has already
        /// given it empty collections and default children. Each single child is then replaced and
        /// each collection filled from the source, which means no child object is shared between
        /// the original and the copy.
        /// </summary>
        public override object Clone()
        {
            DwellFirePolicyModRq o = new DwellFirePolicyModRq(_elementName);
        
            // Strings are immutable, so the copy can share the same reference without side
            // effects.
            o.m_RqUID = this.m_RqUID;
            // Every single child follows the same pattern: first set the copy's field to null,
            // then clone the source's child only if it exists. This overwrites the default that
            // Init created, so the copy mirrors the source. For example, a source whose
            // TransactionEffectiveDt is null gives a copy whose TransactionEffectiveDt is also
            // null.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            }
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            }
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (this.m_CurCd != null)
            {
                // The value is cast to ICloneable before Clone is called. If the concrete
                // IOpenEnum value does not implement ICloneable, this cast throws
                // InvalidCastException.
                o.m_CurCd = (IOpenEnum)((ICloneable)this.m_CurCd).Clone();
            }
            // Each item is cloned and then added to the copy's collection, which is empty at this
            // point because Init just created it. Changing an item in one tree therefore leaves
            // the other tree unchanged.
            foreach (CodeList p in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList)p.Clone());
            }
            foreach (ConversionRate p in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)p.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            }
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            }
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            }
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            }
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            }
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            }
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            }
            foreach (ModInfo p in this.m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo)p.Clone());
            }
            foreach (Producer p in this.m_Producer)
            {
                o.m_Producer.Add((Producer)p.Clone());
            }
            foreach (InsuredOrPrincipal p in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)p.Clone());
            }
            o.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
            {
                o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
            }
            foreach (Location p in this.m_Location)
            {
                o.m_Location.Add((Location)p.Clone());
            }
            o.m_DwellFireLineBusiness = null;
            if (this.m_DwellFireLineBusiness != null)
            {
                o.m_DwellFireLineBusiness = (DwellFireLineBusiness)this.m_DwellFireLineBusiness.Clone();
            }
            foreach (RemarkText p in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)p.Clone());
            }
            foreach (FileAttachmentInfo p in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)p.Clone());
            }
        
            return o;
        }




        /// <summary>
        /// An empty namespace, which matches the "" namespace argument given in every element
        /// attribute in this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The type argument is null because RqUID is a plain string, not a child object.
        /// </summary>
        [ElementInfoSeqClsOpt("RqUID", "",  XmlObjectBase.XmlElementType.None, null)]
        public string RqUID
        {
            get
            {
                return m_RqUID;
            }

            set
            {
                // Applies XML Schema "collapse" handling: runs of whitespace become one space and
                // leading and trailing whitespace is removed. For example, "  ab\t cd " becomes
                // "ab cd". The restriction check then runs before the assignment, so a value it
                // rejects by throwing never reaches the field.
                value = WhitespaceUtils.Collapse(value);
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
 
        [ElementInfoSeqClsOpt("ItemIdInfo", "",  XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get
            {
                return m_ItemIdInfo;
            }

            set
            {
                // Optional child: null is accepted and clears the child, and any other value is
                // stored as given.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                    return;
                }
                m_ItemIdInfo = value;
            }
        }
 
        [ElementInfoSeqClsMnd("TransactionRequestDt", "",  XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get
            {
                return m_TransactionRequestDt;
            }

            set
            {
                // Mandatory child: null is rejected here and never stored. The property name is
                // passed along for the error that is raised.
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
 
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "",  XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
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
        /// Marked as a mandatory abstract-typed child. The attribute names the factory class and
        /// method used to create the concrete value, instead of a fixed class.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", "",  XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get
            {
                return m_CurCd;
            }

            set
            {
                // Null is refused first, so the following null check only guards the
                // SetElementName call.
                base.Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Sets the tag of the assigned object's base to "CurCd", whatever name that
                    // object was created with, so the stored object carries this element's tag.
                    base.SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value;
            }
        }
 
        /// <summary>
        /// Getter only. Add, remove or clear CodeList items through the returned collection.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "",  XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get
            {
                return m_CodeList;
            }
        }
 
        [ElementInfoSeqClsCol("ConversionRate", "",  XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get
            {
                return m_ConversionRate;
            }
        }
 
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "",  XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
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
 
        [ElementInfoSeqClsOpt("BroadLOBCd", "",  XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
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
 
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "",  XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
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
 
        [ElementInfoSeqClsOpt("PendManualProcessingInd", "",  XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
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
 
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "",  XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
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
 
        [ElementInfoSeqClsOpt("FormsRequestedCd", "",  XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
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
 
        [ElementInfoSeqClsOpt("SaveIndicationCd", "",  XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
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
        /// ModInfo was created with a minimum of 1 in Init but starts empty, so callers must add at
        /// least one item here.
        /// </summary>
        [ElementInfoSeqClsCol("ModInfo", "",  XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get
            {
                return m_ModInfo;
            }
        }
 
        [ElementInfoSeqClsCol("Producer", "",  XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Producer> Producer
        {
            get
            {
                return m_Producer;
            }
        }
 
        /// <summary>
        /// Like ModInfo, this collection was created in Init with a minimum of 1 and begins with no
        /// items.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", "",  XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get
            {
                return m_InsuredOrPrincipal;
            }
        }
 
        /// <summary>
        /// Mandatory child that Init fills with an empty PersPolicy. Its setter refuses null, so
        /// the field holds an object unless it is changed directly.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", "",  XmlObjectBase.XmlElementType.None, typeof(PersPolicy), true)]
        public PersPolicy PersPolicy
        {
            get
            {
                return m_PersPolicy;
            }

            set
            {
                base.Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }
 
        [ElementInfoSeqClsCol("Location", "",  XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Location> Location
        {
            get
            {
                return m_Location;
            }
        }
 
        /// <summary>
        /// Mandatory child that Init fills with an empty DwellFireLineBusiness. The setter below
        /// refuses null.
        /// </summary>
        [ElementInfoSeqClsMnd("DwellFireLineBusiness", "",  XmlObjectBase.XmlElementType.None, typeof(DwellFireLineBusiness), true)]
        public DwellFireLineBusiness DwellFireLineBusiness
        {
            get
            {
                return m_DwellFireLineBusiness;
            }

            set
            {
                base.Throw_IfPropertyIsNull(value, "DwellFireLineBusiness");
                m_DwellFireLineBusiness = value;
            }
        }
 
        [ElementInfoSeqClsCol("RemarkText", "",  XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get
            {
                return m_RemarkText;
            }
        }
 
        [ElementInfoSeqClsCol("FileAttachmentInfo", "",  XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get
            {
                return m_FileAttachmentInfo;
            }
        }


        /// <summary>
        /// An empty string, like TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
    
        /// <summary>
        /// Returns the object itself as its XmlObjectBase. The CurCd setter calls GetBase on
        /// IOpenEnum values to reach the underlying object whose element name it sets, and here
        /// that object is this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}

/*
 * Holds one CommlAutoPolicyReissueRq XML element as an object for the LiquidTechnologies runtime:
 * a whitespace-normalized RqUID string, single child objects and repeating child collections. Both
 * constructors set the element name and then call Init, which puts every field into its starting
 * state, so a new object already has its TransactionRequestDt, CommlPolicy, CommlAutoLineBusiness
 * and all collections in place. The setters decide what may be null: some children can be cleared
 * with null, while TransactionRequestDt, CurCd, CommlPolicy and CommlAutoLineBusiness go through
 * Throw_IfPropertyIsNull instead. Clone builds a fresh instance through the same constructor and
 * fills it with copies of every child, so the copy and the source share no child objects.
 */
#pragma warning disable 1591
namespace JalroVex
{
    /// <summary>
    /// Binds the class to the CommlAutoPolicyReissueRq element with a sequence content model; each
    /// child property below carries its own ElementInfo attribute that describes that child to the
    /// runtime.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Sequence, "CommlAutoPolicyReissueRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false)]
    public class CommlAutoPolicyReissueRq : XmlCommonBase
    {
    
        /// <summary>
        /// Starts as an empty string rather than null, and is only changed through the RqUID
        /// setter, which normalizes and checks the value first.
        /// </summary>
        protected string m_RqUID;

        protected ItemIdInfo m_ItemIdInfo;

        protected TransactionRequestDt m_TransactionRequestDt;

        protected TransactionEffectiveDt m_TransactionEffectiveDt;

        /// <summary>
        /// Typed as the IOpenEnum interface rather than a concrete class, so Init cannot build a
        /// default and leaves it null.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;

        /// <summary>
        /// Optional children such as this one start as null in Init and stay absent until a caller
        /// assigns an object.
        /// </summary>
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

        protected BroadLOBCd m_BroadLOBCd;

        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

        protected PendManualProcessingInd m_PendManualProcessingInd;

        protected AppetiteRequestInd m_AppetiteRequestInd;

        protected FormsRequestedCd m_FormsRequestedCd;

        protected SaveIndicationCd m_SaveIndicationCd;
        /// <summary>
        /// Repeating children are held in XmlObjectCollection instances that Init creates and no
        /// property setter replaces, so callers change the items, never the collection.
        /// </summary>
        protected XmlObjectCollection<ModInfo> m_ModInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

        protected CommlPolicy m_CommlPolicy;
        protected XmlObjectCollection<Location> m_Location;

        protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

        /// <summary>
        /// The element name is set before Init runs, so that name is in place while the fields are
        /// being reset.
        /// </summary>
        public CommlAutoPolicyReissueRq()
        {
            _elementName = "CommlAutoPolicyReissueRq";
            Init();
        }

        /// <summary>
        /// Lets a parent give this object a different element name, the same way Init below names
        /// its own child objects.
        /// </summary>
        public CommlAutoPolicyReissueRq(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors, and therefore also from Clone, which relies on it to
        /// supply empty collections to copy into. Mandatory single children get new default
        /// objects, and optional ones and CurCd are set to null.
        /// </summary>
        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_RqUID = ""; 
            m_ItemIdInfo = null;
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
            // Unlike every other collection built here, this one passes 1 instead of 0 as its
            // third argument; all the other arguments match.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
            m_CommlPolicy = new CommlPolicy("CommlPolicy");
            m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
            m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
        }

        /// <summary>
        /// Passes the current _elementName, so a copy of an element that was renamed keeps that
        /// name. Because the constructor runs Init, the copy starts with default children, and
        /// every one is then overwritten or filled below.
        /// </summary>
        override public object Clone()
        {
            CommlAutoPolicyReissueRq o = new CommlAutoPolicyReissueRq(_elementName);

            // A straight assignment is enough for the string, since .NET strings cannot be changed
            // in place.
            o.m_RqUID = this.m_RqUID;
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
            }

            // The default object Init created for the copy is dropped first, so if the source
            // field is null the copy ends up null too instead of keeping the default.
            o.m_TransactionRequestDt = null;
            if (m_TransactionRequestDt != null)
            {
                o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
            }

            o.m_TransactionEffectiveDt = null;
            if (m_TransactionEffectiveDt != null)
            {
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
            }
            o.m_CurCd = null;
            if (m_CurCd != null)
            {
                o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
            }
            // The copy's collections come from Init and are still empty, so each item is cloned
            // and added; adding the source items themselves would make both trees share them.
            foreach (CodeList oItem in this.m_CodeList)
            {
                o.m_CodeList.Add((CodeList) oItem.Clone());
            }

            foreach (ConversionRate oItem in this.m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate) oItem.Clone());
            }

            o.m_RENTADEXEditVersionApplied = null;
            if (m_RENTADEXEditVersionApplied != null)
            {
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
            }

            o.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
            }

            o.m_ACORDStandardVersionCd = null;
            if (m_ACORDStandardVersionCd != null)
            {
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
            }

            o.m_PendManualProcessingInd = null;
            if (m_PendManualProcessingInd != null)
            {
                o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
            }

            o.m_AppetiteRequestInd = null;
            if (m_AppetiteRequestInd != null)
            {
                o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
            }

            o.m_FormsRequestedCd = null;
            if (m_FormsRequestedCd != null)
            {
                o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
            }

            o.m_SaveIndicationCd = null;
            if (m_SaveIndicationCd != null)
            {
                o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
            }
            foreach (ModInfo oItem in this.m_ModInfo)
            {
                o.m_ModInfo.Add((ModInfo) oItem.Clone());
            }

            foreach (Producer oItem in this.m_Producer)
            {
                o.m_Producer.Add((Producer) oItem.Clone());
            }

            foreach (InsuredOrPrincipal oItem in this.m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) oItem.Clone());
            }

            // Handled in the same way as TransactionRequestDt: the default from Init is replaced
            // by a clone of the source, or by null if the source has none.
            o.m_CommlPolicy = null;
            if (m_CommlPolicy != null)
            {
                o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
            }

            foreach (Location oItem in this.m_Location)
            {
                o.m_Location.Add((Location) oItem.Clone());
            }

            o.m_CommlAutoLineBusiness = null;
            if (m_CommlAutoLineBusiness != null)
            {
                o.m_CommlAutoLineBusiness = (CommlAutoLineBusiness) m_CommlAutoLineBusiness.Clone();
            }

            foreach (RemarkText oItem in this.m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText) oItem.Clone());
            }

            foreach (FileAttachmentInfo oItem in this.m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo) oItem.Clone());
            }
            // None of the copy's children point back into this object, so changing one tree does
            // not change the other.
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        public string RqUID
        {
            get{ return m_RqUID; }
            set
            {
                // The value is collapsed before the check and before it is stored, so both
                // CheckElementRestriction and later reads see the normalized form rather than the
                // raw input.
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                // The field is assigned only after this call returns, so a value the check rejects
                // never reaches m_RqUID.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
            // Both branches simply store the value, so assigning null clears the optional element
            // and any other value replaces it.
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set
            {
                // Unlike the optional children, this mandatory child cannot be cleared with null;
                // Init gives it a default object so the getter returns an instance on a new
                // object.
                Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get { return m_TransactionEffectiveDt; }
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
        /// Names a factory method on JalroVex.ClassFactory that the runtime can use to create the
        /// concrete IOpenEnum, since the interface itself cannot be created.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            {
                // A fresh object has no CurCd because Init leaves it null; once set, this check
                // stops it from being cleared with null again.
                Throw_IfPropertyIsNull(value, "CurCd");
                if (value != null)
                {
                    // Renames the assigned object's element to CurCd, whatever name it had before,
                    // so it is written under this parent's expected tag. GetBase supplies the
                    // underlying XmlObjectBase the rename works on.
                    SetElementName(value.GetBase(), "CurCd");
                }
                m_CurCd = value; 
            }
        }
        /// <summary>
        /// Collection properties have only a getter, so the instance Init created stays the one
        /// Clone fills and the runtime reads; callers add or remove items through it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
            // Like the other optional children, null is accepted here and empties the field rather
            // than being rejected.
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get { return m_ACORDStandardVersionCd; }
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
        public PendManualProcessingInd PendManualProcessingInd
        {
            get { return m_PendManualProcessingInd; }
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get { return m_AppetiteRequestInd; }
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get { return m_FormsRequestedCd; }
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get { return m_SaveIndicationCd; }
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
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<ModInfo> ModInfo
        {
            get { return m_ModInfo; }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }
        /// <summary>
        /// Mandatory like TransactionRequestDt, but this attribute ends with true where the other
        /// mandatory children pass false.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
        public CommlPolicy CommlPolicy
        {
            get { return m_CommlPolicy; }
            set
            {
                // Assigning null is refused, so the CommlPolicy set up by Init or a later
                // assignment stays in place.
                Throw_IfPropertyIsNull(value, "CommlPolicy");
                m_CommlPolicy = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None, typeof(CommlAutoLineBusiness), false)]
        public CommlAutoLineBusiness CommlAutoLineBusiness
        {
            get { return m_CommlAutoLineBusiness; }
            set
            {
                // Assigning null is refused, the same as for the other mandatory single children.
                Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
                m_CommlAutoLineBusiness = value;
            }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }
        [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }

        /// <summary>
        /// Returns the same value as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its XmlObjectBase; the CurCd setter uses this same method
        /// on an assigned IOpenEnum to reach the object it renames.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
#pragma warning restore 1591

/*
 * Represents one request element as an object tree on the LiquidTechnologies runtime, with a
 * string field for RqUID, one field per single child element and one collection per repeating
 * element. Both constructors set the element name and then call Init, which gives every field its
 * starting state: fresh objects for TransactionRequestDt, PersPolicy and
 * PersInlandMarineLineBusiness, null for the other single children, and empty collections for the
 * repeating ones. Property setters are the only way to replace single children; collections are
 * exposed read-only and are filled through their own methods. Clone relies on Init having run on
 * the new instance, then deep-copies each child by calling its own Clone.
 */
namespace JalroVex
{
using LiquidTechnologies.Runtime.Net40;
using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;

/// <summary>This type is a global element.</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Any, "PersInlandMarinePolicyReplaceReissueRq", @"", true, false, Conversions.ConversionType.None, null, false)]
    public class PersInlandMarinePolicyReplaceReissueRq : XmlCommonBase
    { 
    #region Constructors and Init

        /// <summary>
        /// Uses the type's own tag name, so an instance made this way is written as
        /// PersInlandMarinePolicyReplaceReissueRq.
        /// </summary>
        public PersInlandMarinePolicyReplaceReissueRq()
        {
           _elementName = "PersInlandMarinePolicyReplaceReissueRq";
        
            // Init must run in every constructor: without it the collection fields stay null, so
            // the collection getters would return null and every foreach loop in Clone would
            // throw.
            Init();
        }


        /// <summary>
        /// Lets the same type carry a different tag name; Clone passes this._elementName here so a
        /// copy keeps whatever name the source was given.
        /// </summary>
        public PersInlandMarinePolicyReplaceReissueRq(string elementName)
        {
            _elementName = elementName;
        
            Init();
        }


        /// <summary>
        /// Also serves as the reset point for the whole element, since it overwrites every field
        /// rather than only unset ones.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
        
            // RqUID starts as an empty string, not null, so readers of the property get a string
            // even before anything is assigned.
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionRequestDt gets a fresh object here because its setter rejects null;
            // TransactionEffectiveDt below is optional and starts null.
            m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
            m_TransactionEffectiveDt = null;
            
            // CurCd is typed as the interface IOpenEnum, so no object can be created for it here
            // and it stays null until the setter is called.
            m_CurCd = null;
            // Each collection gets its tag name, an empty namespace and two counts; every
            // collection in this method passes 0, -1 except InsuredOrPrincipal.
            m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
            m_RENTADEXEditVersionApplied = null;
            m_BroadLOBCd = null;
            m_ACORDStandardVersionCd = null;
            m_PendManualProcessingInd = null;
            m_AppetiteRequestInd = null;
            m_FormsRequestedCd = null;
            m_SaveIndicationCd = null;
            m_ChangeStatus = new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", @"", 0, -1, false);
            m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>(@"ReplacementInfo", @"", 0, -1, false);
            m_Producer = new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
            // The only collection created with 1 rather than 0 as its third argument, which sets
            // it apart from the other repeating elements.
            m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
            // PersPolicy and PersInlandMarineLineBusiness start as fresh objects, matching their
            // setters, which reject null.
            m_PersPolicy = new PersPolicy("PersPolicy");
            m_Location = new XmlObjectCollection<Location>(@"Location", @"", 0, -1, false);
            m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
            m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
            m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
        }

        /// <summary>
        /// Building the copy through the constructor makes Init run first, so the copy's
        /// collections already exist and start empty for the loops below to fill.
        /// </summary>
        public override object Clone()
        {
            PersInlandMarinePolicyReplaceReissueRq o = new PersInlandMarinePolicyReplaceReissueRq(this._elementName);
            // The string reference is shared, which is harmless because .NET strings are
            // immutable.
            o.m_RqUID = this.m_RqUID;
            // Each single child is first set to null and then cloned only if present, so a null
            // field in the source stays null in the copy instead of keeping a default object from
            // Init.
            o.m_ItemIdInfo = null;
            if (this.m_ItemIdInfo != null)
                o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
            // This discards the fresh TransactionRequestDt that Init created, so the copy mirrors
            // the source exactly, including a null here.
            o.m_TransactionRequestDt = null;
            if (this.m_TransactionRequestDt != null)
                o.m_TransactionRequestDt = (TransactionRequestDt)this.m_TransactionRequestDt.Clone();
            o.m_TransactionEffectiveDt = null;
            if (this.m_TransactionEffectiveDt != null)
                o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
            o.m_CurCd = null;
            // Reads the same field as this.m_CurCd; the null check matters because CurCd can be
            // null after Init even though its setter refuses null.
            if (m_CurCd != null)
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            // Every item is cloned rather than added directly, so the copy and the source never
            // share child objects; editing one tree leaves the other untouched.
            foreach (CodeList v in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)v.Clone());
            }
            foreach (ConversionRate v in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)v.Clone());
            }
            o.m_RENTADEXEditVersionApplied = null;
            if (this.m_RENTADEXEditVersionApplied != null)
                o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
            o.m_BroadLOBCd = null;
            if (this.m_BroadLOBCd != null)
                o.m_BroadLOBCd = (BroadLOBCd)this.m_BroadLOBCd.Clone();
            o.m_ACORDStandardVersionCd = null;
            if (this.m_ACORDStandardVersionCd != null)
                o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
            o.m_PendManualProcessingInd = null;
            if (this.m_PendManualProcessingInd != null)
                o.m_PendManualProcessingInd = (PendManualProcessingInd)this.m_PendManualProcessingInd.Clone();
            o.m_AppetiteRequestInd = null;
            if (this.m_AppetiteRequestInd != null)
                o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
            o.m_FormsRequestedCd = null;
            if (this.m_FormsRequestedCd != null)
                o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
            o.m_SaveIndicationCd = null;
            if (this.m_SaveIndicationCd != null)
                o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
            foreach (ChangeStatus v in m_ChangeStatus)
            {
                o.m_ChangeStatus.Add((ChangeStatus)v.Clone());
            }
            foreach (ReplacementInfo v in m_ReplacementInfo)
            {
                o.m_ReplacementInfo.Add((ReplacementInfo)v.Clone());
            }
            foreach (Producer v in m_Producer)
            {
                o.m_Producer.Add((Producer)v.Clone());
            }
            // Items are copied in source order, so an InsuredOrPrincipal collection with three
            // entries yields three cloned entries in the same positions.
            foreach (InsuredOrPrincipal v in m_InsuredOrPrincipal)
            {
                o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
            }
            // PersPolicy follows the same null-then-clone pattern, replacing Init's fresh object
            // with either a clone or null.
            o.m_PersPolicy = null;
            if (this.m_PersPolicy != null)
                o.m_PersPolicy = (PersPolicy)this.m_PersPolicy.Clone();
            foreach (Location v in m_Location)
            {
                o.m_Location.Add((Location)v.Clone());
            }
            o.m_PersInlandMarineLineBusiness = null;
            if (this.m_PersInlandMarineLineBusiness != null)
                o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)this.m_PersInlandMarineLineBusiness.Clone();
            foreach (RemarkText v in m_RemarkText)
            {
                o.m_RemarkText.Add((RemarkText)v.Clone());
            }
            foreach (FileAttachmentInfo v in m_FileAttachmentInfo)
            {
                o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
            }
            // The returned object is fully independent of this one, down to every nested child
            // that implements Clone.
            return o;
        }

    #endregion


    #region Instance Variables
        /// <summary>
        /// Fields are protected so derived types can reach them directly, bypassing the null checks
        /// and whitespace handling in the setters.
        /// </summary>
        protected string            m_RqUID;
        protected ItemIdInfo        m_ItemIdInfo;
        protected TransactionRequestDt m_TransactionRequestDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum         m_CurCd;

        /// <summary>
        /// Collection fields are assigned only in Init and never through a property, because the
        /// collection properties have getters only.
        /// </summary>
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected BroadLOBCd        m_BroadLOBCd;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected PendManualProcessingInd m_PendManualProcessingInd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected FormsRequestedCd  m_FormsRequestedCd;
        protected SaveIndicationCd  m_SaveIndicationCd;
        protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
        protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
        protected XmlObjectCollection<Producer> m_Producer;
        protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
        protected PersPolicy        m_PersPolicy;
        protected XmlObjectCollection<Location> m_Location;
        protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
        protected XmlObjectCollection<RemarkText> m_RemarkText;
        protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
        #endregion


        /// <summary>
        /// Both TargetNamespace and Namespace below return an empty string, so this element is not
        /// tied to any XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get {
                return "";
            }
        }


    #region Schema Element Properties  
        /// <summary>
        /// RqUID is the only element property here without an element attribute and the only one
        /// backed by a plain string.
        /// </summary>
        public string RqUID
        {
            get { return m_RqUID; }
            set
            {
                // Whitespace is collapsed before the restriction check, so the check and the
                // stored value both see the collapsed text rather than the caller's raw string.
                value = WhitespaceUtils.Collapse(value);
                // The value is stored only after this check returns; index 0 identifies which
                // restriction applies to this element.
                base.CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        /// <summary>
        /// Optional child: the null branch and the normal path both simply store the value, so any
        /// ItemIdInfo, including null, is accepted and null clears the element.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", @"", XmlObjectBase.XmlElementType.Any, typeof(ItemIdInfo) )]
        public ItemIdInfo ItemIdInfo
        {
            get { return m_ItemIdInfo; }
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
        /// Mandatory child: the value goes through Throw_IfPropertyIsNull before being stored, so
        /// this setter cannot be used to clear it.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionRequestDt", @"", XmlObjectBase.XmlElementType.Any, typeof(TransactionRequestDt), false )]
        public TransactionRequestDt TransactionRequestDt
        {
            get { return m_TransactionRequestDt; }
            set 
            {
                base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
                m_TransactionRequestDt = value;
            }
        }

        /// <summary>
        /// Same optional pattern as ItemIdInfo; assigning null removes TransactionEffectiveDt.
        /// </summary>
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Any, typeof(TransactionEffectiveDt) )]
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
        /// The attribute names ClassFactory and IOpenEnumCreateObject rather than a concrete type,
        /// since the property is typed as an interface.
        /// </summary>
        [ElementInfoSeqAbsClsMnd("CurCd", @"", XmlObjectBase.XmlElementType.Any, typeof(ClassFactory), "IOpenEnumCreateObject" )]
        public IOpenEnum CurCd
        {
            get { return m_CurCd; }
            set 
            {
                base.Throw_IfPropertyIsNull(value, "CurCd");
                // Runs only for non-null values after the null guard; it renames the assigned
                // object's underlying base to CurCd, so whatever concrete IOpenEnum is assigned is
                // tagged CurCd.
                if (value != null)
                    base.SetElementName(value.GetBase() , "CurCd");
                m_CurCd = value;
            }
        }

        /// <summary>
        /// Getter only: callers change the contents of CodeList through the collection itself but
        /// cannot swap in a different collection object.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", @"", XmlObjectBase.XmlElementType.Any)]
        public XmlObjectCollection<CodeList> CodeList
        {
            get { return m_CodeList; }
        }

        [ElementInfoSeqClsCol("ConversionRate", @"", XmlObjectBase.XmlElementType.Any)]
        public XmlObjectCollection<ConversionRate> ConversionRate
        {
            get { return m_ConversionRate; }
        }

        /// <summary>
        /// The optional setters from here to SaveIndicationCd all follow one pattern: null clears
        /// the field, any other value is stored as given without a copy.
        /// </summary>
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Any, typeof(RENTADEXEditVersionApplied) )]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get { return m_RENTADEXEditVersionApplied; }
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

        [ElementInfoSeqClsOpt("BroadLOBCd", @"", XmlObjectBase.XmlElementType.Any, typeof(BroadLOBCd) )]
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

        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Any, typeof(ACORDStandardVersionCd) )]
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

        [ElementInfoSeqClsOpt("PendManualProcessingInd", @"", XmlObjectBase.XmlElementType.Any, typeof(PendManualProcessingInd) )]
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

        [ElementInfoSeqClsOpt("AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Any, typeof(AppetiteRequestInd) )]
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

        [ElementInfoSeqClsOpt("FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Any, typeof(FormsRequestedCd) )]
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

        [ElementInfoSeqClsOpt("SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Any, typeof(SaveIndicationCd) )]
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

        [ElementInfoSeqClsCol("ChangeStatus", @"", XmlObjectBase.XmlElementType.Any)]
        public XmlObjectCollection<ChangeStatus> ChangeStatus
        {
            get { return m_ChangeStatus; }
        }

        [ElementInfoSeqClsCol("ReplacementInfo", @"", XmlObjectBase.XmlElementType.Any)]
        public XmlObjectCollection<ReplacementInfo> ReplacementInfo
        {
            get { return m_ReplacementInfo; }
        }

        [ElementInfoSeqClsCol("Producer", @"", XmlObjectBase.XmlElementType.Any)]
        public XmlObjectCollection<Producer> Producer
        {
            get { return m_Producer; }
        }

        /// <summary>
        /// This is the collection Init created with 1 as its third argument, unlike its neighbours.
        /// </summary>
        [ElementInfoSeqClsCol("InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Any)]
        public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
        {
            get { return m_InsuredOrPrincipal; }
        }

        /// <summary>
        /// Mandatory like TransactionRequestDt, but its attribute ends with true where
        /// TransactionRequestDt's ends with false.
        /// </summary>
        [ElementInfoSeqClsMnd("PersPolicy", @"", XmlObjectBase.XmlElementType.Any, typeof(PersPolicy), true )]
        public PersPolicy PersPolicy
        {
            get { return m_PersPolicy; }
            set 
            {
                // Because null is refused, PersPolicy can only become null through Clone copying a
                // null source field or through direct access to the protected field.
                base.Throw_IfPropertyIsNull(value, "PersPolicy");
                m_PersPolicy = value;
            }
        }

        [ElementInfoSeqClsCol("Location", @"", XmlObjectBase.XmlElementType.Any)]
        public XmlObjectCollection<Location> Location
        {
            get { return m_Location; }
        }

        /// <summary>
        /// Same mandatory pattern as PersPolicy, including the trailing true in its attribute.
        /// </summary>
        [ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", @"", XmlObjectBase.XmlElementType.Any, typeof(PersInlandMarineLineBusiness), true )]
        public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
        {
            get { return m_PersInlandMarineLineBusiness; }
            set 
            {
                base.Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
                m_PersInlandMarineLineBusiness = value;
            }
        }

        /// <summary>
        /// RemarkText and FileAttachmentInfo are the last two collections and, like the others,
        /// start empty after Init.
        /// </summary>
        [ElementInfoSeqClsCol("RemarkText", @"", XmlObjectBase.XmlElementType.Any)]
        public XmlObjectCollection<RemarkText> RemarkText
        {
            get { return m_RemarkText; }
        }

        [ElementInfoSeqClsCol("FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.Any)]
        public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
        {
            get { return m_FileAttachmentInfo; }
        }
        #endregion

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


        /// <summary>
        /// Returns the object itself; the CurCd setter calls GetBase on assigned values to reach
        /// the object whose element name it sets.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          return this;
        }
    }
}
